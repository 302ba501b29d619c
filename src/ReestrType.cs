/*
 * Wraps one row of a document set and exposes a single Name field through the base accessors;
 * Reestr's typed reference getter returns instances of this class.
 */
namespace OMS {
    using System.Data;
    using System.Web;
    using System.ComponentModel;
    using System.Drawing.Design;
    using MalibuSrv;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
    
    
    public class ReestrType : DocObjInstance {
        private ReestrType() {
        }
        
        public ReestrType(DocObjSet dset, DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [Category("Общая информация")]
        [DisplayName("Наименование")]
        [Description("Наименование")]
        public string Name {
            get {
                // Passes null through, but DBNull throws InvalidCastException.
                return ((string)(this.GetFieldValue("Name")));
            }
            set {
                this.SetFieldValue("Name", value);
            }
        }
    }
}
