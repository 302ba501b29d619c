using System;
using System.ComponentModel;
using System.Resources;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Data;
using System.Data.SqlClient;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	/// <summary>
	/// PCLS 
	/// </summary>
	public class PCLS : DocObjInstance
	{
		
		/// <summary>
		/// The private constructor forces every price-list record to be bound to a set and a row.
		/// </summary>
		private PCLS() {}
		public PCLS(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow   = rw;
			Init();
		}

		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public LS rf_LSID_Typed
		{
			get
			{
				// If no drug is referenced, this returns null.
				DocObjInstance doc = GetReferenceValue("rf_LSID");
						return doc == null ? null : new LS(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Writes only the LS ID into the field. A null LS throws NullReferenceException.
				SetFieldValue("rf_LSID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Ссылка на LS"),
		Description("Ссылка на LS")
		]
		public DocObjInstance rf_LSID
		{
			get
			{
				return GetReferenceValue("rf_LSID");
			}
			set
			{
				SetReferenceValue("rf_LSID", value);
			}
		}
		/// <summary>
		/// Информация Свойство PR_REG 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Зарегистрированная цена упаковки лекарственного средства"),
		Description("Зарегистрированная цена упаковки лекарственного средства")
		]
		public Decimal PR_REG
		{
			get
			{
				// This unboxing needs a boxed Decimal. Other numeric types throw
				// InvalidCastException.
				return (Decimal)GetFieldValue("PR_REG");
			}
			set
			{
				SetFieldValue("PR_REG", value);
			}
		}
		/// <summary>
		/// Информация Свойство PR_REG_LIM 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Предельная цена возмещения упаковки ЛС"),
		Description("Предельная цена возмещения упаковки ЛС")
		]
		public Decimal PR_REG_LIM
		{
			get
			{
				// Decimal unboxing, the same as PR_REG. The limit and the registered price are
				// independent fields, and this class does not enforce any relation between them.
				return (Decimal)GetFieldValue("PR_REG_LIM");
			}
			set
			{
				SetFieldValue("PR_REG_LIM", value);
			}
		}
		/// <summary>
		/// Информация Свойство DATE_BP 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Дата начала действия цены"),
		Description("Дата начала действия цены")
		]
		public DateTime DATE_BP
		{
			get
			{
				// Needs a DateTime value. No order between DATE_BP and DATE_EP is checked in this
				// class.
				return (DateTime)GetFieldValue("DATE_BP");
			}
			set
			{
				SetFieldValue("DATE_BP", value);
			}
		}
		/// <summary>
		/// Информация Свойство DATE_EP 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Дата окончания действия цены"),
		Description("Дата окончания действия цены")
		]
		public DateTime DATE_EP
		{
			get
			{
				return (DateTime)GetFieldValue("DATE_EP");
			}
			set
			{
				SetFieldValue("DATE_EP", value);
			}
		}
		/// <summary>
		/// Информация Свойство MSG_TEXT 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Примечание"),
		Description("Примечание")
		]
		public string MSG_TEXT
		{
			get
			{
				return (string)GetFieldValue("MSG_TEXT");
			}
			set
			{
				SetFieldValue("MSG_TEXT", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public CLS rf_CLSID_Typed
		{
			get
			{
				// A null reference gives null.
				DocObjInstance doc = GetReferenceValue("rf_CLSID");
						return doc == null ? null : new CLS(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Stores the CLS ID directly. The value must not be null.
				SetFieldValue("rf_CLSID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Ссылка на CLS"),
		Description("Ссылка на CLS")
		]
		public DocObjInstance rf_CLSID
		{
			get
			{
				return GetReferenceValue("rf_CLSID");
			}
			set
			{
				SetReferenceValue("rf_CLSID", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public STN rf_STNID_Typed
		{
			get
			{
				// An empty mark-up reference gives null.
				DocObjInstance doc = GetReferenceValue("rf_STNID");
						return doc == null ? null : new STN(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Writes the STN ID directly. A null STN throws NullReferenceException.
				SetFieldValue("rf_STNID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Торговая надбавка"),
		Description("Торговая надбавка")
		]
		public DocObjInstance rf_STNID
		{
			get
			{
				return GetReferenceValue("rf_STNID");
			}
			set
			{
				SetReferenceValue("rf_STNID", value);
			}
		}
		/// <summary>
		/// Информация Свойство V_NAME_MED 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Наименование ЛС"),
		Description("Наименование ЛС")
		]
		public string V_NAME_MED
		{
			// Read-only: the V_ properties have no setter, so these values cannot be changed
			// through this class.
			get
			{
				return (string)GetFieldValue("V_NAME_MED");
			}
		}
		/// <summary>
		/// Информация Свойство V_NOMK_LS 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код ЛС"),
		Description("Код ЛС")
		]
		public Int64 V_NOMK_LS
		{
			get
			{
				// This unboxing needs a boxed Int64 exactly. A Decimal or Int32 value throws
				// InvalidCastException.
				return (Int64)GetFieldValue("V_NOMK_LS");
			}
		}
		/// <summary>
		/// Информация Свойство V_C_PFS 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код позиции перечня ФC"),
		Description("Код позиции перечня Федеральной службы")
		]
		public Decimal V_C_PFS
		{
			get
			{
				// Read as Decimal. A value of another type throws InvalidCastException.
				return (Decimal)GetFieldValue("V_C_PFS");
			}
		}
	}
}
