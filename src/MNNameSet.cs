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
	public class MNNameSet : DocObjSet
	{
		/// <summary>
		/// Session and the document type stay unset until SetSession is called.
		/// </summary>
		public MNNameSet() {}
		
		/// <summary>
		/// закрытый конструктор, который срабатывает для инцициализации полей записи в конструкторах набора записей
		/// </summary>
		private MNNameSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		public MNNameSet(UserSession session)
		{
			// Session must be set before the lookup below, which reads Session.Definitions.
			Session = session;
			// This GUID must match the MNName document type in the "OMS" theme. It is repeated in
			// SetSession, so keep the two identical.
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("97c4ee94-4c71-4eff-84bd-fe53ff3e6312")];
			// Init1 always comes before Init here, as in SetSession.
			Init1();
			Init();
		}
	
		public override void SetSession(UserSession session)
		{
			Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("97c4ee94-4c71-4eff-84bd-fe53ff3e6312")];
			Init1();
			Init();
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Returns a new MNName wrapper per call. Two calls for one index share the underlying
			// DataRow.
			return new OMS.MNName(this, base.GetDocInstance(idx).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OMS.MNName(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// возвращает Document Object строку
		/// </summary>
		public OMS.MNName GetDocMNName(int idx)
		{
			return new OMS.MNName(this, base.GetDocInstance(idx).DataRow);
		}


		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new MNName(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// добавляет новуя запись в документ
		/// </summary>
		public override DocObjInstance AddNew()
		{
			// The base adds the row, and this override only wraps it as MNName.
			return new OMS.MNName(this, base.AddNew().DataRow);
		}
	}
}
