// Stands in for the MalibuSrv framework, which is not to be had: a set of the records of one
// document type, over that type's table in the session.
using System.Data;

namespace MalibuSrv
{
	public class DocObjSet
	{
		protected DocTypeDef pDocTypeDef;
		protected bool _instanceHighLighting;
		private DataTable table;

		public DocObjSet()
		{
		}

		internal DocObjSet(UserSession session, DocTypeDef docType)
		{
			Session = session;
			pDocTypeDef = docType;
			Init1();
		}

		public UserSession Session { get; protected set; }

		internal DocTypeDef DocTypeDef { get { return pDocTypeDef; } }

		internal DataTable Table { get { return table; } }

		/// <summary>
		/// Binds the set to the session's table of its document type.
		/// </summary>
		protected void Init1()
		{
			table = Session.GetTable(pDocTypeDef);
		}

		protected virtual void Init()
		{
		}

		public virtual void SetSession(UserSession session)
		{
			Session = session;
			Init1();
			Init();
		}

		public virtual DocObjInstance GetDocInstance(int idx)
		{
			return new DocObjInstance(this, table.Rows[idx]);
		}

		public virtual DocObjInstance GetDocInstance(DataRow row)
		{
			return new DocObjInstance(this, row);
		}

		/// <summary>
		/// A new record with its ID, not yet in the set.
		/// </summary>
		public virtual DocObjInstance CreateNewDocInstance()
		{
			return new DocObjInstance(this, table.NewRow());
		}

		public virtual DocObjInstance AddNew()
		{
			DataRow row = table.NewRow();
			table.Rows.Add(row);
			return new DocObjInstance(this, row);
		}
	}
}
