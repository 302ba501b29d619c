/*
 * Exposes one prescription row as a typed object for editing and display. The constructor binds
 * the owning set and data row, and each property maps to one named column through the inherited
 * field and reference accessors. Each reference column has two views: a raw DocObjInstance that
 * the property grid edits, and a _Typed wrapper. Four of those columns also have an enum view over
 * the stored integer, and all views of a column read and write the same value. Scalar getters
 * unbox the stored object directly, so its runtime type must match the property type exactly.
 */
using System;
using System.ComponentModel;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS 
{
public class PolyclinicRecipe : DocObjInstance
{
        /// <summary>
        /// Private, so every instance is built through the public constructor with a set and a row.
        /// </summary>
        private PolyclinicRecipe()
        {
        }
        /// <summary>
        /// Both fields are assigned before Init is called, so any use of them inside Init sees this
        /// set and row.
        /// </summary>
        public PolyclinicRecipe(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        /// <summary>
        /// Дата выписки
        /// </summary>
        [Category("Общая информация")]
        [Description("Дата выписки рецепта")]
        [DisplayName("Дата выписки ")]
        public System.DateTime DATE_VR
        {
            set { this.SetFieldValue("DATE_VR", value); }
            // Unboxing cast. A null or DBNull stored value, or any type other than DateTime,
            // throws here instead of giving a default date.
            get { return (System.DateTime)this.GetFieldValue("DATE_VR"); }
        }

        /// <summary>
        /// Серия и номер рецепта
        /// </summary>
        [Category("Общая информация")]
        [Description("Серия и номер рецепта")]
        [DisplayName("Серия и номер рецепта")]
        public System.String SeriesNum_Recipe
        {
            // There is no setter, so this combined value can only be read through this class.
            // Series_Recipe and Num_Recipe are the separately writable parts.
            get { return (System.String)this.GetFieldValue("SeriesNum_Recipe"); }
        }


		/// <summary>
		/// Тип связи Код ЛС по МНН
		/// </summary>		
		public MNName rf_MNNameID_Typed
		{
			// Writes only the referenced object's ID into the column through SetFieldValue, not
			// through SetReferenceValue as rf_MNNameID does. A null value throws on .ID, so a link
			// can only be cleared through the untyped property.
			set { this.SetFieldValue("rf_MNNameID", value.ID); }
			get 
			{
			    // Asks the base class for the referenced instance. If one exists, its set and row
			    // are rewrapped as an MNName; if there is no reference, the result is null.
			    DocObjInstance d = base.GetReferenceValue("rf_MNNameID");
                // A new wrapper is built on every read, so two reads give different objects over
                // the same row, and reference equality between them fails.
                return d == null ? null : new MNName(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Код ЛС по МНН
        /// </summary>
        [Category("Общая информация")]
		[Description("Код ЛС по МНН")]
        [DisplayName("Код ЛС по МНН")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_MNNameID
        {
            // Passes the whole instance to SetReferenceValue, while the typed setter stores only
            // its ID. This is the property that PropGridClassEditor edits in the grid.
            set { this.SetReferenceValue("rf_MNNameID", value); }
            get { return this.GetReferenceValue("rf_MNNameID"); }
        }

        /// <summary>
        /// МНН
        /// </summary>
        [Category("Общая информация")]
        [Description("Наименование ЛС по МНН")]
        [DisplayName("МНН")]
        public System.String V_NAME_MNN
        {
            // Read-only through this class; its value comes only from the row.
            get { return (System.String)this.GetFieldValue("V_NAME_MNN"); }
        }

        /// <summary>
        /// Дозировка
        /// </summary>
        [Category("Общая информация")]
		[Description("Дозировка применения ЛС")]
        [DisplayName("Дозировка")]
        public System.String DOZ_LS
        {
            set { this.SetFieldValue("DOZ_LS", value); }
            // Stored as free text; nothing here ties it to the unit held in rf_DLSID.
            get { return (System.String)this.GetFieldValue("DOZ_LS"); }
        }

        /// <summary>
        /// Кол-во единиц
        /// </summary>
        [Category("Общая информация")]
		[Description("Выписанное кол-во единиц лек. формы ЛС")]
        [DisplayName("Кол-во единиц")]
        public System.Decimal KV_ALL
        {
            set { this.SetFieldValue("KV_ALL", value); }
            // The stored object must be exactly a boxed Decimal. A boxed integer or double makes
            // this unboxing cast throw InvalidCastException.
            get { return (System.Decimal)this.GetFieldValue("KV_ALL"); }
        }


		/// <summary>
		/// Тип связи ОГРН ЛПУ
		/// </summary>		
		public LPU rf_LPUID_Typed
		{
			// Same pattern as the MNName link: stores value.ID into rf_LPUID and throws when given
			// null.
			set { this.SetFieldValue("rf_LPUID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_LPUID");
                // Returns null when no reference is set; otherwise it returns a fresh LPU wrapper
                // over the referenced row.
                return d == null ? null : new LPU(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// ОГРН ЛПУ
        /// </summary>
        [Category("Общая информация")]
        [Description("ОГРН ЛПУ")]
        [DisplayName("ОГРН ЛПУ")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LPUID
        {
            set { this.SetReferenceValue("rf_LPUID", value); }
            get { return this.GetReferenceValue("rf_LPUID"); }
        }


		/// <summary>
		/// Тип связи ФИО врача
		/// </summary>		
		public DOCTOR rf_DOCTORID_Typed
		{
			// Stores only the ID; a null argument throws before anything is written.
			set { this.SetFieldValue("rf_DOCTORID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_DOCTORID");
                return d == null ? null : new DOCTOR(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// ФИО врача
        /// </summary>
        [Category("Общая информация")]
		[Description("ФИО врача, выписавшего рецепт")]
        [DisplayName("ФИО врача")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DOCTORID
        {
            set { this.SetReferenceValue("rf_DOCTORID", value); }
            get { return this.GetReferenceValue("rf_DOCTORID"); }
        }


		/// <summary>
		/// Тип связи ФИО пациента
		/// </summary>		
		public Person rf_PersonID_Typed
		{
			// Stores only the ID into rf_PersonID; a null argument throws.
			set { this.SetFieldValue("rf_PersonID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_PersonID");
                return d == null ? null : new Person(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// ФИО пациента
        /// </summary>
        [Category("Общая информация")]
		[Description("Пациент")]
        [DisplayName("ФИО пациента")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PersonID
        {
            set { this.SetReferenceValue("rf_PersonID", value); }
            get { return this.GetReferenceValue("rf_PersonID"); }
        }


		/// <summary>
		/// Тип связи Категория льготы
		/// </summary>		
		public KATL rf_KATLID_Typed
		{
			// Stores only the ID into rf_KATLID; a null argument throws.
			set { this.SetFieldValue("rf_KATLID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_KATLID");
                return d == null ? null : new KATL(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Категория льготы
        /// </summary>
        [Category("Общая информация")]
		[Description("Категория льготы")]
        [DisplayName("Категория льготы")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_KATLID
        {
            set { this.SetReferenceValue("rf_KATLID", value); }
            get { return this.GetReferenceValue("rf_KATLID"); }
        }

        /// <summary>
        /// КЭК
        /// </summary>
        [Category("Общая информация")]
		[Description("КЭК")]
        [DisplayName("КЭК")]
        public System.Boolean KEK_State
        {
            set { this.SetFieldValue("KEK_State", value); }
            // Unboxing to Boolean throws on a null or non-bool stored value, so an unset flag
            // cannot be read as false through this getter.
            get { return (System.Boolean)this.GetFieldValue("KEK_State"); }
        }


		/// <summary>
		/// Тип связи Код заболевания по МКБ-10
		/// </summary>		
		public MKB rf_MKBID_Typed
		{
			// Stores only the ID into rf_MKBID; a null argument throws.
			set { this.SetFieldValue("rf_MKBID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_MKBID");
                return d == null ? null : new MKB(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Код заболевания по МКБ-10
        /// </summary>
        [Category("Общая информация")]
		[Description("Код заболевания по МКБ-10")]
        [DisplayName("Код заболевания по МКБ-10")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_MKBID
        {
            set { this.SetReferenceValue("rf_MKBID", value); }
            get { return this.GetReferenceValue("rf_MKBID"); }
        }

        /// <summary>
        /// Серия рецепта
        /// </summary>
        [Category("Общая информация")]
        [Description("Серия рецепта")]
        [DisplayName("Серия рецепта")]
        public System.String Series_Recipe
        {
            set { this.SetFieldValue("Series_Recipe", value); }
            // A plain text column, kept apart from the read-only SeriesNum_Recipe.
            get { return (System.String)this.GetFieldValue("Series_Recipe"); }
        }

        /// <summary>
        /// Номер рецепта
        /// </summary>
        [Category("Общая информация")]
        [Description("Номер рецепта")]
        [DisplayName("Номер рецепта")]
        public System.Int64 Num_Recipe
        {
            set { this.SetFieldValue("Num_Recipe", value); }
            // Must be stored as a boxed Int64. A boxed Int32 throws InvalidCastException here, so
            // values should be written through this setter to keep the type right.
            get { return (System.Int64)this.GetFieldValue("Num_Recipe"); }
        }

        /// <summary>
        /// A third view of the rf_FinlID column, beside rf_FinlID_Typed and rf_FinlID. All three
        /// write the same column, so setting one changes what the others return.
        /// </summary>
        public FinlEnum rf_FinlID_Enum
        {
            // Stores the enum as its integer value. For example, a member numbered 2 is saved as
            // int 2, the same number the reference views treat as an ID.
            set { this.SetFieldValue("rf_FinlID", (int)value); }
            // Unboxes the stored object straight to the enum. This works only if the boxed type
            // matches the enum's underlying type; a null column throws.
            get { return (FinlEnum)this.GetFieldValue("rf_FinlID"); }
        }

		/// <summary>
		/// Тип связи Источник финансирования
		/// </summary>		
		public Finl rf_FinlID_Typed
		{
			// Shares the rf_FinlID column with the enum view; this setter writes value.ID, and a
			// null argument throws.
			set { this.SetFieldValue("rf_FinlID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_FinlID");
                return d == null ? null : new Finl(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Источник финансирования
        /// </summary>
        [Category("Общая информация")]
		[Description("Источник финансирования")]
        [DisplayName("Источник финансирования")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_FinlID
        {
            set { this.SetReferenceValue("rf_FinlID", value); }
            get { return this.GetReferenceValue("rf_FinlID"); }
        }

        /// <summary>
        /// The same enum view as rf_FinlID_Enum, over the rf_PR_LRID column; it is stored as int
        /// and unboxed back.
        /// </summary>
        public PR_LREnum rf_PR_LRID_Enum
        {
            set { this.SetFieldValue("rf_PR_LRID", (int)value); }
            get { return (PR_LREnum)this.GetFieldValue("rf_PR_LRID"); }
        }

		/// <summary>
		/// Тип связи % оплаты
		/// </summary>		
		public PR_LR rf_PR_LRID_Typed
		{
			// Writes the same rf_PR_LRID column as the enum and untyped views.
			set { this.SetFieldValue("rf_PR_LRID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_PR_LRID");
                return d == null ? null : new PR_LR(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// % оплаты
        /// </summary>
        [Category("Общая информация")]
		[Description("Процент льготы рецепта")]
        [DisplayName("% оплаты")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PR_LRID
        {
            set { this.SetReferenceValue("rf_PR_LRID", value); }
            get { return this.GetReferenceValue("rf_PR_LRID"); }
        }

        /// <summary>
        /// The enum view of rf_PeriodID; it is stored as int and read back by unboxing, so a null
        /// column throws.
        /// </summary>
        public PeriodEnum rf_PeriodID_Enum
        {
            set { this.SetFieldValue("rf_PeriodID", (int)value); }
            get { return (PeriodEnum)this.GetFieldValue("rf_PeriodID"); }
        }

		/// <summary>
		/// Тип связи Срок действия
		/// </summary>		
		public Period rf_PeriodID_Typed
		{
			// Writes the same rf_PeriodID column as the enum and untyped views.
			set { this.SetFieldValue("rf_PeriodID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_PeriodID");
                return d == null ? null : new Period(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Срок действия
        /// </summary>
        [Category("Общая информация")]
		[Description("Срок действия")]
        [DisplayName("Срок действия")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PeriodID
        {
            set { this.SetReferenceValue("rf_PeriodID", value); }
            get { return this.GetReferenceValue("rf_PeriodID"); }
        }


		/// <summary>
		/// Тип связи Лекарственное средство
		/// </summary>		
		public LS rf_LSID_Typed
		{
			// Stores only the ID into rf_LSID; a null argument throws.
			set { this.SetFieldValue("rf_LSID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_LSID");
                return d == null ? null : new LS(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Лекарственное средство
        /// </summary>
        [Category("Общая информация")]
		[Description("Лекарственное средство")]
        [DisplayName("Лекарственное средство")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LSID
        {
            set { this.SetReferenceValue("rf_LSID", value); }
            get { return this.GetReferenceValue("rf_LSID"); }
        }


		/// <summary>
		/// Тип связи ИД описательной части рецепта
		/// </summary>		
		public RecipeDefinition rf_RecipeDefinitionID_Typed
		{
			// Stores only the ID into rf_RecipeDefinitionID; a null argument throws.
			set { this.SetFieldValue("rf_RecipeDefinitionID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_RecipeDefinitionID");
                return d == null ? null : new RecipeDefinition(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// ИД описательной части рецепта
        /// </summary>
        [Category("Общая информация")]
		[Description("ИД описательной части рецепта")]
        [DisplayName("ИД описательной части рецепта")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_RecipeDefinitionID
        {
            set { this.SetReferenceValue("rf_RecipeDefinitionID", value); }
            get { return this.GetReferenceValue("rf_RecipeDefinitionID"); }
        }


		/// <summary>
		/// Тип связи Реестр рецептов
		/// </summary>		
		public Recipe_Reestr rf_Recipe_ReestrID_Typed
		{
			// Stores only the ID into rf_Recipe_ReestrID; a null argument throws.
			set { this.SetFieldValue("rf_Recipe_ReestrID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_Recipe_ReestrID");
                return d == null ? null : new Recipe_Reestr(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Реестр рецептов
        /// </summary>
        [Category("Общая информация")]
		[Description("Реестр рецептов")]
        [DisplayName("Реестр рецептов")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_Recipe_ReestrID
        {
            set { this.SetReferenceValue("rf_Recipe_ReestrID", value); }
            get { return this.GetReferenceValue("rf_Recipe_ReestrID"); }
        }

        /// <summary>
        /// This column name has no ID suffix, unlike the other links. The enum, typed and untyped
        /// views all use rf_StatusLPURecipe, so the key must be spelled the same in each.
        /// </summary>
        public StatusLPURecipeEnum rf_StatusLPURecipe_Enum
        {
            // Stores the enum as int in the same column that the typed setter fills with value.ID.
            set { this.SetFieldValue("rf_StatusLPURecipe", (int)value); }
            get { return (StatusLPURecipeEnum)this.GetFieldValue("rf_StatusLPURecipe"); }
        }

		/// <summary>
		/// Тип связи Статус рецепта
		/// </summary>		
		public StatusLPURecipe rf_StatusLPURecipe_Typed
		{
			set { this.SetFieldValue("rf_StatusLPURecipe", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_StatusLPURecipe");
                // Returns null when no status is set; otherwise it returns a new StatusLPURecipe
                // wrapper over the referenced row.
                return d == null ? null : new StatusLPURecipe(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Статус рецепта
        /// </summary>
        [Category("Общая информация")]
		[Description("Статус рецепта")]
        [DisplayName("Статус рецепта")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_StatusLPURecipe
        {
            set { this.SetReferenceValue("rf_StatusLPURecipe", value); }
            get { return this.GetReferenceValue("rf_StatusLPURecipe"); }
        }

        /// <summary>
        /// признак Особый случай
        /// </summary>
        [Category("Общая информация")]
		[Description("признак Особый случай")]
        [DisplayName("признак Особый случай")]
        public System.String D_Type
        {
            set { this.SetFieldValue("D_Type", value); }
            get { return (System.String)this.GetFieldValue("D_Type"); }
        }

        /// <summary>
        /// Идентификатор
        /// </summary>
        [Category("Общая информация")]
		[Description("Идентификатор")]
        [DisplayName("Идентификатор")]
        public System.Guid RecipeGUID
        {
            set { this.SetFieldValue("RecipeGUID", value); }
            // Unboxing to Guid throws when the row holds no value; it does not return Guid.Empty.
            get { return (System.Guid)this.GetFieldValue("RecipeGUID"); }
        }

        /// <summary>
        /// Номер выгрузки
        /// </summary>
        [Category("Общая информация")]
        [Description("Номер выгрузки")]
        [DisplayName("Номер выгрузки")]
        public System.Int32 NumExport
        {
            set { this.SetFieldValue("NumExport", value); }
            // The stored object must be exactly a boxed Int32; a null or DBNull value throws.
            get { return (System.Int32)this.GetFieldValue("NumExport"); }
        }

        /// <summary>
        /// Дата выгрузки
        /// </summary>
        [Category("Общая информация")]
        [Description("Дата выгрузки")]
        [DisplayName("Дата выгрузки")]
        public System.DateTime DateExport
        {
            set { this.SetFieldValue("DateExport", value); }
            // The same unboxing rule as ImportDate and DATE_VR: the value must be a boxed
            // DateTime.
            get { return (System.DateTime)this.GetFieldValue("DateExport"); }
        }

        /// <summary>
        /// Признак действия
        /// </summary>
        [Category("Общая информация")]
        [Description("Признак действия")]
        [DisplayName("Признак действия")]
        public System.Int32 StatusEdition
        {
            set { this.SetFieldValue("StatusEdition", value); }
            // A plain Int32 column; this class gives its numbers no meaning and checks no range.
            get { return (System.Int32)this.GetFieldValue("StatusEdition"); }
        }

        /// <summary>
        /// Количество печатей
        /// </summary>
        [Category("Общая информация")]
        [Description("Количество печатей")]
        [DisplayName("Количество печатей")]
        public System.Int32 PRINT_COUNT
        {
            set { this.SetFieldValue("PRINT_COUNT", value); }
            // Read and written as a plain Int32; nothing in this class increments it.
            get { return (System.Int32)this.GetFieldValue("PRINT_COUNT"); }
        }

        /// <summary>
        /// Хэш-идентификатор
        /// </summary>
        [Category("Общая информация")]
        [Description("Хэш-идентификатор")]
        [DisplayName("Хэш-идентификатор")]
        public System.Int32 Hash
        {
            set { this.SetFieldValue("Hash", value); }
            // Returned as stored; nothing in this class computes or checks it.
            get { return (System.Int32)this.GetFieldValue("Hash"); }
        }

        /// <summary>
        /// Дополнительные сведения
        /// </summary>
        [Category("Общая информация")]
        [Description("Дополнительные сведения")]
        [DisplayName("Дополнительные сведения")]
        public System.String Description
        {
            set { this.SetFieldValue("Description", value); }
            get { return (System.String)this.GetFieldValue("Description"); }
        }

        /// <summary>
        /// Признаки
        /// </summary>
        [Category("Общая информация")]
        [Description("Признаки")]
        [DisplayName("Признаки")]
        public System.Int32 FLAGS
        {
            set { this.SetFieldValue("FLAGS", value); }
            // Stored and returned as a whole Int32; no bit is named or masked in this class.
            get { return (System.Int32)this.GetFieldValue("FLAGS"); }
        }

        /// <summary>
        /// ИД пользователя
        /// </summary>
        [Category("Общая информация")]
        [Description("ИД пользователя")]
        [DisplayName("ИД пользователя")]
        public System.Int32 rf_UserID
        {
            // A plain integer column, not a reference. It has no typed or grid-editor view, and
            // the login text is exposed separately by the read-only Userlogin.
            set { this.SetFieldValue("rf_UserID", value); }
            get { return (System.Int32)this.GetFieldValue("rf_UserID"); }
        }
        /// <summary>
        /// Пользователь
        /// </summary>
        [Category("Общая информация")]
        [Description("Пользователь")]
        [DisplayName("Пользователь")]
        public System.String Userlogin
        {
            // No setter; the value comes only from the row.
            get { return (System.String)this.GetFieldValue("Userlogin"); }
        }

        /// <summary>
        /// Сигнатура
        /// </summary>
        [Category("Общая информация")]
        [Description("Сигнатура")]
        [DisplayName("Сигнатура")]
        public System.String Signa
        {
            set { this.SetFieldValue("Signa", value); }
            get { return (System.String)this.GetFieldValue("Signa"); }
        }


		/// <summary>
		/// Тип связи Код лекарственной формы
		/// </summary>		
		public LF rf_LFID_Typed
		{
			// Stores only the ID into rf_LFID; a null argument throws.
			set { this.SetFieldValue("rf_LFID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_LFID");
                return d == null ? null : new LF(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Код лекарственной формы
        /// </summary>
        [Category("Общая информация")]
		[Description("Код лекарственной формы")]
        [DisplayName("Код лекарственной формы")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LFID
        {
            set { this.SetReferenceValue("rf_LFID", value); }
            get { return this.GetReferenceValue("rf_LFID"); }
        }


		/// <summary>
		/// Тип связи Код единицы измерения дозировки
		/// </summary>		
		public DLS rf_DLSID_Typed
		{
			// Stores only the ID into rf_DLSID; a null argument throws.
			set { this.SetFieldValue("rf_DLSID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_DLSID");
                return d == null ? null : new DLS(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Код единицы измерения дозировки
        /// </summary>
        [Category("Общая информация")]
		[Description("Код единицы измерения дозировки")]
        [DisplayName("Код единицы измерения дозировки")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DLSID
        {
            set { this.SetReferenceValue("rf_DLSID", value); }
            get { return this.GetReferenceValue("rf_DLSID"); }
        }


		/// <summary>
		/// Тип связи Персональные данные пациента
		/// </summary>		
		public PERSONDLO rf_PERSONDLOID_Typed
		{
			// Stores only the ID into rf_PERSONDLOID; a null argument throws.
			set { this.SetFieldValue("rf_PERSONDLOID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_PERSONDLOID");
                return d == null ? null : new PERSONDLO(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Персональные данные пациента
        /// </summary>
        [Category("Общая информация")]
		[Description("Персональные данные пациента")]
        [DisplayName("Персональные данные пациента")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PERSONDLOID
        {
            set { this.SetReferenceValue("rf_PERSONDLOID", value); }
            get { return this.GetReferenceValue("rf_PERSONDLOID"); }
        }

        /// <summary>
        /// СНИЛС льготника
        /// </summary>
        [Category("Общая информация")]
        [Description("СНИЛС льготника")]
        [DisplayName("СНИЛС льготника")]
        public System.String SS
        {
            // Read-only; this class offers no way to change it.
            get { return (System.String)this.GetFieldValue("SS"); }
        }


		/// <summary>
		/// Тип связи Оказанная медицинская услуга
		/// </summary>		
		public SMPerson rf_SMPersonID_Typed
		{
			// Stores only the ID into rf_SMPersonID; a null argument throws.
			set { this.SetFieldValue("rf_SMPersonID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_SMPersonID");
                // Returns null when no reference is set; otherwise it returns a fresh SMPerson
                // wrapper built from the referenced instance's set and row.
                return d == null ? null : new SMPerson(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Оказанная медицинская услуга
        /// </summary>
        [Category("Общая информация")]
		[Description("Оказанная медицинская услуга")]
        [DisplayName("Оказанная медицинская услуга")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_SMPersonID
        {
            set { this.SetReferenceValue("rf_SMPersonID", value); }
            // The raw reference that PropGridClassEditor uses; it shares its column with
            // rf_SMPersonID_Typed.
            get { return this.GetReferenceValue("rf_SMPersonID"); }
        }


    }
}
