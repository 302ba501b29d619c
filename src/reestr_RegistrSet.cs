/*
 * Typed set of reestr_Registr rows. A session supplied to the constructor or to SetSession drives
 * the document type lookup in the "OMS" theme by a fixed GUID, after which Init1 and then Init
 * run. Each accessor takes the DataRow from the matching base call and returns a fresh
 * reestr_Registr wrapper bound to this set.
 */
using System;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class reestr_RegistrSet : DocObjSet
	{
		#region constructors

		public reestr_RegistrSet()
		{

		}

		private reestr_RegistrSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public reestr_RegistrSet(UserSession session)
		{
			Session = session;
			// Reads Session.Definitions, so Session must be set on the line before.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("43b1cb8b-64c9-486c-bb9c-96cd27b77ea5")];

			Init1();

			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("43b1cb8b-64c9-486c-bb9c-96cd27b77ea5")];

			Init1();

			Init();
		}

		#endregion

		#region method

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new reestr_Registr(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new reestr_Registr(this, base.GetDocInstance(row).DataRow);
		}

		public reestr_Registr GetDocreestr_Registr(int idx)
		{
			return new reestr_Registr(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			// Only the new row is kept from the base result; the returned wrapper is a new
			// reestr_Registr over that row.
			return new reestr_Registr(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new reestr_Registr(this, base.AddNew().DataRow);
		}

		#endregion
	}
}
