using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace OMS
{
	/// <summary>
	/// МНН.
	/// </summary>
	public	partial class MNName:MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		private MNName()
		{			
		}
		
		/// <summary>
		/// Конструктор. Создает новый экземпляр объекта "МНН".
		/// </summary>
		/// <param name="dset">Коллекция. Создаваемый экземпляр принадлежит этой коллекции.</param>
		/// <param name="rw">Строка данных ADO.Net, связанная с экземпляром.</param>	
		public MNName ( MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			// The owner set and row are stored before Init, since field reads depend on them.
			docObjSet = dset;
			dataRow = rw;
			this.Init();
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Код МНН' (C_MNN)
		/// </summary>
		/// <value>Код МНН</value>
		[	Category("Общая информация"), 
			Description("Код ЛС по МНН"),
			DisplayName("Код МНН")]
		public Int64 C_MNN
		{
			// The value is unboxed as Int64, so the cast throws if the column yields another
			// numeric type or no value.
			get {return (Int64) GetFieldValue("C_MNN");}
			set {SetFieldValue("C_MNN", value);}
		}

		/// <summary>
		///  Получить или задать значение поля 'МНН' (NAME_MNN)
		/// </summary>
		/// <value>МНН</value>
		[	Category("Общая информация"), 
			Description("МНН ЛС"),
			DisplayName("МНН")]
		public string NAME_MNN
		{
			// The direct cast to string throws if the field holds a value of another type.
			get {return (string) GetFieldValue("NAME_MNN");}
			set {SetFieldValue("NAME_MNN", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Латинское МНН' (Latin_Name)
		/// </summary>
		/// <value>Латинское МНН</value>
		[	Category("Общая информация"), 
			Description("Латинское МНН лекарственного средства"),
			DisplayName("Латинское МНН")]
		public string Latin_Name
		{
			get {return (string) GetFieldValue("Latin_Name");}
			set {SetFieldValue("Latin_Name", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Примечание' (MSG_TEXT)
		/// </summary>
		/// <value>Примечание</value>
		[	Category("Общая информация"), 
			Description("Примечание"),
			DisplayName("Примечание")]
		public string MSG_TEXT
		{
			get {return (string) GetFieldValue("MSG_TEXT");}
			set {SetFieldValue("MSG_TEXT", value);}
		}
	}//end of MNName
}//end of namespace
