/*
 * Wraps one row as reestr_NSI, exposing Num, Date_Create, OGRN and GUID as typed properties that
 * unbox from and write to the fields of the same names.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class reestr_NSI : DocObjInstance
	{
		#region code

		private reestr_NSI() {}

		public reestr_NSI(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;

			Init();
		}

		#region properties
		
	[Category("Общая информация")]
	[Description("Номер реестра")]
	[DisplayName("Номер реестра")]
	public int Num
	{
		get
		{
			// Unboxing needs exactly a boxed int; a boxed long or DBNull throws
			// InvalidCastException.
			return (int)(GetFieldValue("Num"));
		}
		set
		{
			SetFieldValue("Num", value);
		}
	}

	[Category("Общая информация")]
	[Description("Дата создания")]
	[DisplayName("Дата создания")]
	public DateTime Date_Create
	{
		get
		{
			// A DBNull in this field makes the DateTime unboxing throw rather than return a
			// default date.
			return (DateTime)(GetFieldValue("Date_Create"));
		}
		set
		{
			SetFieldValue("Date_Create", value);
		}
	}

	[Category("Общая информация")]
	[Description("ОГРН")]
	[DisplayName("ОГРН")]
	public string OGRN
	{
		get
		{
			return (string)(GetFieldValue("OGRN"));
		}
		set
		{
			SetFieldValue("OGRN", value);
		}
	}

	[Category("Общая информация")]
	[Description("Идентификатор")]
	[DisplayName("Идентификатор")]
	public Guid GUID
	{
		get
		{
			// The field must hold a boxed Guid; a GUID stored as text fails this cast.
			return (Guid)(GetFieldValue("GUID"));
		}
		set
		{
			SetFieldValue("GUID", value);
		}
	}
		#endregion
		#endregion
	}
}
