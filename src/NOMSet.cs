namespace OMS
{
	using System;
	using System.Data;


	using System.Drawing.Design;

	using MalibuSrv;
	using MalibuSrv.Metadata;

	/// <summary>
	/// Typed collection for one document type of the "OMS" theme, chosen by a fixed GUID. Every row
	/// it hands out is wrapped in NOM so that callers receive typed objects.
	/// </summary>
	public class NOMSet:DocObjSet
	{
		public NOMSet():base()
		{
		}
		private NOMSet(DocTypeDef docType):base()
		{
			this.pDocTypeDef=docType;
		}
		public NOMSet(UserSession session):base()
		{
			this.Session=session;
			// The theme name and GUID have to match the session's metadata. If either is absent,
			// the indexer lookup fails before initialization runs.
			this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("91fe3d1e-d7a7-436d-a879-a980fc3fc434")];

			// Init1 runs before Init, and both run only after Session and pDocTypeDef are
			// assigned, because they depend on those fields.
			this.Init1();
			Init();				
		}

		public override  void SetSession(UserSession session)
		{
				this.Session=session;
				this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("91fe3d1e-d7a7-436d-a879-a980fc3fc434")];


				this.Init1();
				Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new NOM(this,base.GetDocInstance(idx).DataRow);
		}
	
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new NOM(this,base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Вернуть строку как объект Сущность NOMI.
		/// </summary>
		/// <param name="idx">индекс в наборе</param>
		/// <returns>Объект Сущность NOMI</returns>
		public NOM GetDocNOM(int idx)
		{
			return new NOM(this,base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создать экземпляр Сущность NOMI в наборе.
		/// Объект находится в состоянии добавления.
		/// </summary>
		/// <returns></returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new NOM(this,base.CreateNewDocInstance().DataRow);
		}
		//Добавить новый объект в набор
		public override DocObjInstance AddNew()	
		{
			return new NOM(this,base.AddNew().DataRow);
		}	
	}


}
