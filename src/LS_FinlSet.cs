/*
 * Provides a DocObjSet collection whose rows come back as LS_Finl objects. The session constructor
 * or SetSession binds the set to a user session, looks up its document type in the OMS theme by a
 * fixed Guid, then runs Init1 and Init. Every accessor takes the instance the base class returns
 * and rewraps its DataRow in a new LS_Finl bound to this set.
 */
using System;
using System.Data;
using MalibuSrv;

// MDE Sync Region for unit info 3.5 [LS_FinlSet.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=08.06.2021 17:29:32
namespace OMS
{
	// Class 'LS_FinlSet'
	public class LS_FinlSet : DocObjSet
	{
		/// <summary>
		/// Leaves Session and the document type unassigned; SetSession performs that setup.
		/// </summary>
		public LS_FinlSet()
		{
		} // LS_FinlSet

		private LS_FinlSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		} // LS_FinlSet

		public LS_FinlSet(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("693fc58a-ab1b-4be6-98dc-fcdbe36d1218")];
			this.Init1();
			this.Init();
		} // LS_FinlSet

		public override void SetSession(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("693fc58a-ab1b-4be6-98dc-fcdbe36d1218")];
			this.Init1();
			this.Init();
		} // SetSession

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new LS_Finl(this, base.GetDocInstance(idx).DataRow);
		} // GetDocInstance

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new LS_Finl(this, base.GetDocInstance(row).DataRow);
		} // GetDocInstance

		public LS_Finl GetDocLS_Finl(int idx)
		{
			return new LS_Finl(this, base.GetDocInstance(idx).DataRow);
		} // GetDocLS_Finl

		public override DocObjInstance CreateNewDocInstance()
		{
			return new LS_Finl(this, base.CreateNewDocInstance().DataRow);
		} // CreateNewDocInstance

		public override DocObjInstance AddNew()
		{
			return new LS_Finl(this, base.AddNew().DataRow);
		} // AddNew
	}

}
// MDE Sync Region End
