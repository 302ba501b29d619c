/*
 * Ties a document set to the document type found by a fixed Guid in the session's "OMS" theme, and
 * returns its rows wrapped as Error objects. Init1 and then Init run after the session and type
 * are stored, either in the session constructor or later in SetSession.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class ErrorSet : DocObjSet
	{
		public ErrorSet(){}
		private ErrorSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public ErrorSet(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b7abe7bb-506b-49f9-bd76-2edd4c40cd58")];
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b7abe7bb-506b-49f9-bd76-2edd4c40cd58")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Only the row of the base instance is kept. The new Error shares it and reports this
			// set as its owner.
			return new Error(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Error(this, base.GetDocInstance(row).DataRow);
		}
		public Error GetDocError(int idx)
		{
			return new Error(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Error(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new Error(this, base.AddNew().DataRow);
		}
	}
}
