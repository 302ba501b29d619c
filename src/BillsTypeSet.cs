using System;
using System.Data;
using MalibuSrv;


namespace OMS
{
	/// <summary>
	/// Коллекция. Типы счетов.
	/// </summary>
	public  class BillsTypeSet:MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// После создания необходимо установить сессию работы с базой: SetSession()
		/// </summary>
		public BillsTypeSet():base()
		{
		}

		/// <summary>
		/// WARNING! Не описан конструктор. Не используется.
		/// </summary>
		/// <remarks>
		///   Конструктор позволяет создавать новые экземпляры объектов этой коллекции, используя сеанс работы (подключения) с базой данных. Если сеанс работы не указан - работа с базой невозможна. После создания экземпляра необходимо указать сеанс работы с базой методом SetSession( MalibuSrv.UserSession session )
		/// </remarks>
		private BillsTypeSet (MalibuSrv.DocTypeDef docType) { pDocTypeDef = docType; }
	    
	    /// <summary>
		/// Конструктор. Создает новый экземпляр объекта коллекции, используя сеанс работы (подключения) с базой данных. 
		/// </summary>
		/// <param name="session">Сеанс работы (подключения) с базой данных. </param>
		public BillsTypeSet( MalibuSrv.UserSession session)
		{
			Session = session;
			// This Guid fixes the doc type for bill types under "OMS". It needs Session to be set
			// on the line above.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("650172c9-56d1-4585-81df-5856e2680006")];
			// Init1 and Init must follow both assignments so they see this session and type.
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
			// Keep this Guid equal to the constructor's, or the two creation paths diverge.
			pDocTypeDef = Session.Definitions.Themes[ "OMS"].DocTypes[ new Guid("650172c9-56d1-4585-81df-5856e2680006")];
			Init1();
			Init();
		}
		
	    /// <summary>
		/// Получить определенный по индексу экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Типы счетов".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( int idx)
		{
			// Each call yields a fresh BillsType over the base row, so reference equality between
			// calls does not hold.
			return new BillsType ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Получить определенный по строке данных ADO.Net экземпляр объекта из коллекции.
		/// </summary>
		/// <param name="row">Строка данных ADO.Net.</param>
		/// <returns> Экземпляр объекта "Типы счетов".</returns>
		public override MalibuSrv.DocObjInstance GetDocInstance ( System.Data.DataRow row)
		{
			// The row lookup is delegated to the base, which keeps the set's own row handling.
			return new BillsType ( this, base.GetDocInstance ( row).DataRow);
		}	
		
		/// <summary>
		/// Получить новый экземпляр объекта, определенный по индексу  из коллекции.
		/// </summary>
		/// <param name="idx">Индекс экземпляра в коллекции.</param>				
		/// <returns> Экземпляр объекта "Типы счетов".</returns>
		public BillsType GetDocBillsType(int idx)
		{
			return new  BillsType ( this, base.GetDocInstance ( idx).DataRow);
		}
		
		/// <summary>
		/// Создает новый экземпляр объекта.
		/// </summary>
		/// <returns>Новый пустой экземпляр объекта "Типы счетов"</returns>
		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			// The new row comes from the base; the wrapper only adds typed access to it.
			return new BillsType ( this, base.CreateNewDocInstance().DataRow); 
		}	
		
		
			
		/// <summary>
		/// Добавляет новый экземпляр объекта в коллекцию и сохраняет.
		/// </summary>
		/// <returns>Добавленный и сохраненный экземпляр объекта "Типы счетов".</returns>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The row is added and saved by the base before it is wrapped.
			return new BillsType ( this, base.AddNew().DataRow); 
		}
		
		
	}//end of BillsTypeSet
}//end of namespace
