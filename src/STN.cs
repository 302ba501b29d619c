/*
 * Exposes one row of a document set as region-level fields: area names, a percentage limit with
 * its validity dates, a note and a code, plus a reference to an OKATO record. Plain fields unbox
 * or cast the result of GetFieldValue and write through SetFieldValue. The reference has both a
 * grid-facing DocObjInstance property and an OKATO-typed one. TF_OKATO can only be read through
 * this class.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.ComponentModel;
    using System.Drawing.Design;
    using MalibuSrv;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
    
    
    public class STN : DocObjInstance {
        private STN() {
        }
        
        public STN(DocObjSet dset, DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        public OKATO rf_OKATOID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_OKATOID");
                // Returns null for an empty reference; otherwise wraps the referenced set and row
                // in a new OKATO object on every read.
                return ret == null ? null : new OKATO(ret.DocObjSet, ret.DataRow);
            }
            set {
                // Writes value.ID directly into the field, so passing null throws
                // NullReferenceException before the row changes.
                base.SetFieldValue("rf_OKATOID", value.ID);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Ссылка на ОКАТО")]
        [Description("Ссылка на ОКАТО")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_OKATOID {
            get {
                return base.GetReferenceValue("rf_OKATOID");
            }
            set {
                // Goes through SetReferenceValue with the whole instance, unlike the typed setter,
                // which stores only the ID.
                base.SetReferenceValue("rf_OKATOID", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование федерального округа РФ")]
        [Description("Наименование федерального округа РФ")]
        public string NAME_FOK {
            get {
                return ((string)(this.GetFieldValue("NAME_FOK")));
            }
            set {
                this.SetFieldValue("NAME_FOK", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование субъекта РФ")]
        [Description("Наименование субъекта РФ")]
        public string NAME_SUB {
            get {
                return ((string)(this.GetFieldValue("NAME_SUB")));
            }
            set {
                this.SetFieldValue("NAME_SUB", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование района (города) субъекта РФ")]
        [Description("Наименование района (города) субъекта РФ")]
        public string NAME_REG {
            get {
                return ((string)(this.GetFieldValue("NAME_REG")));
            }
            set {
                this.SetFieldValue("NAME_REG", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Предельная торговая надбавка (в процентах)")]
        [Description("Предельная торговая надбавка (в процентах)")]
        public decimal LIM_TN {
            // Returned exactly as stored and not divided by 100, so a stored 25 comes back as 25,
            // not 0.25; anything other than a boxed decimal fails the cast.
            get {
                return ((decimal)(this.GetFieldValue("LIM_TN")));
            }
            set {
                this.SetFieldValue("LIM_TN", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата начала действия торговой надбавки")]
        [Description("Дата начала действия торговой надбавки")]
        public System.DateTime DATE_BTN {
            // DATE_BTN and DATE_ETN are independent fields, and no check here keeps the start on
            // or before the end.
            get {
                return ((System.DateTime)(this.GetFieldValue("DATE_BTN")));
            }
            set {
                this.SetFieldValue("DATE_BTN", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата окончания действия торговой надбавки")]
        [Description("Дата окончания действия торговой надбавки")]
        public System.DateTime DATE_ETN {
            get {
                return ((System.DateTime)(this.GetFieldValue("DATE_ETN")));
            }
            set {
                this.SetFieldValue("DATE_ETN", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Примечание")]
        [Description("Примечание")]
        public string MSG_TEXT {
            get {
                // A null stored value is returned as null; DBNull throws InvalidCastException.
                return ((string)(this.GetFieldValue("MSG_TEXT")));
            }
            set {
                this.SetFieldValue("MSG_TEXT", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Код ОКАТО")]
        [Description("Код территории по ОКАТО")]
        public string TF_OKATO {
            // Has no setter, so this class cannot write the field, and nothing here keeps it
            // consistent with rf_OKATOID.
            get {
                return ((string)(this.GetFieldValue("TF_OKATO")));
            }
        }
    }
}
