/*
 * Binds a document set to the doc type that the session's "OMS" theme lists under a fixed GUID,
 * and overrides the base instance factories so each row comes back wrapped as OMS.OKATO.
 */
using System;
namespace OMS {
public class OKATOSet :   MalibuSrv.DocObjSet    
{
    public OKATOSet() : base()
    {
    }
    
    private OKATOSet(MalibuSrv.DocTypeDef docType) : base()
    {
        this.pDocTypeDef = docType;
    }
    
    public OKATOSet(MalibuSrv.UserSession session)  : base()
    {
        // Session is set first because the doc-type lookup below reads it; Init1 and Init then run
        // in the same order as in SetSession.
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("5b2895dc-7770-4a31-a85f-74b4a9ba5e86")];
        Init1();
        Init();
    }
    
    public override void SetSession(MalibuSrv.UserSession session)
    {
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("5b2895dc-7770-4a31-a85f-74b4a9ba5e86")];
        Init1();
        Init();
    }
    
    public override MalibuSrv.DocObjInstance GetDocInstance(int idx) 
    {
        // Each call builds a new OKATO over the DataRow the base instance exposes, so two calls
        // for one index give two distinct wrapper objects.
        return new OMS.OKATO(this, base.GetDocInstance(idx).DataRow);
    }
    public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row) 
    {
        return new OMS.OKATO(this, base.GetDocInstance(row).DataRow);
    }

    public OMS.OKATO GetDocOKATO(int idx) 
    {
        return new OMS.OKATO(this, base.GetDocInstance(idx).DataRow);
    }
    
    public override MalibuSrv.DocObjInstance CreateNewDocInstance()
    {
        return new OMS.OKATO(this, base.CreateNewDocInstance().DataRow);
    }
    
    public override MalibuSrv.DocObjInstance AddNew()
    {
        return new OMS.OKATO(this, base.AddNew().DataRow);
    }

    
}}
