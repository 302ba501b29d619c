/*
 * Wraps one DataRow of a DocObjSet and exposes its three reference columns, rf_KATLID, rf_FinlID
 * and rf_PR_LRID, through properties that delegate to the base accessors. Each column can be
 * reached in several ways: an untyped DocObjInstance shown in the property grid, a typed wrapper,
 * and for rf_FinlID also an enum. Writing through any one of these changes what the others read,
 * because none of them keeps a copy.
 */
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	/// <summary>
	/// Класс, представляющий ОпределениеЛьготыРецептов
	/// </summary>
	public class LG_Def : DocObjInstance
	{
		private LG_Def()
		{
		}

		public LG_Def(DocObjSet dset, DataRow rw) // конструктор
		{
			docObjSet = dset;
			dataRow = rw;
			// Init() is called only after docObjSet and dataRow are both assigned, so it runs
			// against this row and its set.
			Init();
		}

		/// <summary>
		/// Категория льготы
		/// </summary>
		public KATL rf_KATLID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_KATLID");
				// A null reference is returned as null. Otherwise a new KATL is built over the set
				// and row the base accessor returned, so each read yields a new wrapper object.
				return inst == null ? null : new KATL(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				// Reads value.ID before anything is stored, so value must not be null.
				SetFieldValue("rf_KATLID", value.ID);
			}
		}
		/// <summary>
		/// Категория льготы
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Категория льготы"), Description("Категория льготы")]
		public DocObjInstance rf_KATLID
		{
			get
			{
				return GetReferenceValue("rf_KATLID");
			}
			set
			{
				SetReferenceValue("rf_KATLID", value);
			}
		}

		/// <summary>
		/// Источник финансирования
		/// </summary>
		public FinlEnum rf_FinlID_Enum
		{
			get
			{
				return (FinlEnum)GetFieldValue("rf_FinlID");
			}
			set
			{
				SetFieldValue("rf_FinlID", (int)value);
			}
		}
		/// <summary>
		/// Источник финансирования
		/// </summary>
		public Finl rf_FinlID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_FinlID");
				return inst == null ? null : new Finl(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_FinlID", value.ID);
			}
		}
		/// <summary>
		/// Источник финансирования
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Источник финансирования"), Description("Источник финансирования")]
		public DocObjInstance rf_FinlID
		{
			get
			{
				return GetReferenceValue("rf_FinlID");
			}
			set
			{
				SetReferenceValue("rf_FinlID", value);
			}
		}

		/// <summary>
		/// Процент льготы рецепта
		/// </summary>
		public PR_LR rf_PR_LRID_Typed
		{
			get
			{
				DocObjInstance inst = GetReferenceValue("rf_PR_LRID");
				return inst == null ? null : new PR_LR(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_PR_LRID", value.ID);
			}
		}
		/// <summary>
		/// Процент льготы рецепта
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Category("Общая информация"), DisplayNameAttribute("Процент льготы рецепта"), Description("Процент льготы рецепта")]
		public DocObjInstance rf_PR_LRID
		{
			get
			{
				return GetReferenceValue("rf_PR_LRID");
			}
			set
			{
				SetReferenceValue("rf_PR_LRID", value);
			}
		}
	}
}
