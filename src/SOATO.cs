using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace OMS
{
	/// <summary>
	/// СОАТО.
	/// </summary>
	public	partial class SOATO:MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		private SOATO()
		{			
		}
		
		/// <summary>
		/// Конструктор. Создает новый экземпляр объекта "СОАТО".
		/// </summary>
		/// <param name="dset">Коллекция. Создаваемый экземпляр принадлежит этой коллекции.</param>
		/// <param name="rw">Строка данных ADO.Net, связанная с экземпляром.</param>	
		public SOATO ( MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			// The set and the row must be assigned before Init.
			docObjSet = dset;
			dataRow = rw;
			this.Init();
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Код ФОМС' (COD_FOMS)
		/// </summary>
		/// <value>Код ФОМС</value>
		[	Category("Общая информация"), 
			Description("Код ФОМС"),
			DisplayName("Код ФОМС")]
		public string COD_FOMS
		{
			// The direct string cast throws if the field holds a value of another type.
			get {return (string) GetFieldValue("COD_FOMS");}
			set {SetFieldValue("COD_FOMS", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Код СОАТО' (C_SOATO)
		/// </summary>
		/// <value>Код СОАТО</value>
		[	Category("Общая информация"), 
			Description("Код СОАТО"),
			DisplayName("Код СОАТО")]
		public string C_SOATO
		{
			get {return (string) GetFieldValue("C_SOATO");}
			set {SetFieldValue("C_SOATO", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Территория по СОАТО' (SOATO_TER)
		/// </summary>
		/// <value>Территория по СОАТО</value>
		[	Category("Общая информация"), 
			Description("Территория по СОАТО"),
			DisplayName("Территория по СОАТО")]
		public string SOATO_TER
		{
			get {return (string) GetFieldValue("SOATO_TER");}
			set {SetFieldValue("SOATO_TER", value);}
		}
	}//end of SOATO
}//end of namespace
