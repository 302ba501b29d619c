using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace OMS
{
	/// <summary>
	/// Период.
	/// </summary>
	public	partial class Period:MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		private Period()
		{			
		}
		
		/// <summary>
		/// Конструктор. Создает новый экземпляр объекта "Период".
		/// </summary>
		/// <param name="dset">Коллекция. Создаваемый экземпляр принадлежит этой коллекции.</param>
		/// <param name="rw">Строка данных ADO.Net, связанная с экземпляром.</param>	
		public Period ( MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			// The owning set and the row are stored before Init, because field access depends on
			// both.
			docObjSet = dset;
			dataRow = rw;
			this.Init();
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Длительность периода' (Title)
		/// </summary>
		/// <value>Длительность периода</value>
		[	Category("Общая информация"), 
			Description("Длительность периода"),
			DisplayName("Длительность периода")]
		public string Period_Length
		{
			// GetFieldValue is cast straight to string, so a field value of another type makes the
			// cast throw.
			get {return (string) GetFieldValue("Period_Length");}
			set {SetFieldValue("Period_Length", value);}
		}
	}//end of Period
}//end of namespace
