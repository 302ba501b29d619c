/*
 * Wraps one DataRow as a typed record with a code, a name and a note. Each property reads or
 * writes its column by name through GetFieldValue and SetFieldValue, and the property grid
 * attributes supply the labels and a shared category.
 */
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

// MDE Sync Region for unit info 3.5 [MLF.cs]
// ProjName:=OMS, Ver:=4.2.233.0, Last Mod:=09.11.2020 10:27:48
namespace OMS
{
	// Class 'MLF'
	public class MLF : DocObjInstance
	{
		private MLF()
		{
		} // MLF

		public MLF(DocObjSet dset,DataRow rw)
		{
			this.docObjSet = dset;
			// Both fields are set before Init runs, so Init sees the owning set and the row.
			this.dataRow = rw;
			this.Init();
		} // MLF

		[DisplayNameAttribute("Код единицы веса ЛФ"),
		Category("Общая информация"),
		Description("Код единицы веса ЛФ")]
		public long C_MLF
		{
			get
			{
				// This is an unboxing cast, so the stored value must be exactly a boxed long.
				return (long) this.GetFieldValue("C_MLF");
			}
			set
			{
				this.SetFieldValue("C_MLF",value);
			}
		}

		[DisplayNameAttribute("Наименование единицы веса ЛФ"),
		Category("Общая информация"),
		Description("Наименование единицы веса ЛФ")]
		public string NAME_MLF
		{
			get
			{
				return (string) this.GetFieldValue("NAME_MLF");
			}
			set
			{
				this.SetFieldValue("NAME_MLF",value);
			}
		}

		[DisplayNameAttribute("Примечание"),
		Category("Общая информация"),
		Description("Примечание")]
		public string MSG_TEXT
		{
			get
			{
				return (string) this.GetFieldValue("MSG_TEXT");
			}
			set
			{
				this.SetFieldValue("MSG_TEXT",value);
			}
		}
	}

}
// MDE Sync Region End
