/*
 * Holds documents of one fixed type from the "OMS" theme and hands each row out wrapped as KV_KAT.
 * The session constructor and SetSession take the same steps in the same order: store the session,
 * look up the document type by its fixed GUID in the session's definitions, then call Init1 and
 * then Init. Every lookup, creation and addition lets the base class produce the row, then wraps
 * that DataRow in a new KV_KAT owned by this set.
 */
using MalibuSrv;
using System;
using System.Data;
namespace OMS
{
    public class KV_KATSet: MalibuSrv.DocObjSet
    {
        #region Constructor declaration member functions.
        /// <summary>
        /// Leaves Session and the document type unassigned until SetSession supplies them.
        /// </summary>
        public KV_KATSet()
            : base()
        { }
        private KV_KATSet(MalibuSrv.DocTypeDef docType)
            : base()
        {
            this.pDocTypeDef = docType;
        }

        public KV_KATSet(MalibuSrv.UserSession session)
            : base()
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("793bab89-cef5-4468-b936-07c2b80f15c2")];
            this.Init1();
            this.Init();
        }

        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("793bab89-cef5-4468-b936-07c2b80f15c2")];
            this.Init1();
            this.Init();
        }
        #endregion

        #region Instance Masters Members
        public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {
            return new KV_KAT(this, base.GetDocInstance(idx).DataRow);
        }
        public override MalibuSrv.DocObjInstance GetDocInstance(DataRow row)
        {
            return new KV_KAT(this, base.GetDocInstance(row).DataRow);
        }

        public KV_KAT GetDocKV_KAT(int idx)
        {
            return new KV_KAT(this, base.GetDocInstance(idx).DataRow);
        }

        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {
            return new KV_KAT(this, base.CreateNewDocInstance().DataRow);
        }
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new KV_KAT(this, base.AddNew().DataRow);
        }
        #endregion
    }
}
