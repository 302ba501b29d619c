/*
 * Wraps one DataRow of a document set as a record with named, typed properties for showing and
 * editing in a property grid. Each property reads or writes its own column by name through
 * GetFieldValue and SetFieldValue, inherited from DocObjInstance, and casts the boxed value to the
 * declared type. Two references, rf_OKATOID and rf_OrganisationID, each come as a pair: an untyped
 * DocObjInstance property edited through PropGridClassEditor, and a _Typed property that rewraps
 * the referenced row as OKATO or Organisation. The V_ properties have getters only, and an
 * instance is meant to be used after the public constructor has stored the set and the row and run
 * Init.
 */
namespace OMS
{
	using System;
	using MalibuSrv;
	/// <summary>
	/// The docObjSet and dataRow fields filled here are inherited from DocObjInstance, so every
	/// field accessor below works against that one row.
	/// </summary>
	public class APU : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class cannot create an instance that has no set and no row.
		/// </summary>
		private APU()
		{
		}
		public APU( DocObjSet dset, System.Data.DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Both fields are assigned first, so Init runs with the owning set and the row already
			// in place.
			Init();
		}
		/// <summary>
		/// The getter returns null when no reference is stored. Otherwise it builds a new OKATO on
		/// the referenced object's set and row, so each read gives a separate wrapper over the same
		/// row. The setter writes only value.ID into the column and skips SetReferenceValue, and it
		/// needs a non-null value because it reads ID.
		/// </summary>
		public OKATO rf_OKATOID_Typed { get { DocObjInstance o=GetReferenceValue("rf_OKATOID"); return o == null ? null : new OKATO(o.DocObjSet,o.DataRow);} set {SetFieldValue("rf_OKATOID",value.ID);}}
		/// <summary>
		/// Untyped form of the same reference. The Editor attribute makes the property grid open
		/// PropGridClassEditor to pick the target object.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Вид территории по ОКАТО")]
		[DisplayName("Вид территории по ОКАТО")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_OKATOID
		{
			get
			{
				return GetReferenceValue("rf_OKATOID");
			}
			set
			{
				// Hands the whole instance to SetReferenceValue, whereas the typed setter above
				// writes just the ID into the same column.
				SetReferenceValue("rf_OKATOID",value);
			}
		}

		/// <summary>
		/// Наименование аптеки краткое
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование аптеки краткое")]
		[DisplayName("Наименование аптеки краткое")]
		public System.String P_NAMES
		{
			// The cast to string lets a null through, but a value of any other type stored in the
			// column, DBNull for example, makes the cast throw.
			get { return (System.String)GetFieldValue("P_NAMES"); }
			set { SetFieldValue("P_NAMES",value); }
		}

		/// <summary>
		/// Наименование аптеки полное
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование аптеки полное")]
		[DisplayName("Наименование аптеки полное")]
		public System.String P_NAMEF
		{
			get { return (System.String)GetFieldValue("P_NAMEF"); }
			set { SetFieldValue("P_NAMEF",value); }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ИНН")]
		[DisplayName("ИНН")]
		public System.String P_INN
		{
			get { return (System.String)GetFieldValue("P_INN"); }
			set { SetFieldValue("P_INN",value); }
		}

		/// <summary>
		/// КПП
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("КПП")]
		[DisplayName("КПП")]
		public System.String P_KPP
		{
			get { return (System.String)GetFieldValue("P_KPP"); }
			set { SetFieldValue("P_KPP",value); }
		}

		/// <summary>
		/// Код по ОКВЭД
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код по ОКВЭД")]
		[DisplayName("Код по ОКВЭД")]
		public System.String P_OKVED
		{
			get { return (System.String)GetFieldValue("P_OKVED"); }
			set { SetFieldValue("P_OKVED",value); }
		}

		/// <summary>
		/// Код по ОКОГУ
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код по ОКОГУ")]
		[DisplayName("Код по ОКОГУ")]
		public System.String P_OKOGU
		{
			get { return (System.String)GetFieldValue("P_OKOGU"); }
			set { SetFieldValue("P_OKOGU",value); }
		}

		/// <summary>
		/// Фамилия зав. аптекой
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Фамилия зав. аптекой")]
		[DisplayName(" Фамилия зав. аптекой")]
		public System.String FAM_ZAV
		{
			get { return (System.String)GetFieldValue("FAM_ZAV"); }
			set { SetFieldValue("FAM_ZAV",value); }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Имя")]
		[DisplayName(" Имя")]
		public System.String IM_ZAV
		{
			get { return (System.String)GetFieldValue("IM_ZAV"); }
			set { SetFieldValue("IM_ZAV",value); }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Отчество")]
		[DisplayName(" Отчество")]
		public System.String OT_ZAV
		{
			get { return (System.String)GetFieldValue("OT_ZAV"); }
			set { SetFieldValue("OT_ZAV",value); }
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
			// Unboxing to DateTime needs a boxed DateTime, so a null or a value of any other type
			// in the column makes this getter throw instead of returning a default date.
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
			// The same unboxing rule as DATE_B holds for the exclusion date.
			get { return (System.DateTime)GetFieldValue("DATE_E"); }
			set { SetFieldValue("DATE_E",value); }
		}

		/// <summary>
		/// Номер филиала
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Номер филиала")]
		[DisplayName("Номер филиала")]
		public System.Int16 P_N_FIL
		{
			// Unboxing needs exactly a boxed Int16. A boxed Int32 holding, say, 3 throws
			// InvalidCastException rather than converting to 3.
			get { return (System.Int16)GetFieldValue("P_N_FIL"); }
			set { SetFieldValue("P_N_FIL",value); }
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
		/// ОГРН аптеки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ОГРН аптеки")]
		[DisplayName("ОГРН аптеки")]
		public System.String P_OGRN
		{
			get { return (System.String)GetFieldValue("P_OGRN"); }
			set { SetFieldValue("P_OGRN",value); }
		}

		/// <summary>
		/// Код аптеки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код аптеки")]
		[DisplayName("Код аптеки")]
		public System.String A_COD
		{
			get { return (System.String)GetFieldValue("A_COD"); }
			set { SetFieldValue("A_COD",value); }
		}

		/// <summary>
		/// ОГРН+код аптеки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ОГРН+код аптеки")]
		[DisplayName("ОГРН+код аптеки")]
		public System.String V_P_OGRN_COD
		{
			// Getter only: this combined column can be read through the class but not written.
			get { return (System.String)GetFieldValue("V_P_OGRN_COD"); }
		}

		/// <summary>
		/// Признак принадлежности АПУ к собственной сети фарморганизации
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Признак принадлежности АПУ к собственной сети фарморганизации")]
		[DisplayName("Признак принадлежности АПУ к собственной сети фарморганизации")]
		public System.Boolean C_APU
		{
			// A Boolean unbox, so the column must hold a boxed bool; a null makes the getter
			// throw.
			get { return (System.Boolean)GetFieldValue("C_APU"); }
			set { SetFieldValue("C_APU",value); }
		}

		/// <summary>
		/// Почтовый индекс почтового адреса
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Почтовый индекс почтового адреса")]
		[DisplayName("Почтовый индекс почтового адреса")]
		public System.Decimal POST_IDP
		{
			// The postcode is typed Decimal, and the unbox needs a boxed decimal, so a postcode
			// stored as a boxed int or string throws instead of converting.
			get { return (System.Decimal)GetFieldValue("POST_IDP"); }
			set { SetFieldValue("POST_IDP",value); }
		}

		/// <summary>
		/// Наименование района
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование района")]
		[DisplayName("Наименование района")]
		public System.String R_NAME
		{
			get { return (System.String)GetFieldValue("R_NAME"); }
			set { SetFieldValue("R_NAME",value); }
		}

		/// <summary>
		/// Наименование города
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование города")]
		[DisplayName("Наименование города")]
		public System.String G_NAME
		{
			get { return (System.String)GetFieldValue("G_NAME"); }
			set { SetFieldValue("G_NAME",value); }
		}

		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование населенного пункта")]
		[DisplayName("Наименование населенного пункта")]
		public System.String NP_NAME
		{
			get { return (System.String)GetFieldValue("NP_NAME"); }
			set { SetFieldValue("NP_NAME",value); }
		}

		/// <summary>
		/// Наименование улицы
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование улицы")]
		[DisplayName("Наименование улицы")]
		public System.String UL_NAME
		{
			get { return (System.String)GetFieldValue("UL_NAME"); }
			set { SetFieldValue("UL_NAME",value); }
		}

		/// <summary>
		/// Номер дома (владение)
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Номер дома (владение)")]
		[DisplayName("Номер дома (владение)")]
		public System.String DOM
		{
			get { return (System.String)GetFieldValue("DOM"); }
			set { SetFieldValue("DOM",value); }
		}

		/// <summary>
		/// Руководитель аптечной организации (ФИО)
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Руководитель аптечной организации (ФИО)")]
		[DisplayName("Руководитель аптечной организации (ФИО)")]
		public System.String RUK_FIO
		{
			get { return (System.String)GetFieldValue("RUK_FIO"); }
			set { SetFieldValue("RUK_FIO",value); }
		}
				/// <summary>
				/// Same pattern as rf_OKATOID_Typed, but it wraps the referenced row as
				/// Organisation. It returns null when unset, and the setter writes value.ID only,
				/// so it needs a non-null value.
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
				// Stores the picked instance through SetReferenceValue; the typed setter reaches
				// the same column with only the ID.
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
			// An Int32 unbox, so the column value must be a boxed int; a boxed short or long
			// throws.
			get { return (System.Int32)GetFieldValue("FLAGS"); }
			set { SetFieldValue("FLAGS",value); }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ИНН")]
		[DisplayName("ИНН")]
		public System.String V_INN
		{
			// Read-only, like every V_ property below. This column is separate from P_INN, and
			// nothing in this class keeps the two in step.
			get { return (System.String)GetFieldValue("V_INN"); }
		}

		/// <summary>
		/// Расчетный счет
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Расчетный счет")]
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
		[DisplayName("Корреспондентский счет")]
		public System.String V_C_Account
		{
			// Last of the getter-only columns: no V_ property in this class has a setter.
			get { return (System.String)GetFieldValue("V_C_Account"); }
		}
	}
}
