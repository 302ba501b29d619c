/*
 * Wraps one row of the reference-update document type and gives typed access to an update pack
 * number and its update date through GetFieldValue and SetFieldValue.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;

using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;



namespace OMS
{
	public class Spr_UpdateReestr : DocObjInstance
	{
		private Spr_UpdateReestr() {}
				public Spr_UpdateReestr(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		[Description(@"Номер пакета обновления справочников")]
		[Category(@"Общая информация")]
		[DisplayName(@"Номер пакета обновления справочников")]
		public System.Int32 UpdatePack_Num
		{
			// Both getters unbox, so the fields must hold a boxed Int32 and a boxed DateTime; any
			// other stored type throws InvalidCastException.
			get { return (System.Int32) this.GetFieldValue("UpdatePack_Num"); }
			set { this.SetFieldValue("UpdatePack_Num", value); }
		}
		[Description(@"Дата обновления")]
		[Category(@"Общая информация")]
		[DisplayName(@"Дата обновления")]
		public System.DateTime Update_Date
		{
			get { return (System.DateTime) this.GetFieldValue("Update_Date"); }
			set { this.SetFieldValue("Update_Date", value); }
		}





	}
}
