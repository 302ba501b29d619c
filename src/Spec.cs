/*
 * Maps one row to two string properties, a name and a note, read and written by column name
 * through the base accessors and labelled for a property grid.
 */
namespace OMS {
public class Spec : MalibuSrv.DocObjInstance
{
    private Spec()
    {
    }

    public Spec(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Наименование"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наименование")]
    public string Spec_Name 
    {
        get 
        {
            // Cast to string without conversion, so a stored value of another type throws
            // InvalidCastException.
            return (string)GetFieldValue("Spec_Name");
        }
        set 
        {
            SetFieldValue("Spec_Name", value);
        }
    }
    
	[System.ComponentModel.Description("Примечание"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Примечание")]
    public string Spec_Rem 
    {
        get 
        {
            return (string)GetFieldValue("Spec_Rem");
        }
        set 
        {
            SetFieldValue("Spec_Rem", value);
        }
    }
    
    
}}
