/*
 * Reads and writes one DataRow of a document set as typed properties. Plain fields go through
 * GetFieldValue and SetFieldValue; references through GetReferenceValue. Each reference comes as a
 * pair: an untyped DocObjInstance property for the property grid, and a _Typed property that
 * rewraps the target as Person or KATL. The instance keeps no state beyond the set and row passed
 * to its constructor.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.ComponentModel;
    using System.Drawing.Design;
    using MalibuSrv;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
    
    
    public class LG_Person : DocObjInstance {
        /// <summary>
        /// Private, so outside code can only build an instance from a set and a row.
        /// </summary>
        private LG_Person() {
        }
        
        public LG_Person(DocObjSet dset, DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        public Person rf_PersonID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_PersonID");
                // Returns null when GetReferenceValue yields none; otherwise returns a new Person
                // over the referenced object's set and row, built fresh on each read.
                return ret == null ? null : new Person(ret.DocObjSet, ret.DataRow);
            }
            set {
                // Stores the target's ID straight into the field instead of going through
                // SetReferenceValue as rf_PersonID does; a null value throws
                // NullReferenceException when value.ID is read.
                base.SetFieldValue("rf_PersonID", value.ID);
            }
        }
        
        /// <summary>
        /// DisplayName resolves to MalibuSrv.DisplayNameAttribute through the using alias, since
        /// System.ComponentModel is imported too; Editor makes the grid edit the reference with
        /// PropGridClassEditor.
        /// </summary>
        [Category("Общая информация")]
        [DisplayName("Персона")]
        [Description("Персона")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_PersonID {
            get {
                return base.GetReferenceValue("rf_PersonID");
            }
            set {
                base.SetReferenceValue("rf_PersonID", value);
            }
        }
        
        public KATL rf_KATLID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_KATLID");
                return ret == null ? null : new KATL(ret.DocObjSet, ret.DataRow);
            }
            set {
                // Like the Person setter, this writes only value.ID, so a null argument throws
                // before anything is stored.
                base.SetFieldValue("rf_KATLID", value.ID);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Категория льготы")]
        [Description("Категория льготы")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_KATLID {
            get {
                return base.GetReferenceValue("rf_KATLID");
            }
            set {
                base.SetReferenceValue("rf_KATLID", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата начала")]
        [Description("Дата начала льготы")]
        public System.DateTime DATE_BL {
            get {
                // The unboxing cast needs a boxed DateTime: a null result throws
                // NullReferenceException, while DBNull or any other type throws
                // InvalidCastException.
                return ((System.DateTime)(this.GetFieldValue("DATE_BL")));
            }
            set {
                this.SetFieldValue("DATE_BL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата окончания")]
        [Description("Дата окончания льготы")]
        public System.DateTime DATE_EL {
            get {
                // DATE_BL and DATE_EL are separate fields, and nothing in this class checks that
                // the start precedes the end.
                return ((System.DateTime)(this.GetFieldValue("DATE_EL")));
            }
            set {
                this.SetFieldValue("DATE_EL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование документа")]
        [Description("Наименование документа")]
        public string NAME_DL {
            get {
                // A string cast passes null through unchanged but throws InvalidCastException if
                // the stored value is DBNull.
                return ((string)(this.GetFieldValue("NAME_DL")));
            }
            set {
                this.SetFieldValue("NAME_DL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Серия и номер документа на льготу")]
        [Description("Серия и номер документа на льготу")]
        public string SN_DL {
            get {
                return ((string)(this.GetFieldValue("SN_DL")));
            }
            set {
                this.SetFieldValue("SN_DL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Серия документа, подтверждающего право на получение ГСП")]
        [Description("Серия документа, подтверждающего право на получение ГСП")]
        public string S_DL {
            get {
                return ((string)(this.GetFieldValue("S_DL")));
            }
            set {
                this.SetFieldValue("S_DL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Номер документа, подтверждающего право на получение ГСП")]
        [Description("Номер документа, подтверждающего право на получение ГСП")]
        public string N_DL {
            get {
                return ((string)(this.GetFieldValue("N_DL")));
            }
            set {
                this.SetFieldValue("N_DL", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование")]
        [Description("Наименование")]
        public string Name {
            get {
                return ((string)(this.GetFieldValue("Name")));
            }
            set {
                this.SetFieldValue("Name", value);
            }
        }
    }
}
