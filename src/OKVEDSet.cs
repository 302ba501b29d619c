/*
 * Typed set for the OMS document type identified by the Guid below. The session constructor and
 * SetSession both assign the session, resolve the type definition, and then call Init1 and Init in
 * that order. Every overridden factory method rewraps the DataRow of the base result in an OKVED.
 */
namespace OMS {
    using System;
    using MalibuSrv.Metadata;
    using System.Data;
    using MalibuSrv;
    
    /// <summary>
    ///Класс ОКВЭД
    /// </summary>
    public class OKVEDSet : DocObjSet {
        
        /// <summary>
        /// Default constructor for this document
        /// </summary>
        public OKVEDSet() {
        }
        
        /// <summary>
        /// Private: sets the type definition only, with no session and no initialisation calls.
        /// </summary>
        private OKVEDSet(DocTypeDef docType) {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Default Constructor for this document with session initialization
        /// </summary>
        public OKVEDSet(UserSession session) {
            this.Session = session;
            // Reads Session, so the assignment above must come first; Init1 and Init then run with
            // the definition already set.
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("e0dcff72-576a-4eed-be77-717fe235ac73")];
            this.Init1();
            this.Init();
        }
        
        /// <summary>
        /// Session initializer
        /// </summary>
        public override void SetSession(UserSession session) {
            this.Session = session;
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("e0dcff72-576a-4eed-be77-717fe235ac73")];
            this.Init1();
            this.Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            // The base instance is used only for its DataRow, which is rewrapped as an OKVED owned
            // by this set.
            return new OKVED(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new OKVED(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Get OKVED Instance
        /// </summary>
        public OKVED GetDocOKVED(int idx) {
            return new OKVED(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Method to create new record
        /// </summary>      
        public override DocObjInstance CreateNewDocInstance() {
            return new OKVED(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            // AddNew and CreateNewDocInstance both leave row creation to the base and only change
            // the wrapper type; any difference between them lies in the base methods.
            return new OKVED(this, base.AddNew().DataRow);
        }
    }
}
