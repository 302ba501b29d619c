/*
File: OMS/proj_project_MKB_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Exposes the DS and NAME columns of one DocObjSet row as string properties. Reads and writes
    /// go through GetFieldValue and SetFieldValue with the column name.
    /// </summary>
    public class MKB : DocObjInstance
    {
        private MKB() { }
        public MKB(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Init runs only once docObjSet and dataRow are assigned.
            Init();
        }
        [Category("Общая информация")]
        [Description("Код диагноза")]
        [DisplayName("Код диагноза")]
        public string DS
        {
            // A non-string field value such as DBNull makes this cast throw.
            get { return (string)GetFieldValue("DS"); }
            set { SetFieldValue("DS", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование")]
        [DisplayName("Наименование")]
        public string NAME
        {
            get { return (string)GetFieldValue("NAME"); }
            set { SetFieldValue("NAME", value); }
        }
    }

}
