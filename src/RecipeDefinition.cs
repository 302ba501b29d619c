using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{


/// <summary>
/// Summary description for RecipeDefinition document instance.
/// </summary>
public class RecipeDefinition : DocObjInstance
{
    /// <summary>
    /// This constructor cannot be used
    /// </summary>
    private RecipeDefinition()
    {
    }

    /// <summary>
    /// Constructor creates RecipeDefinition document object from the existing
    /// data row.
    /// </summary>
    public RecipeDefinition( DocObjSet dset, System.Data.DataRow rw ) 
    {
        // The set and row are assigned before Init, which reads from them.
        docObjSet	= dset;
        dataRow		= rw;
        Init();
    }
	
    #region Properties

    /// <summary> 
    /// Описание поля DOCTOR_FAMILY документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Фамилия врача")]
	[DisplayNameAttribute("Фамилия врача")]
	[CategoryAttribute("Общая информация")]
    public String DOCTOR_FAMILY
    {
		// Field accessors
		get { return (String) GetFieldValue( "DOCTOR_FAMILY" ); }
		set { SetFieldValue( "DOCTOR_FAMILY", value ); }
    }

    /// <summary> 
    /// Описание поля DOCTOR_NAME документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Имя врача")]
	[DisplayNameAttribute("Имя врача")]
	[CategoryAttribute("Общая информация")]
    public String DOCTOR_NAME
    {
		// Field accessors
		get { return (String) GetFieldValue( "DOCTOR_NAME" ); }
		set { SetFieldValue( "DOCTOR_NAME", value ); }
    }

    /// <summary> 
    /// Описание поля DOCTOR_PATRONYMIC документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Отчество врача")]
	[DisplayNameAttribute("Отчество врача")]
	[CategoryAttribute("Общая информация")]
    public String DOCTOR_PATRONYMIC
    {
		// Field accessors
		get { return (String) GetFieldValue( "DOCTOR_PATRONYMIC" ); }
		set { SetFieldValue( "DOCTOR_PATRONYMIC", value ); }
    }

    /// <summary> 
    /// Описание поля PERSON_FAMILY документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Фамилия пациента")]
	[DisplayNameAttribute("Фамилия пациента")]
	[CategoryAttribute("Общая информация")]
    public String PERSON_FAMILY
    {
		// Field accessors
		get { return (String) GetFieldValue( "PERSON_FAMILY" ); }
		set { SetFieldValue( "PERSON_FAMILY", value ); }
    }

    /// <summary> 
    /// Описание поля PERSON_NAME документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Имя пациента")]
	[DisplayNameAttribute("Имя пациента")]
	[CategoryAttribute("Общая информация")]
    public String PERSON_NAME
    {
		// Field accessors
		get { return (String) GetFieldValue( "PERSON_NAME" ); }
		set { SetFieldValue( "PERSON_NAME", value ); }
    }

    /// <summary> 
    /// Описание поля PERSON_PATRONYMIC документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Отчество пациента")]
	[DisplayNameAttribute("Отчество пациента")]
	[CategoryAttribute("Общая информация")]
    public String PERSON_PATRONYMIC
    {
		// Field accessors
		get { return (String) GetFieldValue( "PERSON_PATRONYMIC" ); }
		set { SetFieldValue( "PERSON_PATRONYMIC", value ); }
    }

    /// <summary> 
    /// Описание поля SN_POL документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Номер полиса ОМС")]
	[DisplayNameAttribute("Номер полиса ОМС")]
	[CategoryAttribute("Общая информация")]
    public String SN_POL
    {
		// Field accessors
		get { return (String) GetFieldValue( "SN_POL" ); }
		// The policy number is kept as a string, so leading zeros and any series part are
		// preserved.
		set { SetFieldValue( "SN_POL", value ); }
    }

    /// <summary> 
    /// Описание поля DR документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Дата рождения")]
	[DisplayNameAttribute("Дата рождения")]
	[CategoryAttribute("Общая информация")]
    public DateTime DR
    {
		// Field accessors
		get { return (DateTime) GetFieldValue( "DR" ); }
		// The cast throws if the birth date is DBNull.
		set { SetFieldValue( "DR", value ); }
    }

    /// <summary> 
    /// Описание поля rf_KATLID документа RecipeDefinition
    /// </summary>
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
	[DescriptionAttribute("Вид категории льготы")]
	[DisplayNameAttribute("Вид категории льготы")]
	[CategoryAttribute("Общая информация")]
    public DocObjInstance rf_KATLID
	{
		// Foreign reference
		get { return GetReferenceValue( "rf_KATLID" ); }
        set { SetReferenceValue( "rf_KATLID", value ); }
	}
	public KATL rf_KATLID_Typed
    {
		// Foreign reference
		get 
        { 
            // An empty benefit category gives null.
            DocObjInstance dc = GetReferenceValue("rf_KATLID");
            return dc == null ? null : new KATL( dc.DocObjSet
                                             , dc.DataRow ); 
        }
        // Stores only the key of the KATL record; a null value throws.
        set { SetFieldValue("rf_KATLID", value.ID); }
	}

    /// <summary> 
    /// Описание поля DOC_REASON документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Документ основания на отпуск ЛС")]
	[DisplayNameAttribute("Документ основания на отпуск ЛС")]
	[CategoryAttribute("Общая информация")]
    public String DOC_REASON
    {
		// Field accessors
		get { return (String) GetFieldValue( "DOC_REASON" ); }
		set { SetFieldValue( "DOC_REASON", value ); }
    }

    /// <summary> 
    /// Описание поля ADRES документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("Адрес")]
	[DisplayNameAttribute("Адрес")]
	[CategoryAttribute("Общая информация")]
    public String ADRES
    {
		// Field accessors
		get { return (String) GetFieldValue( "ADRES" ); }
		set { SetFieldValue( "ADRES", value ); }
    }

    /// <summary> 
    /// Описание поля SS_RD документа RecipeDefinition
    /// </summary>
	[DescriptionAttribute("СНИЛС")]
	[DisplayNameAttribute("СНИЛС")]
	[CategoryAttribute("Общая информация")]
    public String SS_RD
    {
		// Field accessors
		get { return (String) GetFieldValue( "SS_RD" ); }
		// The SNILS is held as text, so the formatting typed in is stored without any check.
		set { SetFieldValue( "SS_RD", value ); }
    }

	#endregion
}// end of class
}// end of namespace
