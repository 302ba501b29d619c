/*
File: OMS/proj_project_PRVS_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Gives typed access to the C_PRVS, PRVS_NAME and MSG_TEXT string columns of one DocObjSet
    /// row.
    /// </summary>
    public class PRVS : DocObjInstance
    {
        /// <summary>
        /// Private, so code outside the class can only build a PRVS with a set and a row.
        /// </summary>
        private PRVS() { }
        public PRVS(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Init comes last, so the set and row are already assigned when it runs.
            Init();
        }
        [Category("Общая информация")]
        [Description("Код")]
        [DisplayName("Код")]
        public string C_PRVS
        {
            // C_PRVS is read as a string; a numeric or DBNull value in it makes the cast throw.
            get { return (string)GetFieldValue("C_PRVS"); }
            set { SetFieldValue("C_PRVS", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование")]
        [DisplayName("Наименование")]
        public string PRVS_NAME
        {
            get { return (string)GetFieldValue("PRVS_NAME"); }
            set { SetFieldValue("PRVS_NAME", value); }
        }
        [Category("Общая информация")]
        [Description("Примечание")]
        [DisplayName("Примечание")]
        public string MSG_TEXT
        {
            get { return (string)GetFieldValue("MSG_TEXT"); }
            set { SetFieldValue("MSG_TEXT", value); }
        }
    }

}
