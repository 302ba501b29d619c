/*
File: OMS/proj_project_OTKAZ_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Typed access to one DocObjSet row by column name through the base class's field methods.
    /// GRUP_MIST, STAT_MIST, NAME_MIST and MSG_TEXT are strings, while CODE_MIST and CODE_LOCAL are
    /// decimals.
    /// </summary>
    public class OTKAZ : DocObjInstance
    {
        private OTKAZ() { }
        public OTKAZ(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Called after the set and row are stored, so Init sees both.
            Init();
        }
        [Category("Общая информация")]
        [Description("Группа ошибок")]
        [DisplayName("Группа ошибок")]
        public string GRUP_MIST
        {
            get { return (string)GetFieldValue("GRUP_MIST"); }
            set { SetFieldValue("GRUP_MIST", value); }
        }
        [Category("Общая информация")]
        [Description("Код ошибки")]
        [DisplayName("Код ошибки")]
        public decimal CODE_MIST
        {
            // The unboxing cast accepts only a boxed decimal; an int or long stored in the field,
            // or a null, makes the getter throw.
            get { return (decimal)GetFieldValue("CODE_MIST"); }
            set { SetFieldValue("CODE_MIST", value); }
        }
        [Category("Общая информация")]
        [Description("Статус ошибки")]
        [DisplayName("Статус ошибки")]
        public string STAT_MIST
        {
            get { return (string)GetFieldValue("STAT_MIST"); }
            set { SetFieldValue("STAT_MIST", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование ошибки")]
        [DisplayName("Наименование ошибки")]
        public string NAME_MIST
        {
            get { return (string)GetFieldValue("NAME_MIST"); }
            set { SetFieldValue("NAME_MIST", value); }
        }
        [Category("Общая информация")]
        [Description("Субкод ошибки")]
        [DisplayName("Субкод ошибки")]
        public decimal CODE_LOCAL
        {
            // Same rule as CODE_MIST: the stored value must be a boxed decimal for this cast to
            // succeed.
            get { return (decimal)GetFieldValue("CODE_LOCAL"); }
            set { SetFieldValue("CODE_LOCAL", value); }
        }
        [Category("Общая информация")]
        [Description("Примечание")]
        [DisplayName("Примечание")]
        public string MSG_TEXT
        {
            // Null stays null through the string cast; DBNull does not.
            get { return (string)GetFieldValue("MSG_TEXT"); }
            set { SetFieldValue("MSG_TEXT", value); }
        }
    }

}
