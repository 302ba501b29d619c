/*
 * Binds one row of a document set as a record with a name and a 32-bit code, read and written by
 * column name and labelled for PropertyGrid.
 */
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	public class Finl: MalibuSrv.DocObjInstance
	{

		private Finl(): base() 
		{
		}

		public Finl(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}


		#region Категория: Общая информация
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Наименование"),
		Description("Наименование"),
		]
		public System.String NAME
		{
			get{return (System.String)this.GetFieldValue("NAME");}
			set{this.SetFieldValue("NAME" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Код источника финансирования"),
		Description("Код источника финансирования"),
		]
		public System.Int32 C_FINL
		{
			// The cast unboxes to Int32 exactly, so a value boxed as Int64, as Int16 or as DBNull
			// throws InvalidCastException.
			get{return (System.Int32)this.GetFieldValue("C_FINL");}
			set{this.SetFieldValue("C_FINL" , value);}
		}
		#endregion Категория: Общая информация
	}
}
