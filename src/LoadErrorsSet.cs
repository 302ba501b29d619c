using System;
using System.Data;
using System.Drawing.Design;

using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Коллекция документов LoadErrors
	/// </summary>
	public class LoadErrorsSet : DocObjSet
	{
		/// <summary>
		/// Конструктор для перегрузки
		/// </summary>
		public LoadErrorsSet()
		{}
		/// <summary>
		/// Закрытый конструктор
		/// </summary>
		private LoadErrorsSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		/// <summary>
		/// Конструктор с указанием сессии, вызывается из AllDocSet
		/// </summary>
		public LoadErrorsSet(UserSession session)
		{
			// Session is assigned first because the document type lookup on the next line reads
			// it.
			Session = session;
			// This Guid selects the LoadErrors document type and must stay the same as the one in
			// SetSession.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("8C6B27F0-FD9F-496D-B7C8-93DEA3611917")];
			Init1();
			Init();
		}
		/// <summary>
		/// Установка сессии, для перемещения документов между роледефами
		/// </summary>
		/// <param name="session">Устанавливаемая сессия</param>
		public override void SetSession(UserSession session)
		{
			// This repeats the session constructor in the same order, so a moved set is rebuilt
			// the same way.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("8C6B27F0-FD9F-496D-B7C8-93DEA3611917")];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает документ коллекции по индексу
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each call wraps the base row in a new LoadErrors object, so repeated calls return
			// distinct instances.
			return new LoadErrors(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Возвращает документ коллекции по объекту DataRow
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new LoadErrors(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Возвращает документ LoadErrors из коллекции
		/// </summary>
		public LoadErrors GetDocLoadErrors(int idx)
		{
			return new LoadErrors(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создает новый документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new LoadErrors(this, base.CreateNewDocInstance().DataRow);
		}
		/// <summary>
		/// Создает документ с присоединнием к коллекции
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new LoadErrors(this, base.AddNew().DataRow);
		}
	}
}
