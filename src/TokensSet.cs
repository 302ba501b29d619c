/*
 * Links a document set to the doc type found under a fixed GUID in the session's "OMS" theme, and
 * returns each looked-up or newly created row wrapped as OMS.Tokens instead of the base instance.
 */
using System;
namespace OMS {
public class TokensSet :   MalibuSrv.DocObjSet    
{
    public TokensSet() : base()
    {
    }
    
    private TokensSet(MalibuSrv.DocTypeDef docType) : base()
    {
        this.pDocTypeDef = docType;
    }
    
    public TokensSet(MalibuSrv.UserSession session)  : base()
    {
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc225142-6346-464a-b1bf-65fa518ddd1a")];
        Init1();
        Init();
    }
    
    public override void SetSession(MalibuSrv.UserSession session)
    {
        this.Session = session;
        this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc225142-6346-464a-b1bf-65fa518ddd1a")];
        Init1();
        Init();
    }
    
    public override MalibuSrv.DocObjInstance GetDocInstance(int idx) 
    {
        // Each call wraps the DataRow from the base instance in a fresh Tokens object, so the
        // caller never receives the instance the base returned.
        return new OMS.Tokens(this, base.GetDocInstance(idx).DataRow);
    }
    public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row) 
    {
        return new OMS.Tokens(this, base.GetDocInstance(row).DataRow);
    }

    /// <summary>
    /// Returns the same wrapper as GetDocInstance(int) but typed as Tokens, sparing the caller a
    /// cast.
    /// </summary>
    public OMS.Tokens GetDocTokens(int idx) 
    {
        return new OMS.Tokens(this, base.GetDocInstance(idx).DataRow);
    }
    
    public override MalibuSrv.DocObjInstance CreateNewDocInstance()
    {
        // Whatever row the base creates is wrapped as Tokens; AddNew below wraps the row from
        // base.AddNew the same way.
        return new OMS.Tokens(this, base.CreateNewDocInstance().DataRow);
    }
    
    public override MalibuSrv.DocObjInstance AddNew()
    {
        return new OMS.Tokens(this, base.AddNew().DataRow);
    }

    
}}
