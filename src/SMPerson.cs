/*
 * Binds one data row as a record of a medical service given to a person. It links to Person,
 * DOCTOR, a main and an accompanying MKB diagnosis, ServiseMedical, PERSONDLO and a prescription
 * registry, and it holds a date, codes, quantities and a sum. Each link has an untyped property
 * that PropertyGrid edits with PropGridClassEditor, plus a *_Typed twin that wraps the same
 * reference as its concrete class. Five string properties have getters only. Every value goes
 * through the base class by column name.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Drawing.Design;
    using MalibuSrv;
    using System.ComponentModel;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

    public class SMPerson : DocObjInstance {
        private SMPerson() :
                base()
        {
        }
        /// <summary>
        /// Stores the owning set and the row, then calls Init once both are in place.
        /// </summary>
        public SMPerson(DocObjSet dset, DataRow rw) :
                base() {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        #region Категория: Общая информация
        public Person rf_PersonID_Typed {
            get {
                // Rewraps the referenced row as Person, reusing that row's own set; an empty
                // reference gives null.
                DocObjInstance refVal = this.GetReferenceValue("rf_PersonID");
                return refVal == null ? null : new Person(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                // Writes only value.ID into the column through SetFieldValue rather than
                // SetReferenceValue; a null value throws NullReferenceException here.
                this.SetFieldValue("rf_PersonID", value.ID);
            }
        }

        /// <summary>
        /// This is the untyped view of the column that rf_PersonID_Typed reads. Its setter passes
        /// the whole instance to SetReferenceValue, and PropGridClassEditor edits it in
        /// PropertyGrid.
        /// </summary>
        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Персональные данные льготника"),
        Description("Персональные данные льготника"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_PersonID {
            get {
                return this.GetReferenceValue("rf_PersonID");
            }
            set {
                this.SetReferenceValue("rf_PersonID", value);
            }
        }

        public DOCTOR rf_DoctorID_Typed {
            get {
                // Doctor reference rewrapped as DOCTOR; unset references give null.
                DocObjInstance refVal = this.GetReferenceValue("rf_DoctorID");
                return refVal == null ? null : new DOCTOR(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                // Like the other typed setters, this stores just the ID, so the DOCTOR passed in
                // must not be null.
                this.SetFieldValue("rf_DoctorID", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Врач поликлиники"),
        Description("Врач поликлиники"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_DoctorID {
            get {
                // Returns the base reference as it is; the typed twin wraps its row and set in a
                // new DOCTOR.
                return this.GetReferenceValue("rf_DoctorID");
            }
            set {
                this.SetReferenceValue("rf_DoctorID", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Дата оказания мед услуги"),
        Description("Дата оказания мед услуги")
        ]
        public System.DateTime Date_P {
            get {
                // Unboxes to DateTime. If GetFieldValue returns DBNull for a row with no date, the
                // cast throws InvalidCastException, so check the column first where it may be
                // empty.
                return ((System.DateTime)(this.GetFieldValue("Date_P")));
            }
            set {
                this.SetFieldValue("Date_P", value);
            }
        }

        /// <summary>
        /// This is the main-diagnosis reference wrapped as MKB. rf_MKBOther_Typed below uses the
        /// same MKB type for a different column.
        /// </summary>
        public MKB rf_MKBID_Typed {
            get {
                DocObjInstance refVal = this.GetReferenceValue("rf_MKBID");
                return refVal == null ? null : new MKB(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                this.SetFieldValue("rf_MKBID", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Код диагноза основного заболевания"),
        Description("Код диагноза основного заболевания"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_MKBID {
            // Untyped main-diagnosis reference; rf_MKBID_Typed wraps whatever this getter returns.
            get {
                return this.GetReferenceValue("rf_MKBID");
            }
            set {
                this.SetReferenceValue("rf_MKBID", value);
            }
        }

        public MKB rf_MKBOther_Typed {
            get {
                // Reads a separate column from rf_MKBID_Typed, so the main and accompanying
                // diagnoses are set independently.
                DocObjInstance refVal = this.GetReferenceValue("rf_MKBOther");
                // Null when no accompanying diagnosis is set, though the main one may be.
                return refVal == null ? null : new MKB(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                this.SetFieldValue("rf_MKBOther", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Код диагноза сопутствующего заболевания"),
        Description("Код диагноза сопутствующего заболевания"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_MKBOther {
            get {
                return this.GetReferenceValue("rf_MKBOther");
            }
            set {
                this.SetReferenceValue("rf_MKBOther", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Код характера заболевания"),
        Description("Код характера заболевания (по стат. талону)")
        ]
        public System.Int16 Q_Z {
            get {
                // The cast requires a boxed Int16, so a value stored as Int32 throws
                // InvalidCastException instead of narrowing.
                return ((System.Int16)(this.GetFieldValue("Q_Z")));
            }
            set {
                this.SetFieldValue("Q_Z", value);
            }
        }

        public ServiseMedical rf_ServiseMedicalID_Typed {
            get {
                DocObjInstance refVal = this.GetReferenceValue("rf_ServiseMedicalID");
                // The column key is a plain string spelled as ServiseMedical, so a mismatch with
                // the document definition is not caught by the compiler.
                return refVal == null ? null : new ServiseMedical(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                this.SetFieldValue("rf_ServiseMedicalID", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Медицинская услуга"),
        Description("Медицинская услуга"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_ServiseMedicalID {
            // The setter hands the whole instance to SetReferenceValue, unlike the typed setter,
            // which writes value.ID through SetFieldValue.
            get {
                return this.GetReferenceValue("rf_ServiseMedicalID");
            }
            set {
                this.SetReferenceValue("rf_ServiseMedicalID", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Количество единиц учета мед помощи"),
        Description("Количество единиц учета медицинской помощи")
        ]
        public System.Decimal K_MU {
            get {
                // The quantity is decimal, so fractional units such as 1.5 are kept exactly. The
                // stored value must be a boxed Decimal.
                return ((System.Decimal)(this.GetFieldValue("K_MU")));
            }
            set {
                this.SetFieldValue("K_MU", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Код результата обращения"),
        Description("Код результата обращения (по стат. талону)")
        ]
        public System.Int16 REG_S {
            // This result code is an Int16 like Q_Z. Both carry codes from the statistical form
            // and must be stored as boxed Int16.
            get {
                return ((System.Int16)(this.GetFieldValue("REG_S")));
            }
            set {
                this.SetFieldValue("REG_S", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Сумма к оплате"),
        Description("Сумма, предъявленная ЛПУ к оплате (руб/коп)")
        ]
        public System.Decimal S_ALL {
            get {
                // Decimal keeps roubles and kopecks exact, so 125.50 is held without the binary
                // rounding a double would add.
                return ((System.Decimal)(this.GetFieldValue("S_ALL")));
            }
            set {
                this.SetFieldValue("S_ALL", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Количество выписанных рецептов"),
        Description("Количество выписанных рецептов")
        ]
        public System.Int16 K_LR {
            get {
                // Held as Int16, so the count can't exceed 32767.
                return ((System.Int16)(this.GetFieldValue("K_LR")));
            }
            set {
                this.SetFieldValue("K_LR", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Признак особый случай"),
        Description("Признак Особый случай")
        ]
        public System.String D_TYPE {
            get {
                // This flag is kept as a string and compared as text. A null from GetFieldValue
                // passes the cast, but DBNull throws InvalidCastException.
                return ((System.String)(this.GetFieldValue("D_TYPE")));
            }
            set {
                this.SetFieldValue("D_TYPE", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Уникальный идентификатор услуги"),
        Description("Уникальный идентификатор услуги")
        ]
        public System.Guid SMPersonGUID {
            get {
                // Read and written like any other field; this class never generates the value, so
                // a new record gets it from the caller or the base class.
                return ((System.Guid)(this.GetFieldValue("SMPersonGUID")));
            }
            set {
                this.SetFieldValue("SMPersonGUID", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Фамилия"),
        Description("Фамилия")
        ]
        public System.String V_FAMILY {
            get {
                // Getter only, like the four string properties after it. This class reads their
                // columns but offers no way to write them.
                return ((System.String)(this.GetFieldValue("V_FAMILY")));
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Имя"),
        Description("Имя")
        ]
        public System.String V_NAME {
            get {
                return ((System.String)(this.GetFieldValue("V_NAME")));
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Отчество"),
        Description("Отчество")
        ]
        public System.String V_OT {
            get {
                return ((System.String)(this.GetFieldValue("V_OT")));
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Код мед услуги"),
        Description("Код мед услуги")
        ]
        public System.String V_SMCODE {
            get {
                return ((System.String)(this.GetFieldValue("V_SMCODE")));
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Наименование мед услуги"),
        Description("Наименование мед услуги")
        ]
        public System.String V_SMNAME {
            get {
                return ((System.String)(this.GetFieldValue("V_SMNAME")));
            }
        }

        public PERSONDLO rf_PersonDLOID_Typed {
            get {
                DocObjInstance refVal = this.GetReferenceValue("rf_PersonDLOID");
                // The same PERSONDLO link as on PersonCard, wrapped the same way; it gives null
                // when the reference is empty.
                return refVal == null ? null : new PERSONDLO(refVal.DocObjSet, refVal.DataRow);
            }
            set {
                this.SetFieldValue("rf_PersonDLOID", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Список персональных данных пациентов"),
        Description("Список персональных данных пациентов"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_PersonDLOID {
            get {
                return this.GetReferenceValue("rf_PersonDLOID");
            }
            set {
                this.SetReferenceValue("rf_PersonDLOID", value);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Признак добавления оператором"),
        Description("Признак добавления оператором")
        ]
        public System.Int32 isOperPerson {
            get {
                // Stored as Int32 rather than bool, so the setter accepts any integer. The getter
                // needs a boxed Int32.
                return ((System.Int32)(this.GetFieldValue("isOperPerson")));
            }
            set {
                this.SetFieldValue("isOperPerson", value);
            }
        }

    
        public Recipe_Reestr rf_Recipe_ReestrID_Typed
        {
            get
            {
                DocObjInstance refVal = this.GetReferenceValue("rf_Recipe_ReestrID");
                // Prescription registry reference rewrapped as Recipe_Reestr; unset references
                // give null.
                return refVal == null ? null : new Recipe_Reestr(refVal.DocObjSet, refVal.DataRow);
            }
            set
            {
                // Only the ID is written; the next read of rf_Recipe_ReestrID_Typed resolves it
                // again through GetReferenceValue.
                this.SetFieldValue("rf_Recipe_ReestrID", value.ID);
            }
        }

        [
        // атрибуты необходимы для грамотного отображения в PropertyGrid
        Category("Общая информация"),
        DisplayName("Реестр выписанных рецептов"),
        Description("Реестр выписанных рецептов"),
        Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
        ]
        public MalibuSrv.DocObjInstance rf_Recipe_ReestrID
        {
            // Untyped pair of rf_Recipe_ReestrID_Typed; PropertyGrid edits the reference here
            // through PropGridClassEditor.
            get { return this.GetReferenceValue("rf_Recipe_ReestrID"); }
            set { this.SetReferenceValue("rf_Recipe_ReestrID", value); }
        }
        #endregion

    }
}
