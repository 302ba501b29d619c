/*
 * Wraps one row as ReestrLog, with properties for a file name, references to LPU and LoadErrors
 * rows, three record counts and three GUID strings. Scalar properties cast GetFieldValue's result
 * directly and pass values straight to SetFieldValue. Each reference has an untyped property using
 * the base reference accessors and a _Typed one that wraps the referenced row in a new object, and
 * rf_LoadErrorsID also has an enum view of the same field.
 */
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class ReestrLog : DocObjInstance
	{
		#region code

		private ReestrLog() {}

		public ReestrLog(DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;

			Init();
		}

		#region properties

	[Category("Общая информация")]
	[Description("Имя файла")]
	[DisplayName("Имя файла")]
	public string FileName
	{
		get
		{
			// The (string) cast yields null for a null field value but throws for any non-string
			// value, such as DBNull.
			return (string)(GetFieldValue("FileName"));
		}
		set
		{
			SetFieldValue("FileName", value);
		}
	}
		    
	public LPU rf_LPUID_Typed
	{
		get
		{
			// If the reference is unset, r is null and so is the result.
			DocObjInstance r = GetReferenceValue("rf_LPUID");
			return r == null ? null : new LPU(r.DocObjSet, r.DataRow);
		}
		set
		{
			  // Writes value.ID rather than calling SetReferenceValue, so value must not be null.
			  SetFieldValue("rf_LPUID", value.ID);
		}
	}

	[Category("Общая информация")]
	[Description("ЛПУ")]
	[DisplayName("ЛПУ")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(UITypeEditor))]
	public DocObjInstance rf_LPUID
	{
		get
		{
			return GetReferenceValue("rf_LPUID");
		}
		set
		{
	         SetReferenceValue("rf_LPUID", value);
		}
	}
			    
	public LoadErrorsEnum rf_LoadErrorsID_Enum
	{
		get
		{
			// Reads the same field as rf_LoadErrorsID_Typed; the cast works only if the boxed
			// value matches the enum's underlying type.
			return (LoadErrorsEnum)(GetFieldValue("rf_LoadErrorsID"));
		}
		set
		{
			SetFieldValue("rf_LoadErrorsID", (int)value);
		}
	}
	    
	public LoadErrors rf_LoadErrorsID_Typed
	{
		get
		{
			DocObjInstance r = GetReferenceValue("rf_LoadErrorsID");
			// Each read builds a new LoadErrors wrapper, so two reads give distinct objects over
			// the same row.
			return r == null ? null : new LoadErrors(r.DocObjSet, r.DataRow);
		}
		set
		{
			  SetFieldValue("rf_LoadErrorsID", value.ID);
		}
	}

	[Category("Общая информация")]
	[Description("Ошибка")]
	[DisplayName("Ошибка")]
	[Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(UITypeEditor))]
	public DocObjInstance rf_LoadErrorsID
	{
		get
		{
			return GetReferenceValue("rf_LoadErrorsID");
		}
		set
		{
	         SetReferenceValue("rf_LoadErrorsID", value);
		}
	}
	
	[Category("Общая информация")]
	[Description("Колличество корректных рецептов")]
	[DisplayName("Колличество корректных рецептов")]
	public long CorrectRecNum
	{
		get
		{
			// Unboxing to long needs a boxed long: a count boxed as int, for example 5, throws
			// InvalidCastException instead of converting.
			return (long)(GetFieldValue("CorrectRecNum"));
		}
		set
		{
			SetFieldValue("CorrectRecNum", value);
		}
	}

	[Category("Общая информация")]
	[Description("Колличество некорректных рецептов")]
	[DisplayName("Колличество некорректных рецептов")]
	public long UnCorrectRecNum
	{
		get
		{
			return (long)(GetFieldValue("UnCorrectRecNum"));
		}
		set
		{
			SetFieldValue("UnCorrectRecNum", value);
		}
	}

	[Category("Общая информация")]
	[Description("Общее колличество рецептов в реестре")]
	[DisplayName("Общее колличество рецептов в реестре")]
	public long AllRecNum
	{
		// The three counts are separate fields; nothing here keeps AllRecNum equal to
		// CorrectRecNum plus UnCorrectRecNum.
		get
		{
			return (long)(GetFieldValue("AllRecNum"));
		}
		set
		{
			SetFieldValue("AllRecNum", value);
		}
	}

	[Category("Общая информация")]
	[Description("ГУИД посылки")]
	[DisplayName("ГУИД посылки")]
	public string SendGUID
	{
		get
		{
			// Unlike reestr_NSI.GUID, this value is kept as a string, so its format is not checked
			// on set.
			return (string)(GetFieldValue("SendGUID"));
		}
		set
		{
			SetFieldValue("SendGUID", value);
		}
	}

	[Category("Общая информация")]
	[Description("ГУИД хоста")]
	[DisplayName("ГУИД хоста")]
	public string HostGUID
	{
		get
		{
			return (string)(GetFieldValue("HostGUID"));
		}
		set
		{
			SetFieldValue("HostGUID", value);
		}
	}

	[Category("Общая информация")]
	[Description("ГУИД предыдущей посылки")]
	[DisplayName("ГУИД предыдущей посылки")]
	public string PrevSendGuid
	{
		get
		{
			return (string)(GetFieldValue("PrevSendGuid"));
		}
		set
		{
			SetFieldValue("PrevSendGuid", value);
		}
	}
		#endregion
		#endregion
	}
}
