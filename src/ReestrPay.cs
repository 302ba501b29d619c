using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	/// <summary>
	/// Typed wrapper over one payment row that points at a registry and carries its date and
	/// amount.
	/// </summary>
	public class ReestrPay: MalibuSrv.DocObjInstance
	{

		private ReestrPay(): base() 
		{
		}

		public ReestrPay(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Init is called last so it sees the set and row already in place.
			this.Init();
		}


		#region Категория: Общая информация
		public Reestr rf_ReestrID_Typed
		{
			get
			{
				// The reference is read as an untyped instance and rewrapped below so callers get
				// Reestr members; a missing reference gives null.
				MalibuSrv.DocObjInstance refVal = this.GetReferenceValue("rf_ReestrID");
				return refVal == null ? null : new Reestr(refVal.DocObjSet, refVal.DataRow);
			}
			// Writes only the referenced ID into the column, so a null value throws before
			// anything is stored.
			set { this.SetFieldValue("rf_ReestrID", value.ID); }
		}
		
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Реестр"),
		Description("Реестр"),
		Editor(typeof(PropGridClassEditor), typeof( UITypeEditor))
		]
		public MalibuSrv.DocObjInstance rf_ReestrID
		{
			// This untyped pair is what the property grid edits through the class editor; the
			// typed property above is for code.
			get{return this.GetReferenceValue("rf_ReestrID");}
			set{this.SetReferenceValue("rf_ReestrID" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Дата платежа"),
		Description("Дата платежа"),
		]
		public System.DateTime Date_Pay
		{
			get{return (System.DateTime)this.GetFieldValue("Date_Pay");}
			set{this.SetFieldValue("Date_Pay" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Сумма платежа"),
		Description("Сумма платежа"),
		]
		public System.Decimal Pay
		{
			// Decimal unboxing means the amount column must be non-null and stored as decimal.
			get{return (System.Decimal)this.GetFieldValue("Pay");}
			set{this.SetFieldValue("Pay" , value);}
		}
		#endregion Категория: Общая информация
	}
}
