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
	/// Коллекция документов DpcLpuPharmacyRecipeReestr.
	/// </summary>
    public class DpcLpuPharmacyRecipeReestrSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов DpcLpuPharmacyRecipeReestr.
		/// </summary>
        public DpcLpuPharmacyRecipeReestrSet()
		{
		}

        /// <summary>
        /// Type-only constructor; it assigns no session and runs no Init, so SetSession is required
        /// before use.
        /// </summary>
        private DpcLpuPharmacyRecipeReestrSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов DpcLpuPharmacyRecipeReestr.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public DpcLpuPharmacyRecipeReestrSet(UserSession session)
		{
			// Must come first, because the next lookup reads the session's definitions.
			this.Session = session;
			// Resolves the registry document type by its fixed GUID in the "OMS" theme; if the
			// configuration lacks the theme or GUID, construction fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("eb4eb4d5-db04-4bd4-a16c-7e1e6ef3cad6")];
			// Init1 and then Init, both depending on the pDocTypeDef just set.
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
			// A new session triggers a fresh type lookup and full reinitialisation, so nothing
			// from the previous session's definition is kept.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("eb4eb4d5-db04-4bd4-a16c-7e1e6ef3cad6")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа DpcLpuPharmacyRecipeReestr по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocDpcLpuPharmacyRecipeReestr(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>DpcLpuPharmacyRecipeReestr.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // The override returns the typed registry record, whose row is shared with the base
            // instance.
            return new DpcLpuPharmacyRecipeReestr(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа DpcLpuPharmacyRecipeReestr по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>DpcLpuPharmacyRecipeReestr.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new DpcLpuPharmacyRecipeReestr(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа DpcLpuPharmacyRecipeReestr по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>DpcLpuPharmacyRecipeReestr.</returns>
		public DpcLpuPharmacyRecipeReestr GetDocDpcLpuPharmacyRecipeReestr(int idx)
		{
			// Same wrapping as GetDocInstance(int), but returned under the concrete type so no
			// cast is needed.
			return new DpcLpuPharmacyRecipeReestr(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>DpcLpuPharmacyRecipeReestr.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            // The base creates the row; this method only attaches the typed wrapper owned by this
            // set.
            return new DpcLpuPharmacyRecipeReestr(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>DpcLpuPharmacyRecipeReestr.</returns>
        public override DocObjInstance AddNew()
        {
            return new DpcLpuPharmacyRecipeReestr(this, base.AddNew().DataRow);
        }
    }
}
