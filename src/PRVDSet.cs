/*
 * Collection for one "OMS" document type that returns its rows as PRVD wrappers. Binding to a
 * session stores it, resolves the type from the session definitions by a fixed GUID, and then runs
 * Init1 before Init. This happens the same way in the constructor and in SetSession.
 */
using MalibuSrv;
using System;
using System.Data;
namespace OMS
{
    public class PRVDSet: MalibuSrv.DocObjSet
    {
        #region Constructor declaration member functions.
        public PRVDSet()
            : base()
        { }
        private PRVDSet(MalibuSrv.DocTypeDef docType)
            : base()
        {
            this.pDocTypeDef = docType;
        }

        public PRVDSet(MalibuSrv.UserSession session)
            : base()
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("35a17aab-e991-4b57-aa69-04895ed58606")];
            this.Init1();
            this.Init();
        }

        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("35a17aab-e991-4b57-aa69-04895ed58606")];
            this.Init1();
            this.Init();
        }
        #endregion

        #region Instance Masters Members
        public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {
            return new PRVD(this, base.GetDocInstance(idx).DataRow);
        }
        public override MalibuSrv.DocObjInstance GetDocInstance(DataRow row)
        {
            return new PRVD(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Gives the same result as GetDocInstance(int), but typed as PRVD so callers need no cast.
        /// </summary>
        public PRVD GetDocPRVD(int idx)
        {
            return new PRVD(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary>
        /// CreateNewDocInstance and AddNew both rewrap the DataRow of the base result. Whether the
        /// new row joins the set is decided by the base class.
        /// </summary>
        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {
            return new PRVD(this, base.CreateNewDocInstance().DataRow);
        }
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new PRVD(this, base.AddNew().DataRow);
        }
        #endregion
    }
}
