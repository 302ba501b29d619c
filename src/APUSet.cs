using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Способы применения и путь ввода в организм.
	/// </summary>
	public  class APUSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public APUSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private APUSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public APUSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// This Guid binds the administration-route type in the "OMS" theme. Session must
			// already be set, since the lookup reads it.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("070712f1-de14-4063-b6dd-6e1e8e074a8a")];
			// Init1 and Init run only after the session and doc type are assigned, so both see the
			// new values.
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
			// The same Guid as in the constructor, so both ways of creating the set behave alike.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("070712f1-de14-4063-b6dd-6e1e8e074a8a")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Способы применения и путь ввода в организм".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// A new APU wrapper is created per call; it shares the base row and is not cached.
			return new APU ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Способы применения и путь ввода в организм".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The base resolves the given row, and only the wrapping happens here.
			return new APU ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Способы применения и путь ввода в организм".</returns>
		public APU GetDocAPU(int idx)
		{
			return new  APU ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Способы применения и путь ввода в организм"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The typed wrapper shares the newly created row.
			return new APU ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Способы применения и путь ввода в организм".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row, and APU wraps the result.
			return new APU ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of APUSet
}//end of namespace
