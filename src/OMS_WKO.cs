/*
 * Wraps DataRows from the MalibuSrv document framework in typed objects for several OMS document
 * types. Each DocObjInstance subclass holds a DocObjSet and a DataRow. Its properties become
 * GetFieldValue or SetFieldValue calls by column name, with the stored object cast to the
 * property's type. Reference columns go through GetReferenceValue and SetReferenceValue instead,
 * and some also get a typed wrapper. Each DocObjSet subclass takes a session, looks up its
 * document type definition by a fixed Guid in the "OMS" theme, then calls Init1 and Init in that
 * order. Its overrides wrap each row the base class returns or creates in the matching instance
 * type, still tied to the same set.
 */
using System;
using System.Data;
using MalibuSrv;

namespace OMS
{
	///<summary>
	/// Класс объектов "Льготная форма"
	/// <para>Льготная форма</para>
	///</summary>
	public class LF : DocObjInstance
	{
		/// <summary>
		/// Being private, this parameterless constructor leaves the (set, row) constructor as the
		/// only way for outside code to create an LF.
		/// </summary>
		private LF()
		{
		}

		public LF(DocObjSet dset, DataRow rw)
		{
			// Both the set and the row are assigned before Init is called; moving Init above these
			// lines would run it before they are set.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}



		#region Properties


		#region Общая информация


		[DisplayName("Код ЛФ")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код ЛФ")]
		public long C_LF
		{
			// This is an unboxing cast, so the object GetFieldValue returns for C_LF must be a
			// boxed long. A boxed int or any other type throws InvalidCastException, even when the
			// value would fit.
			get{ return (System.Int64)GetFieldValue("C_LF"); }
			set{ SetFieldValue("C_LF",value); }
		}

		[DisplayName("Наименование ЛФ")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование ЛФ")]
		public string NAME_LF
		{
			// A string cast passes null through unchanged, but any non-string object stored here
			// throws InvalidCastException.
			get{ return (System.String)GetFieldValue("NAME_LF"); }
			set{ SetFieldValue("NAME_LF",value); }
		}

		[DisplayName("Примечание")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Примечание")]
		public string MSG_TEXT
		{
			get{ return (System.String)GetFieldValue("MSG_TEXT"); }
			set{ SetFieldValue("MSG_TEXT",value); }
		}

		[DisplayName("Краткое латинское наименование лекарственной формы")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Краткое латинское наименование лекарственной формы")]
		public string NAME_LF_SL
		{
			get{ return (System.String)GetFieldValue("NAME_LF_SL"); }
			set{ SetFieldValue("NAME_LF_SL",value); }
		}
		#endregion

		#endregion

	}

	///<summary>
	/// Класс объектов "Реестр рецептов, переданных в территориальный фонд" (к ЛПУ, лекарственно-обеспечевающие организации и аптеки)
	/// <para>Содержит информацию, о том, какиекие были передачи реестров из ЛПУ в территориальный фонд.</para>
	///</summary>
	public class DPCPolyclinicRecipeReestrRegionLg : DocObjInstance
	{
		/// <summary>
		/// Same pattern as LF: outside code can build an instance only from an owning set and one
		/// of its rows.
		/// </summary>
		private DPCPolyclinicRecipeReestrRegionLg()
		{
		}

		public DPCPolyclinicRecipeReestrRegionLg(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary>
		/// Typed view of rf_LPUID, built on the set and row of the referenced object. When the
		/// reference is empty and GetReferenceValue gives null, this gives null too.
		/// </summary>
		public LPU rf_LPUID_Typed
		{
			get
			{
				// The LPU is built from the referenced object's own set and row. A new wrapper is
				// created on every read, so two reads give two distinct LPU objects.
				DocObjInstance doi = GetReferenceValue("rf_LPUID");
				return doi == null ? null : new LPU(doi.DocObjSet, doi.DataRow);
			}
			// The setter stores value.ID straight into the rf_LPUID field through SetFieldValue,
			// whereas the untyped rf_LPUID setter goes through SetReferenceValue. The value must
			// not be null, because its ID is read first.
			set{ SetFieldValue("rf_LPUID", value.ID); }
		}

		#region Properties


		#region Общая информация


		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Номер реестра")]
		[DisplayName("Номер реестра")]
		public int Num
		{
			// Num is unboxed as int, so a field holding a boxed long or decimal would fail this
			// cast.
			get{ return (System.Int32)GetFieldValue("Num"); }
			set{ SetFieldValue("Num",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата создания")]
		[DisplayName("Дата создания")]
		public DateTime Date_Create
		{
			// Date_Create must come back as a boxed DateTime; assigning it passes the boxed value
			// to SetFieldValue.
			get{ return (System.DateTime)GetFieldValue("Date_Create"); }
			set{ SetFieldValue("Date_Create",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("ОГРН")]
		[System.ComponentModel.Description("ОГРН")]
		public string OGRN
		{
			get{ return (System.String)GetFieldValue("OGRN"); }
			set{ SetFieldValue("OGRN",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Идентификатор")]
		[System.ComponentModel.Description("Идентификатор")]
		public Guid GUID
		{
			// GUID is unboxed as System.Guid, so the stored object must be a Guid, not its string
			// form.
			get{ return (System.Guid)GetFieldValue("GUID"); }
			set{ SetFieldValue("GUID",value); }
		}

		/// <summary>
		/// EditorAttribute registers PropGridClassEditor as the UITypeEditor that a property grid
		/// uses to edit this reference.
		/// </summary>
		[DisplayName("ЛПУ")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("ЛПУ")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_LPUID
		{
			// Returns the untyped referenced object; rf_LPUID_Typed above wraps the same field's
			// object as an LPU.
			get{ return GetReferenceValue("rf_LPUID"); }
			set{ SetReferenceValue("rf_LPUID",value); }
		}
		#endregion

		#endregion

		#region Refer 

		#endregion

	}

	///<summary>
	/// Класс объектов "Врачи"
	/// <para>Справочник врачей</para>
	///</summary>
	public class DOCTORSet : DocObjSet
	{
		public DOCTORSet() //пустой конструктор для десериализации
		{
		}

		/// <summary>
		/// This overload sets only pDocTypeDef. Unlike the session constructor, it leaves Session
		/// unset and skips Init1 and Init.
		/// </summary>
		private DOCTORSet(DocTypeDef docType)
		{
			pDocTypeDef=docType;
		}

		
		public DOCTORSet(UserSession session)
		{
			// Session is assigned first because the next line reaches the definitions through it.
			Session = session;
			// The document type is chosen by theme name and a fixed Guid, so this set always binds
			// to the same definition whatever session it is given.
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("07209CD7-D5C4-43F4-8AB8-7D323E3BC5D9")];
			// Init1 runs before Init, and only after both Session and pDocTypeDef are in place;
			// keep that order when editing.
			Init1();
			Init();
		}

		/// <summary>
		/// Repeats the session constructor's steps, so a set made with the empty constructor can be
		/// bound later. Each call runs Init1 and Init again.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("07209CD7-D5C4-43F4-8AB8-7D323E3BC5D9")];
			Init1();
			Init();
		}

		#region IEnumerator

		/// <summary>
		/// The base instance is used only for its DataRow, which is rewrapped as a DOCTOR that
		/// points back at this set.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DOCTOR(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		/// The same rewrapping applies to lookup by DataRow, so both overloads hand out DOCTOR
		/// objects.
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DOCTOR(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		/// Typed shortcut for index lookup: it returns DOCTOR directly, so callers need no cast
		/// from DocObjInstance.
		/// </summary>
		public new DOCTOR GetDocDOCTOR(int idx)
		{
			return new DOCTOR(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		/// Whatever row the base creates is wrapped as a DOCTOR bound to this set.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DOCTOR(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// AddNew is rewrapped the same way, so the added item comes back typed as DOCTOR.
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new DOCTOR(this, base.AddNew().DataRow);
		}

		#endregion IEnumerator

		#region IEnumerable

		#endregion IEnumerable
	}

	///<summary>
	/// Класс объектов "Страховые представители"
	/// <para>Справочник страховых представителей</para>
	///</summary>
	public class CROSet : DocObjSet
	{
		public CROSet() //пустой конструктор для десериализации
		{
		}

		private CROSet(DocTypeDef docType)
		{
			pDocTypeDef=docType;
		}

		
		public CROSet(UserSession session)
		{
			Session = session;
			// Same lookup as DOCTORSet, using this type's Guid; Init1 then Init follow.
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("59D1BAD3-24E8-4DD4-878E-4475A1967663")];
			Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("59D1BAD3-24E8-4DD4-878E-4475A1967663")];
			Init1();
			Init();
		}

		#region IEnumerator

		/// <summary>
		/// Each override wraps the base result's DataRow as a CRO tied to this set, making a new
		/// CRO object on every call.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new CRO(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new CRO(this, base.GetDocInstance(row).DataRow);
		}

		public new CRO GetDocCRO(int idx)
		{
			return new CRO(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new CRO(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new CRO(this, base.AddNew().DataRow);
		}

		#endregion IEnumerator

		#region IEnumerable

		#endregion IEnumerable
	}

	///<summary>
	/// Класс объектов "Типы источников"
	/// <para>Типы источников финансирования</para>
	///</summary>
	public class TypeExtracted : DocObjInstance
	{
		/// <summary>
		/// As with LF, the private constructor leaves (set, row) as the only outside way to build
		/// an instance.
		/// </summary>
		private TypeExtracted()
		{
		}

		public TypeExtracted(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}



		#region Properties


		#region Общая информация


		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код")]
		[DisplayName("Код")]
		public int Cod
		{
			// Cod is unboxed as int; Name below is cast to string.
			get{ return (System.Int32)GetFieldValue("Cod"); }
			set{ SetFieldValue("Cod",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование")]
		[DisplayName("Наименование")]
		public string Name
		{
			get{ return (System.String)GetFieldValue("Name"); }
			set{ SetFieldValue("Name",value); }
		}
		#endregion

		#endregion

	}

	///<summary>
	/// Класс объектов "Обновление справочников"
	/// <para>Обновление справочников</para>
	///</summary>
	public class Spr_UpdatesSet : DocObjSet
	{
		/// <summary>
		/// With this empty constructor, neither Session nor pDocTypeDef is set until SetSession is
		/// called.
		/// </summary>
		public Spr_UpdatesSet() //пустой конструктор для десериализации
		{
		}

		private Spr_UpdatesSet(DocTypeDef docType)
		{
			pDocTypeDef=docType;
		}

		
		public Spr_UpdatesSet(UserSession session)
		{
			Session = session;
			// This Guid selects the set's definition in the "OMS" theme. SetSession below repeats
			// the same lookup, so both must change together.
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("534E9AB8-EB43-45B5-8CC3-77F6D35143C1")];
			Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("534E9AB8-EB43-45B5-8CC3-77F6D35143C1")];
			Init1();
			Init();
		}

		#region IEnumerator

		/// <summary>
		/// Items come back as Spr_Updates objects wrapping the base row, with this set as owner.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new Spr_Updates(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Spr_Updates(this, base.GetDocInstance(row).DataRow);
		}

		public new Spr_Updates GetDocSpr_Updates(int idx)
		{
			return new Spr_Updates(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new Spr_Updates(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new Spr_Updates(this, base.AddNew().DataRow);
		}

		#endregion IEnumerator

		#region IEnumerable

		#endregion IEnumerable
	}

	///<summary>
	/// Класс объектов "Услуги мед. помощи"
	/// <para>Услуги медицинской помощи</para>
	///</summary>
	public class ServiseMedical : DocObjInstance
	{
		private ServiseMedical()
		{
		}

		public ServiseMedical(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary>
		/// Typed view of rf_LPUID. An empty reference gives null.
		/// </summary>
		public LPU rf_LPUID_Typed
		{
			get
			{
				// A new LPU wrapper is built on each read from the referenced object's set and
				// row.
				DocObjInstance doi = GetReferenceValue("rf_LPUID");
				return doi == null ? null : new LPU(doi.DocObjSet, doi.DataRow);
			}
			// Writes value.ID through SetFieldValue rather than SetReferenceValue. A null value
			// cannot be stored here, because its ID is read.
			set{ SetFieldValue("rf_LPUID", value.ID); }
		}

		#region Properties


		#region Общая информация


		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Код медицинской услуги")]
		[System.ComponentModel.Description("Код медицинской услуги")]
		public string Q_MU
		{
			get{ return (System.String)GetFieldValue("Q_MU"); }
			set{ SetFieldValue("Q_MU",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование")]
		public string NMU
		{
			get{ return (System.String)GetFieldValue("NMU"); }
			set{ SetFieldValue("NMU",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Установленный тариф")]
		[System.ComponentModel.Description("Установленный тариф")]
		public decimal SMU
		{
			// SMU is unboxed as decimal, so the stored object must be a boxed decimal, not a
			// double.
			get{ return (System.Decimal)GetFieldValue("SMU"); }
			set{ SetFieldValue("SMU",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Примечание")]
		[System.ComponentModel.Description("Примечание")]
		public string MSG_TEXT
		{
			get{ return (System.String)GetFieldValue("MSG_TEXT"); }
			set{ SetFieldValue("MSG_TEXT",value); }
		}

		/// <summary>
		/// Same editor registration as the other LPU reference; rf_LPUID_Typed reads this same
		/// field.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("ЛПУ")]
		[System.ComponentModel.Description("ЛПУ")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_LPUID
		{
			get{ return GetReferenceValue("rf_LPUID"); }
			set{ SetReferenceValue("rf_LPUID",value); }
		}
		#endregion

		#endregion

	}

	///<summary>
	/// Класс объектов "ПЕРСОНА ЛЬГОТЫ (иног.регион)"
	/// <para>Данные персоны</para>
	///</summary>
	public class Region_LG_Person : DocObjInstance
	{
		private Region_LG_Person()
		{
		}

		public Region_LG_Person(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary>
		/// Typed view of the person reference. It gives null when the reference is empty.
		/// </summary>
		public PersonRegLG rf_PersonREGLGID_Typed
		{
			get
			{
				// Wraps the referenced object's set and row as a PersonRegLG, making a new wrapper
				// on each read.
				DocObjInstance doi = GetReferenceValue("rf_PersonREGLGID");
				return doi == null ? null : new PersonRegLG(doi.DocObjSet, doi.DataRow);
			}
			// Stores the person's ID through SetFieldValue; the value must be non-null because its
			// ID is read.
			set{ SetFieldValue("rf_PersonREGLGID", value.ID); }
		}
		/// <summary>
		/// Typed view of the benefit category reference. It gives null when the reference is
		/// empty.
		/// </summary>
		public KATL rf_KATLID_Typed
		{
			get
			{
				DocObjInstance doi = GetReferenceValue("rf_KATLID");
				return doi == null ? null : new KATL(doi.DocObjSet, doi.DataRow);
			}
			// Same pattern for the benefit category: a KATL wrapper on read, and the ID written
			// directly on set.
			set{ SetFieldValue("rf_KATLID", value.ID); }
		}

		#region Properties


		#region Общая информация


		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата начала льготы")]
		[DisplayName("Дата начала")]
		public DateTime DATE_BL
		{
			// DATE_BL and DATE_EL are both unboxed as DateTime, so each field must hold a DateTime
			// when read.
			get{ return (System.DateTime)GetFieldValue("DATE_BL"); }
			set{ SetFieldValue("DATE_BL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Дата окончания")]
		[System.ComponentModel.Description("Дата окончания льготы")]
		public DateTime DATE_EL
		{
			get{ return (System.DateTime)GetFieldValue("DATE_EL"); }
			set{ SetFieldValue("DATE_EL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Наименование документа")]
		[System.ComponentModel.Description("Наименование документа")]
		public string NAME_DL
		{
			get{ return (System.String)GetFieldValue("NAME_DL"); }
			set{ SetFieldValue("NAME_DL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Серия и номер документа на льготу")]
		[System.ComponentModel.Description("Серия и номер документа на льготу")]
		public string SN_DL
		{
			get{ return (System.String)GetFieldValue("SN_DL"); }
			set{ SetFieldValue("SN_DL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Серия документа, подтверждающего право на получение ГСП")]
		[System.ComponentModel.Description("Серия документа, подтверждающего право на получение ГСП")]
		public string S_DL
		{
			get{ return (System.String)GetFieldValue("S_DL"); }
			set{ SetFieldValue("S_DL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Номер документа, подтверждающего право на получение ГСП")]
		[System.ComponentModel.Description("Номер документа, подтверждающего право на получение ГСП")]
		public string N_DL
		{
			get{ return (System.String)GetFieldValue("N_DL"); }
			set{ SetFieldValue("N_DL",value); }
		}

		[System.ComponentModel.Category("Общая информация")]
		[DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование")]
		public string Name
		{
			get{ return (System.String)GetFieldValue("Name"); }
			set{ SetFieldValue("Name",value); }
		}

		/// <summary>
		/// rf_PersonREGLGID and rf_KATLID are the untyped forms of the two typed references above
		/// and share their fields.
		/// </summary>
		[DisplayName("Персона")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Персона")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_PersonREGLGID
		{
			get{ return GetReferenceValue("rf_PersonREGLGID"); }
			set{ SetReferenceValue("rf_PersonREGLGID",value); }
		}

		[DisplayName("Категория льготы")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Ссылка на категорию льготы")]
		[System.ComponentModel.Editor(typeof(PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_KATLID
		{
			get{ return GetReferenceValue("rf_KATLID"); }
			set{ SetReferenceValue("rf_KATLID",value); }
		}
		#endregion

		#endregion

	}

	///<summary>
	/// Класс объектов "Список путевок и рецептов "РЕГИОНАЛЬНЫХ льготников" (к ЛПУ)"
	/// <para>Содержит информацию, по выдаче путевок и рецептов "РЕГИОНАЛЬНЫХ льготников" (к ЛПУ)</para>
	///</summary>
	public class PharmacyRecipeOtherRegionSet : DocObjSet
	{
		public PharmacyRecipeOtherRegionSet() //пустой конструктор для десериализации
		{
		}

		private PharmacyRecipeOtherRegionSet(DocTypeDef docType)
		{
			pDocTypeDef=docType;
		}

		
		public PharmacyRecipeOtherRegionSet(UserSession session)
		{
			Session = session;
			// Same binding steps as the other sets, with this type's Guid used in both the
			// constructor and SetSession.
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("E3ECC381-C3AD-4034-BE8D-2601941FDC69")];
			Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("E3ECC381-C3AD-4034-BE8D-2601941FDC69")];
			Init1();
			Init();
		}

		#region IEnumerator

		/// <summary>
		/// Items are PharmacyRecipeOtherRegion wrappers around the base rows, owned by this set.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new PharmacyRecipeOtherRegion(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new PharmacyRecipeOtherRegion(this, base.GetDocInstance(row).DataRow);
		}

		public new PharmacyRecipeOtherRegion GetDocPharmacyRecipeOtherRegion(int idx)
		{
			return new PharmacyRecipeOtherRegion(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new PharmacyRecipeOtherRegion(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new PharmacyRecipeOtherRegion(this, base.AddNew().DataRow);
		}

		#endregion IEnumerator

		#region IEnumerable

		#endregion IEnumerable
	}

	///<summary>
	/// Класс объектов "ПФР Ноябрь 2010"
	/// <para>ПФР Ноябрь 2010</para>
	///</summary>
	public class PFR_ImportReestrSet : DocObjSet
	{
		public PFR_ImportReestrSet() //пустой конструктор для десериализации
		{
		}

		private PFR_ImportReestrSet(DocTypeDef docType)
		{
			pDocTypeDef=docType;
		}

		
		public PFR_ImportReestrSet(UserSession session)
		{
			Session = session;
			// Binds to the definition for this Guid, following the same order as the other sets:
			// Session, then pDocTypeDef, then Init1, then Init.
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("6F8A63C3-871C-4AE7-AF6B-05D654698AE0")];
			Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef=Session.Definitions.Themes["OMS"].DocTypes[new Guid("6F8A63C3-871C-4AE7-AF6B-05D654698AE0")];
			Init1();
			Init();
		}

		#region IEnumerator

		/// <summary>
		/// Every lookup, creation and AddNew result is rewrapped as a PFR_ImportReestr tied to this
		/// set.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new PFR_ImportReestr(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new PFR_ImportReestr(this, base.GetDocInstance(row).DataRow);
		}

		public new PFR_ImportReestr GetDocPFR_ImportReestr(int idx)
		{
			return new PFR_ImportReestr(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new PFR_ImportReestr(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// AddNew keeps the row the base adds and changes only the wrapper type returned.
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new PFR_ImportReestr(this, base.AddNew().DataRow);
		}

		#endregion IEnumerator

		#region IEnumerable

		#endregion IEnumerable
	}
}
