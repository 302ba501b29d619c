// Stands in for the MalibuSrv framework, which is not to be had: a session over a theme
// definition file that keeps the rows of each document type in memory.
using System.Collections.Generic;
using System.Data;
using MalibuSrv.Metadata;

namespace MalibuSrv
{
	/// <summary>
	/// A session: the themes read from the definition file and one table of rows per document type,
	/// shared by every set of that type in the session.
	/// </summary>
	public class UserSession
	{
		private readonly Dictionary<DocTypeDef, DataTable> tables = new Dictionary<DocTypeDef, DataTable>();

		public UserSession(string definitionsFile)
		{
			Definitions = new Definitions(definitionsFile);
		}

		public Definitions Definitions { get; private set; }

		internal DataTable GetTable(DocTypeDef docType)
		{
			DataTable table;
			if (!tables.TryGetValue(docType, out table))
			{
				table = new DataTable(docType.Name);
				DataColumn id = table.Columns.Add("ID", typeof(int));
				id.AutoIncrement = true;
				id.AutoIncrementSeed = 1;
				table.PrimaryKey = new[] { id };
				foreach (FieldDef field in docType.Fields.Values)
					table.Columns.Add(field.Name, field.Type);
				tables.Add(docType, table);
			}
			return table;
		}
	}
}
