/*
 * Wraps one DataRow of a DocObjSet as a typed doctor record. Each property forwards, by column
 * name, to the base accessors, and the class adds no fields, so all state lives in the bound set
 * and row. The constructor stores both before calling Init. Four references (territory, position,
 * specialty profile and category) each appear twice: as an untyped DocObjInstance edited in a
 * property grid through PropGridClassEditor, and as a typed OKATO, PRVD, PRVS or KV_KAT wrapper
 * built on each read from the referenced record's set and row.
 */
namespace OMS {
    using System;
    using System.ComponentModel;
    using MalibuSrv;
    
    
    /// <summary>
    /// Работа врача
    /// </summary>
    public class DOCTORWork : MalibuSrv.DocObjInstance {
        
        /// <summary>
        /// Private and empty, so code outside the class can only obtain an instance through the
        /// constructor that binds a set and row.
        /// </summary>
        private DOCTORWork() {
        }
        
        /// <summary>
        /// No null checks are made; the set and row are stored before Init so that Init runs with
        /// both assigned.
        /// </summary>
        public DOCTORWork(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Код врача
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Код врача")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код врача")]
        public string PCOD {
            get {
                return ((string)(this.GetFieldValue("PCOD")));
            }
            set {
                this.SetFieldValue("PCOD", value);
            }
        }
        
