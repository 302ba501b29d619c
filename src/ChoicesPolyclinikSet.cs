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
	/// Коллекция документов ChoicesPolyclinik.
	/// </summary>
    public class ChoicesPolyclinikSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов ChoicesPolyclinik.
		/// </summary>
        public ChoicesPolyclinikSet()
		{
		}

        /// <summary>
        /// Binds only the type definition; the session and Init1/Init are left to SetSession.
        /// </summary>
        private ChoicesPolyclinikSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов ChoicesPolyclinik.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public ChoicesPolyclinikSet(UserSession session)
		{
			// Needed first; the next line reads theme definitions through Session.
			this.Session = session;
			// ChoicesPolyclinik type taken by its fixed GUID in the "OMS" theme; if the type is
			// absent, construction fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ca801495-4864-4400-9f8f-8adca3634735")];
			// Both init calls run only after pDocTypeDef is set.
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
			// Switching sessions repeats the type lookup and initialisation against the new
			// definitions.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("ca801495-4864-4400-9f8f-8adca3634735")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа ChoicesPolyclinik по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocChoicesPolyclinik(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>ChoicesPolyclinik.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // The base row is wrapped as ChoicesPolyclinik with this set as owner; the row is
            // shared.
            return new ChoicesPolyclinik(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа ChoicesPolyclinik по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>ChoicesPolyclinik.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new ChoicesPolyclinik(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа ChoicesPolyclinik по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>ChoicesPolyclinik.</returns>
		public ChoicesPolyclinik GetDocChoicesPolyclinik(int idx)
		{
			return new ChoicesPolyclinik(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>ChoicesPolyclinik.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new ChoicesPolyclinik(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>ChoicesPolyclinik.</returns>
        public override DocObjInstance AddNew()
        {
            // Adds through the base, then returns the typed wrapper over the added row.
            return new ChoicesPolyclinik(this, base.AddNew().DataRow);
        }
    }
}
