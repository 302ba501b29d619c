/*
 * Binds a DocObjSet to the document type that a fixed GUID selects in the OMS theme of the
 * session's definitions. Every row it hands out, whether read by index, read by DataRow, created
 * or added, comes back wrapped as a ReestrLog.
 */
namespace OMS
{
	using System;
	using System.Data;


	using System.Drawing.Design;

	using MalibuSrv;
	using MalibuSrv.Metadata;

	public class ReestrLogSet:DocObjSet
	{
		public ReestrLogSet():base()
		{
		}
		private ReestrLogSet(DocTypeDef docType):base()
		{
			this.pDocTypeDef=docType;
		}
		public ReestrLogSet(UserSession session):base()
		{
			// The session is assigned before the lookup because the document type is read from
			// this.Session.Definitions. Init1 and then Init run once both are set.
			this.Session=session;
			this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("12dd1569-ccc7-4858-bbd2-95867b70aee9")];

			this.Init1();
			Init();				
		}

		public override  void SetSession(UserSession session)
		{
				// SetSession repeats the constructor's steps, so a set built with the
				// parameterless constructor gets its session and document type here.
				this.Session=session;
				this.pDocTypeDef=this.Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("12dd1569-ccc7-4858-bbd2-95867b70aee9")];


				this.Init1();
				Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each call builds a new ReestrLog over the row the base returns, so repeated calls
			// give separate wrappers of one DataRow.
			return new ReestrLog(this,base.GetDocInstance(idx).DataRow);
		}
	
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ReestrLog(this,base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Вернуть строку как объект Реестр-Лог.
		/// </summary>
		/// <param name="idx">индекс в наборе</param>
		/// <returns>Объект Реестр-Лог</returns>
		public ReestrLog GetDocReestrLog(int idx)
		{
			return new ReestrLog(this,base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создать экземпляр Реестр-Лог в наборе.
		/// Объект находится в состоянии добавления.
		/// </summary>
		/// <returns></returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new ReestrLog(this,base.CreateNewDocInstance().DataRow);
		}
		//Добавить новый объект в набор
		public override DocObjInstance AddNew()	
		{
			return new ReestrLog(this,base.AddNew().DataRow);
		}	
	}


}
