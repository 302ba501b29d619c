/*
File: OMS/proj_project_PERSONDLO_ts.cs
*/
using System;
using MalibuSrv;
namespace OMS
{
    /// <summary>
    /// Set of PERSONDLO documents tied to a fixed doc type in the OMS theme. Its overrides wrap the
    /// rows the base class returns as PERSONDLO objects bound to this set.
    /// </summary>
    public class PERSONDLOSet : DocObjSet
    {
        public PERSONDLOSet() { }
        /// <summary>
        /// Sets only the doc type, with no session and without calling Init1 or Init.
        /// </summary>
        private PERSONDLOSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }
        public PERSONDLOSet(UserSession session)
        {
            // The session goes in before the lookup that reads Session.Definitions. Init1 and then
            // Init follow once pDocTypeDef is known.
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("fef0e16e-85e5-45c4-a5c1-e9e404dc8a53")];
            Init1();
            Init();
        }
    
        public override void SetSession(UserSession session)
        {
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("fef0e16e-85e5-45c4-a5c1-e9e404dc8a53")];
            Init1();
            Init();
        }
    
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new PERSONDLO(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new PERSONDLO(
                this,
                base.GetDocInstance(row).DataRow
                );
        }
        /// <summary>
        /// Same as GetDocInstance(int) but typed as PERSONDLO, so no cast is needed.
        /// </summary>
        public PERSONDLO GetDocPERSONDLO(int idx)
        {
            return new PERSONDLO(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance CreateNewDocInstance()
        {
            // Wraps the row made by base.CreateNewDocInstance; each call gives a fresh PERSONDLO.
            return new PERSONDLO(
                this,
                base.CreateNewDocInstance().DataRow
                );
        }
        public override DocObjInstance AddNew()
        {
            return new PERSONDLO(
                this,
                base.AddNew().DataRow
                );
        }
    }

}
