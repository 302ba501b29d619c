#region using

using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

#endregion using

namespace OMS
{
	/// <summary>
	/// Коллекция документов STF.
	/// </summary>
    public class STFSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов STF.
		/// </summary>
        public STFSet()
		{
		}

        /// <summary>
        /// Sets only the type definition, without a session or initialisation; SetSession must
        /// follow before use.
        /// </summary>
        private STFSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов STF.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public STFSet(UserSession session)
		{
			// Session is assigned before the lookup below, which reads definitions through it.
			this.Session = session;
			// Resolves the STF document type by its fixed GUID in the "OMS" theme; a missing theme
			// or type fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e42ce09-2d5f-4256-aeb4-bf9a4fab5b16")];
			// Initialisation needs the resolved pDocTypeDef, so it must come after the lookup.
			Init1();
			Init();
		}

		/// <summary>
		/// Задает сеанс в котором функционирует класс.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public override void SetSession(UserSession session)
        {
            this.Session = session;
			// A new session resolves the type again from its own definitions before
			// reinitialising.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e42ce09-2d5f-4256-aeb4-bf9a4fab5b16")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа STF по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocSTF(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>STF.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Typed wrapper over the base row, owned by this set; callers can cast the result to
            // STF.
            return new STF(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа STF по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>STF.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new STF(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа STF по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>STF.</returns>
		public STF GetDocSTF(int idx)
		{
			return new STF(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>STF.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new STF(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>STF.</returns>
        public override DocObjInstance AddNew()
        {
            return new STF(this, base.AddNew().DataRow);
        }
    }
}
