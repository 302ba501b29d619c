/*
 * Document set whose accessors return OMS.StatusLPURecipe wrappers around the rows the base set
 * provides. Setting the session, in the constructor or in SetSession, stores it, resolves the type
 * definition from the OMS theme by a fixed GUID, and calls Init1 then Init.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace OMS
{
	public class StatusLPURecipeSet : DocObjSet
	{
		public StatusLPURecipeSet() : base()
		{
		}

		private StatusLPURecipeSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public StatusLPURecipeSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("a5d2fb16-2dbf-4e14-b8be-2b3f30c4a487")];
			Init1();
			Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("a5d2fb16-2dbf-4e14-b8be-2b3f30c4a487")];
			Init1();
			Init();
		}

		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new OMS.StatusLPURecipe(this, base.GetDocInstance(idx).DataRow);
		}
	

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.StatusLPURecipe(this, base.GetDocInstance(row).DataRow);
		}
	
		public OMS.StatusLPURecipe GetDocStatusLPURecipe(int idx)
		{
			return new OMS.StatusLPURecipe(this, base.GetDocInstance(idx).DataRow);
		}
	

        public override DocObjInstance CreateNewDocInstance()
        {
			// CreateNewDocInstance and AddNew both let the base class make the row and then wrap
			// it, so the typed object shares that new row.
			return new OMS.StatusLPURecipe(this, base.CreateNewDocInstance().DataRow);
        }

		public override DocObjInstance AddNew()
		{
			return new OMS.StatusLPURecipe(this, base.AddNew().DataRow);
		}
	}
}
