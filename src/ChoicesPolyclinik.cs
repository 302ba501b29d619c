/*
 * Wraps one row of a document set as an object with six string properties, each reading and
 * writing the column of the same name through GetFieldValue and SetFieldValue inherited from
 * MalibuSrv.DocObjInstance. The Description, Category and DisplayName attributes supply the label
 * and the shared group under which a property grid shows each property.
 */
namespace OMS {
public class ChoicesPolyclinik : MalibuSrv.DocObjInstance
{
    /// <summary>
    /// Private and empty, leaving the set and the row unassigned, so outside code can only build an
    /// instance over an existing set and row.
    /// </summary>
    private ChoicesPolyclinik()
    {
    }

    public ChoicesPolyclinik(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        // Assigns the owning set and the backing row first, then calls Init with both fields
        // already in place.
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Наименование по чем группировать"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наименование по чем группировать")]
    public string Name 
    {
        get 
        {
            // The result is cast straight to string without conversion, so a stored value of
            // another type throws InvalidCastException here.
            return (string)GetFieldValue("Name");
        }
        set 
        {
            SetFieldValue("Name", value);
        }
    }
    
	[System.ComponentModel.Description("Кусок вставляемый в запрос"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Кусок вставляемый в запрос")]
    public string field 
    {
        get 
        {
            return (string)GetFieldValue("field");
        }
        set 
        {
            SetFieldValue("field", value);
        }
    }
    
	[System.ComponentModel.Description("Название сортировки"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Название сортировки")]
    public string Caption 
    {
        get 
        {
            return (string)GetFieldValue("Caption");
        }
        set 
        {
            SetFieldValue("Caption", value);
        }
    }
    
	[System.ComponentModel.Description("Дополнительное"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дополнительное")]
    public string Rem 
    {
        get 
        {
            return (string)GetFieldValue("Rem");
        }
        set 
        {
            SetFieldValue("Rem", value);
        }
    }
    
	[System.ComponentModel.Description("Заголовок первой колонки"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Заголовок первой колонки")]
    public string Field1 
    {
        get 
        {
            return (string)GetFieldValue("Field1");
        }
        set 
        {
            SetFieldValue("Field1", value);
        }
    }
    
	[System.ComponentModel.Description("Заголовок второй колонки"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Заголовок второй колонки")]
    public string Field2 
    {
        get 
        {
            return (string)GetFieldValue("Field2");
        }
        set 
        {
            SetFieldValue("Field2", value);
        }
    }
    
    
}}
