using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. СМО.
	/// </summary>
	public  class SMOSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public SMOSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private SMOSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public SMOSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// This fixed Guid selects the СМО type. Session must be set first because the lookup
			// reads Session.Definitions.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("576b8eca-ba73-4fb5-9322-3aaa07040c46")];
			// Init1 and Init run after both assignments so they see this session and type.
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
			// Keep this Guid identical to the constructor's.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("576b8eca-ba73-4fb5-9322-3aaa07040c46")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "СМО".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// A fresh SMO wrapper is created per call; NOM.rf_SMOID_Typed also builds its own SMO.
			return new SMO ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "СМО".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The base resolves the row before it is wrapped.
			return new SMO ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "СМО".</returns>
		public SMO GetDocSMO(int idx)
		{
			return new  SMO ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "СМО"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The wrapper shares the newly created row.
			return new SMO ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "СМО".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row, and SMO wraps the saved row.
			return new SMO ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of SMOSet
}//end of namespace
