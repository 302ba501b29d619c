/*
 * Wraps one DataRow of a recipe register and exposes its number, start and end dates, send date
 * and a recipe count as typed properties. Every property maps to the column of the same name
 * through GetFieldValue and SetFieldValue, and each getter casts the stored object directly to the
 * declared type. The count is the only property without a setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

// MDE Sync Region for unit info 3.5 [Recipe_Reestr.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=14.01.2021 10:02:59
namespace OMS
{
	// Class 'Recipe_Reestr'
	public class Recipe_Reestr : DocObjInstance
	{
		private Recipe_Reestr()
		{
		} // Recipe_Reestr

		public Recipe_Reestr(DocObjSet dset,DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Init is called only after the set and the row are both assigned, so it works on this
			// row.
			this.Init();
		} // Recipe_Reestr

		[DisplayNameAttribute("Номер реестра"),
		Category("Общая информация"),
		Description("Номер реестра")]
		public int Recipe_Reestr_Num
		{
			get
			{
				// Unboxing to int needs an exact boxed int in the field; a boxed long or decimal
				// would throw InvalidCastException.
				return (int) this.GetFieldValue("Recipe_Reestr_Num");
			}
			set
			{
				this.SetFieldValue("Recipe_Reestr_Num",value);
			}
		}

		[DisplayNameAttribute("Дата начала реестра"),
		Category("Общая информация"),
		Description("Дата начала реестра")]
		public DateTime Recipe_Reestr_Begin_Date
		{
			get
			{
				// DateTime is a struct, so this getter cannot return null; the field has to hold a
				// DateTime for the cast to succeed.
				return (DateTime) this.GetFieldValue("Recipe_Reestr_Begin_Date");
			}
			set
			{
				this.SetFieldValue("Recipe_Reestr_Begin_Date",value);
			}
		}

		[DisplayNameAttribute("Дата окончания реестра"),
		Category("Общая информация"),
		Description("Дата окончания реестра")]
		public DateTime Recipe_Reestr_End_Date
		{
			get
			{
				return (DateTime) this.GetFieldValue("Recipe_Reestr_End_Date");
			}
			set
			{
				this.SetFieldValue("Recipe_Reestr_End_Date",value);
			}
		}

		[DisplayNameAttribute("Дата отправки"),
		Category("Общая информация"),
		Description("Дата отправки")]
		public DateTime upload_date
		{
			get
			{
				return (DateTime) this.GetFieldValue("upload_date");
			}
			set
			{
				this.SetFieldValue("upload_date",value);
			}
		}

		/// <summary>
		/// Read-only and typed as string, so the count comes back as text; callers have to parse it
		/// to compare it numerically.
		/// </summary>
		[DisplayNameAttribute("Количество"),
		Category("Общая информация"),
		Description("Количество рецептов в реестре")]
		public string Recipe_Count
		{
			get
			{
				return (string) this.GetFieldValue("Recipe_Count");
			}
		}
	}

}
// MDE Sync Region End
