/*
 * Typed set for one document type of the OMS theme. The session constructor and SetSession look
 * that type up by Guid and then run Init1 followed by Init. The overridden factory methods wrap
 * every row the base hands out in a CHOICES_Recipe, so callers receive typed records.
 */
namespace OMS {
    using System;
    using MalibuSrv.Metadata;
    using System.Data;
    using MalibuSrv;
    
    /// <summary>
    ///Обращения граждан в СМО
    /// </summary>
    public class CHOICES_RecipeSet : DocObjSet {
        
        /// <summary>
        /// Default constructor for this document
        /// </summary>
        public CHOICES_RecipeSet() {
        }
        
        /// <summary>
        /// Private: sets only the type definition, with no session and no call to Init1 or Init.
        /// </summary>
        private CHOICES_RecipeSet(DocTypeDef docType) {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Default Constructor for this document with session initialization
        /// </summary>
        public CHOICES_RecipeSet(UserSession session) {
            this.Session = session;
            // Session is assigned on the line above and read here, so the two lines cannot swap;
            // the type lookup also has to come before Init1 and Init, so both run with the
            // definition set.
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4274b16a-70fd-42df-bb3a-7fa978f3cddd")];
            this.Init1();
            this.Init();
        }
        
        /// <summary>
        /// Session initializer
        /// </summary>
        public override void SetSession(UserSession session) {
            this.Session = session;
            this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4274b16a-70fd-42df-bb3a-7fa978f3cddd")];
            this.Init1();
            this.Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx) {
            // The base builds its own instance for the index; only that instance's DataRow is kept
            // and rewrapped with this set as owner.
            return new CHOICES_Recipe(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new CHOICES_Recipe(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Get CHOICES_Recipe Instance
        /// </summary>
        public CHOICES_Recipe GetDocCHOICES_Recipe(int idx) {
            return new CHOICES_Recipe(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Method to create new record
        /// </summary>      
        public override DocObjInstance CreateNewDocInstance() {
            // Row creation is left to the base; this override only changes the wrapper type
            // returned.
            return new CHOICES_Recipe(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew() {
            return new CHOICES_Recipe(this, base.AddNew().DataRow);
        }
    }
}
