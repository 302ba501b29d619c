/*
 * Set whose instances are OMS.PersonWork objects over its own DataRows. A session is given to the
 * constructor or to SetSession; both store it, take the document type defined by a fixed GUID in
 * the OMS theme, and then run Init1 ahead of Init.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace OMS
{
/// <summary>
/// Работник
/// </summary>
	public class PersonWorkSet : DocObjSet
	{
		public PersonWorkSet() : base()
		{
		}

		private PersonWorkSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public PersonWorkSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("0ac7410f-4a38-4022-8f5e-f0c6bb626bfa")];
			Init1();
			Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("0ac7410f-4a38-4022-8f5e-f0c6bb626bfa")];
			Init1();
			Init();
		}

		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new OMS.PersonWork(this, base.GetDocInstance(idx).DataRow);
		}
	

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.PersonWork(this, base.GetDocInstance(row).DataRow);
		}
	
		/// <summary>
		/// Same result as GetDocInstance(int), but already typed, so callers need no cast to
		/// PersonWork.
		/// </summary>
		public OMS.PersonWork GetDocPersonWork(int idx)
		{
			return new OMS.PersonWork(this, base.GetDocInstance(idx).DataRow);
		}
	

        public override DocObjInstance CreateNewDocInstance()
        {
			return new OMS.PersonWork(this, base.CreateNewDocInstance().DataRow);
        }

		public override DocObjInstance AddNew()
		{
			return new OMS.PersonWork(this, base.AddNew().DataRow);
		}
	}
}
