namespace OMS
{
	using System;
	using System.Data;


	using System.Drawing.Design;

	using MalibuSrv;
	using MalibuSrv.Metadata;

	/// <summary>
	/// Typed collection bound to a fixed GUID in the "OMS" theme. Every row is returned wrapped in
	/// Signa.
	/// </summary>
	public class SignaSet:DocObjSet
	{
		public SignaSet():base()
		{
		}
		private SignaSet(DocTypeDef docType):base()
		{
			this.pDocTypeDef=docType;
		}
		public SignaSet(UserSession session):base()
		{
			this.Session=session;
			// If the theme or GUID is missing from the session's metadata, construction fails
			// here.
			this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7c3b6962-d830-478c-8751-c2da65a57c04")];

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
				this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7c3b6962-d830-478c-8751-c2da65a57c04")];


				this.Init1();
				Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new Signa(this,base.GetDocInstance(idx).DataRow);
		}
	
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Signa(this,base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Вернуть строку как объект Электронная подпись.
		/// </summary>
		/// <param name="idx">индекс в наборе</param>
		/// <returns>Объект Электронная подпись</returns>
		public Signa GetDocSigna(int idx)
		{
			return new Signa(this,base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создать экземпляр Электронная подпись в наборе.
		/// Объект находится в состоянии добавления.
		/// </summary>
		/// <returns></returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Signa(this,base.CreateNewDocInstance().DataRow);
		}
		//Добавить новый объект в набор
		public override DocObjInstance AddNew()	
		{
			return new Signa(this,base.AddNew().DataRow);
		}	
	}


}
