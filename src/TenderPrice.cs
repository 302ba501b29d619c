using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace OMS
{
	/// <summary>
	/// Цена контракта.
	/// </summary>
	public	partial class TenderPrice:MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		private TenderPrice()
		{			
		}
		
		/// <summary>
		/// Конструктор. Создает новый экземпляр объекта "Цена контракта".
		/// </summary>
		/// <param name="dset">Коллекция. Создаваемый экземпляр принадлежит этой коллекции.</param>
		/// <param name="rw">Строка данных ADO.Net, связанная с экземпляром.</param>	
		public TenderPrice ( MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			// The set and the row are stored before Init, because all properties read through
			// dataRow.
			docObjSet = dset;
			dataRow = rw;
			this.Init();
		}
		


		/// <summary>Получить или задать значение поля 'Контракт' (rf_TenderID) с типом "Контракт"</summary>
		/// <value>Контракт</value>
		public Tender rf_TenderID_Typed
		{
			// An unset contract reference gives null. Each read builds a new Tender.
			get {MalibuSrv.DocObjInstance reference = GetReferenceValue("rf_TenderID"); return reference == null ? null : new Tender(reference.DocObjSet, reference.DataRow);}
			// Only value.ID is stored, through SetFieldValue. A null Tender throws here.
			set {SetFieldValue("rf_TenderID", value.ID);}
		}
		
		/// <summary>Получить или задать значение поля 'Контракт' (rf_TenderID)</summary>
		/// <value>Контракт</value>
		[	Category("Общая информация"), 
			Description("Контракт"),
			DisplayName("Контракт"),
			Editor(typeof (PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_TenderID 
		{
			// The property grid edits this untyped reference through PropGridClassEditor.
			get {return GetReferenceValue("rf_TenderID");}
			set {SetReferenceValue("rf_TenderID", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Цена' (Price)
		/// </summary>
		/// <value>Цена</value>
		[	Category("Общая информация"), 
			Description("Цена"),
			DisplayName("Цена")]
		public decimal Price
		{
			// The value is unboxed as decimal, so an empty price or a different numeric type makes
			// the cast throw.
			get {return (decimal) GetFieldValue("Price");}
			set {SetFieldValue("Price", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Общее количество' (KO_All)
		/// </summary>
		/// <value>Общее количество</value>
		[	Category("Общая информация"), 
			Description("Общее количество"),
			DisplayName("Общее количество")]
		public decimal KO_All
		{
			get {return (decimal) GetFieldValue("KO_All");}
			set {SetFieldValue("KO_All", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Примечание' (Rem)
		/// </summary>
		/// <value>Примечание</value>
		[	Category("Общая информация"), 
			Description("Примечание"),
			DisplayName("Примечание")]
		public string Rem
		{
			get {return (string) GetFieldValue("Rem");}
			set {SetFieldValue("Rem", value);}
		}
		
		/// <summary>Получить или задать значение поля 'Лекарственное средство' (rf_LSID) с типом "ЛС"</summary>
		/// <value>Лекарственное средство</value>
		public LS rf_LSID_Typed
		{
			// As with the contract reference, an unset rf_LSID gives null, and a new LS is built
			// on every read.
			get {MalibuSrv.DocObjInstance reference = GetReferenceValue("rf_LSID"); return reference == null ? null : new LS(reference.DocObjSet, reference.DataRow);}
			// A null LS throws on value.ID.
			set {SetFieldValue("rf_LSID", value.ID);}
		}
		
		/// <summary>Получить или задать значение поля 'Лекарственное средство' (rf_LSID)</summary>
		/// <value>Лекарственное средство</value>
		[	Category("Общая информация"), 
			Description("Лекарственное средство"),
			DisplayName("ЛС"),
			Editor(typeof (PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_LSID 
		{
			get {return GetReferenceValue("rf_LSID");}
			set {SetReferenceValue("rf_LSID", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Дозировка ЛС' (Doz_Me)
		/// </summary>
		/// <value>Дозировка ЛС в одной отпущенной упаковке в МЕ или ЕД</value>
		[	Category("Общая информация"), 
			Description("Дозировка ЛС в одной отпущенной \r\nупаковке в МЕ или ЕД"),
			DisplayName("Дозировка ЛС")]
		public Int32 Doz_Me
		{
			// The direct unbox to Int32 throws on an empty dosage or on a different stored integer
			// width.
			get {return (Int32) GetFieldValue("Doz_Me");}
			set {SetFieldValue("Doz_Me", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Номер контракта' (V_TenderNum)
		/// </summary>
		/// <value>Номер контракта</value>
		[	Category("Общая информация"), 
			Description("Номер контракта"),
			DisplayName("Номер контракта")]
		public string V_TenderNum
		{
			// This property has no setter, so the grid shows it as read-only. The value is only
			// read from the row.
			get {return (string) GetFieldValue("V_TenderNum");}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Поставщик' (V_FO_NAMES)
		/// </summary>
		/// <value>Поставщик</value>
		[	Category("Общая информация"), 
			Description("Поставщик"),
			DisplayName("Поставщик")]
		public string V_FO_NAMES
		{
			// This is read-only like V_TenderNum; it has no setter.
			get {return (string) GetFieldValue("V_FO_NAMES");}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Дата начала' (V_DATE_BP)
		/// </summary>
		/// <value>Дата начала</value>
		[	Category("Общая информация"), 
			Description("Дата начала действия цены"),
			DisplayName("Дата начала")]
		public DateTime V_DATE_BP
		{
			// Read-only, and the DateTime cast throws if no start date is present.
			get {return (DateTime) GetFieldValue("V_DATE_BP");}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Дата окончания' (V_DATE_EP)
		/// </summary>
		/// <value>Дата окончания</value>
		[	Category("Общая информация"), 
			Description("Дата окончания действия цены"),
			DisplayName("Дата окончания")]
		public DateTime V_DATE_EP
		{
			// Read-only, and the cast throws if no end date is present.
			get {return (DateTime) GetFieldValue("V_DATE_EP");}
		}
	}//end of TenderPrice
}//end of namespace
