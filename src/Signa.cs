/*
 * Wraps one row of a document set and exposes a single text field, read and written through the
 * base field accessors.
 */
namespace OMS {
    using System.Data;
    using System.Web;
    using System.ComponentModel;
    using System.Drawing.Design;
    using MalibuSrv;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
    
    
    public class Signa : DocObjInstance {
        private Signa() {
        }
        
        public Signa(DocObjSet dset, DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [Category("Общая информация")]
        [DisplayName("Сигнатура")]
        [Description("Сигнатура")]
        public string Signa_Text {
            get {
                // A null stored value yields null, while DBNull throws InvalidCastException.
                return ((string)(this.GetFieldValue("Signa_Text")));
            }
            set {
                this.SetFieldValue("Signa_Text", value);
            }
        }
    }
}
