/*
 * Gives the OMS document type identified by a fixed GUID a set class whose instance methods return
 * TRName wrappers. Either the session constructor or SetSession, for a set built empty, stores the
 * session, looks the type up in the OMS theme, then calls Init1 before Init. Each instance method
 * takes the base instance's DataRow and wraps it in a new TRName bound to this set.
 */
namespace OMS
{
	using System;
	using MalibuSrv;

	public class TRNameSet : DocObjSet
	{

		public TRNameSet()
		{
		}

		private TRNameSet (DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public TRNameSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("914fdd13-f879-4850-8728-1d8f3f402275")];
			this.Init1();
			this.Init();
		}

		public override void SetSession( MalibuSrv.UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("914fdd13-f879-4850-8728-1d8f3f402275")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new TRName(this,base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new TRName(this,base.GetDocInstance(row).DataRow);
		}


		public TRName GetDocTRName(int idx)
		{
			return new TRName(this,base.GetDocInstance(idx).DataRow);
		}
			
		public override DocObjInstance CreateNewDocInstance()
		{
			return new TRName(this,(base.CreateNewDocInstance()).DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new TRName(this,(base.AddNew()).DataRow);
		}
	}

}
