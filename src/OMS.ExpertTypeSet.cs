/*
 * Set whose rows come back wrapped as OMS.ExpertType. Binding a session, through the constructor
 * or SetSession, stores it, resolves the document type by a fixed GUID in the OMS theme and then
 * calls Init1 followed by Init.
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
/// Вид экспертизы
/// </summary>
	public class ExpertTypeSet : DocObjSet
	{
		public ExpertTypeSet() : base()
		{
		}

		private ExpertTypeSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public ExpertTypeSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("befc01db-0ab7-454c-8541-3481ec372407")];
			Init1();
			Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("befc01db-0ab7-454c-8541-3481ec372407")];
			Init1();
			Init();
		}

		
		public override DocObjInstance GetDocInstance(int idx)
		{
			// The base call locates the row; only its DataRow is kept and placed in a new typed
			// wrapper, so each call yields a fresh object over the same row.
			return new OMS.ExpertType(this, base.GetDocInstance(idx).DataRow);
		}
	

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.ExpertType(this, base.GetDocInstance(row).DataRow);
		}
	
		public OMS.ExpertType GetDocExpertType(int idx)
		{
			return new OMS.ExpertType(this, base.GetDocInstance(idx).DataRow);
		}
	

        public override DocObjInstance CreateNewDocInstance()
        {
			return new OMS.ExpertType(this, base.CreateNewDocInstance().DataRow);
        }

		public override DocObjInstance AddNew()
		{
			return new OMS.ExpertType(this, base.AddNew().DataRow);
		}
	}
}
