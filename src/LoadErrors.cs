/*
File: OMS/proj_project_LoadErrors_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Typed wrapper over one DocObjSet row, exposing an int Value column and a string description
    /// column.
    /// </summary>
    public class LoadErrors : DocObjInstance
    {
        private LoadErrors() { }
        public LoadErrors(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
        [Category("Общая информация")]
        [Description("Код ошибки")]
        [DisplayName("Код ошибки")]
        public int Value
        {
            // The getter unboxes directly, so it throws if the field holds null, DBNull or any
            // type other than a boxed int.
            get { return (int)GetFieldValue("Value"); }
            set { SetFieldValue("Value", value); }
        }
        [Category("Общая информация")]
        [Description("Описание ошибки")]
        [DisplayName("Описание")]
        public string description
        {
            // A null field comes back as null; DBNull would throw InvalidCastException.
            get { return (string)GetFieldValue("description"); }
            set { SetFieldValue("description", value); }
        }
    }

}
