/*
 * Wraps one DataRow of a document set as a typed record of a person in a prescription register.
 * Each property reads or writes one named field of that row through the base class's GetFieldValue
 * and SetFieldValue and casts the result to the property's type. The register link is offered
 * twice over the same field: rf_ReestrID gives the generic instance, and rf_ReestrID_Typed wraps
 * it as a Reestr. The constructor must receive both the set and the row before any property is
 * used.
 */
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
	/// RecipePerson 
	/// </summary>
	public class RecipePerson : DocObjInstance
	{
		
		/// <summary>
		/// Private, so a record cannot be built without a set and a row.
		/// </summary>
		private RecipePerson() {}
		public RecipePerson(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow   = rw;
			// Init is called only after both fields are assigned, so anything it does with them
			// sees this record's set and row.
			Init();
		}

		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		public Reestr rf_ReestrID_Typed
		{
			get
			{
				// If the reference is empty and GetReferenceValue returns null, so does this getter.
				DocObjInstance doc = GetReferenceValue("rf_ReestrID");
						// Each read builds a new Reestr over the referenced document's own set and
						// row, so two reads give two distinct objects for the same record.
						return doc == null ? null : new Reestr(doc.DocObjSet, doc.DataRow);
			}
			set
			{
				// Writes only the ID of the given record into the field, unlike rf_ReestrID, which
				// hands the whole instance to SetReferenceValue. A null value throws, because its
				// ID is read.
				SetFieldValue("rf_ReestrID", value.ID);
			}
		}
		/// <summary>
		/// свойство, возвращает тип элемента в соответствии с документом
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Реестр рецептов"),
		Description("Реестр рецептов")
		]
		public DocObjInstance rf_ReestrID
		{
			get
			{
				return GetReferenceValue("rf_ReestrID");
			}
			set
			{
				// Shares the field "rf_ReestrID" with rf_ReestrID_Typed, so a write through either
				// property is seen by both.
				SetReferenceValue("rf_ReestrID", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("СНИЛС"),
		Description("СНИЛС")
		]
		public string SS
		{
			get
			{
				return (string)GetFieldValue("SS");
			}
			set
			{
				SetFieldValue("SS", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Серия и номер полиса"),
		Description("Серия и номер полиса")
		]
		public string SN_POL
		{
			get
			{
				return (string)GetFieldValue("SN_POL");
			}
			set
			{
				SetFieldValue("SN_POL", value);
			}
		}
		/// <summary>
		/// Информация Свойство Фамилия 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Фамилия"),
		Description("Фамилия")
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
		DisplayNameAttribute("Имя"),
		Description("Имя")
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
		DisplayNameAttribute("Отчество"),
		Description("Отчество")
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
				// Unboxing requires the field to hold a DateTime; a null or a value of another
				// type makes the cast throw.
				return (DateTime)GetFieldValue("DR");
			}
			set
			{
				SetFieldValue("DR", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Категория льготы гражданина"),
		Description("Категория льготы гражданина")
		]
		public string C_KAT
		{
			get
			{
				return (string)GetFieldValue("C_KAT");
			}
			set
			{
				SetFieldValue("C_KAT", value);
			}
		}
		/// <summary>
		/// Информация Свойство РеквДокумента 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Серия и номер документа, удостоверяющего личность"),
		Description("Серия и номер документа, удостоверяющего личность")
		]
		public string SN_DOC
		{
			get
			{
				return (string)GetFieldValue("SN_DOC");
			}
			set
			{
				SetFieldValue("SN_DOC", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Тип документа, удостоверяющего личность"),
		Description("Тип документа, удостоверяющего личность")
		]
		public Decimal C_DOC
		{
			get
			{
				// The document type is kept as a number here, while SN_DOC holds the series and
				// number as text.
				return (Decimal)GetFieldValue("C_DOC");
			}
			set
			{
				SetFieldValue("C_DOC", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код территории страхования по ОМС по ОКАТО"),
		Description("Код территории страхования по ОМС по ОКАТО")
		]
		public Decimal OKATO_OMS
		{
			get
			{
				// Stored as Decimal, whereas OKATO_REG is Int64; each cast must match the exact
				// boxed type of its field.
				return (Decimal)GetFieldValue("OKATO_OMS");
			}
			set
			{
				SetFieldValue("OKATO_OMS", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("ОГРН СМО по ОМС"),
		Description("ОГРН СМО по ОМС")
		]
		public string QM_OGRN
		{
			get
			{
				return (string)GetFieldValue("QM_OGRN");
			}
			set
			{
				SetFieldValue("QM_OGRN", value);
			}
		}
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Код территории постоянной регистрации"),
		Description("Код территории постоянной регистрации")
		]
		public Int64 OKATO_REG
		{
			get
			{
				// An unboxing cast cannot convert: if this field held a boxed Decimal such as
				// 45000000m, casting it to Int64 would throw InvalidCastException rather than
				// yield 45000000.
				return (Int64)GetFieldValue("OKATO_REG");
			}
			set
			{
				SetFieldValue("OKATO_REG", value);
			}
		}
		/// <summary>
		/// Информация Свойство ОсобыйСлучай 
		/// </summary>
		[CategoryAttribute("Общая информация"),
		DisplayNameAttribute("Признак \"Особый случай\""),
		Description("Признак \"Особый случай\"")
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
	}
}
