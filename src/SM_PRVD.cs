/*
 * Exposes one row that references a position and a medical service and holds a note, as a typed
 * object. The constructor binds the owning set and row, and each property maps to one column
 * through the inherited accessors. Each link has a _Typed wrapper view and a raw DocObjInstance
 * view for the property grid, both over the same column. The two name fields are read-only.
 */
using System;
using System.ComponentModel;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS 
{
public class SM_PRVD : DocObjInstance
{
        /// <summary>
        /// Private, so an instance always gets its set and row through the public constructor.
        /// </summary>
        private SM_PRVD()
        {
        }
        public SM_PRVD(DocObjSet dset, System.Data.DataRow rw)
        {
            // The set and row are assigned before Init is called, so Init sees both.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
		/// <summary>
		/// Тип связи Должность врача
		/// </summary>		
		public PRVD rf_PRVDID_Typed
		{
			// Stores value.ID via SetFieldValue. Passing null throws, so a link can only be
			// cleared through rf_PRVDID.
			set { this.SetFieldValue("rf_PRVDID", value.ID); }
			get 
			{
			    // Gives null when there is no reference. Otherwise the found instance's set and
			    // row are rewrapped as a new PRVD on every read.
			    DocObjInstance d = base.GetReferenceValue("rf_PRVDID");
                return d == null ? null : new PRVD(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Должность врача
        /// </summary>
        [Category("Общая информация")]
        [Description("Должность врача")]
        [DisplayName("Должность врача")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_PRVDID
        {
            // Stores the whole instance through SetReferenceValue; this is the view that the grid
            // editor uses.
            set { this.SetReferenceValue("rf_PRVDID", value); }
            get { return this.GetReferenceValue("rf_PRVDID"); }
        }


		/// <summary>
		/// Тип связи Медицинская услуга
		/// </summary>		
		public ServiseMedical rf_ServiseMedicalID_Typed
		{
			// Same ID-only write as rf_PRVDID_Typed, into rf_ServiseMedicalID.
			set { this.SetFieldValue("rf_ServiseMedicalID", value.ID); }
			get 
			{
			    DocObjInstance d = base.GetReferenceValue("rf_ServiseMedicalID");
                return d == null ? null : new ServiseMedical(d.DocObjSet,d.DataRow);
			}
		}

        /// <summary>
        /// Медицинская услуга
        /// </summary>
        [Category("Общая информация")]
		[Description("Медицинская услуга")]
        [DisplayName("Медицинская услуга")]
        [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_ServiseMedicalID
        {
            set { this.SetReferenceValue("rf_ServiseMedicalID", value); }
            get { return this.GetReferenceValue("rf_ServiseMedicalID"); }
        }

        /// <summary>
        /// Наименование должности
        /// </summary>
        [Category("Общая информация")]
        [Description("Наименование должности")]
        [DisplayName("Наименование должности")]
        public System.String V_PRVD
        {
            // No setter; the value comes only from the row.
            get { return (System.String)this.GetFieldValue("V_PRVD"); }
        }

        /// <summary>
        /// Наименование мед услуги
        /// </summary>
        [Category("Общая информация")]
		[Description("Наименование мед услуги")]
        [DisplayName("Наименование мед услуги")]
        public System.String V_ServiseMedical
        {
            // Read-only, like V_PRVD; a null or DBNull value can't be cast to String and throws.
            get { return (System.String)this.GetFieldValue("V_ServiseMedical"); }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [Category("Общая информация")]
		[Description("Примечание")]
        [DisplayName("Примечание")]
        public System.String Note
        {
            set { this.SetFieldValue("Note", value); }
            get { return (System.String)this.GetFieldValue("Note"); }
        }

    }
}
