using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
    /// <summary>
    /// Заспись в журнале некорректных рецептов
    /// </summary>
    public class BadRecipes : DocObjInstance
    {
        /// <summary>
        /// Пустой конструктор. Только для внутреннего использования
        /// </summary>
        private BadRecipes() { }
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="dset">Набор документов <see cref="DocObjSet" /> к которому принадлежит текущий</param>
        /// <param name="rw">DataRow</param>
        public BadRecipes(DocObjSet dset, DataRow rw)
        {
            // The set is assigned before the row and both before Init, so Init sees the owning set
            // and the row it wraps.
            docObjSet = dset;
            dataRow = rw;
            Init();
        }
        #region Typed вспомогательные методы
        /// <summary>
        /// Объект на который ссылается поле rf_ReesrLogID
        /// </summary>
        public ReestrLog rf_ReesrLogID_Typed
        {
            get
            {
                // A fresh ReestrLog wrapper is built on each read over the same set and row as the
                // referenced object, so two reads never return the same instance.
                DocObjInstance o = GetReferenceValue("rf_ReesrLogID");
                // If the field holds no reference, this gives null.
                return o == null ? null : new ReestrLog(o.DocObjSet, o.DataRow);
            }
            set
            {
                // Only the ID is written; a null value throws here instead of clearing the link,
                // so clearing goes through rf_ReesrLogID.
                SetFieldValue("rf_ReesrLogID", value.ID);
            }
        }
        #endregion
        #region Uncasted ссылочные поля и параметры 
        /// <summary>
        /// Реестр (Тип: Ссылка на <see cref="OMS.ReestrLog"/>)
        /// </summary>
        [DisplayName("Реестр")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Реестр")]
        public DocObjInstance rf_ReesrLogID
        {
            get { return GetReferenceValue("rf_ReesrLogID"); }
            // The untyped setter takes any DocObjInstance; the Typed property and this one write
            // the same column.
            set { SetReferenceValue("rf_ReesrLogID", value); }
        }

        #endregion

        #region Остальные поля и параметры 
        /// <summary>
        /// Серия рецепта (Тип: string)
        /// </summary>
        [DisplayName("Серия рецепта")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Серия рецепта")]
        public String S_LR
        {
            // The cast returns null when the field holds a null reference; a value of another type
            // throws InvalidCastException.
            get { return (String)GetFieldValue("S_LR"); }
            set { SetFieldValue("S_LR", value); }
        }
        
        /// <summary>
        /// Номер рецепта (Тип: long)
        /// </summary>
        [DisplayName("Номер рецепта")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Номер рецепта")]
        public long N_LR
        {
            // Unboxing to long needs the stored value to be a boxed long exactly; a null or an int
            // here throws.
            get { return (long)GetFieldValue("N_LR"); }
            set { SetFieldValue("N_LR", value); }
        }
        
        /// <summary>
        /// Тип: ссылка на <see cref="OMS.LoadErrors"/>    (Перечисление: <see cref="OMS.LoadErrorsEnum"/>)
        /// </summary>
        public LoadErrorsEnum rf_LoadErrorsID_Enum
        {
            // The stored value is unboxed as int and cast to the enum, so an ID with no named
            // member comes back as a bare number rather than failing. Undefined (0) stands for an
            // empty value.
            get { return  (LoadErrorsEnum)((int)GetFieldValue("rf_LoadErrorsID")); }
            // Writes the enum number as the row ID, so LoadErrorsEnum values must match the
            // LoadErrors IDs.
            set { SetFieldValue("rf_LoadErrorsID", (int)value); }
        }
        /// <summary>
        /// Объект на который ссылается поле rf_LoadErrorsID
        /// </summary>
        public LoadErrors rf_LoadErrorsID_Typed
        {
            get
            {
                DocObjInstance o = GetReferenceValue("rf_LoadErrorsID");
                // Same wrapping as the other Typed getters: a new LoadErrors object over the
                // referenced row on every read.
                return o == null ? null : new LoadErrors(o.DocObjSet, o.DataRow);
            }
            set
            {
                // The Typed, Enum and untyped properties all write rf_LoadErrorsID; whichever is
                // set last wins.
                SetFieldValue("rf_LoadErrorsID", value.ID);
            }
        }
        /// <summary>
        /// Ошибка (Тип: Ссылка на <see cref="OMS.LoadErrors"/>)
        /// </summary>
        [DisplayName("Ошибка")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Ошибка")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LoadErrorsID
        {
            get { return GetReferenceValue("rf_LoadErrorsID"); }
            set { SetReferenceValue("rf_LoadErrorsID", value); }
        }
        /// <summary>
        /// Объект на который ссылается поле rf_DoctorID
        /// </summary>
        public DOCTOR rf_DoctorID_Typed
        {
            get
            {
                DocObjInstance o = GetReferenceValue("rf_DoctorID");
                // A new DOCTOR wrapper per read; an empty reference gives null.
                return o == null ? null : new DOCTOR(o.DocObjSet, o.DataRow);
            }
            set
            {
                SetFieldValue("rf_DoctorID", value.ID);
            }
        }
        /// <summary>
        /// Доктор (Тип: Ссылка на <see cref="OMS.DOCTOR"/>)
        /// </summary>
        [DisplayName("Доктор")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Доктор")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DoctorID
        {
            get { return GetReferenceValue("rf_DoctorID"); }
            set { SetReferenceValue("rf_DoctorID", value); }
        }
        /// <summary>
        /// Объект на который ссылается поле rf_PersonID
        /// </summary>
        public Person rf_PersonID_Typed
        {
            get
            {
                DocObjInstance o = GetReferenceValue("rf_PersonID");
                // A new Person wrapper per read; an empty reference gives null.
                return o == null ? null : new Person(o.DocObjSet, o.DataRow);
            }
            set
            {
                SetFieldValue("rf_PersonID", value.ID);
            }
        }
        /// <summary>
        /// Пациент (Тип: Ссылка на <see cref="OMS.Person"/>)
        /// </summary>
        [DisplayName("Пациент")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Пациент")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PersonID
        {
            get { return GetReferenceValue("rf_PersonID"); }
            set { SetReferenceValue("rf_PersonID", value); }
        }

        #endregion
    }

}
