/*
 * Wraps one row and exposes its caption field, read and written by name through the base class,
 * for display in a property grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	 public class Uchastok : DocObjInstance
	{
		private Uchastok()	{
		} 

		public Uchastok(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[DisplayName("Название участка")]
		[Category("Общая информация")]
		[Description("Название участка")]
		public     System.String UchastoCaption
		{
			// A DBNull field makes the string cast throw; null passes through.
			get { return (System.String)GetFieldValue("UchastoCaption"); }
			set { SetFieldValue("UchastoCaption", value); }
		}
		
	}

}
