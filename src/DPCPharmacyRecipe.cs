/*
 * Presents one data row of a recipe table as a typed object whose properties read and write named
 * columns through the inherited GetFieldValue, SetFieldValue, GetReferenceValue and
 * SetReferenceValue helpers. Each foreign-key column named rf_...ID has more than one view. An
 * untyped DocObjInstance property carries the grid attributes and a custom editor. A _Typed
 * property wraps the referenced row in its specific class. For rf_FinlID, rf_PR_LRID and
 * rf_PeriodID, an _Enum property also exposes the raw integer. The public constructor stores the
 * set and the row before calling Init. GetColor picks a display colour from Delayed_Service and
 * bit 0 of FLAGS, and ReadOnly reports every instance as read-only.
 */
using System;
using System.Data ;
using System.Drawing ;
using System.ComponentModel ;
using System.Drawing.Design ;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS 
{
/// <summary>
/// The class declares no fields of its own, so all of its state lives in the wrapped row and in the
/// inherited docObjSet and dataRow members; every property below is a thin accessor over one column
/// name.
/// </summary>
public class DPCPharmacyRecipe : DocObjInstance
{ 
    /// <summary>
    /// Private, so code outside the class cannot create an instance without a row; every property
    /// here reads through that row.
    /// </summary>
    private DPCPharmacyRecipe()
    {
    }
    /// <summary>
    /// Binds the instance to rw within dset; the _Typed getters below build related objects with
    /// this same two-argument shape, passing the referenced instance's DocObjSet and DataRow.
    /// </summary>
    public DPCPharmacyRecipe(DocObjSet dset, DataRow rw)
    {
        // dset and rw are stored before Init is called; calling Init first would let it run while
        // docObjSet and dataRow still hold their previous values.
        docObjSet = dset;  dataRow = rw; Init();
    }    
    /// <summary>
    /// DisplayName here binds to MalibuSrv.DisplayNameAttribute through the using alias, which
    /// settles the clash with System.ComponentModel.DisplayNameAttribute since both namespaces are
    /// imported; Description and Category are the standard ComponentModel attributes a PropertyGrid
    /// shows as help text and group, and every property here that has a Category uses the same one.
    /// </summary>
    [	DisplayName("Наименование АПУ"),
    	System.ComponentModel.Description("Наименование АПУ"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String V_P_NAMES
    {
        get 
        {
            // Only a getter exists, so a PropertyGrid shows this value as read-only; the cast
            // passes a string or null through and throws InvalidCastException for any other stored
            // type.
            return (String)GetFieldValue("V_P_NAMES");
        }
    }	
    [	DisplayName("Наименование ЛПУ"),
    	System.ComponentModel.Description("Наименование ЛПУ"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String VV_M_NAMES
    {
        get 
        {
            return (String)GetFieldValue("VV_M_NAMES");
        }
    }	
    /// <summary>
    /// Each read builds a new OKATO around the referenced instance, so two reads return different
    /// objects even when the reference has not changed; compare results by ID rather than by
    /// reference.
    /// </summary>
    public OKATO rf_OKATOID_Typed
    { 
        get
        { 
            // If GetReferenceValue returns null, so does this getter.
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_OKATOID") ; 
            return dc == null ? null : new OKATO(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            // The typed setter writes value.ID straight into the column with SetFieldValue, while
            // rf_OKATOID's setter goes through SetReferenceValue; both target the same column, and
            // passing null here throws NullReferenceException because ID is read before the call.
            SetFieldValue("rf_OKATOID",value.ID) ;                         
        }
    }	
    /// <summary>
    /// Editor registers MalibuSrv.PropGridClassEditor as the UITypeEditor, so the grid edits this
    /// reference through that editor; every untyped reference property in this class uses the same
    /// pairing.
    /// </summary>
    [	
       DisplayName("Код территории по ОКАТО"),
       System.ComponentModel.Description("Код территории по ОКАТО"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_OKATOID
    {
        get 
        {
            // Returns the referenced object as the base DocObjInstance; code that needs OKATO
            // members uses rf_OKATOID_Typed, which wraps this same result.
            return GetReferenceValue("rf_OKATOID");
        }
        set {
            SetReferenceValue("rf_OKATOID",value);                         
        }
    }	
    [	DisplayName("Серия и номер рецепта"),
    	System.ComponentModel.Description("Серия и номер рецепта"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String SeriesNum_Recipe
    {
        get 
        {
            // No setter is declared, and this class never writes this column, including when
            // Series_Recipe or Num_Recipe is set.
            return (String)GetFieldValue("SeriesNum_Recipe");
        }
    }	
    [	DisplayName("Наименование ЛС"),
    	System.ComponentModel.Description("Наименование ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String V_NAME_MED
    {
        get 
        {
            return (String)GetFieldValue("V_NAME_MED");
        }
    }	
    [	DisplayName("Дата отпуска"),
    	System.ComponentModel.Description("Дата отпуска"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public DateTime DATE_OTP
    {
        get 
        {
            // The cast unboxes, so the column must hold an exact DateTime; if GetFieldValue
            // returns null, unboxing throws NullReferenceException, and any other boxed type
            // throws InvalidCastException, so this property cannot report a missing date.
            return (DateTime)GetFieldValue("DATE_OTP");
        }
        set 
        { 
            // The DateTime is passed on as given; no range check and no trimming of the time of
            // day happen here.
            SetFieldValue("DATE_OTP",value);
        }		
    }	
    public LS rf_LSID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_LSID") ; 
            // Same pattern as the other _Typed getters: a null reference yields null, otherwise a
            // new LS is built around the referenced set and row.
            return dc == null ? null : new LS(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_LSID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код отпущенного ЛС"),
       System.ComponentModel.Description("Код отпущенного ЛС"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_LSID
    {
        get 
        {
            return GetReferenceValue("rf_LSID");
        }
        set {
            SetReferenceValue("rf_LSID",value);                         
        }
    }	
    [	DisplayName("Отпущенное кол-во"),
    	System.ComponentModel.Description("Отпущенное кол-во единиц ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Decimal KO_ALL
    {
        get 
        {
            // Unboxing does not convert, so the column must contain a boxed Decimal; a Double or
            // Int32 in the row throws InvalidCastException instead of being widened.
            return (Decimal)GetFieldValue("KO_ALL");
        }
        set 
        { 
            SetFieldValue("KO_ALL",value);
        }		
    }	
    [	DisplayName("Цена отпуска"),
    	System.ComponentModel.Description("Цена отпуска"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Decimal PRICE
    {
        get 
        {
            // PRICE, KO_ALL, Count_ALL and Sum_ALL are stored independently; no setter here
            // recomputes one from another, so changing the price leaves the stored totals as they
            // were.
            return (Decimal)GetFieldValue("PRICE");
        }
        set 
        { 
            SetFieldValue("PRICE",value);
        }		
    }	
    [	DisplayName("Признак отложенного обслуживания"),
    	System.ComponentModel.Description("Признак отложенного обслуживания"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Boolean Delayed_Service
    {
        get 
        {
            // GetColor reads this before FLAGS; when it is true the row is grey whatever FLAGS
            // holds, and as with the other value-type getters a null from GetFieldValue makes the
            // unboxing throw.
            return (Boolean)GetFieldValue("Delayed_Service");
        }
        set 
        { 
            SetFieldValue("Delayed_Service",value);
        }		
    }	
    [	DisplayName("Дата выписки "),
    	System.ComponentModel.Description("Дата выписки"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public DateTime DATE_VR
    {
        get 
        {
            // Kept in its own column alongside DATE_OTP and DateObr; none of these setters checks
            // any order between the dates.
            return (DateTime)GetFieldValue("DATE_VR");
        }
        set 
        { 
            SetFieldValue("DATE_VR",value);
        }		
    }	
    public MNName rf_MNNameID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_MNNameID") ; 
            // A new MNName is built on each read; setting rf_MNNameID_Typed writes only the ID, so
            // it does not change the text that V_NAME_MNN returns through this class.
            return dc == null ? null : new MNName(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_MNNameID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код ЛС по МНН"),
       System.ComponentModel.Description("Код ЛС по межд. непат. наимен. МНН"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_MNNameID
    {
        get 
        {
            return GetReferenceValue("rf_MNNameID");
        }
        set {
            SetReferenceValue("rf_MNNameID",value);                         
        }
    }	
    [	DisplayName("МНН ЛС"),
    	System.ComponentModel.Description("Наименование ЛС по МНН"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String V_NAME_MNN
    {
        get 
        {
            return (String)GetFieldValue("V_NAME_MNN");
        }
    }	
    [	DisplayName("Дозировка"),
    	System.ComponentModel.Description("Дозировка применения ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String DOZ_LS
    {
        get 
        {
            return (String)GetFieldValue("DOZ_LS");
        }
        set 
        { 
            SetFieldValue("DOZ_LS",value);
        }		
    }	
    [	DisplayName("Кол-во единиц"),
    	System.ComponentModel.Description("Выписанное кол-во единиц лек. формы ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Decimal KV_ALL
    {
        get 
        {
            // The prescribed amount sits in its own column next to KO_ALL, the dispensed one;
            // nothing here compares the two or limits either.
            return (Decimal)GetFieldValue("KV_ALL");
        }
        set 
        { 
            SetFieldValue("KV_ALL",value);
        }		
    }	
    public Person rf_PersonID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_PersonID") ; 
            // Returns null when the reference is empty, otherwise a fresh Person over the
            // referenced row; callers must check for null before using Person members.
            return dc == null ? null : new Person(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_PersonID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ФИО пациента"),
       System.ComponentModel.Description("ФИО пациента"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_PersonID
    {
        get 
        {
            return GetReferenceValue("rf_PersonID");
        }
        set {
            SetReferenceValue("rf_PersonID",value);                         
        }
    }	
    public KATL rf_KATLID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_KATLID") ; 
            // Same wrapping as the other _Typed getters; the KATL object is not cached, so each
            // access allocates anew.
            return dc == null ? null : new KATL(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_KATLID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Категория льготы"),
       System.ComponentModel.Description("Категория льготы"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_KATLID
    {
        get 
        {
            return GetReferenceValue("rf_KATLID");
        }
        set {
            SetReferenceValue("rf_KATLID",value);                         
        }
    }	
    public MKB rf_MKBID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_MKBID") ; 
            return dc == null ? null : new MKB(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_MKBID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код заболевания по МКБ-10"),
       System.ComponentModel.Description("Код заболевания по МКБ-10"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_MKBID
    {
        get 
        {
            return GetReferenceValue("rf_MKBID");
        }
        set {
            SetReferenceValue("rf_MKBID",value);                         
        }
    }	
    [	DisplayName("КЭК"),
    	System.ComponentModel.Description("КЭК"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Boolean KEK_State
    {
        get 
        {
            // Boolean unbox: the column must hold a bool, not 0 or 1 as an integer, or the cast
            // throws InvalidCastException.
            return (Boolean)GetFieldValue("KEK_State");
        }
        set 
        { 
            SetFieldValue("KEK_State",value);
        }		
    }	
    [	DisplayName("Серия рецепта"),
    	System.ComponentModel.Description("Серия рецепта"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String Series_Recipe
    {
        get 
        {
            return (String)GetFieldValue("Series_Recipe");
        }
        set 
        { 
            SetFieldValue("Series_Recipe",value);
        }		
    }	
    [	DisplayName("Номер рецепта"),
    	System.ComponentModel.Description("Номер рецепта"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Int64 Num_Recipe
    {
        get 
        {
            // Int64 unbox: a column holding a boxed Int32 fails this cast even when the number
            // fits, because unboxing never widens.
            return (Int64)GetFieldValue("Num_Recipe");
        }
        set 
        { 
            SetFieldValue("Num_Recipe",value);
        }		
    }	
    /// <summary>
    /// One of three views of the rf_FinlID column, together with rf_FinlID_Typed and rf_FinlID. The
    /// getter unboxes an Int32 and then converts it, and that conversion never checks membership,
    /// so a stored 7 with no matching FinlEnum member comes back as (FinlEnum)7 without error.
    /// </summary>
    public FinlEnum rf_FinlID_Enum
    {
        get 
        {
            return (FinlEnum)(Int32)GetFieldValue("rf_FinlID");
        }
        set 
        { 
            // Stores the enum's numeric value as a boxed Int32, which is exactly what the getter's
            // Int32 unbox expects; for example, a member equal to 2 is stored as the int 2.
            SetFieldValue("rf_FinlID", (Int32)value);
        }		
    }	
    public Finl rf_FinlID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_FinlID") ; 
            // Reads the same column as rf_FinlID_Enum, but as a referenced object rather than a
            // number, so both views change together when either one is set.
            return dc == null ? null : new Finl(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_FinlID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Источник финансирования"),
       System.ComponentModel.Description("Источник финансирования"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_FinlID
    {
        get 
        {
            return GetReferenceValue("rf_FinlID");
        }
        set {
            SetReferenceValue("rf_FinlID",value);                         
        }
    }	
    /// <summary>
    /// Its caption matches the one on rf_LPUID, so the grid shows two entries with the same label:
    /// this read-only text and the editable reference.
    /// </summary>
    [	DisplayName("ОГРН ЛПУ"),
    	System.ComponentModel.Description("ОГРН ЛПУ"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String VV_C_OGRN
    {
        get 
        {
            return (String)GetFieldValue("VV_C_OGRN");
        }
    }	
    public PR_LREnum rf_PR_LRID_Enum
    {
        get 
        {
            // Same Int32-then-enum conversion as rf_FinlID_Enum; any stored integer converts,
            // whether or not PR_LREnum names it.
            return (PR_LREnum)(Int32)GetFieldValue("rf_PR_LRID");
        }
        set 
        { 
            SetFieldValue("rf_PR_LRID", (Int32)value);
        }		
    }	
    public PR_LR rf_PR_LRID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_PR_LRID") ; 
            return dc == null ? null : new PR_LR(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_PR_LRID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("% оплаты"),
       System.ComponentModel.Description("% оплаты"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_PR_LRID
    {
        get 
        {
            return GetReferenceValue("rf_PR_LRID");
        }
        set {
            SetReferenceValue("rf_PR_LRID",value);                         
        }
    }	
    public PeriodEnum rf_PeriodID_Enum
    {
        get 
        {
            // The same rule applies for PeriodEnum: the column must hold a boxed Int32, and
            // unnamed values pass through as plain numbers.
            return (PeriodEnum)(Int32)GetFieldValue("rf_PeriodID");
        }
        set 
        { 
            SetFieldValue("rf_PeriodID", (Int32)value);
        }		
    }	
    public Period rf_PeriodID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_PeriodID") ; 
            return dc == null ? null : new Period(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_PeriodID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Срок действия"),
       System.ComponentModel.Description("Срок действия"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_PeriodID
    {
        get 
        {
            return GetReferenceValue("rf_PeriodID");
        }
        set {
            SetReferenceValue("rf_PeriodID",value);                         
        }
    }	
    public LPU rf_LPUID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_LPUID") ; 
            // Wraps the referenced row as LPU on each read; its setter, like the others, needs a
            // non-null value because it reads value.ID.
            return dc == null ? null : new LPU(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_LPUID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ОГРН ЛПУ"),
       System.ComponentModel.Description("ОГРН ЛПУ"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_LPUID
    {
        get 
        {
            return GetReferenceValue("rf_LPUID");
        }
        set {
            SetReferenceValue("rf_LPUID",value);                         
        }
    }	
    public DOCTOR rf_DOCTORID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_DOCTORID") ; 
            // Null when no doctor is referenced; otherwise a new DOCTOR over the referenced set
            // and row.
            return dc == null ? null : new DOCTOR(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_DOCTORID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ФИО врача"),
       System.ComponentModel.Description("ФИО врача, выписавшего рецепт"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_DOCTORID
    {
        get 
        {
            return GetReferenceValue("rf_DOCTORID");
        }
        set {
            SetReferenceValue("rf_DOCTORID",value);                         
        }
    }	
    public SFO rf_SFOID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_SFOID") ; 
            return dc == null ? null : new SFO(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_SFOID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ОГРН фарм. организации"),
       System.ComponentModel.Description("ОГРН фарм. организации"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_SFOID
    {
        get 
        {
            return GetReferenceValue("rf_SFOID");
        }
        set {
            SetReferenceValue("rf_SFOID",value);                         
        }
    }	
    public APU rf_APUID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_APUID") ; 
            // Same null-or-new pattern; the APU object returned is independent of any earlier
            // read.
            return dc == null ? null : new APU(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_APUID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ОГРН аптеки"),
       System.ComponentModel.Description("ОГРН аптеки"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_APUID
    {
        get 
        {
            return GetReferenceValue("rf_APUID");
        }
        set {
            SetReferenceValue("rf_APUID",value);                         
        }
    }	
    public RecipeDefinition rf_RecipeDefinitionID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_RecipeDefinitionID") ; 
            return dc == null ? null : new RecipeDefinition(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_RecipeDefinitionID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("ИД описательной части рецепта"),
       System.ComponentModel.Description("ИД описательной части рецепта"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_RecipeDefinitionID
    {
        get 
        {
            return GetReferenceValue("rf_RecipeDefinitionID");
        }
        set {
            SetReferenceValue("rf_RecipeDefinitionID",value);                         
        }
    }	
    public DPCPharmacyRecipeReestr rf_DPCPharmacyRecipeReestrID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_DPCPharmacyRecipeReestrID") ; 
            // Links the recipe to its registry row; the registry object is rebuilt on each read
            // rather than kept.
            return dc == null ? null : new DPCPharmacyRecipeReestr(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_DPCPharmacyRecipeReestrID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Реестр рецептов Аптеки"),
       System.ComponentModel.Description("Реестр рецептов Аптеки"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_DPCPharmacyRecipeReestrID
    {
        get 
        {
            return GetReferenceValue("rf_DPCPharmacyRecipeReestrID");
        }
        set {
            SetReferenceValue("rf_DPCPharmacyRecipeReestrID",value);                         
        }
    }	
    public CLS rf_CLSID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_CLSID") ; 
            return dc == null ? null : new CLS(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_CLSID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код цены ЛС"),
       System.ComponentModel.Description("Код цены ЛС"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_CLSID
    {
        get 
        {
            return GetReferenceValue("rf_CLSID");
        }
        set {
            SetReferenceValue("rf_CLSID",value);                         
        }
    }	
    [	DisplayName("признак Особый случай"),
    	System.ComponentModel.Description("признак Особый случай"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String D_Type
    {
        get 
        {
            // Free text; unlike the FLAGS bits, nothing in this class interprets it.
            return (String)GetFieldValue("D_Type");
        }
        set 
        { 
            SetFieldValue("D_Type",value);
        }		
    }	
    [	DisplayName("Идентификатор"),
    	System.ComponentModel.Description("Идентификатор"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Guid RecipeGUID
    {
        get 
        {
            // Guid is a value type, so this getter cannot return null: a null from GetFieldValue
            // throws NullReferenceException when unboxed.
            return (Guid)GetFieldValue("RecipeGUID");
        }
        set 
        { 
            SetFieldValue("RecipeGUID",value);
        }		
    }	
    [	DisplayName("Номер выгрузки"),
    	System.ComponentModel.Description("Номер выгрузки"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Int32 NumExport
    {
        get 
        {
            // Plain Int32 with no range check in either accessor; the column must hold an exact
            // Int32 for the cast to succeed.
            return (Int32)GetFieldValue("NumExport");
        }
        set 
        { 
            SetFieldValue("NumExport",value);
        }		
    }	
    [	DisplayName("Дата выгрузки"),
    	System.ComponentModel.Description("Дата выгрузки"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public DateTime DateExport
    {
        get 
        {
            return (DateTime)GetFieldValue("DateExport");
        }
        set 
        { 
            SetFieldValue("DateExport",value);
        }		
    }	
    [	DisplayName("Признак действия"),
    	System.ComponentModel.Description("Признак действия"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Int32 StatusEdition
    {
        get 
        {
            // A raw Int32 with no enum wrapper, unlike rf_FinlID, so callers see and set bare
            // numbers.
            return (Int32)GetFieldValue("StatusEdition");
        }
        set 
        { 
            SetFieldValue("StatusEdition",value);
        }		
    }	
    [	DisplayName("Дата обращения"),
    	System.ComponentModel.Description("Дата обращения"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public DateTime DateObr
    {
        get 
        {
            return (DateTime)GetFieldValue("DateObr");
        }
        set 
        { 
            SetFieldValue("DateObr",value);
        }		
    }	
    [	DisplayName("Хэш-идентификатор"),
    	System.ComponentModel.Description("Хэш-идентификатор"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Int32 Hash
    {
        get 
        {
            // Stored exactly as given; this class never computes it from the other columns or
            // checks it against them.
            return (Int32)GetFieldValue("Hash");
        }
        set 
        { 
            SetFieldValue("Hash",value);
        }		
    }	
    [	DisplayName("Признаки"),
    	System.ComponentModel.Description("Признаки"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Int32 FLAGS
    {
        get 
        {
            // Bit field: GetColor tests only bit 0 (value 1), and other bits are carried through
            // unchanged. The setter replaces the whole value, so to set one bit, read, combine and
            // write back; for example, FLAGS = FLAGS | 1 turns 4 into 5 and leaves bit 2 set.
            return (Int32)GetFieldValue("FLAGS");
        }
        set 
        { 
            SetFieldValue("FLAGS",value);
        }		
    }	
    public Account rf_AccountID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_AccountID") ; 
            return dc == null ? null : new Account(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_AccountID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Счет"),
       System.ComponentModel.Description("Счет"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_AccountID
    {
        get 
        {
            return GetReferenceValue("rf_AccountID");
        }
        set {
            SetReferenceValue("rf_AccountID",value);                         
        }
    }	
    [	DisplayName("СНИЛС из реестра"),
    	System.ComponentModel.Description("СНИЛС из реестра"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String SS_From_File
    {
        get 
        {
            // Writable, while SS below is read-only; the class never copies one into the other.
            return (String)GetFieldValue("SS_From_File");
        }
        set 
        { 
            SetFieldValue("SS_From_File",value);
        }		
    }	
    [	DisplayName("Описание"),
    	System.ComponentModel.Description("Описание"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String Description
    {
        get 
        {
            // Ordinary string column; the cast returns null for a null value and throws for any
            // non-string.
            return (String)GetFieldValue("Description");
        }
        set 
        { 
            SetFieldValue("Description",value);
        }		
    }	
    public LF rf_LFID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_LFID") ; 
            // Returns null or a new LF; like the other typed views it reads rf_LFID through
            // GetReferenceValue rather than through the raw ID.
            return dc == null ? null : new LF(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_LFID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код лекарственной формы"),
       System.ComponentModel.Description("Код лекарственной формы"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_LFID
    {
        get 
        {
            return GetReferenceValue("rf_LFID");
        }
        set {
            SetReferenceValue("rf_LFID",value);                         
        }
    }	
    public DLS rf_DLSID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_DLSID") ; 
            // Same wrapping for the dosage-unit reference; each read returns a new DLS.
            return dc == null ? null : new DLS(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_DLSID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Код единицы измерения дозировки"),
       System.ComponentModel.Description("Код единицы измерения дозировки"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_DLSID
    {
        get 
        {
            return GetReferenceValue("rf_DLSID");
        }
        set {
            SetReferenceValue("rf_DLSID",value);                         
        }
    }	
    public TRName rf_TRNameID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_TRNameID") ; 
            // A new TRName is built on each read, so holding one does not track later changes to
            // rf_TRNameID.
            return dc == null ? null : new TRName(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_TRNameID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Ссылка на торговое наименование"),
       System.ComponentModel.Description("Ссылка на торговое наименование"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_TRNameID
    {
        get 
        {
            return GetReferenceValue("rf_TRNameID");
        }
        set {
            SetReferenceValue("rf_TRNameID",value);                         
        }
    }	
    public PERSONDLO rf_PERSONDLOID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_PERSONDLOID") ; 
            // Null when the reference is empty; otherwise a PERSONDLO over the referenced set and
            // row.
            return dc == null ? null : new PERSONDLO(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_PERSONDLOID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Персональные данные пациента"),
       System.ComponentModel.Description("Персональные данные пациента"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_PERSONDLOID
    {
        get 
        {
            return GetReferenceValue("rf_PERSONDLOID");
        }
        set {
            SetReferenceValue("rf_PERSONDLOID",value);                         
        }
    }	
    public DpcLpuPharmacyRecipeReestr rf_DpcLpuPharmacyRecipeReestrID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_DpcLpuPharmacyRecipeReestrID") ; 
            // Same null-or-new wrapping for this second registry reference, which is independent
            // of rf_DPCPharmacyRecipeReestrID.
            return dc == null ? null : new DpcLpuPharmacyRecipeReestr(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_DpcLpuPharmacyRecipeReestrID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Реестр аптечных рецептов по ЛПУ"),
       System.ComponentModel.Description("Реестр аптечных рецептов по ЛПУ"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_DpcLpuPharmacyRecipeReestrID
    {
        get 
        {
            return GetReferenceValue("rf_DpcLpuPharmacyRecipeReestrID");
        }
        set {
            SetReferenceValue("rf_DpcLpuPharmacyRecipeReestrID",value);                         
        }
    }	
    [	DisplayName("СНИЛС льготника"),
    	System.ComponentModel.Description("СНИЛС льготника"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String SS
    {
        get 
        {
            // Read-only here; assigning SS_From_File does not change it through this class.
            return (String)GetFieldValue("SS");
        }
    }	
    [	DisplayName("Суммарное количество отпущенного по рецепту ЛС"),
    	System.ComponentModel.Description("Суммарное количество отпущенного по рецепту ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Decimal Count_ALL
    {
        get 
        {
            // Decimal unbox as with KO_ALL; this total is set on its own and is not summed from
            // KO_ALL by this class.
            return (Decimal)GetFieldValue("Count_ALL");
        }
        set 
        { 
            SetFieldValue("Count_ALL",value);
        }		
    }	
    [	DisplayName("Суммарная стоимость отпущенного по рецепту ЛС"),
    	System.ComponentModel.Description("Суммарная стоимость отпущенного по рецепту ЛС"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Decimal Sum_ALL
    {
        get 
        {
            // Kept separately from PRICE and Count_ALL; for example, setting PRICE to 10 and
            // Count_ALL to 3 leaves Sum_ALL unchanged rather than making it 30.
            return (Decimal)GetFieldValue("Sum_ALL");
        }
        set 
        { 
            SetFieldValue("Sum_ALL",value);
        }		
    }	
    [	DisplayName("Состояние рецепта"),
    	System.ComponentModel.Description("Состояние рецепта"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public String RecipeState
    {
        get 
        {
            // Read-only status text; GetColor does not consult it, since colour depends only on
            // Delayed_Service and FLAGS.
            return (String)GetFieldValue("RecipeState");
        }
    }	
    public Tender rf_TenderID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_TenderID") ; 
            // Returns null or a new Tender; its setter writes the ID directly and therefore needs
            // a non-null value.
            return dc == null ? null : new Tender(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_TenderID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Контракт"),
       System.ComponentModel.Description("Контракт"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_TenderID
    {
        get 
        {
            return GetReferenceValue("rf_TenderID");
        }
        set {
            SetReferenceValue("rf_TenderID",value);                         
        }
    }	
    public PersonRegLG rf_PersonRegLGID_Typed
    { 
        get
        { 
            MalibuSrv.DocObjInstance dc=GetReferenceValue("rf_PersonRegLGID") ; 
            // Same pattern for PersonRegLG; two reads give two objects.
            return dc == null ? null : new PersonRegLG(dc.DocObjSet, dc.DataRow) ; 
        }
        set {
            SetFieldValue("rf_PersonRegLGID",value.ID) ;                         
        }
    }	
    [	
       DisplayName("Региональные льготники"),
       System.ComponentModel.Description("Ссылка на региональных льготников"),
       System.ComponentModel.Category("Общая информация"),
       System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))
    ]
    public MalibuSrv.DocObjInstance rf_PersonRegLGID
    {
        get 
        {
            return GetReferenceValue("rf_PersonRegLGID");
        }
        set {
            SetReferenceValue("rf_PersonRegLGID",value);                         
        }
    }	
    [	DisplayName("Уникальный идентификатор"),
    	System.ComponentModel.Description("Уникальный идентификатор"),
    	System.ComponentModel.Category("Общая информация")
    ]
    
    public Guid LPURecipeGUID
    {
        get 
        {
            // A second Guid, distinct from RecipeGUID; the two are never compared or copied in
            // this class.
            return (Guid)GetFieldValue("LPURecipeGUID");
        }
        set 
        { 
            SetFieldValue("LPURecipeGUID",value);
        }		
    }	
    /// <summary>
    /// Replaces the caller's brush through ref with a new SolidBrush on every call; the brush
    /// passed in is overwritten, not disposed, here. Priority is Delayed_Service, then bit 0 of
    /// FLAGS, then white. For example, Delayed_Service false with FLAGS 5 (binary 101) gives 5
    /// &amp; 1 = 1, light blue; FLAGS 4 gives 0, white; Delayed_Service true gives light grey even
    /// when FLAGS is 5.
    /// </summary>
    public override void GetColor(ref System.Drawing.Brush brush)
    {
        // FLAGS is read only when Delayed_Service is false, and because both getters unbox, a null
        // from GetFieldValue for either makes this method throw instead of falling back to white.
        if (Delayed_Service)
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.LightGray);
        else        
            if ((FLAGS & 1)==1)
                    brush = new System.Drawing.SolidBrush(System.Drawing.Color.LightBlue);
            else
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
    }

    /// <summary>
    /// True for every instance of this class; a subclass can override it, and getRdOnly follows
    /// automatically because it returns this property.
    /// </summary>
    public virtual Boolean ReadOnly { get{ return true;}}
    /// <summary>
    /// Marked Obsolete, so every call to getRdOnly compiles with a warning; it only returns
    /// ReadOnly, so overriding ReadOnly is enough to change its result.
    /// </summary>
    [System.Obsolete("Использовать аналогичное свойство")]
    public override Boolean getRdOnly() { return ReadOnly; }
}
}
