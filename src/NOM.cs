using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace OMS
{
	/// <summary>
	/// ЗЛ/ВМП.
	/// </summary>
	public	partial class NOM:MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		private NOM()
		{			
		}
		
		/// <summary>
		/// Конструктор. Создает новый экземпляр объекта "ЗЛ/ВМП".
		/// </summary>
		/// <param name="dset">Коллекция. Создаваемый экземпляр принадлежит этой коллекции.</param>
		/// <param name="rw">Строка данных ADO.Net, связанная с экземпляром.</param>	
		public NOM ( MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			// The set and the row must be assigned before Init; every property below reads through
			// dataRow.
			docObjSet = dset;
			dataRow = rw;
			this.Init();
		}
		
		/// <summary>
		///  Получить или задать значение поля 'СНИЛС' (SS)
		/// </summary>
		/// <value>СНИЛС</value>
		[	Category("Общая информация"), 
			Description("СНИЛС"),
			DisplayName("СНИЛС")]
		public string SS
		{
			get {return (string) GetFieldValue("SS");}
			set {SetFieldValue("SS", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Серия полиса ОМС' (S_POL)
		/// </summary>
		/// <value>Серия полиса ОМС</value>
		[	Category("Общая информация"), 
			Description("Серия полиса ОМС"),
			DisplayName("Серия полиса ОМС")]
		public string S_POL
		{
			get {return (string) GetFieldValue("S_POL");}
			set {SetFieldValue("S_POL", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Номер полиса ОМС' (N_POL)
		/// </summary>
		/// <value>Номер полиса ОМС</value>
		[	Category("Общая информация"), 
			Description("Номер полиса ОМС"),
			DisplayName("Номер полиса ОМС")]
		public string N_POL
		{
			get {return (string) GetFieldValue("N_POL");}
			set {SetFieldValue("N_POL", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Первая буква фамилии' (I_FAM)
		/// </summary>
		/// <value>Первая буква фамилии</value>
		[	Category("Общая информация"), 
			Description("Первая буква фамилии"),
			DisplayName("Первая буква фамилии")]
		public string I_FAM
		{
			get {return (string) GetFieldValue("I_FAM");}
			set {SetFieldValue("I_FAM", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Первая буква имени' (I_IM)
		/// </summary>
		/// <value>Первая буква имени</value>
		[	Category("Общая информация"), 
			Description("Первая буква имени"),
			DisplayName("Первая буква имени")]
		public string I_IM
		{
			get {return (string) GetFieldValue("I_IM");}
			set {SetFieldValue("I_IM", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Первая буква отчества' (I_OT)
		/// </summary>
		/// <value>Первая буква отчества</value>
		[	Category("Общая информация"), 
			Description("Первая буква отчества"),
			DisplayName("Первая буква отчества")]
		public string I_OT
		{
			get {return (string) GetFieldValue("I_OT");}
			set {SetFieldValue("I_OT", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Пол' (W)
		/// </summary>
		/// <value>Пол</value>
		[	Category("Общая информация"), 
			Description("Пол"),
			DisplayName("Пол")]
		public string W
		{
			get {return (string) GetFieldValue("W");}
			set {SetFieldValue("W", value);}
		}

		/// <summary>
		///  Получить или задать значение поля 'Дата рождения' (DR)
		/// </summary>
		/// <value>Дата рождения</value>
		[	Category("Общая информация"), 
			Description("Дата рождения"),
			DisplayName("Дата рождения")]
		public DateTime DR
		{
			// The direct cast to DateTime throws if the field holds no date value, for example an
			// empty birth date.
			get {return (DateTime) GetFieldValue("DR");}
			set {SetFieldValue("DR", value);}
		}

		/// <summary>Получить или задать значение поля 'Ссылка на СМО' (rf_SMOID) с типом "СМО"</summary>
		/// <value>Ссылка на СМО</value>
		public SMO rf_SMOID_Typed
		{
			// An unset reference gives null. A new SMO wrapper is built on every read.
			get {MalibuSrv.DocObjInstance reference = GetReferenceValue("rf_SMOID"); return reference == null ? null : new SMO(reference.DocObjSet, reference.DataRow);}
			// Only the ID is written, through SetFieldValue rather than SetReferenceValue. A null
			// value throws on value.ID.
			set {SetFieldValue("rf_SMOID", value.ID);}
		}
		
		/// <summary>Получить или задать значение поля 'Ссылка на СМО' (rf_SMOID)</summary>
		/// <value>Ссылка на СМО</value>
		[	Category("Общая информация"), 
			Description("Ссылка на СМО"),
			DisplayName("Ссылка на СМО"),
			Editor(typeof (PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_SMOID 
		{
			// This untyped form is what the property grid edits through PropGridClassEditor; the
			// _Typed property has no grid attributes.
			get {return GetReferenceValue("rf_SMOID");}
			set {SetReferenceValue("rf_SMOID", value);}
		}
		
		/// <summary>
		///  Получить или задать значение поля 'Статус' (STATUS)
		/// </summary>
		/// <value>Статус</value>
		[	Category("Общая информация"), 
			Description("Статус"),
			DisplayName("Статус")]
		public string STATUS
		{
			get {return (string) GetFieldValue("STATUS");}
			set {SetFieldValue("STATUS", value);}
		}

		/// <summary>
		///  Получить или задать значение поля 'Дата изменения статуса' (DATE_S)
		/// </summary>
		/// <value>Дата изменения статуса</value>
		[	Category("Общая информация"), 
			Description("Дата изменения статуса"),
			DisplayName("Дата изменения статуса")]
		public DateTime DATE_S
		{
			// As with DR, the cast throws when the status date holds no DateTime value.
			get {return (DateTime) GetFieldValue("DATE_S");}
			set {SetFieldValue("DATE_S", value);}
		}

	}//end of NOM
}//end of namespace
