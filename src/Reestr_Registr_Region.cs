/*
 * Binds one document row as a registry header with a number, a creation date, an OGRN string and a
 * GUID. Each property reads or writes its column by name through the base class. The constructor
 * stores the owning set and row, then calls Init, and the attributes label each value for
 * PropertyGrid.
 */
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	public class Reestr_Registr_Region: MalibuSrv.DocObjInstance
	{

		private Reestr_Registr_Region(): base() 
		{
		}

		public Reestr_Registr_Region(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}


		#region Категория: Общая информация
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Номер реестра"),
		Description("Номер реестра"),
		]
		public System.Int32 Num
		{
			// Unboxes to Int32 exactly; any other stored type throws InvalidCastException.
			get{return (System.Int32)this.GetFieldValue("Num");}
			set{this.SetFieldValue("Num" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Дата создания"),
		Description("Дата создания реестра"),
		]
		public System.DateTime DateCreate
		{
			get{return (System.DateTime)this.GetFieldValue("DateCreate");}
			set{this.SetFieldValue("DateCreate" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("ОГРН"),
		Description("ОГРН"),
		]
		public System.String OGRN
		{
			get{return (System.String)this.GetFieldValue("OGRN");}
			set{this.SetFieldValue("OGRN" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Идентификатор"),
		Description("Идентификатор"),
		]
		public System.Guid GUID
		{
			// Unboxing to Guid requires the column to hold a boxed Guid. A GUID kept as a string,
			// or a DBNull, throws InvalidCastException instead of being parsed.
			get{return (System.Guid)this.GetFieldValue("GUID");}
			set{this.SetFieldValue("GUID" , value);}
		}
		#endregion Категория: Общая информация
	}
}
