/*
 * Wraps one row of a document set and exposes a single string column through the base class's
 * field accessors. The set and row are bound before Init is called.
 */
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	public class DocumentType : DocObjInstance
	{
		private DocumentType() { }
		public DocumentType(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Название документа")]
		[System.ComponentModel.Description("Название документа")]
		public string DocType_Name
		{
			get{return (string)GetFieldValue("DocType_Name");}
			set{SetFieldValue("DocType_Name",value);}
		}
	
	}
}
