/*
 * Wraps one data row of a set as an object whose properties read and write two reference fields,
 * rf_LSID and rf_FinlID, through the base class's field and reference accessors. Each field has an
 * untyped DocObjInstance property and a _Typed property that wraps the referenced row in a new
 * object, and rf_FinlID also has an enum view of the same stored value.
 */
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class LS_Finl : DocObjInstance
	{
		#region code

		private LS_Finl() {}

		/// <summary>
		/// Init() runs only after docObjSet and dataRow are assigned, so any use it makes of them
		/// sees this set and row.
		/// </summary>
		public LS_Finl(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;

			Init();
		}

		#region properties
		    
	public LS rf_LSID_Typed
	{
		get
		{
			DocObjInstance r = GetReferenceValue("rf_LSID");
			// Null if rf_LSID has no reference.
			return r == null ? null : new LS(r.DocObjSet, r.DataRow);
		}
		set
		{
			  // Stores only value.ID rather than calling SetReferenceValue, so value must not be
			  // null.
			  SetFieldValue("rf_LSID", value.ID);
		}
	}

	[Category("Общая информация")]
	[Description("Лекарственное средство")]
	[DisplayName("Лекарственное средство")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(UITypeEditor))]
	public DocObjInstance rf_LSID
	{
		get
		{
			return GetReferenceValue("rf_LSID");
		}
		set
		{
	         SetReferenceValue("rf_LSID", value);
		}
	}
			    
	public FinlEnum rf_FinlID_Enum
	{
		get
		{
			// Unboxing to the enum works only when the stored value's type matches the enum's
			// underlying type; the setter writes an int.
			return (FinlEnum)(GetFieldValue("rf_FinlID"));
		}
		set
		{
			SetFieldValue("rf_FinlID", (int)value);
		}
	}
	    
	public Finl rf_FinlID_Typed
	{
		get
		{
			DocObjInstance r = GetReferenceValue("rf_FinlID");
			// Null if rf_FinlID has no reference.
			return r == null ? null : new Finl(r.DocObjSet, r.DataRow);
		}
		set
		{
			  SetFieldValue("rf_FinlID", value.ID);
		}
	}

	[Category("Общая информация")]
	[Description("Источник финансирования")]
	[DisplayName("Источник финансирования")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(UITypeEditor))]
	public DocObjInstance rf_FinlID
	{
		get
		{
			return GetReferenceValue("rf_FinlID");
		}
		set
		{
	         SetReferenceValue("rf_FinlID", value);
		}
	}
		#endregion
		#endregion
	}
}
