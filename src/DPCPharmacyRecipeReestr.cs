/*
 * Wraps one pharmacy recipe register row as typed properties over columns of the same names. Reads
 * go through GetFieldValue followed by an unboxing or reference cast, and writes go through
 * SetFieldValue. Instances are built only over an existing set and row.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	/// <summary>
	/// Реестр рецептов аптеки
	/// </summary>
	public class DPCPharmacyRecipeReestr : DocObjInstance
	{
		/// <summary>
		/// Private, so an instance can't be created without a set and a row.
		/// </summary>
		private DPCPharmacyRecipeReestr()
		{
		}

		/// <summary>
		/// The set and row are stored before Init runs, and no copy of the row is made here.
		/// </summary>
		public DPCPharmacyRecipeReestr(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Номер реестра
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер реестра"), Description("Номер реестра")]
		public System.Int32 Num
		{
			get
			{
				// Num unboxes only from a boxed Int32. For example, a register number stored as
				// Int64 throws InvalidCastException on read.
				return (System.Int32)GetFieldValue("Num");
			}
			set
			{
				SetFieldValue("Num", value);
			}
		}
		/// <summary>
		/// Дата создания
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата создания"), Description("Дата создания")]
		public System.DateTime Date_Create
		{
			get
			{
				return (System.DateTime)GetFieldValue("Date_Create");
			}
			set
			{
				SetFieldValue("Date_Create", value);
			}
		}
		/// <summary>
		/// ОГРН
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("ОГРН"), Description("ОГРН")]
		public System.String OGRN
		{
			get
			{
				// OGRN is a string, so a null value reads back as null, while a value of any other
				// type throws at the cast.
				return (System.String)GetFieldValue("OGRN");
			}
			set
			{
				SetFieldValue("OGRN", value);
			}
		}
		/// <summary>
		/// Идентификатор
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Идентификатор"), Description("Идентификатор")]
		public System.Guid GUID
		{
			get
			{
				// The Guid is read from the row and not generated here. A null value throws at the
				// unboxing cast.
				return (System.Guid)GetFieldValue("GUID");
			}
			set
			{
				SetFieldValue("GUID", value);
			}
		}
		/// <summary>
		/// Флаг
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Флаг"), Description("Флаг")]
		public System.Int32 Flags
		{
			get
			{
				// Flags is a plain Int32, and this class gives its bits no meaning.
				return (System.Int32)GetFieldValue("Flags");
			}
			set
			{
				SetFieldValue("Flags", value);
			}
		}
	}

}
