using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	#region TypeExtractedSet
	/// <summary>
	/// _DOCSETCOMMENT Метод выгрузки реестра
	/// </summary>
	public class TypeExtractedSet : DocObjSet
	{
		/// <summary>
		/// Конструктор типизированного набора документов
		/// </summary>
		public TypeExtractedSet() : base()
		{
		}

		
		/// <summary>
		/// Only sets the document type; no session is assigned and neither Init1 nor Init runs, so
		/// the set is not ready for use until SetSession is called.
		/// </summary>
		private TypeExtractedSet(DocTypeDef docType) : base()
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// _CONSTRUCTOR
		/// </summary>
		/// <param name="session">_PARAM Сессии</param>
		public TypeExtractedSet(UserSession session) : base()
		{
			this.Session = session;
			// The type is looked up by this fixed Guid in the "OMS" theme of the session's
			// definitions, so it must match the id of the registry export method type in those
			// definitions.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc007f91-fa25-4ce8-b37e-45b9a497b331")];

			// Init1 runs before Init, with Session and pDocTypeDef already set, since both come
			// from the session just assigned.
			Init1();

			Init();
		}

		/// <summary>
		/// Меняет сессию типизированного набора документов, 
		/// при работе в многопользовательском режиме
		/// </summary>
		/// <param name="session">_SESSION Пользовательская сессия</param>
		public override void SetSession (UserSession session)
		{
			this.Session = session;
			// Same fixed Guid as the constructor; keep the two in step, or a session switch would
			// bind the set to another document type.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("dc007f91-fa25-4ce8-b37e-45b9a497b331")];

			Init1();

			Init();
		}


		/// <summary>
		/// Вернуть экземпляр выгрузки реестра по индексу
		/// </summary>
		/// <param name="idx">_PARAM Индекс экземпляра</param>
		/// <returns>_RET Экземпляр документа выгрузки реестра</returns>
		public override DocObjInstance GetDocInstance (int idx)
		{
			// Wraps the base row in the typed class so callers can cast the result to
			// TypeExtracted; each call builds a new wrapper over the same DataRow.
			return new TypeExtracted(this, base.GetDocInstance (idx).DataRow);
		}


		/// <summary>
		/// Вернуть экземпляр выгрузки реестра по строке с данными
		/// </summary>
		/// <param name="row">_PARAM Строка с данными</param>
		/// <returns>_RET Экземпляр документа выгрузки реестра</returns>
		public override DocObjInstance GetDocInstance (DataRow row)
		{
			return new TypeExtracted(this, base.GetDocInstance (row).DataRow);
		}


		/// <summary>
		/// Вернуть экземпляр выгрузки реестра по индексу
		/// </summary>
		/// <param name="idx">_PARAM Индекс экземпляра</param>
		/// <returns>_RET Экземпляр документа выгрузки реестра</returns>
		public TypeExtracted GetDocTypeExtracted (int idx)
		{
			return new TypeExtracted (this, base.GetDocInstance (idx).DataRow);
		}

		/// <summary>
		/// _COMMENT
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// Overridden so new rows also come back as TypeExtracted rather than the base instance
			// type.
			return new TypeExtracted (this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// _COMMENT
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new TypeExtracted (this, base.AddNew().DataRow);
		}
		
	}
	#endregion
}
