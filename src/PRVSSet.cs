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
	/// Коллекция документов PRVS.
	/// </summary>
    public class PRVSSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов PRVS.
		/// </summary>
        public PRVSSet()
		{
		}

        /// <summary>
        /// Binds only the type definition; there is no session and no Init until SetSession is
        /// called.
        /// </summary>
        private PRVSSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов PRVS.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public PRVSSet(UserSession session)
		{
			// Assigned first because the lookup reads Session.Definitions.
			this.Session = session;
			// Fixed GUID for the PRVS type within the "OMS" theme; an absent entry makes
			// construction fail.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("1eddb252-0d7f-40f9-9ed0-cc1e6a3d2a27")];
			// Runs only once the type definition has been resolved.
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
			// Reresolves the type from the new session's definitions before reinitialising.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("1eddb252-0d7f-40f9-9ed0-cc1e6a3d2a27")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа PRVS по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocPRVS(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>PRVS.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Wraps the base row as PRVS with this set as owner; the row itself is shared, not
            // copied.
            return new PRVS(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа PRVS по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>PRVS.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new PRVS(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа PRVS по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>PRVS.</returns>
		public PRVS GetDocPRVS(int idx)
		{
			return new PRVS(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>PRVS.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new PRVS(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>PRVS.</returns>
        public override DocObjInstance AddNew()
        {
            return new PRVS(this, base.AddNew().DataRow);
        }
    }
}
