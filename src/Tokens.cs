/*
 * Exposes one row of a document set as typed properties: key and control strings, a recipe series,
 * minimum and maximum recipe numbers as Int64, eight reserved string slots, and a reference to an
 * LPU record. Each plain property forwards to GetFieldValue or SetFieldValue under a field-name
 * string and casts the result. The LPU reference has an untyped face for the property grid and a
 * _Typed face that wraps the referenced row. Instances can only be built from outside from a set
 * and a row, because the parameterless constructor is private.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	#region Tokens
	public class Tokens : DocObjInstance
	{
		#region Code for DO

		[Category("Общая информация"),
		Description("Ключевая информация"),
      DisplayName("Ключевая информация")]
		public String DO
		{
			get
			{
				return (String) GetFieldValue ("DO");
			}
			set
			{
				SetFieldValue ("DO", value);
			}
		}
		#endregion
		#region Code for rf_LPUID

		/// <summary>
		/// Each read builds a new LPU from the referenced instance's DocObjSet and DataRow, so
		/// repeated reads return distinct objects.
		/// </summary>
		public LPU rf_LPUID_Typed
		{
			get
			{
				// If the reference is empty and GetReferenceValue returns null, so does this getter.
				DocObjInstance instance = GetReferenceValue ("rf_LPUID");
				return instance == null ? null : new LPU(instance.DocObjSet,instance.DataRow);
			}
            // Stores only value.ID through SetFieldValue, while the rf_LPUID setter hands the
            // whole instance to SetReferenceValue. A null value throws NullReferenceException
            // before anything is written.
            set { SetFieldValue("rf_LPUID", value.ID); }
		}
		
		/// <summary>
		/// EditorAttribute gives the property grid PropGridClassEditor for choosing the referenced
		/// LPU. The _Typed twin has no attributes.
		/// </summary>
		[Category("Общая информация"),
		Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Description("ЛПУ"),
      DisplayName("ЛПУ")]
		public DocObjInstance rf_LPUID
		{
			get
			{
				return GetReferenceValue ("rf_LPUID");
			}
			set
			{
				SetReferenceValue ("rf_LPUID", value);
			}
		}
		#endregion
		#region Code for SER_REC

		[Category("Общая информация"),
		Description("Серия рецепта"),
      DisplayName("Серия рецепта")]
		public String SER_REC
		{
			get
			{
				return (String) GetFieldValue ("SER_REC");
			}
			set
			{
				SetFieldValue ("SER_REC", value);
			}
		}
		#endregion
		#region Code for MIN_NUM

		[Category("Общая информация"),
		Description("Минимальный номер рецепта"),
      DisplayName("Минимальный номер рецепта")]
		public Int64 MIN_NUM
		{
			get
			{
				// Unboxes to Int64: a boxed Int32 such as 100 throws InvalidCastException, so the
				// field must carry a 64-bit value. MIN_NUM and MAX_NUM are written by separate
				// setters with no check between them.
				return (Int64) GetFieldValue ("MIN_NUM");
			}
			set
			{
				SetFieldValue ("MIN_NUM", value);
			}
		}
		#endregion
		#region Code for MAX_NUM

		[Category("Общая информация"),
		Description("Максимальный номер рецепта"),
      DisplayName("Максимальный номер рецепта")]
		public Int64 MAX_NUM
		{
			get
			{
				return (Int64) GetFieldValue ("MAX_NUM");
			}
			set
			{
				SetFieldValue ("MAX_NUM", value);
			}
		}
		#endregion
		#region Code for KEY_STATE1

		/// <summary>
		/// KEY_STATE1 to KEY_STATE4 and KEY_ATTRIB1 to KEY_ATTRIB4 have identical label and
		/// description text, so only their property and field names tell them apart.
		/// </summary>
		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_STATE1
		{
			get
			{
				return (String) GetFieldValue ("KEY_STATE1");
			}
			set
			{
				SetFieldValue ("KEY_STATE1", value);
			}
		}
		#endregion
		#region Code for KEY_STATE2

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_STATE2
		{
			get
			{
				return (String) GetFieldValue ("KEY_STATE2");
			}
			set
			{
				SetFieldValue ("KEY_STATE2", value);
			}
		}
		#endregion
		#region Code for KEY_STATE3

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_STATE3
		{
			get
			{
				return (String) GetFieldValue ("KEY_STATE3");
			}
			set
			{
				SetFieldValue ("KEY_STATE3", value);
			}
		}
		#endregion
		#region Code for KEY_STATE4

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_STATE4
		{
			get
			{
				return (String) GetFieldValue ("KEY_STATE4");
			}
			set
			{
				SetFieldValue ("KEY_STATE4", value);
			}
		}
		#endregion
		#region Code for KEY_ATTRIB1

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_ATTRIB1
		{
			get
			{
				return (String) GetFieldValue ("KEY_ATTRIB1");
			}
			set
			{
				SetFieldValue ("KEY_ATTRIB1", value);
			}
		}
		#endregion
		#region Code for KEY_ATTRIB2

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_ATTRIB2
		{
			get
			{
				return (String) GetFieldValue ("KEY_ATTRIB2");
			}
			set
			{
				SetFieldValue ("KEY_ATTRIB2", value);
			}
		}
		#endregion
		#region Code for KEY_ATTRIB3

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_ATTRIB3
		{
			get
			{
				return (String) GetFieldValue ("KEY_ATTRIB3");
			}
			set
			{
				SetFieldValue ("KEY_ATTRIB3", value);
			}
		}
		#endregion
		#region Code for KEY_ATTRIB4

		[Category("Общая информация"),
		Description("Зарезервировано"),
      DisplayName("Зарезервировано")]
		public String KEY_ATTRIB4
		{
			get
			{
				return (String) GetFieldValue ("KEY_ATTRIB4");
			}
			set
			{
				SetFieldValue ("KEY_ATTRIB4", value);
			}
		}
		#endregion
		#region Code for CONTROL

		[Category("Общая информация"),
		Description("Контрольная информация"),
      DisplayName("Контрольная информация")]
		public String CONTROL
		{
			get
			{
				return (String) GetFieldValue ("CONTROL");
			}
			set
			{
				SetFieldValue ("CONTROL", value);
			}
		}
		#endregion
		
		/// <summary>
		/// Private, so a Tokens instance cannot be made without a set and a row.
		/// </summary>
		private Tokens () : base()
		{
		}
		
		/// <summary>
		/// _COMMENT
		/// </summary>
		/// <param name="dset">_PARAM1</param>
		/// <param name="rw">_PARAM2</param>
		public Tokens (DocObjSet dset, DataRow rw)
		{
			// The set and row are assigned before Init runs, and neither argument is checked for
			// null.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		
	}
	#endregion
}
