/*
 * Represents one DataRow describing a stored item as a typed object: product, series, batch,
 * quantities, prices, tax amounts, dates, barcodes and links to related documents. Plain
 * properties read and write a column by name through GetFieldValue and SetFieldValue and unbox the
 * result straight to the declared type. Each reference column has an untyped property that uses
 * GetReferenceValue and SetReferenceValue, plus a _Typed twin that wraps the referenced row in a
 * new OMS object. rf_FinlID also has an enum view of the same field, and a few columns have
 * getters only.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

// MDE Sync Region for unit info 3.5 [StoredLS.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=30.04.2023 13:01:18
namespace OMS
{
	// Class 'StoredLS'
	public class StoredLS : DocObjInstance
	{
		private StoredLS()
		{
		} // StoredLS

		public StoredLS(DocObjSet dset,DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Init runs last, after the owning set and the row it will work on are both assigned.
			this.Init();
		} // StoredLS

		[DisplayNameAttribute("Код позиции перечня ФС"),
		Category("Общая информация"),
		Description("Код позиции перечня ФС")]
		public decimal V_C_PFS
		{
			get
			{
				// This is a getter only, so the class offers no way to write V_C_PFS; the unboxing
				// cast needs a boxed decimal in the field, not an int or a double.
				return (decimal) this.GetFieldValue("V_C_PFS");
			}
		}

		[DisplayNameAttribute("Наименование ЛС"),
		Category("Общая информация"),
		Description("Наименование ЛС")]
		public string PRODUCT
		{
			get
			{
				// The cast returns the string the field holds; a value of any other type would
				// make it throw InvalidCastException.
				return (string) this.GetFieldValue("PRODUCT");
			}
			set
			{
				this.SetFieldValue("PRODUCT",value);
			}
		}

		[DisplayNameAttribute("Серия"),
		Category("Общая информация"),
		Description("Серия")]
		public string SERIES
		{
			get
			{
				return (string) this.GetFieldValue("SERIES");
			}
			set
			{
				this.SetFieldValue("SERIES",value);
			}
		}

		[DisplayNameAttribute("Номер партии"),
		Category("Общая информация"),
		Description("Номер партии")]
		public string PARTIA
		{
			get
			{
				return (string) this.GetFieldValue("PARTIA");
			}
			set
			{
				this.SetFieldValue("PARTIA",value);
			}
		}

		[DisplayNameAttribute("Количество ЛП на складе"),
		Category("Общая информация"),
		Description("Количество ЛП на складе")]
		public decimal COUNT
		{
			get
			{
				// COUNT is decimal while CountFact further down is int, so the two quantity fields
				// unbox to different types.
				return (decimal) this.GetFieldValue("COUNT");
			}
			set
			{
				this.SetFieldValue("COUNT",value);
			}
		}

		/// <summary>
		/// PRICE, SUM_BASE, NDS_PR, NDS_SUM, SUM_OPL and PRICE_BASE are separate columns. Each
		/// setter here writes only its own field, and no property in this class derives one amount
		/// from another or from COUNT.
		/// </summary>
		[DisplayNameAttribute("Цена по накладной"),
		Category("Общая информация"),
		Description("Цена по накладной")]
		public decimal PRICE
		{
			get
			{
				return (decimal) this.GetFieldValue("PRICE");
			}
			set
			{
				this.SetFieldValue("PRICE",value);
			}
		}

		[DisplayNameAttribute("Сумма без НДС"),
		Category("Общая информация"),
		Description("Сумма без НДС")]
		public decimal SUM_BASE
		{
			get
			{
				return (decimal) this.GetFieldValue("SUM_BASE");
			}
			set
			{
				this.SetFieldValue("SUM_BASE",value);
			}
		}

		[DisplayNameAttribute("НДС в процентах"),
		Category("Общая информация"),
		Description("НДС в процентах")]
		public int NDS_PR
		{
			get
			{
				// NDS_PR holds the rate as an int percentage, so the field must contain a boxed
				// int; a decimal rate would fail the unboxing cast.
				return (int) this.GetFieldValue("NDS_PR");
			}
			set
			{
				this.SetFieldValue("NDS_PR",value);
			}
		}

		[DisplayNameAttribute("Сумма НДС"),
		Category("Общая информация"),
		Description("Сумма НДС")]
		public decimal NDS_SUM
		{
			get
			{
				return (decimal) this.GetFieldValue("NDS_SUM");
			}
			set
			{
				this.SetFieldValue("NDS_SUM",value);
			}
		}

		public OMS.Store rf_STOREID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_STOREID");
				// If the reference is unset and GetReferenceValue returns null, so does this getter.
				return referenceValue == null ? null : new Store(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			// value must not be null because its ID is read. The ID goes into rf_STOREID through
			// SetFieldValue, whereas the rf_STOREID property below passes the whole instance to
			// SetReferenceValue.
			set
			{
				this.SetFieldValue("rf_STOREID",value.ID);
			}
		}

		/// <summary>
		/// Untyped view of the same rf_STOREID reference, with a property grid editor for choosing
		/// the target.
		/// </summary>
		[DisplayNameAttribute("Склад"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		Category("Общая информация"),
		Description("Склад")]
		public DocObjInstance rf_STOREID
		{
			get
			{
				// Returns the referenced instance as the base type; callers that need Store
				// members use rf_STOREID_Typed.
				return this.GetReferenceValue("rf_STOREID");
			}
			set
			{
				this.SetReferenceValue("rf_STOREID",value);
			}
		}

		public OMS.CLS rf_CLSID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_CLSID");
				// Each read builds a new CLS over the referenced instance's set and row, so
				// successive reads return distinct objects even for the same reference.
				return referenceValue == null ? null : new CLS(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			set
			{
				// The same null rule applies as for the other typed setters, because value.ID is
				// dereferenced.
				this.SetFieldValue("rf_CLSID",value.ID);
			}
		}

		[Category("Общая информация"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		DisplayNameAttribute("Зарегистрированная цена ЛС"),
		Description("Зарегистрированная цена ЛС")]
		public DocObjInstance rf_CLSID
		{
			get
			{
				return this.GetReferenceValue("rf_CLSID");
			}
			set
			{
				this.SetReferenceValue("rf_CLSID",value);
			}
		}

		[DisplayNameAttribute("Номенклатурный код ЛС"),
		Category("Общая информация"),
		Description("Номенклатурный код ЛС")]
		public long VV_NOMK_LS
		{
			get
			{
				// Read-only and unboxed as long, unlike the int C_LSFO code below.
				return (long) this.GetFieldValue("VV_NOMK_LS");
			}
		}

		[DisplayNameAttribute("Грузовая таможенная декларация"),
		Category("Общая информация"),
		Description("Грузовая таможенная декларация")]
		public string GTD
		{
			get
			{
				return (string) this.GetFieldValue("GTD");
			}
			set
			{
				this.SetFieldValue("GTD",value);
			}
		}

		[DisplayNameAttribute("Дата включения в перечень Федеральной службы"),
		Category("Общая информация"),
		Description("Дата включения в перечень Федеральной службы")]
		public DateTime V_DATE_BP
		{
			// This is a getter only, like V_C_PFS and VV_NOMK_LS, and it is a different column
			// from the writable Date_BP at the end, since field names are matched exactly as
			// written.
			get
			{
				return (DateTime) this.GetFieldValue("V_DATE_BP");
			}
		}

		[DisplayNameAttribute("Код товара фарморганизации"),
		Category("Общая информация"),
		Description("Код товара фарморганизации")]
		public int C_LSFO
		{
			get
			{
				return (int) this.GetFieldValue("C_LSFO");
			}
			set
			{
				this.SetFieldValue("C_LSFO",value);
			}
		}

		[DisplayNameAttribute("Сумма с НДС"),
		Category("Общая информация"),
		Description("Сумма с НДС")]
		public decimal SUM_OPL
		{
			get
			{
				return (decimal) this.GetFieldValue("SUM_OPL");
			}
			set
			{
				this.SetFieldValue("SUM_OPL",value);
			}
		}

		[DisplayNameAttribute("Дата окончания срока хранения"),
		Category("Общая информация"),
		Description("Дата окончания срока хранения")]
		public DateTime LIFE_DATE
		{
			get
			{
				// Unboxed to the non-nullable DateTime, so the field has to contain a DateTime
				// value for the read to succeed.
				return (DateTime) this.GetFieldValue("LIFE_DATE");
			}
			set
			{
				this.SetFieldValue("LIFE_DATE",value);
			}
		}

		[DisplayNameAttribute("Номер сертификата завода изготовителя"),
		Category("Общая информация"),
		Description("Номер сертификата завода изготовителя")]
		public string SERT_NUM
		{
			get
			{
				return (string) this.GetFieldValue("SERT_NUM");
			}
			set
			{
				this.SetFieldValue("SERT_NUM",value);
			}
		}

		[DisplayNameAttribute("Штрих код производителя"),
		Category("Общая информация"),
		Description("Штрих код производителя")]
		public string SH_CODE
		{
			get
			{
				return (string) this.GetFieldValue("SH_CODE");
			}
			set
			{
				this.SetFieldValue("SH_CODE",value);
			}
		}

		[DisplayNameAttribute("Штрих-код, сформированный складом"),
		Category("Общая информация"),
		Description("Штрих-код, сформированный складом")]
		public string EAN13
		{
			get
			{
				return (string) this.GetFieldValue("EAN13");
			}
			set
			{
				this.SetFieldValue("EAN13",value);
			}
		}

		[DisplayNameAttribute("Дата отгрузки ЛС ФО"),
		Category("Общая информация"),
		Description("Дата отгрузки ЛС ФО")]
		public DateTime UPLOAD_DATE
		{
			get
			{
				return (DateTime) this.GetFieldValue("UPLOAD_DATE");
			}
			set
			{
				this.SetFieldValue("UPLOAD_DATE",value);
			}
		}

		[DisplayNameAttribute("Производитель"),
		Category("Общая информация"),
		Description("Производитель")]
		public string PRODUCER
		{
			get
			{
				return (string) this.GetFieldValue("PRODUCER");
			}
			set
			{
				this.SetFieldValue("PRODUCER",value);
			}
		}

		[DisplayNameAttribute("Страна производителя"),
		Category("Общая информация"),
		Description("Страна производителя")]
		public string PRODUCER_LAND
		{
			get
			{
				return (string) this.GetFieldValue("PRODUCER_LAND");
			}
			set
			{
				this.SetFieldValue("PRODUCER_LAND",value);
			}
		}

		[DisplayNameAttribute("Учетная цена ЛС без НДС в рублях"),
		Category("Общая информация"),
		Description("Учетная цена ЛС без НДС в рублях")]
		public decimal PRICE_BASE
		{
			get
			{
				return (decimal) this.GetFieldValue("PRICE_BASE");
			}
			set
			{
				this.SetFieldValue("PRICE_BASE",value);
			}
		}

		public OMS.APU rf_APUID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_APUID");
				// Returns null when the rf_APUID reference resolves to nothing; otherwise returns
				// a new APU on that row.
				return referenceValue == null ? null : new APU(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			set
			{
				// Writes value.ID into rf_APUID, so a null value throws before anything is
				// written.
				this.SetFieldValue("rf_APUID",value.ID);
			}
		}

		[Category("Общая информация"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		DisplayNameAttribute("Ссылка на аптеку"),
		Description("Ссылка на аптеку")]
		public DocObjInstance rf_APUID
		{
			get
			{
				return this.GetReferenceValue("rf_APUID");
			}
			set
			{
				this.SetReferenceValue("rf_APUID",value);
			}
		}

		[DisplayNameAttribute("Резерв"),
		Category("Общая информация"),
		Description("Резерв")]
		public decimal Reserve
		{
			get
			{
				// Reserve is a decimal column stored apart from COUNT; no property here subtracts
				// one from the other.
				return (decimal) this.GetFieldValue("Reserve");
			}
			set
			{
				this.SetFieldValue("Reserve",value);
			}
		}

		[DisplayNameAttribute("Фактическое количество"),
		Category("Общая информация"),
		Description("Фактическое количество")]
		public int CountFact
		{
			get
			{
				return (int) this.GetFieldValue("CountFact");
			}
			set
			{
				this.SetFieldValue("CountFact",value);
			}
		}

		[DisplayNameAttribute("Код поставщика"),
		Category("Общая информация"),
		Description("Код поставщика")]
		public int CODEPOST
		{
			get
			{
				return (int) this.GetFieldValue("CODEPOST");
			}
			set
			{
				this.SetFieldValue("CODEPOST",value);
			}
		}

		/// <summary>
		/// CODEPOST and TYPEPOST are plain int codes. Unlike rf_FinlID they have no enum view, so
		/// callers work with the raw number.
		/// </summary>
		[DisplayNameAttribute("Тип поставки"),
		Category("Общая информация"),
		Description("Тип поставки")]
		public int TYPEPOST
		{
			get
			{
				return (int) this.GetFieldValue("TYPEPOST");
			}
			set
			{
				this.SetFieldValue("TYPEPOST",value);
			}
		}

		public OMS.reestr_StoredLS rf_reestr_StoredLSID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_reestr_StoredLSID");
				// Wraps the referenced row in a new reestr_StoredLS; a null reference passes
				// through as null.
				return referenceValue == null ? null : new reestr_StoredLS(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			set
			{
				this.SetFieldValue("rf_reestr_StoredLSID",value.ID);
			}
		}

		[DisplayNameAttribute("Реестр остатков ЛС"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		Category("Общая информация"),
		Description("Реестр остатков ЛС")]
		public DocObjInstance rf_reestr_StoredLSID
		{
			get
			{
				return this.GetReferenceValue("rf_reestr_StoredLSID");
			}
			set
			{
				this.SetReferenceValue("rf_reestr_StoredLSID",value);
			}
		}

		/// <summary>
		/// Enum view of the rf_FinlID field that rf_FinlID_Typed and rf_FinlID also use. The getter
		/// unboxes the stored object to FinlEnum, which succeeds only when the field holds a value
		/// of the enum's underlying type.
		/// </summary>
		public OMS.FinlEnum rf_FinlID_Enum
		{
			get
			{
				return (FinlEnum) this.GetFieldValue("rf_FinlID");
			}
			set
			{
				// Stores the enum as an int in rf_FinlID, the same field the two reference
				// properties below write, so the last writer of any of the three wins.
				this.SetFieldValue("rf_FinlID",(int) value);
			}
		}

		public OMS.Finl rf_FinlID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_FinlID");
				return referenceValue == null ? null : new Finl(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			set
			{
				// Writes value.ID directly rather than going through SetReferenceValue as
				// rf_FinlID does; value must be non-null.
				this.SetFieldValue("rf_FinlID",value.ID);
			}
		}

		[DisplayNameAttribute("Источник финансирования"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		Category("Общая информация"),
		Description("Источник финансирования")]
		public DocObjInstance rf_FinlID
		{
			get
			{
				return this.GetReferenceValue("rf_FinlID");
			}
			set
			{
				this.SetReferenceValue("rf_FinlID",value);
			}
		}

		[DisplayNameAttribute("Дата актуализации"),
		Category("Общая информация"),
		Description("Дата актуализации остатков")]
		public DateTime DATE_EXP
		{
			get
			{
				return (DateTime) this.GetFieldValue("DATE_EXP");
			}
			set
			{
				this.SetFieldValue("DATE_EXP",value);
			}
		}

		public OMS.Tender rf_TenderID_Typed
		{
			get
			{
				DocObjInstance referenceValue = this.GetReferenceValue("rf_TenderID");
				// Returns a fresh Tender wrapper on each read, or null for an empty reference.
				return referenceValue == null ? null : new Tender(referenceValue.DocObjSet, referenceValue.DataRow);
			}
			set
			{
				// Takes the Tender's ID and stores it with SetFieldValue; passing null fails on
				// value.ID.
				this.SetFieldValue("rf_TenderID",value.ID);
			}
		}

		[DisplayNameAttribute("Контракт"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)),
		Category("Общая информация"),
		Description("Контракт")]
		public DocObjInstance rf_TenderID
		{
			get
			{
				return this.GetReferenceValue("rf_TenderID");
			}
			set
			{
				this.SetReferenceValue("rf_TenderID",value);
			}
		}

		[DisplayNameAttribute("Дата"),
		Category("Общая информация"),
		Description("Остаток на дату")]
		public DateTime Date_BP
		{
			get
			{
				// This writable date column unboxes to a non-nullable DateTime like the other
				// dates, so an entry without a DateTime in Date_BP cannot be read through this
				// property.
				return (DateTime) this.GetFieldValue("Date_BP");
			}
			set
			{
				this.SetFieldValue("Date_BP",value);
			}
		}
	}

}
// MDE Sync Region End
