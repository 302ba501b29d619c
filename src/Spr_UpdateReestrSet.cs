using System;
using System.Drawing.Design;
using MalibuSrv;

namespace OMS
{
/// <summary>
/// Summary description for Spr_UpdateReestr document set.
/// </summary>
public class Spr_UpdateReestrSet : DocObjSet
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public Spr_UpdateReestrSet() : base() { }

    /// <summary>
    /// Constructor by document type definition
    /// </summary>
    private Spr_UpdateReestrSet(DocTypeDef docType)
    {
        // Only the type definition is stored; Session is left unset and no Init is called.
        pDocTypeDef = docType;
    }

/// <summary>
/// constructor by session
/// </summary>
    public Spr_UpdateReestrSet(UserSession session)
    {
        Session = session;
        // The session definitions must contain the "OMS" theme and this document type GUID, or the
        // lookup fails before any init runs.
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("331a787b-085d-4a17-bfb5-0440ca236d5b")];
        // Base initialisation runs before the local Init and needs pDocTypeDef already set.
        base.Init1();
        Init();
    }

    /// <summary>
    /// Set session
    /// </summary>
    public override void  SetSession(UserSession session)
    {
        Session = session;
        // The same setup as the session constructor, repeated so that a set built with the default
        // constructor can be bound later.
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("331a787b-085d-4a17-bfb5-0440ca236d5b")];
        base.Init1();
        Init();
    }

    /// <summary>
    /// Get docInstance by index
    /// </summary>
    public override DocObjInstance GetDocInstance(int idx)
    {
        // Wraps the base row in the typed record; each call allocates a new wrapper over the same
        // DataRow.
        return new
            Spr_UpdateReestr
        (this, base.GetDocInstance(idx).DataRow);
    }


    /// <summary>
    /// Get docInstanse
    /// </summary>
    public override DocObjInstance GetDocInstance(System.Data.DataRow row)
    {
        return new
            Spr_UpdateReestr
        (this, base.GetDocInstance(row).DataRow);
    }
        
    /// <summary>
    /// Преобразование возвращаемого объекта
    /// </summary>
    public Spr_UpdateReestr GetDocSpr_UpdateReestr(int idx)
    {
        // Same as the indexer override, but returns the typed record so callers need no cast.
        return new
            Spr_UpdateReestr
        (this, base.GetDocInstance(idx).DataRow);
    }

    /// <summary>
    /// Создает новый, копию дефолтного
    /// </summary>
    public override DocObjInstance CreateNewDocInstance()
    {
        // The new row comes from the base set and is only wrapped here.
        return new
            Spr_UpdateReestr
        (this, base.CreateNewDocInstance().DataRow);
        
    }

    /// <summary>
    /// Добавляет в таблицу новый документ. Не обновляя информацию в базе.
    /// </summary>
    public override DocObjInstance AddNew()
    {
        // The row is added to the table only and is not written to the database.
        return new Spr_UpdateReestr
            (this, base.AddNew().DataRow);
    }
}
}
