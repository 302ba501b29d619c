/*
 * Gives the OMS document type identified by a fixed GUID a set class whose instance methods return
 * STN wrappers. Either the session constructor or SetSession, for a set built empty, stores the
 * session, looks the type up in the OMS theme, then calls Init1 before Init. Each instance method
 * takes the base instance's DataRow and wraps it in a new STN bound to this set.
 */
namespace OMS
{
	using System;
	using MalibuSrv;

	public class STNSet : DocObjSet
	{

		public STNSet()
		{
		}

		private STNSet (DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public STNSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b976bb2d-c71f-4981-bf08-d83f29867ba1")];
			this.Init1();
			this.Init();
		}

		public override void SetSession( MalibuSrv.UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b976bb2d-c71f-4981-bf08-d83f29867ba1")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new STN(this,base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new STN(this,base.GetDocInstance(row).DataRow);
		}


		public STN GetDocSTN(int idx)
		{
			return new STN(this,base.GetDocInstance(idx).DataRow);
		}
			
		public override DocObjInstance CreateNewDocInstance()
		{
			return new STN(this,(base.CreateNewDocInstance()).DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new STN(this,(base.AddNew()).DataRow);
		}
	}

}
