using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Типы наркотиков.
	/// </summary>
	public  class NarcTypeSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public NarcTypeSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private NarcTypeSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public NarcTypeSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// This Guid selects the "Типы наркотиков" doc type in the "OMS" theme. It must stay
			// identical in SetSession.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("5b4f1499-6939-423f-981e-1c8432ae17ef")];
			// Init1 and Init run only after Session and pDocTypeDef are set, so that they work on
			// this doc type.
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
			// This must match the constructor's Guid so both creation paths bind the same type.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("5b4f1499-6939-423f-981e-1c8432ae17ef")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Типы наркотиков".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// Each call returns a new NarcType around the base row; compare instances by row or
			// ID, not by reference.
			return new NarcType ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Типы наркотиков".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The base resolves the row and this method only adds the typed wrapper.
			return new NarcType ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Типы наркотиков".</returns>
		public NarcType GetDocNarcType(int idx)
		{
			return new  NarcType ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Типы наркотиков"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The wrapper shares the newly created row, so edits through it change that row.
			return new NarcType ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Типы наркотиков".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds and saves the row; NarcType wraps the saved row.
			return new NarcType ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of NarcTypeSet
}//end of namespace
