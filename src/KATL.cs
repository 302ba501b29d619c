/*
 * Presents one row of a document set as four string properties whose getters and setters pass
 * straight through to the column of the same name, with attributes labelling each of them for a
 * property grid.
 */
namespace OMS {
public class KATL : MalibuSrv.DocObjInstance
{
    /// <summary>
    /// Private and empty, so no set or row is assigned and instances come only from the
    /// two-argument constructor.
    /// </summary>
    private KATL()
    {
    }

    public KATL(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Код категории льготы"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код категории льготы")]
    public string C_KATL 
    {
        get 
        {
            // Column keys are literal strings that match the property names, so renaming a
            // property does not change the column it reads; the key has to be edited too.
            return (string)GetFieldValue("C_KATL");
        }
        set 
        {
            SetFieldValue("C_KATL", value);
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
    
	[System.ComponentModel.Description("Код категории гражданина"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код категории гражданина")]
    public string C_KAT 
    {
        get 
        {
            return (string)GetFieldValue("C_KAT");
        }
        set 
        {
            SetFieldValue("C_KAT", value);
        }
    }
    
	[System.ComponentModel.Description("Примечание"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Примечание")]
    public string MSG_TEXT 
    {
        get 
        {
            return (string)GetFieldValue("MSG_TEXT");
        }
        set 
        {
            SetFieldValue("MSG_TEXT", value);
        }
    }
    
    
}}
