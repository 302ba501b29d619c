/*
 * Wraps one row of a contract-type set and exposes its single Name field as a string property read
 * and written by field name.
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
	 public class TenderType : DocObjInstance
	{
		private TenderType()	{
		} 

		public TenderType(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[DisplayName("Тип контракта")]
		[Category("Общая информация")]
		[Description("Название типа контракта")]
		public     System.String Name
		{
			// A DBNull field value makes this cast throw.
			get { return (System.String)GetFieldValue("Name"); }
			set { SetFieldValue("Name", value); }
		}
		
	}

}
