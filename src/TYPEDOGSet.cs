using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Виды договоров.
	/// </summary>
	public  class TYPEDOGSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public TYPEDOGSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private TYPEDOGSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public TYPEDOGSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// This is the fixed Guid for contract types. It reads Session, so it must stay after
			// the session assignment.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("a7d70841-47f8-4fb8-96cf-9fe5bfd475ae")];
			// This initialization order follows the assignments; do not move it above them.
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
			// This must equal the constructor's Guid.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("a7d70841-47f8-4fb8-96cf-9fe5bfd475ae")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Виды договоров".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// Each call builds a new TYPEDOG around the base row.
			return new TYPEDOG ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Виды договоров".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The base resolves the row and it is then given typed access.
			return new TYPEDOG ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Виды договоров".</returns>
		public TYPEDOG GetDocTYPEDOG(int idx)
		{
			return new  TYPEDOG ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Виды договоров"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The wrapper shares the new row created by the base.
			return new TYPEDOG ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Виды договоров".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row, which is then wrapped as TYPEDOG.
			return new TYPEDOG ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of TYPEDOGSet
}//end of namespace
