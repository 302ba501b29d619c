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
	/// PERSONDLO 
	/// </summary>
	public class PERSONDLO : DocObjInstance
	{
		
		/// <summary>
		/// Private, so a record cannot exist without its set and row.
		/// </summary>
		private PERSONDLO() {}
		/// <summary>
		/// The set and row are assigned before Init, which runs last.
		/// </summary>
		public PERSONDLO(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow   = rw;
			Init();
		}

		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("СНИЛС"),
		Description("СНИЛС")
		]
		public string SS_DLO
		{
			get
			{
				return (string)GetFieldValue("SS_DLO");
			}
			set
			{
				SetFieldValue("SS_DLO", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Серия полиса ОМС"),
		Description("Серия полиса ОМС")
		]
		public string S_POL
		{
			get
			{
				return (string)GetFieldValue("S_POL");
			}
			set
			{
				SetFieldValue("S_POL", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Номер полиса ОМС"),
		Description("Номер полиса ОМС")
		]
		public string N_POL
		{
			get
			{
				return (string)GetFieldValue("N_POL");
			}
			set
			{
				SetFieldValue("N_POL", value);
			}
		}
		/// <summary>
		/// Информация Свойство Фамилия 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Фамилия пациента"),
		Description("Фамилия пациента")
		]
		public string FAM
		{
			get
			{
				return (string)GetFieldValue("FAM");
			}
			set
			{
				SetFieldValue("FAM", value);
			}
		}
		/// <summary>
		/// Информация Свойство Имя 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Имя пациента"),
		Description("Имя пациента")
		]
		public string IM
		{
			get
			{
				return (string)GetFieldValue("IM");
			}
			set
			{
				SetFieldValue("IM", value);
			}
		}
		/// <summary>
		/// Информация Свойство Отчество 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Отчество пациента"),
		Description("Отчество пациента")
		]
		public string OT
		{
			get
			{
				return (string)GetFieldValue("OT");
			}
			set
			{
				SetFieldValue("OT", value);
			}
		}
		/// <summary>
		/// Информация Свойство Пол 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Пол (М/Ж)"),
		Description("Пол (М/Ж)")
		]
		public string W
		{
			get
			{
				return (string)GetFieldValue("W");
			}
			set
			{
				SetFieldValue("W", value);
			}
		}
		/// <summary>
		/// Информация Свойство ДатаРожд 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Дата рождения"),
		Description("Дата рождения")
		]
		public DateTime DR
		{
			get
			{
				return (DateTime)GetFieldValue("DR");
			}
			set
			{
				SetFieldValue("DR", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public KATL rf_KATLID_Typed
		{
			get
			{
				// An empty category reference gives null.
				DocObjInstance doc = GetReferenceValue("rf_KATLID");
						// Builds a fresh KATL wrapper over the referenced row on every read.
						return doc == null ? null : new KATL(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Stores only the ID of the given KATL and bypasses SetReferenceValue. A null
				// value throws NullReferenceException.
				SetFieldValue("rf_KATLID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Категория льготы"),
		Description("Категория льготы")
		]
		public DocObjInstance rf_KATLID
		{
			get
			{
				return GetReferenceValue("rf_KATLID");
			}
			set
			{
				// The untyped setter passes the instance through to SetReferenceValue unchanged.
				SetReferenceValue("rf_KATLID", value);
			}
		}
		/// <summary>
		/// Информация Свойство РеквДокумента 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Серия документа, удостоверяющего личность"),
		Description("Серия документа, удостоверяющего личность")
		]
		public string S_DOC
		{
			get
			{
				// The cast throws InvalidCastException if the field holds a non-string value.
				return (string)GetFieldValue("S_DOC");
			}
			set
			{
				SetFieldValue("S_DOC", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Номер документа, удостоверяющего личность"),
		Description("Номер документа, удостоверяющего личность")
		]
		public Decimal N_DOC
		{
			get
			{
				// The document number is read as Decimal, while the series in S_DOC is a string. A
				// boxed integer here throws on unboxing.
				return (Decimal)GetFieldValue("N_DOC");
			}
			set
			{
				SetFieldValue("N_DOC", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public TYPEDOC rf_TYPEDOCID_Typed
		{
			get
			{
				// Null if no document type is referenced.
				DocObjInstance doc = GetReferenceValue("rf_TYPEDOCID");
						return doc == null ? null : new TYPEDOC(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Writes the ID directly. A null TYPEDOC throws NullReferenceException.
				SetFieldValue("rf_TYPEDOCID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Тип документа, удостоверяющего личность"),
		Description("Тип документа, удостоверяющего личность")
		]
		public DocObjInstance rf_TYPEDOCID
		{
			get
			{
				return GetReferenceValue("rf_TYPEDOCID");
			}
			set
			{
				SetReferenceValue("rf_TYPEDOCID", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public OKATO rf_OMS_OKATOID_Typed
		{
			get
			{
				// rf_OMS_OKATOID and rf_REG_OKATOID both resolve to OKATO but are separate fields.
				// Swapping their names mixes up the insurance territory and the registration
				// territory.
				DocObjInstance doc = GetReferenceValue("rf_OMS_OKATOID");
						return doc == null ? null : new OKATO(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Stores the ID only. A null value throws NullReferenceException.
				SetFieldValue("rf_OMS_OKATOID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код территории страхования по ОМС по ОКАТО"),
		Description("Код территории страхования по ОМС по ОКАТО")
		]
		public DocObjInstance rf_OMS_OKATOID
		{
			get
			{
				return GetReferenceValue("rf_OMS_OKATOID");
			}
			set
			{
				SetReferenceValue("rf_OMS_OKATOID", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public SMO rf_SMOID_Typed
		{
			get
			{
				// A null reference gives null.
				DocObjInstance doc = GetReferenceValue("rf_SMOID");
						return doc == null ? null : new SMO(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Writes the SMO's ID directly. The value must not be null.
				SetFieldValue("rf_SMOID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("ОГРН СМО по ОМС"),
		Description("ОГРН СМО по ОМС")
		]
		public DocObjInstance rf_SMOID
		{
			get
			{
				return GetReferenceValue("rf_SMOID");
			}
			set
			{
				SetReferenceValue("rf_SMOID", value);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public OKATO rf_REG_OKATOID_Typed
		{
			get
			{
				// Same wrapping as rf_OMS_OKATOID_Typed, but it reads the registration territory
				// field.
				DocObjInstance doc = GetReferenceValue("rf_REG_OKATOID");
						return doc == null ? null : new OKATO(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Stores the ID only. A null OKATO throws NullReferenceException.
				SetFieldValue("rf_REG_OKATOID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код территории постоянной регистрации гражданина (по ОКАТО)"),
		Description("Код территории постоянной регистрации гражданина (по ОКАТО)")
		]
		public DocObjInstance rf_REG_OKATOID
		{
			get
			{
				return GetReferenceValue("rf_REG_OKATOID");
			}
			set
			{
				SetReferenceValue("rf_REG_OKATOID", value);
			}
		}
		/// <summary>
		/// Информация Свойство ОсобыйСлучай 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Признак \"Особый случай\""),
		Description("Признак \"Особый случай\" (резервное поле)")
		]
		public string D_TYPE
		{
			get
			{
				return (string)GetFieldValue("D_TYPE");
			}
			set
			{
				SetFieldValue("D_TYPE", value);
			}
		}
		/// <summary>
		/// Информация Свойство Адрес 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Адрес"),
		Description("Адрес")
		]
		public string Adress
		{
			get
			{
				// The field name is spelled "Adress" and must match the stored field name exactly.
				return (string)GetFieldValue("Adress");
			}
			set
			{
				SetFieldValue("Adress", value);
			}
		}
	}
}
