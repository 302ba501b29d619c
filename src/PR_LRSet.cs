using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Коды причин отказа.
	/// </summary>
	public  class PR_LRSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public PR_LRSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private PR_LRSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public PR_LRSet( MalibuSrv.UserSession session)
		{
			// Session is assigned first because the doc type lookup on the next line reads
			// Session.Definitions. A null session fails here.
			Session = session;
			// The collection is bound to a fixed doc type: this Guid under the "OMS" theme. It
			// must stay identical to the one in SetSession.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("510a84d1-6125-487a-8f17-203fd566a2a1")];
			// Init1 and Init stay after both assignments so they run with this session and doc
			// type, not the previous or empty ones.
			Init1();
			Init();
		}
		
	
		/// <summary>
		/// Установить сеанс работы с базой данных.
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) к базе данных.</param>
		public override void  SetSession(MalibuSrv.UserSession session)
		{
			// This repeats the constructor's steps in the same order, so a collection built with
			// the default constructor ends up in the same state.
			Session = session;
			// This Guid must match the constructor's, or the two ways of creating the set would
			// bind different doc types.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("510a84d1-6125-487a-8f17-203fd566a2a1")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Коды причин отказа".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// The base instance supplies only the row. Each call builds a new PR_LR around it, so
			// two calls never return the same object.
			return new PR_LR ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Коды причин отказа".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The row is resolved by the base set and then wrapped as PR_LR, which keeps the typed
			// properties available to callers.
			return new PR_LR ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Коды причин отказа".</returns>
		public PR_LR GetDocPR_LR(int idx)
		{
			// This is the typed form of GetDocInstance(int), for callers that need PR_LR without a
			// cast.
			return new  PR_LR ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Коды причин отказа"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The new wrapper shares the DataRow created by the base, so edits through it change
			// that row.
			return new PR_LR ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Коды причин отказа".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row; the return value is only a typed wrapper over that
			// saved row.
			return new PR_LR ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of PR_LRSet
}//end of namespace
