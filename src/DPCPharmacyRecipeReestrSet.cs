using System;
using System.Data;
using System.Drawing.Design;

using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Коллекция документов DPCPharmacyRecipeReestr
	/// </summary>
	public class DPCPharmacyRecipeReestrSet : DocObjSet
	{
		/// <summary>
		/// Конструктор для перегрузки
		/// </summary>
		public DPCPharmacyRecipeReestrSet()
		{}
		/// <summary>
		/// Закрытый конструктор
		/// </summary>
		private DPCPharmacyRecipeReestrSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		/// <summary>
		/// Конструктор с указанием сессии, вызывается из AllDocSet
		/// </summary>
		public DPCPharmacyRecipeReestrSet(UserSession session)
		{
			// Session is assigned first because the document type lookup on the next line reads
			// it.
			Session = session;
			// This Guid selects the DPCPharmacyRecipeReestr document type and must stay the same
			// as the one in SetSession.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4416C1C4-27CF-44E9-8891-74856BFEB632")];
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
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("4416C1C4-27CF-44E9-8891-74856BFEB632")];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает документ коллекции по индексу
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each call wraps the base row in a new DPCPharmacyRecipeReestr object, so repeated
			// calls return distinct instances.
			return new DPCPharmacyRecipeReestr(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Возвращает документ коллекции по объекту DataRow
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DPCPharmacyRecipeReestr(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Возвращает документ DPCPharmacyRecipeReestr из коллекции
		/// </summary>
		public DPCPharmacyRecipeReestr GetDocDPCPharmacyRecipeReestr(int idx)
		{
			return new DPCPharmacyRecipeReestr(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// Создает новый документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DPCPharmacyRecipeReestr(this, base.CreateNewDocInstance().DataRow);
		}
		/// <summary>
		/// Создает документ с присоединнием к коллекции
		/// </summary>
		public override DocObjInstance AddNew()
		{
			// The base adds the row to the collection; this call only wraps that row in the typed
			// class.
			return new DPCPharmacyRecipeReestr(this, base.AddNew().DataRow);
		}
	}
}
