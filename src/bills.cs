/*
 * Wraps one row of the Bills document type as typed properties: document number and dates,
 * supplier and recipient codes, version, accounting flags, request-period settings and several
 * references. Some references come in three forms over one field: an _Enum property that casts the
 * stored value to an enum and writes it back as int, a _Typed property that wraps the referenced
 * row in its class, and a DocObjInstance property the grid edits through PropGridClassEditor.
 * rf_BillID points from one Bills row to another Bills row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;



namespace OMS
{
	public class Bills : DocObjInstance
	{
		/// <summary>
		/// Private, so Bills objects are built only with a set and a row.
		/// </summary>
		private Bills() {}
				/// <summary>
				/// docObjSet and dataRow are assigned before Init runs.
				/// </summary>
				public Bills(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		[Description(@"Номер документа")]
		[Category(@"Общая информация")]
		[DisplayName(@"Номер документа")]
		public System.String BILL_NUM
		{
			// String getters cast explicitly, so a stored object that is neither null nor a string
			// throws InvalidCastException.
			get { return (System.String) this.GetFieldValue("BILL_NUM"); }
			set { this.SetFieldValue("BILL_NUM", value); }
		}
		[Description(@"Дата прихода накладной")]
		[Category(@"Общая информация")]
		[DisplayName(@"Дата прихода накладной")]
		public System.DateTime BILL_DATE
		{
			// Unboxing cast: the field must hold a boxed DateTime.
			get { return (System.DateTime) this.GetFieldValue("BILL_DATE"); }
			set { this.SetFieldValue("BILL_DATE", value); }
		}
		[Description(@"ОГРН поставщика")]
		[Category(@"Общая информация")]
		[DisplayName(@"ОГРН поставщика")]
		public System.String OGRN_OUT
		{
			get { return (System.String) this.GetFieldValue("OGRN_OUT"); }
			set { this.SetFieldValue("OGRN_OUT", value); }
		}
		[Description(@"Код поставщика")]
		[Category(@"Общая информация")]
		[DisplayName(@"Код поставщика")]
		public System.String CODE_OUT
		{
			get { return (System.String) this.GetFieldValue("CODE_OUT"); }
			set { this.SetFieldValue("CODE_OUT", value); }
		}
		[Description(@"ОГРН получателя")]
		[Category(@"Общая информация")]
		[DisplayName(@"ОГРН получателя")]
		public System.String OGRN_IN
		{
			get { return (System.String) this.GetFieldValue("OGRN_IN"); }
			set { this.SetFieldValue("OGRN_IN", value); }
		}
		[Description(@"Код получателя")]
		[Category(@"Общая информация")]
		[DisplayName(@"Код получателя")]
		public System.String CODE_IN
		{
			get { return (System.String) this.GetFieldValue("CODE_IN"); }
			set { this.SetFieldValue("CODE_IN", value); }
		}
		public DocumentTypeEnum rf_DocumentType_Enum
		{
			// The unboxing cast succeeds only when the stored object is a boxed value of the
			// enum's underlying type or of the enum itself.
			get { return (DocumentTypeEnum) this.GetFieldValue("rf_DocumentType"); }
			// The setter converts the enum to int before storing; for example, a member whose
			// value is 3 is written as 3. This property, rf_DocumentType_Typed and rf_DocumentType
			// all write the same field, so the last setter called wins.
			set { this.SetFieldValue("rf_DocumentType", (int)value); }
		}
		public DocumentType rf_DocumentType_Typed
		{
			get 
			{
				// If the reference is empty and GetReferenceValue returns null, so does this getter.
				DocObjInstance instance = this.GetReferenceValue("rf_DocumentType");
				return instance == null ? null : new DocumentType(instance.DocObjSet, instance.DataRow);
			} 
			// Stores value.ID with SetFieldValue, so a null value throws when value.ID is read.
			set { this.SetFieldValue("rf_DocumentType", value.ID); }
		}
		[Description(@"Тип документа")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Тип документа")]
		public DocObjInstance rf_DocumentType
		{
			get { return this.GetReferenceValue("rf_DocumentType"); }
			set { this.SetReferenceValue("rf_DocumentType", value); }
		}
		/// <summary>
		/// Returns null when GetReferenceValue gives null for the pharmacy organisation link;
		/// otherwise it wraps the referenced row in SFO.
		/// </summary>
		public SFO rf_SFOID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_SFOID");
				return instance == null ? null : new SFO(instance.DocObjSet, instance.DataRow);
			} 
			set { this.SetFieldValue("rf_SFOID", value.ID); }
		}
		[Category(@"Общая информация")]
		[Description(@"Фарм организация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Фарм организация")]
		public DocObjInstance rf_SFOID
		{
			get { return this.GetReferenceValue("rf_SFOID"); }
			set { this.SetReferenceValue("rf_SFOID", value); }
		}
		[Category(@"Общая информация")]
		[DisplayName(@"ОГРН фарм организации")]
		[Description(@"ОГРН фарм организации")]
		public System.String V_FO_OGRN
		{
			// Getter only: this class can read the OGRN of the pharmacy organisation but cannot
			// write it, and the grid shows it as read-only.
			get { return (System.String) this.GetFieldValue("V_FO_OGRN"); }
		}
		[Description(@"Версия")]
		[Category(@"Общая информация")]
		[DisplayName(@"Версия")]
		public System.Int32 Version
		{
			// Unboxed, so the stored object must be a boxed Int32.
			get { return (System.Int32) this.GetFieldValue("Version"); }
			set { this.SetFieldValue("Version", value); }
		}
		[Description(@"Номер")]
		[Category(@"Общая информация")]
		[DisplayName(@"Номер")]
		public System.String Num
		{
			get { return (System.String) this.GetFieldValue("Num"); }
			set { this.SetFieldValue("Num", value); }
		}
		[Description(@"Дата операции")]
		[Category(@"Общая информация")]
		[DisplayName(@"Дата операции")]
		public System.DateTime Date
		{
			get { return (System.DateTime) this.GetFieldValue("Date"); }
			set { this.SetFieldValue("Date", value); }
		}
		/// <summary>
		/// RepelUpr, RepelBuh and RepelNal are three separate booleans, for management, bookkeeping
		/// and tax accounting; each is unboxed from a stored bool and none depends on the others.
		/// </summary>
		[Description(@"Отражать в упр учёте")]
		[Category(@"Общая информация")]
		[DisplayName(@"Отражать в упр учёте")]
		public System.Boolean RepelUpr
		{
			get { return (System.Boolean) this.GetFieldValue("RepelUpr"); }
			set { this.SetFieldValue("RepelUpr", value); }
		}
		[Description(@"Оражать в бух учёте")]
		[Category(@"Общая информация")]
		[DisplayName(@"Оражать в бух учёте")]
		public System.Boolean RepelBuh
		{
			get { return (System.Boolean) this.GetFieldValue("RepelBuh"); }
			set { this.SetFieldValue("RepelBuh", value); }
		}
		[Description(@"Отражать в нал учёте")]
		[Category(@"Общая информация")]
		[DisplayName(@"Отражать в нал учёте")]
		public System.Boolean RepelNal
		{
			get { return (System.Boolean) this.GetFieldValue("RepelNal"); }
			set { this.SetFieldValue("RepelNal", value); }
		}
		[Description(@"Комментарий")]
		[Category(@"Общая информация")]
		[DisplayName(@"Комментарий")]
		public System.String Other
		{
			get { return (System.String) this.GetFieldValue("Other"); }
			set { this.SetFieldValue("Other", value); }
		}
		public TypeExtractedEnum rf_TypeExtractID_Enum
		{
			// Same pattern as rf_DocumentType_Enum: it unboxes the stored value as the enum and
			// writes it back as int into the field the _Typed and untyped forms also use.
			get { return (TypeExtractedEnum) this.GetFieldValue("rf_TypeExtractID"); }
			set { this.SetFieldValue("rf_TypeExtractID", (int)value); }
		}
		public TypeExtracted rf_TypeExtractID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_TypeExtractID");
				return instance == null ? null : new TypeExtracted(instance.DocObjSet, instance.DataRow);
			} 
			// Needs a non-null value, since value.ID is read.
			set { this.SetFieldValue("rf_TypeExtractID", value.ID); }
		}
		[Description(@"Ссылка на тип отпуска")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Ссылка на тип отпуска")]
		public DocObjInstance rf_TypeExtractID
		{
			get { return this.GetReferenceValue("rf_TypeExtractID"); }
			set { this.SetReferenceValue("rf_TypeExtractID", value); }
		}
		public TypeCauseExtractedEnum rf_TypeCauseExtractedID_Enum
		{
			// Third enum view with the same rules: the stored object must unbox to
			// TypeCauseExtractedEnum, and the setter stores the int value.
			get { return (TypeCauseExtractedEnum) this.GetFieldValue("rf_TypeCauseExtractedID"); }
			set { this.SetFieldValue("rf_TypeCauseExtractedID", (int)value); }
		}
		public TypeCauseExtracted rf_TypeCauseExtractedID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_TypeCauseExtractedID");
				return instance == null ? null : new TypeCauseExtracted(instance.DocObjSet, instance.DataRow);
			} 
			set { this.SetFieldValue("rf_TypeCauseExtractedID", value.ID); }
		}
		[Description(@"Ссылка на виды причин описания")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Ссылка на виды причин описания")]
		public DocObjInstance rf_TypeCauseExtractedID
		{
			get { return this.GetReferenceValue("rf_TypeCauseExtractedID"); }
			set { this.SetReferenceValue("rf_TypeCauseExtractedID", value); }
		}
		/// <summary>
		/// Has only the _Typed and untyped forms; this class gives no enum view of rf_BillsTypeID.
		/// </summary>
		public BillsType rf_BillsTypeID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_BillsTypeID");
				return instance == null ? null : new BillsType(instance.DocObjSet, instance.DataRow);
			} 
			set { this.SetFieldValue("rf_BillsTypeID", value.ID); }
		}
		[Description(@"Ссылка на тип накладной")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Ссылка на тип накладной")]
		public DocObjInstance rf_BillsTypeID
		{
			get { return this.GetReferenceValue("rf_BillsTypeID"); }
			set { this.SetReferenceValue("rf_BillsTypeID", value); }
		}
		/// <summary>
		/// Wraps the referenced row in another Bills object built from that row's own set, so
		/// following rf_BillID_Typed repeatedly moves one linked document at a time and creates a
		/// new object at each step.
		/// </summary>
		public Bills rf_BillID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_BillID");
				return instance == null ? null : new Bills(instance.DocObjSet, instance.DataRow);
			} 
			set { this.SetFieldValue("rf_BillID", value.ID); }
		}
		[Description(@"Ссылка на документ (при редакции)")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Ссылка на документ (при редакции)")]
		public DocObjInstance rf_BillID
		{
			get { return this.GetReferenceValue("rf_BillID"); }
			set { this.SetReferenceValue("rf_BillID", value); }
		}
		/// <summary>
		/// Period_B and Period_E have independent setters, and nothing here compares them, so
		/// changing the period means writing both.
		/// </summary>
		[Description(@"Дата начала периода для заявки")]
		[Category(@"Общая информация")]
		[DisplayName(@"Дата начала периода для заявки")]
		public System.DateTime Period_B
		{
			get { return (System.DateTime) this.GetFieldValue("Period_B"); }
			set { this.SetFieldValue("Period_B", value); }
		}
		[Description(@"Дата окончания периода для заявки")]
		[Category(@"Общая информация")]
		[DisplayName(@"Дата окончания периода для заявки")]
		public System.DateTime Period_E
		{
			get { return (System.DateTime) this.GetFieldValue("Period_E"); }
			set { this.SetFieldValue("Period_E", value); }
		}
		[Description(@"")]
		[Category(@"Общая информация")]
		[DisplayName(@"")]
		public System.Int32 ZPeriod
		{
			// Unboxed as Int32, like Version.
			get { return (System.Int32) this.GetFieldValue("ZPeriod"); }
			set { this.SetFieldValue("ZPeriod", value); }
		}
		[Description(@"Процент резервирования")]
		[Category(@"Общая информация")]
		[DisplayName(@"Процент резервирования")]
		public System.Decimal ZPercent
		{
			// Unboxing to decimal: a stored 15.5m reads back as 15.5, while a boxed double 15.5
			// throws InvalidCastException.
			get { return (System.Decimal) this.GetFieldValue("ZPercent"); }
			set { this.SetFieldValue("ZPercent", value); }
		}
		/// <summary>
		/// ZOtp, ZOst and ZProd are independent booleans that turn on counting of issues, stock and
		/// sales for the request; each is unboxed from a stored bool.
		/// </summary>
		[Description(@"Учет отпуска (для заявки)")]
		[Category(@"Общая информация")]
		[DisplayName(@"Учет отпуска (для заявки)")]
		public System.Boolean ZOtp
		{
			get { return (System.Boolean) this.GetFieldValue("ZOtp"); }
			set { this.SetFieldValue("ZOtp", value); }
		}
		[Description(@"Учет остатков (для заявки)")]
		[Category(@"Общая информация")]
		[DisplayName(@"Учет остатков (для заявки)")]
		public System.Boolean ZOst
		{
			get { return (System.Boolean) this.GetFieldValue("ZOst"); }
			set { this.SetFieldValue("ZOst", value); }
		}
		[Description(@"Учет продаж (для заявки)")]
		[Category(@"Общая информация")]
		[DisplayName(@"Учет продаж (для заявки)")]
		public System.Boolean ZProd
		{
			// The getter returns the stored bool unchanged, and the setter passes the value on to
			// SetFieldValue as it is.
			get { return (System.Boolean) this.GetFieldValue("ZProd"); }
			set { this.SetFieldValue("ZProd", value); }
		}





	}
}
