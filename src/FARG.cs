/*
 * Wraps one row of a document set as a record with a 64-bit code, a full name, a short name and a
 * note. Each property reads or writes its column by name through the base class. The public
 * constructor binds the owning set and the row before calling Init, and the attributes group and
 * label each value for PropertyGrid.
 */
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	public class FARG: MalibuSrv.DocObjInstance
	{

		private FARG(): base() 
		{
		}

		/// <summary>
		/// Both fields are assigned before Init, so Init runs on an instance that is already bound
		/// to its set and row.
		/// </summary>
		public FARG(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}


		#region Категория: Общая информация
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Код фармгруппы"),
		Description("Код фармгруппы"),
		]
		public System.Int64 C_FARG
		{
			// This unboxing cast needs a boxed Int64, so if GetFieldValue returns an Int32 or
			// DBNull the cast throws InvalidCastException rather than converting.
			get{return (System.Int64)this.GetFieldValue("C_FARG");}
			set{this.SetFieldValue("C_FARG" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Полное название фармгруппы"),
		Description("Полное название фармгруппы"),
		]
		public System.String FNAME_FRG
		{
			get{return (System.String)this.GetFieldValue("FNAME_FRG");}
			set{this.SetFieldValue("FNAME_FRG" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Сокращенное название фармгруппы"),
		Description("Сокращенное название фармгруппы"),
		]
		public System.String SNAME_FRG
		{
			get{return (System.String)this.GetFieldValue("SNAME_FRG");}
			set{this.SetFieldValue("SNAME_FRG" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Примечание"),
		Description("Примечание"),
		]
		public System.String MSG_TEXT
		{
			get{return (System.String)this.GetFieldValue("MSG_TEXT");}
			set{this.SetFieldValue("MSG_TEXT" , value);}
		}
		#endregion Категория: Общая информация
	}
}
