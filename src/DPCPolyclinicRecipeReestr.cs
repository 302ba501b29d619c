/*
 * Wraps one row of a document set as a typed number, a creation date, a string and a Guid. Each is
 * mapped by column name onto GetFieldValue and SetFieldValue of the base class.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS
{
	/// <summary>
	/// Реестры о ДПС в поликлинике
	/// </summary>
	public class DPCPolyclinicRecipeReestr : DocObjInstance
	{
		private DPCPolyclinicRecipeReestr() { }
		/// <summary>
		/// Binds this wrapper to the given set and row, and calls Init only after both are stored.
		/// </summary>
		public DPCPolyclinicRecipeReestr(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Номер реестра")]
		[System.ComponentModel.Description("Номер реестра")]
		public int Num
		{
			// The int, DateTime and Guid getters unbox their values. Each throws
			// NullReferenceException on a null field value and InvalidCastException on any boxed
			// type other than its exact one. The string getter passes null through.
			get{return (int)GetFieldValue("Num");}
			set{SetFieldValue("Num",value);}
		}
	
		[DisplayNameAttribute("Дата создания")]
		[System.ComponentModel.Description("Дата создания")]
		[System.ComponentModel.Category("Общая информация")]
		public DateTime Date_Create
		{
			get{return (DateTime)GetFieldValue("Date_Create");}
			set{SetFieldValue("Date_Create",value);}
		}
	
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ОГРН")]
		[DisplayNameAttribute("ОГРН")]
		public string OGRN
		{
			get{return (string)GetFieldValue("OGRN");}
			set{SetFieldValue("OGRN",value);}
		}
	
		[DisplayNameAttribute("Идентификатор")]
		[System.ComponentModel.Description("Идентификатор")]
		[System.ComponentModel.Category("Общая информация")]
		public Guid GUID
		{
			get{return (Guid)GetFieldValue("GUID");}
			set{SetFieldValue("GUID",value);}
		}
	
	}
}
