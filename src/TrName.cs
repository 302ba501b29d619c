using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{


/// <summary>
/// Summary description for TRName document instance.
/// </summary>
public class TRName : DocObjInstance
{
    /// <summary>
    /// This constructor cannot be used
    /// </summary>
    private TRName()
    {
    }

    /// <summary>
    /// Constructor creates TRName document object from the existing
    /// data row.
    /// </summary>
    public TRName( DocObjSet dset, System.Data.DataRow rw ) 
    {
        // The set and row are assigned before Init, which relies on both being present.
        docObjSet	= dset;
        dataRow		= rw;
        Init();
    }
	
    #region Properties

    /// <summary> 
    /// Описание поля C_TRN документа TRName
    /// </summary>
	[DescriptionAttribute("Код ЛС по торговому наименованию")]
	[DisplayNameAttribute("Код ЛС по торговому наименованию")]
	[CategoryAttribute("Общая информация")]
    public Int64 C_TRN
    {
		// Field accessors
		get { return (Int64) GetFieldValue( "C_TRN" ); }
		// Unboxing to Int64 throws unless the column stores exactly a 64-bit integer; an Int32 or
		// DBNull value fails.
		set { SetFieldValue( "C_TRN", value ); }
    }

    /// <summary> 
    /// Описание поля NAME_TRN документа TRName
    /// </summary>
	[DescriptionAttribute("Торговое наименование ЛС")]
	[DisplayNameAttribute("Торговое наименование ЛС")]
	[CategoryAttribute("Общая информация")]
    public String NAME_TRN
    {
		// Field accessors
		get { return (String) GetFieldValue( "NAME_TRN" ); }
		set { SetFieldValue( "NAME_TRN", value ); }
    }

    /// <summary> 
    /// Описание поля MSG_TEXT документа TRName
    /// </summary>
	[DescriptionAttribute("Признак Требуется протокол КЕК")]
	[DisplayNameAttribute("Примечание")]
	[CategoryAttribute("Общая информация")]
    public String MSG_TEXT
    {
		// Field accessors
		get { return (String) GetFieldValue( "MSG_TEXT" ); }
		// The description speaks of a required commission protocol flag, yet the field is free
		// text shown under the label "Примечание".
		set { SetFieldValue( "MSG_TEXT", value ); }
    }

    /// <summary> 
    /// Описание поля NAME_LAT документа TRName
    /// </summary>
	[DescriptionAttribute("Латинское наименование")]
	[DisplayNameAttribute("Латинское наименование")]
	[CategoryAttribute("Общая информация")]
    public String NAME_LAT
    {
		// Field accessors
		get { return (String) GetFieldValue( "NAME_LAT" ); }
		set { SetFieldValue( "NAME_LAT", value ); }
    }

	#endregion
}// end of class
}// end of namespace
