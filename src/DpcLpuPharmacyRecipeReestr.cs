#region using

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

#endregion using

namespace OMS
{
/// <summary>
/// Typed registry record with its number, creation date, OGRN, GUID and a reference to an LPU.
/// </summary>
public class DpcLpuPharmacyRecipeReestr : DocObjInstance
{
	private DpcLpuPharmacyRecipeReestr()
	{
	}


	public DpcLpuPharmacyRecipeReestr(DocObjSet dset, DataRow rw)
	{
		docObjSet = dset;
		dataRow = rw;
		// Runs after docObjSet and dataRow are assigned.
		Init();
	}

	/// <summary>
	/// Номер реестра
	/// </summary>
	[MalibuSrv.DisplayName("Номер реестра")]
	[Description("Номер реестра")]
	[Category("Общая информация")]
	public int Num
	{
		get { return (int)GetFieldValue("Num"); }
		set { SetFieldValue("Num", value); }
	}

	/// <summary>
	/// Дата создания
	/// </summary>
	[MalibuSrv.DisplayName("Дата создания")]
	[Description("Дата создания")]
	[Category("Общая информация")]
	public DateTime Date_Create
	{
		get { return (DateTime)GetFieldValue("Date_Create"); }
		set { SetFieldValue("Date_Create", value); }
	}

	/// <summary>
	/// ОГРН
	/// </summary>
	[MalibuSrv.DisplayName("ОГРН")]
	[Description("ОГРН")]
	[Category("Общая информация")]
	public string OGRN
	{
		get { return (string)GetFieldValue("OGRN"); }
		set { SetFieldValue("OGRN", value); }
	}

	/// <summary>
	/// Идентификатор
	/// </summary>
	[MalibuSrv.DisplayName("Идентификатор")]
	[Description("Идентификатор")]
	[Category("Общая информация")]
	public Guid GUID
	{
		// Unboxing to Guid fails if the field is DBNull.
		get { return (Guid)GetFieldValue("GUID"); }
		set { SetFieldValue("GUID", value); }
	}

	/// <summary>
	/// ЛПУ
	/// </summary>
	public LPU rf_LPUID_Typed
	{
		// Builds an LPU over the referenced row, or gives null when no reference is set.
		get { var t = GetReferenceValue("rf_LPUID"); return t == null ? null : new LPU(t.DocObjSet, t.DataRow); }
		// Only the ID of the given LPU is written; a null value throws.
		set { SetFieldValue("rf_LPUID", value.ID); }
	}

	/// <summary>
	/// ЛПУ
	/// </summary>
	[Category("Общая информация")]
	[MalibuSrv.DisplayName("ЛПУ")]
	[Description("ЛПУ")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	public DocObjInstance rf_LPUID
	{
		// Untyped access to the same rf_LPUID field, shown in the property grid editor.
		get { return GetReferenceValue("rf_LPUID"); }
		set { SetReferenceValue("rf_LPUID", value); }
	}

}
}
