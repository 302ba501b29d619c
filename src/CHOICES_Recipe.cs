/*
 * Wraps one data row of a document set as typed string properties. Each getter reads a named
 * column through GetFieldValue and casts the result to string. Each setter hands the value to
 * SetFieldValue under the same column name. The row and its owning set are bound once in the
 * public constructor, before Init runs.
 */
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Пояснения к печатной форме
	/// </summary>
	public class CHOICES_Recipe : DocObjInstance
	{
		/// <summary>
		/// This constructor cannot be called from outside the class. It assigns neither the set nor
		/// the row, and it does not call Init.
		/// </summary>
		private CHOICES_Recipe() { }
		public CHOICES_Recipe(DocObjSet dset, System.Data.DataRow rw)
		{
			// The set and row are stored before Init is called, so Init runs with both fields
			// already assigned.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование по чем группировать")]
		[DisplayNameAttribute("Наименование по чем группировать")]
		public string Name
		{
			// A string cast lets null through. It throws InvalidCastException if the column yields
			// a boxed value of any other type.
			get{return (string)GetFieldValue("Name");}
			set{SetFieldValue("Name",value);}
		}
	
		[DisplayNameAttribute("Кусок вставляемый в запрос")]
		[System.ComponentModel.Description("Кусок вставляемый в запрос")]
		[System.ComponentModel.Category("Общая информация")]
		public string field
		{
			get{return (string)GetFieldValue("field");}
			set{SetFieldValue("field",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Название сортировки")]
		[System.ComponentModel.Description("Название сортировки")]
		public string Caption
		{
			get{return (string)GetFieldValue("Caption");}
			set{SetFieldValue("Caption",value);}
		}
	
		[DisplayNameAttribute("Дополнительное")]
		[System.ComponentModel.Description("Дополнительное")]
		[System.ComponentModel.Category("Общая информация")]
		public string Rem
		{
			get{return (string)GetFieldValue("Rem");}
			set{SetFieldValue("Rem",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Заголовок первой колонки")]
		[System.ComponentModel.Description("Заголовок первой колонки")]
		public string Field1
		{
			get{return (string)GetFieldValue("Field1");}
			set{SetFieldValue("Field1",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Заголовок второй колонки")]
		[DisplayNameAttribute("Заголовок второй колонки")]
		public string Field2
		{
			get{return (string)GetFieldValue("Field2");}
			set{SetFieldValue("Field2",value);}
		}
	
	}
}
