/*
 * Wraps one recipe DataRow, which belongs to a DocObjSet, in named properties. Each getter and
 * setter passes a column name as a string to the inherited GetFieldValue, SetFieldValue,
 * GetReferenceValue or SetReferenceValue. Plain columns are unboxed straight to their CLR type.
 * Each reference column has two forms: an untyped DocObjInstance property for the property grid,
 * and a _Typed property that rewraps the referenced set and row in a concrete class. Three of the
 * reference columns also get an _Enum view. GetColor picks a row brush from Delayed_Service and
 * FLAGS, and ReadOnly and getRdOnly both return true.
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
	/// Every property reaches the row only through the inherited accessors, keyed by a column-name
	/// string. The compiler cannot check those strings against the table, so renaming a column
	/// means editing the literal in each getter and setter that uses it.
	/// </summary>
	public class PharmacyRecipe : MalibuSrv.DocObjInstance
	{
		#region .ctor
		/// <summary>
		/// The private parameterless constructor stops outside code from creating an instance with
		/// no set or row behind it, so public construction has to go through the two-argument
		/// overload.
		/// </summary>
		private PharmacyRecipe()
		{ }

		public PharmacyRecipe( MalibuSrv.DocObjSet dset, DataRow rw )
		{
			docObjSet = dset;
			dataRow = rw;
			// Init runs only after docObjSet and dataRow are assigned, so anything it reads from
			// them sees this set and row. Moving the call above the two assignments would let it
			// see unassigned fields.
			Init();
		}
		#endregion

		#region Fields
		/// <summary>
		/// Each _Typed getter wraps the referenced record in a new object on every call; two reads
		/// give two separate wrappers over the same row. If GetReferenceValue returns null, they
		/// return null.
		/// </summary>
		public LPU rf_LPUID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_LPUID" ); return inst == null ? null : new LPU( inst.DocObjSet, inst.DataRow ); }
			// This setter writes value.ID straight into the column through SetFieldValue, while
			// rf_LPUID writes through SetReferenceValue. It dereferences value, so it needs a
			// non-null LPU; null raises NullReferenceException. Every other _Typed setter below
			// follows the same pattern.
			set { SetFieldValue( "rf_LPUID", value.ID ); }
		}

		/// <summary>
		/// The Editor attribute tells the property grid to use PropGridClassEditor to pick the
		/// referenced record. The getter and setter go through the reference accessors, so the grid
		/// handles DocObjInstance objects rather than raw IDs.
		/// </summary>
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) )]
		[Category( "Общая информация" ), Description( "ОГРН ЛПУ" ), DisplayName( "ОГРН ЛПУ" )]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			get { return GetReferenceValue( "rf_LPUID" ); }
			set { SetReferenceValue( "rf_LPUID", value ); }
		}

		[Category( "Общая информация" ), Description( "Серия и номер рецепта" ), DisplayName( "Серия и номер рецепта" )]
		public string SeriesNum_Recipe
		{
			// There is no setter, so SeriesNum_Recipe cannot be assigned through this class.
			// Series_Recipe and Num_Recipe below are separate columns with their own setters, and
			// nothing here keeps the three in step.
			get { return (string)GetFieldValue( "SeriesNum_Recipe" ); }
		}

		[Category( "Общая информация" ), Description( "Дата отпуска" ), DisplayName( "Дата отпуска" )]
		public System.DateTime DATE_OTP
		{
			// The cast is an unboxing conversion, so it succeeds only when GetFieldValue returns a
			// boxed DateTime. A DBNull would throw InvalidCastException, and a null reference
			// would throw NullReferenceException. The same holds for every value-type getter in
			// this class.
			get { return (System.DateTime)GetFieldValue( "DATE_OTP" ); }
			set { SetFieldValue( "DATE_OTP", value ); }
		}

		[Category( "Общая информация" ), Description( "Наименование ЛС" ), DisplayName( "Наименование ЛС" )]
		public string V_NAME_MED
		{
			get { return (string)GetFieldValue( "V_NAME_MED" ); }
		}

		[Category( "Общая информация" ), Description( "Отпущенное кол-во единиц ЛС" ), DisplayName( "Отпущенное кол-во" )]
		public decimal KO_ALL
		{
			// Unboxing to decimal needs a boxed decimal exactly; a boxed double such as 2.0 throws
			// InvalidCastException instead of converting. KO_ALL is a separate column from KV_ALL,
			// and neither setter touches the other.
			get { return (decimal)GetFieldValue( "KO_ALL" ); }
			set { SetFieldValue( "KO_ALL", value ); }
		}

		[Category( "Общая информация" ), Description( "Цена отпуска" ), DisplayName( "Цена отпуска" )]
		public decimal PRICE
		{
			get { return (decimal)GetFieldValue( "PRICE" ); }
			set { SetFieldValue( "PRICE", value ); }
		}

		[Category( "Общая информация" ), Description( "Дата выписки рецепта" ), DisplayName( "Дата выписки " )]
		public System.DateTime DATE_VR
		{
			get { return (System.DateTime)GetFieldValue( "DATE_VR" ); }
			set { SetFieldValue( "DATE_VR", value ); }
		}

		[Category( "Общая информация" ), Description( "Наименование ЛС по МНН" ), DisplayName( "МНН" )]
		public string V_NAME_MNN
		{
			get { return (string)GetFieldValue( "V_NAME_MNN" ); }
		}

		[Category( "Общая информация" ), Description( "Дозировка применения ЛС" ), DisplayName( "Дозировка" )]
		public string DOZ_LS
		{
			get { return (string)GetFieldValue( "DOZ_LS" ); }
			set { SetFieldValue( "DOZ_LS", value ); }
		}

		[Category( "Общая информация" ), Description( "Выписанное кол-во единиц лек. формы ЛС" ), DisplayName( "Кол-во единиц" )]
		public decimal KV_ALL
		{
			// KV_ALL is stored independently of KO_ALL. Nothing in this class compares the
			// quantity written with the quantity released.
			get { return (decimal)GetFieldValue( "KV_ALL" ); }
			set { SetFieldValue( "KV_ALL", value ); }
		}

		public Person rf_PersonID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_PersonID" ); return inst == null ? null : new Person( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_PersonID", value.ID ); }
		}		
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Пациент" ), DisplayName( "ФИО пациента" )]
		public MalibuSrv.DocObjInstance rf_PersonID
		{
			get { return GetReferenceValue( "rf_PersonID" ); }
			set { SetReferenceValue( "rf_PersonID", value ); }
		}

		public MKB rf_MKBID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_MKBID" ); return inst == null ? null : new MKB( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_MKBID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Вид заболевания по МКБ-10" ), DisplayName( "Код заболевания по МКБ-10" )]
		public MalibuSrv.DocObjInstance rf_MKBID
		{
			get { return GetReferenceValue( "rf_MKBID" ); }
			set { SetReferenceValue( "rf_MKBID", value ); }
		}

		public DOCTOR rf_DOCTORID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_DOCTORID" ); return inst == null ? null : new DOCTOR( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_DOCTORID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "ФИО врача, выписавшего рецепт" ), DisplayName( "ФИО врача" )]
		public MalibuSrv.DocObjInstance rf_DOCTORID
		{
			get { return GetReferenceValue( "rf_DOCTORID" ); }
			set { SetReferenceValue( "rf_DOCTORID", value ); }
		}

		[Category( "Общая информация" ), Description( "КЭК" ), DisplayName( "КЭК" )]
		public bool KEK_State
		{
			// Unboxing to bool needs a boxed bool; a boxed 0 or 1 integer would throw rather than
			// convert.
			get { return (bool)GetFieldValue( "KEK_State" ); }
			set { SetFieldValue( "KEK_State", value ); }
		}

		public FinlEnum rf_FinlID_Enum
		{
			// C# allows unboxing a boxed integer directly to an enum with the same underlying
			// type, so this works only when the stored value's type matches FinlEnum's underlying
			// type. The setter stores (int)value. rf_FinlID_Enum, rf_FinlID_Typed and rf_FinlID
			// all address the same column, so writing through one changes what the other two read.
			get { return (FinlEnum)GetFieldValue( "rf_FinlID" ); }
			set { SetFieldValue( "rf_FinlID", (int)value ); }
		}

		public Finl rf_FinlID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_FinlID" ); return inst == null ? null : new Finl( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_FinlID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Вид источника финансирования" ), DisplayName( "Источник финансирования" )]
		public MalibuSrv.DocObjInstance rf_FinlID
		{
			get { return GetReferenceValue( "rf_FinlID" ); }
			set { SetReferenceValue( "rf_FinlID", value ); }
		}

		public PR_LREnum rf_PR_LRID_Enum
		{
			// This uses the same three-view arrangement as rf_FinlID: the enum, the typed wrapper
			// and the untyped reference all share the rf_PR_LRID column.
			get { return (PR_LREnum)GetFieldValue( "rf_PR_LRID" ); }
			set { SetFieldValue( "rf_PR_LRID", (int)value ); }
		}

		public PR_LR rf_PR_LRID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_PR_LRID" ); return inst == null ? null : new PR_LR( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_PR_LRID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Процент льготы рецепта" ), DisplayName( "% оплаты" )]
		public MalibuSrv.DocObjInstance rf_PR_LRID
		{
			get { return GetReferenceValue( "rf_PR_LRID" ); }
			set { SetReferenceValue( "rf_PR_LRID", value ); }
		}

		public PeriodEnum rf_PeriodID_Enum
		{
			// This also shares its column with the rf_PeriodID_Typed and rf_PeriodID properties
			// below. An enum value written here is what GetReferenceValue resolves next.
			get { return (PeriodEnum)GetFieldValue( "rf_PeriodID" ); }
			set { SetFieldValue( "rf_PeriodID", (int)value ); }
		}

		public Period rf_PeriodID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_PeriodID" ); return inst == null ? null : new Period( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_PeriodID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Срок действия рецепта" ), DisplayName( "Срок действия" )]
		public MalibuSrv.DocObjInstance rf_PeriodID
		{
			get { return GetReferenceValue( "rf_PeriodID" ); }
			set { SetReferenceValue( "rf_PeriodID", value ); }
		}

		public MNName rf_MNNameID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_MNNameID" ); return inst == null ? null : new MNName( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_MNNameID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Код ЛС по межд. непат. наимен. МНН" ), DisplayName( "Код ЛС по МНН" )]
		public MalibuSrv.DocObjInstance rf_MNNameID
		{
			get { return GetReferenceValue( "rf_MNNameID" ); }
			set { SetReferenceValue( "rf_MNNameID", value ); }
		}

		[Category( "Общая информация" ), Description( "Серия рецепта" ), DisplayName( "Серия рецепта" )]
		public string Series_Recipe
		{
			// Only Series_Recipe is written here; SeriesNum_Recipe is not updated by this class.
			get { return (string)GetFieldValue( "Series_Recipe" ); }
			set { SetFieldValue( "Series_Recipe", value ); }
		}

		[Category( "Общая информация" ), Description( "Номер рецепта" ), DisplayName( "Номер рецепта" )]
		public System.Int64 Num_Recipe
		{
			// Unboxing to Int64 needs a boxed long, so a column that yields a boxed int would
			// throw InvalidCastException even though the value would fit.
			get { return (System.Int64)GetFieldValue( "Num_Recipe" ); }
			set { SetFieldValue( "Num_Recipe", value ); }
		}

		public RecipeDefinition rf_RecipeDefinitionID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_RecipeDefinitionID" ); return inst == null ? null : new RecipeDefinition( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_RecipeDefinitionID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "ИД описательной части рецепта" ), DisplayName( "ИД описательной части рецепта" )]
		public MalibuSrv.DocObjInstance rf_RecipeDefinitionID
		{
			get { return GetReferenceValue( "rf_RecipeDefinitionID" ); }
			set { SetReferenceValue( "rf_RecipeDefinitionID", value ); }
		}

		public ARecipe_Reestr rf_ARecipe_ReestrID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_ARecipe_ReestrID" ); return inst == null ? null : new ARecipe_Reestr( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_ARecipe_ReestrID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Реестр рецептов" ), DisplayName( "Реестр рецептов" )]
		public MalibuSrv.DocObjInstance rf_ARecipe_ReestrID
		{
			get { return GetReferenceValue( "rf_ARecipe_ReestrID" ); }
			set { SetReferenceValue( "rf_ARecipe_ReestrID", value ); }
		}

		public SFO rf_SFOID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_SFOID" ); return inst == null ? null : new SFO( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_SFOID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "ОГРН фарм. организации" ), DisplayName( "ОГРН  фарм. организации" )]
		public MalibuSrv.DocObjInstance rf_SFOID
		{
			get { return GetReferenceValue( "rf_SFOID" ); }
			set { SetReferenceValue( "rf_SFOID", value ); }
		}

		public LS rf_LSID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_LSID" ); return inst == null ? null : new LS( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_LSID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Код отпущенного ЛС" ), DisplayName( "Код отпущенного ЛС" )]
		public MalibuSrv.DocObjInstance rf_LSID
		{
			get { return GetReferenceValue( "rf_LSID" ); }
			set { SetReferenceValue( "rf_LSID", value ); }
		}

		[Category( "Общая информация" ), Description( "Признак отложенного обслуживания" ), DisplayName( "Признак отложенного обслуживания" )]
		public bool Delayed_Service
		{
			// GetColor reads this flag first, and when it is true it overrides whatever FLAGS
			// holds.
			get { return (bool)GetFieldValue( "Delayed_Service" ); }
			set { SetFieldValue( "Delayed_Service", value ); }
		}

		public APU rf_APUID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_APUID" ); return inst == null ? null : new APU( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_APUID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "ОГРН аптеки" ), DisplayName( "ОГРН аптеки" )]
		public MalibuSrv.DocObjInstance rf_APUID
		{
			get { return GetReferenceValue( "rf_APUID" ); }
			set { SetReferenceValue( "rf_APUID", value ); }
		}

		public KATL rf_KATLID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_KATLID" ); return inst == null ? null : new KATL( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_KATLID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Категория льготы" ), DisplayName( "Категория льготы" )]
		public MalibuSrv.DocObjInstance rf_KATLID
		{
			get { return GetReferenceValue( "rf_KATLID" ); }
			set { SetReferenceValue( "rf_KATLID", value ); }
		}

		public CLS rf_CLSID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_CLSID" ); return inst == null ? null : new CLS( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_CLSID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Код цены ЛС" ), DisplayName( "Код цены ЛС" )]
		public MalibuSrv.DocObjInstance rf_CLSID
		{
			get { return GetReferenceValue( "rf_CLSID" ); }
			set { SetReferenceValue( "rf_CLSID", value ); }
		}

		[Category( "Общая информация" ), Description( "признак Особый случай" ), DisplayName( "признак Особый случай" )]
		public string D_Type
		{
			get { return (string)GetFieldValue( "D_Type" ); }
			set { SetFieldValue( "D_Type", value ); }
		}

		[Category( "Общая информация" ), Description( "Идентификатор" ), DisplayName( "Идентификатор" )]
		public System.Guid RecipeGUID
		{
			get { return (System.Guid)GetFieldValue( "RecipeGUID" ); }
			// Unboxing needs a boxed Guid. RecipeGUID and LPURecipeGUID are separate columns, and
			// nothing here links or generates either value.
			set { SetFieldValue( "RecipeGUID", value ); }
		}

		[Category( "Общая информация" ), Description( "Номер выгрузки" ), DisplayName( "Номер выгрузки" )]
		public int NumExport
		{
			get { return (int)GetFieldValue( "NumExport" ); }
			set { SetFieldValue( "NumExport", value ); }
		}

		[Category( "Общая информация" ), Description( "Дата выгрузки" ), DisplayName( "Дата выгрузки" )]
		public System.DateTime DateExport
		{
			get { return (System.DateTime)GetFieldValue( "DateExport" ); }
			set { SetFieldValue( "DateExport", value ); }
		}

		[Category( "Общая информация" ), Description( "Признак действия" ), DisplayName( "Признак действия" )]
		public int StatusEdition
		{
			get { return (int)GetFieldValue( "StatusEdition" ); }
			set { SetFieldValue( "StatusEdition", value ); }
		}

		[Category( "Общая информация" ), Description( "Дата обращения" ), DisplayName( "Дата обращения" )]
		public System.DateTime DateObr
		{
			get { return (System.DateTime)GetFieldValue( "DateObr" ); }
			set { SetFieldValue( "DateObr", value ); }
		}

		[Category( "Общая информация" ), Description( "Признаки" ), DisplayName( "Признаки" )]
		public int FLAGS
		{
			// GetColor treats FLAGS as a bit set and tests only bit 0; the other bits are stored
			// and returned unchanged by this class.
			get { return (int)GetFieldValue( "FLAGS" ); }
			set { SetFieldValue( "FLAGS", value ); }
		}

		[Category( "Общая информация" ), Description( "Дополнительные сведения" ), DisplayName( "Дополнительные сведения" )]
		public string Description
		{
			get { return (string)GetFieldValue( "Description" ); }
			set { SetFieldValue( "Description", value ); }
		}

		[Category( "Общая информация" ), Description( "Хэш-идентификатор" ), DisplayName( "Хэш-идентификатор" )]
		public int Hash
		{
			get { return (int)GetFieldValue( "Hash" ); }
			set { SetFieldValue( "Hash", value ); }
		}

		[Category( "Общая информация" ), Description( "ИД пользователя" ), DisplayName( "ИД пользователя" )]
		public int rf_UserID
		{
			get { return (int)GetFieldValue( "rf_UserID" ); }
			set { SetFieldValue( "rf_UserID", value ); }
		}

		[Category( "Общая информация" ), Description( "Пользователь" ), DisplayName( "Пользователь" )]
		public string UserLogin
		{
			// There is no setter; within this class only rf_UserID is writable, and UserLogin can
			// only be read.
			get { return (string)GetFieldValue( "UserLogin" ); }
		}

		public TRName rf_TRNameID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_TRNameID" ); return inst == null ? null : new TRName( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_TRNameID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Ссылка на торговое наименование" ), DisplayName( "Ссылка на торговое наименование" )]
		public MalibuSrv.DocObjInstance rf_TRNameID
		{
			get { return GetReferenceValue( "rf_TRNameID" ); }
			set { SetReferenceValue( "rf_TRNameID", value ); }
		}

		public LF rf_LFID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_LFID" ); return inst == null ? null : new LF( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_LFID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Ссылка на код лекарственной формы" ), DisplayName( "Ссылка на код лекарственной формы" )]
		public MalibuSrv.DocObjInstance rf_LFID
		{
			get { return GetReferenceValue( "rf_LFID" ); }
			set { SetReferenceValue( "rf_LFID", value ); }
		}

		public DLS rf_DLSID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_DLSID" ); return inst == null ? null : new DLS( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_DLSID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Ссылка на код единицы измерения дозировки" ), DisplayName( "Ссылка на код единицы измерения дозировки" )]
		public MalibuSrv.DocObjInstance rf_DLSID
		{
			get { return GetReferenceValue( "rf_DLSID" ); }
			set { SetReferenceValue( "rf_DLSID", value ); }
		}

		public PERSONDLO rf_PERSONDLOID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_PERSONDLOID" ); return inst == null ? null : new PERSONDLO( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_PERSONDLOID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Персональные данные пациента" ), DisplayName( "Персональные данные пациента" )]
		public MalibuSrv.DocObjInstance rf_PERSONDLOID
		{
			get { return GetReferenceValue( "rf_PERSONDLOID" ); }
			set { SetReferenceValue( "rf_PERSONDLOID", value ); }
		}

		[Category( "Общая информация" ), Description( "СНИЛС льготника" ), DisplayName( "СНИЛС льготника" )]
		public string SS
		{
			// There is no setter, so the SS value cannot be changed through this class.
			get { return (string)GetFieldValue( "SS" ); }
		}

		[Category( "Общая информация" ), Description( "Суммарное количество отпущенного по рецепту ЛС" ), DisplayName( "Суммарное количество отпущенного по рецепту ЛС" )]
		public decimal Count_ALL
		{
			// Count_ALL and Sum_ALL are stored columns that this class never derives from KO_ALL
			// or PRICE. Setting one total leaves the other, and the per-item fields, unchanged.
			get { return (decimal)GetFieldValue( "Count_ALL" ); }
			set { SetFieldValue( "Count_ALL", value ); }
		}

		[Category( "Общая информация" ), Description( "Суммарная стоимость отпущенного по рецепту ЛС" ), DisplayName( "Суммарная стоимость отпущенного по рецепту ЛС" )]
		public decimal Sum_ALL
		{
			get { return (decimal)GetFieldValue( "Sum_ALL" ); }
			set { SetFieldValue( "Sum_ALL", value ); }
		}

		[Category( "Общая информация" ), Description( "Состояние рецепта" ), DisplayName( "Состояние рецепта" )]
		public string RecipeState
		{
			get { return (string)GetFieldValue( "RecipeState" ); }
		}

		public Tender rf_TenderID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_TenderID" ); return inst == null ? null : new Tender( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_TenderID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Контракт" ), DisplayName( "Контракт" )]
		public MalibuSrv.DocObjInstance rf_TenderID
		{
			get { return GetReferenceValue( "rf_TenderID" ); }
			set { SetReferenceValue( "rf_TenderID", value ); }
		}

		public PersonRegLG rf_PersonRegLGID_Typed
		{
			get { DocObjInstance inst = GetReferenceValue( "rf_PersonRegLGID" ); return inst == null ? null : new PersonRegLG( inst.DocObjSet, inst.DataRow ); }
			set { SetFieldValue( "rf_PersonRegLGID", value.ID ); }
		}	
		
		[Editor( typeof( MalibuSrv.PropGridClassEditor ), typeof( UITypeEditor ) ), Category( "Общая информация" ), Description( "Реестр региональных льготников" ), DisplayName( "Реестр региональных льготников" )]
		public MalibuSrv.DocObjInstance rf_PersonRegLGID
		{
			get { return GetReferenceValue( "rf_PersonRegLGID" ); }
			set { SetReferenceValue( "rf_PersonRegLGID", value ); }
		}

		[Category( "Общая информация" ), Description( "Уникальный идентификатор" ), DisplayName( "Уникальный идентификатор" )]
		public System.Guid LPURecipeGUID
		{
			get { return (System.Guid)GetFieldValue( "LPURecipeGUID" ); }
			set { SetFieldValue( "LPURecipeGUID", value ); }
		}
		#endregion
			
		/// <summary>
		/// The checks run in a fixed order and the first match returns. Delayed_Service gives light
		/// gray; otherwise bit 0 of FLAGS gives light blue; otherwise the brush is white. For
		/// example, Delayed_Service true with FLAGS = 1 stays light gray. Delayed_Service false
		/// with FLAGS = 3 gives 3 &amp; 1 = 1, so light blue. FLAGS = 2 gives 2 &amp; 1 = 0, so
		/// white. On every path the incoming brush is replaced with a newly created SolidBrush.
		/// </summary>
		public override void GetColor( ref System.Drawing.Brush brush )
		{
			if ( Delayed_Service )
			{
				brush = new System.Drawing.SolidBrush( System.Drawing.Color.LightGray );
				return;
			}
			// Masking with 1 isolates the lowest bit, so FLAGS values like 1, 5 or 7 all give
			// light blue, while 4 or 6 fall through to white.
			if ( ( FLAGS & 1 ) == 1 )
			{			 
				brush = new System.Drawing.SolidBrush( System.Drawing.Color.LightBlue );
				return;
			}
			brush = new System.Drawing.SolidBrush( System.Drawing.Color.White );
		}
		
        /// <summary>
        /// ReadOnly returns true for every instance of this class. Because it is virtual, a derived
        /// class can return something else, and getRdOnly follows whatever value it gives.
        /// </summary>
        public virtual bool ReadOnly
        { 
            get { return true; }
        }

        /// <summary>
        /// The override forwards to ReadOnly, so callers of the base method get the same answer as
        /// callers of the property. The Obsolete attribute makes new calls produce a compiler
        /// warning rather than an error.
        /// </summary>
        [System.Obsolete("Использовать аналогичное свойство")]
        public override bool getRdOnly()
        {
            return ReadOnly;
        }
		
	}
}
