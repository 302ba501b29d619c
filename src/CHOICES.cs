/*
File: OMS/proj_project_CHOICES_ts.cs
*/
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;
namespace OMS
{
    /// <summary>
    /// Typed view over one row of a DocObjSet. Each property reads or writes a named column through
    /// GetFieldValue and SetFieldValue, so each string key such as "field" or "Field1" must match a
    /// field name of the row.
    /// </summary>
    public class CHOICES : DocObjInstance
    {
        /// <summary>
        /// Private, so code outside the class can only build an instance with both a set and a row.
        /// </summary>
        private CHOICES() { }
        public CHOICES(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Init runs last, after docObjSet and dataRow are assigned, so anything it reads from
            // them is already in place.
            Init();
        }
        [Category("Общая информация")]
        [Description("Наименование по чем группировать")]
        [DisplayName("Наименование по чем группировать")]
        public string Name
        {
            // The string cast passes a null through as null, but any other stored type, DBNull
            // included, makes the getter throw InvalidCastException.
            get { return (string)GetFieldValue("Name"); }
            set { SetFieldValue("Name", value); }
        }
        [Category("Общая информация")]
        [Description("Кусок вставляемый в запрос")]
        [DisplayName("Кусок вставляемый в запрос")]
        public string field
        {
            get { return (string)GetFieldValue("field"); }
            set { SetFieldValue("field", value); }
        }
        [Category("Общая информация")]
        [Description("Название сортировки")]
        [DisplayName("Название сортировки")]
        public string Caption
        {
            get { return (string)GetFieldValue("Caption"); }
            set { SetFieldValue("Caption", value); }
        }
        [Category("Общая информация")]
        [Description("Дополнительное")]
        [DisplayName("Дополнительное")]
        public string Rem
        {
            get { return (string)GetFieldValue("Rem"); }
            set { SetFieldValue("Rem", value); }
        }
        [Category("Общая информация")]
        [Description("Заголовок первой колонки")]
        [DisplayName("Заголовок первой колонки")]
        public string Field1
        {
            get { return (string)GetFieldValue("Field1"); }
            set { SetFieldValue("Field1", value); }
        }
        [Category("Общая информация")]
        [Description("Заголовок второй колонки")]
        [DisplayName("Заголовок второй колонки")]
        public string Field2
        {
            get { return (string)GetFieldValue("Field2"); }
            set { SetFieldValue("Field2", value); }
        }
    }

}
