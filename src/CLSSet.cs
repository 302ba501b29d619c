using System;
using System.Data;
using System.Drawing.Design;

using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Коллекция документов CLS
	/// </summary>
	public class CLSSet : DocObjSet
	{
		/// <summary>
		/// Конструктор для перегрузки
		/// </summary>
		public CLSSet()
		{}
		/// <summary>
		/// Закрытый конструктор
		/// </summary>
		private CLSSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		/// <summary>
		/// Конструктор с указанием сессии, вызывается из AllDocSet
		/// </summary>
		public CLSSet(UserSession session)
		{
			// Session is assigned first because the document type lookup on the next line reads
			// it.
			Session = session;
			// This Guid selects the CLS document type and must stay the same as the one in
			// SetSession.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("1C123D26-5020-46EF-AFCA-668DBA40BFE6")];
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
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("1C123D26-5020-46EF-AFCA-668DBA40BFE6")];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает документ коллекции по индексу
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each call wraps the base row in a new CLS object, so repeated calls return distinct
			// instances.
			return new CLS(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Возвращает документ коллекции по объекту DataRow
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new CLS(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Возвращает документ CLS из коллекции
		/// </summary>
		public CLS GetDocCLS(int idx)
		{
			return new CLS(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создает новый документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// This only wraps the new row in the typed class; AddNew is the path that also
			// attaches the row to the collection.
			return new CLS(this, base.CreateNewDocInstance().DataRow);
		}
		/// <summary>
		/// Создает документ с присоединнием к коллекции
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new CLS(this, base.AddNew().DataRow);
		}
	}
}
