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
	/// Коллекция документов Person.
	/// </summary>
    public class PersonSet : DocObjSet
    {
		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов Person.
		/// </summary>
        public PersonSet()
		{
		}

        /// <summary>
        /// Constructor for a set bound only to a type; it has no session and skips Init, so
        /// SetSession is needed before use.
        /// </summary>
        private PersonSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

		/// <summary>
		/// Инициализирует новый экземпляр коллекции документов Person.
		/// </summary>
		/// <param name="session">MalibuSrv.UserSession</param>
        public PersonSet(UserSession session)
		{
			// Set first because the next line reads definitions through the session.
			this.Session = session;
			// Person document type found by its fixed GUID in the "OMS" theme; a missing entry
			// fails here.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("8e636551-fff3-4610-a096-a9ecb5f54bf4")];
			// Both init calls need pDocTypeDef, so they follow the lookup.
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
			// Each new session resolves the type from its own definitions, then reinitialises.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("8e636551-fff3-4610-a096-a9ecb5f54bf4")];
			Init1();
			Init();
        }

        /// <summary>
		/// Возвращает экземпляр документа Person по индексу idx.
		/// </summary>
		/// <remarks>
		/// В случае изменения типа документа при модернизации конфигурации следует использовать метод GetDocPerson(int idx).
		/// </remarks>
		/// <param name="idx">Индекс документа.</param>
        /// <returns>Person.</returns>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // The row obtained from base is wrapped as Person with this set as its owner.
            return new Person(this, base.GetDocInstance(idx).DataRow);
        }

		/// <summary>
		/// Возвращает экземпляр документа Person по строке данных row.
		/// </summary>
		/// <param name="row">Строка данных.</param>
        /// <returns>Person.</returns>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new Person(this, base.GetDocInstance(row).DataRow);
        }
    
        /// <summary>
        /// Возвращает экземпляр документа Person по индексу idx.
        /// </summary>
        /// <param name="idx">Индекс документа.</param>
        /// <returns>Person.</returns>
		public Person GetDocPerson(int idx)
		{
			return new Person(this, base.GetDocInstance(idx).DataRow);
		}

        /// <summary>
        /// Создает новый экземпляр документа.
        /// </summary>
        /// <returns>Person.</returns>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new Person(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary>
        /// Добавляет новый экземпляр документа в коллекцию.
        /// </summary>
        /// <returns>Person.</returns>
        public override DocObjInstance AddNew()
        {
            return new Person(this, base.AddNew().DataRow);
        }
    }
}
