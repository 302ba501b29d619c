/*
 * Wraps one row of a document set as a typed record with a text Name and an integer Code. Each
 * property reads or writes its own field by name through the inherited DocObjInstance accessors.
 * The public constructor sets the owning set and row before calling Init.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
    #region NarcType

    /// <summary>
    /// _DOCCOMMENT
    /// </summary>
    public class NarcType : DocObjInstance
    {

        #region Code for Name

        [DisplayName("Наименование"),
        Category("Общая информация"),
        Description("Наименование")]
        public String Name
        {
            get { return (String)GetFieldValue("Name"); }
            set { SetFieldValue("Name", value); }
        }
        #endregion
        #region Code for Code

        [DisplayName("Код"),
        Category("Общая информация"),
        Description("Код")]
        public Int32 Code
        {
            // The cast unboxes, so it succeeds only for a boxed Int32: a null value throws
            // NullReferenceException, and a boxed Int64 throws InvalidCastException.
            get { return (Int32)GetFieldValue("Code"); }
            set { SetFieldValue("Code", value); }
        }
        #endregion
        private NarcType()
            : base()
        {
        }

        /// <summary>
        /// _COMMENT
        /// </summary>
        /// <param name="dset">_PARAM1</param>
        /// <param name="rw">_PARAM2</param>
        public NarcType(DocObjSet dset, DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }


    }
    #endregion
}
