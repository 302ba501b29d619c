/*
 * Gives typed access to one document type of the OMS theme, wrapping each row the base DocObjSet
 * returns as an ExpertAlgorithm. A session has to be set, through the constructor or SetSession,
 * before the type definition can be looked up. After that, every accessor leaves row handling to
 * the base set and only adds the wrapper.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.Drawing.Design;
    using MalibuSrv;
    
    
    public class ExpertAlgorithmSet : DocObjSet {
        public ExpertAlgorithmSet() {
        }
        
        private ExpertAlgorithmSet(DocTypeDef docType) {
            base.pDocTypeDef = docType;
        }
        
        public ExpertAlgorithmSet(UserSession session) {
            base.Session = session;
            // Session is assigned first because the lookup reads Session.Definitions, and Init1
            // and Init run only once pDocTypeDef is set.
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("dd952a13-547f-4024-892a-6ea6edae3d6d")];
            base.Init1();
            Init();
        }
        
        public override void SetSession(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("dd952a13-547f-4024-892a-6ea6edae3d6d")];
            base.Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            // Each call builds a new wrapper over the base set's row, so two calls for the same
            // index return distinct objects that share one DataRow.
            return new ExpertAlgorithm(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new ExpertAlgorithm(this, base.GetDocInstance(row).DataRow);
        }
        
        public ExpertAlgorithm GetDocExpertAlgorithm(int idx) {
            return new ExpertAlgorithm(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance() {
            return new ExpertAlgorithm(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new ExpertAlgorithm(this, base.AddNew().DataRow);
        }
    }
}
