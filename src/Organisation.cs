/*
 * Maps one organisation record onto typed properties: plain properties read and write one named
 * column each through GetFieldValue and SetFieldValue, while the OKATO and OKVED codes are
 * references to rows of other reference tables. Each reference has two views. One is a
 * DocObjInstance property handled by GetReferenceValue and SetReferenceValue and shown in the
 * property grid with PropGridClassEditor. The other is an unattributed _Typed property that wraps
 * the same referenced row as OKATO or OKVED. The constructor must receive the owning set and the
 * row before Init runs.
 */
using System;
using System.Data;
using System.Windows;
using MalibuSrv;
using System.Drawing.Design;
using MalibuSrv.Metadata;
using System.ComponentModel;
namespace OMS
{
///<summary>
///Класс описывающий Справочник организаций
///</summary>
    public class Organisation:MalibuSrv.DocObjInstance
    {
        
        /// <summary>
        /// Private, so outside code can only create an organisation through the constructor that
        /// takes a set and a row.
        /// </summary>
        private Organisation():base()
        {}
        /// <summary>
        /// конструктор по умолчанию
        /// </summary>
        ///<param name="dset">
        ///набор на котором создаётся класс
        ///</param>
        ///<param name="rw">
        ///строка схемы документов
        ///</param>

        public Organisation(MalibuSrv.DocObjSet dset,DataRow rw):base()
        {
            // Both fields are assigned before Init is called, so Init sees this organisation's set
            // and row.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
          		/// <summary>
        /// Полное_имя Полное имя организации
        /// </summary>
        [MalibuSrv.DisplayName("Полное наименование"),
        Description("Полное наименование организации"),
        CategoryAttribute("Общая информация")]
        public System.String FullName
        {
           // Each string getter casts the stored object directly: null comes back as null, while a
           // value of any other type throws InvalidCastException.
           get{ return (System.String)GetFieldValue("FullName");}
           // The column name passed here must match the column in the row exactly; every plain
           // property in this class uses its own property name as that column name.
           set{ SetFieldValue("FullName",value);}
        }
          		/// <summary>
        /// Имя Имя организации
        /// </summary>
        [MalibuSrv.DisplayName("Краткое наименование"),
        Description("Краткое наименование организации"),
        CategoryAttribute("Общая информация")]
        public System.String ShortName
        {
           get{ return (System.String)GetFieldValue("ShortName");}
           set{ SetFieldValue("ShortName",value);}
        }
          		/// <summary>
        /// ИНН ИНН организации
        /// </summary>
        [MalibuSrv.DisplayName("ИНН"),
        Description("ИНН организации"),
        CategoryAttribute("Общая информация")]
        public System.String INN
        {
           // INN, KPP and the account numbers are kept as strings, so leading zeros are not lost
           // and no numeric check is applied in these accessors.
           get{ return (System.String)GetFieldValue("INN");}
           set{ SetFieldValue("INN",value);}
        }
          		/// <summary>
        /// КПП КПП организации
        /// </summary>
        [MalibuSrv.DisplayName("КПП"),
        Description("КПП организации"),
        CategoryAttribute("Общая информация")]
        public System.String KPP
        {
           get{ return (System.String)GetFieldValue("KPP");}
           set{ SetFieldValue("KPP",value);}
        }
          		/// <summary>
        /// Р_СЧЕТ Расчетный счет организации
        /// </summary>
        [MalibuSrv.DisplayName("Расчетный счет"),
        Description("Расчетный счет организации"),
        CategoryAttribute("Общая информация")]
        public System.String R_Account
        {
           get{ return (System.String)GetFieldValue("R_Account");}
           set{ SetFieldValue("R_Account",value);}
        }
          		/// <summary>
        /// БАНК Банк
        /// </summary>
        [MalibuSrv.DisplayName("Банк"),
        Description("Банк"),
        CategoryAttribute("Общая информация")]
        public System.String Bank
        {
           get{ return (System.String)GetFieldValue("Bank");}
           set{ SetFieldValue("Bank",value);}
        }
          		/// <summary>
        /// БИК БИК банка
        /// </summary>
        [MalibuSrv.DisplayName("БИК банка"),
        Description("БИК банка"),
        CategoryAttribute("Общая информация")]
        public System.String BIK_Bank
        {
           get{ return (System.String)GetFieldValue("BIK_Bank");}
           set{ SetFieldValue("BIK_Bank",value);}
        }
          		/// <summary>
        /// К_СЧЕТ Корреспондентский счет
        /// </summary>
        [MalibuSrv.DisplayName("Корреспондентский счет"),
        Description("Корреспондентский счет"),
        CategoryAttribute("Общая информация")]
        public System.String С_Account
        {
           get{ return (System.String)GetFieldValue("С_Account");}
           set{ SetFieldValue("С_Account",value);}
        }
          		/// <summary>
        /// ОГРН ОГРН организации
        /// </summary>
        [MalibuSrv.DisplayName("ОГРН"),
        Description("ОГРН организации"),
        CategoryAttribute("Общая информация")]
        public System.String OGRN
        {
           get{ return (System.String)GetFieldValue("OGRN");}
           set{ SetFieldValue("OGRN",value);}
        }
          		/// <summary>
        /// ОКПО Код ОКПО организации
        /// </summary>
        [MalibuSrv.DisplayName("ОКПО"),
        Description("Код ОКПО организации"),
        CategoryAttribute("Общая информация")]
        public System.String C_OKPO
        {
           get{ return (System.String)GetFieldValue("C_OKPO");}
           set{ SetFieldValue("C_OKPO",value);}
        }
          		/// <summary>
        /// ОКАТО Код территории по ОКАТО
        /// </summary>
        public OKATO rf_OKATOID_Typed
        {
            // Wraps the referenced row as OKATO; if GetReferenceValue returns null for an empty
            // reference, so does this getter.
            get{DocObjInstance ins = GetReferenceValue("rf_OKATOID");return ins == null ? null : new OKATO(ins.DocObjSet,ins.DataRow);}
            // This setter stores only the ID of the given OKATO with SetFieldValue, whereas
            // rf_OKATOID passes the whole instance to SetReferenceValue; value must not be null
            // because its ID is read.
            set{SetFieldValue("rf_OKATOID",value.ID);}
        }
        /// <summary>
        /// ОКАТО Код территории по ОКАТО
        /// </summary>
        [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
        [MalibuSrv.DisplayName("ОКАТО"),
        Description("Код территории по ОКАТО"),
        CategoryAttribute("Общая информация")]
        public DocObjInstance rf_OKATOID
        {
           // Returns the referenced row as a plain DocObjInstance; the Editor attribute makes a
           // property grid edit it with PropGridClassEditor instead of the default editor.
           get{ return GetReferenceValue("rf_OKATOID");}
           // Assigning here updates the same rf_OKATOID column that rf_OKATOID_Typed reads and
           // writes, so both views refer to one reference.
           set{ SetReferenceValue("rf_OKATOID",value);}
        }
          		/// <summary>
        /// ОКВЭД Код по ОКВЭД
        /// </summary>
        public OKVED rf_OKVEDID_Typed
        {
            // Same pattern as rf_OKATOID_Typed: an empty reference gives null.
            get{DocObjInstance ins = GetReferenceValue("rf_OKVEDID");return ins == null ? null : new OKVED(ins.DocObjSet,ins.DataRow);}
            // As with the OKATO setter, the ID is written directly and a null OKVED cannot be
            // passed.
            set{SetFieldValue("rf_OKVEDID",value.ID);}
        }
        /// <summary>
        /// ОКВЭД Код по ОКВЭД
        /// </summary>
        [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
        [MalibuSrv.DisplayName("ОКВЭД"),
        Description("Код экономического вида деятельности по ОКВЭД"),
        CategoryAttribute("Общая информация")]
        public DocObjInstance rf_OKVEDID
        {
           // Untyped view of the OKVED reference, edited in the property grid the same way as
           // rf_OKATOID.
           get{ return GetReferenceValue("rf_OKVEDID");}
           set{ SetReferenceValue("rf_OKVEDID",value);}
        }
          		/// <summary>
        /// СОД_КОР Адрес
        /// </summary>
        [MalibuSrv.DisplayName("Адрес"),
        Description("Адрес организации"),
        CategoryAttribute("Общая информация")]
        public System.String Address
        {
           // Address, phone, fax and e-mail are free strings with no format check in these
           // accessors.
           get{ return (System.String)GetFieldValue("Address");}
           set{ SetFieldValue("Address",value);}
        }
          		/// <summary>
        /// ТЕЛЕФОН Телефон организации
        /// </summary>
        [MalibuSrv.DisplayName("Телефон"),
        Description("Телефон организации"),
        CategoryAttribute("Общая информация")]
        public System.String Phone
        {
           get{ return (System.String)GetFieldValue("Phone");}
           set{ SetFieldValue("Phone",value);}
        }
          		/// <summary>
        /// ФАКС Факс организации
        /// </summary>
        [MalibuSrv.DisplayName("Факс"),
        Description("Факс организации"),
        CategoryAttribute("Общая информация")]
        public System.String Fax
        {
           get{ return (System.String)GetFieldValue("Fax");}
           set{ SetFieldValue("Fax",value);}
        }
          		/// <summary>
        /// E_MAIL Электронная почта организации
        /// </summary>
        [MalibuSrv.DisplayName("E-mail"),
        Description("Электронная почта организации"),
        CategoryAttribute("Общая информация")]
        public System.String Email
        {
           get{ return (System.String)GetFieldValue("Email");}
           set{ SetFieldValue("Email",value);}
        }
          		/// <summary>
        /// РУКОВ_ФИО ФИО руководителя
        /// </summary>
        [MalibuSrv.DisplayName("ФИО руководителя"),
        Description("ФИО руководителя"),
        CategoryAttribute("Общая информация")]
        public System.String FIO_RUK
        {
           // The names of the head and of the chief accountant are each held as one string, not
           // split into parts.
           get{ return (System.String)GetFieldValue("FIO_RUK");}
           set{ SetFieldValue("FIO_RUK",value);}
        }
          		/// <summary>
        /// БУХ_ФИО ФИО гл.бухгалтера
        /// </summary>
        [MalibuSrv.DisplayName("ФИО гл.бухгалтера"),
        Description("ФИО гл.бухгалтера"),
        CategoryAttribute("Общая информация")]
        public System.String FIO_BUX
        {
           get{ return (System.String)GetFieldValue("FIO_BUX");}
           set{ SetFieldValue("FIO_BUX",value);}
        }
          		/// <summary>
        /// Д_БЕГИН Дата включения в справочник
        /// </summary>
        [MalibuSrv.DisplayName("Дата включения в справочник"),
        Description("Дата включения в справочник"),
        CategoryAttribute("Общая информация")]
        public System.DateTime Date_B
        {
           // DateTime is a value type, so the cast needs a boxed DateTime in the field; a null
           // value throws NullReferenceException rather than giving a default date.
           get{ return (System.DateTime)GetFieldValue("Date_B");}
           set{ SetFieldValue("Date_B",value);}
        }
          		/// <summary>
        /// Д_ОКОНЧ Дата исключения из справочника
        /// </summary>
        [MalibuSrv.DisplayName("Дата исключения из справочника"),
        Description("Дата исключения из справочника"),
        CategoryAttribute("Общая информация")]
        public System.DateTime Date_E
        {
           // Same unboxing rule as Date_B: the field must hold a DateTime for this getter to
           // succeed.
           get{ return (System.DateTime)GetFieldValue("Date_E");}
           set{ SetFieldValue("Date_E",value);}
        }
          		/// <summary>
        /// FALG Признаки организации
        /// </summary>
        [MalibuSrv.DisplayName("Признаки"),
        Description("Признаки"),
        CategoryAttribute("Общая информация")]
        public System.Int32 FLAGS
        {
           // The flags are read as one Int32 and must be stored as a boxed Int32; this class does
           // not define what each bit means.
           get{ return (System.Int32)GetFieldValue("FLAGS");}
           // The whole integer is written back, so changing one flag means reading FLAGS, changing
           // the bit and assigning the result.
           set{ SetFieldValue("FLAGS",value);}
        }
    }
}
