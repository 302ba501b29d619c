/*
 * Wraps one row of a document set as two string properties and one int property. Each property is
 * read and written through the base class's field accessors, keyed by column name.
 */
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Справочник результатов обращения в поликлинику (V027)
	/// </summary>
	public class CRO : DocObjInstance
	{
		private CRO() { }
		/// <summary>
		/// Stores the set and the row first, then calls Init.
		/// </summary>
		public CRO(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	
		[DisplayNameAttribute("Наименование результата обращения в поликлинику")]
		[System.ComponentModel.Description("Наименование результата обращения в поликлинику")]
		[System.ComponentModel.Category("Общая информация")]
		public string NAME_RO
		{
			get{return (string)GetFieldValue("NAME_RO");}
			set{SetFieldValue("NAME_RO",value);}
		}
	
		[System.ComponentModel.Description("Примечание")]
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Примечание")]
		public string MSG_TEXT
		{
			get{return (string)GetFieldValue("MSG_TEXT");}
			set{SetFieldValue("MSG_TEXT",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код результата обращения в поликлинику")]
		[DisplayNameAttribute("Код результата обращения в поликлинику")]
		public int CRO_
		{
			// Unboxing to int needs the stored value to be a boxed int. A null makes the cast
			// throw NullReferenceException, and a boxed long or short holding the same number, say
			// 5, throws InvalidCastException.
			get{return (int)GetFieldValue("CRO_");}
			set{SetFieldValue("CRO_",value);}
		}
	
	}
}
