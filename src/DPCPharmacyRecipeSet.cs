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
	public class DPCPharmacyRecipeSet : DocObjSet
	{
		/// <summary>
		/// переопределяемые методы, вызываемые при открытии набора записей
		/// </summary>
		protected override void Init()
		{
			// Base initialisation runs first. The highlighting flag is set after it, so it is the
			// last thing applied when the set is opened.
			base.Init();
			_instanceHighLighting = true;
		}

		/// <summary>
		/// Neither Session nor the document type is set here. Call SetSession before use.
		/// </summary>
		public DPCPharmacyRecipeSet() {}
		
		/// <summary>
		/// закрытый конструктор, который срабатывает для инцициализации полей записи в конструкторах набора записей
		/// </summary>
		private DPCPharmacyRecipeSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		public DPCPharmacyRecipeSet(UserSession session)
		{
			// Set Session before the lookup, which reads Session.Definitions.
			Session = session;
			// This GUID selects the DPCPharmacyRecipe document type in the "OMS" theme. SetSession
			// repeats it, so keep both in step.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("28ee495e-1e41-4d70-a478-b1a852bfc60e")];
			// Init1 first, then the overridden Init, which also turns on highlighting.
			Init1();
			Init();
		}
	
		public override void SetSession(UserSession session)
		{
			Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("28ee495e-1e41-4d70-a478-b1a852bfc60e")];
			Init1();
			Init();
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Returns a new DPCPharmacyRecipe wrapper over the base row each time it is called.
			return new OMS.DPCPharmacyRecipe(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.DPCPharmacyRecipe(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public OMS.DPCPharmacyRecipe GetDocDPCPharmacyRecipe(int idx)
		{
			return new OMS.DPCPharmacyRecipe(this, base.GetDocInstance(idx).DataRow);
		}


		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DPCPharmacyRecipe(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance AddNew()
		{
			// The base adds the row, and the new row is returned wrapped as DPCPharmacyRecipe.
			return new OMS.DPCPharmacyRecipe(this, base.AddNew().DataRow);
		}
	}
}
