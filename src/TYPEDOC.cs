/*
 * Wraps one row as a numeric code and two string names, each read and written through the base
 * accessors under the column of the same name and labelled for a property grid.
 */
namespace OMS {
public class TYPEDOC : MalibuSrv.DocObjInstance
{
    private TYPEDOC()
    {
    }

    public TYPEDOC(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Код типа документов"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код типа документов")]
    public long C_DOC 
    {
        get 
        {
            // The getter unboxes straight to long, so the stored object must be a boxed long; a
            // boxed int such as 5 throws InvalidCastException even though the number fits.
            return (long)GetFieldValue("C_DOC");
        }
        set 
        {
            SetFieldValue("C_DOC", value);
        }
    }
    
	[System.ComponentModel.Description("Наименование в ПФР"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наименование в ПФР")]
    public string NAME_PFR 
    {
        get 
        {
            return (string)GetFieldValue("NAME_PFR");
        }
        set 
        {
            SetFieldValue("NAME_PFR", value);
        }
    }
    
	[System.ComponentModel.Description("Наименование"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наименование")]
    public string NAME 
    {
        get 
        {
            return (string)GetFieldValue("NAME");
        }
        set 
        {
            SetFieldValue("NAME", value);
        }
    }
    
    
}}
