/*
 * Exposes one recipe row as typed properties for a property grid. Each property reads or writes a
 * named column through GetFieldValue and SetFieldValue, or reads or writes a linked document
 * through GetReferenceValue and SetReferenceValue. Every reference column appears under two
 * properties: an untyped DocObjInstance for the grid editor, and a _Typed wrapper that rebuilds
 * the referenced row as its specific class. Four columns also have an _Enum view over the same
 * stored integer. Getters unbox the stored object with a direct cast, so a value of another type
 * throws instead of converting.
 */
namespace OMS
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using MalibuSrv;

	public class DPCPolyclinicRecipe : DocObjInstance
	{
		/// <summary>
		/// Private, so outside code must supply both a set and a row.
		/// </summary>
		private DPCPolyclinicRecipe()
		{}

		/// <summary>
		/// Binds the instance to its owning set and row, then runs Init once both are assigned. The
		/// _Typed getters below build other document classes the same way, from a referenced
		/// document's set and row.
		/// </summary>
		public DPCPolyclinicRecipe(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Наименование ЛПУ"),
		Description("Наименование ЛПУ")
		]
		public string M_NAMES 
		{ 
			get
			{ 
				// Getter only; no setter in this class writes this column. The cast throws
				// InvalidCastException if the stored value is neither a string nor null.
				return (string)GetFieldValue("M_NAMES");
			}
		}

		/// <summary>
		/// Returns null when GetReferenceValue finds no document, otherwise wraps the referenced
		/// row as an LPU. The setter writes value.ID straight into rf_LPUID, so passing null throws
		/// NullReferenceException.
		/// </summary>
		public LPU rf_LPUID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_LPUID");
				return doc == null ? null : new LPU(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_LPUID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ОГРН ЛПУ"),
		Description("ОГРН ЛПУ")
		]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			// Untyped view of the same column, picked up by the grid editor named in the Editor
			// attribute. Unlike the _Typed setter, this setter hands the whole instance to
			// SetReferenceValue rather than writing its ID.
			get { return GetReferenceValue("rf_LPUID"); }
			set { SetReferenceValue("rf_LPUID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Дата выписки "),
		Description("Дата выписки рецепта")
		]
		public DateTime DATE_VR 
		{ 
			get
			{ 
				// Direct unboxing: any stored value that is not a boxed DateTime makes this getter
				// throw.
				return (DateTime)GetFieldValue("DATE_VR");
			}
			set
			{
				SetFieldValue("DATE_VR", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Серия и номер рецепта"),
		Description("Серия и номер рецепта")
		]
		public string SeriesNum_Recipe 
		{ 
			get
			{ 
				// Read-only. Series_Recipe and Num_Recipe below are separate writable columns, and
				// nothing in this class keeps this column in step with them.
				return (string)GetFieldValue("SeriesNum_Recipe");
			}
		}

		/// <summary>
		/// Same pattern as rf_LPUID_Typed for the MNName reference: null when nothing is
		/// referenced, and the setter throws on a null value.
		/// </summary>
		public MNName rf_MNNameID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_MNNameID");
				return doc == null ? null : new MNName(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_MNNameID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Код ЛС по МНН"),
		Description("Код ЛС по МНН")
		]
		public MalibuSrv.DocObjInstance rf_MNNameID
		{
			get { return GetReferenceValue("rf_MNNameID"); }
			set { SetReferenceValue("rf_MNNameID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("МНН ЛС"),
		Description("Наименование ЛС по МНН")
		]
		public string V_NAME_MNN 
		{ 
			get
			{ 
				// Getter only, like M_NAMES; the name is shown but not written here.
				return (string)GetFieldValue("V_NAME_MNN");
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Дозировка"),
		Description("Дозировка применения ЛС")
		]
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

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Кол-во единиц"),
		Description("Выписанное кол-во единиц лек. формы ЛС")
		]
		public decimal KV_ALL 
		{ 
			get
			{ 
				// The stored value must be a boxed decimal. A boxed double or int throws on
				// unboxing instead of converting, so 3.0 stored as double fails where 3m succeeds.
				return (decimal)GetFieldValue("KV_ALL");
			}
			set
			{
				SetFieldValue("KV_ALL", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("КЭК"),
		Description("КЭК")
		]
		public bool KEK_State 
		{ 
			get
			{ 
				// Unboxes to bool; any other stored type throws.
				return (bool)GetFieldValue("KEK_State");
			}
			set
			{
				SetFieldValue("KEK_State", value);
			}
		}

		/// <summary>
		/// Wraps the referenced patient row as a Person. The setter writes value.ID, so it needs a
		/// non-null value.
		/// </summary>
		public Person rf_PersonID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_PersonID");
				return doc == null ? null : new Person(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_PersonID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ФИО пациента"),
		Description("Пациент")
		]
		public MalibuSrv.DocObjInstance rf_PersonID
		{
			get { return GetReferenceValue("rf_PersonID"); }
			set { SetReferenceValue("rf_PersonID", value); }
		}

		/// <summary>
		/// Same wrap-or-null getter and ID-writing setter as the other _Typed properties, for the
		/// benefit category.
		/// </summary>
		public KATL rf_KATLID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_KATLID");
				return doc == null ? null : new KATL(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_KATLID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Категория льготы"),
		Description("Категория льготы")
		]
		public MalibuSrv.DocObjInstance rf_KATLID
		{
			get { return GetReferenceValue("rf_KATLID"); }
			set { SetReferenceValue("rf_KATLID", value); }
		}

		/// <summary>
		/// Wraps the referenced MKB row, or returns null; the setter needs a non-null value.
		/// </summary>
		public MKB rf_MKBID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_MKBID");
				return doc == null ? null : new MKB(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_MKBID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Код заболевания по МКБ-10"),
		Description("Код заболевания по МКБ-10")
		]
		public MalibuSrv.DocObjInstance rf_MKBID
		{
			get { return GetReferenceValue("rf_MKBID"); }
			set { SetReferenceValue("rf_MKBID", value); }
		}

		/// <summary>
		/// Wraps the referenced DOCTOR row, or returns null; the setter needs a non-null value.
		/// </summary>
		public DOCTOR rf_DOCTORID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_DOCTORID");
				return doc == null ? null : new DOCTOR(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_DOCTORID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ФИО врача"),
		Description("ФИО врача, выписавшего рецепт")
		]
		public MalibuSrv.DocObjInstance rf_DOCTORID
		{
			get { return GetReferenceValue("rf_DOCTORID"); }
			set { SetReferenceValue("rf_DOCTORID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Серия рецепта"),
		Description("Серия рецепта")
		]
		public string Series_Recipe 
		{ 
			get
			{ 
				// Writable on its own, separate from the read-only SeriesNum_Recipe.
				return (string)GetFieldValue("Series_Recipe");
			}
			set
			{
				SetFieldValue("Series_Recipe", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Номер рецепта"),
		Description("Номер рецепта")
		]
		public long Num_Recipe 
		{ 
			get
			{ 
				// The stored value must be a boxed long. A boxed int throws here: a boxed 5 fails
				// where 5L succeeds.
				return (long)GetFieldValue("Num_Recipe");
			}
			set
			{
				SetFieldValue("Num_Recipe", value);
			}
		}

		/// <summary>
		/// Third view of rf_FinlID, beside rf_FinlID_Typed and rf_FinlID. It writes the enum as
		/// int, and unboxing back to the enum works only when the stored value has the enum's
		/// underlying type.
		/// </summary>
		public FinlEnum rf_FinlID_Enum
		{ 
			get { return (FinlEnum)GetFieldValue("rf_FinlID");}
			set { SetFieldValue("rf_FinlID", (int)value); }
		}
		/// <summary>
		/// Wraps the referenced Finl row, or returns null. Writing through this, rf_FinlID_Enum or
		/// rf_FinlID changes the same column.
		/// </summary>
		public Finl rf_FinlID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_FinlID");
				return doc == null ? null : new Finl(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_FinlID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Источник финансирования"),
		Description("Источник финансирования")
		]
		public MalibuSrv.DocObjInstance rf_FinlID
		{
			get { return GetReferenceValue("rf_FinlID"); }
			set { SetReferenceValue("rf_FinlID", value); }
		}

		/// <summary>
		/// Same enum view as rf_FinlID_Enum, over rf_PeriodID.
		/// </summary>
		public PeriodEnum rf_PeriodID_Enum
		{ 
			get { return (PeriodEnum)GetFieldValue("rf_PeriodID");}
			set { SetFieldValue("rf_PeriodID", (int)value); }
		}
		/// <summary>
		/// Wraps the referenced Period row, or returns null; the setter needs a non-null value.
		/// </summary>
		public Period rf_PeriodID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_PeriodID");
				return doc == null ? null : new Period(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_PeriodID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Срок действия"),
		Description("Срок действия")
		]
		public MalibuSrv.DocObjInstance rf_PeriodID
		{
			get { return GetReferenceValue("rf_PeriodID"); }
			set { SetReferenceValue("rf_PeriodID", value); }
		}

		/// <summary>
		/// Same enum view as rf_FinlID_Enum, over rf_PR_LRID.
		/// </summary>
		public PR_LREnum rf_PR_LRID_Enum
		{ 
			get { return (PR_LREnum)GetFieldValue("rf_PR_LRID");}
			set { SetFieldValue("rf_PR_LRID", (int)value); }
		}
		/// <summary>
		/// Wraps the referenced PR_LR row, or returns null; the setter needs a non-null value.
		/// </summary>
		public PR_LR rf_PR_LRID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_PR_LRID");
				return doc == null ? null : new PR_LR(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_PR_LRID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("% оплаты"),
		Description("Процент льготы рецепта")
		]
		public MalibuSrv.DocObjInstance rf_PR_LRID
		{
			get { return GetReferenceValue("rf_PR_LRID"); }
			set { SetReferenceValue("rf_PR_LRID", value); }
		}

		/// <summary>
		/// Wraps the referenced RecipeDefinition row, or returns null; the setter needs a non-null
		/// value.
		/// </summary>
		public RecipeDefinition rf_RecipeDefinitionID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_RecipeDefinitionID");
				return doc == null ? null : new RecipeDefinition(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_RecipeDefinitionID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ИД описательной части рецепта"),
		Description("ИД описательной части рецепта")
		]
		public MalibuSrv.DocObjInstance rf_RecipeDefinitionID
		{
			get { return GetReferenceValue("rf_RecipeDefinitionID"); }
			set { SetReferenceValue("rf_RecipeDefinitionID", value); }
		}

		/// <summary>
		/// Wraps the linked registry row as DPCPolyclinicRecipeReestr, or returns null; the setter
		/// needs a non-null value.
		/// </summary>
		public DPCPolyclinicRecipeReestr rf_DPCPolyclinicRecipeReestrID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_DPCPolyclinicRecipeReestrID");
				return doc == null ? null : new DPCPolyclinicRecipeReestr(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_DPCPolyclinicRecipeReestrID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Реестр рецептов"),
		Description("Реестр рецептов")
		]
		public MalibuSrv.DocObjInstance rf_DPCPolyclinicRecipeReestrID
		{
			get { return GetReferenceValue("rf_DPCPolyclinicRecipeReestrID"); }
			set { SetReferenceValue("rf_DPCPolyclinicRecipeReestrID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ОГРН ЛПУ"),
		Description("ОГРН ЛПУ")
		]
		public string VV_C_OGRN 
		{ 
			get
			{ 
				// Read-only. It shares its grid display name with rf_LPUID, so both appear under
				// the same label.
				return (string)GetFieldValue("VV_C_OGRN");
			}
		}

		/// <summary>
		/// Same enum view as rf_FinlID_Enum, over rf_StatusLPURecipe. This column has no ID suffix,
		/// unlike the other reference columns.
		/// </summary>
		public StatusLPURecipeEnum rf_StatusLPURecipe_Enum
		{ 
			get { return (StatusLPURecipeEnum)GetFieldValue("rf_StatusLPURecipe");}
			set { SetFieldValue("rf_StatusLPURecipe", (int)value); }
		}
		/// <summary>
		/// Wraps the referenced StatusLPURecipe row, or returns null; the setter needs a non-null
		/// value.
		/// </summary>
		public StatusLPURecipe rf_StatusLPURecipe_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_StatusLPURecipe");
				return doc == null ? null : new StatusLPURecipe(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_StatusLPURecipe", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Статус рецепта"),
		Description("Статус рецепта")
		]
		public MalibuSrv.DocObjInstance rf_StatusLPURecipe
		{
			get { return GetReferenceValue("rf_StatusLPURecipe"); }
			set { SetReferenceValue("rf_StatusLPURecipe", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("признак Особый случай"),
		Description("признак Особый случай")
		]
		public string D_Type 
		{ 
			get
			{ 
				// Stored and returned as text; the class applies no format to it.
				return (string)GetFieldValue("D_Type");
			}
			set
			{
				SetFieldValue("D_Type", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Идентификатор"),
		Description("Идентификатор")
		]
		public Guid RecipeGUID 
		{ 
			get
			{ 
				// Unboxes to Guid; a stored string form of a GUID would throw, not parse.
				return (Guid)GetFieldValue("RecipeGUID");
			}
			set
			{
				SetFieldValue("RecipeGUID", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Номер выгрузки"),
		Description("Номер выгрузки")
		]
		public int NumExport 
		{ 
			get
			{ 
				// Unboxes to int; a boxed long or short throws.
				return (int)GetFieldValue("NumExport");
			}
			set
			{
				SetFieldValue("NumExport", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Дата выгрузки"),
		Description("Дата выгрузки")
		]
		public DateTime DateExport 
		{ 
			get
			{ 
				// Direct DateTime unboxing, as with DATE_VR.
				return (DateTime)GetFieldValue("DateExport");
			}
			set
			{
				SetFieldValue("DateExport", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Признак действия"),
		Description("Признак действия")
		]
		public int StatusEdition 
		{ 
			get
			{ 
				// Plain int, with no enum view in this class; callers work with the raw number.
				return (int)GetFieldValue("StatusEdition");
			}
			set
			{
				SetFieldValue("StatusEdition", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Хэш-идентификатор"),
		Description("Хэш-идентификатор")
		]
		public int Hash 
		{ 
			get
			{ 
				// Read and written as a plain int. Nothing in this class computes or checks it
				// against the other columns.
				return (int)GetFieldValue("Hash");
			}
			set
			{
				SetFieldValue("Hash", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Признаки"),
		Description("Признаки")
		]
		public int FLAGS 
		{ 
			get
			{ 
				// Raw int read and written whole; this class defines no named values or helpers
				// for it.
				return (int)GetFieldValue("FLAGS");
			}
			set
			{
				SetFieldValue("FLAGS", value);
			}
		}

		/// <summary>
		/// Wraps the referenced Account row, or returns null; the setter needs a non-null value.
		/// </summary>
		public Account rf_AccountID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_AccountID");
				return doc == null ? null : new Account(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_AccountID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Счет"),
		Description("Счет")
		]
		public MalibuSrv.DocObjInstance rf_AccountID
		{
			get { return GetReferenceValue("rf_AccountID"); }
			set { SetReferenceValue("rf_AccountID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("СНИЛС из реестра"),
		Description("СНИЛС из реестра")
		]
		public string SS_From_File 
		{ 
			get
			{ 
				// Kept as a plain string column, separate from the patient references above.
				return (string)GetFieldValue("SS_From_File");
			}
			set
			{
				SetFieldValue("SS_From_File", value);
			}
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Описание"),
		Description("Описание")
		]
		public string Description 
		{ 
			get
			{ 
				// Stored as text; the cast throws only for a non-string, non-null value.
				return (string)GetFieldValue("Description");
			}
			set
			{
				SetFieldValue("Description", value);
			}
		}

		/// <summary>
		/// Wraps the referenced LF row, or returns null; the setter needs a non-null value.
		/// </summary>
		public LF rf_LFID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_LFID");
				return doc == null ? null : new LF(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_LFID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Код лекарственной формы"),
		Description("Код лекарственной формы")
		]
		public MalibuSrv.DocObjInstance rf_LFID
		{
			get { return GetReferenceValue("rf_LFID"); }
			set { SetReferenceValue("rf_LFID", value); }
		}

		/// <summary>
		/// Wraps the referenced DLS row, or returns null; the setter needs a non-null value.
		/// </summary>
		public DLS rf_DLSID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_DLSID");
				return doc == null ? null : new DLS(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_DLSID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Код единицы измерения дозировки"),
		Description("Код единицы измерения дозировки")
		]
		public MalibuSrv.DocObjInstance rf_DLSID
		{
			get { return GetReferenceValue("rf_DLSID"); }
			set { SetReferenceValue("rf_DLSID", value); }
		}

		/// <summary>
		/// Wraps the referenced PERSONDLO row, or returns null. It is separate from rf_PersonID,
		/// and nothing here keeps the two in step.
		/// </summary>
		public PERSONDLO rf_PERSONDLOID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_PERSONDLOID");
				return doc == null ? null : new PERSONDLO(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_PERSONDLOID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Персональные данные пациента"),
		Description("Персональные данные пациента")
		]
		public MalibuSrv.DocObjInstance rf_PERSONDLOID
		{
			get { return GetReferenceValue("rf_PERSONDLOID"); }
			set { SetReferenceValue("rf_PERSONDLOID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Код ЛС"),
		Description("Код ЛС")
		]
		public long NOMK_LS 
		{ 
			get
			{ 
				// Must be a boxed long, like Num_Recipe.
				return (long)GetFieldValue("NOMK_LS");
			}
			set
			{
				SetFieldValue("NOMK_LS", value);
			}
		}

		/// <summary>
		/// Wraps the referenced LS row, or returns null. NOMK_LS above is a separate column that
		/// this class does not tie to it.
		/// </summary>
		public LS rf_LSID_Typed
		{ 
			get
			{
				DocObjInstance doc = GetReferenceValue("rf_LSID");
				return doc == null ? null : new LS(doc.DocObjSet, doc.DataRow);
			} 
			set { SetFieldValue("rf_LSID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor),
		typeof(System.Drawing.Design.UITypeEditor))]
		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("ЛС"),
		Description("Лекарственное средство")
		]
		public MalibuSrv.DocObjInstance rf_LSID
		{
			get { return GetReferenceValue("rf_LSID"); }
			set { SetReferenceValue("rf_LSID", value); }
		}

		[
		Category("Общая информация"),
		MalibuSrv.DisplayName("Уникальный идентификатор"),
		Description("Уникальный идентификатор")
		]
		public Guid LPURecipeGUID 
		{ 
			get
			{ 
				// A second Guid column beside RecipeGUID; each one is read and written on its own.
				return (Guid)GetFieldValue("LPURecipeGUID");
			}
			set
			{
				SetFieldValue("LPURecipeGUID", value);
			}
		}
	}
}
