/*
File: OMS/proj_project_OKATO_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Wraps one DocObjSet row with properties for its columns. Each string, decimal or int cast
    /// must match the boxed type that the field returns.
    /// </summary>
    public class OKATO : DocObjInstance
    {
        private OKATO() { }
        /// <summary>
        /// Binds the instance to its set and row before calling Init. This is the only way to get
        /// an instance, since the parameterless constructor is private.
        /// </summary>
        public OKATO(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
        [Category("Общая информация")]
        [Description("Код территории")]
        [DisplayName("Код территории")]
        public string C_OKATO
        {
            get { return (string)GetFieldValue("C_OKATO"); }
            set { SetFieldValue("C_OKATO", value); }
        }
        [Category("Общая информация")]
        [Description("Примечание")]
        [DisplayName("Примечание")]
        public string MSG_TEXT
        {
            get { return (string)GetFieldValue("MSG_TEXT"); }
            set { SetFieldValue("MSG_TEXT", value); }
        }
        [Category("Общая информация")]
        [Description("ЕДВ ОКАТО")]
        [DisplayName("ЕДВ ОКАТО")]
        public string EDV_C_OKATO
        {
            // EDV_C_OKATO has only a getter, so this class offers no way to write it.
            get { return (string)GetFieldValue("EDV_C_OKATO"); }
        }
        [Category("Общая информация")]
        [Description("Наименование территории (субъекта или района РФ)")]
        [DisplayName("Наименование территории (субъекта или района РФ)")]
        public string O_NAME
        {
            get { return (string)GetFieldValue("O_NAME"); }
            set { SetFieldValue("O_NAME", value); }
        }
        [Category("Общая информация")]
        [Description("Код территории по классификатору ПФР")]
        [DisplayName("Код территории ПФР")]
        public decimal C_PFR
        {
            // Decimal unboxing does not convert: a boxed int or double in C_PFR throws
            // InvalidCastException, and null throws NullReferenceException.
            get { return (decimal)GetFieldValue("C_PFR"); }
            set { SetFieldValue("C_PFR", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование федерального округа")]
        [DisplayName("Наименование федерального округа")]
        public string FOK_NAME
        {
            get { return (string)GetFieldValue("FOK_NAME"); }
            set { SetFieldValue("FOK_NAME", value); }
        }
        [Category("Общая информация")]
        [Description("Кодировка пенсионного фонда")]
        [DisplayName("Кодировка пенсионного фонда")]
        public int PFRcode
        {
            // PFRcode is read as int while C_PFR is read as decimal; each cast has to match the
            // type stored in its own column.
            get { return (int)GetFieldValue("PFRcode"); }
            set { SetFieldValue("PFRcode", value); }
        }
    }

}
