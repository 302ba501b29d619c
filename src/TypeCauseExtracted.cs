/*
 * Wraps one row as an integer code and a name, read and written by column through the base
 * accessors and labelled for a property grid.
 */
namespace OMS {
public class TypeCauseExtracted : MalibuSrv.DocObjInstance
{
    private TypeCauseExtracted()
    {
    }

    public TypeCauseExtracted(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Код"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код")]
    public int Cod 
    {
        get 
        {
            // Unboxes to int, so a stored long or short throws InvalidCastException and a null
            // throws NullReferenceException.
            return (int)GetFieldValue("Cod");
        }
        set 
        {
            SetFieldValue("Cod", value);
        }
    }
    
	[System.ComponentModel.Description("Наименование"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наименование")]
    public string Name 
    {
        get 
        {
            return (string)GetFieldValue("Name");
        }
        set 
        {
            SetFieldValue("Name", value);
        }
    }
    
    
}}
