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
	/// Коллекция документов KATL.
	/// </summary>
    public class KATLSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов KATL.
		/// </summary>
        public KATLSet()
		{
		}

        /// <summary>
        /// Type-only constructor, with no session and no Init until SetSession.
        /// </summary>
        private KATLSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов KATL.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public KATLSet(UserSession session)
		{
			// Session first, since the lookup below reads its definitions.
			this.Session = session;
			// KATL type resolved by its fixed GUID in the "OMS" theme; a missing entry fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4f374990-c08a-4460-8346-0389951ac130")];
			// Runs after the type definition is in place.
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
			// Each session rebinding resolves the type from that session and reinitialises.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4f374990-c08a-4460-8346-0389951ac130")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа KATL по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocKATL(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>KATL.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Typed KATL wrapper over the base row, owned by this set.
            return new KATL(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа KATL по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>KATL.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new KATL(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа KATL по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>KATL.</returns>
		public KATL GetDocKATL(int idx)
		{
			return new KATL(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>KATL.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new KATL(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>KATL.</returns>
        public override DocObjInstance AddNew()
        {
            return new KATL(this, base.AddNew().DataRow);
        }
    }
}
