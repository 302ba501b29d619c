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
	/// Коллекция документов DPCPolyclinicRecipeReestrRegionLg.
	/// </summary>
    public class DPCPolyclinicRecipeReestrRegionLgSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов DPCPolyclinicRecipeReestrRegionLg.
		/// </summary>
        public DPCPolyclinicRecipeReestrRegionLgSet()
		{
		}

        /// <summary>
        /// Stores only the type definition; no session is assigned and no Init runs, so SetSession
        /// must be called before loading.
        /// </summary>
        private DPCPolyclinicRecipeReestrRegionLgSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов DPCPolyclinicRecipeReestrRegionLg.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public DPCPolyclinicRecipeReestrRegionLgSet(UserSession session)
		{
			// Assigned before the lookup because the type is resolved through Session.Definitions.
			this.Session = session;
			// The regional benefit registry type is looked up by its fixed GUID in the "OMS"
			// theme; if either is missing, construction fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("cdf9ab0f-458a-425b-ad79-e0fd8c000fe2")];
			// Init1 runs before Init, both after pDocTypeDef is resolved; running them earlier
			// would leave no type to initialise against.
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
			// A new session gets its own type lookup and full reinitialisation.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("cdf9ab0f-458a-425b-ad79-e0fd8c000fe2")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа DPCPolyclinicRecipeReestrRegionLg по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocDPCPolyclinicRecipeReestrRegionLg(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>DPCPolyclinicRecipeReestrRegionLg.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Wraps the base row as DPCPolyclinicRecipeReestrRegionLg; the set is the owner and
            // the row is shared.
            return new DPCPolyclinicRecipeReestrRegionLg(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа DPCPolyclinicRecipeReestrRegionLg по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>DPCPolyclinicRecipeReestrRegionLg.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new DPCPolyclinicRecipeReestrRegionLg(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа DPCPolyclinicRecipeReestrRegionLg по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>DPCPolyclinicRecipeReestrRegionLg.</returns>
		public DPCPolyclinicRecipeReestrRegionLg GetDocDPCPolyclinicRecipeReestrRegionLg(int idx)
		{
			// Concrete-typed variant of GetDocInstance(int) that spares callers the cast.
			return new DPCPolyclinicRecipeReestrRegionLg(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>DPCPolyclinicRecipeReestrRegionLg.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new DPCPolyclinicRecipeReestrRegionLg(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>DPCPolyclinicRecipeReestrRegionLg.</returns>
        public override DocObjInstance AddNew()
        {
            // The base adds the row; this method only returns the typed wrapper for it.
            return new DPCPolyclinicRecipeReestrRegionLg(this, base.AddNew().DataRow);
        }
    }
}
