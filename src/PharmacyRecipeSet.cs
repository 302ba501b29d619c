using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	#region PharmacyRecipeSet
	/// <summary>
	/// _DOCSETCOMMENT Медикамент, по которому формируется рецепт
	/// </summary>
	public class PharmacyRecipeSet : DocObjSet
	{
		/// <summary>
		/// Turns on instance highlighting for this set; base.Init runs first, so its setup happens
		/// before the flag is set.
		/// </summary>
		protected override void Init()
		{
			base.Init ();

			_instanceHighLighting = true;

		}

		/// <summary>
		/// Конструктор типизированного набора документов
		/// </summary>
		public PharmacyRecipeSet() : base()
		{
		}

		
		/// <summary>
		/// Only sets the type; without a session and Init the set stays unbound until SetSession.
		/// </summary>
		private PharmacyRecipeSet(DocTypeDef docType) : base()
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// _CONSTRUCTOR
		/// </summary>
		/// <param name="session">_PARAM Сессии</param>
		public PharmacyRecipeSet(UserSession session) : base()
		{
			this.Session = session;
			// Fixed Guid of the prescribed-medicine type in the "OMS" theme; it must match the one
			// in SetSession.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("18473087-9be2-4be8-a2bd-3c46f09e6302")];

			Init1();

			// Calls the override above, so highlighting is turned on whenever the set is bound to
			// a session.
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
			// Same Guid and Init1-then-Init order as the constructor, so a session switch sets
			// highlighting again.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("18473087-9be2-4be8-a2bd-3c46f09e6302")];

			Init1();

			Init();
		}


		/// <summary>
		/// Вернуть экземпляр Медикамент, по которому формируется рецепт по индексу
		/// </summary>
		/// <param name="idx">_PARAM Индекс экземпляра</param>
		/// <returns>_RET Экземпляр документа Медикамент, по которому формируется рецепт</returns>
		public override DocObjInstance GetDocInstance (int idx)
		{
			return new PharmacyRecipe(this, base.GetDocInstance (idx).DataRow);
		}


		/// <summary>
		/// Вернуть экземпляр Медикамент, по которому формируется рецепт по строке с данными
		/// </summary>
		/// <param name="row">_PARAM Строка с данными</param>
		/// <returns>_RET Экземпляр документа Медикамент, по которому формируется рецепт</returns>
		public override DocObjInstance GetDocInstance (DataRow row)
		{
			return new PharmacyRecipe(this, base.GetDocInstance (row).DataRow);
		}


		/// <summary>
		/// Вернуть экземпляр Медикамент, по которому формируется рецепт по индексу
		/// </summary>
		/// <param name="idx">_PARAM Индекс экземпляра</param>
		/// <returns>_RET Экземпляр документа Медикамент, по которому формируется рецепт</returns>
		public PharmacyRecipe GetDocPharmacyRecipe (int idx)
		{
			return new PharmacyRecipe (this, base.GetDocInstance (idx).DataRow);
		}

		/// <summary>
		/// _COMMENT
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// Overridden so new rows come back as PharmacyRecipe and callers can cast them.
			return new PharmacyRecipe (this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// _COMMENT
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new PharmacyRecipe (this, base.AddNew().DataRow);
		}
		
	}
	#endregion
}
