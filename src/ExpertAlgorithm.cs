/*
 * Exposes one row of the algorithms reference table as a typed object: each property reads or
 * writes one named column through the inherited GetFieldValue and SetFieldValue. The attributes
 * give each property a label, a description and a category for a property grid. An instance is
 * built only from a DocObjSet and a DataRow, which are stored before Init runs.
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
///Класс описывающий Справочник "Алгоритмы"
///</summary>
    public class ExpertAlgorithm:MalibuSrv.DocObjInstance
    {
        
        private ExpertAlgorithm():base()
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

        public ExpertAlgorithm(MalibuSrv.DocObjSet dset,DataRow rw):base()
        {
            // The set and the row are assigned before Init is called, so Init runs on the values
            // passed in. The private parameterless constructor leaves no public way to build an
            // instance without them.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
          		/// <summary>
        /// Название алгоритма
        /// </summary>
        [MalibuSrv.DisplayName("Название алгоритма"),
        Description("Название алгоритма"),
        CategoryAttribute("Общая информация")]
        public System.String Caption
        {
           get{ return (System.String)GetFieldValue("Caption");}
           set{ SetFieldValue("Caption",value);}
        }
          		/// <summary>
        /// Текст алгоритма
        /// </summary>
        [MalibuSrv.DisplayName("Текст алгоритма"),
        Description("Текст алгоритма"),
        CategoryAttribute("Общая информация")]
        public System.String Source
        {
           get{ return (System.String)GetFieldValue("Source");}
           set{ SetFieldValue("Source",value);}
        }
          		/// <summary>
        /// Тип алгоритма
        /// </summary>
        [MalibuSrv.DisplayName("Тип Алгоритма"),
        Description("Тип Алгоритма"),
        CategoryAttribute("Общая информация")]
        public System.Int32 AlgType
        {
           // The cast unboxes, so the stored value must be a boxed Int32: null throws
           // NullReferenceException and any other type throws InvalidCastException.
           get{ return (System.Int32)GetFieldValue("AlgType");}
           set{ SetFieldValue("AlgType",value);}
        }
          		/// <summary>
        /// Описание
        /// </summary>
        [MalibuSrv.DisplayName("Описание"),
        System.ComponentModel.Description("Описание"),
        CategoryAttribute("Общая информация")]
        public System.String Description
        {
           // The Description attribute above is written with its namespace because the property it
           // marks is itself named Description.
           get{ return (System.String)GetFieldValue("Description");}
           set{ SetFieldValue("Description",value);}
        }
    }
}
