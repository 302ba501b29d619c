namespace OMS
{
	using System;
	using System.Data;


	using System.Drawing.Design;

	using MalibuSrv;
	using MalibuSrv.Metadata;

	/// <summary>
	/// Typed collection bound to a fixed GUID in the "OMS" theme. Every row is returned wrapped in
	/// Tender.
	/// </summary>
	public class TenderSet:DocObjSet
	{
		public TenderSet():base()
		{
		}
		private TenderSet(DocTypeDef docType):base()
		{
			this.pDocTypeDef=docType;
		}
		public TenderSet(UserSession session):base()
		{
			this.Session=session;
			// If the theme or GUID is missing from the session's metadata, construction fails
			// here.
			this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("856bd46e-a6b0-41df-9d43-24ada830513b")];

			// Init1 and Init run only after the session and document type are assigned, and in
			// that order.
			this.Init1();
			Init();				
		}

		public override  void SetSession(UserSession session)
		{
				this.Session=session;
				// This repeats the constructor's setup so that a parameterless set can be bound to
				// a session later.
				this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("856bd46e-a6b0-41df-9d43-24ada830513b")];


				this.Init1();
				Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new Tender(this,base.GetDocInstance(idx).DataRow);
		}
	
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Tender(this,base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Вернуть строку как объект Условия закупок.
		/// </summary>
		/// <param name="idx">индекс в наборе</param>
		/// <returns>Объект Условия закупок</returns>
		public Tender GetDocTender(int idx)
		{
			return new Tender(this,base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создать экземпляр Условия закупок в наборе.
		/// Объект находится в состоянии добавления.
		/// </summary>
		/// <returns></returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Tender(this,base.CreateNewDocInstance().DataRow);
		}
		//Добавить новый объект в набор
		public override DocObjInstance AddNew()	
		{
			return new Tender(this,base.AddNew().DataRow);
		}	
	}


}
