/*
 * Set over rows of one document type, looked up by a fixed GUID in the OMS theme, returning each
 * row as OMS.Uchastok_Doctor. The constructor taking a session and SetSession repeat the same
 * steps: store the session, assign the definition, call Init1, call Init.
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
/// Специальность врача на участке
/// </summary>
	public class Uchastok_DoctorSet : DocObjSet
	{
		public Uchastok_DoctorSet() : base()
		{
		}

		private Uchastok_DoctorSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		public Uchastok_DoctorSet(UserSession session)
		{
			// Session is assigned first because the definition lookup goes through
			// Session.Definitions.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("350813cf-01f4-473d-a28e-298ba1752e3f")];
			Init1();
			Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("350813cf-01f4-473d-a28e-298ba1752e3f")];
			Init1();
			Init();
		}

		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new OMS.Uchastok_Doctor(this, base.GetDocInstance(idx).DataRow);
		}
	

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.Uchastok_Doctor(this, base.GetDocInstance(row).DataRow);
		}
	
		public OMS.Uchastok_Doctor GetDocUchastok_Doctor(int idx)
		{
			return new OMS.Uchastok_Doctor(this, base.GetDocInstance(idx).DataRow);
		}
	

        public override DocObjInstance CreateNewDocInstance()
        {
			return new OMS.Uchastok_Doctor(this, base.CreateNewDocInstance().DataRow);
        }

		/// <summary>
		/// The base AddNew creates the row; only its DataRow carries over into the typed wrapper
		/// returned.
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new OMS.Uchastok_Doctor(this, base.AddNew().DataRow);
		}
	}
}
