/*
 * Ties a document set to the doc type keyed by a fixed GUID in the session's "OMS" theme and wraps
 * every row it returns, whether looked up or new, as OMS.Organisation.
 */
using System;
namespace OMS {
public class OrganisationSet :   MalibuSrv.DocObjSet    
{
    public OrganisationSet() : base()
    {
    }
    
    private OrganisationSet(MalibuSrv.DocTypeDef docType) : base()
    {
        // Takes the doc type definition directly, without a session, and runs neither Init1 nor
        // Init.
        this.pDocTypeDef = docType;
    }
    
    public OrganisationSet(MalibuSrv.UserSession session)  : base()
    {
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("80785675-9839-4f85-a331-d75b857720e3")];
        Init1();
        Init();
    }
    
    public override void SetSession(MalibuSrv.UserSession session)
    {
        // Repeats the session constructor's steps, so a set built with the parameterless
        // constructor gets its session and doc type only when this is called.
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("80785675-9839-4f85-a331-d75b857720e3")];
        Init1();
        Init();
    }
    
    public override MalibuSrv.DocObjInstance GetDocInstance(int idx) 
    {
        return new OMS.Organisation(this, base.GetDocInstance(idx).DataRow);
    }
    public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row) 
    {
        return new OMS.Organisation(this, base.GetDocInstance(row).DataRow);
    }

    public OMS.Organisation GetDocOrganisation(int idx) 
    {
        return new OMS.Organisation(this, base.GetDocInstance(idx).DataRow);
    }
    
    public override MalibuSrv.DocObjInstance CreateNewDocInstance()
    {
        return new OMS.Organisation(this, base.CreateNewDocInstance().DataRow);
    }
    
    public override MalibuSrv.DocObjInstance AddNew()
    {
        return new OMS.Organisation(this, base.AddNew().DataRow);
    }

    
}}
