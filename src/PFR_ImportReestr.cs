/*
 * Wraps one import registry row as a typed object. The constructor binds the owning set and data
 * row, and then each property reads or writes its named column through the inherited field
 * accessors.
 */
using System;
using System.ComponentModel;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS 
{
public class PFR_ImportReestr : DocObjInstance
{
        /// <summary>
        /// Private, so no wrapper can be created without a set and a row.
        /// </summary>
        private PFR_ImportReestr()
        {
        }
        public PFR_ImportReestr(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        /// <summary>
        /// Дата импорта
        /// </summary>
        [Category("Общая информация")]
        [Description("Дата импорта")]
        [DisplayName("Дата импорта")]
        public System.DateTime ImportDate
        {
            set { this.SetFieldValue("ImportDate", value); }
            // This unboxing cast throws if the stored value is null, DBNull or any type other than
            // DateTime.
            get { return (System.DateTime)this.GetFieldValue("ImportDate"); }
        }

        /// <summary>
        /// Наименование реестра
        /// </summary>
        [Category("Общая информация")]
        [Description("Наименование реестра")]
        [DisplayName("Наименование реестра")]
        public System.String ImportReestr_Name
        {
            set { this.SetFieldValue("ImportReestr_Name", value); }
            get { return (System.String)this.GetFieldValue("ImportReestr_Name"); }
        }

    }
}
