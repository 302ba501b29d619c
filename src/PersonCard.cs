/*
 * Binds one data row as a record linking Person, Uchastok and PERSONDLO, plus a medical card
 * number. Each link is exposed twice. One is an untyped DocObjInstance property that PropertyGrid
 * edits through PropGridClassEditor. The other is a *_Typed property that wraps the same
 * reference's row and set in its concrete class. Both getters go through GetReferenceValue. The
 * typed setter writes only the referenced ID through SetFieldValue, while the untyped setter
 * passes the whole instance to SetReferenceValue.
 */
using System;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using System.ComponentModel;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace OMS
{
	public class PersonCard: MalibuSrv.DocObjInstance
	{

		private PersonCard(): base() 
		{
		}

		public PersonCard(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}


		#region Категория: Общая информация
		public Person rf_PersonID_Typed
		{
			get
			{
				// Rewraps the untyped reference as Person; an unset reference gives null.
				MalibuSrv.DocObjInstance refVal = this.GetReferenceValue("rf_PersonID");
				return refVal == null ? null : new Person(refVal.DocObjSet, refVal.DataRow);
			}
			// A null value throws NullReferenceException at value.ID; otherwise only the ID is
			// stored, not the instance itself.
			set { this.SetFieldValue("rf_PersonID", value.ID); }
		}
		
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Персональные данные льготника"),
		Description("Персональные данные льготника"),
		Editor(typeof(PropGridClassEditor), typeof( UITypeEditor))
		]
		public MalibuSrv.DocObjInstance rf_PersonID
		{
			get{return this.GetReferenceValue("rf_PersonID");}
			set{this.SetReferenceValue("rf_PersonID" , value);}
		}
		//-------------------------------------------------------------------------
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Номер медицинской карты"),
		Description("Номер медицинской карты"),
		]
		public System.String N_MK
		{
			// Casting to String accepts null, but if GetFieldValue returns DBNull the cast throws
			// InvalidCastException.
			get{return (System.String)this.GetFieldValue("N_MK");}
			set{this.SetFieldValue("N_MK" , value);}
		}
		//-------------------------------------------------------------------------
		public Uchastok rf_UchastokID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance refVal = this.GetReferenceValue("rf_UchastokID");
				// A new Uchastok is built over the referenced row and its set on every read, so
				// two reads return two different objects.
				return refVal == null ? null : new Uchastok(refVal.DocObjSet, refVal.DataRow);
			}
			set { this.SetFieldValue("rf_UchastokID", value.ID); }
		}
		
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Участок"),
		Description("Участок"),
		Editor(typeof(PropGridClassEditor), typeof( UITypeEditor))
		]
		public MalibuSrv.DocObjInstance rf_UchastokID
		{
			get{return this.GetReferenceValue("rf_UchastokID");}
			set{this.SetReferenceValue("rf_UchastokID" , value);}
		}
		//-------------------------------------------------------------------------
		public PERSONDLO rf_PersonDLOID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance refVal = this.GetReferenceValue("rf_PersonDLOID");
				return refVal == null ? null : new PERSONDLO(refVal.DocObjSet, refVal.DataRow);
			}
			// Stores just the ID, so the PERSONDLO passed in must not be null.
			set { this.SetFieldValue("rf_PersonDLOID", value.ID); }
		}
		
		[
		// атрибуты необходимы для грамотного отображения в PropertyGrid
		Category("Общая информация"),
		DisplayName("Список персональных данных пациентов"),
		Description("Список персональных данных пациентов"),
		Editor(typeof(PropGridClassEditor), typeof( UITypeEditor))
		]
		public MalibuSrv.DocObjInstance rf_PersonDLOID
		{
			get{return this.GetReferenceValue("rf_PersonDLOID");}
			set{this.SetReferenceValue("rf_PersonDLOID" , value);}
		}
		#endregion Категория: Общая информация
	}
}
