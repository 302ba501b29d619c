/*
 * Wraps one DataRow of a DocObjSet as a typed pharmacy record. Each property forwards, by column
 * name, to the base class's GetFieldValue, SetFieldValue, GetReferenceValue or SetReferenceValue.
 * The class adds no fields of its own, so all state lives in the bound set and row, which the
 * two-argument constructor stores before running Init. The territory reference appears twice: once
 * as a plain DocObjInstance that a property grid edits through PropGridClassEditor, and once as an
 * OKATO wrapper built on demand. The Description, Category and DisplayName attributes supply the
 * labels and grouping the grid shows.
 */
namespace OMS {
    using System;
    using System.ComponentModel;
    using MalibuSrv;
    
    
    /// <summary>
    /// Every property below carries the category «Общая информация», so a property grid groups them
    /// all under that one heading.
    /// </summary>
    public class APUWork : MalibuSrv.DocObjInstance {
        
        /// <summary>
        /// Private and empty: it leaves the set and row unassigned and skips Init, so code outside
        /// the class can only build an instance through the two-argument constructor.
        /// </summary>
        private APUWork() {
        }
        
        /// <summary>
        /// Neither argument is checked for null here; the set and row are stored first and Init
        /// runs last, so Init finds both already in place.
        /// </summary>
        public APUWork(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }

        /// <summary>
        /// Typed view of the territory reference; a new OKATO wrapper is made on each read, and an
        /// empty reference reads as null.
        /// </summary>
        public OKATO rf_OKATOID_Typed { 
            get {
                // Resolves the reference through the same lookup as rf_OKATOID, then builds the
                // OKATO from the resolved instance's own set and row, not from this record's.
                MalibuSrv.DocObjInstance ri = this.GetReferenceValue("rf_OKATOID");
                
                return ri == null ? null : new OKATO(ri.DocObjSet, ri.DataRow);
            }
            set {
                // value.ID is read before the call, so assigning null throws
                // NullReferenceException; this setter writes the key with SetFieldValue, while the
                // rf_OKATOID setter passes the whole instance to SetReferenceValue.
                this.SetFieldValue("rf_OKATOID", value.ID);
            }
        }

        /// <summary>
        /// Вид территории по ОКАТО
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Вид территории по ОКАТО")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Вид территории по ОКАТО")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_OKATOID {
            get {
                // Returns the referenced record untyped; the Editor attribute makes a property
                // grid open PropGridClassEditor to pick it, and rf_OKATOID_Typed exposes the same
                // reference as an OKATO.
                return this.GetReferenceValue("rf_OKATOID");
            }
            set {
                // Takes the referenced instance itself rather than its ID, unlike the typed setter
                // above.
                this.SetReferenceValue("rf_OKATOID", value);
            }
        }
        
