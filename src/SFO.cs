/*
 * Presents one DataRow of a DocObjSet as a typed object whose properties read and write named
 * columns through the base class's GetFieldValue, SetFieldValue and reference accessors. The
 * attributes give each property a caption, a description and a category, and give the OKATO
 * reference an editor, so an instance can be edited in a property grid. The public constructor
 * must supply the set and the row; it stores both and then calls Init. No values are cached here,
 * so every get and set goes straight to the base accessors.
 */
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel; 
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
    public class SFO : DocObjInstance
    {
        /// <summary>
        /// Private, so code outside the class can only create an instance by passing a set and a
        /// row to the public constructor.
        /// </summary>
        private SFO()
        {
        }
        /// <summary>
        /// Создает новый экземпляр SFO.
        /// </summary>
        public SFO(DocObjSet dset, DataRow rw)
        {
            // Both fields are assigned before Init is called, so anything Init reads from them is
            // already in place.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        /// <summary>
        /// Вид территории по ОКАТО
        /// </summary>
        [DisplayName("Вид территории по ОКАТО"), Description("Вид территории по ОКАТО")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        [Category("Общая информация")]
        public DocObjInstance rf_OKATOID
        {
            // Returns the referenced object as the base class gives it; editing in the grid goes
            // through PropGridClassEditor.
            get { return this.GetReferenceValue("rf_OKATOID"); }
            set { this.SetReferenceValue("rf_OKATOID", value); }
        }
        public OKATO rf_OKATOID_Typed
        {
            get
            {
                var ar = this.GetReferenceValue("rf_OKATOID");
                // Builds a new OKATO over the referenced object's set and row on every read, so
                // two reads give two distinct objects over the same row; if there is no reference,
                // it returns null.
                return ar == null ? null : new OKATO( ar.DocObjSet , ar.DataRow );
            }
            // Writes only the ID of the given OKATO into the column, through SetFieldValue rather
            // than SetReferenceValue; value must not be null because its ID is read.
            set { this.SetFieldValue("rf_OKATOID", value.ID); }
        }
        /// <summary>
        /// ОГРН СФО
        /// </summary>
        [DisplayName("ОГРН СФО"), Description("ОГРН СФО")]
        [Category("Общая информация")]
        public string FO_OGRN
        {
            // A direct cast: the getter returns null only when GetFieldValue returns null, and any
            // non-string value throws InvalidCastException. The other string properties below
            // follow the same rule.
            get { return (string)this.GetFieldValue("FO_OGRN"); }
            // The value is passed on unchanged, with no trimming or format check.
            set { this.SetFieldValue("FO_OGRN", value); }
        }
        /// <summary>
        /// Наименование ФО краткое
        /// </summary>
        [DisplayName("Наименование ФО краткое"), Description("Наименование ФО краткое")]
        [Category("Общая информация")]
        public string FO_NAMES
        {
            get { return (string)this.GetFieldValue("FO_NAMES"); }
            set { this.SetFieldValue("FO_NAMES", value); }
        }
        /// <summary>
        /// Наименование ФО полное
        /// </summary>
        [DisplayName("Наименование ФО полное"), Description("Наименование ФО полное")]
        [Category("Общая информация")]
        public string FO_NAMEF
        {
            get { return (string)this.GetFieldValue("FO_NAMEF"); }
            set { this.SetFieldValue("FO_NAMEF", value); }
        }
        /// <summary>
        /// Фамилия руководителя СФО
        /// </summary>
        [DisplayName("Фамилия руководителя"), Description("Фамилия руководителя")]
        [Category("Общая информация")]
        public string FAM_RUK
        {
            get { return (string)this.GetFieldValue("FAM_RUK"); }
            set { this.SetFieldValue("FAM_RUK", value); }
        }
        /// <summary>
        /// Имя руководителя СФО
        /// </summary>
        [DisplayName("Имя"), Description("Имя")]
        [Category("Общая информация")]
        public string IM_RUK
        {
            get { return (string)this.GetFieldValue("IM_RUK"); }
            set { this.SetFieldValue("IM_RUK", value); }
        }
        /// <summary>
        /// Отчество руководителя
        /// </summary>
        [DisplayName("Отчество"), Description("Отчество")]
        [Category("Общая информация")]
        public string OT_RUK
        {
            get { return (string)this.GetFieldValue("OT_RUK"); }
            set { this.SetFieldValue("OT_RUK", value); }
        }
        /// <summary>
        /// Фамилия бухгалтера СФО
        /// </summary>
        [DisplayName("Фамилия главбуха"), Description("Фамилия главбуха")]
        [Category("Общая информация")]
        public string FAM_BUX
        {
            get { return (string)this.GetFieldValue("FAM_BUX"); }
            set { this.SetFieldValue("FAM_BUX", value); }
        }
        /// <summary>
        /// Имя бухгалтера СФО
        /// </summary>
        [DisplayName("Имя"), Description("Имя")]
        [Category("Общая информация")]
        public string IM_BUX
        {
            get { return (string)this.GetFieldValue("IM_BUX"); }
            set { this.SetFieldValue("IM_BUX", value); }
        }
        /// <summary>
        /// Отчество бухгалтера СФО
        /// </summary>
        [DisplayName("Отчество"), Description("Отчество")]
        [Category("Общая информация")]
        public string OT_BUX
        {
            get { return (string)this.GetFieldValue("OT_BUX"); }
            set { this.SetFieldValue("OT_BUX", value); }
        }
        /// <summary>
        /// Телефон СФО
        /// </summary>
        [DisplayName("Телефон"), Description("Телефон")]
        [Category("Общая информация")]
        public string TEL
        {
            // Phone, fax and e-mail are plain strings, so no format is enforced here.
            get { return (string)this.GetFieldValue("TEL"); }
            set { this.SetFieldValue("TEL", value); }
        }
        /// <summary>
        /// Факс СФО
        /// </summary>
        [DisplayName("Факс"), Description("Факс")]
        [Category("Общая информация")]
        public string FAX
        {
            get { return (string)this.GetFieldValue("FAX"); }
            set { this.SetFieldValue("FAX", value); }
        }
        /// <summary>
        /// Электронная почта
        /// </summary>
        [DisplayName("Электронная почта"), Description("Электронная почта")]
        [Category("Общая информация")]
        public string E_MAIL
        {
            get { return (string)this.GetFieldValue("E_MAIL"); }
            set { this.SetFieldValue("E_MAIL", value); }
        }
        /// <summary>
        /// Дата началы срока действия
        /// </summary>
        [DisplayName("Дата начала"), Description("Дата начала")]
        [Category("Общая информация")]
        public DateTime DATE_B
        {
            // Unboxing to DateTime throws NullReferenceException if GetFieldValue returns null, so
            // the column must hold a date before this is read.
            get { return (DateTime)this.GetFieldValue("DATE_B"); }
            set { this.SetFieldValue("DATE_B", value); }
        }
        /// <summary>
        /// Дата окончания срока действия
        /// </summary>
        [DisplayName("Дата окончания"), Description("Дата окончания")]
        [Category("Общая информация")]
        public DateTime DATE_E
        {
            // Same unboxing rule as DATE_B; nothing here checks that DATE_E falls after DATE_B.
            get { return (DateTime)this.GetFieldValue("DATE_E"); }
            set { this.SetFieldValue("DATE_E", value); }
        }
        /// <summary>
        /// Адрес СФО
        /// </summary>
        [DisplayName("Адрес"), Description("Адрес")]
        [Category("Общая информация")]
        public string ADRES
        {
            get { return (string)this.GetFieldValue("ADRES"); }
            set { this.SetFieldValue("ADRES", value); }
        }
        /// <summary>
        /// Код фармацевтической организации
        /// </summary>
        [DisplayName("Код фармацевтической организации"), Description("Код фармацевтической организации")]
        [Category("Общая информация")]
        public string CFO
        {
            // The code is stored as a string, so leading zeros are kept as written.
            get { return (string)this.GetFieldValue("CFO"); }
            set { this.SetFieldValue("CFO", value); }
        }
        /// <summary>
        /// Почтовый индекс почтового адреса
        /// </summary>
        [DisplayName("Почтовый индекс почтового адреса"), Description("Почтовый индекс почтового адреса")]
        [Category("Общая информация")]
        public decimal POST_IDP
        {
            // Unboxing needs the stored object to be exactly a decimal: a boxed decimal 101000m
            // reads back as 101000, but a boxed int 101000 or double 101000.0 throws
            // InvalidCastException, and null throws NullReferenceException.
            get { return (decimal)this.GetFieldValue("POST_IDP"); }
            // The decimal is boxed and passed on as is; no range or digit-count check happens
            // here.
            set { this.SetFieldValue("POST_IDP", value); }
        }
    }
}
