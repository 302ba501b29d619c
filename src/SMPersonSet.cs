/*
 * Typed set of SMPerson rows. The constructor taking a session and SetSession run the same three
 * steps: assign Session, look up the document type in the "OMS" theme by a fixed GUID, then call
 * Init1 and Init. Every retrieval or creation method rewraps the base result's row in a new
 * SMPerson tied to this set.
 */
using System;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class SMPersonSet : DocObjSet
	{
		#region constructors

		public SMPersonSet()
		{

		}

		private SMPersonSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public SMPersonSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("caf0c548-9594-4198-9295-6f4c18e8451b")];

			Init1();

			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// The lookup depends on Session already being assigned, and Init1 and Init follow so
			// they run against the new type definition.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("caf0c548-9594-4198-9295-6f4c18e8451b")];

			Init1();

			Init();
		}

		#endregion

		#region method

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new SMPerson(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new SMPerson(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		/// Same row as GetDocInstance(int), returned as SMPerson so callers need no cast.
		/// </summary>
		public SMPerson GetDocSMPerson(int idx)
		{
			return new SMPerson(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new SMPerson(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new SMPerson(this, base.AddNew().DataRow);
		}

		#endregion
	}
}
