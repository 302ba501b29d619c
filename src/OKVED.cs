using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{


/// <summary>
/// Summary description for OKVED document instance.
/// </summary>
public class OKVED : DocObjInstance
{
    /// <summary>
    /// This constructor cannot be used
    /// </summary>
    private OKVED()
    {
    }

    /// <summary>
    /// Constructor creates OKVED document object from the existing
    /// data row.
    /// </summary>
    public OKVED( DocObjSet dset, System.Data.DataRow rw ) 
    {
        // The set and row must be in place before Init runs, because Init reads this instance's
        // row.
        docObjSet	= dset;
        dataRow		= rw;
        Init();
    }
	
    #region Properties

    /// <summary> 
    /// Описание поля NAME документа OKVED
    /// </summary>
	[DescriptionAttribute("Наименование вида экономической деятельности гражданина по ОКВЭД")]
	[DisplayNameAttribute("Наименование по ОКВЭД")]
	[CategoryAttribute("Общая информация")]
    public String NAME
    {
		// Field accessors
		get { return (String) GetFieldValue( "NAME" ); }
		set { SetFieldValue( "NAME", value ); }
    }

    /// <summary> 
    /// Описание поля OKVED_CODE документа OKVED
    /// </summary>
	[DescriptionAttribute("Код по ОКВЭД")]
	[DisplayNameAttribute("Код по ОКВЭД")]
	[CategoryAttribute("Общая информация")]
    public String OKVED_CODE
    {
		// Field accessors
		get { return (String) GetFieldValue( "OKVED_CODE" ); }
		set { SetFieldValue( "OKVED_CODE", value ); }
    }

    /// <summary> 
    /// Описание поля DATEIN документа OKVED
    /// </summary>
	[DescriptionAttribute("Дата включения")]
	[DisplayNameAttribute("Дата включения")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATEIN
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATEIN" ); }
		// The cast to DateTime throws when the row holds DBNull, for example a code that has never
		// been excluded.
		set { SetFieldValue( "DATEIN", value ); }
    }

    /// <summary> 
    /// Описание поля DATEOUT документа OKVED
    /// </summary>
	[DescriptionAttribute("Дата исключения")]
	[DisplayNameAttribute("Дата исключения")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATEOUT
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATEOUT" ); }
		set { SetFieldValue( "DATEOUT", value ); }
    }

    /// <summary> 
    /// Описание поля DATEEDIT документа OKVED
    /// </summary>
	[DescriptionAttribute("Дата редакции")]
	[DisplayNameAttribute("Дата редакции")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATEEDIT
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATEEDIT" ); }
		set { SetFieldValue( "DATEEDIT", value ); }
    }

    /// <summary> 
    /// Описание поля UGUID документа OKVED
    /// </summary>
	[DescriptionAttribute("Уникальный идентификатор")]
	[DisplayNameAttribute("ГУИД")]
	[CategoryAttribute("Общая информация")]
    public Guid UGUID
    {
		// Field accessors
		get { return (Guid) GetFieldValue( "UGUID" ); }
		// The cast to Guid throws if the column is empty.
		set { SetFieldValue( "UGUID", value ); }
    }

	#endregion
}// end of class
}// end of namespace
