using System;
using System.Data;
using System.Data.SqlClient;
using MalibuSrv;
using MalibuSrv.Metadata;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

namespace OMS
{
	/// <summary>
	///	Конструктор бизнес-объекта "Документ выставленного счета".
	/// </summary>
	public class Account : DocObjInstance
	{
		#region	Construction

		/// <summary>
		/// Предотвращение создания конструктора бизнес-объекта "Документ выставленного счета" без аргументов.
		/// </summary>
		private Account()
		{
		}

		/// <summary>
		/// Конструктор бизнес-объекта "Документ выставленного счета" iнициaлiзує новий екземпляр з даними з параметрів.
		/// </summary>
		public Account(DocObjSet dset, DataRow rw)
		{
			// The set and row are assigned before Init, so Init runs with both in place. Keep this
			// order.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		#endregion

		#region	Primitive Properties

		/// <summary>
		///	Дата
		/// </summary>
		[DisplayName("Дата"),
		Description("Дата"),
		System.ComponentModel.Category("Общая информация")]
		public System.DateTime Date
		{ 
			// An unboxing cast: if the field holds anything but a boxed DateTime, such as a null
			// or an empty value, it throws InvalidCastException or NullReferenceException. No
			// default is returned.
			get { return (System.DateTime)this.GetFieldValue("Date"); } 
			set { SetFieldValue("Date",value); }
		}

		/// <summary>
		///	Сумма
		/// </summary>
		[DisplayName("Сумма"),
		Description("Сумма"),
		System.ComponentModel.Category("Общая информация")]
		public System.Decimal Sum
		{ 
			// Unboxing to Decimal throws unless the field holds a boxed Decimal. A boxed Double or
			// Int32 fails too, not just an empty value.
			get { return (System.Decimal)this.GetFieldValue("Sum"); } 
			set { SetFieldValue("Sum",value); }
		}

		/// <summary>
		///	Кол-во рецептов
		/// </summary>
		[DisplayName("Кол-во рецептов"),
		Description("Кол-во рецептов"),
		System.ComponentModel.Category("Общая информация")]
		public System.Int32 Count
		{ 
			// Unboxing to Int32 throws for an empty value or any other numeric box, such as Int64
			// or Decimal.
			get { return (System.Int32)this.GetFieldValue("Count"); } 
			set { SetFieldValue("Count",value); }
		}

		
		/// <summary>
		///	Состояние
		/// </summary>
		[DisplayName("Состояние"),
		Description("Состояние"),
		System.ComponentModel.Category("Общая информация")]
		public System.Int32 FLAGS
		{ 
			// Returned as a raw Int32. No bits are interpreted here.
			get { return (System.Int32)this.GetFieldValue("FLAGS"); } 
			set { SetFieldValue("FLAGS",value); }
		}
		
		/// <summary>
		///	Примечание
		/// </summary>
		[DisplayName("Примечание"),
		Description("Примечание"),
		System.ComponentModel.Category("Общая информация")]
		public System.String Rem
		{ 
			// A reference cast, so a null field gives a null string. A value of another type
			// throws.
			get { return (System.String)this.GetFieldValue("Rem"); } 
			set { SetFieldValue("Rem",value); }
		}

		/// <summary>
		///	Оплата
		/// </summary>
		[DisplayName("Оплата"),
		Description("Оплата"),
		System.ComponentModel.Category("Общая информация")]
		public System.Decimal PAID
		{ 
			// Same rule as Sum: it must hold a boxed Decimal.
			get { return (System.Decimal)this.GetFieldValue("PAID"); } 
			set { SetFieldValue("PAID",value); }
		}

		/// <summary>
		///	Дата оплаты
		/// </summary>
		[DisplayName("Дата оплаты"),
		Description("Дата оплаты"),
		System.ComponentModel.Category("Общая информация")]
		public System.DateTime DATE_PAID
		{ 
			// Unpaid invoices may leave this field empty. Reading it then throws, not returns a
			// default date.
			get { return (System.DateTime)this.GetFieldValue("DATE_PAID"); } 
			set { SetFieldValue("DATE_PAID",value); }
		}
		#endregion	//	Primitive Properties
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Перечень документов выставленных счетов".
	/// </summary>
	public class TenderOrderSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Перечень документов выставленных счетов" без аргументов.
		/// </summary>
		public TenderOrderSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Перечень документов выставленных счетов" со значением типа документа.
		/// </summary>
		private TenderOrderSet(DocTypeDef docType)
		{
			// Only assigns the type. Unlike the session constructor, it sets no Session and runs
			// neither init step.
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Перечень документов выставленных счетов", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Перечень документов выставленных счетов".
		/// </returns>
		public TenderOrderSet(UserSession session)
		{
			Session = session;
			// The set takes its document type from the "OMS" theme by this fixed identifier, and
			// Session is assigned on the line above because this lookup reads it. Changing the
			// identifier binds the set to a different document type; an identifier missing from
			// the theme fails here, while the set is being built.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4a19159c-de22-443a-9691-c381cfc8fb49")];
			// Init1 and then Init run only after pDocTypeDef is assigned, so both run with the
			// tender order type already in place. Keep this order when editing.
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// This repeats the constructor's steps in the same order, so a set made with the
			// parameterless constructor gets the same type binding once a session is given.
			// Calling it again rebinds the set and runs both init steps again.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4a19159c-de22-443a-9691-c381cfc8fb49")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов
		
		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Перечень документов выставленных счетов" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// The base call picks the row, and only its DataRow is kept. Each call returns a new
			// TenderOrder over that row, so two calls for one index give two distinct objects that
			// share the same DataRow.
			return new TenderOrder(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Перечень документов выставленных счетов" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new TenderOrder(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Перечень документов выставленных счетов".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public TenderOrder GetDocTenderOrder(int idx)
		{
			return new TenderOrder(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Перечень документов выставленных счетов" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Перечень документов выставленных счетов".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			// The base creates the row and this wraps it, so callers get TenderOrder properties,
			// not a plain DocObjInstance.
			return new TenderOrder(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Перечень документов выставленных счетов".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new TenderOrder(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	///	Конструктор бизнес-объекта "Перечень документов выставленных счетов".
	/// </summary>
	public class TenderOrder : DocObjInstance
	{
		#region	Construction

		/// <summary>
		/// Предотвращение создания конструктора бизнес-объекта "Перечень документов выставленных счетов" без аргументов.
		/// </summary>
		private TenderOrder()
		{
		}

		/// <summary>
		/// Конструктор бизнес-объекта "Перечень документов выставленных счетов" iнициaлiзує новий екземпляр з даними з параметрів.
		/// </summary>
		public TenderOrder(DocObjSet dset, DataRow rw)
		{
			// Set and row first, then Init, as in Account.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		#endregion

		#region	Reference Properties

		/// <summary>
		/// Типизированная ссылка на связанный бизнес-объект "Контракт".
		/// </summary>
		public Tender rf_TenderID_Typed
		{ 
			// An empty reference gives null.
			get { DocObjInstance doi = GetReferenceValue("rf_TenderID");return doi == null ? null : (new Tender(doi.DocObjSet, doi.DataRow)); } 
			// This writes the target's ID straight into the field through SetFieldValue, not
			// through SetReferenceValue as rf_TenderID does. A null value throws on value.ID.
			set { SetFieldValue("rf_TenderID", value.ID); }
		}

		/// <summary>
		/// Ссылка на связанный бизнес-объект "Контракт".
		/// </summary>
		[DisplayName("Контракт"),
		Description("Контракт"),
		System.ComponentModel.Category("Общая информация"),
		System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_TenderID
		{ 
			get { return GetReferenceValue("rf_TenderID"); } 
			set { SetReferenceValue("rf_TenderID",value); }
		}
		/// <summary>
		/// Типизированная ссылка на связанный бизнес-объект "АПУ".
		/// </summary>
		public APU rf_APUID_Typed
		{ 
			// Same rule as rf_TenderID_Typed: an empty reference gives null.
			get { DocObjInstance doi = GetReferenceValue("rf_APUID");return doi == null ? null : (new APU(doi.DocObjSet, doi.DataRow)); } 
			// A null value throws on value.ID. Writes the raw field, unlike the untyped setter
			// below.
			set { SetFieldValue("rf_APUID", value.ID); }
		}

		/// <summary>
		/// Ссылка на связанный бизнес-объект "АПУ".
		/// </summary>
		[DisplayName("Аптека"),
		Description("Аптека"),
		System.ComponentModel.Category("Общая информация"),
		System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_APUID
		{ 
			get { return GetReferenceValue("rf_APUID"); } 
			set { SetReferenceValue("rf_APUID",value); }
		}
		#endregion	//	Reference Properties

		#region	Primitive Properties

		/// <summary>
		///	Номер
		/// </summary>
		[DisplayName("Номер"),
		Description("Номер документа"),
		System.ComponentModel.Category("Общая информация")]
		public System.String NUM
		{ 
			get { return (System.String)this.GetFieldValue("NUM"); } 
			set { SetFieldValue("NUM",value); }
		}


		/// <summary>
		///	Количество
		/// </summary>
		[DisplayName("Количество"),
		Description("Количество"),
		System.ComponentModel.Category("Общая информация")]
		public System.Decimal Count
		{ 
			// Unlike Account.Count, this count is Decimal. The field must hold a boxed Decimal, or
			// the cast throws.
			get { return (System.Decimal)this.GetFieldValue("Count"); } 
			set { SetFieldValue("Count",value); }
		}

		/// <summary>
		///	Дата начала
		/// </summary>
		[DisplayName("Дата начала"),
		Description("Дата начала периода доставки"),
		System.ComponentModel.Category("Общая информация")]
		public System.DateTime Date_BP
		{ 
			// The start of the delivery period. Nothing here checks that it is on or before
			// Date_EP.
			get { return (System.DateTime)this.GetFieldValue("Date_BP"); } 
			set { SetFieldValue("Date_BP",value); }
		}

		/// <summary>
		///	Дата окончания
		/// </summary>
		[DisplayName("Дата окончания"),
		Description("Дата окончания периода доставки"),
		System.ComponentModel.Category("Общая информация")]
		public System.DateTime Date_EP
		{ 
			// The end of the delivery period. Nothing here checks it against Date_BP.
			get { return (System.DateTime)this.GetFieldValue("Date_EP"); } 
			set { SetFieldValue("Date_EP",value); }
		}

		/// <summary>
		///	Примечание
		/// </summary>
		[DisplayName("Примечание"),
		Description("Примечание"),
		System.ComponentModel.Category("Общая информация")]
		public System.String Note
		{ 
			get { return (System.String)this.GetFieldValue("Note"); } 
			set { SetFieldValue("Note",value); }
		}
		#endregion	//	Primitive Properties
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Справочник медицинского обслуживания по видам".
	/// </summary>
	public class ServiseMedicalSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Справочник медицинского обслуживания по видам" без аргументов.
		/// </summary>
		public ServiseMedicalSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Справочник медицинского обслуживания по видам" со значением типа документа.
		/// </summary>
		private ServiseMedicalSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Справочник медицинского обслуживания по видам", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Справочник медицинского обслуживания по видам".
		/// </returns>
		public ServiseMedicalSet(UserSession session)
		{
			Session = session;
			// Bound to its document type by this fixed identifier, after Session is set because
			// the lookup goes through it. Init1 and Init follow in that order.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f895f5b0-f5d0-4431-80a8-f673423d5289")];
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Rebinds the set with the same steps as the session constructor.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f895f5b0-f5d0-4431-80a8-f673423d5289")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов
		
		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Справочник медицинского обслуживания по видам" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new ServiseMedical wrapper over the base's row on every call.
			return new ServiseMedical(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Справочник медицинского обслуживания по видам" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new ServiseMedical(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Справочник медицинского обслуживания по видам".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public ServiseMedical GetDocServiseMedical(int idx)
		{
			return new ServiseMedical(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Справочник медицинского обслуживания по видам" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Справочник медицинского обслуживания по видам".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			return new ServiseMedical(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Справочник медицинского обслуживания по видам".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new ServiseMedical(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Тип результирующих файлов (Справочник)".
	/// </summary>
	public class RegionLSSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Тип результирующих файлов (Справочник)" без аргументов.
		/// </summary>
		public RegionLSSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Тип результирующих файлов (Справочник)" со значением типа документа.
		/// </summary>
		private RegionLSSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Тип результирующих файлов (Справочник)", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Тип результирующих файлов (Справочник)".
		/// </returns>
		public RegionLSSet(UserSession session)
		{
			Session = session;
			// Bound by this fixed identifier. The set's summary names a file-type directory, but
			// its items are RegionLS objects.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2565ec26-2f89-4f14-a25b-1c36e5a103d7")];
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Rebinds with the same steps as the session constructor.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2565ec26-2f89-4f14-a25b-1c36e5a103d7")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Тип результирующих файлов (Справочник)" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new RegionLS wrapper over the same row on each call.
			return new RegionLS(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Тип результирующих файлов (Справочник)" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new RegionLS(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Тип результирующих файлов (Справочник)".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public RegionLS GetDocRegionLS(int idx)
		{
			return new RegionLS(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Тип результирующих файлов (Справочник)" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Тип результирующих файлов (Справочник)".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			return new RegionLS(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Тип результирующих файлов (Справочник)".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new RegionLS(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Тип реестров".
	/// </summary>
	public class ReestrTypeSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Тип реестров" без аргументов.
		/// </summary>
		public ReestrTypeSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Тип реестров" со значением типа документа.
		/// </summary>
		private ReestrTypeSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Тип реестров", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Тип реестров".
		/// </returns>
		public ReestrTypeSet(UserSession session)
		{
			Session = session;
			// Bound by this fixed identifier, once Session is set.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("70fd1e66-c85f-49b9-957c-00a68332b5c6")];
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Rebinds with the same steps as the session constructor.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("70fd1e66-c85f-49b9-957c-00a68332b5c6")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов
		
		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Тип реестров" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new ReestrType wrapper on each call. Two calls share one DataRow.
			return new ReestrType(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Тип реестров" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new ReestrType(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Тип реестров".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public ReestrType GetDocReestrType(int idx)
		{
			return new ReestrType(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Тип реестров" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Тип реестров".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			return new ReestrType(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Тип реестров".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new ReestrType(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	///	Конструктор бизнес-объекта "Проведеные экспертизы".
	/// </summary>
	public class ReestrExpert : DocObjInstance
	{
		#region	Construction

		/// <summary>
		/// Предотвращение создания конструктора бизнес-объекта "Проведеные экспертизы" без аргументов.
		/// </summary>
		private ReestrExpert()
		{
		}

		/// <summary>
		/// Конструктор бизнес-объекта "Проведеные экспертизы" iнициaлiзує новий екземпляр з даними з параметрів.
		/// </summary>
		public ReestrExpert(DocObjSet dset, DataRow rw)
		{
			// Set and row first, then Init.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		#endregion

		#region	Reference Properties

		/// <summary>
		/// Типизированная ссылка на связанный бизнес-объект "Реестры".
		/// </summary>
		public Reestr rf_ReestrID_Typed
		{ 
			// An empty reference gives null.
			get { DocObjInstance doi = GetReferenceValue("rf_ReestrID");return doi == null ? null : (new Reestr(doi.DocObjSet, doi.DataRow)); } 
			// Stores value.ID through SetFieldValue, so a null value throws here.
			set { SetFieldValue("rf_ReestrID", value.ID); }
		}

		/// <summary>
		/// Ссылка на связанный бизнес-объект "Реестры".
		/// </summary>
		[DisplayName("Реестр"),
		Description("Реестр"),
		System.ComponentModel.Category("Общая информация"),
		System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_ReestrID
		{ 
			get { return GetReferenceValue("rf_ReestrID"); } 
			set { SetReferenceValue("rf_ReestrID",value); }
		}
		/// <summary>
		/// Типизированная ссылка на связанный бизнес-объект "Тип экспертизы".
		/// </summary>
		public ExpertType rf_ExpertTypeID_Typed
		{ 
			// Same rule: an unset expert type gives null.
			get { DocObjInstance doi = GetReferenceValue("rf_ExpertTypeID");return doi == null ? null : (new ExpertType(doi.DocObjSet, doi.DataRow)); } 
			// A null value throws on value.ID.
			set { SetFieldValue("rf_ExpertTypeID", value.ID); }
		}

		/// <summary>
		/// Ссылка на связанный бизнес-объект "Тип экспертизы".
		/// </summary>
		[DisplayName("Тип экспертизы"),
		Description("Тип экспертизы"),
		System.ComponentModel.Category("Общая информация"),
		System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_ExpertTypeID
		{ 
			get { return GetReferenceValue("rf_ExpertTypeID"); } 
			set { SetReferenceValue("rf_ExpertTypeID",value); }
		}
		#endregion	//	Reference Properties

		#region	Primitive Properties

		/// <summary>
		///	Дата экспертизы
		/// </summary>
		[DisplayName("Дата экспертизы"),
		Description("Дата экспертизы"),
		System.ComponentModel.Category("Общая информация")]
		public System.DateTime Date
		{ 
			get { return (System.DateTime)this.GetFieldValue("Date"); } 
			set { SetFieldValue("Date",value); }
		}

		/// <summary>
		///	Кол-во ошибок
		/// </summary>
		[DisplayName("Кол-во ошибок"),
		Description("Кол-во ошибок"),
		System.ComponentModel.Category("Общая информация")]
		public System.Int32 BadCount
		{ 
			get { return (System.Int32)this.GetFieldValue("BadCount"); } 
			set { SetFieldValue("BadCount",value); }
		}

		/// <summary>
		///	Ошибок на сумму
		/// </summary>
		[DisplayName("Ошибок на сумму"),
		Description("Ошибок на сумму"),
		System.ComponentModel.Category("Общая информация")]
		public System.Decimal BadSum
		{ 
			get { return (System.Decimal)this.GetFieldValue("BadSum"); } 
			set { SetFieldValue("BadSum",value); }
		}

		/// <summary>
		///	Наименование типа экспертизы
		/// </summary>
		[DisplayName("Наименование типа экспертизы"),
		Description("Наименование типа экспертизы"),
		System.ComponentModel.Category("Общая информация")]
		public System.String V_NAME
		{ 
			// This property has no setter, so the property grid shows it read-only. The value is
			// only read from the row.
			get { return (System.String)this.GetFieldValue("V_NAME"); } 
		}

		/// <summary>
		///	Пользователь
		/// </summary>
		[DisplayName("Пользователь"),
		Description("Пользователь"),
		System.ComponentModel.Category("Общая информация")]
		public System.String UserLogin
		{ 
			// Read-only for the same reason as V_NAME. The user who ran the check is set through
			// rf_UserID.
			get { return (System.String)this.GetFieldValue("UserLogin"); } 
		}

		/// <summary>
		///	Провел
		/// </summary>
		[DisplayName("Провел"),
		Description("Провел"),
		System.ComponentModel.Category("Общая информация")]
		public System.Int32 rf_UserID
		{ 
			// This is a plain Int32 field, not a reference property, so it gets no picker editor
			// in the grid. An unset value fails the cast.
			get { return (System.Int32)this.GetFieldValue("rf_UserID"); } 
			set { SetFieldValue("rf_UserID",value); }
		}
		#endregion	//	Primitive Properties
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Реестры".
	/// </summary>
	public class RecipeSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Реестры" без аргументов.
		/// </summary>
		public RecipeSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Реестры" со значением типа документа.
		/// </summary>
		private RecipeSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Реестры", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Реестры".
		/// </returns>
		public RecipeSet(UserSession session)
		{
			Session = session;
			// Bound by this fixed identifier. The summary says "Реестры", but the items are Recipe
			// objects.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("a41d9a86-6624-4d37-84ee-7e0ba8a2be76")];
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Rebinds with the same steps as the session constructor.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("a41d9a86-6624-4d37-84ee-7e0ba8a2be76")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов
		
		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Реестры" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new Recipe wrapper over the base's row on each call.
			return new Recipe(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Реестры" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Recipe(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Реестры".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public Recipe GetDocRecipe(int idx)
		{
			return new Recipe(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Реестры" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Реестры".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Recipe(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Реестры".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new Recipe(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	/// Класс набора бизнес-объектов "Реестры (Пациенты)".
	/// </summary>
	public class RecipePersonSet : DocObjSet
	{
		#region	Конструкторы набора бизнес-объектов

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Реестры (Пациенты)" без аргументов.
		/// </summary>
		public RecipePersonSet()
		{
		}

		/// <summary>
		///	Предотвращение создания конструктора набора бизнес-объектов "Реестры (Пациенты)" со значением типа документа.
		/// </summary>
		private RecipePersonSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Конструктор набора бизнес-объектов "Реестры (Пациенты)", который инициализирует новый экземпляр набора значением сессии с параметром "session".
		/// </summary>
		/// <param name="session">
		/// Сессия сервера.
		/// </param>
		/// <returns>
		/// Бизнес-объекта "Реестры (Пациенты)".
		/// </returns>
		public RecipePersonSet(UserSession session)
		{
			Session = session;
			// Bound by this fixed identifier, once Session is set.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("fe4dadad-d6d9-4bcd-b6bb-8cdcaf93cb24")];
			this.Init1();
			Init();
		}
		
		/// <summary>
		///	Функция Установка значения сессии сервера.
		///	<param name="session">
		///	Сессия сервера.
		/// </param>
		///	</summary>		
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Rebinds with the same steps as the session constructor.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("fe4dadad-d6d9-4bcd-b6bb-8cdcaf93cb24")];
			this.Init1();
			Init();
		}

		#endregion	//	Конструкторы набора бизнес-объектов
		
		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Реестры (Пациенты)" (только для чтения).
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new RecipePerson wrapper over the base's row on each call.
			return new RecipePerson(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по объекту и возвращает бизнес-объект "Реестры (Пациенты)" (только для чтения).
		/// </summary>
		/// <param name="row">
		/// Объект данных.
		/// </param>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new RecipePerson(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		///	Устанавливает текущую строку по индексу и возвращает бизнес-объект "Реестры (Пациенты)".
		/// </summary>
		/// <param name="idx">
		/// Значения индекса.
		/// </param>
		public RecipePerson GetDocRecipePerson(int idx)
		{
			return new RecipePerson(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Реестры (Пациенты)" и возвращает бизнес-объект.
		///	<returns>
		///	Бизнес-объектом "Реестры (Пациенты)".
		///	</returns>
		///	</summary>	
		public override DocObjInstance CreateNewDocInstance()
		{
			return new RecipePerson(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		///	Добавляет новую строку в таблицу набора бизнес-объектов "Реестры (Пациенты)".
		///	</summary>
		public override DocObjInstance AddNew()
		{
			return new RecipePerson(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	///	Конструктор бизнес-объекта "Провайдеры".
	/// </summary>
	public class PRVD : DocObjInstance
	{
		#region	Construction

		/// <summary>
		/// Предотвращение создания конструктора бизнес-объекта "Провайдеры" без аргументов.
		/// </summary>
		private PRVD()
		{
		}

		/// <summary>
		/// Конструктор бизнес-объекта "Провайдеры" iнициaлiзує новий екземпляр з даними з параметрів.
		/// </summary>
		public PRVD(DocObjSet dset, DataRow rw)
		{
			// Set and row first, then Init.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		#endregion

		#region	Primitive Properties

		/// <summary>
		///	Код
		/// </summary>
		[DisplayName("Код"),
		Description("Код"),
		System.ComponentModel.Category("Общая информация")]
		public System.String C_PRVD
		{ 
			// A reference cast: a null field gives null, and a non-string value throws.
			get { return (System.String)this.GetFieldValue("C_PRVD"); } 
			set { SetFieldValue("C_PRVD",value); }
		}


		/// <summary>
		///	Наименование
		/// </summary>
		[DisplayName("Наименование"),
		Description("Наименование"),
		System.ComponentModel.Category("Общая информация")]
		public System.String NAME
		{ 
			get { return (System.String)this.GetFieldValue("NAME"); } 
			set { SetFieldValue("NAME",value); }
		}
		
		/// <summary>
		///	Примечание
		/// </summary>
		[DisplayName("Примечание"),
		Description("Примечание"),
		System.ComponentModel.Category("Общая информация")]
		public System.String MSG_TEXT
		{ 
			get { return (System.String)this.GetFieldValue("MSG_TEXT"); } 
			set { SetFieldValue("MSG_TEXT",value); }
		}
		#endregion	//	Primitive Properties

	}
}
