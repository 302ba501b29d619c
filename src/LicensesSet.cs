/*
 * Ties a document set to a document type found by a fixed Guid in the session's "OMS" theme, and
 * returns each looked-up or created row wrapped as Licenses. The type definition is stored before
 * Init1 and Init are called.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class LicensesSet : DocObjSet
	{
		public LicensesSet(){}
		private LicensesSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public LicensesSet(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("90b680d6-d672-4096-9ad8-cdeced793212")];
			Init1();
			Init();
		}
		
		/// <summary>
		/// Calling this again re-reads the type definition from the new session and reruns Init1
		/// and Init.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("90b680d6-d672-4096-9ad8-cdeced793212")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new Licenses(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Licenses(this, base.GetDocInstance(row).DataRow);
		}
		public Licenses GetDocLicenses(int idx)
		{
			return new Licenses(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Licenses(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new Licenses(this, base.AddNew().DataRow);
		}
	}
}
