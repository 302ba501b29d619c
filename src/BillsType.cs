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
///Класс описывающий Справочник "Типы вх/исх квитанций (счетов)"
///</summary>
    public class BillsType:MalibuSrv.DocObjInstance
    {
        
        /// <summary>
        /// Only built over an existing row through the public constructor.
        /// </summary>
        private BillsType():base()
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

        public BillsType(MalibuSrv.DocObjSet dset,DataRow rw):base()
        {
            // Fields are filled before Init reads them.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
          		/// <summary>
        /// Код
        /// </summary>
        [MalibuSrv.DisplayName("Код"),
        Description("Код"),
        CategoryAttribute("Общая информация")]
        public System.Int32 Cod
        {
           // Integer code; a DBNull value throws on the unbox.
           get{ return (System.Int32)GetFieldValue("Cod");}
           set{ SetFieldValue("Cod",value);}
        }
          		/// <summary>
        /// Название
        /// </summary>
        [MalibuSrv.DisplayName("Название"),
        Description("Название"),
        CategoryAttribute("Общая информация")]
        public System.String Name
        {
           get{ return (System.String)GetFieldValue("Name");}
           set{ SetFieldValue("Name",value);}
        }
    }
}