        /// <summary>
        /// Наименование аптеки краткое
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование аптеки краткое")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование аптеки краткое")]
        public string P_NAMES {
            get {
                // The string cast is a reference conversion: a null from GetFieldValue comes back
                // as null, and a value of any other type throws InvalidCastException.
                return ((string)(this.GetFieldValue("P_NAMES")));
            }
            set {
                // The value is passed on unchanged; this setter, like every string setter below,
                // makes no trimming, length or format check.
                this.SetFieldValue("P_NAMES", value);
            }
        }
        
        /// <summary>
        /// Наименование аптеки полное
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование аптеки полное")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование аптеки полное")]
        public string P_NAMEF {
            get {
                return ((string)(this.GetFieldValue("P_NAMEF")));
            }
            set {
                this.SetFieldValue("P_NAMEF", value);
            }
        }
        
        /// <summary>
        /// ИНН
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ИНН")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ИНН")]
        public string P_INN {
            get {
                // INN is held as a string, so the digits stay exactly as entered, leading zeros
                // included, and no numeric check is made here.
                return ((string)(this.GetFieldValue("P_INN")));
            }
            set {
                this.SetFieldValue("P_INN", value);
            }
        }
        
        /// <summary>
        /// КПП
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("КПП")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("КПП")]
        public string P_KPP {
            get {
                return ((string)(this.GetFieldValue("P_KPP")));
            }
            set {
                this.SetFieldValue("P_KPP", value);
            }
        }
        
        /// <summary>
        /// Код по ОКВЭД
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Код по ОКВЭД")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код по ОКВЭД")]
        public string P_OKVED {
            get {
                return ((string)(this.GetFieldValue("P_OKVED")));
            }
            set {
                this.SetFieldValue("P_OKVED", value);
            }
        }
        
        /// <summary>
        /// Код по ОКОГУ
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Код по ОКОГУ")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код по ОКОГУ")]
        public string P_OKOGU {
            get {
                return ((string)(this.GetFieldValue("P_OKOGU")));
            }
            set {
                this.SetFieldValue("P_OKOGU", value);
            }
        }
        
        /// <summary>
        /// Фамилия зав. аптекой
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Фамилия зав. аптекой")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Фамилия зав. аптекой")]
        public string FAM_ZAV {
            get {
                // This DisplayName starts with a space while the Description does not, so the grid
                // label shows that leading space; IM_ZAV and OT_ZAV do the same.
                return ((string)(this.GetFieldValue("FAM_ZAV")));
            }
            set {
                this.SetFieldValue("FAM_ZAV", value);
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Имя")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Имя")]
        public string IM_ZAV {
            get {
                return ((string)(this.GetFieldValue("IM_ZAV")));
            }
            set {
                this.SetFieldValue("IM_ZAV", value);
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Отчество")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Отчество")]
        public string OT_ZAV {
            get {
                return ((string)(this.GetFieldValue("OT_ZAV")));
            }
            set {
                this.SetFieldValue("OT_ZAV", value);
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Телефон")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Телефон")]
        public string TEL {
            get {
                return ((string)(this.GetFieldValue("TEL")));
            }
            set {
                this.SetFieldValue("TEL", value);
            }
        }
        
        /// <summary>
        /// Факс
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Факс")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Факс")]
        public string FAX {
            get {
                return ((string)(this.GetFieldValue("FAX")));
            }
            set {
                this.SetFieldValue("FAX", value);
            }
        }
        
        /// <summary>
        /// Электронная почта
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Электронная почта")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Электронная почта")]
        public string E_MAIL {
            get {
                return ((string)(this.GetFieldValue("E_MAIL")));
            }
            set {
                this.SetFieldValue("E_MAIL", value);
            }
        }
        
        /// <summary>
        /// Дата включения в справочник
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата включения в справочник")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата включения в справочник")]
        public System.DateTime DATE_B {
            get {
                // Unboxing to DateTime succeeds only when GetFieldValue returns a boxed DateTime:
                // a null result throws NullReferenceException, and a DBNull or any other type
                // throws InvalidCastException.
                return ((System.DateTime)(this.GetFieldValue("DATE_B")));
            }
            set {
                this.SetFieldValue("DATE_B", value);
            }
        }
        
        /// <summary>
        /// Дата исключения из справочника
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата исключения из справочника")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата исключения из справочника")]
        public System.DateTime DATE_E {
            get {
                // The property type is non-nullable DateTime, so it has no value to return for an
                // unset exclusion date; as with DATE_B, whatever GetFieldValue yields must be a
                // boxed DateTime or the cast throws.
                return ((System.DateTime)(this.GetFieldValue("DATE_E")));
            }
            set {
                this.SetFieldValue("DATE_E", value);
            }
        }
        
        /// <summary>
        /// Номер филиала
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Номер филиала")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Номер филиала")]
        public short P_N_FIL {
            get {
                // Unboxing requires a boxed Int16 exactly: a branch number boxed as Int32, say 3,
                // throws InvalidCastException even though 3 fits in a short.
                return ((short)(this.GetFieldValue("P_N_FIL")));
            }
            set {
                // The short is boxed on the way in, so SetFieldValue receives an Int16 object,
                // which is the exact type the getter unboxes.
                this.SetFieldValue("P_N_FIL", value);
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Адрес")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Адрес")]
        public string ADRES {
            get {
                return ((string)(this.GetFieldValue("ADRES")));
            }
            set {
                this.SetFieldValue("ADRES", value);
            }
        }
        
        /// <summary>
        /// ОГРН аптеки
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ОГРН аптеки")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ОГРН аптеки")]
        public string P_OGRN {
            get {
                return ((string)(this.GetFieldValue("P_OGRN")));
            }
            set {
                this.SetFieldValue("P_OGRN", value);
            }
        }
        
        /// <summary>
        /// Код аптеки
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Код аптеки")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код аптеки")]
        public string A_COD {
            get {
                return ((string)(this.GetFieldValue("A_COD")));
            }
            set {
                this.SetFieldValue("A_COD", value);
            }
        }
        
        /// <summary>
        /// ОГРН+код аптеки
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ОГРН+код аптеки")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ОГРН+код аптеки")]
        public string V_P_OGRN_COD {
            get {
                // Read-only here: the property has no setter, so this class never writes
                // V_P_OGRN_COD and does not build it from P_OGRN and A_COD; its value is whatever
                // GetFieldValue returns for the row.
                return ((string)(this.GetFieldValue("V_P_OGRN_COD")));
            }
        }
        
        /// <summary>
        /// Признак принадлежности АПУ к собственной сети фарморганизации
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Признак принадлежности АПУ к собственной сети фарморганизации")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Признак принадлежности АПУ к собственной сети фарморганизации")]
        public bool C_APU {
            get {
                // Unboxing to bool needs a boxed Boolean; a numeric flag such as a boxed 1 or 0
                // throws InvalidCastException, and a null result throws NullReferenceException.
                return ((bool)(this.GetFieldValue("C_APU")));
            }
            set {
                this.SetFieldValue("C_APU", value);
            }
        }
        
        /// <summary>
        /// Почтовый индекс почтового адреса
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Почтовый индекс почтового адреса")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Почтовый индекс почтового адреса")]
        public decimal POST_IDP {
            get {
                // The postal index is typed decimal, so it carries no leading zeros as a number;
                // unboxing needs a boxed Decimal, and a boxed Double or Int32 throws
                // InvalidCastException.
                return ((decimal)(this.GetFieldValue("POST_IDP")));
            }
            set {
                // The value is boxed as Decimal, which matches what the getter unboxes; no range
                // or digit-count check is made here.
                this.SetFieldValue("POST_IDP", value);
            }
        }
        
        /// <summary>
        /// Наименование района
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование района")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование района")]
        public string R_NAME {
            get {
                // R_NAME, G_NAME, NP_NAME, UL_NAME and DOM are separate columns, each read and
                // written on its own; nothing in this class keeps them in step with ADRES.
                return ((string)(this.GetFieldValue("R_NAME")));
            }
            set {
                this.SetFieldValue("R_NAME", value);
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование города")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование города")]
        public string G_NAME {
            get {
                return ((string)(this.GetFieldValue("G_NAME")));
            }
            set {
                this.SetFieldValue("G_NAME", value);
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование населенного пункта")]
        public string NP_NAME {
            get {
                return ((string)(this.GetFieldValue("NP_NAME")));
            }
            set {
                this.SetFieldValue("NP_NAME", value);
            }
        }
        
        /// <summary>
        /// Наименование улицы
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Наименование улицы")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование улицы")]
        public string UL_NAME {
            get {
                return ((string)(this.GetFieldValue("UL_NAME")));
            }
            set {
                this.SetFieldValue("UL_NAME", value);
            }
        }
        
        /// <summary>
        /// Номер дома (владение)
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Номер дома (владение)")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Номер дома (владение)")]
        public string DOM {
            get {
                return ((string)(this.GetFieldValue("DOM")));
            }
            set {
                this.SetFieldValue("DOM", value);
            }
        }
        
        /// <summary>
        /// Руководитель аптечной организации (ФИО)
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Руководитель аптечной организации (ФИО)")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Руководитель аптечной организации (ФИО)")]
        public string RUK_FIO {
            get {
                // RUK_FIO holds the full name as one string, separate from FAM_ZAV, IM_ZAV and
                // OT_ZAV, and nothing here links the two.
                return ((string)(this.GetFieldValue("RUK_FIO")));
            }
            set {
                this.SetFieldValue("RUK_FIO", value);
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата")]
        public System.DateTime SprDate {
            get {
                // Follows the DateTime pattern of DATE_B: the row value must unbox to DateTime, or
                // the getter throws.
                return ((System.DateTime)(this.GetFieldValue("SprDate")));
            }
            set {
                this.SetFieldValue("SprDate", value);
            }
        }
    }
}
