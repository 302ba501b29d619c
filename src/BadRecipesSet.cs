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
	/// Коллекция документов BadRecipes.
	/// </summary>
    public class BadRecipesSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов BadRecipes.
		/// </summary>
        public BadRecipesSet()
		{
		}

        /// <summary>
        /// Only sets the document type definition; the session is left unset and Init1/Init are not
        /// run, so this instance is not ready for loading until SetSession is called.
        /// </summary>
        private BadRecipesSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов BadRecipes.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public BadRecipesSet(UserSession session)
		{
			// The session must be assigned first because the next line reads the theme definitions
			// through Session.
			this.Session = session;
			// The document type is looked up by a fixed GUID in the "OMS" theme; if the
			// configuration lacks that theme or GUID, construction fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("05c9cd6f-2700-4497-accf-b79d09e7db67")];
			// Init1 runs before Init; both run only after pDocTypeDef is set, since they depend on
			// the resolved document type.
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
			// Rebinding to a new session resolves the document type again from that session's
			// definitions and reinitialises, so a set can be moved between sessions.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("05c9cd6f-2700-4497-accf-b79d09e7db67")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа BadRecipes по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocBadRecipes(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>BadRecipes.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Wraps the row from the base lookup in a typed BadRecipes that shares this set as its
            // owner, so the row is not copied.
            return new BadRecipes(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа BadRecipes по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>BadRecipes.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new BadRecipes(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа BadRecipes по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>BadRecipes.</returns>
		public BadRecipes GetDocBadRecipes(int idx)
		{
			return new BadRecipes(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>BadRecipes.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            // The new row comes from the base; only the typed wrapper is added here, and it keeps
            // this set as the owning collection.
            return new BadRecipes(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>BadRecipes.</returns>
        public override DocObjInstance AddNew()
        {
            return new BadRecipes(this, base.AddNew().DataRow);
        }
    }
}
