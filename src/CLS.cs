#region using

using System;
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
/// Typed drug price record. The V_ and VV_ fields and Remains have getters only, so they can be
/// read here but not set.
/// </summary>
public class CLS : DocObjInstance
{
	private CLS()
	{
	}


	public CLS(DocObjSet dset, DataRow rw)
	{
		docObjSet = dset;
		dataRow = rw;
		// Owner and row must be set before Init runs.
		Init();
	}

	/// <summary>
	/// Код позиции перечня Федеральной службы (Росздравнадзора)
	/// </summary>
	[MalibuSrv.DisplayName("Код позиции перечня Федеральной службы")]
	[Description("Код позиции перечня Федеральной службы (Росздравнадзора)")]
	[Category("Общая информация")]
	public decimal C_PFS
	{
		get { return (decimal)GetFieldValue("C_PFS"); }
		set { SetFieldValue("C_PFS", value); }
	}

	/// <summary>
	/// Мед. наименование ЛС
	/// </summary>
	[MalibuSrv.DisplayName("Мед. наименование ЛС")]
	[Description("Мед. наименование ЛС")]
	[Category("Общая информация")]
	public string V_NAME_MED
	{
		// Read-only here; there is no setter, so this value can only be changed outside this
		// class.
		get { return (string)GetFieldValue("V_NAME_MED"); }
	}

	/// <summary>
	/// Код МНН
	/// </summary>
	[MalibuSrv.DisplayName("Код МНН")]
	[Description("Код МНН")]
	[Category("Общая информация")]
	public long V_C_MNN
	{
		get { return (long)GetFieldValue("V_C_MNN"); }
	}

	/// <summary>
	/// Цена упаковки лекарственного средства (руб.)
	/// </summary>
	[MalibuSrv.DisplayName("Цена упаковки ЛС")]
	[Description("Цена упаковки лекарственного средства (руб.)")]
	[Category("Общая информация")]
	public decimal PR_REG
	{
		get { return (decimal)GetFieldValue("PR_REG"); }
		set { SetFieldValue("PR_REG", value); }
	}

	/// <summary>
	/// Дата начала действия цены
	/// </summary>
	[MalibuSrv.DisplayName("Дата начала действия цены")]
	[Description("Дата начала действия цены")]
	[Category("Общая информация")]
	public DateTime DATE_BP
	{
		get { return (DateTime)GetFieldValue("DATE_BP"); }
		set { SetFieldValue("DATE_BP", value); }
	}

	/// <summary>
	/// Дата окончания действия цены
	/// </summary>
	[MalibuSrv.DisplayName("Дата окончания действия цены")]
	[Description("Дата окончания действия цены")]
	[Category("Общая информация")]
	public DateTime DATE_EP
	{
		get { return (DateTime)GetFieldValue("DATE_EP"); }
		set { SetFieldValue("DATE_EP", value); }
	}

	/// <summary>
	/// Примечание
	/// </summary>
	[MalibuSrv.DisplayName("Примечание")]
	[Description("Примечание")]
	[Category("Общая информация")]
	public string MSG_TEXT
	{
		get { return (string)GetFieldValue("MSG_TEXT"); }
		set { SetFieldValue("MSG_TEXT", value); }
	}

	/// <summary>
	/// ЛС
	/// </summary>
	public LS rf_LSID_Typed
	{
		// Wraps the referenced row as LS; if GetReferenceValue returns null, so does this.
		get { var t = GetReferenceValue("rf_LSID"); return t == null ? null : new LS(t.DocObjSet, t.DataRow); }
		// Writes only the referenced document's ID into rf_LSID; a null value throws before
		// anything is written.
		set { SetFieldValue("rf_LSID", value.ID); }
	}

	/// <summary>
	/// ЛС
	/// </summary>
	[Category("Общая информация")]
	[MalibuSrv.DisplayName("ЛС")]
	[Description("ЛС")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	public DocObjInstance rf_LSID
	{
		// Untyped view of the same rf_LSID reference, for the property grid editor.
		get { return GetReferenceValue("rf_LSID"); }
		set { SetReferenceValue("rf_LSID", value); }
	}

	/// <summary>
	/// Код ЛС
	/// </summary>
	[MalibuSrv.DisplayName("Код ЛС")]
	[Description("Код ЛС")]
	[Category("Общая информация")]
	public long V_NOMK_LS
	{
		get { return (long)GetFieldValue("V_NOMK_LS"); }
	}

	/// <summary>
	/// Код торгового наименования ЛС
	/// </summary>
	[MalibuSrv.DisplayName("Код торгового наименования ЛС")]
	[Description("Код торгового наименования ЛС")]
	[Category("Общая информация")]
	public long VV_C_TRN
	{
		get { return (long)GetFieldValue("VV_C_TRN"); }
	}

	/// <summary>
	/// Ссылка на МНН
	/// </summary>
	[MalibuSrv.DisplayName("Ссылка на МНН")]
	[Description("Ссылка на МНН")]
	[Category("Общая информация")]
	public int V_rf_MNNameID
	{
		get { return (int)GetFieldValue("V_rf_MNNameID"); }
	}

	/// <summary>
	/// Остатки на складе
	/// </summary>
	[MalibuSrv.DisplayName("Остатки на складе")]
	[Description("Остатки на складе")]
	[Category("Общая информация")]
	public string Remains
	{
		get { return (string)GetFieldValue("Remains"); }
	}

	/// <summary>
	/// Дозировка ЛС в одной отпущенной 
	/// упаковке в МЕ или ЕД
	/// </summary>
	[MalibuSrv.DisplayName("Дозировка ЛС")]
	[Description("Дозировка ЛС в одной отпущенной \r\nупаковке в МЕ или ЕД")]
	[Category("Общая информация")]
	public int Doz_Me
	{
		// Unboxing to int fails if the stored value is not an int.
		get { return (int)GetFieldValue("Doz_Me"); }
		set { SetFieldValue("Doz_Me", value); }
	}

	/// <summary>
	/// Ссылка на контракт
	/// </summary>
	public Tender rf_TenderID_Typed
	{
		// Returns the referenced contract as Tender, or null when none is set.
		get { var t = GetReferenceValue("rf_TenderID"); return t == null ? null : new Tender(t.DocObjSet, t.DataRow); }
		// Stores only value.ID, so the Tender must already have an ID assigned.
		set { SetFieldValue("rf_TenderID", value.ID); }
	}

	/// <summary>
	/// Ссылка на контракт
	/// </summary>
	[Category("Общая информация")]
	[MalibuSrv.DisplayName("Ссылка на контракт")]
	[Description("Ссылка на контракт")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	public DocObjInstance rf_TenderID
	{
		get { return GetReferenceValue("rf_TenderID"); }
		set { SetReferenceValue("rf_TenderID", value); }
	}

	/// <summary>
	/// Количество ЛС по контракту
	/// </summary>
	[MalibuSrv.DisplayName("Количество ЛС по контракту")]
	[Description("Количество ЛС по контракту")]
	[Category("Общая информация")]
	public decimal Count_All
	{
		// Cast to decimal needs the stored value to be a boxed decimal.
		get { return (decimal)GetFieldValue("Count_All"); }
		set { SetFieldValue("Count_All", value); }
	}

}
}
