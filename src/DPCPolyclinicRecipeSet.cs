/*
 * Binds a document set to one document type, fetched by a fixed Guid from the "OMS" theme of the
 * session's definitions. It hands out its rows as DPCPolyclinicRecipe objects. Each accessor lets
 * the base class find or create the row, then wraps that row with this set as owner.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class DPCPolyclinicRecipeSet : DocObjSet
	{
		public DPCPolyclinicRecipeSet(){}
		/// <summary>
		/// Reachable only inside the class. It sets the type definition but no session, and it runs
		/// neither Init1 nor Init.
		/// </summary>
		private DPCPolyclinicRecipeSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public DPCPolyclinicRecipeSet(UserSession session)
		{
			// The session must be stored first, because the type lookup on the next line reads
			// Session.Definitions. The type definition is then in place before Init1 and Init run.
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("6112dcff-83b6-4f90-890a-5f97b8026f03")];
			Init1();
			Init();
		}
		
		/// <summary>
		/// Repeats the session constructor's steps for a set made with the parameterless
		/// constructor.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("6112dcff-83b6-4f90-890a-5f97b8026f03")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			// The base instance is used only for its DataRow. The returned wrapper shares that row
			// and names this set as its owner.
			return new DPCPolyclinicRecipe(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new DPCPolyclinicRecipe(this, base.GetDocInstance(row).DataRow);
		}
		public DPCPolyclinicRecipe GetDocDPCPolyclinicRecipe(int idx)
		{
			return new DPCPolyclinicRecipe(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DPCPolyclinicRecipe(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new DPCPolyclinicRecipe(this, base.AddNew().DataRow);
		}
	}
}
