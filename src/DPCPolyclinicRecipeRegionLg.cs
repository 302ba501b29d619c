/*
 * Wraps one DataRow of a document object set as a typed recipe record, so callers and a property
 * grid can read and edit its columns by name. Every scalar property passes its column name to the
 * inherited GetFieldValue or SetFieldValue and casts the returned object to the property type.
 * Each reference column has an untyped DocObjInstance property for the grid editor and a _Typed
 * property that rewraps the referenced row in its own class. Some reference columns also have an
 * _Enum property over the same key. The class declares no fields of its own; all state sits in the
 * set and row handed to the constructor.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;

namespace OMS
{
/// <summary>
/// The Description, DisplayName and Category attributes feed the property grid; every property here
/// is placed in the same category, so the grid shows them as one group.
/// </summary>
public class DPCPolyclinicRecipeRegionLg : MalibuSrv.DocObjInstance
{
	/// <summary>
	/// Private, so code outside the class cannot create an instance without a set and a row to work
	/// on.
	/// </summary>
	private DPCPolyclinicRecipeRegionLg() {}
	/// <summary>
	/// Stores the given set and row references as they are; it makes no copy of either.
	/// </summary>
	public DPCPolyclinicRecipeRegionLg(MalibuSrv.DocObjSet dset, DataRow rw)
	{
		this.docObjSet = dset;
		this.dataRow = rw;
		// Init runs last, after both inherited fields are assigned, so anything it reads from
		// docObjSet or dataRow is already in place.
		this.Init();
	}
	
	/// <summary> Дата выписки рецепта
	///
	/// </summary>
	[
	Description("Дата выписки рецепта"),
	MalibuSrv.DisplayName("Дата выписки "),
	Category("Общая информация")
	]
	public DateTime DATE_VR
	{
		// This is an unboxing cast: if GetFieldValue returns anything but a boxed DateTime, such
		// as null, the cast throws rather than giving a default date.
		get { return (DateTime)GetFieldValue("DATE_VR"); }
		set { SetFieldValue("DATE_VR", value); }
	}

	/// <summary> Серия и номер рецепта
	///
	/// </summary>
	[
	Description("Серия и номер рецепта"),
	MalibuSrv.DisplayName("Серия и номер рецепта"),
	Category("Общая информация")
	]
	public String  SeriesNum_Recipe
	{
		// There is no setter, so this combined series and number can only be read through this
		// class, while Series_Recipe and Num_Recipe below are writable.
		get { return (String ) GetFieldValue("SeriesNum_Recipe");}
	}
	
	/// <summary> Дозировка применения ЛС
	///
	/// </summary>
	[
	Description("Дозировка применения ЛС"),
	MalibuSrv.DisplayName("Дозировка"),
	Category("Общая информация")
	]
	public String  DOZ_LS
	{
		get { return (String ) GetFieldValue("DOZ_LS");}
		set { SetFieldValue("DOZ_LS", value); }
	}
	
	/// <summary> Выписанное кол-во единиц лек. формы ЛС
	///
	/// </summary>
	[
	Description("Выписанное кол-во единиц лек. формы ЛС"),
	MalibuSrv.DisplayName("Кол-во единиц"),
	Category("Общая информация")
	]
	public Decimal  KV_ALL
	{
		// The stored value must be a boxed decimal; a boxed double or int makes this unboxing cast
		// throw, even though the number itself would convert.
		get { return (Decimal ) GetFieldValue("KV_ALL");}
		set { SetFieldValue("KV_ALL", value); }
	}
	
	/// <summary> КЭК
	///
	/// </summary>
	[
	Description("КЭК"),
	MalibuSrv.DisplayName("КЭК"),
	Category("Общая информация")
	]
	public Boolean  KEK_State
	{
		// There is no nullable form, so the stored value must be a boxed bool or the cast throws.
		get { return (Boolean ) GetFieldValue("KEK_State");}
		set { SetFieldValue("KEK_State", value); }
	}
	
	public KATL rf_KATLID_Typed
	{
		get
		{
			// Every _Typed property follows this pattern: it fetches the reference as a generic
			// DocObjInstance, then rewraps that object's set and row in the specific class.
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_KATLID");
			// Returns null when there is no reference; otherwise each get builds a new KATL, so
			// two reads give two distinct wrapper objects over the same set and row.
			return v == null ? null : new KATL(v.DocObjSet, v.DataRow);
		}
		// Writes only the referenced object's ID into rf_KATLID through SetFieldValue, not through
		// SetReferenceValue as the untyped setter does; value must not be null, because value.ID
		// is read first.
		set { SetFieldValue("rf_KATLID", value.ID); }
	}
	/// <summary> Ссылка на категорию льготы
	///
	/// </summary>
	[
	Description("Ссылка на категорию льготы"),
	MalibuSrv.DisplayName("Категория льготы"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_KATLID
	{
		// Untyped view of the same rf_KATLID reference, paired with PropGridClassEditor so the
		// grid can pick the referenced object.
		get { return GetReferenceValue("rf_KATLID"); }
		set { SetReferenceValue("rf_KATLID", value); }
	}
	public MKB rf_MKBID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_MKBID");
			// Same rule as rf_KATLID_Typed: no reference gives null, otherwise a fresh MKB
			// wrapper.
			return v == null ? null : new MKB(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_MKBID", value.ID); }
	}
	/// <summary> Код заболевания по МКБ-10
	///
	/// </summary>
	[
	Description("Код заболевания по МКБ-10"),
	MalibuSrv.DisplayName("Код заболевания по МКБ-10"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_MKBID
	{
		get { return GetReferenceValue("rf_MKBID"); }
		set { SetReferenceValue("rf_MKBID", value); }
	}

	/// <summary> Серия рецепта
	///
	/// </summary>
	[
	Description("Серия рецепта"),
	MalibuSrv.DisplayName("Серия рецепта"),
	Category("Общая информация")
	]
	public String  Series_Recipe
	{
		get { return (String ) GetFieldValue("Series_Recipe");}
		set { SetFieldValue("Series_Recipe", value); }
	}
	
	/// <summary> Номер рецепта
	///
	/// </summary>
	[
	Description("Номер рецепта"),
	MalibuSrv.DisplayName("Номер рецепта"),
	Category("Общая информация")
	]
	public Int64  Num_Recipe
	{
		// This is an Int64 column, so the stored value must be a boxed long; a boxed int would
		// make this cast throw.
		get { return (Int64 ) GetFieldValue("Num_Recipe");}
		set { SetFieldValue("Num_Recipe", value); }
	}
	
	public FinlEnum rf_FinlID_Enum
	{
		// Unboxes the raw rf_FinlID value directly to FinlEnum, so it must hold the enum's
		// underlying integral type; the referenced object is not fetched.
		get { return (FinlEnum)GetFieldValue("rf_FinlID"); }
		// Stores the member's integer: a member whose value is 3 puts 3 under the same rf_FinlID
		// key that rf_FinlID_Typed and rf_FinlID pass to GetReferenceValue.
		set { SetFieldValue("rf_FinlID", (int)value); }
	}
	/// <summary>
	/// This is the third view of rf_FinlID; all three properties use that one key.
	/// </summary>
	public Finl rf_FinlID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_FinlID");
			return v == null ? null : new Finl(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_FinlID", value.ID); }
	}
	/// <summary> Источник финансирования
	///
	/// </summary>
	[
	Description("Источник финансирования"),
	MalibuSrv.DisplayName("Источник финансирования"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_FinlID
	{
		get { return GetReferenceValue("rf_FinlID"); }
		set { SetReferenceValue("rf_FinlID", value); }
	}
	public PeriodEnum rf_PeriodID_Enum
	{
		get { return (PeriodEnum)GetFieldValue("rf_PeriodID"); }
		// As with rf_FinlID_Enum, the PeriodEnum member's integer is written under rf_PeriodID.
		set { SetFieldValue("rf_PeriodID", (int)value); }
	}
	public Period rf_PeriodID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_PeriodID");
			return v == null ? null : new Period(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_PeriodID", value.ID); }
	}
	/// <summary> Срок действия
	///
	/// </summary>
	[
	Description("Срок действия"),
	MalibuSrv.DisplayName("Срок действия"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_PeriodID
	{
		get { return GetReferenceValue("rf_PeriodID"); }
		set { SetReferenceValue("rf_PeriodID", value); }
	}
	public PR_LREnum rf_PR_LRID_Enum
	{
		get { return (PR_LREnum)GetFieldValue("rf_PR_LRID"); }
		// rf_PR_LRID receives the enum member's integer, which is the key the Typed and untyped
		// properties also read.
		set { SetFieldValue("rf_PR_LRID", (int)value); }
	}
	public PR_LR rf_PR_LRID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_PR_LRID");
			return v == null ? null : new PR_LR(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_PR_LRID", value.ID); }
	}
	/// <summary> Процент льготы рецепта
	///
	/// </summary>
	[
	Description("Процент льготы рецепта"),
	MalibuSrv.DisplayName("% оплаты"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_PR_LRID
	{
		get { return GetReferenceValue("rf_PR_LRID"); }
		set { SetReferenceValue("rf_PR_LRID", value); }
	}
	public StatusLPURecipeEnum rf_StatusLPURecipe_Enum
	{
		get { return (StatusLPURecipeEnum)GetFieldValue("rf_StatusLPURecipe"); }
		// Same int storage applies to the status column.
		set { SetFieldValue("rf_StatusLPURecipe", (int)value); }
	}
	public StatusLPURecipe rf_StatusLPURecipe_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_StatusLPURecipe");
			return v == null ? null : new StatusLPURecipe(v.DocObjSet, v.DataRow);
		}
		// As with every _Typed setter, passing null throws at value.ID.
		set { SetFieldValue("rf_StatusLPURecipe", value.ID); }
	}
	/// <summary> Статус рецепта
	///
	/// </summary>
	[
	Description("Статус рецепта"),
	MalibuSrv.DisplayName("Статус рецепта"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_StatusLPURecipe
	{
		get { return GetReferenceValue("rf_StatusLPURecipe"); }
		set { SetReferenceValue("rf_StatusLPURecipe", value); }
	}

	/// <summary> признак Особый случай
	///
	/// </summary>
	[
	Description("признак Особый случай"),
	MalibuSrv.DisplayName("признак Особый случай"),
	Category("Общая информация")
	]
	public String  D_Type
	{
		// Held as a string, so this class accepts any text and applies no check to it.
		get { return (String ) GetFieldValue("D_Type");}
		set { SetFieldValue("D_Type", value); }
	}
	
	/// <summary> Идентификатор
	///
	/// </summary>
	[
	Description("Идентификатор"),
	MalibuSrv.DisplayName("Идентификатор"),
	Category("Общая информация")
	]
	public Guid  RecipeGUID
	{
		// Guid is a value type, so a missing identifier cannot come back as null; the unboxing
		// cast throws instead.
		get { return (Guid ) GetFieldValue("RecipeGUID");}
		set { SetFieldValue("RecipeGUID", value); }
	}
	
	/// <summary> Номер выгрузки
	///
	/// </summary>
	[
	Description("Номер выгрузки"),
	MalibuSrv.DisplayName("Номер выгрузки"),
	Category("Общая информация")
	]
	public Int32  NumExport
	{
		// Read as Int32, so a stored long or decimal would make this cast throw.
		get { return (Int32 ) GetFieldValue("NumExport");}
		set { SetFieldValue("NumExport", value); }
	}
	
	/// <summary> Дата выгрузки
	///
	/// </summary>
	[
	Description("Дата выгрузки"),
	MalibuSrv.DisplayName("Дата выгрузки"),
	Category("Общая информация")
	]
	public DateTime  DateExport
	{
		// Follows the same unboxing rule as DATE_VR.
		get { return (DateTime ) GetFieldValue("DateExport");}
		set { SetFieldValue("DateExport", value); }
	}
	
	/// <summary> Признак действия
	///
	/// </summary>
	[
	Description("Признак действия"),
	MalibuSrv.DisplayName("Признак действия"),
	Category("Общая информация")
	]
	public Int32  StatusEdition
	{
		get { return (Int32 ) GetFieldValue("StatusEdition");}
		set { SetFieldValue("StatusEdition", value); }
	}
	
	/// <summary> Хэш-идентификатор
	///
	/// </summary>
	[
	Description("Хэш-идентификатор"),
	MalibuSrv.DisplayName("Хэш-идентификатор"),
	Category("Общая информация")
	]
	public Int32  Hash
	{
		// Only stores and returns the Int32; nothing in this class computes or checks it.
		get { return (Int32 ) GetFieldValue("Hash");}
		set { SetFieldValue("Hash", value); }
	}
	
	/// <summary> Признаки
	///
	/// </summary>
	[
	Description("Признаки"),
	MalibuSrv.DisplayName("Признаки"),
	Category("Общая информация")
	]
	public Int32  FLAGS
	{
		// Handled as one whole Int32, and this class reads or sets no single flag, so callers must
		// combine the bits themselves.
		get { return (Int32 ) GetFieldValue("FLAGS");}
		set { SetFieldValue("FLAGS", value); }
	}
	
	public Account rf_AccountID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_AccountID");
			return v == null ? null : new Account(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_AccountID", value.ID); }
	}
	/// <summary> Счет
	///
	/// </summary>
	[
	Description("Счет"),
	MalibuSrv.DisplayName("Счет"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_AccountID
	{
		get { return GetReferenceValue("rf_AccountID"); }
		set { SetReferenceValue("rf_AccountID", value); }
	}

	/// <summary> СНИЛС из реестра
	///
	/// </summary>
	[
	Description("СНИЛС из реестра"),
	MalibuSrv.DisplayName("СНИЛС из реестра"),
	Category("Общая информация")
	]
	public String  SS_From_File
	{
		get { return (String ) GetFieldValue("SS_From_File");}
		set { SetFieldValue("SS_From_File", value); }
	}
	
	/// <summary> Описание
	///
	/// </summary>
	[
	Description("Описание"),
	MalibuSrv.DisplayName("Описание"),
	Category("Общая информация")
	]
	public String  Description
	{
		// Inside the attribute brackets, C# resolves Description to DescriptionAttribute, so this
		// property of the same name does not clash with the attributes.
		get { return (String ) GetFieldValue("Description");}
		set { SetFieldValue("Description", value); }
	}
	
	public LF rf_LFID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_LFID");
			return v == null ? null : new LF(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_LFID", value.ID); }
	}
	/// <summary> Код лекарственной формы
	///
	/// </summary>
	[
	Description("Код лекарственной формы"),
	MalibuSrv.DisplayName("Код лекарственной формы"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_LFID
	{
		get { return GetReferenceValue("rf_LFID"); }
		set { SetReferenceValue("rf_LFID", value); }
	}
	public DLS rf_DLSID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_DLSID");
			return v == null ? null : new DLS(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_DLSID", value.ID); }
	}
	/// <summary> Код единицы измерения дозировки
	///
	/// </summary>
	[
	Description("Код единицы измерения дозировки"),
	MalibuSrv.DisplayName("Код единицы измерения дозировки"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_DLSID
	{
		get { return GetReferenceValue("rf_DLSID"); }
		set { SetReferenceValue("rf_DLSID", value); }
	}
	public PersonRegLG rf_PersonRegLGID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_PersonRegLGID");
			return v == null ? null : new PersonRegLG(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_PersonRegLGID", value.ID); }
	}
	/// <summary> Региональные льготники
	///
	/// </summary>
	[
	Description("Региональные льготники"),
	MalibuSrv.DisplayName("Региональные льготники"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_PersonRegLGID
	{
		get { return GetReferenceValue("rf_PersonRegLGID"); }
		set { SetReferenceValue("rf_PersonRegLGID", value); }
	}

	/// <summary> МНН
	///
	/// </summary>
	[
	Description("МНН"),
	MalibuSrv.DisplayName("МНН"),
	Category("Общая информация")
	]
	public Int64  C_MNN
	{
		// Follows the same boxed-long rule as Num_Recipe.
		get { return (Int64 ) GetFieldValue("C_MNN");}
		set { SetFieldValue("C_MNN", value); }
	}
	
	public DPCPolyclinicRecipeReestrRegionLg rf_DPCPolyclinicRecipeReestrRegionLgID_Typed
	{
		get
		{
			MalibuSrv.DocObjInstance v = GetReferenceValue("rf_DPCPolyclinicRecipeReestrRegionLgID");
			// Rewraps the referenced register row as DPCPolyclinicRecipeReestrRegionLg, or returns
			// null when none is set.
			return v == null ? null : new DPCPolyclinicRecipeReestrRegionLg(v.DocObjSet, v.DataRow);
		}
		set { SetFieldValue("rf_DPCPolyclinicRecipeReestrRegionLgID", value.ID); }
	}
	/// <summary> Реестр рецептов поликлиник
	///
	/// </summary>
	[
	Description("Реестр рецептов поликлиник"),
	MalibuSrv.DisplayName("Реестр рецептов поликлиник"),
	Category("Общая информация"),
	Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)) 
	]
	public MalibuSrv.DocObjInstance rf_DPCPolyclinicRecipeReestrRegionLgID
	{
		get { return GetReferenceValue("rf_DPCPolyclinicRecipeReestrRegionLgID"); }
		set { SetReferenceValue("rf_DPCPolyclinicRecipeReestrRegionLgID", value); }
	}

	/// <summary> Код ЛС
	///
	/// </summary>
	[
	Description("Код ЛС"),
	MalibuSrv.DisplayName("Кол ЛС"),
	Category("Общая информация")
	]
	public Int64  NOMK_LS
	{
		// Follows the same Int64 unboxing rule.
		get { return (Int64 ) GetFieldValue("NOMK_LS");}
		set { SetFieldValue("NOMK_LS", value); }
	}
	
	/// <summary> ОГРН ЛПУ
	///
	/// </summary>
	[
	Description("ОГРН ЛПУ"),
	MalibuSrv.DisplayName("ОГРН ЛПУ"),
	Category("Общая информация")
	]
	public String  OGRN_LPU
	{
		// OGRN_LPU, MCOD, OGRN_DOCTOR and PCOD are free strings; this class applies no length or
		// format rule to them.
		get { return (String ) GetFieldValue("OGRN_LPU");}
		set { SetFieldValue("OGRN_LPU", value); }
	}
	
	/// <summary> МКОД
	///
	/// </summary>
	[
	Description("МКОД"),
	MalibuSrv.DisplayName("МКОД"),
	Category("Общая информация")
	]
	public String  MCOD
	{
		get { return (String ) GetFieldValue("MCOD");}
		set { SetFieldValue("MCOD", value); }
	}
	
	/// <summary> ОГРН ЛПУ Врача
	///
	/// </summary>
	[
	Description("ОГРН ЛПУ Врача"),
	MalibuSrv.DisplayName("ОГРН ЛПУ Врача"),
	Category("Общая информация")
	]
	public String  OGRN_DOCTOR
	{
		get { return (String ) GetFieldValue("OGRN_DOCTOR");}
		set { SetFieldValue("OGRN_DOCTOR", value); }
	}
	
	/// <summary> Идентификационный код врача выписавшего рецепт
	///
	/// </summary>
	[
	Description("Идентификационный код врача выписавшего рецепт"),
	MalibuSrv.DisplayName("Идентификационный  код врача "),
	Category("Общая информация")
	]
	public String  PCOD
	{
		get { return (String ) GetFieldValue("PCOD");}
		set { SetFieldValue("PCOD", value); }
	}
	
	/// <summary> Краткое наименование ЛПУ
	///
	/// </summary>
	[
	Description("Краткое наименование ЛПУ"),
	MalibuSrv.DisplayName("Краткое наименование ЛПУ"),
	Category("Общая информация")
	]
	public String  V_M_NAMES
	{
		// Read-only, like V_DOCTOR_FIO below, so this class offers no way to write the short name.
		get { return (String ) GetFieldValue("V_M_NAMES");}
	}
	
	/// <summary> Ф.И.О. Врача, выписавшего рецепт
	///
	/// </summary>
	[
	Description("Ф.И.О. Врача, выписавшего рецепт"),
	MalibuSrv.DisplayName("Ф.И.О. Врача, выписавшего рецепт"),
	Category("Общая информация")
	]
	public String  V_DOCTOR_FIO
	{
		// There is no setter, so the doctor's full name can only be read here.
		get { return (String ) GetFieldValue("V_DOCTOR_FIO");}
	}
}
}
