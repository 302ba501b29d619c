/*
 * Ties a document set to a document type found by a fixed Guid in the session's "OMS" theme, and
 * wraps its rows as FARG objects. Setting the session, in the constructor or in SetSession, reruns
 * the type lookup, Init1 and Init in that order.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class FARGSet : DocObjSet
	{
		public FARGSet(){}
		private FARGSet(DocTypeDef docType)
		{pDocTypeDef = docType;}
		public FARGSet(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("af01ebcf-e8d5-4bc5-b42f-be5e51685d37")];
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("af01ebcf-e8d5-4bc5-b42f-be5e51685d37")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FARG(this, base.GetDocInstance(idx).DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new FARG(this, base.GetDocInstance(row).DataRow);
		}
		public FARG GetDocFARG(int idx)
		{
			return new FARG(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// CreateNewDocInstance and AddNew add nothing beyond wrapping the row the base method
		/// returns. What each does with that row is decided by the base class.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FARG(this, base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new FARG(this, base.AddNew().DataRow);
		}
	}
}