        /// <summary>
        /// ФИО врача
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ФИО врача")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ФИО врача")]
        public string DOCTOR_FIO {
            get {
                // Read-only: there is no setter, so the class never writes this column, and
                // nothing here combines FAM_V, IM_V and OT_V into it.
                return ((string)(this.GetFieldValue("DOCTOR_FIO")));
            }
        }

        /// <summary>
        /// Each read constructs a fresh OKATO, so two reads never return the same object.
        /// </summary>
        public OKATO rf_OKATOID_Typed { 
            get {
                MalibuSrv.DocObjInstance ri = this.GetReferenceValue("rf_OKATOID");
                
                // If no territory is referenced, ri is null and so is the result.
                return ri == null ? null : new OKATO(ri.DocObjSet, ri.DataRow);
            }
            set {
                // value.ID is read before anything is written, so assigning null throws
                // NullReferenceException; the key goes in through SetFieldValue, not
                // SetReferenceValue.
                this.SetFieldValue("rf_OKATOID", value.ID);
            }
        }

        /// <summary>
        /// Территория по ОКАТО
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Территория по ОКАТО")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Территория по ОКАТО")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_OKATOID {
            get {
                return this.GetReferenceValue("rf_OKATOID");
            }
            set {
                this.SetReferenceValue("rf_OKATOID", value);
            }
        }

        public PRVD rf_PRVDID_Typed { 
            get {
                // Same pattern as the territory: resolve rf_PRVDID, then wrap the resolved
                // record's own set and row in a PRVD, or return null when nothing is referenced.
                MalibuSrv.DocObjInstance ri = this.GetReferenceValue("rf_PRVDID");
                
                return ri == null ? null : new PRVD(ri.DocObjSet, ri.DataRow);
            }
            set {
                // A null PRVD throws NullReferenceException on value.ID before SetFieldValue is
                // reached.
                this.SetFieldValue("rf_PRVDID", value.ID);
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Должность")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Должность")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_PRVDID {
            get {
                // Returns the untyped reference that the property grid edits through
                // PropGridClassEditor; rf_PRVDID_Typed reads the same column.
                return this.GetReferenceValue("rf_PRVDID");
            }
            set {
                this.SetReferenceValue("rf_PRVDID", value);
            }
        }
        
        /// <summary>
        /// Дата включения
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата включения")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата включения")]
        public System.DateTime DATE_B {
            get {
                // Unboxing needs a boxed DateTime: a null result throws NullReferenceException,
                // and a DBNull or other type throws InvalidCastException.
                return ((System.DateTime)(this.GetFieldValue("DATE_B")));
            }
            set {
                this.SetFieldValue("DATE_B", value);
            }
        }
        
        /// <summary>
        /// Дата исключения
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата исключения")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата исключения")]
        public System.DateTime DATE_E {
            get {
                // Non-nullable DateTime, so an unset exclusion date cannot be represented by this
                // property; the stored value must unbox to DateTime.
                return ((System.DateTime)(this.GetFieldValue("DATE_E")));
            }
            set {
                this.SetFieldValue("DATE_E", value);
            }
        }
        
        /// <summary>
        /// Фамилия врача
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Фамилия врача")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Фамилия")]
        public string FAM_V {
            get {
                // The DisplayNames of FAM_V, IM_V and OT_V begin with a space that the grid label
                // shows as written.
                return ((string)(this.GetFieldValue("FAM_V")));
            }
            set {
                this.SetFieldValue("FAM_V", value);
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Имя")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Имя")]
        public string IM_V {
            get {
                return ((string)(this.GetFieldValue("IM_V")));
            }
            set {
                this.SetFieldValue("IM_V", value);
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Отчество")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute(" Отчество")]
        public string OT_V {
            get {
                return ((string)(this.GetFieldValue("OT_V")));
            }
            set {
                this.SetFieldValue("OT_V", value);
            }
        }
        
        /// <summary>
        /// Дата приема на работу
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата приема на работу")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата приема на работу")]
        public System.DateTime D_PRIK {
            get {
                // D_PRIK and D_SER follow the same unboxing rule as DATE_B.
                return ((System.DateTime)(this.GetFieldValue("D_PRIK")));
            }
            set {
                this.SetFieldValue("D_PRIK", value);
            }
        }
        
        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата выдачи сертификата")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата выдачи сертификата")]
        public System.DateTime D_SER {
            get {
                return ((System.DateTime)(this.GetFieldValue("D_SER")));
            }
            set {
                this.SetFieldValue("D_SER", value);
            }
        }

        public PRVS rf_PRVSID_Typed { 
            get {
                MalibuSrv.DocObjInstance ri = this.GetReferenceValue("rf_PRVSID");
                
                // Builds a new PRVS from the referenced record's set and row on each read, or
                // returns null when rf_PRVSID resolves to nothing.
                return ri == null ? null : new PRVS(ri.DocObjSet, ri.DataRow);
            }
            set {
                // Requires a non-null PRVS, since its ID is read before the write.
                this.SetFieldValue("rf_PRVSID", value.ID);
            }
        }

        /// <summary>
        /// Профиль специальности
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Профиль специальности")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Профиль специальности")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_PRVSID {
            get {
                return this.GetReferenceValue("rf_PRVSID");
            }
            set {
                this.SetReferenceValue("rf_PRVSID", value);
            }
        }

        public KV_KAT rf_KV_KATID_Typed { 
            get {
                MalibuSrv.DocObjInstance ri = this.GetReferenceValue("rf_KV_KATID");
                
                // Builds a new KV_KAT from the referenced record's set and row on each read, or
                // returns null when no category is referenced.
                return ri == null ? null : new KV_KAT(ri.DocObjSet, ri.DataRow);
            }
            set {
                // A null KV_KAT throws NullReferenceException here; the ID is written with
                // SetFieldValue.
                this.SetFieldValue("rf_KV_KATID", value.ID);
            }
        }

        /// <summary>
        /// Категория врача
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Категория врача")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Категория врача")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_KV_KATID {
            get {
                return this.GetReferenceValue("rf_KV_KATID");
            }
            set {
                this.SetReferenceValue("rf_KV_KATID", value);
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Примечание")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Примечание")]
        public string MSG_TEXT {
            get {
                // Free text passed through unchanged; no length check is made here.
                return ((string)(this.GetFieldValue("MSG_TEXT")));
            }
            set {
                this.SetFieldValue("MSG_TEXT", value);
            }
        }
        
        /// <summary>
        /// Занимаемая должность
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Занимаемая должность")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Занимаемая должность")]
        public string D_JOB {
            get {
                // D_JOB is a plain string, separate from the rf_PRVDID reference, and nothing in
                // this class keeps the two consistent.
                return ((string)(this.GetFieldValue("D_JOB")));
            }
            set {
                this.SetFieldValue("D_JOB", value);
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
                // Same DateTime unboxing rule as DATE_B.
                return ((System.DateTime)(this.GetFieldValue("SprDate")));
            }
            set {
                this.SetFieldValue("SprDate", value);
            }
        }
        
        /// <summary>
        /// ОГРН ЛПУ
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ОГРН ЛПУ")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ОГРН ЛПУ")]
        public string LPU_OGRN {
            get {
                // LPU_OGRN and LPU_MCOD are plain strings, not references, so no lookup or typed
                // wrapper backs them.
                return ((string)(this.GetFieldValue("LPU_OGRN")));
            }
            set {
                this.SetFieldValue("LPU_OGRN", value);
            }
        }
        
        /// <summary>
        /// Код ЛПУ в кодировке ТФОМС
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Код ЛПУ в кодировке ТФОМС")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код ЛПУ в кодировке ТФОМС")]
        public string LPU_MCOD {
            get {
                return ((string)(this.GetFieldValue("LPU_MCOD")));
            }
            set {
                this.SetFieldValue("LPU_MCOD", value);
            }
        }
    }
}
