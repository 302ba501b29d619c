/*
 * Set of document-type rows that hands out OMS.DocumentType wrappers instead of plain instances.
 * The session constructor and SetSession do the same steps: keep the session, fetch the type
 * definition for a fixed GUID from the OMS theme, then run Init1 and Init. Each accessor takes the
 * base class's instance and rewraps its DataRow, so the typed object and the base one share the
 * row.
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
/// Типы документов в МЭС
/// </summary>
	public class DocumentTypeSet : DocObjSet
	{
		public DocumentTypeSet() : base()
		{
		}

		/// <summary>
		/// Sets only the definition; no session is bound and neither Init step runs.
		/// </summary>
		private DocumentTypeSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public DocumentTypeSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("18261c11-b3c1-4d20-855c-db330cc0d42d")];
			Init1();
			Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("18261c11-b3c1-4d20-855c-db330cc0d42d")];
			Init1();
			Init();
		}

		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new OMS.DocumentType(this, base.GetDocInstance(idx).DataRow);
		}
	

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.DocumentType(this, base.GetDocInstance(row).DataRow);
		}
	
		public OMS.DocumentType GetDocDocumentType(int idx)
		{
			return new OMS.DocumentType(this, base.GetDocInstance(idx).DataRow);
		}
	

        public override DocObjInstance CreateNewDocInstance()
        {
			return new OMS.DocumentType(this, base.CreateNewDocInstance().DataRow);
        }

		public override DocObjInstance AddNew()
		{
			return new OMS.DocumentType(this, base.AddNew().DataRow);
		}
	}
}
