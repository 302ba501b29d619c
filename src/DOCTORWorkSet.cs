namespace OMS
{
	using System;
	using System.Data;


	using System.Drawing.Design;

	using MalibuSrv;
	using MalibuSrv.Metadata;

	/// <summary>
	/// Typed collection for the document type whose GUID is fixed below in the "OMS" theme. Every
	/// row is returned wrapped in DOCTORWork.
	/// </summary>
	public class DOCTORWorkSet:DocObjSet
	{
		public DOCTORWorkSet():base()
		{
		}
		private DOCTORWorkSet(DocTypeDef docType):base()
		{
			this.pDocTypeDef=docType;
		}
		public DOCTORWorkSet(UserSession session):base()
		{
			this.Session=session;
			// The GUID must exist among the theme's DocTypes, or the lookup fails before Init1 and
			// Init run.
			this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d7b09b0d-e368-4970-8dc8-4cf0a45ed752")];

			// The order matters: Session and pDocTypeDef are assigned first, then Init1, then
			// Init.
			this.Init1();
			Init();				
		}

		public override  void SetSession(UserSession session)
		{
				this.Session=session;
				// This repeats the constructor's lookup so that a set created with the
				// parameterless constructor can later be bound to a session.
				this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d7b09b0d-e368-4970-8dc8-4cf0a45ed752")];


				this.Init1();
				Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DOCTORWork(this,base.GetDocInstance(idx).DataRow);
		}
	
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new DOCTORWork(this,base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Вернуть строку как объект Таблица связи специалистов с местом работы.
		/// </summary>
		/// <param name="idx">индекс в наборе</param>
		/// <returns>Объект Таблица связи специалистов с местом работы</returns>
		public DOCTORWork GetDocDOCTORWork(int idx)
		{
			return new DOCTORWork(this,base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создать экземпляр Таблица связи специалистов с местом работы в наборе.
		/// Объект находится в состоянии добавления.
		/// </summary>
		/// <returns></returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DOCTORWork(this,base.CreateNewDocInstance().DataRow);
		}
		//Добавить новый объект в набор
		public override DocObjInstance AddNew()	
		{
			return new DOCTORWork(this,base.AddNew().DataRow);
		}	
	}


}
