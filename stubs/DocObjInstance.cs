// Stands in for the MalibuSrv framework, which is not to be had: one record, over a row of its
// set's table.
using System;
using System.Data;
using System.Drawing;

namespace MalibuSrv
{
	public class DocObjInstance
	{
		protected DocObjSet docObjSet;
		protected DataRow dataRow;

		public DocObjInstance()
		{
		}

		internal DocObjInstance(DocObjSet set, DataRow row)
		{
			docObjSet = set;
			dataRow = row;
		}

		public DocObjSet DocObjSet { get { return docObjSet; } }

		public DataRow DataRow { get { return dataRow; } }

		public int ID { get { return (int)dataRow["ID"]; } }

		protected void Init()
		{
		}

		/// <summary>
		/// What the row holds; DBNull where the field is empty.
		/// </summary>
		public object GetFieldValue(string name)
		{
			return dataRow[name];
		}

		/// <summary>
		/// Stores the value; null empties the field.
		/// </summary>
		public void SetFieldValue(string name, object value)
		{
			dataRow[name] = value ?? DBNull.Value;
		}

		/// <summary>
		/// The record of the field's target type whose ID the field holds; null where it is empty.
		/// </summary>
		public DocObjInstance GetReferenceValue(string name)
		{
			object id = dataRow[name];
			if (id == DBNull.Value)
				return null;
			DocTypeDef docType = docObjSet.DocTypeDef;
			DocObjSet target = new DocObjSet(docObjSet.Session, docType.Theme.DocTypes[docType.Fields[name].Reference.Value]);
			DataRow row = target.Table.Rows.Find(id);
			return row == null ? null : new DocObjInstance(target, row);
		}

		/// <summary>
		/// Stores the record's ID; null empties the field.
		/// </summary>
		public void SetReferenceValue(string name, DocObjInstance value)
		{
			SetFieldValue(name, value == null ? null : (object)value.ID);
		}

		public virtual void GetColor(ref Brush brush)
		{
		}

		public virtual bool getRdOnly()
		{
			return false;
		}
	}
}
