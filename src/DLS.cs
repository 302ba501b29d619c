/*
 * Wraps one row of dosage units as typed properties. Each getter reads a column by name through
 * GetFieldValue and unboxes the result to the declared type. Each setter passes the value to
 * SetFieldValue under the same column name, so the string literals are the only link to the row.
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
	/// Единицы измерения дозировки
	/// </summary>
	public class DLS : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class can only build an instance by supplying a set and a
		/// row.
		/// </summary>
		private DLS()
		{
		}

		/// <summary>
		/// Both references are stored as given before Init is called.
		/// </summary>
		public DLS(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Код единицы измерения дозировки
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Код единицы измерения дозировки"), Description("Код единицы измерения дозировки")]
		public System.Int64 C_DLS
		{
			get
			{
				// The unboxing cast needs a boxed Int64. A value stored as Int32 throws
				// InvalidCastException even though it would fit, and a null throws
				// NullReferenceException.
				return (System.Int64)GetFieldValue("C_DLS");
			}
			set
			{
				SetFieldValue("C_DLS", value);
			}
		}
		/// <summary>
		/// Наименование единицы измерения
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Наименование единицы измерения"), Description("Наименование единицы измерения")]
		public System.String NAME_DLS
		{
			get
			{
				return (System.String)GetFieldValue("NAME_DLS");
			}
			set
			{
				SetFieldValue("NAME_DLS", value);
			}
		}
		/// <summary>
		/// Примечание
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Примечание"), Description("Примечание")]
		public System.String MSG_TEXT
		{
			get
			{
				return (System.String)GetFieldValue("MSG_TEXT");
			}
			set
			{
				SetFieldValue("MSG_TEXT", value);
			}
		}
	}

}
