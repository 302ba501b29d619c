#region using

using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Data.SqlClient;

#endregion using

namespace OMS
{
/// <summary>
/// Typed record for a reference-book update package, carrying only its package number.
/// </summary>
public class Spr_Updates : DocObjInstance
{
	private Spr_Updates()
	{
	}


	public Spr_Updates(DocObjSet dset, DataRow rw)
	{
		docObjSet = dset;
		dataRow = rw;
		// Runs after the owner and row fields are set.
		Init();
	}

	/// <summary>
	/// Номер пакета обновлений
	/// </summary>
	[MalibuSrv.DisplayName("Номер пакета обновлений")]
	[Description("Номер пакета обновлений")]
	[Category("Общая информация")]
	public int SprPack_Num
	{
		// Unboxing to int fails if the field is null or of another numeric type.
		get { return (int)GetFieldValue("SprPack_Num"); }
		set { SetFieldValue("SprPack_Num", value); }
	}

}
}
