/*
 * Wraps one row of the TYPEDOG document type and exposes its single NAME field as a string, read
 * and written through the base field helpers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;



namespace OMS
{
	public class TYPEDOG : DocObjInstance
	{
		private TYPEDOG() {}
				public TYPEDOG(DocObjSet dset, DataRow rw)
		{
			// The set and the row are assigned before Init.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		[Category(@"Общая информация")]
		[DisplayName(@"Наименование")]
		[Description(@"Наименование")]
		public System.String NAME
		{
			get { return (System.String) this.GetFieldValue("NAME"); }
			set { this.SetFieldValue("NAME", value); }
		}




	}
}
