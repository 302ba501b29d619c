using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS 
{
    #region APUWorkSet - Набор документов APUWorkClass
    /// <summary>
    /// Набор документов APUWorkClass - Рабочий журнал АПУ
    /// </summary>
    public class APUWorkSet: DocObjSet
    {
        /// <summary>
        /// Пустой конструктор 
        /// </summary>
        public APUWorkSet() { }

        /// <summary>
        /// Пустой конструктор. Только для внутреннего использования
        /// </summary>
        /// <param name="docType">Контейнер описывающий тип документа</param>
        private APUWorkSet(DocTypeDef docType)
        {
            // Only the type definition is set; Session stays unset until SetSession is called.
            pDocTypeDef = docType;
        }
        /// <summary>
        /// Конструктор для набора документов APUWorkClass, используется в книгах и документах
        /// </summary>
        /// <param name="session">Сессия позволяющая контролировать права доступа,следить за изменениями в объектах</param>
        public APUWorkSet(UserSession session)
        {
            Session = session;
            // The type is looked up by the fixed GUID in the "OMS" theme, so that GUID must match
            // the APUWork type in the metadata, or the lookup fails when the set is built.
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("7fd9766c-b53b-49a3-9328-d217b2e8aa38")];
            // Init1 runs before Init, the same order as in SetSession, so both paths leave the set
            // in one state.
            Init1();
            Init();
        }
        /// <summary>
        /// Задать сессию в которой будет работать класс
        /// </summary>
        /// <param name="session">Сессия позволяющая контролировать права доступа,следить за изменениями в объектах</param>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Resets the type definition for the new session, so a set built with the empty
            // constructor becomes usable only after this call.
            pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("7fd9766c-b53b-49a3-9328-d217b2e8aa38")];
            Init1();
            Init();
        }
        /// <summary>
        /// Получить документ по его индексу
        /// </summary>
        /// <param name="idx">Индекс</param>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Each access wraps the base row in a new APUWork, so callers get the typed document
            // while the row stays shared with the set.
            return new APUWork(this, base.GetDocInstance(idx).DataRow);
        }
        /// <summary>
        /// Получить документ по его DataRow
        /// </summary>
        /// <param name="row">DataRow</param>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new APUWork(this, base.GetDocInstance(row).DataRow);
        }
        /// <summary>
        /// Получить документ по его индексу
        /// </summary>
        /// <param name="idx">Индекс</param>
        public APUWork GetDocAPUWork(int idx)
        {
            return new APUWork(this, base.GetDocInstance(idx).DataRow);
        }
        /// <summary>
        /// Создать сохраняемый новый документ APUWork
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            // The base creates the row; only the wrapper differs, so any defaults the base puts on
            // the row are kept.
            return new APUWork(this, base.CreateNewDocInstance().DataRow);
        }
        /// <summary>
        /// Создать новый несохраненный документ APUWork
        /// </summary>
        public override DocObjInstance AddNew()
        {
            return new APUWork(this, base.AddNew().DataRow);
        }
    }
    #endregion
}
