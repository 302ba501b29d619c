/*
 * Exposes the rows of one OMS document type as LG_Def objects. Resolving the type needs the
 * session's Definitions, so the session is assigned first, then the type is looked up, then Init1
 * and Init run. Each accessor takes its DataRow from the base set and wraps it.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.Drawing.Design;
    using MalibuSrv;
    
    
    public class LG_DefSet : DocObjSet {
        public LG_DefSet() {
        }
        
        /// <summary>
        /// Assigns just the type definition, with no session and no initialization calls.
        /// </summary>
        private LG_DefSet(DocTypeDef docType) {
            base.pDocTypeDef = docType;
        }
        
        public LG_DefSet(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("30bca7c8-1157-4111-a0ef-86baa3a16890")];
            base.Init1();
            Init();
        }
        
        public override void SetSession(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("30bca7c8-1157-4111-a0ef-86baa3a16890")];
            base.Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            return new LG_Def(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new LG_Def(this, base.GetDocInstance(row).DataRow);
        }
        
        public LG_Def GetDocLG_Def(int idx) {
            return new LG_Def(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Wraps whatever row the base creates; how CreateNewDocInstance and AddNew differ is
        /// decided by the base set, not here.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance() {
            return new LG_Def(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new LG_Def(this, base.AddNew().DataRow);
        }
    }
}
