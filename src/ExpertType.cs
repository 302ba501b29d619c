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
///Класс описывающий Справочник "Типы файлов реестров"
///</summary>
    public class ExpertType:MalibuSrv.DocObjInstance
    {
        
        /// <summary>
        /// Only the (set, row) constructor is public, so every instance is bound to a row.
        /// </summary>
        private ExpertType():base()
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

        public ExpertType(MalibuSrv.DocObjSet dset,DataRow rw):base()
        {
            // Both fields must be set before Init, which reads them.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
          		/// <summary>
        /// Наименование
        /// </summary>
        [MalibuSrv.DisplayName("Наименование"),
        Description("Наименование"),
        CategoryAttribute("Общая информация")]
        public System.String Name
        {
           // Cast from the row value; a DBNull name throws instead of returning null.
           get{ return (System.String)GetFieldValue("Name");}
           set{ SetFieldValue("Name",value);}
        }
          		/// <summary>
        /// Порядковый номер в списке
        /// </summary>
        [MalibuSrv.DisplayName("Порядковый номер"),
        Description("Порядковый номер"),
        CategoryAttribute("Общая информация")]
        public System.Int32 OrderExp
        {
           // Position used for ordering in lists; a null cell throws on the unbox.
           get{ return (System.Int32)GetFieldValue("OrderExp");}
           set{ SetFieldValue("OrderExp",value);}
        }
          		/// <summary>
        /// Ручной ввод
        /// </summary>
        [MalibuSrv.DisplayName("Ручной ввод"),
        Description("Ручной ввод"),
        CategoryAttribute("Общая информация")]
        public System.Boolean IsHand
        {
           // A null flag cannot become false and throws on the cast.
           get{ return (System.Boolean)GetFieldValue("IsHand");}
           set{ SetFieldValue("IsHand",value);}
        }
    }
}
