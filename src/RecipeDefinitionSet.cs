/*
 * Typed set that produces RecipeDefinition objects from the rows of the base DocObjSet. A
 * UserSession passed to the constructor or to SetSession is stored before the document type is
 * resolved from it, using the OMS theme and a fixed Guid, and Init1 then Init complete the setup.
 * Lookups by index or row and both creation paths delegate to the base class and keep only the
 * DataRow it yields.
 */
using System;
using System.Data;
using MalibuSrv;

// MDE Sync Region for unit info 3.5 [RecipeDefinitionSet.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=09.07.2021 10:59:01
namespace OMS
{
	// Class 'RecipeDefinitionSet'
	public class RecipeDefinitionSet : DocObjSet
	{
		public RecipeDefinitionSet()
		{
		} // RecipeDefinitionSet

		private RecipeDefinitionSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		} // RecipeDefinitionSet

		public RecipeDefinitionSet(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("07bbb79d-c45d-46c1-87f2-465d5710a233")];
			this.Init1();
			this.Init();
		} // RecipeDefinitionSet

		/// <summary>
		/// Repeats the whole binding, so calling it on a set that is already bound runs Init1 and
		/// Init again against the new session.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("07bbb79d-c45d-46c1-87f2-465d5710a233")];
			this.Init1();
			this.Init();
		} // SetSession

		/// <summary>
		/// The base instance is used only for its DataRow, and a new RecipeDefinition is built each
		/// time, so two calls for the same index give two distinct wrappers.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new RecipeDefinition(this, base.GetDocInstance(idx).DataRow);
		} // GetDocInstance

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new RecipeDefinition(this, base.GetDocInstance(row).DataRow);
		} // GetDocInstance

		public RecipeDefinition GetDocRecipeDefinition(int idx)
		{
			return new RecipeDefinition(this, base.GetDocInstance(idx).DataRow);
		} // GetDocRecipeDefinition

		public override DocObjInstance CreateNewDocInstance()
		{
			return new RecipeDefinition(this, base.CreateNewDocInstance().DataRow);
		} // CreateNewDocInstance

		public override DocObjInstance AddNew()
		{
			return new RecipeDefinition(this, base.AddNew().DataRow);
		} // AddNew
	}

}
// MDE Sync Region End
