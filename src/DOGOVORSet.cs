/*
 * Typed collection for DOGOVOR documents. It finds its document type in the session's OMS theme by
 * a fixed GUID. Every accessor and factory then calls the base set and wraps the resulting DataRow
 * in a new DOGOVOR bound to this set.
 */
namespace OMS
{
	using System;
	using MalibuSrv;
	using MalibuSrv.Metadata;

	public class DOGOVORSet : DocObjSet
	{
		public DOGOVORSet()
		{}

		/// <summary>
		/// Takes the definition directly, without setting a session and without the two init steps
		/// the public constructors run.
		/// </summary>
		private DOGOVORSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public DOGOVORSet(UserSession session)
		{
			Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("9ef8ad99-9dbd-425f-a4f4-6876d6e85f79")];
			base.Init1();
			this.Init();
		}

		public override void SetSession(UserSession session) 
		{
			Session = session; 
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("9ef8ad99-9dbd-425f-a4f4-6876d6e85f79")];
			base.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DOGOVOR(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new DOGOVOR(this, base.GetDocInstance(row).DataRow);
		}

		public DOGOVOR GetDocDOGOVOR(int idx)
		{
			return new DOGOVOR(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new DOGOVOR(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new DOGOVOR(this, base.AddNew().DataRow);
		}
	}
}
