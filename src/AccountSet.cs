/*
 * Binds a generic document set to one document type of the OMS theme, found by a fixed GUID, and
 * wraps each row that the base set returns or creates in a new Account object, so callers work
 * with the typed class instead of a plain DocObjInstance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace OMS
{
	public class AccountSet : DocObjSet
	{
		public AccountSet() : base() {}
		/// <summary>
		/// Session must be assigned before the lookup, since the lookup reads Session.Definitions;
		/// Init1 and then Init run only after pDocTypeDef is known.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("887e1e49-74d1-4d02-b96b-2ec33873ae02")];
			Init1();
			Init();
		}

		/// <summary>
		/// Sets only the type definition; it does not set Session or call Init1 or Init.
		/// </summary>
		private AccountSet(DocTypeDef docType) : base()
		{
			pDocTypeDef = docType;
		}

	public AccountSet(UserSession session) : base()
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("887e1e49-74d1-4d02-b96b-2ec33873ae02")];
			Init1();
			Init();
		}

		public override  DocObjInstance GetDocInstance(int idx)
		{
			return new Account(this, base.GetDocInstance(idx).DataRow);		
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Account(this, base.GetDocInstance(row).DataRow);		
		}

		/// <summary>
		/// Gives the same wrapper as GetDocInstance(int), but typed as Account, so callers need no
		/// cast.
		/// </summary>
		public Account GetDocAccount(int idx)
		{
			return new Account(this, base.GetDocInstance(idx).DataRow);		
		}
		

		public override DocObjInstance CreateNewDocInstance()
		{
				return new Account(this, base.CreateNewDocInstance().DataRow);		
		}	

		public override DocObjInstance AddNew()
		{
			return new Account(this, base.AddNew().DataRow);		
		}

	}
}
