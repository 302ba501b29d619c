/*
 * Wraps one row of the stored-package register as typed properties that read and write named
 * columns through GetFieldValue and SetFieldValue. These hold the number of the last loaded
 * package, its creation and import dates, the sender host identifier and the package identifier.
 * As with the other document classes, an instance is tied to a DocObjSet and a DataRow that are
 * stored before Init runs.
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
///Класс описывающий Документ "Реестр хранящихся л.с."
///</summary>
    public class reestr_StoredLS:MalibuSrv.DocObjInstance
    {
        
        private reestr_StoredLS():base()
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

        public reestr_StoredLS(MalibuSrv.DocObjSet dset,DataRow rw):base()
        {
            // The set must be assigned along with the row before Init is called.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
          		/// <summary>
        /// Номер последней загруженной посылки
        /// </summary>
        [MalibuSrv.DisplayName("Номер последней загруженной посылки"),
        Description("Номер последней загруженной посылки"),
        CategoryAttribute("Общая информация")]
        public System.Int32 PackageNum
        {
           // Unboxing cast: the field must hold an Int32, and null throws NullReferenceException.
           get{ return (System.Int32)GetFieldValue("PackageNum");}
           set{ SetFieldValue("PackageNum",value);}
        }
          		/// <summary>
        /// Дата создания посылки
        /// </summary>
        [MalibuSrv.DisplayName("Дата создания посылки"),
        Description("Дата создания посылки"),
        CategoryAttribute("Общая информация")]
        public System.DateTime DateCreate
        {
           get{ return (System.DateTime)GetFieldValue("DateCreate");}
           set{ SetFieldValue("DateCreate",value);}
        }
          		/// <summary>
        /// Дата импорта посылки
        /// </summary>
        [MalibuSrv.DisplayName("Дата импорта посылки"),
        Description("Дата импорта посылки"),
        CategoryAttribute("Общая информация")]
        public System.DateTime DateImport
        {
           get{ return (System.DateTime)GetFieldValue("DateImport");}
           set{ SetFieldValue("DateImport",value);}
        }
        /// <summary>
        /// The host identifier is kept as a string while SendGUID below is a Guid, so the two are
        /// compared and stored differently.
        /// </summary>
        [MalibuSrv.DisplayName("Идентификатор хоста отправителя"),
        CategoryAttribute("Общая информация"),
        Description("Идентификатор хоста отправителя")]
        public System.String HostGuid
        {
           get{ return (System.String)GetFieldValue("HostGuid");}
           set{ SetFieldValue("HostGuid",value);}
        }
          		/// <summary>
        /// ИД посылки
        /// </summary>
        [MalibuSrv.DisplayName("ИД посылки"),
        Description("ИД посылки"),
        CategoryAttribute("Общая информация")]
        public System.Guid SendGUID
        {
           // Needs a boxed Guid in the field; the string form of a GUID throws
           // InvalidCastException rather than being parsed.
           get{ return (System.Guid)GetFieldValue("SendGUID");}
           set{ SetFieldValue("SendGUID",value);}
        }
    }
}
