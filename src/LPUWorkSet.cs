/*
File: OMS/proj_project_LPUWork_ts.cs
*/
using System;
using MalibuSrv;
namespace OMS
{
    /// <summary>
    /// Collection of LPUWork documents bound to the OMS theme's doc type under a fixed Guid. Its
    /// overrides wrap the rows the base class returns in new LPUWork objects.
    /// </summary>
    public class LPUWorkSet : DocObjSet
    {
        /// <summary>
        /// Leaves Session and the doc type unset; SetSession fills them in later.
        /// </summary>
        public LPUWorkSet() { }
        private LPUWorkSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }
        public LPUWorkSet(UserSession session)
        {
            // Session is assigned first because the doc type lookup after it reads
            // Session.Definitions. Init1 and then Init run with pDocTypeDef already set.
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("560575d0-fa57-455e-8f79-b65051fb92cd")];
            Init1();
            Init();
        }
    
        public override void SetSession(UserSession session)
        {
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("560575d0-fa57-455e-8f79-b65051fb92cd")];
            Init1();
            Init();
        }
    
        /// <summary>
        /// Looks up the row through the base class and returns a new LPUWork over it. No wrapper is
        /// cached, so each call yields a distinct object.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new LPUWork(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new LPUWork(
                this,
                base.GetDocInstance(row).DataRow
                );
        }
        public LPUWork GetDocLPUWork(int idx)
        {
            return new LPUWork(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance CreateNewDocInstance()
        {
            return new LPUWork(
                this,
                base.CreateNewDocInstance().DataRow
                );
        }
        public override DocObjInstance AddNew()
        {
            return new LPUWork(
                this,
                base.AddNew().DataRow
                );
        }
    }

}
