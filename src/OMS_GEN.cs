/*
 * Typed wrappers over rows of the MalibuSrv document-object framework, all in the OMS theme. LS,
 * ErrorRecipe and CHOICES_APP_POL each hold one System.Data.DataRow and its owning DocObjSet.
 * Their properties read a column through GetFieldValue or GetReferenceValue and write it through
 * SetFieldValue or SetReferenceValue. ErrorRecipeSet, DPCPolyclinicRecipeReestrSet and BillsSet
 * bind a UserSession to a document type found by a fixed Guid, then wrap each row the base set
 * returns in the matching instance class. The attributes give a property grid display names,
 * categories and a custom editor for reference columns.
 */
using System;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
    /// <summary>
    /// Each property maps to a column through the string literal it passes, not through its own
    /// name, so changing a literal changes which column is read or written.
    /// </summary>
    public  class LS: DocObjInstance
    {
        /// <summary>
        /// Private, so an LS can only be built from a set and a row; every accessor relies on the
        /// fields the public constructor assigns.
        /// </summary>
        private LS()
        {
        }
    
        /// <summary>
        /// The set and the row are assigned before Init() so that Init runs with both in place; the
        /// row reference is kept as given.
        /// </summary>
        public LS(DocObjSet dset, System.Data.DataRow rw)
        {
       docObjSet = dset;
       this.dataRow = rw;
       Init();
        }
    
        [DisplayName("Код ЛС"), System.ComponentModel.Category("Общая информация"), Description("Код ЛС")]
        public  long NOMK_LS {
            // The cast unboxes the stored object, so it must be a boxed Int64 exactly: a boxed int
            // or DBNull.Value throws InvalidCastException, and a null reference throws
            // NullReferenceException.
            get 
            { return (long)GetFieldValue("NOMK_LS"); }
            set
            { SetFieldValue("NOMK_LS", value); }
        }
    
        [DisplayName("Наименование ЛС"), System.ComponentModel.Category("Общая информация"), Description("Наименование ЛС")]
        public  string NAME_MED {
            get 
            { return (string)GetFieldValue("NAME_MED"); }
            set
            { SetFieldValue("NAME_MED", value); }
        }
    
        /// <summary>
        /// Read-only: V_C_MNN, V_NAME_MNN and V_C_TRN have no setter, so code and the property grid
        /// can show these columns but cannot write them through this class.
        /// </summary>
        [DisplayName("Код МНН"), System.ComponentModel.Category("Общая информация"), Description("Код МНН")]
        public  long V_C_MNN {
            get 
            { return (long)GetFieldValue("V_C_MNN"); }
        }
    
        [DisplayName("Название по МНН"), System.ComponentModel.Category("Общая информация"), Description("Название по МНН")]
        public  string V_NAME_MNN {
            // A (string) cast of null yields null without throwing, unlike the value-type getters;
            // only a non-string object raises InvalidCastException.
            get 
            { return (string)GetFieldValue("V_NAME_MNN"); }
        }
    
        [DisplayName("Код торгового наименования"), System.ComponentModel.Category("Общая информация"), Description("Код торгового наименования")]
        public  long V_C_TRN {
            get 
            { return (long)GetFieldValue("V_C_TRN"); }
        }
    
        [DisplayName("Дозировка ЛС"), System.ComponentModel.Category("Общая информация"), Description("Дозировка ЛС")]
        public  string D_LS {
            get 
            { return (string)GetFieldValue("D_LS"); }
            set
            { SetFieldValue("D_LS", value); }
        }
    
        [DisplayName("Количество доз"), System.ComponentModel.Category("Общая информация"), Description("Количество доз")]
        public  int N_DOZA {
            // Unboxing needs a boxed Int32 here; a stored long or short fails the cast even when
            // its value would fit in an int.
            get 
            { return (int)GetFieldValue("N_DOZA"); }
            set
            { SetFieldValue("N_DOZA", value); }
        }
    
        [DisplayName("Объем ЛС"), System.ComponentModel.Category("Общая информация"), Description("Объем ЛС")]
        public  decimal V_LF {
            // Needs a boxed decimal; a boxed double such as 2.5 fails the unbox even though it
            // converts numerically.
            get 
            { return (decimal)GetFieldValue("V_LF"); }
            set
            { SetFieldValue("V_LF", value); }
        }
    
        [DisplayName("Масса ЛФ"), System.ComponentModel.Category("Общая информация"), Description("Масса ЛФ")]
        public  decimal M_LF {
            get 
            { return (decimal)GetFieldValue("M_LF"); }
            set
            { SetFieldValue("M_LF", value); }
        }
    
        [DisplayName("Номер упаковки"), System.ComponentModel.Category("Общая информация"), Description("Номер упаковки")]
        public  int N_FV {
            // Same Int32 unboxing rule as N_DOZA.
            get 
            { return (int)GetFieldValue("N_FV"); }
            set
            { SetFieldValue("N_FV", value); }
        }
    
        [DisplayName("Название производителя"), System.ComponentModel.Category("Общая информация"), Description("Название производителя")]
        public  string NAME_FCT {
            get 
            { return (string)GetFieldValue("NAME_FCT"); }
            set
            { SetFieldValue("NAME_FCT", value); }
        }
    
        [DisplayName("Название страны производителя"), System.ComponentModel.Category("Общая информация"), Description("Название страны производителя")]
        public  string NAME_CNF {
            get 
            { return (string)GetFieldValue("NAME_CNF"); }
            set
            { SetFieldValue("NAME_CNF", value); }
        }
    
        [DisplayName("Название упаковщика"), System.ComponentModel.Category("Общая информация"), Description("Название упаковщика")]
        public  string NAME_PCK {
            get 
            { return (string)GetFieldValue("NAME_PCK"); }
            set
            { SetFieldValue("NAME_PCK", value); }
        }
    

        /// <summary>
        /// Typed view of the rf_MNNameID reference. The getter returns null when no instance is
        /// referenced; otherwise it builds a new MNName on the referenced instance's own set and
        /// row, so each read gives a fresh wrapper over the same row. The setter writes value.ID
        /// straight into the field with SetFieldValue rather than SetReferenceValue, and it reads
        /// ID, so value must not be null.
        /// </summary>
        public  MNName rf_MNNameID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_MNNameID");
                return inst_ == null ? null : new MNName(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_MNNameID", value.ID); }
        }


        /// <summary>
        /// Untyped view of the same rf_MNNameID column, which the property grid edits through
        /// PropGridClassEditor; its setter hands the whole instance to SetReferenceValue.
        /// </summary>
        [DisplayName("Вид ЛС по МНН"), System.ComponentModel.Category("Общая информация"), Description("Вид ЛС по МНН"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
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
    
        [DisplayName("Название страны упаковщика"), System.ComponentModel.Category("Общая информация"), Description("Название страны упаковщика")]
        public  string NAME_CNP {
            get 
            { return (string)GetFieldValue("NAME_CNP"); }
            set
            { SetFieldValue("NAME_CNP", value); }
        }
    
        [DisplayName("Комплектность"), System.ComponentModel.Category("Общая информация"), Description("Комплектность")]
        public  string COMPL {
            get 
            { return (string)GetFieldValue("COMPL"); }
            set
            { SetFieldValue("COMPL", value); }
        }
    
        [DisplayName("Признак Входит в список ЖНВЛС"), System.ComponentModel.Category("Общая информация"), Description("Признак Входит в список ЖНВЛС")]
        public  int FLAG1 {
            // Held as an int, not a bool; nothing in this class limits the value to 0 or 1.
            get 
            { return (int)GetFieldValue("FLAG1"); }
            set
            { SetFieldValue("FLAG1", value); }
        }
    
        [DisplayName("Признак Запрещен к доступу"), System.ComponentModel.Category("Общая информация"), Description("Признак Запрещен к доступу")]
        public  int FLAG2 {
            // Same int flag pattern as FLAG1, with no range check here.
            get 
            { return (int)GetFieldValue("FLAG2"); }
            set
            { SetFieldValue("FLAG2", value); }
        }
    
        [DisplayName("Дата включения в справочник"), System.ComponentModel.Category("Общая информация"), Description("Дата включения в справочник")]
        public  DateTime DATE_B {
            // Unboxes to DateTime, so the column must hold a boxed DateTime; any other object,
            // DBNull included, throws on read.
            get 
            { return (DateTime)GetFieldValue("DATE_B"); }
            set
            { SetFieldValue("DATE_B", value); }
        }
    
        [DisplayName("Дата исключения из справочника"), System.ComponentModel.Category("Общая информация"), Description("Дата исключения из справочника")]
        public  DateTime DATE_E {
            // Same DateTime unboxing rule as DATE_B; reading an empty value throws instead of
            // returning a default.
            get 
            { return (DateTime)GetFieldValue("DATE_E"); }
            set
            { SetFieldValue("DATE_E", value); }
        }
    
        [DisplayName("Примечание"), System.ComponentModel.Category("Общая информация"), Description("Примечание")]
        public  string MSG_TEXT {
            get 
            { return (string)GetFieldValue("MSG_TEXT"); }
            set
            { SetFieldValue("MSG_TEXT", value); }
        }
    

        /// <summary>
        /// Wraps the reference as TRName, or returns null when there is none. The setter stores
        /// only value.ID, so it needs a non-null argument.
        /// </summary>
        public  TRName rf_TRNameID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_TRNameID");
                return inst_ == null ? null : new TRName(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_TRNameID", value.ID); }
        }


        /// <summary>
        /// The grid-editable counterpart of rf_TRNameID_Typed; both read and write the one
        /// rf_TRNameID column.
        /// </summary>
        [DisplayName("Вид ЛС по торговому наименованию"), System.ComponentModel.Category("Общая информация"), Description("Вид ЛС по торговому наименованию"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_TRNameID
        {
            get
            {
                return GetReferenceValue("rf_TRNameID");
            }
            set
            {
                SetReferenceValue("rf_TRNameID", value);
            }
        }
    

        /// <summary>
        /// Same typed pattern for rf_LFID: a new LF over the referenced row on each read, and an
        /// ID-only write that needs a non-null value.
        /// </summary>
        public  LF rf_LFID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_LFID");
                return inst_ == null ? null : new LF(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_LFID", value.ID); }
        }


        [DisplayName("Вид лекарственной формы"), System.ComponentModel.Category("Общая информация"), Description("Вид лекарственной формы"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_LFID
        {
            get
            {
                return GetReferenceValue("rf_LFID");
            }
            set
            {
                SetReferenceValue("rf_LFID", value);
            }
        }
    

        /// <summary>
        /// Typed DLS view of rf_DLSID; null when nothing is referenced.
        /// </summary>
        public  DLS rf_DLSID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_DLSID");
                return inst_ == null ? null : new DLS(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_DLSID", value.ID); }
        }


        /// <summary>
        /// Untyped rf_DLSID, which is what PropGridClassEditor edits.
        /// </summary>
        [DisplayName("Вид единицы измерения дозировки"), System.ComponentModel.Category("Общая информация"), Description("Вид единицы измерения дозировки"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_DLSID
        {
            get
            {
                return GetReferenceValue("rf_DLSID");
            }
            set
            {
                SetReferenceValue("rf_DLSID", value);
            }
        }
    

        /// <summary>
        /// Typed VLF view of rf_VLFID. Its setter goes through SetFieldValue with the ID, not
        /// SetReferenceValue.
        /// </summary>
        public  VLF rf_VLFID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_VLFID");
                return inst_ == null ? null : new VLF(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_VLFID", value.ID); }
        }


        [DisplayName("Вид единицы объема ЛФ"), System.ComponentModel.Category("Общая информация"), Description("Вид единицы объема ЛФ"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_VLFID
        {
            get
            {
                return GetReferenceValue("rf_VLFID");
            }
            set
            {
                SetReferenceValue("rf_VLFID", value);
            }
        }
    

        /// <summary>
        /// Typed MLF view of rf_MLFID, built on the referenced instance's set rather than this
        /// object's set.
        /// </summary>
        public  MLF rf_MLFID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_MLFID");
                return inst_ == null ? null : new MLF(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_MLFID", value.ID); }
        }


        [DisplayName("Вид единицы веса ЛФ"), System.ComponentModel.Category("Общая информация"), Description("Вид единицы веса ЛФ"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_MLFID
        {
            get
            {
                return GetReferenceValue("rf_MLFID");
            }
            set
            {
                SetReferenceValue("rf_MLFID", value);
            }
        }
    

        /// <summary>
        /// Typed FARG view of rf_FARGID; the null check guards only the read side, not the setter.
        /// </summary>
        public  FARG rf_FARGID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_FARGID");
                return inst_ == null ? null : new FARG(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_FARGID", value.ID); }
        }


        [DisplayName("Вид фармгруппы"), System.ComponentModel.Category("Общая информация"), Description("Вид фармгруппы"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_FARGID
        {
            get
            {
                return GetReferenceValue("rf_FARGID");
            }
            set
            {
                SetReferenceValue("rf_FARGID", value);
            }
        }
    

        /// <summary>
        /// Typed SRP view of rf_SRPID; both this and the untyped rf_SRPID share one column.
        /// </summary>
        public  SRP rf_SRPID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_SRPID");
                return inst_ == null ? null : new SRP(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_SRPID", value.ID); }
        }


        [DisplayName("Код раздела перечня"), System.ComponentModel.Category("Общая информация"), Description("Код раздела перечня"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_SRPID
        {
            get
            {
                return GetReferenceValue("rf_SRPID");
            }
            set
            {
                SetReferenceValue("rf_SRPID", value);
            }
        }
    
        [DisplayName("Флаг КЭК"), System.ComponentModel.Category("Общая информация"), Description("Флаг КЭК")]
        public  int FLAG_KEK {
            // Another int flag unboxed from a boxed Int32.
            get 
            { return (int)GetFieldValue("FLAG_KEK"); }
            set
            { SetFieldValue("FLAG_KEK", value); }
        }
    

        /// <summary>
        /// Typed Spec view of rf_SpecID, with the same null-on-empty read and ID-only write as the
        /// other typed references.
        /// </summary>
        public  Spec rf_SpecID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_SpecID");
                return inst_ == null ? null : new Spec(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_SpecID", value.ID); }
        }


        [DisplayName("Ссылка на специфику"), System.ComponentModel.Category("Общая информация"), Description("Ссылка на специфику"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_SpecID
        {
            get
            {
                return GetReferenceValue("rf_SpecID");
            }
            set
            {
                SetReferenceValue("rf_SpecID", value);
            }
        }


        /// <summary>
        /// One of three views of the rf_NarcTypeID column: enum, typed and untyped. The setter
        /// casts to int, so the field gets a boxed Int32. The getter unboxes the raw object
        /// straight to NarcTypeEnum, which the runtime allows only when the enum's underlying type
        /// matches the boxed type.
        /// </summary>
        public NarcTypeEnum rf_NarcTypeID_Enum { 
        get { return (NarcTypeEnum)GetFieldValue("rf_NarcTypeID"); } 
        set { SetFieldValue("rf_NarcTypeID", (int)value); } 
        }





        /// <summary>
        /// Typed NarcType view of rf_NarcTypeID; it returns null when the reference is empty, while
        /// the enum view unboxes the raw field and throws if it holds no boxed value.
        /// </summary>
        public NarcType rf_NarcTypeID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_NarcTypeID");
                return inst_ == null ? null : new NarcType(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_NarcTypeID", value.ID); }
        }


        /// <summary>
        /// Untyped rf_NarcTypeID for the property grid; a change made here is seen by the enum and
        /// typed views because all three use the same field name.
        /// </summary>
        [DisplayName("Тип вещества"), System.ComponentModel.Category("Общая информация"), Description("Тип вещества"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_NarcTypeID
        {
            get
            {
                return GetReferenceValue("rf_NarcTypeID");
            }
            set
            {
                SetReferenceValue("rf_NarcTypeID", value);
            }
        }
    
    }
    


    /// <summary>
    /// Collection for one document type that returns every row it hands out as an ErrorRecipe.
    /// </summary>
    public class ErrorRecipeSet:DocObjSet
    {
        /// <summary>
        /// Leaves Session and pDocTypeDef unset; SetSession supplies both afterwards.
        /// </summary>
        public ErrorRecipeSet()
        {
        }
    
        /// <summary>
        /// Private; sets only the type definition, with no session and no Init1 or Init calls.
        /// </summary>
        private ErrorRecipeSet(DocTypeDef docType)
        {
        pDocTypeDef = docType;
        }
    
        /// <summary>
        /// Session is assigned first because the next line reads Session.Definitions to get the
        /// "OMS" theme and the document type keyed by this Guid. Init1 and then Init run only once
        /// the type definition is in place.
        /// </summary>
        public ErrorRecipeSet(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ba120603-3b69-41aa-b6de-50159e86253d")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// Repeats the constructor's sequence, so a set built without arguments gets the same
        /// session, type and both Init steps; calling it again rebinds the set and runs both steps
        /// again.
        /// </summary>
        public override void SetSession(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ba120603-3b69-41aa-b6de-50159e86253d")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// The base call picks the row for idx; only its DataRow is kept and rewrapped as a new
        /// ErrorRecipe bound to this set. Callers using the DocObjInstance signature therefore
        /// receive the concrete type.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
        return new ErrorRecipe(this, base.GetDocInstance(idx).DataRow);
        }
    
        /// <summary>
        /// Row-based lookup with the same rewrap; a new wrapper is made on each call.
        /// </summary>
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
        return new ErrorRecipe(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Same as GetDocInstance(int) but typed as ErrorRecipe, so callers need no cast.
        /// </summary>
        public ErrorRecipe GetDocErrorRecipe(int idx)
        {
        return new ErrorRecipe(this, base.GetDocInstance(idx).DataRow);
        }
    
        /// <summary>
        /// The base creates the new row; this override only replaces the generic wrapper with an
        /// ErrorRecipe over that row.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
        return new ErrorRecipe(this, base.CreateNewDocInstance().DataRow);
        }
    
        /// <summary>
        /// Like CreateNewDocInstance, it delegates to base.AddNew and rewraps its DataRow, leaving
        /// whatever the base does with the row unchanged.
        /// </summary>
        public override DocObjInstance AddNew()
        {
        return new ErrorRecipe(this, base.AddNew().DataRow);
        }
    }
}
namespace OMS
{
    /// <summary>
    /// Links a row to a Recipe, an Error and a ReestrExpert, adds a Rem note, and exposes read-only
    /// V_ columns.
    /// </summary>
    public  class ErrorRecipe: DocObjInstance
    {
        private ErrorRecipe()
        {
        }
    
        /// <summary>
        /// Same construction order as LS: set and row first, then Init().
        /// </summary>
        public ErrorRecipe(DocObjSet dset, System.Data.DataRow rw)
        {
       docObjSet = dset;
       this.dataRow = rw;
       Init();
        }
    
        /// <summary>
        /// Typed Recipe view of rf_RecipeID; it returns null when unset, and the setter stores
        /// value.ID, so it needs a non-null argument.
        /// </summary>
        public  Recipe rf_RecipeID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_RecipeID");
                return inst_ == null ? null : new Recipe(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_RecipeID", value.ID); }
        }


        [DisplayName("Рецепт"), System.ComponentModel.Category("Общая информация"), Description("Рецепт"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_RecipeID
        {
            get
            {
                return GetReferenceValue("rf_RecipeID");
            }
            set
            {
                SetReferenceValue("rf_RecipeID", value);
            }
        }
    

        /// <summary>
        /// Typed Error view of rf_ErrorID, made new on each read from the referenced instance's set
        /// and row.
        /// </summary>
        public  Error rf_ErrorID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_ErrorID");
                return inst_ == null ? null : new Error(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_ErrorID", value.ID); }
        }


        [DisplayName("Ошибка"), System.ComponentModel.Category("Общая информация"), Description("Ошибка"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_ErrorID
        {
            get
            {
                return GetReferenceValue("rf_ErrorID");
            }
            set
            {
                SetReferenceValue("rf_ErrorID", value);
            }
        }
    
        [DisplayName("Примечание"), System.ComponentModel.Category("Общая информация"), Description("Примечание")]
        public  string Rem {
            get 
            { return (string)GetFieldValue("Rem"); }
            set
            { SetFieldValue("Rem", value); }
        }
    

        /// <summary>
        /// Typed ReestrExpert view of rf_ReestrExpertID, which shares its column with the untyped
        /// property below.
        /// </summary>
        public  ReestrExpert rf_ReestrExpertID_Typed {
            get { 
                DocObjInstance inst_ = GetReferenceValue("rf_ReestrExpertID");
                return inst_ == null ? null : new ReestrExpert(inst_.DocObjSet, inst_.DataRow);
            }
            set { SetFieldValue("rf_ReestrExpertID", value.ID); }
        }


        [DisplayName("Тип эксперизы"), System.ComponentModel.Category("Общая информация"), Description("Тип эксперизы"), Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_ReestrExpertID
        {
            get
            {
                return GetReferenceValue("rf_ReestrExpertID");
            }
            set
            {
                SetReferenceValue("rf_ReestrExpertID", value);
            }
        }
    
        /// <summary>
        /// Read-only, like every V_ property in this class; the getter unboxes a boxed Int64.
        /// </summary>
        [DisplayName("Номер рецепта"), System.ComponentModel.Category("Общая информация"), Description("Номер рецепта")]
        public  long V_Num_Recipe {
            get 
            { return (long)GetFieldValue("V_Num_Recipe"); }
        }
    
        [DisplayName("Серия рецепта"), System.ComponentModel.Category("Общая информация"), Description("Серия рецепта")]
        public  string V_Series_Recipe {
            get 
            { return (string)GetFieldValue("V_Series_Recipe"); }
        }
    
        /// <summary>
        /// Read-only string columns; a null value comes back as null rather than throwing.
        /// </summary>
        [DisplayName("Код ошибки"), System.ComponentModel.Category("Общая информация"), Description("Код ошибки")]
        public  string V_KOD {
            get 
            { return (string)GetFieldValue("V_KOD"); }
        }
    
        [DisplayName("Наименование ошибки"), System.ComponentModel.Category("Общая информация"), Description("Наименование ошибки")]
        public  string V_NAME {
            get 
            { return (string)GetFieldValue("V_NAME"); }
        }
    
        [DisplayName("Наименование типа экспертизы"), System.ComponentModel.Category("Общая информация"), Description("Наименование типа экспертизы")]
        public  string V_ExpName {
            get 
            { return (string)GetFieldValue("V_ExpName"); }
        }
    }
}
namespace OMS
{
    /// <summary>
    /// The same set pattern for another document type, wrapping rows as DPCPolyclinicRecipeReestr.
    /// </summary>
    public class DPCPolyclinicRecipeReestrSet:DocObjSet
    {
        public DPCPolyclinicRecipeReestrSet()
        {
        }
    
        private DPCPolyclinicRecipeReestrSet(DocTypeDef docType)
        {
        pDocTypeDef = docType;
        }
    
        /// <summary>
        /// Session is set before the type lookup that reads it; Init1 then Init run afterwards.
        /// </summary>
        public DPCPolyclinicRecipeReestrSet(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("05e4ceba-5ccf-49ac-bde2-9474f7fc92c5")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// Rebinds a set built without arguments to a session, using the same Guid and the same
        /// call order as the constructor.
        /// </summary>
        public override void SetSession(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("05e4ceba-5ccf-49ac-bde2-9474f7fc92c5")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// Keeps only the DataRow from the base result and wraps it as the concrete type.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
        return new DPCPolyclinicRecipeReestr(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
        return new DPCPolyclinicRecipeReestr(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Typed shortcut for the index lookup, with no cast needed by the caller.
        /// </summary>
        public DPCPolyclinicRecipeReestr GetDocDPCPolyclinicRecipeReestr(int idx)
        {
        return new DPCPolyclinicRecipeReestr(this, base.GetDocInstance(idx).DataRow);
        }
    
        /// <summary>
        /// The new row comes from the base; only the wrapper type changes.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
        return new DPCPolyclinicRecipeReestr(this, base.CreateNewDocInstance().DataRow);
        }
    
        public override DocObjInstance AddNew()
        {
        return new DPCPolyclinicRecipeReestr(this, base.AddNew().DataRow);
        }
    }
}
namespace OMS
{
    /// <summary>
    /// Holds seven read/write string properties. Each one casts with (string), so null passes
    /// through and any non-string object throws.
    /// </summary>
    public  class CHOICES_APP_POL: DocObjInstance
    {
        private CHOICES_APP_POL()
        {
        }
    
        /// <summary>
        /// Set and row are assigned before Init(), as in the other instance classes.
        /// </summary>
        public CHOICES_APP_POL(DocObjSet dset, System.Data.DataRow rw)
        {
       docObjSet = dset;
       this.dataRow = rw;
       Init();
        }
    
        [DisplayName("Наименование по чем группировать"), System.ComponentModel.Category("Общая информация"), Description("Наименование по чем группировать")]
        public  string Name {
            get 
            { return (string)GetFieldValue("Name"); }
            set
            { SetFieldValue("Name", value); }
        }
    
        /// <summary>
        /// Property names are case-sensitive: field, Field1 and Field2 are separate properties over
        /// separate columns, and so are Rem and rem1.
        /// </summary>
        [DisplayName("Кусок вставляемый в запрос"), System.ComponentModel.Category("Общая информация"), Description("Кусок вставляемый в запрос")]
        public  string field {
            get 
            { return (string)GetFieldValue("field"); }
            set
            { SetFieldValue("field", value); }
        }
    
        [DisplayName("Название сортировки"), System.ComponentModel.Category("Общая информация"), Description("Название сортировки")]
        public  string Caption {
            get 
            { return (string)GetFieldValue("Caption"); }
            set
            { SetFieldValue("Caption", value); }
        }
    
        [DisplayName("Дополнительное"), System.ComponentModel.Category("Общая информация"), Description("Дополнительное")]
        public  string Rem {
            get 
            { return (string)GetFieldValue("Rem"); }
            set
            { SetFieldValue("Rem", value); }
        }
    
        [DisplayName("Заголовок первой колонки"), System.ComponentModel.Category("Общая информация"), Description("Заголовок первой колонки")]
        public  string Field1 {
            get 
            { return (string)GetFieldValue("Field1"); }
            set
            { SetFieldValue("Field1", value); }
        }
    
        [DisplayName("Заголовок второй колонки"), System.ComponentModel.Category("Общая информация"), Description("Заголовок второй колонки")]
        public  string Field2 {
            get 
            { return (string)GetFieldValue("Field2"); }
            set
            { SetFieldValue("Field2", value); }
        }
    
        [DisplayName("Примечание"), System.ComponentModel.Category("Общая информация"), Description("Примечание")]
        public  string rem1 {
            get 
            { return (string)GetFieldValue("rem1"); }
            set
            { SetFieldValue("rem1", value); }
        }
    }
}
namespace OMS
{
    /// <summary>
    /// Set whose rows come back as Bills instances, following the same session and rewrap pattern
    /// as the other sets.
    /// </summary>
    public class BillsSet:DocObjSet
    {
        public BillsSet()
        {
        }
    
        private BillsSet(DocTypeDef docType)
        {
        pDocTypeDef = docType;
        }
    
        /// <summary>
        /// Order matters: Session first, then the type looked up by Guid from the "OMS" theme, then
        /// Init1 and Init.
        /// </summary>
        public BillsSet(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dd2b9d83-56be-4bea-af84-809430b4f4bd")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// Same sequence as the session constructor, for sets built without arguments.
        /// </summary>
        public override void SetSession(UserSession session)
        {
        Session = session;
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dd2b9d83-56be-4bea-af84-809430b4f4bd")];
        Init1();
        Init();
        }
    
        /// <summary>
        /// Wraps the indexed row as a new Bills each call, so two calls give different objects over
        /// one row.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
        return new Bills(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
        return new Bills(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Returns Bills directly instead of DocObjInstance.
        /// </summary>
        public Bills GetDocBills(int idx)
        {
        return new Bills(this, base.GetDocInstance(idx).DataRow);
        }
    
        /// <summary>
        /// Delegates creation to the base and rewraps the resulting row as Bills.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
        return new Bills(this, base.CreateNewDocInstance().DataRow);
        }
    
        public override DocObjInstance AddNew()
        {
        return new Bills(this, base.AddNew().DataRow);
        }
    }
}
