/*
File: OMS/proj_project_KV_KAT_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Wraps one row of a DocObjSet and maps its KVKAT and KV_KAT_NAME columns to typed properties.
    /// </summary>
    public class KV_KAT : DocObjInstance
    {
        private KV_KAT() { }
        public KV_KAT(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Init is called only after the set and row are stored.
            Init();
        }
        [Category("Общая информация")]
        [Description("Код категории")]
        [DisplayName("Код категории")]
        public int KVKAT
        {
            // Unboxing to int needs a boxed int: a null, a DBNull or a boxed long or decimal in
            // the field makes this getter throw.
            get { return (int)GetFieldValue("KVKAT"); }
            set { SetFieldValue("KVKAT", value); }
        }
        [Category("Общая информация")]
        [Description("Наименование")]
        [DisplayName("Наименование")]
        public string KV_KAT_NAME
        {
            get { return (string)GetFieldValue("KV_KAT_NAME"); }
            set { SetFieldValue("KV_KAT_NAME", value); }
        }
    }

}
