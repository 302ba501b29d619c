/*
 * Ties a document set to a document type found by a fixed Guid in the session's "OMS" theme.
 * Whether rows are looked up by index, looked up by DataRow or newly created, each is returned
 * wrapped as ExtractedLS with this set as owner.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class ExtractedLSSet : DocObjSet
	{
		public ExtractedLSSet(){}
		private ExtractedLSSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public ExtractedLSSet(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4fd74b04-d938-48d7-b2dd-7d563e7cf336")];
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4fd74b04-d938-48d7-b2dd-7d563e7cf336")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new ExtractedLS(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ExtractedLS(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Does the same row lookup as GetDocInstance(int), but the result is typed as ExtractedLS,
		/// so callers need no cast.
		/// </summary>
		public ExtractedLS GetDocExtractedLS(int idx)
		{
			return new ExtractedLS(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new ExtractedLS(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new ExtractedLS(this, base.AddNew().DataRow);
		}
	}
}
