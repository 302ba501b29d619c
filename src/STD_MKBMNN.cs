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
/// Typed record that exposes the MKB and C_MNN fields of its data row through the base field
/// accessors.
/// </summary>
public class STD_MKBMNN : DocObjInstance
{
	private STD_MKBMNN()
	{
	}


	/// <summary>
	/// Owner set and row are stored before Init, which runs with both already in place.
	/// </summary>
	public STD_MKBMNN(DocObjSet dset, DataRow rw)
	{
		docObjSet = dset;
		dataRow = rw;
		Init();
	}

	/// <summary>
	/// МКБ-10
	/// </summary>
	[MalibuSrv.DisplayName("МКБ-10")]
	[Description("МКБ-10")]
	[Category("Общая информация")]
	public string MKB
	{
		get { return (string)GetFieldValue("MKB"); }
		set { SetFieldValue("MKB", value); }
	}

	/// <summary>
	/// Код МНН
	/// </summary>
	[MalibuSrv.DisplayName("Код МНН")]
	[Description("Код МНН")]
	[Category("Общая информация")]
	public long C_MNN
	{
		// The cast from the stored value fails if the field holds something other than a boxed
		// long, such as DBNull.
		get { return (long)GetFieldValue("C_MNN"); }
		set { SetFieldValue("C_MNN", value); }
	}

}
}
