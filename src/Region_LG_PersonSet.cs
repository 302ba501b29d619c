using System;
using System.Drawing.Design;
using MalibuSrv;

namespace OMS
{
/// <summary>
/// Summary description for Region_LG_Person document set.
/// </summary>
public class Region_LG_PersonSet : DocObjSet
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public Region_LG_PersonSet() : base() { }

    /// <summary>
    /// Constructor by document type definition
    /// </summary>
    private Region_LG_PersonSet(DocTypeDef docType)
    {
        // Only the type definition is stored; Session stays unset and no Init runs.
        pDocTypeDef = docType;
    }

/// <summary>
/// constructor by session
/// </summary>
    public Region_LG_PersonSet(UserSession session)
    {
        Session = session;
        // The "OMS" theme and this type GUID must exist in the session definitions.
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4c6545a1-844e-4528-b8c2-ef9ec5cf09f8")];
        // Base initialisation first, with pDocTypeDef already assigned, then the local Init.
        base.Init1();
        Init();
    }

    /// <summary>
    /// Set session
    /// </summary>
    public override void  SetSession(UserSession session)
    {
        Session = session;
        // Repeats the constructor setup so that a set built with the default constructor can be
        // bound to a session later.
        pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4c6545a1-844e-4528-b8c2-ef9ec5cf09f8")];
        base.Init1();
        Init();
    }

    /// <summary>
    /// Get docInstance by index
    /// </summary>
    public override DocObjInstance GetDocInstance(int idx)
    {
        // Each call wraps the same DataRow in a new Region_LG_Person object.
        return new
            Region_LG_Person
        (this, base.GetDocInstance(idx).DataRow);
    }


    /// <summary>
    /// Get docInstanse
    /// </summary>
    public override DocObjInstance GetDocInstance(System.Data.DataRow row)
    {
        return new
            Region_LG_Person
        (this, base.GetDocInstance(row).DataRow);
    }
        
    /// <summary>
    /// Преобразование возвращаемого объекта
    /// </summary>
    public Region_LG_Person GetDocRegion_LG_Person(int idx)
    {
        // A typed version of GetDocInstance, so callers need no cast.
        return new
            Region_LG_Person
        (this, base.GetDocInstance(idx).DataRow);
    }

    /// <summary>
    /// Создает новый, копию дефолтного
    /// </summary>
    public override DocObjInstance CreateNewDocInstance()
    {
        // Wraps the new default row made by the base set.
        return new
            Region_LG_Person
        (this, base.CreateNewDocInstance().DataRow);
        
    }

    /// <summary>
    /// Добавляет в таблицу новый документ. Не обновляя информацию в базе.
    /// </summary>
    public override DocObjInstance AddNew()
    {
        // Adds the row to the table only; the database is not updated.
        return new Region_LG_Person
            (this, base.AddNew().DataRow);
    }
}
}
