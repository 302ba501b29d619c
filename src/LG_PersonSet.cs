/*
 * Ties a document set to a document type found by a fixed Guid in the session's "OMS" theme, and
 * wraps every returned row as an LG_Person that shares the row and names this set as owner. A
 * session must be supplied before the lookup and Init1 and Init can run.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class LG_PersonSet : DocObjSet
	{
		public LG_PersonSet(){}
		/// <summary>
		/// Reachable only inside the class. It sets the type definition and nothing else.
		/// </summary>
		private LG_PersonSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public LG_PersonSet(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("59958c9f-7d31-40b2-b310-21ba7d349b11")];
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("59958c9f-7d31-40b2-b310-21ba7d349b11")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new LG_Person(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			// Accepts a DataRow rather than an index. The base class resolves it, and only its row
			// is rewrapped.
			return new LG_Person(this, base.GetDocInstance(row).DataRow);
		}
		public LG_Person GetDocLG_Person(int idx)
		{
			return new LG_Person(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new LG_Person(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new LG_Person(this, base.AddNew().DataRow);
		}
	}
}
