using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{


/// <summary>
/// Summary description for StatusLPURecipe document instance.
/// </summary>
public class StatusLPURecipe : DocObjInstance
{
    /// <summary>
    /// This constructor cannot be used
    /// </summary>
    private StatusLPURecipe()
    {
    }

    /// <summary>
    /// Constructor creates StatusLPURecipe document object from the existing
    /// data row.
    /// </summary>
    public StatusLPURecipe( DocObjSet dset, System.Data.DataRow rw ) 
    {
        // The set and row are assigned before Init, which works on this row.
        docObjSet	= dset;
        dataRow		= rw;
        Init();
    }
	
    #region Properties

    /// <summary> 
    /// Описание поля Status_Name документа StatusLPURecipe
    /// </summary>
	[DescriptionAttribute("Наименование статуса")]
	[DisplayNameAttribute("Наименование статуса")]
	[CategoryAttribute("Общая информация")]
    public String Status_Name
    {
		// Field accessors
		get { return (String) GetFieldValue( "Status_Name" ); }
		// The status name is the only field mapped on this record.
		set { SetFieldValue( "Status_Name", value ); }
    }

	#endregion
}// end of class
}// end of namespace
