/*
 * Typed view of one contract row holding two dates and three references. Each reference appears
 * twice: an untyped DocObjInstance property, edited in a property grid through PropGridClassEditor
 * and backed by GetReferenceValue and SetReferenceValue, and a _Typed property that rewraps the
 * referenced object's set and row in the concrete OMS class and whose setter writes just the
 * target's ID into the field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Design;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	 public class DOGOVOR : DocObjInstance
	{
		private DOGOVOR()	{
		} 

		public DOGOVOR(DocObjSet dset, DataRow rw)
		{
			// Set and row are stored before Init is called.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		public OMS.LPU rf_LPUID_Typed
		{
			get 
			{
				// With no referenced object, obj is null and so is the result.
				DocObjInstance obj = GetReferenceValue("rf_LPUID");
				// The wrapper shares obj's set and row, so changes made through it land in the
				// same DataRow that the untyped property returns.
				return obj == null ? null : new OMS.LPU(obj.DocObjSet, obj.DataRow);
			}
			set 
			{
				// Only value.ID is written, through SetFieldValue rather than SetReferenceValue;
				// value must not be null, since its ID is read directly.
				SetFieldValue("rf_LPUID", value.ID);
			}
		}

		[DisplayName("ЛПУ")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("ЛПУ")]
		public     DocObjInstance rf_LPUID
		{
			get { return GetReferenceValue("rf_LPUID"); }
			set { SetReferenceValue("rf_LPUID", value); }
		}
		
		public OMS.SMO rf_SMOID_Typed
		{
			get 
			{
				DocObjInstance obj = GetReferenceValue("rf_SMOID");
				return obj == null ? null : new OMS.SMO(obj.DocObjSet, obj.DataRow);
			}
			set 
			{
				SetFieldValue("rf_SMOID", value.ID);
			}
		}

		[DisplayName("СМО")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("СМО")]
		public     DocObjInstance rf_SMOID
		{
			get { return GetReferenceValue("rf_SMOID"); }
			set { SetReferenceValue("rf_SMOID", value); }
		}

		[DisplayName("Дата включения в справочник")]
		[Category("Общая информация")]
		[Description("Дата включения в справочник")]
		public     System.DateTime DATE_B
		{
			// Unboxed straight to DateTime, so a DBNull field throws InvalidCastException here.
			get { return (System.DateTime)GetFieldValue("DATE_B"); }
			set { SetFieldValue("DATE_B", value); }
		}

		[DisplayName("Дата исключения из справочника")]
		[Category("Общая информация")]
		[Description("Дата исключения из справочника")]
		public     System.DateTime DATE_E
		{
			get { return (System.DateTime)GetFieldValue("DATE_E"); }
			set { SetFieldValue("DATE_E", value); }
		}
		
		public OMS.TYPEDOG rf_TYPEDOGID_Typed
		{
			get 
			{
				// A missing contract type makes obj null, and null is returned.
				DocObjInstance obj = GetReferenceValue("rf_TYPEDOGID");
				return obj == null ? null : new OMS.TYPEDOG(obj.DocObjSet, obj.DataRow);
			}
			set 
			{
				// As with the other typed setters, just the ID goes into the field.
				SetFieldValue("rf_TYPEDOGID", value.ID);
			}
		}

		[DisplayName("Тип договора")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Тип договора")]
		public     DocObjInstance rf_TYPEDOGID
		{
			get { return GetReferenceValue("rf_TYPEDOGID"); }
			set { SetReferenceValue("rf_TYPEDOGID", value); }
		}
		
	}

}
