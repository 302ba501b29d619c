/*
 * Wraps one row of a person register as typed properties. Each plain property reads its column
 * through GetFieldValue and unboxes the result to the declared type, and each setter passes the
 * value to SetFieldValue under the same column name. Links to TYPEDOC, SMO and two OKATO entries
 * come in pairs: an untyped DocObjInstance property marked with the PropGridClassEditor attribute,
 * and a _Typed property that wraps the same reference in its own class. The owning set and row
 * must be supplied through the constructor before Init runs.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	/// <summary>
	/// Рабочий регистр таблицы персоны
	/// </summary>
	public class PersonWork : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class can only build an instance through the constructor
		/// that takes a set and a row.
		/// </summary>
		private PersonWork()
		{
		}

		/// <summary>
		/// Stores the given set and row references as they are. Init is called only after both are
		/// assigned.
		/// </summary>
		public PersonWork(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Страховой номер
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Страховой номер"), Description("Страховой номер")]
		public System.String SS
		{
			get
			{
				// String properties use a reference cast: a null value comes back as null, while a
				// value of any other type throws InvalidCastException.
				return (System.String)GetFieldValue("SS");
			}
			set
			{
				SetFieldValue("SS", value);
			}
		}
		/// <summary>
		/// ФИО
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("ФИО"), Description("ФИО")]
		public System.String Person_FIO
		{
			// Read-only, because there is no setter. The full name can't be assigned through this
			// class and is only read from the Person_FIO column.
			get
			{
				return (System.String)GetFieldValue("Person_FIO");
			}
		}
		/// <summary>
		/// Дата рождения
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата рождения"), Description("Дата рождения")]
		public System.DateTime DR
		{
			get
			{
				// Unboxing to DateTime needs a boxed DateTime. A null throws
				// NullReferenceException, and any other type throws InvalidCastException.
				return (System.DateTime)GetFieldValue("DR");
			}
			set
			{
				SetFieldValue("DR", value);
			}
		}
		/// <summary>
		/// Номер полиса
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер полиса"), Description("Номер полиса")]
		public System.String SN_POL
		{
			get
			{
				return (System.String)GetFieldValue("SN_POL");
			}
			set
			{
				SetFieldValue("SN_POL", value);
			}
		}
		/// <summary>
		/// Полный адрес
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Полный адрес"), Description("Полный адрес")]
		public System.String ADRES
		{
			get
			{
				return (System.String)GetFieldValue("ADRES");
			}
			set
			{
				SetFieldValue("ADRES", value);
			}
		}
		/// <summary>
		/// Дата включения в регистр
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата включения в регистр"), Description("Дата включения в регистр")]
		public System.DateTime DATE_RB
		{
			get
			{
				// Inclusion and exclusion dates live in separate columns. Nothing here compares
				// DATE_RB with DATE_RE, so they can be written in any order.
				return (System.DateTime)GetFieldValue("DATE_RB");
			}
			set
			{
				SetFieldValue("DATE_RB", value);
			}
		}
		/// <summary>
		/// Дата исключения из регистра
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата исключения из регистра"), Description("Дата исключения из регистра")]
		public System.DateTime DATE_RE
		{
			get
			{
				return (System.DateTime)GetFieldValue("DATE_RE");
			}
			set
			{
				SetFieldValue("DATE_RE", value);
			}
		}
		/// <summary>
		/// Фамилия персоны
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute(" Фамилия"), Description("Фамилия персоны")]
		public System.String FAMILY
		{
			get
			{
				return (System.String)GetFieldValue("FAMILY");
			}
			set
			{
				SetFieldValue("FAMILY", value);
			}
		}
		/// <summary>
		/// Имя персоны
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute(" Имя"), Description("Имя персоны")]
		public System.String NAME
		{
			get
			{
				return (System.String)GetFieldValue("NAME");
			}
			set
			{
				SetFieldValue("NAME", value);
			}
		}
		/// <summary>
		/// Отчество персоны
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute(" Отчество"), Description("Отчество персоны")]
		public System.String Patronymic
		{
			get
			{
				return (System.String)GetFieldValue("Patronymic");
			}
			set
			{
				SetFieldValue("Patronymic", value);
			}
		}
		/// <summary>
		/// Пол
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Пол"), Description("Пол")]
		public System.Int32 W
		{
			get
			{
				// Sex is held as an Int32 code. The cast needs exactly Int32, so for example a
				// value stored as Int16 would throw on read.
				return (System.Int32)GetFieldValue("W");
			}
			set
			{
				SetFieldValue("W", value);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы TYPEDOC
		/// </summary>
		public TYPEDOC rf_TYPEDOCID_Typed
		{
			get
			{
				// If no reference is returned, the getter returns null.
				DocObjInstance obj = GetReferenceValue("rf_TYPEDOCID");
				// Each read builds a fresh TYPEDOC over the referenced object's set and row, so
				// two reads return two distinct objects.
				return obj == null ? null : new TYPEDOC(obj.DocObjSet, obj.DataRow);
			}
			set
			{
				// value must not be null, because its ID is read first. This writes the ID through
				// SetFieldValue instead of passing the object to SetReferenceValue as rf_TYPEDOCID
				// does.
				SetFieldValue("rf_TYPEDOCID", value.ID);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы TYPEDOC
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Типы документов"), Description("Типы документов")]
		public DocObjInstance rf_TYPEDOCID
		{
			get
			{
				return GetReferenceValue("rf_TYPEDOCID");
			}
			set
			{
				// The parameter type is DocObjInstance, so this property's signature doesn't
				// restrict the value to a TYPEDOC entry.
				SetReferenceValue("rf_TYPEDOCID", value);
			}
		}
		/// <summary>
		/// Серия и номер документа
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Серия и номер документа"), Description("Серия и номер документа")]
		public System.String SN_DOC
		{
			get
			{
				return (System.String)GetFieldValue("SN_DOC");
			}
			set
			{
				SetFieldValue("SN_DOC", value);
			}
		}
		/// <summary>
		/// Дата выдачи документа, удостоверяющего личность
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата выдачи док. удост. личность"), Description("Дата выдачи док. удост. личность")]
		public System.DateTime DocumDate
		{
			get
			{
				return (System.DateTime)GetFieldValue("DocumDate");
			}
			set
			{
				SetFieldValue("DocumDate", value);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы SMO
		/// </summary>
		public SMO rf_SMOID_Typed
		{
			get
			{
				// If no reference is returned, the getter returns null.
				DocObjInstance obj = GetReferenceValue("rf_SMOID");
				// Wraps the SMO reference in a new SMO object on every read, sharing the
				// referenced object's set and row.
				return obj == null ? null : new SMO(obj.DocObjSet, obj.DataRow);
			}
			set
			{
				// value must not be null. Only its ID is written to the rf_SMOID column.
				SetFieldValue("rf_SMOID", value.ID);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы SMO
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("СМО"), Description("СМО")]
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
		/// Признак получения набора соцуслуг
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Признак получения набора соцуслуг"), Description("Признак получения набора соцуслуг")]
		public System.Int32 S_EDV
		{
			get
			{
				// The social services flag is an Int32 rather than a Boolean, so the stored value
				// must be a boxed Int32, not a bool.
				return (System.Int32)GetFieldValue("S_EDV");
			}
			set
			{
				SetFieldValue("S_EDV", value);
			}
		}
		/// <summary>
		/// Наименование органа, выдавшего документ
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Наим-е органа, выдавшего док."), Description("Наим-е органа, выдавшего док.")]
		public System.String DocumOrg
		{
			get
			{
				return (System.String)GetFieldValue("DocumOrg");
			}
			set
			{
				SetFieldValue("DocumOrg", value);
			}
		}
		/// <summary>
		/// Дата начала действия права на получение НСУ
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата начала действия права на получение НСУ"), Description("Дата начала действия права на получение НСУ")]
		public System.DateTime DB_EDV
		{
			get
			{
				// DB_EDV and DE_EDV bound the entitlement period as two independent columns, with
				// no check here that the start precedes the end.
				return (System.DateTime)GetFieldValue("DB_EDV");
			}
			set
			{
				SetFieldValue("DB_EDV", value);
			}
		}
		/// <summary>
		/// Дата окончания действия права на получение НСУ
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата окончания действия права на получение НСУ"), Description("Дата окончания действия права на получение НСУ")]
		public System.DateTime DE_EDV
		{
			get
			{
				return (System.DateTime)GetFieldValue("DE_EDV");
			}
			set
			{
				SetFieldValue("DE_EDV", value);
			}
		}
		/// <summary>
		/// Признак Особый случай
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Признак Особый случай"), Description("Признак Особый случай")]
		public System.String D_TYPE
		{
			get
			{
				return (System.String)GetFieldValue("D_TYPE");
			}
			set
			{
				SetFieldValue("D_TYPE", value);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы OKATO
		/// </summary>
		public OKATO rf_OKATO_OMS_ID_Typed
		{
			get
			{
				// If no reference is returned, the getter returns null.
				DocObjInstance obj = GetReferenceValue("rf_OKATO_OMS_ID");
				// Both OKATO links resolve to the OKATO type, but this one reads rf_OKATO_OMS_ID.
				return obj == null ? null : new OKATO(obj.DocObjSet, obj.DataRow);
			}
			set
			{
				SetFieldValue("rf_OKATO_OMS_ID", value.ID);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы OKATO
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Территория страхования по ОМС"), Description("Территория страхования по ОМС")]
		public DocObjInstance rf_OKATO_OMS_ID
		{
			get
			{
				return GetReferenceValue("rf_OKATO_OMS_ID");
			}
			set
			{
				SetReferenceValue("rf_OKATO_OMS_ID", value);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы OKATO
		/// </summary>
		public OKATO rf_OKATO_EDV_ID_Typed
		{
			get
			{
				// Reads rf_OKATO_EDV_ID instead of the OMS column. When no reference is returned,
				// the result is null rather than an empty wrapper.
				DocObjInstance obj = GetReferenceValue("rf_OKATO_EDV_ID");
				return obj == null ? null : new OKATO(obj.DocObjSet, obj.DataRow);
			}
			set
			{
				// value must not be null, because its ID is read before the column is written.
				SetFieldValue("rf_OKATO_EDV_ID", value.ID);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы OKATO
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Территория получения ЕДВ"), Description("Территория получения ЕДВ")]
		public DocObjInstance rf_OKATO_EDV_ID
		{
			get
			{
				return GetReferenceValue("rf_OKATO_EDV_ID");
			}
			set
			{
				SetReferenceValue("rf_OKATO_EDV_ID", value);
			}
		}
		/// <summary>
		/// Источник информации
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Источник информации"), Description("Источник информации")]
		public System.String InfoSource
		{
			get
			{
				return (System.String)GetFieldValue("InfoSource");
			}
			set
			{
				SetFieldValue("InfoSource", value);
			}
		}
		/// <summary>
		/// Гражданство
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Гражданство"), Description("Гражданство")]
		public System.String Grajdanstvo
		{
			get
			{
				return (System.String)GetFieldValue("Grajdanstvo");
			}
			set
			{
				SetFieldValue("Grajdanstvo", value);
			}
		}
		/// <summary>
		/// Код формы проживания
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код формы проживания"), Description("Код формы проживания")]
		public System.Byte Live_Code
		{
			get
			{
				// Unboxing requires a boxed Byte. For example, a stored Int32 with value 5 throws
				// InvalidCastException even though 5 fits in a byte.
				return (System.Byte)GetFieldValue("Live_Code");
			}
			set
			{
				// The parameter is a byte, so any code written here is limited to 0–255 by its
				// type.
				SetFieldValue("Live_Code", value);
			}
		}
		/// <summary>
		/// Способ получения выплаты
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Способ получения выплаты"), Description("Способ получения выплаты")]
		public System.Int32 UserSelect
		{
			get
			{
				// Payment method is an Int32 code, and this class defines no meaning for its
				// values.
				return (System.Int32)GetFieldValue("UserSelect");
			}
			set
			{
				SetFieldValue("UserSelect", value);
			}
		}
		/// <summary>
		/// Код изменения
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код изменения"), Description("Код изменения")]
		public System.Int32 U_TYPE
		{
			get
			{
				// Change code is an Int32, so reads need a boxed Int32 in the row.
				return (System.Int32)GetFieldValue("U_TYPE");
			}
			set
			{
				SetFieldValue("U_TYPE", value);
			}
		}
		/// <summary>
		/// Добавлено оператором
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Добавлено оператором"), Description("Добавлено оператором")]
		public System.Boolean OperEdt
		{
			get
			{
				// Only a boxed bool reads. A 0 or 1 held as an integer would throw at the cast.
				return (System.Boolean)GetFieldValue("OperEdt");
			}
			set
			{
				SetFieldValue("OperEdt", value);
			}
		}
		/// <summary>
		/// Код категории установления ГСП (кроме чернобыльцев)
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код категории установления ГСП"), Description("Код категории установления ГСП (кроме чернобыльцев)")]
		public System.String C_KAT1
		{
			get
			{
				// C_KAT1 and C_KAT2 share the same display name, so in the grid only their
				// Description text tells them apart.
				return (System.String)GetFieldValue("C_KAT1");
			}
			set
			{
				SetFieldValue("C_KAT1", value);
			}
		}
		/// <summary>
		/// Код категории установления ГСП (чернобыльцы и прибавленные к ним)
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код категории установления ГСП"), Description("Код категории установления ГСП (чернобыльцы и прибавленные к ним)")]
		public System.String C_KAT2
		{
			get
			{
				return (System.String)GetFieldValue("C_KAT2");
			}
			set
			{
				SetFieldValue("C_KAT2", value);
			}
		}
		/// <summary>
		/// Код территории постоянной регистрации гражданина (по ОКАТО)
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код территории постоянной регистрации гражданина"), Description("Код территории постоянной регистрации гражданина (по ОКАТО)")]
		public System.Decimal OKATO_REG
		{
			get
			{
				// The territory code is a Decimal, so a code written with leading zeros, such as
				// 0123, reads back as 123.
				return (System.Decimal)GetFieldValue("OKATO_REG");
			}
			set
			{
				SetFieldValue("OKATO_REG", value);
			}
		}
		/// <summary>
		/// Серия полиса ОМС
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Серия полиса ОМС"), Description("Серия полиса ОМС")]
		public System.String S_POL
		{
			get
			{
				// S_POL and N_POL are separate columns from the combined SN_POL, and setting one
				// here does not update the others.
				return (System.String)GetFieldValue("S_POL");
			}
			set
			{
				SetFieldValue("S_POL", value);
			}
		}
		/// <summary>
		/// Номер полиса ОМС
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер полиса ОМС"), Description("Номер полиса ОМС")]
		public System.String N_POL
		{
			get
			{
				return (System.String)GetFieldValue("N_POL");
			}
			set
			{
				SetFieldValue("N_POL", value);
			}
		}
		/// <summary>
		/// Серия документа, удостоверяющего личность
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Серия документа, удостоверяющего личность"), Description("Серия документа, удостоверяющего личность")]
		public System.String S_DOC
		{
			get
			{
				// S_DOC and N_DOC are kept apart from the combined SN_DOC column, and each setter
				// writes only its own column.
				return (System.String)GetFieldValue("S_DOC");
			}
			set
			{
				SetFieldValue("S_DOC", value);
			}
		}
		/// <summary>
		/// Номер документа, удостоверяющего личность
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер документа, удостоверяющего личность"), Description("Номер документа, удостоверяющего личность")]
		public System.String N_DOC
		{
			get
			{
				return (System.String)GetFieldValue("N_DOC");
			}
			set
			{
				SetFieldValue("N_DOC", value);
			}
		}
		/// <summary>
		/// Номер дома
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер дома"), Description("Номер дома")]
		public System.String DOM
		{
			get
			{
				// House, building and flat are separate string columns alongside the full ADRES
				// column, and they are not combined here.
				return (System.String)GetFieldValue("DOM");
			}
			set
			{
				SetFieldValue("DOM", value);
			}
		}
		/// <summary>
		/// Корпус или строение
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Корпус или строение"), Description("Корпус или строение")]
		public System.String KOR
		{
			get
			{
				return (System.String)GetFieldValue("KOR");
			}
			set
			{
				SetFieldValue("KOR", value);
			}
		}
		/// <summary>
		/// Квартира или комната
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Квартира или комната"), Description("Квартира или комната")]
		public System.String KV
		{
			get
			{
				return (System.String)GetFieldValue("KV");
			}
			set
			{
				SetFieldValue("KV", value);
			}
		}
		/// <summary>
		/// Идентификатор персоны
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Идентификатор персоны"), Description("Идентификатор персоны")]
		public System.String Identifer
		{
			get
			{
				// The literal Identifer must match the column name exactly, because the string is
				// the only link between this property and its column.
				return (System.String)GetFieldValue("Identifer");
			}
			set
			{
				SetFieldValue("Identifer", value);
			}
		}
		/// <summary>
		/// Дата
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата"), Description("Дата")]
		public System.DateTime SprDate
		{
			get
			{
				// Reads a DateTime from SprDate and follows the same unboxing rule as the other
				// date properties.
				return (System.DateTime)GetFieldValue("SprDate");
			}
			set
			{
				SetFieldValue("SprDate", value);
			}
		}
	}

}
