using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{


/// <summary>
/// Summary description for DOCTOR document instance.
/// </summary>
public class DOCTOR : DocObjInstance
{
    /// <summary>
    /// This constructor cannot be used
    /// </summary>
    private DOCTOR()
    {
    }

    /// <summary>
    /// Constructor creates DOCTOR document object from the existing
    /// data row.
    /// </summary>
    public DOCTOR( DocObjSet dset, System.Data.DataRow rw ) 
    {
        // The set and row are assigned before Init so that Init works against this record's own
        // row; reversing the order would initialise an empty instance.
        docObjSet	= dset;
        dataRow		= rw;
        Init();
    }
	
    #region Properties

    /// <summary> 
    /// Описание поля PCOD документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Код врача")]
	[DisplayNameAttribute("Код врача")]
	[CategoryAttribute("Общая информация")]
    public String PCOD
    {
		// Field accessors
		get { return (String) GetFieldValue( "PCOD" ); }
		// Writes go straight into the shared DataRow, so every wrapper built over the same row
		// sees the change at once.
		set { SetFieldValue( "PCOD", value ); }
    }

    /// <summary> 
    /// Описание поля DOCTOR_FIO документа DOCTOR
    /// </summary>
	[DescriptionAttribute("ФИО врача")]
	[DisplayNameAttribute("ФИО врача")]
	[CategoryAttribute("Общая информация")]
    public String DOCTOR_FIO
    {
		// Field accessors
		get { return (String) GetFieldValue( "DOCTOR_FIO" ); }
    }

    /// <summary> 
    /// Описание поля V_M_NAMES документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Наименование ЛПУ")]
	[DisplayNameAttribute("Наименование ЛПУ")]
	[CategoryAttribute("Общая информация")]
    public String V_M_NAMES
    {
		// Field accessors
		get { return (String) GetFieldValue( "V_M_NAMES" ); }
    }

    /// <summary> 
    /// Описание поля V_C_OGRN документа DOCTOR
    /// </summary>
	[DescriptionAttribute("ОГРН ЛПУ")]
	[DisplayNameAttribute("ОГРН ЛПУ")]
	[CategoryAttribute("Общая информация")]
    public String V_C_OGRN
    {
		// Field accessors
		get { return (String) GetFieldValue( "V_C_OGRN" ); }
    }

    /// <summary> 
    /// Описание поля rf_OKATOID документа DOCTOR
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("Территория по ОКАТО")]
	[DisplayNameAttribute("Территория по ОКАТО")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_OKATOID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_OKATOID" ); }
        set { SetReferenceValue( "rf_OKATOID", value ); }
	}
	/// <summary>
	/// Builds a fresh OKATO wrapper over the referenced row on every read, so two reads never give
	/// the same object instance.
	/// </summary>
	public OKATO rf_OKATOID_Typed
    {
		// Foreign reference
		get 
        { 
            // If the reference is empty this cast yields null, and null is returned.
            DocObjInstance dc = GetReferenceValue("rf_OKATOID");
            return dc == null ? null : new OKATO( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Stores only the key of the assigned record through SetFieldValue, unlike the untyped
        // setter, which goes through SetReferenceValue; a null value throws here.
        set { SetFieldValue("rf_OKATOID", value.ID); }
	}

    /// <summary> 
    /// Описание поля rf_PRVDID документа DOCTOR
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("Должность")]
	[DisplayNameAttribute("Должность")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_PRVDID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_PRVDID" ); }
        set { SetReferenceValue( "rf_PRVDID", value ); }
	}
	public PRVD rf_PRVDID_Typed
    {
		// Foreign reference
		get 
        { 
            // Same rule as the OKATO reference: an empty position gives null.
            DocObjInstance dc = GetReferenceValue("rf_PRVDID");
            return dc == null ? null : new PRVD( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Only the ID of the position is written; a null value throws.
        set { SetFieldValue("rf_PRVDID", value.ID); }
	}

    /// <summary> 
    /// Описание поля DATE_B документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата включения в федеральный реестр")]
	[DisplayNameAttribute("Включен в федеральный реестр")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATE_B
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATE_B" ); }
		// Reading this back casts straight to DateTime, so a DBNull in the row makes the getter
		// throw an InvalidCastException.
		set { SetFieldValue( "DATE_B", value ); }
    }

    /// <summary> 
    /// Описание поля DATE_E документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата исключения из федерального реестра")]
	[DisplayNameAttribute("Исключен из федерального реестра")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATE_E
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATE_E" ); }
		// An empty exclusion date cannot be read through this property; the cast fails on DBNull.
		set { SetFieldValue( "DATE_E", value ); }
    }

    /// <summary> 
    /// Описание поля FAM_V документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Фамилия врача")]
	[DisplayNameAttribute(" Фамилия")]
	[CategoryAttribute("Общая информация")]
    public String FAM_V
    {
		// Field accessors
		get { return (String) GetFieldValue( "FAM_V" ); }
		// The display names of the three name parts begin with a space, which keeps them grouped
		// together in the sorted property grid.
		set { SetFieldValue( "FAM_V", value ); }
    }

    /// <summary> 
    /// Описание поля IM_V документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Имя")]
	[DisplayNameAttribute(" Имя")]
	[CategoryAttribute("Общая информация")]
    public String IM_V
    {
		// Field accessors
		get { return (String) GetFieldValue( "IM_V" ); }
		set { SetFieldValue( "IM_V", value ); }
    }

    /// <summary> 
    /// Описание поля OT_V документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Отчество")]
	[DisplayNameAttribute(" Отчество")]
	[CategoryAttribute("Общая информация")]
    public String OT_V
    {
		// Field accessors
		get { return (String) GetFieldValue( "OT_V" ); }
		set { SetFieldValue( "OT_V", value ); }
    }

    /// <summary> 
    /// Описание поля D_PRIK документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата приема на работу")]
	[DisplayNameAttribute("Дата приема на работу")]
	[CategoryAttribute("Общая информация")]
    public DateTime D_PRIK
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "D_PRIK" ); }
		set { SetFieldValue( "D_PRIK", value ); }
    }

    /// <summary> 
    /// Описание поля D_SER документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата выдачи сертификата")]
	[DisplayNameAttribute("Дата выдачи сертификата")]
	[CategoryAttribute("Общая информация")]
    public DateTime D_SER
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "D_SER" ); }
		set { SetFieldValue( "D_SER", value ); }
    }

    /// <summary> 
    /// Описание поля rf_PRVSID документа DOCTOR
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("Профиль специальности")]
	[DisplayNameAttribute("Профиль специальности")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_PRVSID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_PRVSID" ); }
        set { SetReferenceValue( "rf_PRVSID", value ); }
	}
	public PRVS rf_PRVSID_Typed
    {
		// Foreign reference
		get 
        { 
            // An empty specialty profile gives null.
            DocObjInstance dc = GetReferenceValue("rf_PRVSID");
            return dc == null ? null : new PRVS( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Writes the key of the profile record; a null value throws.
        set { SetFieldValue("rf_PRVSID", value.ID); }
	}

    /// <summary> 
    /// Описание поля rf_KV_KATID документа DOCTOR
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("Категория врача")]
	[DisplayNameAttribute("Категория врача")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_KV_KATID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_KV_KATID" ); }
        set { SetReferenceValue( "rf_KV_KATID", value ); }
	}
	public KV_KAT rf_KV_KATID_Typed
    {
		// Foreign reference
		get 
        { 
            // An empty category gives null.
            DocObjInstance dc = GetReferenceValue("rf_KV_KATID");
            return dc == null ? null : new KV_KAT( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Writes the key of the category record; a null value throws.
        set { SetFieldValue("rf_KV_KATID", value.ID); }
	}

    /// <summary> 
    /// Описание поля MSG_TEXT документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Примечание")]
	[DisplayNameAttribute("Примечание")]
	[CategoryAttribute("Общая информация")]
    public String MSG_TEXT
    {
		// Field accessors
		get { return (String) GetFieldValue( "MSG_TEXT" ); }
		set { SetFieldValue( "MSG_TEXT", value ); }
    }

    /// <summary> 
    /// Описание поля rf_LPUID документа DOCTOR
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("ОГРН мед. учереждения")]
	[DisplayNameAttribute("ОГРН мед. учереждения")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_LPUID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_LPUID" ); }
        set { SetReferenceValue( "rf_LPUID", value ); }
	}
	public LPU rf_LPUID_Typed
    {
		// Foreign reference
		get 
        { 
            // The displayed label says OGRN, but the value is the whole referenced LPU record; an
            // empty reference gives null.
            DocObjInstance dc = GetReferenceValue("rf_LPUID");
            return dc == null ? null : new LPU( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Writes the key of the LPU record; a null value throws.
        set { SetFieldValue("rf_LPUID", value.ID); }
	}

    /// <summary> 
    /// Описание поля D_JOB документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Занимаемая должность")]
	[DisplayNameAttribute("Занимаемая должность")]
	[CategoryAttribute("Общая информация")]
    public String D_JOB
    {
		// Field accessors
		get { return (String) GetFieldValue( "D_JOB" ); }
		set { SetFieldValue( "D_JOB", value ); }
    }

    /// <summary> 
    /// Описание поля DATE_REG_B документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата включения в региональный реестр")]
	[DisplayNameAttribute("Включен в региональный реестр")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATE_REG_B
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATE_REG_B" ); }
		// Regional register dates are kept apart from the federal ones above; both read as
		// DateTime and fail on DBNull.
		set { SetFieldValue( "DATE_REG_B", value ); }
    }

    /// <summary> 
    /// Описание поля DATE_REG_E документа DOCTOR
    /// </summary>
	[DescriptionAttribute("Дата исключения из регионального реестра")]
	[DisplayNameAttribute("Исключен из регионального реестра")]
	[CategoryAttribute("Общая информация")]
    public DateTime DATE_REG_E
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DATE_REG_E" ); }
		set { SetFieldValue( "DATE_REG_E", value ); }
    }

	#endregion
}// end of class
}// end of namespace
