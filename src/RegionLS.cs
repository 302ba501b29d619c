/*
File: OMS/proj_project_RegionLS_ts.cs
*/
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
using Editor = System.ComponentModel.EditorAttribute;
namespace OMS
{
    /// <summary>
    /// Typed wrapper over one DocObjSet row. Plain columns map through GetFieldValue and
    /// SetFieldValue. Each rf_…ID reference comes as a pair: an untyped DocObjInstance property for
    /// editing, and a _Typed property that rewraps the referenced row in its own class.
    /// </summary>
    public class RegionLS : DocObjInstance
    {
        /// <summary>
        /// Private, so outside code can only bind an instance to a set and a row through the other
        /// constructor.
        /// </summary>
        private RegionLS() { }
        public RegionLS(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Runs after docObjSet and dataRow are assigned, so Init can rely on both.
            Init();
        }
        [Category("Общая информация")]
        [Description("Код ЛС")]
        [DisplayName("Код ЛС")]
        public long NOMK_LS
        {
            // NOMK_LS is unboxed as long, so the field must hold a boxed long. An int or decimal
            // there throws InvalidCastException, and null throws NullReferenceException.
            get { return (long)GetFieldValue("NOMK_LS"); }
            set { SetFieldValue("NOMK_LS", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование ЛС")]
        [DisplayName("Наименование ЛС")]
        public string NAME_MED
        {
            // NAME_MED and the other string columns pass null through the cast but throw on DBNull
            // or any non-string value.
            get { return (string)GetFieldValue("NAME_MED"); }
            set { SetFieldValue("NAME_MED", value); }
        }
        [Category("Общая информация")]
        [Description("Дозировка ЛС")]
        [DisplayName("Дозировка ЛС")]
        public string D_LS
        {
            get { return (string)GetFieldValue("D_LS"); }
            set { SetFieldValue("D_LS", value); }
        }
        [Category("Общая информация")]
        [Description("Количество доз")]
        [DisplayName("Количество доз")]
        public int N_DOZA
        {
            // Value-type getters like this one cannot return null. If GetFieldValue returns null
            // or DBNull for an empty N_DOZA, the read throws instead of yielding zero.
            get { return (int)GetFieldValue("N_DOZA"); }
            set { SetFieldValue("N_DOZA", value); }
        }
        [Category("Общая информация")]
        [Description("Объем ЛС")]
        [DisplayName("Объем ЛС")]
        public decimal V_LF
        {
            // V_LF and M_LF are read as decimal; a double stored in either column would not unbox
            // and would throw.
            get { return (decimal)GetFieldValue("V_LF"); }
            set { SetFieldValue("V_LF", value); }
        }
        [Category("Общая информация")]
        [Description("Масса ЛФ")]
        [DisplayName("Масса ЛФ")]
        public decimal M_LF
        {
            get { return (decimal)GetFieldValue("M_LF"); }
            set { SetFieldValue("M_LF", value); }
        }
        [Category("Общая информация")]
        [Description("Номер упаковки")]
        [DisplayName("Номер упаковки")]
        public int N_FV
        {
            // The same int unboxing rule as for N_DOZA applies to N_FV.
            get { return (int)GetFieldValue("N_FV"); }
            set { SetFieldValue("N_FV", value); }
        }
        [Category("Общая информация")]
        [Description("Название производителя")]
        [DisplayName("Название производителя")]
        public string NAME_FCT
        {
            get { return (string)GetFieldValue("NAME_FCT"); }
            set { SetFieldValue("NAME_FCT", value); }
        }
        [Category("Общая информация")]
        [Description("Название страны производителя")]
        [DisplayName("Название страны производителя")]
        public string NAME_CNF
        {
            get { return (string)GetFieldValue("NAME_CNF"); }
            set { SetFieldValue("NAME_CNF", value); }
        }
        [Category("Общая информация")]
        [Description("Название упаковщика")]
        [DisplayName("Название упаковщика")]
        public string NAME_PCK
        {
            get { return (string)GetFieldValue("NAME_PCK"); }
            set { SetFieldValue("NAME_PCK", value); }
        }
        /// <summary>
        /// Typed view of the rf_MNNameID reference. The getter rewraps the referenced row as an
        /// MNName, and the setter stores only the ID.
        /// </summary>
        public MNName rf_MNNameID_Typed
        {
            get
            {
                // The wrapper is built on inst.DocObjSet, the referenced row's own set, not on
                // this RegionLS's set.
                DocObjInstance inst = GetReferenceValue("rf_MNNameID");
                // If GetReferenceValue gives null for an empty reference, so does this getter.
                return inst == null ? null : new MNName(inst.DocObjSet, inst.DataRow);
            }
            // Writes the ID with SetFieldValue, not with SetReferenceValue as rf_MNNameID does.
            // Assigning null throws NullReferenceException because value.ID is read first.
            set { SetFieldValue("rf_MNNameID", value.ID); }
        }
        /// <summary>
        /// Untyped form of the same reference. The Editor attribute registers PropGridClassEditor
        /// as this property's UITypeEditor, so designer tools that honour it use that editor to
        /// pick the referenced object.
        /// </summary>
        [Category("Общая информация")]
        [Description("Вид ЛС по МНН")]
        [DisplayName("Вид ЛС по МНН")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_MNNameID
        {
            get { return GetReferenceValue("rf_MNNameID"); }
            // The setter passes the whole instance to SetReferenceValue, while the typed setter
            // passes only its ID.
            set { SetReferenceValue("rf_MNNameID", value); }
        }
        [Category("Общая информация")]
        [Description("Название страны упаковщика")]
        [DisplayName("Название страны упаковщика")]
        public string NAME_CNP
        {
            get { return (string)GetFieldValue("NAME_CNP"); }
            set { SetFieldValue("NAME_CNP", value); }
        }
        [Category("Общая информация")]
        [Description("Комплектность")]
        [DisplayName("Комплектность")]
        public string COMPL
        {
            get { return (string)GetFieldValue("COMPL"); }
            set { SetFieldValue("COMPL", value); }
        }
        [Category("Общая информация")]
        [Description("Признак Входит в список ЖНВЛС")]
        [DisplayName("Признак Входит в список ЖНВЛС")]
        public int FLAG1
        {
            // FLAG1 and FLAG2 are int columns, not bool, so the getter returns the raw number and
            // the int unboxing rule applies.
            get { return (int)GetFieldValue("FLAG1"); }
            set { SetFieldValue("FLAG1", value); }
        }
        [Category("Общая информация")]
        [Description("Признак Запрещен к доступу")]
        [DisplayName("Признак Запрещен к доступу")]
        public int FLAG2
        {
            get { return (int)GetFieldValue("FLAG2"); }
            set { SetFieldValue("FLAG2", value); }
        }
        [Category("Общая информация")]
        [Description("Дата включения в справочник")]
        [DisplayName("Дата включения в справочник")]
        public DateTime DATE_B
        {
            // DATE_B is unboxed as DateTime, so an empty field returned as null or DBNull throws
            // rather than giving DateTime.MinValue.
            get { return (DateTime)GetFieldValue("DATE_B"); }
            set { SetFieldValue("DATE_B", value); }
        }
        [Category("Общая информация")]
        [Description("Дата исключения из справочника")]
        [DisplayName("Дата исключения из справочника")]
        public DateTime DATE_E
        {
            // Same DateTime unboxing as DATE_B: if GetFieldValue returns null or DBNull for
            // DATE_E, it cannot be read through this property.
            get { return (DateTime)GetFieldValue("DATE_E"); }
            set { SetFieldValue("DATE_E", value); }
        }
        [Category("Общая информация")]
        [Description("Примечание")]
        [DisplayName("Примечание")]
        public string MSG_TEXT
        {
            get { return (string)GetFieldValue("MSG_TEXT"); }
            set { SetFieldValue("MSG_TEXT", value); }
        }
        /// <summary>
        /// Same pattern as rf_MNNameID_Typed, wrapping the referenced row as a TRName.
        /// </summary>
        public TRName rf_TRNameID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_TRNameID");
                // A null reference stays null instead of producing a wrapper around nothing.
                return inst == null ? null : new TRName(inst.DocObjSet, inst.DataRow);
            }
            // Reads value.ID, so assigning null throws NullReferenceException.
            set { SetFieldValue("rf_TRNameID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Вид ЛС по торговому наименованию")]
        [DisplayName("Вид ЛС по торговому наименованию")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_TRNameID
        {
            get { return GetReferenceValue("rf_TRNameID"); }
            set { SetReferenceValue("rf_TRNameID", value); }
        }
        /// <summary>
        /// Pairs with rf_LFID; the getter returns an LF over the referenced row, or null.
        /// </summary>
        public LF rf_LFID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_LFID");
                return inst == null ? null : new LF(inst.DocObjSet, inst.DataRow);
            }
            // Stores value.ID in the rf_LFID field; this setter keeps nothing else of the object
            // it is given.
            set { SetFieldValue("rf_LFID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Вид лекарственной формы")]
        [DisplayName("Вид лекарственной формы")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_LFID
        {
            get { return GetReferenceValue("rf_LFID"); }
            set { SetReferenceValue("rf_LFID", value); }
        }
        /// <summary>
        /// Same typed-reference pattern for rf_DLSID, producing a DLS.
        /// </summary>
        public DLS rf_DLSID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_DLSID");
                return inst == null ? null : new DLS(inst.DocObjSet, inst.DataRow);
            }
            set { SetFieldValue("rf_DLSID", value.ID); }
        }
        /// <summary>
        /// As with the other untyped references, the Editor attribute on this property supplies
        /// PropGridClassEditor for picking a value.
        /// </summary>
        [Category("Общая информация")]
        [Description("Вид единицы измерения дозировки")]
        [DisplayName("Вид единицы измерения дозировки")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_DLSID
        {
            get { return GetReferenceValue("rf_DLSID"); }
            set { SetReferenceValue("rf_DLSID", value); }
        }
        /// <summary>
        /// Same typed-reference pattern for rf_VLFID, producing a VLF.
        /// </summary>
        public VLF rf_VLFID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_VLFID");
                return inst == null ? null : new VLF(inst.DocObjSet, inst.DataRow);
            }
            set { SetFieldValue("rf_VLFID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Вид единицы объема ЛФ")]
        [DisplayName("Вид единицы объема ЛФ")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_VLFID
        {
            get { return GetReferenceValue("rf_VLFID"); }
            set { SetReferenceValue("rf_VLFID", value); }
        }
        /// <summary>
        /// Same typed-reference pattern for rf_MLFID, producing an MLF.
        /// </summary>
        public MLF rf_MLFID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_MLFID");
                return inst == null ? null : new MLF(inst.DocObjSet, inst.DataRow);
            }
            set { SetFieldValue("rf_MLFID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Вид единицы веса ЛФ")]
        [DisplayName("Вид единицы веса ЛФ")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_MLFID
        {
            get { return GetReferenceValue("rf_MLFID"); }
            set { SetReferenceValue("rf_MLFID", value); }
        }
        /// <summary>
        /// Same typed-reference pattern for rf_FARGID, producing a FARG.
        /// </summary>
        public FARG rf_FARGID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_FARGID");
                return inst == null ? null : new FARG(inst.DocObjSet, inst.DataRow);
            }
            set { SetFieldValue("rf_FARGID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Вид фармгруппы")]
        [DisplayName("Вид фармгруппы")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_FARGID
        {
            get { return GetReferenceValue("rf_FARGID"); }
            set { SetReferenceValue("rf_FARGID", value); }
        }
        /// <summary>
        /// Same typed-reference pattern for rf_SRPID, producing an SRP.
        /// </summary>
        public SRP rf_SRPID_Typed
        {
            get
            {
                DocObjInstance inst = GetReferenceValue("rf_SRPID");
                return inst == null ? null : new SRP(inst.DocObjSet, inst.DataRow);
            }
            // Like every _Typed setter in this class, it writes the ID through SetFieldValue and
            // throws NullReferenceException when given null.
            set { SetFieldValue("rf_SRPID", value.ID); }
        }
        [Category("Общая информация")]
        [Description("Код раздела перечня")]
        [DisplayName("Код раздела перечня")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        public DocObjInstance rf_SRPID
        {
            // The untyped getter returns whatever GetReferenceValue gives for rf_SRPID, with no
            // wrapping.
            get { return GetReferenceValue("rf_SRPID"); }
            set { SetReferenceValue("rf_SRPID", value); }
        }
        [Category("Общая информация")]
        [Description("Флаг КЭК")]
        [DisplayName("Флаг КЭК")]
        public int FLAG_KEK
        {
            // FLAG_KEK is another int flag column read by unboxing, so it follows the same
            // empty-field rule as FLAG1.
            get { return (int)GetFieldValue("FLAG_KEK"); }
            set { SetFieldValue("FLAG_KEK", value); }
        }
    }

}
