/*
 * Collection of PolyclinicRecipe documents built on the base DocObjSet machinery. Binding to a
 * session, through the constructor or SetSession, sets Session first because the document type is
 * looked up through Session.Definitions in the OMS theme by a fixed Guid; Init1 and then Init
 * follow. Each read, create and add call takes the base result and returns a fresh
 * PolyclinicRecipe over the same DataRow.
 */
using System;
using System.Data;
using MalibuSrv;

// MDE Sync Region for unit info 3.5 [PolyclinicRecipeSet.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=10.06.2021 17:58:05
namespace OMS
{
	// Class 'PolyclinicRecipeSet'
	public class PolyclinicRecipeSet : DocObjSet
	{
		public PolyclinicRecipeSet()
		{
		} // PolyclinicRecipeSet

		/// <summary>
		/// Assigns only the document type; Session is not touched and neither Init1 nor Init runs.
		/// </summary>
		private PolyclinicRecipeSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		} // PolyclinicRecipeSet

		public PolyclinicRecipeSet(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ea1d7dfd-c187-4442-95ff-f116ffaec348")];
			this.Init1();
			this.Init();
		} // PolyclinicRecipeSet

		public override void SetSession(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ea1d7dfd-c187-4442-95ff-f116ffaec348")];
			this.Init1();
			this.Init();
		} // SetSession

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new PolyclinicRecipe(this, base.GetDocInstance(idx).DataRow);
		} // GetDocInstance

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new PolyclinicRecipe(this, base.GetDocInstance(row).DataRow);
		} // GetDocInstance

		/// <summary>
		/// Performs the same lookup as GetDocInstance(int) but returns the typed class, so callers
		/// need no cast.
		/// </summary>
		public PolyclinicRecipe GetDocPolyclinicRecipe(int idx)
		{
			return new PolyclinicRecipe(this, base.GetDocInstance(idx).DataRow);
		} // GetDocPolyclinicRecipe

		public override DocObjInstance CreateNewDocInstance()
		{
			return new PolyclinicRecipe(this, base.CreateNewDocInstance().DataRow);
		} // CreateNewDocInstance

		public override DocObjInstance AddNew()
		{
			return new PolyclinicRecipe(this, base.AddNew().DataRow);
		} // AddNew
	}

}
// MDE Sync Region End
