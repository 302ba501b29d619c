/*
 * Represents one row of a document set as a record with a type, number, period, counts, amount,
 * state and invoice fields, plus references to ReestrType, Account and Tender. Scalar properties
 * unbox or cast whatever GetFieldValue returns and write back with SetFieldValue. References have
 * a grid-facing DocObjInstance property and a _Typed property that rewraps the target. Nothing is
 * cached, so every read goes back to the row.
 */
namespace OMS {
    using System;
    using System.Data;
    using System.Web;
    using System.ComponentModel;
    using System.Drawing.Design;
    using MalibuSrv;
    using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
    
    
    public class Reestr : DocObjInstance {
        private Reestr() {
        }
        
        /// <summary>
        /// Stores the owning set and the row before calling Init, so both are assigned by the time
        /// the base initialization runs.
        /// </summary>
        public Reestr(DocObjSet dset, DataRow rw) {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        public ReestrType rf_ReestrTypeID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_ReestrTypeID");
                // Gives null when the reference is empty; otherwise gives a fresh ReestrType over
                // the referenced object's set and row.
                return ret == null ? null : new ReestrType(ret.DocObjSet, ret.DataRow);
            }
            set {
                // Writes only value.ID into the field; a null argument throws
                // NullReferenceException.
                base.SetFieldValue("rf_ReestrTypeID", value.ID);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Тип реестра")]
        [Description("Тип реестра")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_ReestrTypeID {
            get {
                return base.GetReferenceValue("rf_ReestrTypeID");
            }
            set {
                // SetReferenceValue receives the whole instance, unlike the typed setter, which
                // stores just the ID.
                base.SetReferenceValue("rf_ReestrTypeID", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Номер реестра")]
        [Description("Номер реестра")]
        public int Number {
            get {
                // Unboxing to int succeeds only for a boxed Int32; a value stored as long, short
                // or decimal throws InvalidCastException, as does DBNull.
                return ((int)(this.GetFieldValue("Number")));
            }
            set {
                this.SetFieldValue("Number", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата начала")]
        [Description("Дата начала")]
        public System.DateTime DateBegin {
            get {
                // DateBegin and DateEnd are read and written independently, and no ordering
                // between them is enforced here.
                return ((System.DateTime)(this.GetFieldValue("DateBegin")));
            }
            set {
                this.SetFieldValue("DateBegin", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата окончания")]
        [Description("Дата окончания")]
        public System.DateTime DateEnd {
            get {
                return ((System.DateTime)(this.GetFieldValue("DateEnd")));
            }
            set {
                this.SetFieldValue("DateEnd", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Примечание")]
        [Description("Примечание")]
        public string Rem {
            get {
                return ((string)(this.GetFieldValue("Rem")));
            }
            set {
                this.SetFieldValue("Rem", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Кол-во рецептов")]
        [Description("Кол-во рецептов")]
        public int Recipe_Count {
            get {
                // Returns the stored count as is; this class does not recompute it from other rows
                // or keep it in step with them.
                return ((int)(this.GetFieldValue("Recipe_Count")));
            }
            set {
                this.SetFieldValue("Recipe_Count", value);
            }
        }
        
        public Account rf_AccountID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_AccountID");
                // Gives null when no Account is referenced, otherwise a new Account wrapper on
                // each read.
                return ret == null ? null : new Account(ret.DocObjSet, ret.DataRow);
            }
            set {
                base.SetFieldValue("rf_AccountID", value.ID);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Счет к оплате")]
        [Description("Счет к оплате")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_AccountID {
            get {
                return base.GetReferenceValue("rf_AccountID");
            }
            set {
                base.SetReferenceValue("rf_AccountID", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("На общую сумму")]
        [Description("На общую сумму")]
        public decimal Sum {
            get {
                // Requires a boxed decimal: a stored double or int fails the unboxing cast rather
                // than converting.
                return ((decimal)(this.GetFieldValue("Sum")));
            }
            set {
                this.SetFieldValue("Sum", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Состояние")]
        [Description("Состояние")]
        public int FLAGS {
            get {
                // Plain int field; this class defines no bit meanings and neither masks nor
                // validates the value.
                return ((int)(this.GetFieldValue("FLAGS")));
            }
            set {
                this.SetFieldValue("FLAGS", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата ввода реестра")]
        [Description("Дата ввода реестра")]
        public System.DateTime DateIn {
            get {
                return ((System.DateTime)(this.GetFieldValue("DateIn")));
            }
            set {
                this.SetFieldValue("DateIn", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Номер счета, выписанного фарморганизацией")]
        [Description("Номер счета, выписанного фарморганизацией")]
        public long N_SCHET {
            get {
                // Unboxing to long requires a boxed Int64 exactly, so a stored boxed int such as
                // 42 throws InvalidCastException instead of widening to 42L.
                return ((long)(this.GetFieldValue("N_SCHET")));
            }
            set {
                this.SetFieldValue("N_SCHET", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Дата счета фарморганизации")]
        [Description("Дата счета фарморганизации")]
        public System.DateTime DATE_SCHET {
            get {
                return ((System.DateTime)(this.GetFieldValue("DATE_SCHET")));
            }
            set {
                this.SetFieldValue("DATE_SCHET", value);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Тип счета")]
        [Description("Тип счета")]
        public int TYPE_SCHET {
            get {
                return ((int)(this.GetFieldValue("TYPE_SCHET")));
            }
            set {
                this.SetFieldValue("TYPE_SCHET", value);
            }
        }
        
        public Tender rf_TenderID_Typed {
            get {
                DocObjInstance ret = base.GetReferenceValue("rf_TenderID");
                return ret == null ? null : new Tender(ret.DocObjSet, ret.DataRow);
            }
            set {
                // Stores only value.ID, bypassing SetReferenceValue; a null argument throws
                // NullReferenceException.
                base.SetFieldValue("rf_TenderID", value.ID);
            }
        }
        
        [Category("Общая информация")]
        [DisplayName("Контракт")]
        [Description("Контракт")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_TenderID {
            get {
                return base.GetReferenceValue("rf_TenderID");
            }
            set {
                base.SetReferenceValue("rf_TenderID", value);
            }
        }
    }
}
