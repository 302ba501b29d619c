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
	/// Коллекция документов PersonRegLG.
	/// </summary>
    public class PersonRegLGSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов PersonRegLG.
		/// </summary>
        public PersonRegLGSet()
		{
		}

        /// <summary>
        /// Stores only the type definition; the session and initialisation are left to SetSession.
        /// </summary>
        private PersonRegLGSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов PersonRegLG.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public PersonRegLGSet(UserSession session)
		{
			// Needed before the lookup below, which goes through Session.Definitions.
			this.Session = session;
			// PersonRegLG type is taken by its fixed GUID from the "OMS" theme; the constructor
			// fails if the GUID is absent.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b6ab5e83-d311-483e-b646-3fdc30dddaa3")];
			// Init1 then Init, in that order, after the type is known.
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
			// Rebinding to a session looks the type up again and reinitialises the set.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("b6ab5e83-d311-483e-b646-3fdc30dddaa3")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа PersonRegLG по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocPersonRegLG(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>PersonRegLG.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Typed wrapper over the base row, owned by this set.
            return new PersonRegLG(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа PersonRegLG по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>PersonRegLG.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new PersonRegLG(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа PersonRegLG по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>PersonRegLG.</returns>
		public PersonRegLG GetDocPersonRegLG(int idx)
		{
			return new PersonRegLG(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>PersonRegLG.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new PersonRegLG(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>PersonRegLG.</returns>
        public override DocObjInstance AddNew()
        {
            return new PersonRegLG(this, base.AddNew().DataRow);
        }
    }
}
