/*
 * Exposes one person row of a document set as typed properties for display and editing in a
 * property grid. Each plain property forwards to GetFieldValue or SetFieldValue with a field-name
 * string and casts the boxed result to its declared type. Getter-only members such as Person_FIO
 * and the V_ fields can only be read through this class. Each reference field has two faces: an
 * untyped DocObjInstance property with a grid editor, and a _Typed property that wraps the
 * referenced row in its concrete class. A Person can only be built from outside from a set and a
 * row, because the parameterless constructor is private.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
    #region Person

    /// <summary>
    /// _DOCCOMMENT
    /// </summary>
    public class Person : DocObjInstance
    {

        #region Code for SS

        /// <summary>
        /// DisplayName here resolves to MalibuSrv's attribute through the using alias, while
        /// Category and Description come from System.ComponentModel. Every attributed property in
        /// this class sits in the same category. The string passed to the accessors, not the
        /// property name, selects the field, so renaming a property leaves its binding unchanged.
        /// </summary>
        [DisplayName("Страховой номер"),
        Category("Общая информация"),
        Description("Страховой номер")]
        public String SS
        {
            // A reference cast from object: a null field value comes back as null, and a value
            // that is not a string throws InvalidCastException.
            get { return (String)GetFieldValue("SS"); }
            set { SetFieldValue("SS", value); }
        }
        #endregion
        #region Code for Person_FIO

        /// <summary>
        /// There is no setter, so this field cannot be changed through Person. FAMILY, NAME and
        /// Patronymic are separate writable fields, and nothing in this class builds one value from
        /// the others.
        /// </summary>
        [DisplayName("ФИО"),
        Category("Общая информация"),
        Description("ФИО")]
        public String Person_FIO
        {
            get { return (String)GetFieldValue("Person_FIO"); }
        }
        #endregion
        #region Code for DR

        [DisplayName("Дата рождения"),
        Category("Общая информация"),
        Description("Дата рождения")]
        public DateTime DR
        {
            // Unboxing to DateTime: if GetFieldValue returns null this throws
            // NullReferenceException, and any value other than a boxed DateTime throws
            // InvalidCastException. An empty date therefore cannot be read through this getter.
            get { return (DateTime)GetFieldValue("DR"); }
            set { SetFieldValue("DR", value); }
        }
        #endregion
        #region Code for SN_POL

        /// <summary>
        /// SN_POL is stored apart from S_POL and N_POL. Each of the three is read and written
        /// through its own field name, and no setter here updates the others.
        /// </summary>
        [DisplayName("Номер полиса"),
        Category("Общая информация"),
        Description("Номер полиса")]
        public String SN_POL
        {
            get { return (String)GetFieldValue("SN_POL"); }
            set { SetFieldValue("SN_POL", value); }
        }
        #endregion
        #region Code for ADRES

        [DisplayName("Полный адрес"),
        Category("Общая информация"),
        Description("Полный адрес")]
        public String ADRES
        {
            get { return (String)GetFieldValue("ADRES"); }
            set { SetFieldValue("ADRES", value); }
        }
        #endregion
        #region Code for DATE_RB

        /// <summary>
        /// DATE_RB and DATE_RE are written as given by separate setters, and no ordering between
        /// them is checked in this class.
        /// </summary>
        [DisplayName("Дата включения в регистр"),
        Category("Общая информация"),
        Description("Дата включения в регистр")]
        public DateTime DATE_RB
        {
            get { return (DateTime)GetFieldValue("DATE_RB"); }
            set { SetFieldValue("DATE_RB", value); }
        }
        #endregion
        #region Code for DATE_RE

        [DisplayName("Дата исключения из регистра"),
        Category("Общая информация"),
        Description("Дата исключения из регистра")]
        public DateTime DATE_RE
        {
            get { return (DateTime)GetFieldValue("DATE_RE"); }
            set { SetFieldValue("DATE_RE", value); }
        }
        #endregion
        #region Code for FAMILY

        [DisplayName(" Фамилия"),
        Category("Общая информация"),
        Description("Фамилия персоны")]
        public String FAMILY
        {
            get { return (String)GetFieldValue("FAMILY"); }
            set { SetFieldValue("FAMILY", value); }
        }
        #endregion
        #region Code for NAME

        [DisplayName(" Имя"),
        Category("Общая информация"),
        Description("Имя персоны")]
        public String NAME
        {
            get { return (String)GetFieldValue("NAME"); }
            set { SetFieldValue("NAME", value); }
        }
        #endregion
        #region Code for Patronymic

        [DisplayName(" Отчество"),
        Category("Общая информация"),
        Description("Отчество персоны")]
        public String Patronymic
        {
            get { return (String)GetFieldValue("Patronymic"); }
            set { SetFieldValue("Patronymic", value); }
        }
        #endregion
        #region Code for W

        /// <summary>
        /// Sex is stored here as an Int32. It appears again as the read-only string V_W under the
        /// same display label. The getter unboxes, so the field must hold a boxed Int32.
        /// </summary>
        [DisplayName("Пол"),
        Category("Общая информация"),
        Description("Пол")]
        public Int32 W
        {
            get { return (Int32)GetFieldValue("W"); }
            set { SetFieldValue("W", value); }
        }
        #endregion
        #region Code for rf_TYPEDOCID

        /// <summary>
        /// Typed face of the rf_TYPEDOCID reference. Each read calls GetReferenceValue and builds a
        /// new TYPEDOC from the result's DocObjSet and DataRow, so two reads give two distinct
        /// objects.
        /// </summary>
        public TYPEDOC rf_TYPEDOCID_Typed
        {
            get
            {
                // Same null rule as the other typed getters: an unset rf_TYPEDOCID gives null.
                DocObjInstance instance = GetReferenceValue("rf_TYPEDOCID");
                return instance == null ? null : new TYPEDOC(instance.DocObjSet, instance.DataRow);
            }
            // Writes only the referenced ID through SetFieldValue, whereas the untyped
            // rf_TYPEDOCID setter passes the whole instance to SetReferenceValue. A null value
            // throws NullReferenceException at value.ID before anything is written.
            set { SetFieldValue("rf_TYPEDOCID", value.ID); }
        }

        /// <summary>
        /// Untyped face of the same field. EditorAttribute names PropGridClassEditor as the
        /// UITypeEditor a property grid uses for this value. The _Typed twin carries no attributes,
        /// so it gets no label, category or custom editor.
        /// </summary>
        [DisplayName("Типы документов"),
        Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Category("Общая информация"),
        Description("Типы документов")]
        public DocObjInstance rf_TYPEDOCID
        {
            get { return GetReferenceValue("rf_TYPEDOCID"); }
            set { SetReferenceValue("rf_TYPEDOCID", value); }
        }
        #endregion
        #region Code for SN_DOC

        /// <summary>
        /// SN_DOC is stored apart from S_DOC and N_DOC, and no setter here keeps them in step.
        /// </summary>
        [DisplayName("Серия и номер документа"),
        Category("Общая информация"),
        Description("Серия и номер документа")]
        public String SN_DOC
        {
            get { return (String)GetFieldValue("SN_DOC"); }
            set { SetFieldValue("SN_DOC", value); }
        }
        #endregion
        #region Code for DocumDate

        [DisplayName("Дата выдачи док. удост. личность"),
        Category("Общая информация"),
        Description("Дата выдачи док. удост. личность")]
        public DateTime DocumDate
        {
            get { return (DateTime)GetFieldValue("DocumDate"); }
            set { SetFieldValue("DocumDate", value); }
        }
        #endregion
        #region Code for rf_SMOID

        /// <summary>
        /// Same two-face pattern as rf_TYPEDOCID, wrapping the rf_SMOID reference as a new SMO on
        /// each read.
        /// </summary>
        public SMO rf_SMOID_Typed
        {
            get
            {
                DocObjInstance instance = GetReferenceValue("rf_SMOID");
                return instance == null ? null : new SMO(instance.DocObjSet, instance.DataRow);
            }
            // Needs a non-null SMO, since value.ID is read before SetFieldValue is called.
            set { SetFieldValue("rf_SMOID", value.ID); }
        }

        [DisplayName("СМО"),
        Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Category("Общая информация"),
        Description("СМО")]
        public DocObjInstance rf_SMOID
        {
            get { return GetReferenceValue("rf_SMOID"); }
            set { SetReferenceValue("rf_SMOID", value); }
        }
        #endregion
        #region Code for S_EDV

        /// <summary>
        /// Integer flag. V_S_EDV shares its label as a read-only string. Unboxing requires a boxed
        /// Int32 in the field.
        /// </summary>
        [DisplayName("Признак получения набора соцуслуг"),
        Category("Общая информация"),
        Description("Признак получения набора соцуслуг")]
        public Int32 S_EDV
        {
            get { return (Int32)GetFieldValue("S_EDV"); }
            set { SetFieldValue("S_EDV", value); }
        }
        #endregion
        #region Code for DocumOrg

        [DisplayName("Наим-е органа, выдавшего док."),
        Category("Общая информация"),
        Description("Наим-е органа, выдавшего док.")]
        public String DocumOrg
        {
            get { return (String)GetFieldValue("DocumOrg"); }
            set { SetFieldValue("DocumOrg", value); }
        }
        #endregion
        #region Code for DB_EDV

        /// <summary>
        /// DB_EDV and DE_EDV are separate DateTime fields. Each unboxes on read, so a null value
        /// throws, and no check ties one date to the other.
        /// </summary>
        [DisplayName("Дата начала действия права на получение НСУ"),
        Category("Общая информация"),
        Description("Дата начала действия права на получение НСУ")]
        public DateTime DB_EDV
        {
            get { return (DateTime)GetFieldValue("DB_EDV"); }
            set { SetFieldValue("DB_EDV", value); }
        }
        #endregion
        #region Code for DE_EDV

        [DisplayName("Дата окончания действия права на получение НСУ"),
        Category("Общая информация"),
        Description("Дата окончания действия права на получение НСУ")]
        public DateTime DE_EDV
        {
            get { return (DateTime)GetFieldValue("DE_EDV"); }
            set { SetFieldValue("DE_EDV", value); }
        }
        #endregion
        #region Code for D_TYPE

        [DisplayName("Признак Особый случай"),
        Category("Общая информация"),
        Description("Признак Особый случай")]
        public String D_TYPE
        {
            get { return (String)GetFieldValue("D_TYPE"); }
            set { SetFieldValue("D_TYPE", value); }
        }
        #endregion
        #region Code for rf_OKATO_OMS_ID

        /// <summary>
        /// Wraps rf_OKATO_OMS_ID as a new OKATO on each read. rf_OKATO_EDV_ID points to the same
        /// class through a different field, so setting one leaves the other unchanged.
        /// </summary>
        public OKATO rf_OKATO_OMS_ID_Typed
        {
            get
            {
                DocObjInstance instance = GetReferenceValue("rf_OKATO_OMS_ID");
                return instance == null ? null : new OKATO(instance.DocObjSet, instance.DataRow);
            }
            // Writes value.ID only, so a null OKATO throws before the field is touched.
            set { SetFieldValue("rf_OKATO_OMS_ID", value.ID); }
        }

        [DisplayName("Территория страхования по ОМС"),
        Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Category("Общая информация"),
        Description("Территория страхования по ОМС")]
        public DocObjInstance rf_OKATO_OMS_ID
        {
            get { return GetReferenceValue("rf_OKATO_OMS_ID"); }
            set { SetReferenceValue("rf_OKATO_OMS_ID", value); }
        }
        #endregion
        #region Code for rf_OKATO_EDV_ID

        /// <summary>
        /// Second OKATO reference with the same getter and setter rules as rf_OKATO_OMS_ID_Typed,
        /// bound to the field rf_OKATO_EDV_ID.
        /// </summary>
        public OKATO rf_OKATO_EDV_ID_Typed
        {
            get
            {
                DocObjInstance instance = GetReferenceValue("rf_OKATO_EDV_ID");
                return instance == null ? null : new OKATO(instance.DocObjSet, instance.DataRow);
            }
            // Same non-null precondition on value as the other typed setters.
            set { SetFieldValue("rf_OKATO_EDV_ID", value.ID); }
        }

        [DisplayName("Территория получения ЕДВ"),
        Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Category("Общая информация"),
        Description("Территория получения ЕДВ")]
        public DocObjInstance rf_OKATO_EDV_ID
        {
            get { return GetReferenceValue("rf_OKATO_EDV_ID"); }
            set { SetReferenceValue("rf_OKATO_EDV_ID", value); }
        }
        #endregion
        #region Code for InfoSource

        [DisplayName("Источник информации"),
        Category("Общая информация"),
        Description("Источник информации")]
        public String InfoSource
        {
            get { return (String)GetFieldValue("InfoSource"); }
            set { SetFieldValue("InfoSource", value); }
        }
        #endregion
        #region Code for Grajdanstvo

        [DisplayName("Гражданство"),
        Category("Общая информация"),
        Description("Гражданство")]
        public String Grajdanstvo
        {
            get { return (String)GetFieldValue("Grajdanstvo"); }
            set { SetFieldValue("Grajdanstvo", value); }
        }
        #endregion
        #region Code for Live_Code

        /// <summary>
        /// Unboxes to Byte, so the field must hold a boxed Byte. A boxed Int32 with the same
        /// number, for example 1, still throws InvalidCastException.
        /// </summary>
        [DisplayName("Код формы проживания"),
        Category("Общая информация"),
        Description("Код формы проживания")]
        public Byte Live_Code
        {
            get { return (Byte)GetFieldValue("Live_Code"); }
            set { SetFieldValue("Live_Code", value); }
        }
        #endregion
        #region Code for UserSelect

        /// <summary>
        /// Integer code with a read-only string partner, V_UserSelect, under the same label.
        /// </summary>
        [DisplayName("Способ получения выплаты"),
        Category("Общая информация"),
        Description("Способ получения выплаты")]
        public Int32 UserSelect
        {
            get { return (Int32)GetFieldValue("UserSelect"); }
            set { SetFieldValue("UserSelect", value); }
        }
        #endregion
        #region Code for U_TYPE

        /// <summary>
        /// Int32 field read by unboxing, with the same null and type rules as W.
        /// </summary>
        [DisplayName("Код изменения"),
        Category("Общая информация"),
        Description("Код изменения")]
        public Int32 U_TYPE
        {
            get { return (Int32)GetFieldValue("U_TYPE"); }
            set { SetFieldValue("U_TYPE", value); }
        }
        #endregion
        #region Code for OperEdt

        /// <summary>
        /// Unboxing to Boolean: null throws NullReferenceException, and a numeric 0 or 1 throws
        /// InvalidCastException rather than converting.
        /// </summary>
        [DisplayName("Добавлено оператором"),
        Category("Общая информация"),
        Description("Добавлено оператором")]
        public Boolean OperEdt
        {
            get { return (Boolean)GetFieldValue("OperEdt"); }
            set { SetFieldValue("OperEdt", value); }
        }
        #endregion
        #region Code for C_KAT1

        /// <summary>
        /// C_KAT1 and C_KAT2 share one display label, and only their Description text differs. Both
        /// are plain strings with no link between them in this class.
        /// </summary>
        [DisplayName("Код категории установления ГСП"),
        Category("Общая информация"),
        Description("Код категории установления ГСП (кроме чернобыльцев)")]
        public String C_KAT1
        {
            get { return (String)GetFieldValue("C_KAT1"); }
            set { SetFieldValue("C_KAT1", value); }
        }
        #endregion
        #region Code for C_KAT2

        [DisplayName("Код категории установления ГСП"),
        Category("Общая информация"),
        Description("Код категории установления ГСП (чернобыльцы и прибавленные к ним)")]
        public String C_KAT2
        {
            get { return (String)GetFieldValue("C_KAT2"); }
            set { SetFieldValue("C_KAT2", value); }
        }
        #endregion
        #region Code for OKATO_REG

        /// <summary>
        /// This territory code is kept as a Decimal value, not as a reference like rf_OKATO_OMS_ID.
        /// V_O_NAME shares its label as a read-only string. Unboxing needs a boxed Decimal, so a
        /// boxed Int64 throws.
        /// </summary>
        [DisplayName("Код территории постоянной регистрации гражданина"),
        Category("Общая информация"),
        Description("Код территории постоянной регистрации гражданина (по ОКАТО)")]
        public Decimal OKATO_REG
        {
            get { return (Decimal)GetFieldValue("OKATO_REG"); }
            set { SetFieldValue("OKATO_REG", value); }
        }
        #endregion
        #region Code for S_POL

        [DisplayName("Серия полиса ОМС"),
        Category("Общая информация"),
        Description("Серия полиса ОМС")]
        public String S_POL
        {
            get { return (String)GetFieldValue("S_POL"); }
            set { SetFieldValue("S_POL", value); }
        }
        #endregion
        #region Code for N_POL

        [DisplayName("Номер полиса ОМС"),
        Category("Общая информация"),
        Description("Номер полиса ОМС")]
        public String N_POL
        {
            get { return (String)GetFieldValue("N_POL"); }
            set { SetFieldValue("N_POL", value); }
        }
        #endregion
        #region Code for S_DOC

        [DisplayName("Серия документа, удостоверяющего личность"),
        Category("Общая информация"),
        Description("Серия документа, удостоверяющего личность")]
        public String S_DOC
        {
            get { return (String)GetFieldValue("S_DOC"); }
            set { SetFieldValue("S_DOC", value); }
        }
        #endregion
        #region Code for N_DOC

        [DisplayName("Номер документа, удостоверяющего личность"),
        Category("Общая информация"),
        Description("Номер документа, удостоверяющего личность")]
        public String N_DOC
        {
            get { return (String)GetFieldValue("N_DOC"); }
            set { SetFieldValue("N_DOC", value); }
        }
        #endregion
        #region Code for DOM

        [DisplayName("Номер дома"),
        Category("Общая информация"),
        Description("Номер дома")]
        public String DOM
        {
            get { return (String)GetFieldValue("DOM"); }
            set { SetFieldValue("DOM", value); }
        }
        #endregion
        #region Code for KOR

        [DisplayName("Корпус или строение"),
        Category("Общая информация"),
        Description("Корпус или строение")]
        public String KOR
        {
            get { return (String)GetFieldValue("KOR"); }
            set { SetFieldValue("KOR", value); }
        }
        #endregion
        #region Code for KV

        [DisplayName("Квартира или комната"),
        Category("Общая информация"),
        Description("Квартира или комната")]
        public String KV
        {
            get { return (String)GetFieldValue("KV"); }
            set { SetFieldValue("KV", value); }
        }
        #endregion
        #region Code for Identifer

        /// <summary>
        /// Plain string field, named Identifer as it stands in the stored field name.
        /// </summary>
        [DisplayName("Идентификатор персоны"),
        Category("Общая информация"),
        Description("Идентификатор персоны")]
        public String Identifer
        {
            get { return (String)GetFieldValue("Identifer"); }
            set { SetFieldValue("Identifer", value); }
        }
        #endregion
        #region Code for V_W

        /// <summary>
        /// Read-only string under the same label as W. With no setter, it cannot be changed through
        /// Person.
        /// </summary>
        [DisplayName("Пол"),
        Category("Общая информация"),
        Description("Пол")]
        public String V_W
        {
            get { return (String)GetFieldValue("V_W"); }
        }
        #endregion
        #region Code for V_S_EDV

        /// <summary>
        /// Getter only; pairs by label with S_EDV but is read from its own field.
        /// </summary>
        [DisplayName("Признак получения набора соцуслуг"),
        Category("Общая информация"),
        Description("Признак получения набора соцуслуг")]
        public String V_S_EDV
        {
            get { return (String)GetFieldValue("V_S_EDV"); }
        }
        #endregion
        #region Code for V_UserSelect

        /// <summary>
        /// Getter only; shares the label of UserSelect and is read from the V_UserSelect field.
        /// </summary>
        [DisplayName("Способ получения выплаты"),
        Category("Общая информация"),
        Description("Способ получения выплаты")]
        public String V_UserSelect
        {
            get { return (String)GetFieldValue("V_UserSelect"); }
        }
        #endregion
        #region Code for V_O_NAME

        /// <summary>
        /// Getter only; carries the same label as OKATO_REG but is a string read from its own
        /// field.
        /// </summary>
        [DisplayName("Код территории постоянной регистрации гражданина"),
        Category("Общая информация"),
        Description("Код территории постоянной регистрации гражданина")]
        public String V_O_NAME
        {
            get { return (String)GetFieldValue("V_O_NAME"); }
        }
        #endregion
        #region Code for isWork

        /// <summary>
        /// Stored as a Decimal, so the getter needs a boxed Decimal. A boxed Int32 such as 1 throws
        /// InvalidCastException.
        /// </summary>
        [DisplayName("Статус человека"),
        Category("Общая информация"),
        Description("Статус человека (работающий\\неработающий)")]
        public Decimal isWork
        {
            get { return (Decimal)GetFieldValue("isWork"); }
            set { SetFieldValue("isWork", value); }
        }
        #endregion
        #region Code for live_place

        /// <summary>
        /// Byte field with the same unboxing rule as Live_Code.
        /// </summary>
        [DisplayName("Признак проживания "),
        Category("Общая информация"),
        Description("Признак проживания  (сельский\\городской)")]
        public Byte live_place
        {
            get { return (Byte)GetFieldValue("live_place"); }
            set { SetFieldValue("live_place", value); }
        }
        #endregion
        /// <summary>
        /// Private, so outside code cannot create a Person without a set and a row.
        /// </summary>
        private Person()
            : base()
        {
        }

        /// <summary>
        /// _COMMENT
        /// </summary>
        /// <param name="dset">_PARAM1</param>
        /// <param name="rw">_PARAM2</param>
        public Person(DocObjSet dset, DataRow rw)
        {
            // Both inherited fields are assigned before Init is called. Neither dset nor rw is
            // checked for null here.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }


    }
    #endregion
}
