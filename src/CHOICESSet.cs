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
	/// Коллекция документов CHOICES.
	/// </summary>
    public class CHOICESSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов CHOICES.
		/// </summary>
        public CHOICESSet()
		{
		}

        /// <summary>
        /// Stores only the type; without SetSession the set has no session and is not initialised.
        /// </summary>
        private CHOICESSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов CHOICES.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public CHOICESSet(UserSession session)
		{
			// Assigned before the definition lookup, which depends on it.
			this.Session = session;
			// CHOICES type resolved by its fixed GUID from the "OMS" theme; a missing entry fails
			// here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b2dbc5d1-12e6-4046-ad95-14c5dd03c68c")];
			// Initialisation follows the lookup because it needs the resolved type.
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
			// Resolves the type again from the new session's definitions before reinitialising.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b2dbc5d1-12e6-4046-ad95-14c5dd03c68c")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа CHOICES по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocCHOICES(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>CHOICES.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Typed CHOICES wrapper over the base row, owned by this set.
            return new CHOICES(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа CHOICES по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>CHOICES.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new CHOICES(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа CHOICES по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>CHOICES.</returns>
		public CHOICES GetDocCHOICES(int idx)
		{
			return new CHOICES(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>CHOICES.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            // Wraps the newly created base row; this set remains the owner.
            return new CHOICES(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>CHOICES.</returns>
        public override DocObjInstance AddNew()
        {
            return new CHOICES(this, base.AddNew().DataRow);
        }
    }
}
