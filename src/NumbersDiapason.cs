/*
 * Wraps one row describing an allotted range of numbers for an LPU. The bounds, validity dates,
 * series and note are plain columns read through GetFieldValue and written through SetFieldValue.
 * The LPU link is exposed twice over the same rf_LPUID column: as an untyped DocObjInstance marked
 * with the PropGridClassEditor editor attribute, and as a typed LPU wrapper. The two setters store
 * the link differently: one writes the ID as a field value, the other hands the object to
 * SetReferenceValue.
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
	/// Выделенные диапазоны номеров
	/// </summary>
	public class NumbersDiapason : DocObjInstance
	{
		/// <summary>
		/// Private, so outside code must pass a set and a row to build an instance.
		/// </summary>
		private NumbersDiapason()
		{
		}

		/// <summary>
		/// The set and row are assigned before Init is called.
		/// </summary>
		public NumbersDiapason(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Ссылка на элемент таблицы LPU
		/// </summary>
		public LPU rf_LPUID_Typed
		{
			get
			{
				// If no reference is returned, the getter returns null.
				DocObjInstance obj = GetReferenceValue("rf_LPUID");
				// Each read builds a new LPU over the referenced object's set and row, so two
				// reads return two distinct objects.
				return obj == null ? null : new LPU(obj.DocObjSet, obj.DataRow);
			}
			set
			{
				// value must not be null, because its ID is read before the call. This stores only
				// the ID as a plain field value.
				SetFieldValue("rf_LPUID", value.ID);
			}
		}
		/// <summary>
		/// Ссылка на элемент таблицы LPU
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("ЛПУ"), Description("ЛПУ")]
		public DocObjInstance rf_LPUID
		{
			get
			{
				// Returns the resolved reference as a bare DocObjInstance. Use rf_LPUID_Typed to
				// reach LPU members.
				return GetReferenceValue("rf_LPUID");
			}
			set
			{
				// Hands the object itself to SetReferenceValue, unlike the typed setter, which
				// writes only its ID.
				SetReferenceValue("rf_LPUID", value);
			}
		}
		/// <summary>
		/// Дата внесения
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата внесения"), Description("Дата внесения")]
		public System.DateTime dt_input
		{
			get
			{
				return (System.DateTime)GetFieldValue("dt_input");
			}
			set
			{
				SetFieldValue("dt_input", value);
			}
		}
		/// <summary>
		/// Серия
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Серия"), Description("Серия")]
		public System.String series
		{
			get
			{
				return (System.String)GetFieldValue("series");
			}
			set
			{
				SetFieldValue("series", value);
			}
		}
		/// <summary>
		/// Примечание
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Примечание"), Description("Примечание")]
		public System.String msg_text
		{
			get
			{
				return (System.String)GetFieldValue("msg_text");
			}
			set
			{
				SetFieldValue("msg_text", value);
			}
		}
		/// <summary>
		/// Дата начала
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата начала"), Description("Дата начала")]
		public System.DateTime Date_B
		{
			get
			{
				// Date_B and Date_E are independent columns. These setters don't compare them, so
				// either can be written first.
				return (System.DateTime)GetFieldValue("Date_B");
			}
			set
			{
				SetFieldValue("Date_B", value);
			}
		}
		/// <summary>
		/// Дата окончания
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Дата окончания"), Description("Дата окончания")]
		public System.DateTime Date_E
		{
			get
			{
				return (System.DateTime)GetFieldValue("Date_E");
			}
			set
			{
				SetFieldValue("Date_E", value);
			}
		}
		/// <summary>
		/// Номер начала диапазона
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер начала диапазона"), Description("Номер начала диапазона")]
		public System.Int64 num_begin
		{
			get
			{
				// num_begin and num_end are set separately, with no ordering check between them
				// here. A range such as 100 to 199 is stored as two separate Int64 values.
				return (System.Int64)GetFieldValue("num_begin");
			}
			set
			{
				SetFieldValue("num_begin", value);
			}
		}
		/// <summary>
		/// Номер окончания диапазона
		/// </summary>
		[CategoryAttribute("Общая информация")]
		[DisplayNameAttribute("Номер окончания диапазона"), Description("Номер окончания диапазона")]
		public System.Int64 num_end
		{
			get
			{
				return (System.Int64)GetFieldValue("num_end");
			}
			set
			{
				SetFieldValue("num_end", value);
			}
		}
	}

}
