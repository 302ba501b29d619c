/*
 * Presents the rows of one OMS document type as LF objects, with the base DocObjSet doing all row
 * access. Both the session constructor and SetSession look up the type by its fixed identifier and
 * then initialize in the order Init1, then Init.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.Drawing.Design;
    using MalibuSrv;
    
    
    public class LFSet : DocObjSet {
        public LFSet() {
        }
        
        private LFSet(DocTypeDef docType) {
            base.pDocTypeDef = docType;
        }
        
        public LFSet(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c18bd0e3-dc06-4945-a43b-1206f0a9de4b")];
            base.Init1();
            Init();
        }
        
        /// <summary>
        /// Rebinds an existing set to another session and repeats the constructor's steps in the
        /// same order, so the type definition is taken from the new session's Definitions.
        /// </summary>
        public override void SetSession(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c18bd0e3-dc06-4945-a43b-1206f0a9de4b")];
            base.Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            return new LF(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            // Looks the row up through the base set first and wraps the DataRow it returns, so the
            // wrapper is built over that returned row.
            return new LF(this, base.GetDocInstance(row).DataRow);
        }
        
        public LF GetDocLF(int idx) {
            return new LF(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance() {
            return new LF(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new LF(this, base.AddNew().DataRow);
        }
    }
}
