using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Коды МКБ-10.
	/// </summary>
	public  class MKBSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public MKBSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private MKBSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public MKBSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// Session must already be assigned; the lookup goes through Session.Definitions and
			// this set's fixed Guid.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("63367ab5-e6ec-4e28-a03e-2158e3cebc86")];
			// Init1 then Init, only after the doc type is known.
			Init1();
			Init();
		}
		
	
		/// <summary>
		/// Установить сеанс работы с базой данных.
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) к базе данных.</param>
		public override void  SetSession(MalibuSrv.UserSession session)
		{
			Session = session;
			// The same Guid as in the constructor, so both paths load the same МКБ-10 type.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("63367ab5-e6ec-4e28-a03e-2158e3cebc86")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Коды МКБ-10".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// A new MKB wrapper is made per call over the base row; it is not cached.
			return new MKB ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Коды МКБ-10".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The base resolves the row and it is then wrapped as MKB.
			return new MKB ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Коды МКБ-10".</returns>
		public MKB GetDocMKB(int idx)
		{
			return new  MKB ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Коды МКБ-10"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The new MKB shares the new row, so edits through it change that row.
			return new MKB ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Коды МКБ-10".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row; the result is only the typed wrapper.
			return new MKB ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of MKBSet
}//end of namespace
