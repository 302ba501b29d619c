/*
 * Maps one DataRow of a DocObjSet to properties. Scalar columns are cast straight from
 * GetFieldValue and written back with SetFieldValue. Each rf_*ID reference column gets an untyped
 * DocObjInstance property for the property grid and a typed property that rebuilds the referenced
 * row as its own wrapper class. The rf_PR_LRID and rf_FinlID columns also have enum views, so up
 * to three properties share one column. Nothing is cached: every get and set goes through the base
 * accessors, so the row is the only state.
 */
using System;
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	/// <summary>
	/// Класс, представляющий Рецепт
	/// </summary>
	public class PharmacyRecipeOtherRegion : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class cannot build an instance without a set and a row; it
		/// must use the two-argument constructor.
		/// </summary>
		private PharmacyRecipeOtherRegion()
		{
		}

		public PharmacyRecipeOtherRegion(DocObjSet dset, DataRow rw) // конструктор
		{
			docObjSet = dset;
			dataRow = rw;
			// Init() runs only after docObjSet and dataRow are assigned, so it sees this row and
			// its owning set; moving it above those lines would change what it works on.
			Init();
		}

		/// <summary>
		/// Код территории по ОКАТО
		/// </summary>
		public OKATO rf_OKATOID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_OKATOID");
				// A null reference is returned as null. Otherwise a new OKATO is built over the
				// referenced set and row, so every read produces a new wrapper rather than a
				// cached one.
				return inst == null ? null : new OKATO(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				// Stores value.ID through SetFieldValue rather than SetReferenceValue, so value
				// must not be null: reading ID throws before anything is written.
				SetFieldValue("rf_OKATOID", value.ID);
			}
		}
		/// <summary>
		/// Код территории по ОКАТО
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Код территории по ОКАТО"), Description("Код территории по ОКАТО")]
		public DocObjInstance rf_OKATOID
		{
			get
			{
				return GetReferenceValue("rf_OKATOID");
			}
			set
			{
				// Unlike the typed setter above, this one passes the object itself, not its ID, to
				// SetReferenceValue.
				SetReferenceValue("rf_OKATOID", value);
			}
		}
		/// <summary>
		/// Серия рецепта
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Серия рецепта"), Description("Серия рецепта")]
		public string SERIES_RECIPE
		{
			get
			{
				// The (string) cast accepts null but throws InvalidCastException if the returned
				// object is anything other than a string, for example DBNull.Value.
				return (string)GetFieldValue("SERIES_RECIPE"); 
			}
			set
			{
				// The string is stored as is; this property checks neither its length, its format
				// nor null.
				SetFieldValue("SERIES_RECIPE", value); 
			}
		}
		/// <summary>
		/// Номер рецепта
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Номер рецепта"), Description("Номер рецепта")]
		public long NUM_RECIPE
		{
			get
			{
				// Unboxing to long needs the returned object to be exactly a boxed long; a boxed
				// int, a decimal or DBNull.Value throws InvalidCastException.
				return (long)GetFieldValue("NUM_RECIPE"); 
			}
			set
			{
				SetFieldValue("NUM_RECIPE", value); 
			}
		}
		/// <summary>
		/// Дата выписки рецепта
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Дата выписки рецепта"), Description("Дата выписки рецепта")]
		public DateTime DATE_VR
		{
			get
			{
				// DateTime is a value type, so a missing date cannot be read here: a null result
				// throws NullReferenceException and DBNull.Value throws InvalidCastException.
				return (DateTime)GetFieldValue("DATE_VR"); 
			}
			set
			{
				SetFieldValue("DATE_VR", value); 
			}
		}
		/// <summary>
		/// ОГРН ЛПУ
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("ОГРН ЛПУ"), Description("ОГРН ЛПУ")]
		public string C_OGRN_LPU
		{
			get
			{
				return (string)GetFieldValue("C_OGRN_LPU"); 
			}
			set
			{
				SetFieldValue("C_OGRN_LPU", value); 
			}
		}
		/// <summary>
		/// Код врача, выписавшего рецепт
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Код врача, выписавшего рецепт"), Description("Код врача, выписавшего рецепт")]
		public string PCOD
		{
			get
			{
				return (string)GetFieldValue("PCOD"); 
			}
			set
			{
				SetFieldValue("PCOD", value); 
			}
		}
		/// <summary>
		/// СНИЛС
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("СНИЛС"), Description("СНИЛС")]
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
		/// <summary>
		/// Номер полиса в ОМС
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Номер полиса в ОМС"), Description("Номер полиса в ОМС")]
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
		/// Диагноз по МКБ-10
		/// </summary>
		public MKB rf_MKBID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_MKBID");
				return inst == null ? null : new MKB(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_MKBID", value.ID);
			}
		}
		/// <summary>
		/// Диагноз по МКБ-10
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Диагноз по МКБ-10"), Description("Диагноз по МКБ-10")]
		public DocObjInstance rf_MKBID
		{
			get
			{
				return GetReferenceValue("rf_MKBID");
			}
			set
			{
				SetReferenceValue("rf_MKBID", value);
			}
		}
		/// <summary>
		/// Код ЛС по МНН
		/// </summary>
		public MNName rf_MNNameID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_MNNameID");
				return inst == null ? null : new MNName(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_MNNameID", value.ID);
			}
		}
		/// <summary>
		/// Код ЛС по МНН
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Код ЛС по МНН"), Description("Код ЛС по МНН")]
		public DocObjInstance rf_MNNameID
		{
			get
			{
				return GetReferenceValue("rf_MNNameID");
			}
			set
			{
				SetReferenceValue("rf_MNNameID", value);
			}
		}
		/// <summary>
		/// Выписанное кол-во единиц ЛС
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Выписанное кол-во единиц ЛС"), Description("Выписанное кол-во единиц ЛС")]
		public decimal KV_ALL
		{
			get
			{
				// The object must be a boxed decimal; a boxed double such as 2.5 fails the unbox
				// even though it would convert numerically.
				return (decimal)GetFieldValue("KV_ALL"); 
			}
			set
			{
				SetFieldValue("KV_ALL", value); 
			}
		}
		/// <summary>
		/// Дозировка применения ЛС
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Дозировка применения ЛС"), Description("Дозировка применения ЛС")]
		public string DOZ_LS
		{
			get
			{
				return (string)GetFieldValue("DOZ_LS"); 
			}
			set
			{
				SetFieldValue("DOZ_LS", value); 
			}
		}

		/// <summary>
		/// ОГРН Аптеки
		/// </summary>
		public SFO rf_SFOID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_SFOID");
				// Builds an SFO wrapper over the referenced row, with the same null passthrough as
				// the other typed getters.
				return inst == null ? null : new SFO(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_SFOID", value.ID);
			}
		}
		/// <summary>
		/// ОГРН Аптеки
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("ОГРН Аптеки"), Description("ОГРН Аптеки")]
		public DocObjInstance rf_SFOID
		{
			get
			{
				return GetReferenceValue("rf_SFOID");
			}
			set
			{
				SetReferenceValue("rf_SFOID", value);
			}
		}
		/// <summary>
		/// Дата отпуска рецепта
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Дата отпуска рецепта"), Description("Дата отпуска рецепта")]
		public DateTime DATE_OTP
		{
			get
			{
				// Same rule as DATE_VR: a row whose field holds null or DBNull.Value cannot be
				// read through this property.
				return (DateTime)GetFieldValue("DATE_OTP"); 
			}
			set
			{
				SetFieldValue("DATE_OTP", value); 
			}
		}
		/// <summary>
		/// Код отпущенного ЛС
		/// </summary>
		public LS rf_LSID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_LSID");
				return inst == null ? null : new LS(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_LSID", value.ID);
			}
		}
		/// <summary>
		/// Код отпущенного ЛС
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Код отпущенного ЛС"), Description("Код отпущенного ЛС")]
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
		/// Отпущенное кол-во единиц лек. формы ЛС
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Отпущенное кол-во единиц лек. формы ЛС"), Description("Отпущенное кол-во единиц лек. формы ЛС")]
		public decimal KO_ALL
		{
			get
			{
				return (decimal)GetFieldValue("KO_ALL"); 
			}
			set
			{
				SetFieldValue("KO_ALL", value); 
			}
		}

		/// <summary>
		/// % оплаты рецепта
		/// </summary>
		public PR_LREnum rf_PR_LRID_Enum
		{
			get
			{
				// Unboxes the column value straight to PR_LREnum, which works only if the stored
				// object is a boxed value of the enum's underlying type. With an int-based enum, a
				// boxed 2 yields (PR_LREnum)2 whether or not 2 is a named member.
				return (PR_LREnum)GetFieldValue("rf_PR_LRID");
			}
			set
			{
				// Writes the enum as an int, so rf_PR_LRID_Typed and rf_PR_LRID then read that
				// same number from the column.
				SetFieldValue("rf_PR_LRID", (int)value);
			}
		}
		/// <summary>
		/// % оплаты рецепта
		/// </summary>
		public PR_LR rf_PR_LRID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_PR_LRID");
				return inst == null ? null : new PR_LR(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				// Puts the object's ID into the column the enum setter fills with an int; nothing
				// here checks that an enum value and an ID match.
				SetFieldValue("rf_PR_LRID", value.ID);
			}
		}
		/// <summary>
		/// % оплаты рецепта
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("% оплаты рецепта"), Description("% оплаты рецепта")]
		public DocObjInstance rf_PR_LRID
		{
			get
			{
				return GetReferenceValue("rf_PR_LRID");
			}
			set
			{
				SetReferenceValue("rf_PR_LRID", value);
			}
		}
		/// <summary>
		/// Цена отпуска
		/// </summary>
		[Category("Общая информация"), DisplayNameAttribute("Цена отпуска"), Description("Цена отпуска")]
		public decimal PRICE
		{
			get
			{
				// PRICE, KV_ALL and KO_ALL are independent fields: nothing here derives one from
				// another or checks one against another.
				return (decimal)GetFieldValue("PRICE"); 
			}
			set
			{
				SetFieldValue("PRICE", value); 
			}
		}

		/// <summary>
		/// Источник финансирования
		/// </summary>
		public FinlEnum rf_FinlID_Enum
		{
			get
			{
				// Follows the same unboxing rule as rf_PR_LRID_Enum: the stored object must be a
				// boxed value of FinlEnum's underlying type.
				return (FinlEnum)GetFieldValue("rf_FinlID");
			}
			set
			{
				SetFieldValue("rf_FinlID", (int)value);
			}
		}
		/// <summary>
		/// Источник финансирования
		/// </summary>
		public Finl rf_FinlID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_FinlID");
				return inst == null ? null : new Finl(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				// Like the other typed setters, this needs a non-null value; it writes the same
				// rf_FinlID column as the enum setter above.
				SetFieldValue("rf_FinlID", value.ID);
			}
		}
		/// <summary>
		/// Источник финансирования
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Источник финансирования"), Description("Источник финансирования")]
		public DocObjInstance rf_FinlID
		{
			get
			{
				return GetReferenceValue("rf_FinlID");
			}
			set
			{
				SetReferenceValue("rf_FinlID", value);
			}
		}
		/// <summary>
		/// ИД описательной части рецепта
		/// </summary>
		public RecipeDefinition rf_RecipeDefinitionID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_RecipeDefinitionID");
				// Returns null for a missing reference; otherwise it wraps the referenced row as a
				// new RecipeDefinition on each read.
				return inst == null ? null : new RecipeDefinition(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_RecipeDefinitionID", value.ID);
			}
		}
		/// <summary>
		/// ИД описательной части рецепта
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("ИД описательной части рецепта"), Description("ИД описательной части рецепта")]
		public DocObjInstance rf_RecipeDefinitionID
		{
			get
			{
				return GetReferenceValue("rf_RecipeDefinitionID");
			}
			set
			{
				SetReferenceValue("rf_RecipeDefinitionID", value);
			}
		}
		/// <summary>
		/// Контракт
		/// </summary>
		public Tender rf_TenderID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_TenderID");
				// Builds a new Tender over the referenced set and row each time, or returns null
				// when there is no reference.
				return inst == null ? null : new Tender(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_TenderID", value.ID);
			}
		}
		/// <summary>
		/// Контракт
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Контракт"), Description("Контракт")]
		public DocObjInstance rf_TenderID
		{
			get
			{
				return GetReferenceValue("rf_TenderID");
			}
			set
			{
				// The typed and untyped rf_TenderID properties read and write one column, so the
				// grid editor and code using Tender see the same value.
				SetReferenceValue("rf_TenderID", value);
			}
		}
	}
}
