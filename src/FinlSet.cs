/*
 * Binds the base DocObjSet to a fixed document type of the OMS theme and returns its rows as Finl
 * wrappers. Setting the session resolves the type definition and then runs Init1 followed by Init.
 * Lookups, creation and adding are all passed to the base set before wrapping.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.Drawing.Design;
    using MalibuSrv;
    
    
    public class FinlSet : DocObjSet {
        public FinlSet() {
        }
        
        /// <summary>
        /// Sets only the type definition, so Session stays unassigned and neither Init1 nor Init
        /// runs.
        /// </summary>
        private FinlSet(DocTypeDef docType) {
            base.pDocTypeDef = docType;
        }
        
        public FinlSet(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d70870ca-68ee-42ea-9f11-8db7a07c69b2")];
            base.Init1();
            Init();
        }
        
        public override void SetSession(UserSession session) {
            base.Session = session;
            base.pDocTypeDef = base.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d70870ca-68ee-42ea-9f11-8db7a07c69b2")];
            base.Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            return new Finl(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new Finl(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Performs the same lookup as GetDocInstance(int) but returns it typed as Finl, so callers
        /// need no cast.
        /// </summary>
        public Finl GetDocFinl(int idx) {
            return new Finl(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance() {
            return new Finl(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new Finl(this, base.AddNew().DataRow);
        }
    }
}
