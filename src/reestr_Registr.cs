/*
 * Typed registry record over one DataRow. The constructor binds the set and row and then runs
 * Init. Four properties (number, creation date, OGRN and GUID) forward by column name to the base
 * accessors, and the getters for value types unbox the stored object, so its runtime type must
 * match exactly.
 */
namespace OMS {
    using System;
    using System.ComponentModel;
    using MalibuSrv;
    
    
    public class reestr_Registr : MalibuSrv.DocObjInstance {
        
        /// <summary>
        /// Private and empty, leaving the two-argument constructor as the only way to build an
        /// instance from outside.
        /// </summary>
        private reestr_Registr() {
        }
        
        public reestr_Registr(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Номер реестра
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Номер реестра")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Номер реестра")]
        public int Num {
            get {
                // Unboxing needs a boxed Int32: a number stored as Int64 or Decimal, say 42,
                // throws InvalidCastException even though 42 fits in an int.
                return ((int)(this.GetFieldValue("Num")));
            }
            set {
                this.SetFieldValue("Num", value);
            }
        }
        
        /// <summary>
        /// Дата создания
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Дата создания")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата создания")]
        public System.DateTime Date_Create {
            get {
                // Unboxing needs a boxed DateTime; a null result throws NullReferenceException,
                // and any other type throws InvalidCastException.
                return ((System.DateTime)(this.GetFieldValue("Date_Create")));
            }
            set {
                this.SetFieldValue("Date_Create", value);
            }
        }
        
        /// <summary>
        /// ОГРН
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("ОГРН")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ОГРН")]
        public string OGRN {
            get {
                return ((string)(this.GetFieldValue("OGRN")));
            }
            set {
                this.SetFieldValue("OGRN", value);
            }
        }
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        /// <value></value>
        [System.ComponentModel.Description("Идентификатор")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Идентификатор")]
        public System.Guid GUID {
            get {
                // Unboxing needs a boxed System.Guid, so a Guid held in its string form throws
                // InvalidCastException; nothing here generates a new Guid when the column is
                // empty.
                return ((System.Guid)(this.GetFieldValue("GUID")));
            }
            set {
                // The Guid is boxed as System.Guid, the exact type the getter unboxes.
                this.SetFieldValue("GUID", value);
            }
        }
    }
}
