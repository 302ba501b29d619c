/*
 * Exposes one person row of a document set as typed properties: plain columns pass through
 * GetFieldValue and SetFieldValue under a literal column name, and the four reference columns pass
 * through GetReferenceValue and SetReferenceValue. Each reference has a _Typed twin that rewraps
 * the referenced instance as TYPEDOC, SMO or OKATO over that instance's own set and row. The
 * attributes give each attributed property its label and the one category a property grid groups
 * it under, and reference properties name PropGridClassEditor as their UITypeEditor. Value-type
 * getters unbox the stored object directly, so it must hold exactly the declared type.
 */
using System;

namespace OMS
{

public class PersonRegLG : MalibuSrv.DocObjInstance
{
    /// <summary>
    /// Private and empty: no set or row is assigned, so the only public way to build an instance is
    /// the constructor below.
    /// </summary>
    private PersonRegLG()
    {
    }

    public PersonRegLG(MalibuSrv.DocObjSet dset, System.Data.DataRow rw) 
    {
        // Stores the owning set and the backing row, then calls Init with both fields already
        // assigned.
        this.docObjSet = dset;
        this.dataRow = rw;
        Init();
    }

	[System.ComponentModel.Description("Страховой номер"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Страховой номер")]
    public string SS 
    {
        get 
        {
            // Like every string getter here, the object is cast without conversion; a stored value
            // of another type throws InvalidCastException.
            return (string)GetFieldValue("SS");
        }
        set 
        {
            SetFieldValue("SS", value);
        }
    }
    
	[System.ComponentModel.Description("ФИО"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("ФИО")]
    public string Person_FIO 
    {
        get 
        {
            // Person_FIO has only a getter, so a property grid shows it as read-only and code
            // cannot assign it through this class.
            return (string)GetFieldValue("Person_FIO");
        }
    }
    
	[System.ComponentModel.Description("Дата рождения"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата рождения")]
    public System.DateTime DR 
    {
        get 
        {
            // Unboxing to DateTime means a null from GetFieldValue throws NullReferenceException
            // instead of giving a default date; the same holds for DATE_RB, DATE_RE, DocumDate,
            // DB_EDV, DE_EDV and SprDate.
            return (System.DateTime)GetFieldValue("DR");
        }
        set 
        {
            SetFieldValue("DR", value);
        }
    }
    
	[System.ComponentModel.Description("Номер полиса"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Номер полиса")]
    public string SN_POL 
    {
        get 
        {
            // Labelled as the policy number, while S_POL and N_POL further down hold a series and
            // a number in their own columns; each setter writes only its own column, so changing
            // one does not update the others.
            return (string)GetFieldValue("SN_POL");
        }
        set 
        {
            SetFieldValue("SN_POL", value);
        }
    }
    
	[System.ComponentModel.Description("Полный адрес"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Полный адрес")]
    public string ADRES 
    {
        get 
        {
            return (string)GetFieldValue("ADRES");
        }
        set 
        {
            SetFieldValue("ADRES", value);
        }
    }
    
	[System.ComponentModel.Description("Дата включения в регистр"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата включения в регистр")]
    public System.DateTime DATE_RB 
    {
        get 
        {
            // Labelled as the date of inclusion, with DATE_RE below as the date of exclusion; the
            // getters do not compare the two dates.
            return (System.DateTime)GetFieldValue("DATE_RB");
        }
        set 
        {
            SetFieldValue("DATE_RB", value);
        }
    }
    
	[System.ComponentModel.Description("Дата исключения из регистра"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата исключения из регистра")]
    public System.DateTime DATE_RE 
    {
        get 
        {
            return (System.DateTime)GetFieldValue("DATE_RE");
        }
        set 
        {
            SetFieldValue("DATE_RE", value);
        }
    }
    
	/// <summary>
	/// The display names of FAMILY, NAME and Patronymic start with a space while their Description
	/// strings do not; the strings reach MalibuSrv.DisplayName exactly as written.
	/// </summary>
	[System.ComponentModel.Description("Фамилия персоны"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName(" Фамилия")]
    public string FAMILY 
    {
        get 
        {
            return (string)GetFieldValue("FAMILY");
        }
        set 
        {
            SetFieldValue("FAMILY", value);
        }
    }
    
	[System.ComponentModel.Description("Имя персоны"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName(" Имя")]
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
    
	[System.ComponentModel.Description("Отчество персоны"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName(" Отчество")]
    public string Patronymic 
    {
        get 
        {
            return (string)GetFieldValue("Patronymic");
        }
        set 
        {
            SetFieldValue("Patronymic", value);
        }
    }
    
	[System.ComponentModel.Description("Пол"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Пол")]
    public int W 
    {
        get 
        {
            // Labelled as sex and held as int; the getter needs a boxed int, so a byte or short
            // column value throws InvalidCastException.
            return (int)GetFieldValue("W");
        }
        set 
        {
            SetFieldValue("W", value);
        }
    }
    
    /// <summary>
    /// Typed wrapper over the same reference as rf_TYPEDOCID. An unset reference gives null.
    /// </summary>
    public OMS.TYPEDOC rf_TYPEDOCID_Typed 
    {
        get 
        {
            MalibuSrv.DocObjInstance obj = GetReferenceValue("rf_TYPEDOCID");
            return obj == null ? null : new OMS.TYPEDOC(obj.DocObjSet, obj.DataRow);
        }
        set 
        {
            // Writes value.ID into the column with SetFieldValue instead of going through
            // SetReferenceValue, so value must not be null: a null throws NullReferenceException
            // before anything is written.
            SetFieldValue("rf_TYPEDOCID", value.ID);
        }
    }
    
	[System.ComponentModel.Description("Типы документов"),System.ComponentModel.Category("Общая информация"),System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),MalibuSrv.DisplayName("Типы документов")]
    public MalibuSrv.DocObjInstance rf_TYPEDOCID 
    {
        get 
        {
            // Returns the reference as the base type; the typed twin above wraps this same result
            // as TYPEDOC.
            return GetReferenceValue("rf_TYPEDOCID");
        }
        set 
        {
            // Assigning passes the whole instance to SetReferenceValue, unlike the typed twin,
            // which stores only its ID.
            SetReferenceValue("rf_TYPEDOCID", value);
        }
    }
    
	[System.ComponentModel.Description("Серия и номер документа"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Серия и номер документа")]
    public string SN_DOC 
    {
        get 
        {
            // Labelled as the combined series and number of the identity document; S_DOC and N_DOC
            // further down keep the parts in separate columns, each written independently.
            return (string)GetFieldValue("SN_DOC");
        }
        set 
        {
            SetFieldValue("SN_DOC", value);
        }
    }
    
	[System.ComponentModel.Description("Дата выдачи док. удост. личность"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата выдачи док. удост. личность")]
    public System.DateTime DocumDate 
    {
        get 
        {
            return (System.DateTime)GetFieldValue("DocumDate");
        }
        set 
        {
            SetFieldValue("DocumDate", value);
        }
    }
    
    public OMS.SMO rf_SMOID_Typed 
    {
        get 
        {
            // A null reference gives null; otherwise a new SMO is built over the referenced
            // instance's set and row, so each read returns a fresh wrapper.
            MalibuSrv.DocObjInstance obj = GetReferenceValue("rf_SMOID");
            return obj == null ? null : new OMS.SMO(obj.DocObjSet, obj.DataRow);
        }
        set 
        {
            // Stores only value.ID, so a null value throws NullReferenceException.
            SetFieldValue("rf_SMOID", value.ID);
        }
    }
    
	[System.ComponentModel.Description("СМО"),System.ComponentModel.Category("Общая информация"),System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),MalibuSrv.DisplayName("СМО")]
    public MalibuSrv.DocObjInstance rf_SMOID 
    {
        get 
        {
            return GetReferenceValue("rf_SMOID");
        }
        set 
        {
            SetReferenceValue("rf_SMOID", value);
        }
    }
    
	[System.ComponentModel.Description("Признак получения набора соцуслуг"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Признак получения набора соцуслуг")]
    public int S_EDV 
    {
        get 
        {
            // Labelled as a yes/no sign but typed int, not bool, so any integer the column holds
            // comes back unchanged.
            return (int)GetFieldValue("S_EDV");
        }
        set 
        {
            SetFieldValue("S_EDV", value);
        }
    }
    
	[System.ComponentModel.Description("Наим-е органа, выдавшего док."),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Наим-е органа, выдавшего док.")]
    public string DocumOrg 
    {
        get 
        {
            return (string)GetFieldValue("DocumOrg");
        }
        set 
        {
            SetFieldValue("DocumOrg", value);
        }
    }
    
	[System.ComponentModel.Description("Дата начала действия права на получение НСУ"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата начала действия права на получение НСУ")]
    public System.DateTime DB_EDV 
    {
        get 
        {
            // The start and end of the entitlement period live in two independent columns, DB_EDV
            // and DE_EDV, and neither getter checks their order.
            return (System.DateTime)GetFieldValue("DB_EDV");
        }
        set 
        {
            SetFieldValue("DB_EDV", value);
        }
    }
    
	[System.ComponentModel.Description("Дата окончания действия права на получение НСУ"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата окончания действия права на получение НСУ")]
    public System.DateTime DE_EDV 
    {
        get 
        {
            return (System.DateTime)GetFieldValue("DE_EDV");
        }
        set 
        {
            SetFieldValue("DE_EDV", value);
        }
    }
    
	[System.ComponentModel.Description("Признак Особый случай"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Признак Особый случай")]
    public string D_TYPE 
    {
        get 
        {
            return (string)GetFieldValue("D_TYPE");
        }
        set 
        {
            SetFieldValue("D_TYPE", value);
        }
    }
    
    public OMS.OKATO rf_OKATO_OMS_ID_Typed 
    {
        get 
        {
            MalibuSrv.DocObjInstance obj = GetReferenceValue("rf_OKATO_OMS_ID");
            // Both OKATO twins build OKATO wrappers, but from different columns: this one from
            // rf_OKATO_OMS_ID, the next from rf_OKATO_EDV_ID; editing one reference leaves the
            // other untouched.
            return obj == null ? null : new OMS.OKATO(obj.DocObjSet, obj.DataRow);
        }
        set 
        {
            SetFieldValue("rf_OKATO_OMS_ID", value.ID);
        }
    }
    
	[System.ComponentModel.Description("Территория страхования по ОМС"),System.ComponentModel.Category("Общая информация"),System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),MalibuSrv.DisplayName("Территория страхования по ОМС")]
    public MalibuSrv.DocObjInstance rf_OKATO_OMS_ID 
    {
        get 
        {
            return GetReferenceValue("rf_OKATO_OMS_ID");
        }
        set 
        {
            // The property grid edits this reference through PropGridClassEditor, named in the
            // Editor attribute above; the assigned instance goes to SetReferenceValue.
            SetReferenceValue("rf_OKATO_OMS_ID", value);
        }
    }
    
    public OMS.OKATO rf_OKATO_EDV_ID_Typed 
    {
        get 
        {
            MalibuSrv.DocObjInstance obj = GetReferenceValue("rf_OKATO_EDV_ID");
            return obj == null ? null : new OMS.OKATO(obj.DocObjSet, obj.DataRow);
        }
        set 
        {
            // Same contract as the other typed setters: only value.ID is written, and value must
            // be non-null.
            SetFieldValue("rf_OKATO_EDV_ID", value.ID);
        }
    }
    
	[System.ComponentModel.Description("Территория получения ЕДВ"),System.ComponentModel.Category("Общая информация"),System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),MalibuSrv.DisplayName("Территория получения ЕДВ")]
    public MalibuSrv.DocObjInstance rf_OKATO_EDV_ID 
    {
        get 
        {
            return GetReferenceValue("rf_OKATO_EDV_ID");
        }
        set 
        {
            SetReferenceValue("rf_OKATO_EDV_ID", value);
        }
    }
    
	[System.ComponentModel.Description("Источник информации"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Источник информации")]
    public string InfoSource 
    {
        get 
        {
            return (string)GetFieldValue("InfoSource");
        }
        set 
        {
            SetFieldValue("InfoSource", value);
        }
    }
    
	[System.ComponentModel.Description("Гражданство"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Гражданство")]
    public string Grajdanstvo 
    {
        get 
        {
            return (string)GetFieldValue("Grajdanstvo");
        }
        set 
        {
            SetFieldValue("Grajdanstvo", value);
        }
    }
    
	[System.ComponentModel.Description("Код формы проживания"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код формы проживания")]
    public byte Live_Code 
    {
        get 
        {
            // Unboxes to byte, so the stored object must be a boxed byte; a boxed int 2 throws
            // InvalidCastException even though 2 fits in a byte.
            return (byte)GetFieldValue("Live_Code");
        }
        set 
        {
            SetFieldValue("Live_Code", value);
        }
    }
    
	[System.ComponentModel.Description("Способ получения выплаты"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Способ получения выплаты")]
    public int UserSelect 
    {
        get 
        {
            // Labelled as the way a payment is received and held as a plain int; no range is
            // enforced on get or set.
            return (int)GetFieldValue("UserSelect");
        }
        set 
        {
            SetFieldValue("UserSelect", value);
        }
    }
    
	[System.ComponentModel.Description("Код изменения"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код изменения")]
    public int U_TYPE 
    {
        get 
        {
            // Held as int; the setter accepts any value and passes it straight to SetFieldValue.
            return (int)GetFieldValue("U_TYPE");
        }
        set 
        {
            SetFieldValue("U_TYPE", value);
        }
    }
    
	[System.ComponentModel.Description("Добавлено оператором"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Добавлено оператором")]
    public bool OperEdt 
    {
        get 
        {
            // Unboxes to bool, so a column value stored as an integer 0 or 1 would throw
            // InvalidCastException rather than map to false or true.
            return (bool)GetFieldValue("OperEdt");
        }
        set 
        {
            SetFieldValue("OperEdt", value);
        }
    }
    
	/// <summary>
	/// C_KAT1 and C_KAT2 carry the same display name and differ only in their Description, so in a
	/// grid they are told apart only by the description text.
	/// </summary>
	[System.ComponentModel.Description("Код категории установления ГСП (кроме чернобыльцев)"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код категории установления ГСП")]
    public string C_KAT1 
    {
        get 
        {
            return (string)GetFieldValue("C_KAT1");
        }
        set 
        {
            SetFieldValue("C_KAT1", value);
        }
    }
    
	[System.ComponentModel.Description("Код категории установления ГСП (чернобыльцы и прибавленные к ним)"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код категории установления ГСП")]
    public string C_KAT2 
    {
        get 
        {
            return (string)GetFieldValue("C_KAT2");
        }
        set 
        {
            SetFieldValue("C_KAT2", value);
        }
    }
    
	[System.ComponentModel.Description("Код территории постоянной регистрации гражданина (по ОКАТО)"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Код территории постоянной регистрации гражданина")]
    public decimal OKATO_REG 
    {
        get 
        {
            // Unboxes to decimal: a boxed long or double code throws InvalidCastException, so the
            // column value must already be decimal.
            return (decimal)GetFieldValue("OKATO_REG");
        }
        set 
        {
            SetFieldValue("OKATO_REG", value);
        }
    }
    
	[System.ComponentModel.Description("Серия полиса ОМС"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Серия полиса ОМС")]
    public string S_POL 
    {
        get 
        {
            return (string)GetFieldValue("S_POL");
        }
        set 
        {
            SetFieldValue("S_POL", value);
        }
    }
    
	[System.ComponentModel.Description("Номер полиса ОМС"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Номер полиса ОМС")]
    public string N_POL 
    {
        get 
        {
            return (string)GetFieldValue("N_POL");
        }
        set 
        {
            SetFieldValue("N_POL", value);
        }
    }
    
	[System.ComponentModel.Description("Серия документа, удостоверяющего личность"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Серия документа, удостоверяющего личность")]
    public string S_DOC 
    {
        get 
        {
            return (string)GetFieldValue("S_DOC");
        }
        set 
        {
            SetFieldValue("S_DOC", value);
        }
    }
    
	[System.ComponentModel.Description("Номер документа, удостоверяющего личность"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Номер документа, удостоверяющего личность")]
    public string N_DOC 
    {
        get 
        {
            return (string)GetFieldValue("N_DOC");
        }
        set 
        {
            SetFieldValue("N_DOC", value);
        }
    }
    
	/// <summary>
	/// House, building and flat are three string columns alongside the full address in ADRES; each
	/// setter writes only its own column, so ADRES is not rebuilt from them here.
	/// </summary>
	[System.ComponentModel.Description("Номер дома"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Номер дома")]
    public string DOM 
    {
        get 
        {
            return (string)GetFieldValue("DOM");
        }
        set 
        {
            SetFieldValue("DOM", value);
        }
    }
    
	[System.ComponentModel.Description("Корпус или строение"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Корпус или строение")]
    public string KOR 
    {
        get 
        {
            return (string)GetFieldValue("KOR");
        }
        set 
        {
            SetFieldValue("KOR", value);
        }
    }
    
	[System.ComponentModel.Description("Квартира или комната"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Квартира или комната")]
    public string KV 
    {
        get 
        {
            return (string)GetFieldValue("KV");
        }
        set 
        {
            SetFieldValue("KV", value);
        }
    }
    
	[System.ComponentModel.Description("Идентификатор персоны"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Идентификатор персоны")]
    public string Identifer 
    {
        get 
        {
            // The column key is spelled Identifer, matching the property name, and both must stay
            // identical for reads and writes to reach the column.
            return (string)GetFieldValue("Identifer");
        }
        set 
        {
            SetFieldValue("Identifer", value);
        }
    }
    
	[System.ComponentModel.Description("Флаг"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Флаг")]
    public int Flags 
    {
        get 
        {
            // Held as a single int labelled as a flag; the getter returns it whole, and no bit
            // meanings are defined in this class.
            return (int)GetFieldValue("Flags");
        }
        set 
        {
            SetFieldValue("Flags", value);
        }
    }
    
	[System.ComponentModel.Description("Дата включения"),System.ComponentModel.Category("Общая информация"),MalibuSrv.DisplayName("Дата включения")]
    public System.DateTime SprDate 
    {
        get 
        {
            // Labelled as an inclusion date like DATE_RB but stored in its own SprDate column, so
            // writing one does not change the other.
            return (System.DateTime)GetFieldValue("SprDate");
        }
        set 
        {
            SetFieldValue("SprDate", value);
        }
    }
    
    
}
}
