namespace OMS {
    using System;
    using MalibuSrv.Metadata;
    using System.Data;
    using MalibuSrv;
    
    /// <summary>
    ///таблица соответствия PRVD и PRVS
    /// </summary>
    public class SM_PRVDSet : DocObjSet {
        
        /// <summary>
        /// Default constructor for this document
        /// </summary>
        public SM_PRVDSet() {
        }
        
        /// <summary>
        /// Builds a set from a type definition alone, without a session, so Init1 and Init are not
        /// run here.
        /// </summary>
        private SM_PRVDSet(DocTypeDef docType) {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Default Constructor for this document with session initialization
        /// </summary>
        public SM_PRVDSet(UserSession session) {
            this.Session = session;
            // The fixed Guid selects this set's type within the "OMS" theme and must match the
            // metadata.
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("01a85fe9-f624-4f40-b17b-b39f00a79fd9")];
            // Init1 runs before Init, after the type definition is set; SetSession repeats the
            // same order.
            this.Init1();
            this.Init();
        }
        
        /// <summary>
        /// Session initializer
        /// </summary>
        public override void SetSession(UserSession session) {
            this.Session = session;
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("01a85fe9-f624-4f40-b17b-b39f00a79fd9")];
            this.Init1();
            this.Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            // Each call wraps the base row in a fresh SM_PRVD object; wrappers are not cached.
            return new SM_PRVD(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new SM_PRVD(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Get SM_PRVD Instance
        /// </summary>
        public SM_PRVD GetDocSM_PRVD(int idx) {
            return new SM_PRVD(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Method to create new record
        /// </summary>      
        public override DocObjInstance CreateNewDocInstance() {
            return new SM_PRVD(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new SM_PRVD(this, base.AddNew().DataRow);
        }
    }
}
