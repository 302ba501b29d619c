/*
 * Typed set of PCLS rows. A session, given either to the constructor or later to SetSession,
 * selects the document type from the "OMS" theme by a fixed GUID, and then Init1 and Init run in
 * that order. Each retrieval or creation method keeps only the row from the base result and wraps
 * it in a new PCLS bound to this set.
 */
using System;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class PCLSSet : DocObjSet
	{
		#region constructors

		public PCLSSet()
		{

		}

		private PCLSSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public PCLSSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("097821b0-704c-49ea-bd1b-4420e0ed0cf0")];

			Init1();

			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// Session is assigned first because this lookup reads Session.Definitions.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("097821b0-704c-49ea-bd1b-4420e0ed0cf0")];

			Init1();

			Init();
		}

		#endregion

		#region method

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new PCLS(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new PCLS(this, base.GetDocInstance(row).DataRow);
		}

		public PCLS GetDocPCLS(int idx)
		{
			return new PCLS(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new PCLS(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new PCLS(this, base.AddNew().DataRow);
		}

		#endregion
	}
}
