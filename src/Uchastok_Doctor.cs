/*
 * Represents one row that links a doctor to a district, plus a free-text note. Each of the two
 * references appears twice: as a DocObjInstance that the property grid edits through
 * PropGridClassEditor, and as a _Typed property that wraps the referenced row in DOCTOR or
 * Uchastok. Both forms of a reference read and write the same field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;



namespace OMS
{
	public class Uchastok_Doctor : DocObjInstance
	{
		private Uchastok_Doctor() {}
				/// <summary>
				/// The owning set and the row are stored before Init is called.
				/// </summary>
				public Uchastok_Doctor(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		public DOCTOR rf_DoctorID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_DoctorID");
				// Null if the doctor reference is empty and GetReferenceValue returns null.
				return instance == null ? null : new DOCTOR(instance.DocObjSet, instance.DataRow);
			} 
			// Writes value.ID straight into the field with SetFieldValue; a null doctor throws
			// here, because value.ID is read before anything is stored.
			set { this.SetFieldValue("rf_DoctorID", value.ID); }
		}
		[Description(@"Врач")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Врач")]
		public DocObjInstance rf_DoctorID
		{
			get { return this.GetReferenceValue("rf_DoctorID"); }
			set { this.SetReferenceValue("rf_DoctorID", value); }
		}
		public Uchastok rf_UchastokID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_UchastokID");
				// Null the same way when the district reference is empty.
				return instance == null ? null : new Uchastok(instance.DocObjSet, instance.DataRow);
			} 
			// Same as the doctor setter: it stores the district's ID directly and needs a non-null
			// value.
			set { this.SetFieldValue("rf_UchastokID", value.ID); }
		}
		[Category(@"Общая информация")]
		[Description(@"Участок")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"Участок")]
		public DocObjInstance rf_UchastokID
		{
			get { return this.GetReferenceValue("rf_UchastokID"); }
			set { this.SetReferenceValue("rf_UchastokID", value); }
		}
		[Description(@"Примечание")]
		[Category(@"Общая информация")]
		[DisplayName(@"Примечание")]
		public System.String Note
		{
			// Note is a plain string field with no typed or reference counterpart.
			get { return (System.String) this.GetFieldValue("Note"); }
			set { this.SetFieldValue("Note", value); }
		}





	}
}
