/*
 * Wraps one DataRow of a document set as a record whose properties read and write their columns by
 * name through GetFieldValue and SetFieldValue, inherited from DocObjInstance, and cast each boxed
 * value to the declared type. The Category, Description and DisplayName attributes supply the
 * grouping, captions and help text that a property grid shows. rf_OrganisationID and rf_OKATOID
 * each pair an untyped reference, picked in the grid through PropGridClassEditor, with a _Typed
 * property that rewraps the referenced row as Organisation or OKATO. The V_ properties have
 * getters only, and the public constructor stores the set and the row before Init runs.
 */
namespace OMS
{
	using System;
	using MalibuSrv;
	public class SMO : DocObjInstance
	{
		/// <summary>
		/// Private, so an instance cannot be created from outside the class without a set and a
		/// row.
		/// </summary>
		private SMO()
		{
		}
		public SMO( DocObjSet dset, System.Data.DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Runs after docObjSet and dataRow are assigned, so Init sees this record's set and
			// row.
			Init();
		}

		/// <summary>
		/// ОГРН СМО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ОГРН СМО")]
		[DisplayName("ОГРН СМО")]
		public System.String Q_OGRN
		{
			// The string cast passes null through, but a stored value of another type, DBNull for
			// example, throws.
			get { return (System.String)GetFieldValue("Q_OGRN"); }
			set { SetFieldValue("Q_OGRN",value); }
		}

		/// <summary>
		/// Наименование СМО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование СМО")]
		[DisplayName("Наименование СМО")]
		public System.String Q_NAME
		{
			get { return (System.String)GetFieldValue("Q_NAME"); }
			set { SetFieldValue("Q_NAME",value); }
		}

