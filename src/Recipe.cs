/*
 * Wraps one DataRow of a DocObjSet as a recipe record. Each column becomes a typed property:
 * getters read through GetFieldValue or GetReferenceValue, and setters write through SetFieldValue
 * or SetReferenceValue, so the row holds all state and this object adds none. The Category,
 * DisplayName and Description attributes label the properties for a property grid. The
 * DisplayNameAttribute alias picks the MalibuSrv attribute, because importing both MalibuSrv and
 * System.ComponentModel would otherwise make that name ambiguous. Every link column read through
 * GetReferenceValue has an untyped DocObjInstance property edited with PropGridClassEditor and a
 * _Typed property that wraps the linked row in its own class; rf_FinlID, rf_PR_LRID and
 * rf_PeriodID also get an _Enum view.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using MalibuSrv;
using System.Data;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
    /// <summary>
    /// Getters cast the object returned by GetFieldValue straight to the property type, so a read
    /// works only when that object unboxes to exactly that type. For example, (decimal) on a boxed
    /// Int32 throws InvalidCastException even though the number would fit, and the value-type
    /// properties have no null to return.
    /// </summary>
    public class Recipe : DocObjInstance
    {
        /// <summary>
        /// Private, so code outside the class cannot create a Recipe that has no set and row behind
        /// it.
        /// </summary>
        private Recipe() { }
		/// <summary>
		/// Only the two references are stored on the base; this constructor does not copy the row,
		/// and every property below reads and writes through the base methods that use them.
		/// </summary>
		public Recipe(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			base.dataRow = rw;
			// Init runs only after both base fields are assigned, so anything it reads from
			// docObjSet or dataRow is already in place.
			Init();
		}
		/// <summary>
		/// Shares its grid label with Series_Num_Recipe but maps to the separate SN_LR column, and
		/// unlike Series_Num_Recipe it can be written through this class.
		/// </summary>
		[Category("Общая информация")]
		[Description("Серия и номер рецепта")]
		[DisplayName("Серия и номер рецепта")]
		public string SN_LR {
			get {return (string)GetFieldValue("SN_LR");}
			set {SetFieldValue("SN_LR",value);}
		}
		/// <summary>
		/// No setter, so LPU_names, like Doctor_FIO and MNN_Name below, can only be read through
		/// this class and shows in the grid as a fixed value.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Наименование ЛПУ")]
		[Description("Наименование ЛПУ")]
		public string LPU_names {
			get {return (string)GetFieldValue("LPU_names");}
		}
		[Category("Общая информация")]
		[DisplayName("Врач")]
		[Description("Врач")]
		public string Doctor_FIO {
			get {return (string)GetFieldValue("Doctor_FIO");}
		}
		/// <summary>
		/// DATE_VR, DATE_OTP and the other DateTime properties unbox the stored value, so each read
		/// needs an actual DateTime in the column.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата выписки ")]
		[Description("Дата выписки")]
		public DateTime DATE_VR {
			get {return (DateTime)GetFieldValue("DATE_VR");}
			set {SetFieldValue("DATE_VR",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Дата отпуска")]
		[Description("Дата отпуска")]
		public DateTime DATE_OTP {
			get {return (DateTime)GetFieldValue("DATE_OTP");}
			set {SetFieldValue("DATE_OTP",value);}
		}
		[Category("Общая информация")]
		[DisplayName("МНН наименование")]
		[Description("МНН наименование")]
		public string MNN_Name {
			get {return (string)GetFieldValue("MNN_Name");}
		}
		[Category("Общая информация")]
		[DisplayName("Дозировка")]
		[Description("Дозировка применения ЛС")]
		public string DOZ_LS {
			get {return (string)GetFieldValue("DOZ_LS");}
			set {SetFieldValue("DOZ_LS",value);}
		}
		/// <summary>
		/// KV_ALL and the next property KO_ALL are independent columns; nothing in this class ties
		/// the dispensed count to the prescribed one.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Кол-во единиц")]
		[Description("Выписанное кол-во единиц лек. формы ЛС")]
		public decimal KV_ALL {
			get {return (decimal)GetFieldValue("KV_ALL");}
			set {SetFieldValue("KV_ALL",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Отпущенное кол-во")]
		[Description("Отпущенное кол-во")]
		public decimal KO_ALL {
			get {return (decimal)GetFieldValue("KO_ALL");}
			set {SetFieldValue("KO_ALL",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Цена отпуска")]
		[Description("Цена отпуска")]
		public decimal PRICE {
			get {return (decimal)GetFieldValue("PRICE");}
			set {SetFieldValue("PRICE",value);}
		}
		/// <summary>
		/// Read-only here, unlike PRICE above, which can be set; the class never compares the two.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Предельная цена")]
		[Description("Предельная цена")]
		public decimal V_PR_REG {
			get {return (decimal)GetFieldValue("V_PR_REG");}
		}
		/// <summary>
		/// Each read builds a new OKATO from the linked instance's DocObjSet and DataRow. The
		/// setter writes value.ID into rf_OKATOID through SetFieldValue rather than
		/// SetReferenceValue, and it reads value.ID before writing, so a null value throws
		/// NullReferenceException and leaves the column unchanged.
		/// </summary>
		public OKATO rf_OKATOID_Typed {
			// If GetReferenceValue returns null for an empty link, so does this getter.
			get { DocObjInstance ins = GetReferenceValue("rf_OKATOID"); return ins == null ? null : new OKATO(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_OKATOID",value.ID);}
		}
		/// <summary>
		/// Untyped view of the same rf_OKATOID column. Grid edits made with PropGridClassEditor
		/// pass the chosen instance to SetReferenceValue.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Код территории по ОКАТО")]
		[Description("Код территории по ОКАТО")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_OKATOID {
			get { return  GetReferenceValue("rf_OKATOID");}
			set {SetReferenceValue("rf_OKATOID",value);}
		}
		/// <summary>
		/// Same shape as rf_OKATOID_Typed: two reads give two distinct LS objects over one DataRow,
		/// so reference equality between them is false even when the link has not changed.
		/// </summary>
		public LS rf_LSID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_LSID"); return ins == null ? null : new LS(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_LSID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код отпущенного ЛС")]
		[Description("Код отпущенного ЛС")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_LSID {
			get { return  GetReferenceValue("rf_LSID");}
			set {SetReferenceValue("rf_LSID",value);}
		}
		/// <summary>
		/// Unboxed with (bool), so the column must hold a boxed Boolean; the property cannot report
		/// a missing value.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Признак отложенного обслуживания")]
		[Description("Признак отложенного обслуживания")]
		public bool Delayed_Service {
			get {return (bool)GetFieldValue("Delayed_Service");}
			set {SetFieldValue("Delayed_Service",value);}
		}
		/// <summary>
		/// Wraps the link to the rf_MNNameID row; this is a different column from the read-only
		/// MNN_Name text above, and setting one does not change the other here.
		/// </summary>
		public MNName rf_MNNameID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_MNNameID"); return ins == null ? null : new MNName(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_MNNameID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код ЛС по МНН")]
		[Description("Код ЛС по межд. непат. наимен. МНН")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_MNNameID {
			get { return  GetReferenceValue("rf_MNNameID");}
			set {SetReferenceValue("rf_MNNameID",value);}
		}
		public Person rf_PersonID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_PersonID"); return ins == null ? null : new Person(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_PersonID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ФИО пациента")]
		[Description("ФИО пациента")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_PersonID {
			get { return  GetReferenceValue("rf_PersonID");}
			set {SetReferenceValue("rf_PersonID",value);}
		}
		public KATL rf_KATLID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_KATLID"); return ins == null ? null : new KATL(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_KATLID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Категория льготы")]
		[Description("Категория льготы")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_KATLID {
			get { return  GetReferenceValue("rf_KATLID");}
			set {SetReferenceValue("rf_KATLID",value);}
		}
		/// <summary>
		/// The MKB link and the DS string further down are separate columns; writing one through
		/// this class leaves the other as it was.
		/// </summary>
		public MKB rf_MKBID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_MKBID"); return ins == null ? null : new MKB(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_MKBID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код заболевания по МКБ-10")]
		[Description("Код заболевания по МКБ-10")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_MKBID {
			get { return  GetReferenceValue("rf_MKBID");}
			set {SetReferenceValue("rf_MKBID",value);}
		}
		/// <summary>
		/// Another bool unbox; like Delayed_Service it needs a stored Boolean on every read.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("КЭК")]
		[Description("КЭК")]
		public bool KEK_State {
			get {return (bool)GetFieldValue("KEK_State");}
			set {SetFieldValue("KEK_State",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Серия рецепта")]
		[Description("Серия рецепта")]
		public string Series_Recipe {
			get {return (string)GetFieldValue("Series_Recipe");}
			set {SetFieldValue("Series_Recipe",value);}
		}
		/// <summary>
		/// Int64 unbox: a column stored as Int32 would fail this cast even though the value fits.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер рецепта")]
		[Description("Номер рецепта")]
		public Int64 Num_Recipe {
			get {return (Int64)GetFieldValue("Num_Recipe");}
			set {SetFieldValue("Num_Recipe",value);}
		}
		/// <summary>
		/// rf_FinlID has three views: this enum, the Finl wrapper and the untyped reference. The
		/// setter stores (int)value. The getter unboxes straight to FinlEnum, which succeeds only
		/// when the stored boxed value has the enum's underlying type, for example a boxed 2 read
		/// as (FinlEnum)2.
		/// </summary>
		public FinlEnum rf_FinlID_Enum {
			get {return (FinlEnum)GetFieldValue("rf_FinlID");}
			set {SetFieldValue("rf_FinlID",(int)value);}
		}
		/// <summary>
		/// Writes value.ID into the same rf_FinlID column that rf_FinlID_Enum writes as an int, so
		/// the last setter called decides the stored value.
		/// </summary>
		public Finl rf_FinlID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_FinlID"); return ins == null ? null : new Finl(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_FinlID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Источник финансирования")]
		[Description("Источник финансирования")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_FinlID {
			get {return GetReferenceValue("rf_FinlID");}
			set {SetReferenceValue("rf_FinlID", value);}
		}
		/// <summary>
		/// Enum view of rf_PR_LRID with the same cast rules as rf_FinlID_Enum; rf_PR_LRID_Typed and
		/// rf_PR_LRID address the same column.
		/// </summary>
		public PR_LREnum rf_PR_LRID_Enum {
			get {return (PR_LREnum)GetFieldValue("rf_PR_LRID");}
			set {SetFieldValue("rf_PR_LRID",(int)value);}
		}
		public PR_LR rf_PR_LRID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_PR_LRID"); return ins == null ? null : new PR_LR(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_PR_LRID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("% оплаты")]
		[Description("% оплаты")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_PR_LRID {
			get {return GetReferenceValue("rf_PR_LRID");}
			set {SetReferenceValue("rf_PR_LRID", value);}
		}
		/// <summary>
		/// Enum view of rf_PeriodID; like the other two enum views, it never goes through
		/// GetReferenceValue.
		/// </summary>
		public PeriodEnum rf_PeriodID_Enum {
			get {return (PeriodEnum)GetFieldValue("rf_PeriodID");}
			set {SetFieldValue("rf_PeriodID",(int)value);}
		}
		public Period rf_PeriodID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_PeriodID"); return ins == null ? null : new Period(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_PeriodID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Срок действия")]
		[Description("Срок действия")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_PeriodID {
			get {return GetReferenceValue("rf_PeriodID");}
			set {SetReferenceValue("rf_PeriodID", value);}
		}
		/// <summary>
		/// rf_LPUID shares the grid label "ОГРН ЛПУ" with the C_OGRN string further down, but they
		/// are separate columns that this class never syncs.
		/// </summary>
		public LPU rf_LPUID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_LPUID"); return ins == null ? null : new LPU(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_LPUID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ОГРН ЛПУ")]
		[Description("ОГРН ЛПУ")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_LPUID {
			get { return  GetReferenceValue("rf_LPUID");}
			set {SetReferenceValue("rf_LPUID",value);}
		}
		/// <summary>
		/// The DOCTOR link and the PCOD code string further down are separate columns; Doctor_FIO
		/// above is a third, read-only column.
		/// </summary>
		public DOCTOR rf_DOCTORID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_DOCTORID"); return ins == null ? null : new DOCTOR(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_DOCTORID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ФИО врача")]
		[Description("ФИО врача, выписавшего рецепт")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_DOCTORID {
			get { return  GetReferenceValue("rf_DOCTORID");}
			set {SetReferenceValue("rf_DOCTORID",value);}
		}
		/// <summary>
		/// SFO and APU below are two separate links, each with its own column, typed wrapper and
		/// untyped property.
		/// </summary>
		public SFO rf_SFOID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_SFOID"); return ins == null ? null : new SFO(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_SFOID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ОГРН фарм. организации")]
		[Description("ОГРН фарм. организации")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_SFOID {
			get { return  GetReferenceValue("rf_SFOID");}
			set {SetReferenceValue("rf_SFOID",value);}
		}
		public APU rf_APUID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_APUID"); return ins == null ? null : new APU(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_APUID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ОГРН аптеки")]
		[Description("ОГРН аптеки")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_APUID {
			get { return  GetReferenceValue("rf_APUID");}
			set {SetReferenceValue("rf_APUID",value);}
		}
		/// <summary>
		/// Wraps the linked RecipeDefinition row; each read builds a new wrapper, as with the other
		/// _Typed properties.
		/// </summary>
		public RecipeDefinition rf_RecipeDefinitionID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_RecipeDefinitionID"); return ins == null ? null : new RecipeDefinition(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_RecipeDefinitionID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("ИД описательной части рецепта")]
		[Description("ИД описательной части рецепта")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_RecipeDefinitionID {
			get { return  GetReferenceValue("rf_RecipeDefinitionID");}
			set {SetReferenceValue("rf_RecipeDefinitionID",value);}
		}
		public CLS rf_CLSID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_CLSID"); return ins == null ? null : new CLS(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_CLSID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код цены ЛС")]
		[Description("Код цены ЛС")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_CLSID {
			get { return  GetReferenceValue("rf_CLSID");}
			set {SetReferenceValue("rf_CLSID",value);}
		}
		/// <summary>
		/// D_Type is stored and returned as a plain string; this class does not check what it
		/// contains.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("признак Особый случай")]
		[Description("признак Особый случай")]
		public string D_Type {
			get {return (string)GetFieldValue("D_Type");}
			set {SetFieldValue("D_Type",value);}
		}
		/// <summary>
		/// Unboxed as Guid, so the column must hold a Guid; this class never generates one, so a
		/// new row gets its value only from a setter call or from elsewhere.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Идентификатор")]
		[Description("Идентификатор")]
		public Guid RecipeGUID {
			get {return (Guid)GetFieldValue("RecipeGUID");}
			set {SetFieldValue("RecipeGUID",value);}
		}
		/// <summary>
		/// NumExport and DateExport are independent columns; neither setter updates the other.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер выгрузки")]
		[Description("Номер выгрузки")]
		public Int32 NumExport {
			get {return (Int32)GetFieldValue("NumExport");}
			set {SetFieldValue("NumExport",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Дата выгрузки")]
		[Description("Дата выгрузки")]
		public DateTime DateExport {
			get {return (DateTime)GetFieldValue("DateExport");}
			set {SetFieldValue("DateExport",value);}
		}
		/// <summary>
		/// StatusEdition is a raw Int32 with no enum or reference view, so its meaning is not
		/// checked here.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Признак действия")]
		[Description("Признак действия")]
		public Int32 StatusEdition {
			get {return (Int32)GetFieldValue("StatusEdition");}
			set {SetFieldValue("StatusEdition",value);}
		}
		/// <summary>
		/// DateObr and Date_OBR further down are two distinct columns whose names differ only in
		/// spelling and case; each property reads and writes only its own.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата обращения")]
		[Description("Дата обращения")]
		public DateTime DateObr {
			get {return (DateTime)GetFieldValue("DateObr");}
			set {SetFieldValue("DateObr",value);}
		}
		/// <summary>
		/// Stored and returned as is; nothing in this class computes or checks this value against
		/// the other fields.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Хэш-идентификатор")]
		[Description("Хэш-идентификатор")]
		public Int32 Hash {
			get {return (Int32)GetFieldValue("Hash");}
			set {SetFieldValue("Hash",value);}
		}
		/// <summary>
		/// FLAGS is a raw Int32; this class does not split it into bits.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Признак оплаты")]
		[Description("Признак оплаты")]
		public Int32 FLAGS {
			get {return (Int32)GetFieldValue("FLAGS");}
			set {SetFieldValue("FLAGS",value);}
		}
		/// <summary>
		/// Decimal unbox, so the read requires a boxed decimal in the column, as with PRICE and
		/// KV_ALL.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Сумма отказа")]
		[Description("Сумма отказа")]
		public decimal Sum {
			get {return (decimal)GetFieldValue("Sum");}
			set {SetFieldValue("Sum",value);}
		}
		/// <summary>
		/// The Reestr link follows the same two-property pattern; setting it through the _Typed
		/// setter needs a non-null Reestr.
		/// </summary>
		public Reestr rf_ReestrID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_ReestrID"); return ins == null ? null : new Reestr(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_ReestrID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Ссылка на реестр")]
		[Description("Ссылка на реестр")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_ReestrID {
			get { return  GetReferenceValue("rf_ReestrID");}
			set {SetReferenceValue("rf_ReestrID",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Примечание")]
		[Description("Примечание")]
		public string Description {
			get {return (string)GetFieldValue("Description");}
			set {SetFieldValue("Description",value);}
		}
		/// <summary>
		/// Despite the rf_ prefix, this is a plain Int32 read through GetFieldValue with no
		/// reference or typed property, so no linked user object is resolved. UserLogin below is a
		/// separate, read-only column.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ИД пользователя")]
		[Description("ИД пользователя")]
		public Int32 rf_UserID {
			get {return (Int32)GetFieldValue("rf_UserID");}
			set {SetFieldValue("rf_UserID",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Пользователь")]
		[Description("Пользователь")]
		public string UserLogin {
			get {return (string)GetFieldValue("UserLogin");}
		}
		/// <summary>
		/// Same grid label as rf_LPUID but a separate string column; a property grid will show two
		/// entries named "ОГРН ЛПУ".
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ОГРН ЛПУ")]
		[Description("ОГРН ЛПУ")]
		public string C_OGRN {
			get {return (string)GetFieldValue("C_OGRN");}
			set {SetFieldValue("C_OGRN",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Код врача, выписавшего рецепт")]
		[Description("Код врача, выписавшего рецепт")]
		public string PCOD {
			get {return (string)GetFieldValue("PCOD");}
			set {SetFieldValue("PCOD",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Код заболевания (МКБ-10)")]
		[Description("Код заболевания (МКБ-10)")]
		public string DS {
			get {return (string)GetFieldValue("DS");}
			set {SetFieldValue("DS",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Код аптечного учереждения")]
		[Description("Код аптечного учереждения")]
		public string A_COD {
			get {return (string)GetFieldValue("A_COD");}
			set {SetFieldValue("A_COD",value);}
		}
		/// <summary>
		/// NOMK_LS and C_PFS are held as decimal and need a boxed decimal on read.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номенклатурный код ЛС")]
		[Description("Номенклатурный код лекарственного средства")]
		public decimal NOMK_LS {
			get {return (decimal)GetFieldValue("NOMK_LS");}
			set {SetFieldValue("NOMK_LS",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Код позиции перечня федеральной службы")]
		[Description("Код позиции перечня федеральной службы")]
		public decimal C_PFS {
			get {return (decimal)GetFieldValue("C_PFS");}
			set {SetFieldValue("C_PFS",value);}
		}
		/// <summary>
		/// The RecipePerson link is separate from the rf_PersonID link above; each keeps its own
		/// column.
		/// </summary>
		public RecipePerson rf_RecipePersonID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_RecipePersonID"); return ins == null ? null : new RecipePerson(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_RecipePersonID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Льготник фарморганизации")]
		[Description("Льготник фарморганизации")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_RecipePersonID {
			get { return  GetReferenceValue("rf_RecipePersonID");}
			set {SetReferenceValue("rf_RecipePersonID",value);}
		}
		/// <summary>
		/// FIN_SOURCE is a plain Int32 column, separate from the rf_FinlID link and its enum view
		/// above.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Вид средств оплаты")]
		[Description("Вид средств оплаты")]
		public Int32 FIN_SOURCE {
			get {return (Int32)GetFieldValue("FIN_SOURCE");}
			set {SetFieldValue("FIN_SOURCE",value);}
		}
		/// <summary>
		/// Read-only string despite the cost label; this class neither computes it from PRICE and
		/// KO_ALL nor parses it as a number.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Стоимость рецепта")]
		[Description("Стоимость рецепта")]
		public string SL_ALL {
			get {return (string)GetFieldValue("SL_ALL");}
		}
		[Category("Общая информация")]
		[DisplayName("Код ЛПУ")]
		[Description("Код ЛПУ в кодировке ТФОМС")]
		public string MCOD {
			get {return (string)GetFieldValue("MCOD");}
			set {SetFieldValue("MCOD",value);}
		}
		/// <summary>
		/// SS is a plain string with no format check in this class.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("СНИЛС")]
		[Description("СНИЛС")]
		public string SS {
			get {return (string)GetFieldValue("SS");}
			set {SetFieldValue("SS",value);}
		}
		[Category("Общая информация")]
		[DisplayName("Дата")]
		[Description("Дата")]
		public DateTime Date_OBR {
			get {return (DateTime)GetFieldValue("Date_OBR");}
			set {SetFieldValue("Date_OBR",value);}
		}
		/// <summary>
		/// The LF and DLS links below each wrap a separate column. The DOZ_LS text above is not
		/// derived from rf_DLSID.
		/// </summary>
		public LF rf_LFID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_LFID"); return ins == null ? null : new LF(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_LFID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код лекарственной формы")]
		[Description("Код лекарственной формы")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_LFID {
			get { return  GetReferenceValue("rf_LFID");}
			set {SetReferenceValue("rf_LFID",value);}
		}
		public DLS rf_DLSID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_DLSID"); return ins == null ? null : new DLS(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_DLSID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Код единицы измерения дозировки")]
		[Description("Код единицы измерения дозировки")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_DLSID {
			get { return  GetReferenceValue("rf_DLSID");}
			set {SetReferenceValue("rf_DLSID",value);}
		}
		/// <summary>
		/// Read-only, and a separate column from Series_Recipe and Num_Recipe; setting those two
		/// through this class does not change this value.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Серия и номер рецепта")]
		[Description("Серия и номер рецепта")]
		public string Series_Num_Recipe {
			get {return (string)GetFieldValue("Series_Num_Recipe");}
		}
		/// <summary>
		/// Num_Kon is a plain string column, separate from the rf_TenderID link below, and neither
		/// property updates the other.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер контракта")]
		[Description("Номер контракта")]
		public string Num_Kon {
			get {return (string)GetFieldValue("Num_Kon");}
			set {SetFieldValue("Num_Kon",value);}
		}
		/// <summary>
		/// The last link pair. The setter needs a non-null Tender, and the getter returns a fresh
		/// Tender over the linked row on every read.
		/// </summary>
		public Tender rf_TenderID_Typed {
			get { DocObjInstance ins = GetReferenceValue("rf_TenderID"); return ins == null ? null : new Tender(ins.DocObjSet, ins.DataRow); }
			set {SetFieldValue("rf_TenderID",value.ID);}
		}
		[Category("Общая информация")]
		[DisplayName("Контракт")]
		[Description("Ссылка на контракт")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_TenderID {
			get { return  GetReferenceValue("rf_TenderID");}
			set {SetReferenceValue("rf_TenderID",value);}
		}
	
    }
}
