/*
 * Binds a generic document set to one document type of the OMS theme, found by a fixed GUID, and
 * wraps each row that the base set returns or creates in a new Uchastok object, so callers get the
 * typed class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace OMS
{
	public class UchastokSet : DocObjSet
	{
		public UchastokSet() : base() {}
		/// <summary>
		/// Session must be set before the lookup, which reads Session.Definitions; Init1 and then
		/// Init run only after pDocTypeDef is known.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e417921-7597-4f23-bc0d-2e259f0e443c")];
			Init1();
			Init();
		}

		/// <summary>
		/// Sets only the type definition; Session stays unset and neither Init method runs.
		/// </summary>
		private UchastokSet(DocTypeDef docType) : base()
		{
			pDocTypeDef = docType;
		}

	public UchastokSet(UserSession session) : base()
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e417921-7597-4f23-bc0d-2e259f0e443c")];
			Init1();
			Init();
		}

		public override  DocObjInstance GetDocInstance(int idx)
		{
			return new Uchastok(this, base.GetDocInstance(idx).DataRow);		
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Uchastok(this, base.GetDocInstance(row).DataRow);		
		}

		/// <summary>
		/// Same result as GetDocInstance(int), but typed as Uchastok, so callers need no cast.
		/// </summary>
		public Uchastok GetDocUchastok(int idx)
		{
			return new Uchastok(this, base.GetDocInstance(idx).DataRow);		
		}
		

		public override DocObjInstance CreateNewDocInstance()
		{
				return new Uchastok(this, base.CreateNewDocInstance().DataRow);		
		}	

		public override DocObjInstance AddNew()
		{
			return new Uchastok(this, base.AddNew().DataRow);		
		}

	}
}
