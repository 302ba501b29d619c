/*
 * Presents one register row as a typed object: each property reads or writes a named field of the
 * row through the base class's GetFieldValue and SetFieldValue, and the attributes give the labels
 * and grouping a property grid shows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	 public class ARecipe_Reestr : DocObjInstance
	{
		/// <summary>
		/// Kept private, so outside code has to supply a set and a row.
		/// </summary>
		private ARecipe_Reestr()	{
		} 

		public ARecipe_Reestr(DocObjSet dset, DataRow rw)
		{
			// Set and row are stored first, so they are already in place when Init is called.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[DisplayName("Номер реестра")]
		[Category("Общая информация")]
		[Description("Номер реестра")]
		public     int Recipe_Reestr_Num
		{
			// The value is unboxed straight to int, so a DBNull or non-int field value throws
			// InvalidCastException rather than giving zero.
			get { return (int)GetFieldValue("Recipe_Reestr_Num"); }
			set { SetFieldValue("Recipe_Reestr_Num", value); }
		}

		[DisplayName("Дата начала")]
		[Category("Общая информация")]
		[Description("Дата начала")]
		public     System.DateTime Recipe_Reestr_Begin_Date
		{
			get { return (System.DateTime)GetFieldValue("Recipe_Reestr_Begin_Date"); }
			set { SetFieldValue("Recipe_Reestr_Begin_Date", value); }
		}

		[DisplayName("Дата конца")]
		[Category("Общая информация")]
		[Description("Дата конца")]
		public     System.DateTime Recipe_Reestr_End_Date
		{
			get { return (System.DateTime)GetFieldValue("Recipe_Reestr_End_Date"); }
			set { SetFieldValue("Recipe_Reestr_End_Date", value); }
		}

		[DisplayName("Кол-во рецептов")]
		[Category("Общая информация")]
		[Description("Кол-во рецептов")]
		public     int Recipe_Count
		{
			get { return (int)GetFieldValue("Recipe_Count"); }
			set { SetFieldValue("Recipe_Count", value); }
		}

		[DisplayName("Сумма по реестру")]
		[Category("Общая информация")]
		[Description("Сумма по реестру")]
		public     System.Decimal Recipe_Sum
		{
			get { return (System.Decimal)GetFieldValue("Recipe_Sum"); }
			set { SetFieldValue("Recipe_Sum", value); }
		}
		
		[DisplayName("Дата отправки")]
		[Category("Общая информация")]
		[Description("Дата отправки")]
		public     System.DateTime upload_date
		{
			// The key passed is the literal field name, and renaming the property leaves it
			// unchanged.
			get { return (System.DateTime)GetFieldValue("upload_date"); }
			set { SetFieldValue("upload_date", value); }
		}
		
	}

}
