/*
 * Set for one fixed document type of the "OMS" theme whose rows are returned as SFO instances. A
 * session constructor or SetSession resolves the type by GUID from that session's definitions,
 * then calls Init1 and Init in that order. Every accessor delegates to the base class and wraps
 * only the resulting DataRow, with this set as owner.
 */
using MalibuSrv;
using System;
using System.Data;
namespace OMS
{
    public class SFOSet: MalibuSrv.DocObjSet
    {
        #region Constructor declaration member functions.
        public SFOSet()
            : base()
        { }
        /// <summary>
        /// Sets only the document type; no session is stored, and neither Init1 nor Init is called.
        /// </summary>
        private SFOSet(MalibuSrv.DocTypeDef docType)
            : base()
        {
            this.pDocTypeDef = docType;
        }

        public SFOSet(MalibuSrv.UserSession session)
            : base()
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d236afb6-d946-4fa9-a5f3-b42c499fc205")];
            this.Init1();
            this.Init();
        }

        /// <summary>
        /// Repeats the session constructor's steps, so it can bind a set made with the
        /// parameterless constructor or move an existing one to another session.
        /// </summary>
        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d236afb6-d946-4fa9-a5f3-b42c499fc205")];
            this.Init1();
            this.Init();
        }
        #endregion

        #region Instance Masters Members
        public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {
            return new SFO(this, base.GetDocInstance(idx).DataRow);
        }
        public override MalibuSrv.DocObjInstance GetDocInstance(DataRow row)
        {
            return new SFO(this, base.GetDocInstance(row).DataRow);
        }

        public SFO GetDocSFO(int idx)
        {
            return new SFO(this, base.GetDocInstance(idx).DataRow);
        }

        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {
            return new SFO(this, base.CreateNewDocInstance().DataRow);
        }
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new SFO(this, base.AddNew().DataRow);
        }
        #endregion
    }
}
