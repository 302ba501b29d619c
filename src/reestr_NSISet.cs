/*
 * Typed set of reestr_NSI rows. Binding a session, through the constructor or SetSession, picks
 * the document type by a fixed GUID from the "OMS" theme, then calls Init1 followed by Init. The
 * get, create and add methods all take the row from the base call and wrap it in a new reestr_NSI
 * belonging to this set.
 */
using System;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class reestr_NSISet : DocObjSet
	{
		#region constructors

		public reestr_NSISet()
		{

		}

		private reestr_NSISet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public reestr_NSISet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("9c84b662-458a-4ac9-8211-4411d112207d")];

			Init1();

			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// Repeats the session constructor's steps so a set built without a session ends in the
			// same state.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("9c84b662-458a-4ac9-8211-4411d112207d")];

			Init1();

			Init();
		}

		#endregion

		#region method

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new reestr_NSI(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new reestr_NSI(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		/// Typed shortcut over the same base lookup as GetDocInstance(int).
		/// </summary>
		public reestr_NSI GetDocreestr_NSI(int idx)
		{
			return new reestr_NSI(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new reestr_NSI(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new reestr_NSI(this, base.AddNew().DataRow);
		}

		#endregion
	}
}
