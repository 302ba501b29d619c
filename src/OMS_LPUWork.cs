/*
 * Exposes one row of a document set as typed properties: strings, dates, a short, a decimal, a
 * read-only string and a reference column. Plain properties go through GetFieldValue and
 * SetFieldValue by column name. The reference has two views: an untyped DocObjInstance, and a
 * typed OKATO built from the referenced instance's set and row. The file also holds LPUSet, which
 * binds to a fixed document type and wraps its rows as LPU objects.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class LPUWork : DocObjInstance
	{
		private LPUWork() { }
		/// <summary>
		/// Stores the set and the row before calling Init.
		/// </summary>
		public LPUWork(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	
		/// <summary>
		/// Typed view of the same reference. Each get builds a new OKATO over the referenced row's
		/// set and row. If the reference is null, the getter returns null.
		/// </summary>
		public OKATO rf_OKATOID_Typed
		{
			get
			{
				DocObjInstance d= this.GetReferenceValue("rf_OKATOID");
				// The new OKATO wraps the referenced instance's own set and row, so both views of
				// the reference read the same row.
				return d == null ? null : new OKATO(d.DocObjSet, d.DataRow);
			}
			set
			{
				// This setter writes only value.ID into the column through SetFieldValue, while
				// rf_OKATOID's setter passes the whole instance to SetReferenceValue. A null value
				// throws NullReferenceException when ID is read.
				this.SetFieldValue("rf_OKATOID", value.ID);
			}
			
		}
	
		[DisplayNameAttribute("Вид территрии по ОКАТО")]
		[System.ComponentModel.Category("Общая информация")]
		[
		System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))
		]
		[System.ComponentModel.Description("Вид территрии по ОКАТО")]
		public DocObjInstance rf_OKATOID
		{
			get
			{	return this.GetReferenceValue("rf_OKATOID");}
			set{this.SetReferenceValue("rf_OKATOID",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ОГРН ЛПУ")]
		[DisplayNameAttribute("ОГРН ЛПУ")]
		public string C_OGRN
		{
			// String getters pass a null field value through; any other boxed type throws
			// InvalidCastException.
			get{return (string)GetFieldValue("C_OGRN");}
			set{SetFieldValue("C_OGRN",value);}
		}
	
		[System.ComponentModel.Description("Наименование ЛПУ краткое")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Наименование ЛПУ краткое")]
		public string M_NAMES
		{
			get{return (string)GetFieldValue("M_NAMES");}
			set{SetFieldValue("M_NAMES",value);}
		}
	
		[DisplayNameAttribute("Наименование ЛПУ полное")]
		[System.ComponentModel.Description("Наименование ЛПУ полное")]
		[System.ComponentModel.Category("Общая информация")]
		public string M_NAMEF
		{
			get{return (string)GetFieldValue("M_NAMEF");}
			set{SetFieldValue("M_NAMEF",value);}
		}
	
		[System.ComponentModel.Description("ИНН")]
		[DisplayNameAttribute("ИНН")]
		[System.ComponentModel.Category("Общая информация")]
		public string C_INN
		{
			get{return (string)GetFieldValue("C_INN");}
			set{SetFieldValue("C_INN",value);}
		}
	
		[System.ComponentModel.Description("КПП")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("КПП")]
		public string C_KPP
		{
			get{return (string)GetFieldValue("C_KPP");}
			set{SetFieldValue("C_KPP",value);}
		}
	
		[System.ComponentModel.Description("Код по ОКВЭД")]
		[DisplayNameAttribute("Код по ОКВЭД")]
		[System.ComponentModel.Category("Общая информация")]
		public string C_OKVED
		{
			get{return (string)GetFieldValue("C_OKVED");}
			set{SetFieldValue("C_OKVED",value);}
		}
	
		[DisplayNameAttribute("Код по ОКОГУ")]
		[System.ComponentModel.Description("Код по ОКОГУ")]
		[System.ComponentModel.Category("Общая информация")]
		public string C_OKOGU
		{
			get{return (string)GetFieldValue("C_OKOGU");}
			set{SetFieldValue("C_OKOGU",value);}
		}
	
		[System.ComponentModel.Description("Фамилия главного врача")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute(" Фамилия главного врача")]
		public string FAM_GV
		{
			get{return (string)GetFieldValue("FAM_GV");}
			set{SetFieldValue("FAM_GV",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Имя")]
		[DisplayNameAttribute(" Имя")]
		public string IM_GV
		{
			get{return (string)GetFieldValue("IM_GV");}
			set{SetFieldValue("IM_GV",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Отчество")]
		[DisplayNameAttribute(" Отчество")]
		public string OT_GV
		{
			get{return (string)GetFieldValue("OT_GV");}
			set{SetFieldValue("OT_GV",value);}
		}
	
		[System.ComponentModel.Description("Фамилия главбуха")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("  Фамилия главбуха")]
		public string FAM_BUX
		{
			get{return (string)GetFieldValue("FAM_BUX");}
			set{SetFieldValue("FAM_BUX",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Имя")]
		[DisplayNameAttribute("  Имя")]
		public string IM_BUX
		{
			get{return (string)GetFieldValue("IM_BUX");}
			set{SetFieldValue("IM_BUX",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Отчество")]
		[DisplayNameAttribute("  Отчество")]
		public string OT_BUX
		{
			get{return (string)GetFieldValue("OT_BUX");}
			set{SetFieldValue("OT_BUX",value);}
		}
	
		[System.ComponentModel.Description("Телефон")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Телефон")]
		public string TEL
		{
			get{return (string)GetFieldValue("TEL");}
			set{SetFieldValue("TEL",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Факс")]
		[DisplayNameAttribute("Факс")]
		public string FAX
		{
			get{return (string)GetFieldValue("FAX");}
			set{SetFieldValue("FAX",value);}
		}
	
		[System.ComponentModel.Description("Электронная почта")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Электронная почта")]
		public string E_MAIL
		{
			get{return (string)GetFieldValue("E_MAIL");}
			set{SetFieldValue("E_MAIL",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата включения в справочник")]
		[DisplayNameAttribute("Дата включения в справочник")]
		public DateTime DATE_B
		{
			// DateTime getters unbox, so a null field value throws NullReferenceException and any
			// other boxed type throws InvalidCastException. This also holds for DATE_E and
			// SprDate.
			get{return (DateTime)GetFieldValue("DATE_B");}
			set{SetFieldValue("DATE_B",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения из справочника")]
		[DisplayNameAttribute("Дата исключения из справочника")]
		public DateTime DATE_E
		{
			get{return (DateTime)GetFieldValue("DATE_E");}
			set{SetFieldValue("DATE_E",value);}
		}
	
		[System.ComponentModel.Description("Номер филиала")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Номер филиала")]
		public short C_N_FIL
		{
			// C_N_FIL must be stored as a boxed short. A boxed int of the same number, for example
			// 3, still fails this cast with InvalidCastException.
			get{return (short)GetFieldValue("C_N_FIL");}
			set{SetFieldValue("C_N_FIL",value);}
		}
	
		[System.ComponentModel.Description("Адрес")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Адрес")]
		public string ADRES
		{
			get{return (string)GetFieldValue("ADRES");}
			set{SetFieldValue("ADRES",value);}
		}
	
		[System.ComponentModel.Description("Код ЛПУ в кодировке ТФОМС")]
		[DisplayNameAttribute("Код ЛПУ в кодировке ТФОМС")]
		[System.ComponentModel.Category("Общая информация")]
		public string MCOD
		{
			get{return (string)GetFieldValue("MCOD");}
			set{SetFieldValue("MCOD",value);}
		}
	
		[System.ComponentModel.Description("Категория ЛПУ")]
		[DisplayNameAttribute("Категория ЛПУ")]
		[System.ComponentModel.Category("Общая информация")]
		public string KLPU
		{
			get{return (string)GetFieldValue("KLPU");}
			set{SetFieldValue("KLPU",value);}
		}
	
		[System.ComponentModel.Description("ОГРН+код поликлиники")]
		[DisplayNameAttribute("ОГРН+код поликлиники")]
		[System.ComponentModel.Category("Общая информация")]
		public string V_C_OGRN_COD
		{
			// There is no setter, so this value can only come from the row itself.
			get{return (string)GetFieldValue("V_C_OGRN_COD");}
		}
	
		[System.ComponentModel.Description("Почтовый индекс почтового адреса")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Почтовый индекс почтового адреса")]
		public decimal POST_IDP
		{
			// A postal code boxed as int or double fails the decimal unboxing cast, even for a
			// whole number such as 101000.
			get{return (decimal)GetFieldValue("POST_IDP");}
			set{SetFieldValue("POST_IDP",value);}
		}
	
		[System.ComponentModel.Description("Дата")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Дата")]
		public DateTime SprDate
		{
			get{return (DateTime)GetFieldValue("SprDate");}
			set{SetFieldValue("SprDate",value);}
		}
	
	}

	/// <summary>
	/// Binds to one document type by a fixed Guid in the session's "OMS" theme, and wraps its rows
	/// as LPU objects.
	/// </summary>
	public class LPUSet : DocObjSet
	{
		public LPUSet(){}
		private LPUSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public LPUSet(UserSession session)
		{
			this.Session = session;
			// The session is stored first because the lookup reads Session.Definitions. Init1 and
			// Init run only after pDocTypeDef is set.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("652626f5-b98e-4fc3-912b-75b472fd36c5")];
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			// Repeats the constructor's lookup and initialisation for a set built without a
			// session.
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("652626f5-b98e-4fc3-912b-75b472fd36c5")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Only the DataRow of the base instance is kept, and the LPU wraps it with this set as
			// owner.
			return new LPU(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new LPU(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Gives the same result as GetDocInstance(int), but typed as LPU.
		/// </summary>
		public LPU GetDocLPU(int idx)
		{
			return new LPU(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			// Both this method and AddNew take the row the base method produces and return it as
			// an LPU owned by this set.
			return new LPU(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new LPU(this, base.AddNew().DataRow);
		}
	}
}
