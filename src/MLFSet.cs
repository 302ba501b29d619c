/*
 * Typed collection for a single document type of the "OMS" theme, whose rows are handed out as MLF
 * instances. Either the session constructor or SetSession binds it: the session is stored, the
 * type definition is found by its fixed GUID, and then Init1 and Init run. Each accessor lets the
 * base class locate or create the row and then wraps only that DataRow in a new MLF owned by this
 * set. Because of this, repeated calls for the same index return distinct wrapper objects.
 */
using MalibuSrv;
using System;
using System.Data;
namespace OMS
{
    public class MLFSet: MalibuSrv.DocObjSet
    {
        #region Constructor declaration member functions.
        public MLFSet()
            : base()
        { }
        private MLFSet(MalibuSrv.DocTypeDef docType)
            : base()
        {
            this.pDocTypeDef = docType;
        }

        public MLFSet(MalibuSrv.UserSession session)
            : base()
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("84b1f295-04f9-477a-b350-37a813214608")];
            this.Init1();
            this.Init();
        }

        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("84b1f295-04f9-477a-b350-37a813214608")];
            this.Init1();
            this.Init();
        }
        #endregion

        #region Instance Masters Members
        public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {
            return new MLF(this, base.GetDocInstance(idx).DataRow);
        }
        public override MalibuSrv.DocObjInstance GetDocInstance(DataRow row)
        {
            return new MLF(this, base.GetDocInstance(row).DataRow);
        }

        public MLF GetDocMLF(int idx)
        {
            return new MLF(this, base.GetDocInstance(idx).DataRow);
        }

        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {
            return new MLF(this, base.CreateNewDocInstance().DataRow);
        }
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new MLF(this, base.AddNew().DataRow);
        }
        #endregion
    }
}
