/*
 * Defines typed wrappers over the MalibuSrv document framework for the OMS theme: two record
 * classes (ExtractedLS and SRP) and six collection classes, each a DocObjSet subclass. A record
 * class holds the set it belongs to and one System.Data.DataRow. Each property reads or writes one
 * named column through the base GetFieldValue/SetFieldValue calls, or a link through
 * GetReferenceValue/SetReferenceValue. Each collection class ties itself to one document type,
 * found in the session's "OMS" theme by a fixed Guid. It overrides the base factory methods so
 * rows come back wrapped in the matching OMS record class. A record is built from a set and a row
 * and initialised only after both are stored.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{


/// <summary>
/// One record of a document type whose columns describe a medicine batch: product, series, batch,
/// quantities, prices, VAT, dates, codes and barcodes. It also holds links to a bill, a recipe, a
/// store, a registered-price entry, stored goods and a funding source. It keeps no state of its own
/// beyond the owning set and the row, so several wrappers over the same DataRow see the same
/// values.
/// </summary>
public class ExtractedLS : MalibuSrv.DocObjInstance
{
                                                        
/// <summary>
/// Private, so code outside the class cannot create a record without a set and a row.
/// </summary>
private ExtractedLS()
{}
                                                        
/// <summary>
/// Used by the typed reference getters of other classes and by the collection classes' factory
/// methods, which pass the set and a row that the base set already produced.
/// </summary>
public ExtractedLS(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
{
    this.docObjSet=dset;
    this.dataRow=rw;
    // Runs only after docObjSet and dataRow are assigned, so Init can use both.
    Init();
}


//Field accessors

[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Код позиции перечня ФС")]
[DisplayName("Код позиции перечня ФС")]
public System.Decimal VC_PFS

{
     // Read-only here: there is no setter, so this column cannot be changed through this class.
     // The unboxing cast needs the stored object to be a boxed Decimal; a boxed value of any other
     // type throws InvalidCastException, and null throws NullReferenceException. The same holds
     // for every value-type property below.
     get { return (System.Decimal)GetFieldValue("VC_PFS"); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Код товара фарморганизации")]
[DisplayName("Код товара фарморганизации")]
public System.Int32 C_LSFO

{
     // The getter and setter pass the same column name string; renaming the property does not
     // change the column it maps to, but editing either string splits them.
     get { return (System.Int32)GetFieldValue("C_LSFO"); }
     set { SetFieldValue("C_LSFO", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Наименование ЛС")]
[DisplayName("Наименование ЛС")]
public System.String PRODUCT

{
     get { return (System.String)GetFieldValue("PRODUCT"); }
     set { SetFieldValue("PRODUCT", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Серия партии")]
[DisplayName("Серия партии")]
public System.String SERIES

{
     get { return (System.String)GetFieldValue("SERIES"); }
     set { SetFieldValue("SERIES", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Номер партии")]
[DisplayName("Номер партии")]
public System.String PARTIA

{
     get { return (System.String)GetFieldValue("PARTIA"); }
     set { SetFieldValue("PARTIA", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Количество ЛС")]
[DisplayName("Количество ЛС")]
public System.Decimal COUNT

{
     // Quantity as a Decimal, so fractional amounts are allowed; CountFact further down is a
     // separate column and is not kept in step with this one.
     get { return (System.Decimal)GetFieldValue("COUNT"); }
     set { SetFieldValue("COUNT", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Цена по накладной")]
[DisplayName("Цена по накладной")]
public System.Decimal PRICE

{
     // No property in this class derives one amount from another. Setting PRICE or COUNT leaves
     // SUM_BASE, NDS_SUM and SUM_OPL unchanged, so any totals must be written by the caller.
     get { return (System.Decimal)GetFieldValue("PRICE"); }
     set { SetFieldValue("PRICE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Сумма без НДС")]
[DisplayName("Сумма без НДС")]
public System.Decimal SUM_BASE

{
     get { return (System.Decimal)GetFieldValue("SUM_BASE"); }
     set { SetFieldValue("SUM_BASE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("НДС в процентах")]
[DisplayName("НДС в процентах")]
public System.Int32 NDS_PR

{
     // VAT rate as a whole-number percentage in an Int32, while the VAT amount in NDS_SUM is a
     // Decimal; for example, 10 here means ten percent.
     get { return (System.Int32)GetFieldValue("NDS_PR"); }
     set { SetFieldValue("NDS_PR", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Сумма НДС")]
[DisplayName("Сумма НДС")]
public System.Decimal NDS_SUM

{
     get { return (System.Decimal)GetFieldValue("NDS_SUM"); }
     set { SetFieldValue("NDS_SUM", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Накладная")]
[DisplayName("Накладная")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_BILLID

{
     // Returns the linked record as the base DocObjInstance type, which is what the property grid
     // editor named in the Editor attribute works with; the typed variant below wraps the same
     // link.
     get { return GetReferenceValue("rf_BILLID"); }
     set { SetReferenceValue("rf_BILLID", value); }
}

/// <summary>
/// Strongly typed view of the same rf_BILLID link.
/// </summary>
public OMS.Bills rf_BILLID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_BILLID");
          // Builds a new OMS.Bills from the linked record's set and row on every call, so two
          // reads give different wrapper objects over one DataRow. A missing link gives null
          // rather than an exception.
          return docObj == null ? null : new OMS.Bills(docObj.DocObjSet,docObj.DataRow);
      }
      // Writes the linked record's ID straight into the rf_BILLID column with SetFieldValue, not
      // through SetReferenceValue as the untyped setter does. A null value throws
      // NullReferenceException at value.ID.
      set { SetFieldValue("rf_BILLID",value.ID); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Дата отпуска")]
[DisplayName("Дата отпуска")]
public System.DateTime EXTR_DATE

{
     // EXTR_DATE, LIFE_DATE and UPLOAD_DATE are unboxed to DateTime. A row whose stored value is
     // not a boxed DateTime cannot be read through these getters.
     get { return (System.DateTime)GetFieldValue("EXTR_DATE"); }
     set { SetFieldValue("EXTR_DATE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Рецепт")]
[DisplayName("Рецепт")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_RECIPEID

{
     get { return GetReferenceValue("rf_RECIPEID"); }
     set { SetReferenceValue("rf_RECIPEID", value); }
}

/// <summary>
/// Same wrap-on-read and ID-on-write pattern as rf_BILLID_Typed, here for the recipe link,
/// producing OMS.PharmacyRecipe.
/// </summary>
public OMS.PharmacyRecipe rf_RECIPEID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_RECIPEID");
          return docObj == null ? null : new OMS.PharmacyRecipe(docObj.DocObjSet,docObj.DataRow);
      }
      set { SetFieldValue("rf_RECIPEID",value.ID); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Склад")]
[DisplayName("Склад")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_STOREID

{
     get { return GetReferenceValue("rf_STOREID"); }
     set { SetReferenceValue("rf_STOREID", value); }
}

/// <summary>
/// Same pattern for the store link, producing OMS.Store; a null value on set throws at value.ID.
/// </summary>
public OMS.Store rf_STOREID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_STOREID");
          return docObj == null ? null : new OMS.Store(docObj.DocObjSet,docObj.DataRow);
      }
      set { SetFieldValue("rf_STOREID",value.ID); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Зарегистрированная цена ЛС")]
[DisplayName("Зарегистрированная цена ЛС")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_CLSID

{
     get { return GetReferenceValue("rf_CLSID"); }
     set { SetReferenceValue("rf_CLSID", value); }
}

/// <summary>
/// Same pattern for the registered-price link, producing OMS.CLS.
/// </summary>
public OMS.CLS rf_CLSID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_CLSID");
          return docObj == null ? null : new OMS.CLS(docObj.DocObjSet,docObj.DataRow);
      }
      set { SetFieldValue("rf_CLSID",value.ID); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Грузовая таможенная декларация")]
[DisplayName("Грузовая таможенная декларация")]
public System.String GTD

{
     get { return (System.String)GetFieldValue("GTD"); }
     set { SetFieldValue("GTD", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Дата окончания срока хранения")]
[DisplayName("Дата окончания срока хранения")]
public System.DateTime LIFE_DATE

{
     get { return (System.DateTime)GetFieldValue("LIFE_DATE"); }
     set { SetFieldValue("LIFE_DATE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Дата отгрузки ЛС ФО")]
[DisplayName("Дата отгрузки ЛС ФО")]
public System.DateTime UPLOAD_DATE

{
     get { return (System.DateTime)GetFieldValue("UPLOAD_DATE"); }
     set { SetFieldValue("UPLOAD_DATE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Номер сертификата завода-изготовителя")]
[DisplayName("Номер сертификата завода-изготовителя")]
public System.String SERT_NUM

{
     get { return (System.String)GetFieldValue("SERT_NUM"); }
     set { SetFieldValue("SERT_NUM", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Штрих-код производителя")]
[DisplayName("Штрих-код производителя")]
public System.String SH_CODE

{
     // SH_CODE holds the producer's barcode and EAN13 the barcode made by the store; they are
     // independent strings with no format check here.
     get { return (System.String)GetFieldValue("SH_CODE"); }
     set { SetFieldValue("SH_CODE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Штрих-код, сформированный складом")]
[DisplayName("Штрих-код, сформированный складом")]
public System.String EAN13

{
     get { return (System.String)GetFieldValue("EAN13"); }
     set { SetFieldValue("EAN13", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Дата прихода накладной")]
[DisplayName("Дата прихода накладной")]
public System.DateTime V_BILL_DATE

{
     // Read-only bill arrival date; as with VC_PFS, no setter exists.
     get { return (System.DateTime)GetFieldValue("V_BILL_DATE"); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Производитель ЛС")]
[DisplayName("Производитель ЛС")]
public System.String PRODUCER

{
     get { return (System.String)GetFieldValue("PRODUCER"); }
     set { SetFieldValue("PRODUCER", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Страна производителя")]
[DisplayName("Страна производителя")]
public System.String PRODUCER_LAND

{
     get { return (System.String)GetFieldValue("PRODUCER_LAND"); }
     set { SetFieldValue("PRODUCER_LAND", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Учетная цена ЛС без НДС в рублях")]
[DisplayName("Учетная цена ЛС без НДС в рублях")]
public System.Decimal PRICE_BASE

{
     // Accounting price without VAT, stored separately from PRICE and not derived from it.
     get { return (System.Decimal)GetFieldValue("PRICE_BASE"); }
     set { SetFieldValue("PRICE_BASE", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Ссылка на товары на складе")]
[DisplayName("Ссылка на товары на складе")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_StoredLSID

{
     get { return GetReferenceValue("rf_StoredLSID"); }
     set { SetReferenceValue("rf_StoredLSID", value); }
}

/// <summary>
/// Same pattern for the stored-goods link, producing OMS.StoredLS.
/// </summary>
public OMS.StoredLS rf_StoredLSID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_StoredLSID");
          return docObj == null ? null : new OMS.StoredLS(docObj.DocObjSet,docObj.DataRow);
      }
      set { SetFieldValue("rf_StoredLSID",value.ID); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Сумма с НДС")]
[DisplayName("Сумма с НДС")]
public System.Decimal SUM_OPL

{
     // Sum including VAT. As with the other amounts, it is not computed from SUM_BASE and NDS_SUM
     // here.
     get { return (System.Decimal)GetFieldValue("SUM_OPL"); }
     set { SetFieldValue("SUM_OPL", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Тип поставки")]
[DisplayName("Тип поставки")]
public System.Int32 TYPEPOST

{
     get { return (System.Int32)GetFieldValue("TYPEPOST"); }
     set { SetFieldValue("TYPEPOST", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Код поставщика")]
[DisplayName("Код поставщика")]
public System.Int32 CODEPOST

{
     get { return (System.Int32)GetFieldValue("CODEPOST"); }
     set { SetFieldValue("CODEPOST", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Код фарм. организации")]
[DisplayName("Код фарм. организации")]
public System.String CODE_FO

{
     // CODE_FO is a string, while CODEPOST and TYPEPOST are Int32.
     get { return (System.String)GetFieldValue("CODE_FO"); }
     set { SetFieldValue("CODE_FO", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Фактическое количество")]
[DisplayName("Фактическое количество ")]
public System.Decimal CountFact

{
     // Actual quantity, a separate column from COUNT; writing one does not update the other.
     get { return (System.Decimal)GetFieldValue("CountFact"); }
     set { SetFieldValue("CountFact", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Признак удаления рецепта (1- удален)")]
[DisplayName("Признак удаления рецепта")]
public System.Boolean DEL_REC

{
     // Mapped as Boolean, though the attribute text describes the value as 1 for deleted. The
     // stored object must be a boxed Boolean for the cast to succeed.
     get { return (System.Boolean)GetFieldValue("DEL_REC"); }
     set { SetFieldValue("DEL_REC", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Источник финансирования")]
[DisplayName("Источник финансирования")]
[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
public MalibuSrv.DocObjInstance rf_FinlID

{
     // The funding-source link has three views over the one rf_FinlID column: this untyped
     // reference, the enum view and the typed wrapper. A write through any of them is what the
     // other two read back.
     get { return GetReferenceValue("rf_FinlID"); }
     set { SetReferenceValue("rf_FinlID", value); }
}


/// <summary>
/// The getter unboxes the stored field straight to OMS.FinlEnum, so the stored object must be a
/// boxed value of the enum's underlying type. The setter casts the enum to int and writes that
/// number into the link column.
/// </summary>
public OMS.FinlEnum rf_FinlID_Enum{
     get{ return (OMS.FinlEnum)GetFieldValue("rf_FinlID");}
     set{ SetFieldValue("rf_FinlID", (int)value);}
}


/// <summary>
/// Same wrap-on-read and ID-on-write pattern as the other typed links, producing OMS.Finl.
/// </summary>
public OMS.Finl rf_FinlID_Typed{
     get{
          MalibuSrv.DocObjInstance docObj=GetReferenceValue("rf_FinlID");
          return docObj == null ? null : new OMS.Finl(docObj.DocObjSet,docObj.DataRow);
      }
      set { SetFieldValue("rf_FinlID",value.ID); }
}

}//class ExtractedLS

/// <summary>
/// Collection for the document type whose rows are wrapped as OMS.DPCPolyclinicRecipeRegionLg.
/// Every factory override asks the base set for the row, then rewraps it, so callers get the typed
/// class through the base signatures as well.
/// </summary>
public class DPCPolyclinicRecipeRegionLgSet : MalibuSrv.DocObjSet
{
    public DPCPolyclinicRecipeRegionLgSet(): base()
    {}

    /// <summary>
    /// Private, so it can only be called from inside this class. It stores a given type definition
    /// without setting a session or calling Init1 or Init.
    /// </summary>
    private DPCPolyclinicRecipeRegionLgSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     /// <summary>
     /// The document type is resolved from the session, so Session must be assigned before the
     /// lookup on the next line reads it.
     /// </summary>
     public DPCPolyclinicRecipeRegionLgSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // Indexes the "OMS" theme and then its document types by a fixed Guid; the same Guid
       // appears in SetSession and must stay identical there.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2586f4c8-78c0-48a9-a8af-ceb759867762")];
       // Init1 and then Init run only after Session and pDocTypeDef are set, so both steps see the
       // resolved type definition.
       Init1();
       Init();
    }


    /// <summary>
    /// Repeats the session constructor's steps in the same order, so moving an existing set to
    /// another session also re-resolves the type definition and reinitialises the set.
    /// </summary>
    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2586f4c8-78c0-48a9-a8af-ceb759867762")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      // Takes the base instance at the index and keeps only its DataRow, returning a fresh typed
      // wrapper owned by this set; each call creates a new wrapper object.
      return new OMS.DPCPolyclinicRecipeRegionLg(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      // Same rewrap as the index overload, starting from a DataRow instead of an index.
      return new OMS.DPCPolyclinicRecipeRegionLg(this, base.GetDocInstance(row).DataRow);
   }
   /// <summary>
   /// Same result as GetDocInstance(int), but declared with the typed return type so callers need
   /// no cast.
   /// </summary>
   public OMS.DPCPolyclinicRecipeRegionLg GetDocDPCPolyclinicRecipeRegionLg(int idx)
   {
      return new OMS.DPCPolyclinicRecipeRegionLg(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      // The base creates the new instance and its row; only that row is kept and wrapped in the
      // typed class.
      return new OMS.DPCPolyclinicRecipeRegionLg(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      // Wraps the row of the record the base AddNew returns, so the caller gets the typed class
      // for the newly added record.
      return new OMS.DPCPolyclinicRecipeRegionLg(this, base.AddNew().DataRow);
   }

}//class DPCPolyclinicRecipeRegionLgSet

/// <summary>
/// Same collection pattern as DPCPolyclinicRecipeRegionLgSet, bound to a different fixed Guid and
/// wrapping rows as OMS.CHOICES_APP_POL.
/// </summary>
public class CHOICES_APP_POLSet : MalibuSrv.DocObjSet
{
    public CHOICES_APP_POLSet(): base()
    {}

    private CHOICES_APP_POLSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     public CHOICES_APP_POLSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // The Guid here and in SetSession below must match for the constructor and a later session
       // change to resolve the same type.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("26c1e4e3-4499-4ea6-a58b-5b66928f15fa")];
       Init1();
       Init();
    }


    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("26c1e4e3-4499-4ea6-a58b-5b66928f15fa")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      return new OMS.CHOICES_APP_POL(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      return new OMS.CHOICES_APP_POL(this, base.GetDocInstance(row).DataRow);
   }
   public OMS.CHOICES_APP_POL GetDocCHOICES_APP_POL(int idx)
   {
      return new OMS.CHOICES_APP_POL(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      return new OMS.CHOICES_APP_POL(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      return new OMS.CHOICES_APP_POL(this, base.AddNew().DataRow);
   }

}//class CHOICES_APP_POLSet

/// <summary>
/// Same collection pattern, bound to its own Guid and wrapping rows as OMS.ARecipe_Reestr.
/// </summary>
public class ARecipe_ReestrSet : MalibuSrv.DocObjSet
{
    public ARecipe_ReestrSet(): base()
    {}

    private ARecipe_ReestrSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     public ARecipe_ReestrSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // Session is assigned on the line above because this lookup reads it; Init1 and Init follow
       // in that order.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d8ed06f9-9b20-4d7e-af17-0c4218a28cd2")];
       Init1();
       Init();
    }


    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d8ed06f9-9b20-4d7e-af17-0c4218a28cd2")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      return new OMS.ARecipe_Reestr(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      return new OMS.ARecipe_Reestr(this, base.GetDocInstance(row).DataRow);
   }
   public OMS.ARecipe_Reestr GetDocARecipe_Reestr(int idx)
   {
      return new OMS.ARecipe_Reestr(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      return new OMS.ARecipe_Reestr(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      return new OMS.ARecipe_Reestr(this, base.AddNew().DataRow);
   }

}//class ARecipe_ReestrSet

/// <summary>
/// Same collection pattern, bound to its own Guid and wrapping rows as OMS.VLF.
/// </summary>
public class VLFSet : MalibuSrv.DocObjSet
{
    public VLFSet(): base()
    {}

    private VLFSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     public VLFSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // Same lookup-then-initialise order as the other session constructors; the Guid is repeated
       // in SetSession.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("e6f3a110-fc3b-4c71-abe4-ac6c866866c2")];
       Init1();
       Init();
    }


    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("e6f3a110-fc3b-4c71-abe4-ac6c866866c2")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      return new OMS.VLF(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      return new OMS.VLF(this, base.GetDocInstance(row).DataRow);
   }
   public OMS.VLF GetDocVLF(int idx)
   {
      return new OMS.VLF(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      return new OMS.VLF(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      return new OMS.VLF(this, base.AddNew().DataRow);
   }

}//class VLFSet

/// <summary>
/// Same collection pattern, bound to its own Guid and wrapping rows as OMS.TypeCauseExtracted.
/// </summary>
public class TypeCauseExtractedSet : MalibuSrv.DocObjSet
{
    public TypeCauseExtractedSet(): base()
    {}

    private TypeCauseExtractedSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     public TypeCauseExtractedSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // Same lookup-then-initialise order as the other session constructors; the Guid is repeated
       // in SetSession.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("ebae741d-c0b9-46df-a3e3-aba0a101df47")];
       Init1();
       Init();
    }


    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("ebae741d-c0b9-46df-a3e3-aba0a101df47")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      return new OMS.TypeCauseExtracted(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      return new OMS.TypeCauseExtracted(this, base.GetDocInstance(row).DataRow);
   }
   public OMS.TypeCauseExtracted GetDocTypeCauseExtracted(int idx)
   {
      return new OMS.TypeCauseExtracted(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      return new OMS.TypeCauseExtracted(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      return new OMS.TypeCauseExtracted(this, base.AddNew().DataRow);
   }

}//class TypeCauseExtractedSet

/// <summary>
/// Same collection pattern, bound to its own Guid and wrapping rows as OMS.TenderPrice.
/// </summary>
public class TenderPriceSet : MalibuSrv.DocObjSet
{
    public TenderPriceSet(): base()
    {}

    private TenderPriceSet(MalibuSrv.DocTypeDef docType): base()
    {
         pDocTypeDef = docType;
    }

     public TenderPriceSet(MalibuSrv.UserSession session)
    { 
       Session = session;
       // Same lookup-then-initialise order as the other session constructors; the Guid is repeated
       // in SetSession.
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("8a067e45-00a7-40f7-bd2c-51b64a59eb84")];
       Init1();
       Init();
    }


    public override void SetSession(MalibuSrv.UserSession session)
    { 
       Session = session;
       pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("8a067e45-00a7-40f7-bd2c-51b64a59eb84")];
       Init1();
       Init();
    }


   public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
   {
      return new OMS.TenderPrice(this, base.GetDocInstance(idx).DataRow);
   }
   public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
   {
      return new OMS.TenderPrice(this, base.GetDocInstance(row).DataRow);
   }
   public OMS.TenderPrice GetDocTenderPrice(int idx)
   {
      return new OMS.TenderPrice(this, base.GetDocInstance(idx).DataRow);
   }


   public override MalibuSrv.DocObjInstance CreateNewDocInstance()
   {
      return new OMS.TenderPrice(this, base.CreateNewDocInstance().DataRow);
   }

   public override MalibuSrv.DocObjInstance AddNew()
   {
      return new OMS.TenderPrice(this, base.AddNew().DataRow);
   }

}//class TenderPriceSet

/// <summary>
/// Record of a list section: codes, numbers, section and subsection names and a note. It has no
/// links to other records. Like ExtractedLS, it is built from a set and a row and reads and writes
/// columns by name.
/// </summary>
public class SRP : MalibuSrv.DocObjInstance
{
                                                        
/// <summary>
/// Private, so a record can only be created with a set and a row.
/// </summary>
private SRP()
{}
                                                        
public SRP(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
{
    this.docObjSet=dset;
    this.dataRow=rw;
    // Called only after docObjSet and dataRow are assigned.
    Init();
}


//Field accessors

[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Код раздела Перечня")]
[DisplayName("Код раздела Перечня")]
public System.Decimal C_RLP

{
     // C_RLP and N_RAZD are unboxed to Decimal, so their stored values must be boxed Decimals.
     get { return (System.Decimal)GetFieldValue("C_RLP"); }
     set { SetFieldValue("C_RLP", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Номер раздела по Перечню")]
[DisplayName("Номер раздела по Перечню")]
public System.Decimal N_RAZD

{
     get { return (System.Decimal)GetFieldValue("N_RAZD"); }
     set { SetFieldValue("N_RAZD", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Раздел Перечня")]
[DisplayName("Раздел Перечня")]
public System.String NAME_RAZD

{
     get { return (System.String)GetFieldValue("NAME_RAZD"); }
     set { SetFieldValue("NAME_RAZD", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Номер раздела по перечню")]
[DisplayName("Номер раздела по перечню")]
public System.String N_PRAZD

{
     // N_PRAZD is a String, unlike the Decimal N_RAZD above, even though their attribute texts
     // both describe a section number.
     get { return (System.String)GetFieldValue("N_PRAZD"); }
     set { SetFieldValue("N_PRAZD", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Подраздел Перечня")]
[DisplayName("Подраздел Перечня")]
public System.String NAME_PRAZD

{
     get { return (System.String)GetFieldValue("NAME_PRAZD"); }
     set { SetFieldValue("NAME_PRAZD", value); }
}
[System.ComponentModel.Category("Общая информация")]
[System.ComponentModel.Description("Примечание")]
[DisplayName("Примечание")]
public System.String MSG_TEXT

{
     // Free-text note column, read and written as a string with no length or content check here.
     get { return (System.String)GetFieldValue("MSG_TEXT"); }
     set { SetFieldValue("MSG_TEXT", value); }
}

}//class SRP
}//namespace OMS
