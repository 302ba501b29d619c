/*
 * Typed set that hands out STD_MKBMNN objects. A UserSession, given to the constructor or to
 * SetSession, is stored first. The document type is then found in the OMS theme by a fixed Guid
 * through that session's definitions, and Init1 and then Init run. Each retrieval or creation
 * method rewraps the DataRow produced by the base DocObjSet.
 */
using System;
using System.Data;
using MalibuSrv;

// MDE Sync Region for unit info 3.5 [STD_MKBMNNSet.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=11.11.2020 11:07:27
namespace OMS
{
	// Class 'STD_MKBMNNSet'
	public class STD_MKBMNNSet : DocObjSet
	{
		/// <summary>
		/// Does no setup of its own; SetSession binds the session and the document type later.
		/// </summary>
		public STD_MKBMNNSet()
		{
		} // STD_MKBMNNSet

		private STD_MKBMNNSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		} // STD_MKBMNNSet

		public STD_MKBMNNSet(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc438c44-8cf7-4b0b-9717-189a1bdde60a")];
			this.Init1();
			this.Init();
		} // STD_MKBMNNSet

		public override void SetSession(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc438c44-8cf7-4b0b-9717-189a1bdde60a")];
			this.Init1();
			this.Init();
		} // SetSession

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new STD_MKBMNN(this, base.GetDocInstance(idx).DataRow);
		} // GetDocInstance

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new STD_MKBMNN(this, base.GetDocInstance(row).DataRow);
		} // GetDocInstance

		public STD_MKBMNN GetDocSTD_MKBMNN(int idx)
		{
			return new STD_MKBMNN(this, base.GetDocInstance(idx).DataRow);
		} // GetDocSTD_MKBMNN

		/// <summary>
		/// Only the DataRow of the base class's new instance is kept.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new STD_MKBMNN(this, base.CreateNewDocInstance().DataRow);
		} // CreateNewDocInstance

		public override DocObjInstance AddNew()
		{
			return new STD_MKBMNN(this, base.AddNew().DataRow);
		} // AddNew
	}

}
// MDE Sync Region End
