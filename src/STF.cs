/*
 * Exposes one row of the STF document type as typed properties. Each plain property reads or
 * writes one named field through GetFieldValue and SetFieldValue. Each reference appears twice: as
 * a DocObjInstance property that the property grid edits with PropGridClassEditor, and as a _Typed
 * property that wraps the referenced row in its own class. The V_ properties have getters only.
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
	public class STF : DocObjInstance
	{
		/// <summary>
		/// Leaves docObjSet and dataRow unassigned, so outside code has to use the two-argument
		/// constructor.
		/// </summary>
		private STF() {}
				/// <summary>
				/// Both fields are assigned before Init is called, so Init runs with the owning set
				/// and row already in place.
				/// </summary>
				public STF(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		public OKATO rf_OKATO_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_OKATO");
				// Null if the OKATO reference is empty and GetReferenceValue returns null.
				return instance == null ? null : new OKATO(instance.DocObjSet, instance.DataRow);
			} 
			// Stores value.ID straight into the field with SetFieldValue, while rf_OKATO below
			// passes the whole instance to SetReferenceValue; a null value throws here because
			// value.ID is read.
			set { this.SetFieldValue("rf_OKATO", value.ID); }
		}
		/// <summary>
		/// Untyped form of the same rf_OKATO field, which the grid edits through
		/// PropGridClassEditor; reads and writes go through the base reference helpers.
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName(@"ОКАТО")]
		[Description(@"ОКАТО")]
		[Category(@"Общая информация")]
		public DocObjInstance rf_OKATO
		{
			get { return this.GetReferenceValue("rf_OKATO"); }
			set { this.SetReferenceValue("rf_OKATO", value); }
		}
		[Category(@"Общая информация")]
		[DisplayName(@"Наименование ТФОМС")]
		[Description(@"Наименование ТФОМС")]
		public System.String TF_NAME
		{
			// Each string getter uses an explicit cast, so a stored object that is neither null
			// nor a string throws InvalidCastException.
			get { return (System.String) this.GetFieldValue("TF_NAME"); }
			set { this.SetFieldValue("TF_NAME", value); }
		}
		/// <summary>
		/// IMD_RUK and OTD_RUK, which follow, carry only the short display texts "Имя" and
		/// "Отчество", the same texts IM_BUX and OT_BUX use, so the grid lists two entries under
		/// each of those names.
		/// </summary>
		[DisplayName(@"Фамилия исп. директора")]
		[Description(@"Фамилия исп. директора")]
		[Category(@"Общая информация")]
		public System.String FAMD_RUK
		{
			get { return (System.String) this.GetFieldValue("FAMD_RUK"); }
			set { this.SetFieldValue("FAMD_RUK", value); }
		}
		[DisplayName(@"Имя")]
		[Description(@"Имя")]
		[Category(@"Общая информация")]
		public System.String IMD_RUK
		{
			get { return (System.String) this.GetFieldValue("IMD_RUK"); }
			set { this.SetFieldValue("IMD_RUK", value); }
		}
		[DisplayName(@"Отчество")]
		[Description(@"Отчество")]
		[Category(@"Общая информация")]
		public System.String OTD_RUK
		{
			get { return (System.String) this.GetFieldValue("OTD_RUK"); }
			set { this.SetFieldValue("OTD_RUK", value); }
		}
		/// <summary>
		/// The genitive surname is a separate stored field; nothing in this class derives it from
		/// FAMD_RUK, so the two are kept in step only by whoever writes them.
		/// </summary>
		[DisplayName(@"Фамилия директора в род. падеже")]
		[Description(@"Фамилия директора в род. падеже")]
		[Category(@"Общая информация")]
		public System.String FAMD_R
		{
			get { return (System.String) this.GetFieldValue("FAMD_R"); }
			set { this.SetFieldValue("FAMD_R", value); }
		}
		[DisplayName(@"Фамилия главбуха")]
		[Description(@"Фамилия главбуха")]
		[Category(@"Общая информация")]
		public System.String FAM_BUX
		{
			get { return (System.String) this.GetFieldValue("FAM_BUX"); }
			set { this.SetFieldValue("FAM_BUX", value); }
		}
		[DisplayName(@"Имя")]
		[Description(@"Имя")]
		[Category(@"Общая информация")]
		public System.String IM_BUX
		{
			get { return (System.String) this.GetFieldValue("IM_BUX"); }
			set { this.SetFieldValue("IM_BUX", value); }
		}
		[DisplayName(@"Отчество")]
		[Description(@"Отчество")]
		[Category(@"Общая информация")]
		public System.String OT_BUX
		{
			get { return (System.String) this.GetFieldValue("OT_BUX"); }
			set { this.SetFieldValue("OT_BUX", value); }
		}
		/// <summary>
		/// Counterpart of FAMD_R for the chief accountant, also stored on its own rather than
		/// computed from FAM_BUX.
		/// </summary>
		[DisplayName(@"Фамилия главбуха в род. падеже")]
		[Description(@"Фамилия главбуха в род. падеже")]
		[Category(@"Общая информация")]
		public System.String FAM_RBYX
		{
			get { return (System.String) this.GetFieldValue("FAM_RBYX"); }
			set { this.SetFieldValue("FAM_RBYX", value); }
		}
		[DisplayName(@"Телефон")]
		[Description(@"Телефон")]
		[Category(@"Общая информация")]
		public System.String TEL
		{
			get { return (System.String) this.GetFieldValue("TEL"); }
			set { this.SetFieldValue("TEL", value); }
		}
		[DisplayName(@"Факс")]
		[Description(@"Факс")]
		[Category(@"Общая информация")]
		public System.String FAX
		{
			get { return (System.String) this.GetFieldValue("FAX"); }
			set { this.SetFieldValue("FAX", value); }
		}
		[DisplayName(@"Электронная почта")]
		[Description(@"Электронная почта")]
		[Category(@"Общая информация")]
		public System.String E_MAIL
		{
			get { return (System.String) this.GetFieldValue("E_MAIL"); }
			set { this.SetFieldValue("E_MAIL", value); }
		}
		[DisplayName(@"Адрес")]
		[Description(@"Адрес")]
		[Category(@"Общая информация")]
		public System.String ADRES
		{
			get { return (System.String) this.GetFieldValue("ADRES"); }
			set { this.SetFieldValue("ADRES", value); }
		}
		[DisplayName(@"Почтовый индекс почтового адреса")]
		[Description(@"Почтовый индекс почтового адреса")]
		[Category(@"Общая информация")]
		public System.Decimal POST_IDP
		{
			// This is an unboxing cast, so the field must hold a boxed decimal: a stored 101000m
			// reads back as 101000, while a boxed int or double throws InvalidCastException.
			get { return (System.Decimal) this.GetFieldValue("POST_IDP"); }
			set { this.SetFieldValue("POST_IDP", value); }
		}
		[DisplayName(@"ОГРН ТФОМС")]
		[Description(@"ОГРН ТФОМС")]
		[Category(@"Общая информация")]
		public System.String F_OGRN
		{
			get { return (System.String) this.GetFieldValue("F_OGRN"); }
			set { this.SetFieldValue("F_OGRN", value); }
		}
		[DisplayName(@"Код ТФОМС по ОКПО")]
		[Description(@"Код ТФОМС по ОКПО")]
		[Category(@"Общая информация")]
		public System.String OKPO
		{
			get { return (System.String) this.GetFieldValue("OKPO"); }
			set { this.SetFieldValue("OKPO", value); }
		}
		public Organisation rf_OrganisationID_Typed
		{
			get 
			{
				DocObjInstance instance = this.GetReferenceValue("rf_OrganisationID");
				// Null if no organisation is linked.
				return instance == null ? null : new Organisation(instance.DocObjSet, instance.DataRow);
			} 
			// Same rule as the OKATO setter: it writes value.ID with SetFieldValue and needs a
			// non-null value.
			set { this.SetFieldValue("rf_OrganisationID", value.ID); }
		}
		[DisplayName(@"Наименование организации")]
		[Description(@"Наименование организации")]
		[Category(@"Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_OrganisationID
		{
			get { return this.GetReferenceValue("rf_OrganisationID"); }
			set { this.SetReferenceValue("rf_OrganisationID", value); }
		}
		[DisplayName(@"Признаки")]
		[Description(@"Признаки")]
		[Category(@"Общая информация")]
		public System.Int32 FLAGS
		{
			// Also unboxed, so the stored object has to be a boxed Int32; a boxed long or decimal
			// throws InvalidCastException.
			get { return (System.Int32) this.GetFieldValue("FLAGS"); }
			set { this.SetFieldValue("FLAGS", value); }
		}
		/// <summary>
		/// V_INN through V_C_Account have no setters, so this class can only read them and the
		/// property grid shows them as read-only.
		/// </summary>
		[DisplayName(@"ИНН")]
		[Description(@"ИНН")]
		[Category(@"Общая информация")]
		public System.String V_INN
		{
			get { return (System.String) this.GetFieldValue("V_INN"); }
		}
		[DisplayName(@"Расчетный счет")]
		[Description(@"Расчетный счет")]
		[Category(@"Общая информация")]
		public System.String V_R_Account
		{
			get { return (System.String) this.GetFieldValue("V_R_Account"); }
		}
		[DisplayName(@"Банк")]
		[Description(@"Банк")]
		[Category(@"Общая информация")]
		public System.String V_Bank
		{
			get { return (System.String) this.GetFieldValue("V_Bank"); }
		}
		[DisplayName(@"БИК банка")]
		[Description(@"БИК банка")]
		[Category(@"Общая информация")]
		public System.String V_BIK_Bank
		{
			get { return (System.String) this.GetFieldValue("V_BIK_Bank"); }
		}
		[DisplayName(@"Корреспондентский счет")]
		[Description(@"Корреспондентский счет")]
		[Category(@"Общая информация")]
		public System.String V_C_Account
		{
			get { return (System.String) this.GetFieldValue("V_C_Account"); }
		}





	}
}
