/*
 * Typed set for one OMS document type selected by Guid. Its session constructor and SetSession
 * bind the session, resolve the definition, and run Init1 before Init. Each factory override keeps
 * only the DataRow of the base result and returns it wrapped as a ReestrExpert.
 */
namespace OMS {
    using System;
    using MalibuSrv.Metadata;
    using System.Data;
    using MalibuSrv;
    
    /// <summary>
    ///Класс "Реестр экспертных заключений"
    /// </summary>
    public class ReestrExpertSet : DocObjSet {
        
        /// <summary>
        /// Default constructor for this document
        /// </summary>
        public ReestrExpertSet() {
        }
        
        /// <summary>
        /// Private: sets the definition without a session or any Init call.
        /// </summary>
        private ReestrExpertSet(DocTypeDef docType) {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Default Constructor for this document with session initialization
        /// </summary>
        public ReestrExpertSet(UserSession session) {
            this.Session = session;
            // Session must already be assigned because this line reads it; the definition is set
            // before Init1 and Init run.
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("65da8583-84f8-48c7-9889-ce630b7c37f1")];
            this.Init1();
            this.Init();
        }
        
        /// <summary>
        /// Session initializer
        /// </summary>
        public override void SetSession(UserSession session) {
            this.Session = session;
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("65da8583-84f8-48c7-9889-ce630b7c37f1")];
            this.Init1();
            this.Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            // Rewraps the DataRow of the base instance with this set as owner.
            return new ReestrExpert(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new ReestrExpert(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Get ReestrExpert Instance
        /// </summary>
        public ReestrExpert GetDocReestrExpert(int idx) {
            // Same as GetDocInstance(int), but typed as ReestrExpert, so callers need no cast.
            return new ReestrExpert(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Method to create new record
        /// </summary>      
        public override DocObjInstance CreateNewDocInstance() {
            return new ReestrExpert(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new ReestrExpert(this, base.AddNew().DataRow);
        }
    }
}
