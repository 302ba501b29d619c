/*
 * Typed record over one DataRow that holds a percentage twice: as text in PR_LR_VALUE and as a
 * decimal in Rate. The constructor binds the set and row and runs Init, and each column is then
 * read and written on its own through the base field accessors.
 */
namespace OMS {
    using System.ComponentModel;
    using MalibuSrv;
    
    
    public class PR_LR : MalibuSrv.DocObjInstance {
        
        private PR_LR() {
        }
        
        public PR_LR(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Процент
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Процент")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Процент")]
        public string PR_LR_VALUE {
            get {
                return ((string)(this.GetFieldValue("PR_LR_VALUE")));
            }
            set {
                this.SetFieldValue("PR_LR_VALUE", value);
            }
        }
        
        /// <summary>
        /// Ставка процента
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Вещественное выражение процента")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Ставка процента")]
        public decimal Rate {
            get {
                // Unboxing needs a boxed Decimal; nothing here derives Rate from PR_LR_VALUE or
                // checks that the two agree.
                return ((decimal)(this.GetFieldValue("Rate")));
            }
            set {
                this.SetFieldValue("Rate", value);
            }
        }
    }
}
