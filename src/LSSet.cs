/*
File: OMS/proj_project_LS_ts.cs
*/
using System;
using MalibuSrv;
namespace OMS
{
    /// <summary>
    /// Document set bound to the OMS theme's doc type under a fixed Guid. Its overrides hand out LS
    /// objects built over the base class's rows.
    /// </summary>
    public class LSSet : DocObjSet
    {
        public LSSet() { }
        private LSSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }
        public LSSet(UserSession session)
        {
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("88bf9297-6fb3-4cde-b0da-fd0896e97c56")];
            Init1();
            Init();
        }
    
        /// <summary>
        /// Repeats the session constructor's steps for a set made with the parameterless
        /// constructor. The order matters because the Guid lookup goes through Session.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            this.Session = session;
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("88bf9297-6fb3-4cde-b0da-fd0896e97c56")];
            Init1();
            Init();
        }
    
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new LS(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new LS(
                this,
                base.GetDocInstance(row).DataRow
                );
        }
        /// <summary>
        /// Typed variant of GetDocInstance(int), so callers get an LS without casting. Like that
        /// method, it creates a new wrapper on every call.
        /// </summary>
        public LS GetDocLS(int idx)
        {
            return new LS(
                this,
                base.GetDocInstance(idx).DataRow
                );
        }
        public override DocObjInstance CreateNewDocInstance()
        {
            return new LS(
                this,
                base.CreateNewDocInstance().DataRow
                );
        }
        /// <summary>
        /// The row comes from base.AddNew; this override only rewraps it as an LS bound to this
        /// set.
        /// </summary>
        public override DocObjInstance AddNew()
        {
            return new LS(
                this,
                base.AddNew().DataRow
                );
        }
    }

}
