/*
 * Gives the OMS document type identified by a fixed GUID a set class whose instance methods return
 * SOATO wrappers. Either the session constructor or SetSession, for a set built empty, stores the
 * session, looks the type up in the OMS theme, then calls Init1 before Init. Each instance method
 * takes the base instance's DataRow and wraps it in a new SOATO bound to this set.
 */
namespace OMS
{
	using System;
	using MalibuSrv;

	public class SOATOSet : DocObjSet
	{

		public SOATOSet()
		{
		}

		private SOATOSet (DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public SOATOSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("911c2411-7f1a-4e63-b704-ead62900c0e1")];
			this.Init1();
			this.Init();
		}

		public override void SetSession( MalibuSrv.UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("911c2411-7f1a-4e63-b704-ead62900c0e1")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new SOATO(this,base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new SOATO(this,base.GetDocInstance(row).DataRow);
		}


		public SOATO GetDocSOATO(int idx)
		{
			return new SOATO(this,base.GetDocInstance(idx).DataRow);
		}
			
		public override DocObjInstance CreateNewDocInstance()
		{
			return new SOATO(this,(base.CreateNewDocInstance()).DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new SOATO(this,(base.AddNew()).DataRow);
		}
	}

}
