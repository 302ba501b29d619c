using System;
using System.Resources;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Data;
using System.Data.SqlClient;

namespace OMS
{
	/// <summary>
	/// Класс набора документов  
	/// </summary>
	public class PeriodSet : DocObjSet
	{
		/// <summary>
		/// The parameterless constructor leaves Session and the document type unset. SetSession
		/// must be called before use.
		/// </summary>
		public PeriodSet() {}
		
		/// <summary>
		/// закрытый конструктор, который срабатывает для инцициализации полей записи в конструкторах набора записей
		/// </summary>
		private PeriodSet(DocTypeDef docType)
		{
			// Sets only the document type. Session, Init1 and Init are not run.
			pDocTypeDef = docType;
		}
		public PeriodSet(UserSession session)
		{
			// Session has to be set first, because the document type lookup on the next line reads
			// Session.Definitions.
			Session = session;
			// This GUID selects the Period document type in the "OMS" theme. SetSession uses the
			// same GUID, so both must change together.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("2a8b6bfb-f029-4e4c-9b14-6c41c63efee1")];
			// Init1 runs before Init in both the constructor and SetSession. Keep that order.
			Init1();
			Init();
		}
	
		public override void SetSession(UserSession session)
		{
			Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("2a8b6bfb-f029-4e4c-9b14-6c41c63efee1")];
			Init1();
			Init();
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each call returns a new Period wrapper over the row taken from the base set.
			// Wrappers for the same index share one DataRow.
			return new OMS.Period(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.Period(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public OMS.Period GetDocPeriod(int idx)
		{
			return new OMS.Period(this, base.GetDocInstance(idx).DataRow);
		}


		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// Wraps the base instance's row so callers receive a typed Period.
			return new Period(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new OMS.Period(this, base.AddNew().DataRow);
		}
	}
}