		/// <summary>
		/// Фамилия руководителя
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Фамилия руководителя")]
		[DisplayName("Фамилия руководителя")]
		public System.String FAM_RUK
		{
			get { return (System.String)GetFieldValue("FAM_RUK"); }
			set { SetFieldValue("FAM_RUK",value); }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Имя")]
		[DisplayName("Имя")]
		public System.String IM_RUK
		{
			get { return (System.String)GetFieldValue("IM_RUK"); }
			set { SetFieldValue("IM_RUK",value); }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Отчество")]
		[DisplayName("Отчество")]
		public System.String OT_RUK
		{
			get { return (System.String)GetFieldValue("OT_RUK"); }
			set { SetFieldValue("OT_RUK",value); }
		}

		/// <summary>
		/// Фамилия глбуха
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Фамилия глбуха")]
		[DisplayName("Фамилия глбуха")]
		public System.String FAM_BUX
		{
			get { return (System.String)GetFieldValue("FAM_BUX"); }
			set { SetFieldValue("FAM_BUX",value); }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Имя")]
		[DisplayName("Имя")]
		public System.String IM_BUX
		{
			get { return (System.String)GetFieldValue("IM_BUX"); }
			set { SetFieldValue("IM_BUX",value); }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Отчество")]
		[DisplayName("Отчество")]
		public System.String OT_BUX
		{
			get { return (System.String)GetFieldValue("OT_BUX"); }
			set { SetFieldValue("OT_BUX",value); }
		}

		/// <summary>
		/// Телефон
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Телефон")]
		[DisplayName("Телефон")]
		public System.String TEL
		{
			get { return (System.String)GetFieldValue("TEL"); }
			set { SetFieldValue("TEL",value); }
		}

		/// <summary>
		/// Факс
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Факс")]
		[DisplayName("Факс")]
		public System.String FAX
		{
			get { return (System.String)GetFieldValue("FAX"); }
			set { SetFieldValue("FAX",value); }
		}

		/// <summary>
		/// Электронная почта
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Электронная почта")]
		[DisplayName("Электронная почта")]
		public System.String E_MAIL
		{
			get { return (System.String)GetFieldValue("E_MAIL"); }
			set { SetFieldValue("E_MAIL",value); }
		}

		/// <summary>
		/// Дата включения в справочник
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата включения в справочник")]
		[DisplayName("Дата включения в справочник")]
		public System.DateTime DATE_B
		{
			// Unboxing needs a boxed DateTime, so an empty or differently typed column makes this
			// getter throw; DATE_E below follows the same rule.
			get { return (System.DateTime)GetFieldValue("DATE_B"); }
			set { SetFieldValue("DATE_B",value); }
		}

		/// <summary>
		/// Дата исключения из справочника
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения из справочника")]
		[DisplayName("Дата исключения из справочника")]
		public System.DateTime DATE_E
		{
			get { return (System.DateTime)GetFieldValue("DATE_E"); }
			set { SetFieldValue("DATE_E",value); }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Адрес")]
		[DisplayName("Адрес")]
		public System.String ADRES
		{
			get { return (System.String)GetFieldValue("ADRES"); }
			set { SetFieldValue("ADRES",value); }
		}

		/// <summary>
		/// Почтовый индекс почтового адреса
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Почтовый индекс почтового адреса")]
		[DisplayName("Почтовый индекс почтового адреса")]
		public System.Decimal POST_IDP
		{
			// The unbox needs a boxed decimal exactly, so a postcode stored as an int or a string
			// throws instead of converting.
			get { return (System.Decimal)GetFieldValue("POST_IDP"); }
			set { SetFieldValue("POST_IDP",value); }
		}

		/// <summary>
		/// Код СМО по ОКПО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код СМО по ОКПО")]
		[DisplayName("Код СМО по ОКПО")]
		public System.String OKPO
		{
			get { return (System.String)GetFieldValue("OKPO"); }
			set { SetFieldValue("OKPO",value); }
		}

		/// <summary>
		/// Код территории
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код территории")]
		[DisplayName("Код территории")]
		public System.String COD
		{
			get { return (System.String)GetFieldValue("COD"); }
			set { SetFieldValue("COD",value); }
		}
				/// <summary>
				/// Returns null when no organisation is referenced, and otherwise a fresh
				/// Organisation over the referenced set and row on every read. The setter writes
				/// only value.ID and needs a non-null value.
				/// </summary>
				public Organisation rf_OrganisationID_Typed { get { DocObjInstance o=GetReferenceValue("rf_OrganisationID"); return o == null ? null : new Organisation(o.DocObjSet,o.DataRow);} set {SetFieldValue("rf_OrganisationID",value.ID);}}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование организации")]
		[DisplayName("Наименование организации")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_OrganisationID
		{
			get
			{
				return GetReferenceValue("rf_OrganisationID");
			}
			set
			{
				// Unlike the typed setter, this hands the whole instance to SetReferenceValue.
				SetReferenceValue("rf_OrganisationID",value);
			}
		}

		/// <summary>
		/// Признаки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Признаки")]
		[DisplayName("Признаки")]
		public System.Int32 FLAGS
		{
			// The column must hold a boxed Int32 exactly; any other numeric type throws on
			// unboxing.
			get { return (System.Int32)GetFieldValue("FLAGS"); }
			set { SetFieldValue("FLAGS",value); }
		}

		/// <summary>
		/// ИНН СМО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ИНН СМО")]
		[DisplayName("ИНН")]
		public System.String V_INN
		{
			// Getter only, like the other V_ properties in this class, so these columns cannot be
			// written through it.
			get { return (System.String)GetFieldValue("V_INN"); }
		}
		/// <summary>
		/// The same typed-reference pattern as rf_OrganisationID_Typed, wrapping the referenced row
		/// as OKATO. It returns null when unset, and the setter stores just the ID.
		/// </summary>
		public OKATO rf_OKATOID_Typed { get { DocObjInstance o=GetReferenceValue("rf_OKATOID"); return o == null ? null : new OKATO(o.DocObjSet,o.DataRow);} set {SetFieldValue("rf_OKATOID",value.ID);}}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код территории по ОКАТО")]
		[DisplayName("ОКАТО")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_OKATOID
		{
			get
			{
				return GetReferenceValue("rf_OKATOID");
			}
			set
			{
				// Writes through SetReferenceValue with the full instance that the grid editor
				// picked.
				SetReferenceValue("rf_OKATOID",value);
			}
		}

		/// <summary>
		/// Расчетный счет СМО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Расчетный счет СМО")]
		[DisplayName("Расчетный счет")]
		public System.String V_R_Account
		{
			get { return (System.String)GetFieldValue("V_R_Account"); }
		}

		/// <summary>
		/// Банк
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Банк")]
		[DisplayName("Банк")]
		public System.String V_Bank
		{
			get { return (System.String)GetFieldValue("V_Bank"); }
		}

		/// <summary>
		/// БИК банка
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("БИК банка")]
		[DisplayName("БИК банка")]
		public System.String V_BIK_Bank
		{
			get { return (System.String)GetFieldValue("V_BIK_Bank"); }
		}

		/// <summary>
		/// Корреспондентский счет
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Корреспондентский счет")]
		[DisplayName("Корреспондентский счет ")]
		public System.String V_C_Account
		{
			get { return (System.String)GetFieldValue("V_C_Account"); }
		}

		/// <summary>
		/// Флаг иннотерриториальной СМО
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Флаг иннотерриториальной СМО")]
		[DisplayName("Флаг иннотерриториальной СМО")]
		public System.Boolean OtherTerFlag
		{
			// A Boolean unbox, so a null or non-bool value in the column makes the getter throw.
			get { return (System.Boolean)GetFieldValue("OtherTerFlag"); }
			set { SetFieldValue("OtherTerFlag",value); }
		}
	}
}
