/*
 * Maps document types from the "OMS" theme of the MalibuSrv metadata onto typed C# classes. Each
 * *Set class derives from DocObjSet and binds itself to one document type, looked up by a fixed
 * Guid in the session's definitions. It then overrides the instance accessors so that every record
 * the base set yields comes back wrapped in that type's own instance class. The instance classes
 * (Store, reestr_Sprav, Tender) derive from DocObjInstance and turn named fields into properties
 * that read and write through GetFieldValue, SetFieldValue and the reference helpers. A set needs
 * a session before use: the session constructor or SetSession must run, which stores the session,
 * resolves the type definition, then calls Init1 and Init in that order.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace OMS								
{
	/// <summary>
	/// Set for the document type whose records are wrapped as TYPEDOC; its members are the template
	/// every other set in this namespace repeats with its own Guid and instance class.
	/// </summary>
	public class TYPEDOCSet : DocObjSet
	{
		/// <summary>
		/// Leaves Session and pDocTypeDef unset, so the set cannot resolve its type until
		/// SetSession is called.
		/// </summary>
		public TYPEDOCSet() : base() {}
		/// <summary>
		/// Binds a type definition directly, without a session and without calling Init1 or Init.
		/// </summary>
		private TYPEDOCSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		/// <summary>
		/// Order matters here: Session must be set before the definitions lookup reads it, and
		/// pDocTypeDef must be set before Init1 and Init run.
		/// </summary>
		public TYPEDOCSet ( UserSession session ): base() 
		{
			this.Session=session;
			// The type is found by theme name "OMS" and a fixed Guid; the same Guid appears in
			// SetSession and both must stay equal, or a set would switch document type when its
			// session is reset.
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("cf22f329-415c-45f2-9ce2-086df84fa7d0")];
			// Init1 then Init is the order used by every constructor and SetSession in this
			// namespace; keep it when adding a set.
			this.Init1();
			this.Init();
		}
		/// <summary>
		/// Rebinds an existing set to a new session by repeating the constructor's steps: the type
		/// definition is looked up again through the new session's definitions and both init calls
		/// run again.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("cf22f329-415c-45f2-9ce2-086df84fa7d0")];
			this.Init1();
			this.Init();
		}

		/// <summary>
		/// The base call gives a generic instance; only its DataRow is kept and rewrapped with this
		/// set as owner, so callers get a TYPEDOC over the same row.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Calling base here, not this, keeps the override from recursing into itself.
			return new TYPEDOC(this,base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		/// Same wrapping for a row the caller already holds; the row passes through the base lookup
		/// first, and the wrapper uses the row that lookup returns.
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new TYPEDOC(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Typed form of GetDocInstance(int), so callers need no cast from DocObjInstance.
		/// </summary>
		public TYPEDOC GetDocTYPEDOC( int idx )
		{
			return new TYPEDOC(this,base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		/// Wraps the row of the base's new instance, so a new record also comes back as TYPEDOC
		/// rather than a plain DocObjInstance.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new TYPEDOC( this, base.CreateNewDocInstance().DataRow);
		}			
		
		/// <summary>
		/// Same rewrapping as CreateNewDocInstance, applied to the row the base AddNew returns.
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new TYPEDOC( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSTYPEDOC 


    /// <summary>
    /// Set for StoredLS records; it follows the TYPEDOCSet pattern with its own Guid.
    /// </summary>
    public class StoredLSSet : DocObjSet
	{
		public StoredLSSet() : base() {}
		private StoredLSSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public StoredLSSet ( UserSession session ): base() 
		{
			this.Session=session;
			// This Guid must match the one in SetSession below.
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("a9b349f2-573f-4b50-b634-0b012210bb32")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("a9b349f2-573f-4b50-b634-0b012210bb32")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Rewraps the base row as StoredLS; the row overload, GetDocStoredLS,
			// CreateNewDocInstance and AddNew below do the same.
			return new StoredLS(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new StoredLS(this, base.GetDocInstance(row).DataRow);
		}
		public StoredLS GetDocStoredLS( int idx )
		{
			return new StoredLS(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new StoredLS( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new StoredLS( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSStoredLS 


    /// <summary>
    /// Typed view of one Store record: it holds the owning set and the DataRow, and its property
    /// reaches the row only through the base field helpers.
    /// </summary>
    public class Store : DocObjInstance
	{
		/// <summary>
		/// Private, so every Store is built with a set and a row.
		/// </summary>
		private Store() {}
		public Store(DocObjSet dset, DataRow rw) : base()
		{
			// The owning set and the row are assigned before Init runs, so both are already in
			// place for anything Init reads.
			base.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}
		[System.ComponentModel.Description("Название склада")]
        [MalibuSrv.DisplayName("Название склада")]
        [System.ComponentModel.Category("Общая информация")]
        public string STORE_NAME
		{
			get{				return (string)base.GetFieldValue("STORE_NAME") ;}
			set{base.SetFieldValue("STORE_NAME", value);}
		}
	}//\\\\  Store   OMSStore
	

    /// <summary>
    /// Set for SRP records, built on the TYPEDOCSet pattern with its own Guid, which must match in
    /// both places below.
    /// </summary>
    public class SRPSet : DocObjSet
	{
		public SRPSet() : base() {}
		private SRPSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public SRPSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("25f72615-6138-4252-8d01-43ffbe3efc97")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("25f72615-6138-4252-8d01-43ffbe3efc97")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Every accessor in this set returns an SRP over the base row.
			return new SRP(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new SRP(this, base.GetDocInstance(row).DataRow);
		}
		public SRP GetDocSRP( int idx )
		{
			return new SRP(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new SRP( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new SRP( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSSRP 

	/// <summary>
	/// Set for reestr_Sprav records; GetDocInstance and the other accessors wrap rows in the
	/// reestr_Sprav class defined next.
	/// </summary>
	public class reestr_SpravSet : DocObjSet
	{
		public reestr_SpravSet() : base() {}
		private reestr_SpravSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public reestr_SpravSet ( UserSession session ): base() 
		{
			this.Session=session;
			// Same Guid as in SetSession; change both together.
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("a8ef2d0d-ebf9-4080-899e-166c027e2b92")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("a8ef2d0d-ebf9-4080-899e-166c027e2b92")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new reestr_Sprav(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new reestr_Sprav(this, base.GetDocInstance(row).DataRow);
		}
		public reestr_Sprav GetDocreestr_Sprav( int idx )
		{
			return new reestr_Sprav(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new reestr_Sprav( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new reestr_Sprav( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSreestr_Sprav 

    /// <summary>
    /// Typed view of a reestr_Sprav record, built like Store: set and row assigned, then Init.
    /// </summary>
    public class reestr_Sprav : DocObjInstance
	{
		private reestr_Sprav() {}
		public reestr_Sprav(DocObjSet dset, DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}
		[System.ComponentModel.Description("Номер реестра")]
        [MalibuSrv.DisplayName("Номер реестра")]
        [System.ComponentModel.Category("Общая информация")]
        public Int32 Num
		{
			get{				return (Int32)base.GetFieldValue("Num") ;}
			set{base.SetFieldValue("Num", value);}
		}
		[System.ComponentModel.Description("Дата создания")]
        [MalibuSrv.DisplayName("Дата создания")]
        [System.ComponentModel.Category("Общая информация")]
        public DateTime Date_Create
		{
			get{				return (DateTime)base.GetFieldValue("Date_Create") ;}
			set{base.SetFieldValue("Date_Create", value);}
		}
		[System.ComponentModel.Description("ОГРН")]
        [MalibuSrv.DisplayName("ОГРН")]
        [System.ComponentModel.Category("Общая информация")]
        public string OGRN
		{
			get{				return (string)base.GetFieldValue("OGRN") ;}
			set{base.SetFieldValue("OGRN", value);}
		}
		[System.ComponentModel.Description("Идентификатор")]
        [MalibuSrv.DisplayName("Идентификатор")]
        [System.ComponentModel.Category("Общая информация")]
        public Guid GUID
		{
			get{				return (Guid)base.GetFieldValue("GUID") ;}
			set{base.SetFieldValue("GUID", value);}
		}
	}//\\\\  reestr_Sprav   OMSreestr_Sprav


	/// <summary>
	/// Set for Reestr_Registr_Region records, same pattern as TYPEDOCSet with its own Guid.
	/// </summary>
	public class Reestr_Registr_RegionSet : DocObjSet
	{
		public Reestr_Registr_RegionSet() : base() {}
		private Reestr_Registr_RegionSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public Reestr_Registr_RegionSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("8123b107-5fbe-4bc4-82e9-b72b5debc3e3")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("8123b107-5fbe-4bc4-82e9-b72b5debc3e3")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Wraps the base row as Reestr_Registr_Region; the later accessors do the same.
			return new Reestr_Registr_Region(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Reestr_Registr_Region(this, base.GetDocInstance(row).DataRow);
		}
		public Reestr_Registr_Region GetDocReestr_Registr_Region( int idx )
		{
			return new Reestr_Registr_Region(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Reestr_Registr_Region( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new Reestr_Registr_Region( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSReestr_Registr_Region 

    /// <summary>
    /// Set for Reestr records; the constructor and SetSession share one Guid.
    /// </summary>
    public class ReestrSet : DocObjSet
	{
		public ReestrSet() : base() {}
		private ReestrSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public ReestrSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("8eac2a02-691b-4571-9e19-17d6ed006434")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("8eac2a02-691b-4571-9e19-17d6ed006434")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each accessor here yields a Reestr over the base row.
			return new Reestr(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Reestr(this, base.GetDocInstance(row).DataRow);
		}
		public Reestr GetDocReestr( int idx )
		{
			return new Reestr(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Reestr( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new Reestr( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSReestr 

    /// <summary>
    /// Set for PersonCard records, same pattern as TYPEDOCSet.
    /// </summary>
    public class PersonCardSet : DocObjSet
	{
		public PersonCardSet() : base() {}
		private PersonCardSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public PersonCardSet ( UserSession session ): base() 
		{
			this.Session=session;
			// Keep this Guid identical to the one in SetSession.
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e724718-1c9b-438b-9191-c499fa25c4b9")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("4e724718-1c9b-438b-9191-c499fa25c4b9")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new PersonCard(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new PersonCard(this, base.GetDocInstance(row).DataRow);
		}
		public PersonCard GetDocPersonCard( int idx )
		{
			return new PersonCard(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new PersonCard( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new PersonCard( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSPersonCard 


	/// <summary>
	/// Set for OTKAZ records, following the same constructor, SetSession and wrapping pattern.
	/// </summary>
	public class OTKAZSet : DocObjSet
	{
		public OTKAZSet() : base() {}
		private OTKAZSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public OTKAZSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("6ea9b92e-7440-4d33-bee9-3d6cca824c21")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("6ea9b92e-7440-4d33-bee9-3d6cca824c21")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// All accessors in this set return OTKAZ wrappers over base rows.
			return new OTKAZ(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new OTKAZ(this, base.GetDocInstance(row).DataRow);
		}
		public OTKAZ GetDocOTKAZ( int idx )
		{
			return new OTKAZ(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new OTKAZ( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new OTKAZ( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSOTKAZ 



    /// <summary>
    /// Set for DLS records, same pattern with its own Guid.
    /// </summary>
    public class DLSSet : DocObjSet
	{
		public DLSSet() : base() {}
		private DLSSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public DLSSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("359398ed-bbbd-4767-b5bc-73fe7580f8b6")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("359398ed-bbbd-4767-b5bc-73fe7580f8b6")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Rewraps base rows as DLS.
			return new DLS(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DLS(this, base.GetDocInstance(row).DataRow);
		}
		public DLS GetDocDLS( int idx )
		{
			return new DLS(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DLS( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new DLS( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSDLS 

    /// <summary>
    /// Set for TenderType records; the Tender class below wraps referenced rows in the same
    /// TenderType class.
    /// </summary>
    public class TenderTypeSet : DocObjSet
	{
		public TenderTypeSet() : base() {}
		private TenderTypeSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public TenderTypeSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("ec425399-11f1-4d41-9312-8ce3dba8a28d")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("ec425399-11f1-4d41-9312-8ce3dba8a28d")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Each accessor returns a TenderType over the base row.
			return new TenderType(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new TenderType(this, base.GetDocInstance(row).DataRow);
		}
		public TenderType GetDocTenderType( int idx )
		{
			return new TenderType(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new TenderType( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new TenderType( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSTenderType 
	/// <summary>
	/// Typed view of a Tender record: plain fields, read-only computed fields, and references that
	/// are exposed both as plain DocObjInstance properties and as typed wrappers over the same
	/// field.
	/// </summary>
	public class Tender : DocObjInstance
	{
		private Tender() {}
		public Tender(DocObjSet dset, DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}
		/// <summary>
		/// The typed getter builds a new TenderType around the referenced record's own set and row,
		/// so each read returns a fresh wrapper object.
		/// </summary>
		public OMS.TenderType rf_TenderTypeID_Typed
		{
			get
			{
				DocObjInstance obj = base.GetReferenceValue( "rf_TenderTypeID" );
				// If the reference is empty and GetReferenceValue returns null, so does this getter.
				return obj == null ? null : new TenderType(obj.DocObjSet,obj.DataRow);
			}
			// Writes only the referenced record's ID into the field with SetFieldValue, unlike the
			// untyped setter, which hands the whole object to SetReferenceValue; value must not be
			// null, since its ID is read.
			set { base.SetFieldValue( "rf_TenderTypeID", value.ID ); }
		}

        [MalibuSrv.DisplayName("Тип контракта")]
        [System.ComponentModel.Description("Тип контракта")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_TenderTypeID		{
			get{				return base.GetReferenceValue("rf_TenderTypeID");}
			set{base.SetReferenceValue("rf_TenderTypeID" , value);}
		}
		[System.ComponentModel.Description("Примечание")]
        [MalibuSrv.DisplayName("Примечание")]
        [System.ComponentModel.Category("Общая информация")]
        public string Rem
		{
			// A non-string value makes this cast throw; null comes back as null.
			get{				return (string)base.GetFieldValue("Rem") ;}
			set{base.SetFieldValue("Rem", value);}
		}
		[System.ComponentModel.Description("Дата начала действия контракта")]
        [MalibuSrv.DisplayName("Дата начала действия контракта")]
        [System.ComponentModel.Category("Общая информация")]
        public DateTime Date_BP
		{
			// Unboxing to DateTime: the stored object must be a boxed DateTime.
			get{				return (DateTime)base.GetFieldValue("Date_BP") ;}
			set{base.SetFieldValue("Date_BP", value);}
		}
		[System.ComponentModel.Description("Дата окончания действия контракта")]
        [MalibuSrv.DisplayName("Дата окончания действия контракта")]
        [System.ComponentModel.Category("Общая информация")]
        public DateTime Date_EP
		{
			get{				return (DateTime)base.GetFieldValue("Date_EP") ;}
			set{base.SetFieldValue("Date_EP", value);}
		}
		public OMS.SFO rf_SFOID_Typed
		{
			get
			{
				DocObjInstance obj = base.GetReferenceValue( "rf_SFOID" );
				// Null when the reference is empty and GetReferenceValue returns null.
				return obj == null ? null : new SFO(obj.DocObjSet,obj.DataRow);
			}
			// Same as the TenderType setter: the ID of value goes into rf_SFOID, and a null value
			// throws before anything is written.
			set { base.SetFieldValue( "rf_SFOID", value.ID ); }
		}

        [MalibuSrv.DisplayName("Поставщик")]
        [System.ComponentModel.Description("Поставщик")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_SFOID		{
			// Untyped access to the same rf_SFOID field as rf_SFOID_Typed.
			get{				return base.GetReferenceValue("rf_SFOID");}
			set{base.SetReferenceValue("rf_SFOID" , value);}
		}
		[System.ComponentModel.Description("Идентификатор")]
        [MalibuSrv.DisplayName("Идентификатор ")]
        [System.ComponentModel.Category("Общая информация")]
        public Guid GUID
		{
			// Guid unboxing; the stored object must already be a Guid.
			get{				return (Guid)base.GetFieldValue("GUID") ;}
			set{base.SetFieldValue("GUID", value);}
		}
		[System.ComponentModel.Description("Номер контракта")]
        [MalibuSrv.DisplayName("Номер")]
        [System.ComponentModel.Category("Общая информация")]
        public string Num
		{
			// Num here is a string field, while reestr_Sprav maps its Num as Int32; the name alone
			// does not fix the type.
			get{				return (string)base.GetFieldValue("Num") ;}
			set{base.SetFieldValue("Num", value);}
		}
		[System.ComponentModel.Description("Поставщик")]
        [MalibuSrv.DisplayName("Поставщик")]
        [System.ComponentModel.Category("Общая информация")]
        public string V_FO_NAMES
		{
			// Read-only: no setter exists, so the field cannot be written through this class.
			get{				return (string)base.GetFieldValue("V_FO_NAMES") ;}
		}
		/// <summary>
		/// One of three views of rf_FinlID, alongside the typed and untyped references below;
		/// writing through any of them changes what the others read.
		/// </summary>
		public OMS.FinlEnum rf_FinlID_Enum
		{
			// The getter unboxes straight to FinlEnum, which works only when the stored object is
			// a boxed value of the enum's underlying type or of the enum itself; the setter stores
			// the enum cast to int.
			get { return (FinlEnum)base.GetFieldValue("rf_FinlID"); }
			set { base.SetFieldValue("rf_FinlID", (int)value);
			}
		}

        public OMS.Finl rf_FinlID_Typed
		{
			get
			{
				DocObjInstance obj = base.GetReferenceValue( "rf_FinlID" );
				// Wraps the referenced record's own set and row in a Finl; if GetReferenceValue
				// returns null for an empty reference, so does this getter.
				return obj == null ? null : new Finl(obj.DocObjSet,obj.DataRow);
			}
			// Stores value.ID directly, like the other typed setters; a null value throws.
			set { base.SetFieldValue( "rf_FinlID", value.ID ); }
		}
		[System.ComponentModel.Description("Источник финансирования")]
        [MalibuSrv.DisplayName("Источник финансирования")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MalibuSrv.DocObjInstance rf_FinlID		{
			// Untyped reference access to rf_FinlID, edited in a property grid through
			// PropGridClassEditor.
			get{				return base.GetReferenceValue("rf_FinlID");}
			set{base.SetReferenceValue("rf_FinlID" , value);}
		}
		[System.ComponentModel.Description("Дата контракта")]
        [MalibuSrv.DisplayName("Дата контракта")]
        [System.ComponentModel.Category("Общая информация")]
        public DateTime Date
		{
			// Same DateTime unboxing rule as Date_BP and Date_EP.
			get{				return (DateTime)base.GetFieldValue("Date") ;}
			set{base.SetFieldValue("Date", value);}
		}
		[System.ComponentModel.Description("ОГРН организации")]
        [MalibuSrv.DisplayName("ОГРН организации")]
        [System.ComponentModel.Category("Общая информация")]
        public string V_FO_OGRN
		{
			// Read-only like V_FO_NAMES; the getter casts to string, so a non-string stored value
			// throws.
			get{				return (string)base.GetFieldValue("V_FO_OGRN") ;}
		}
	}//\\\\  Tender   OMSTender
	

    /// <summary>
    /// Set whose accessors wrap rows in the Store class defined earlier; its Guid appears in both
    /// the constructor and SetSession and must match.
    /// </summary>
    public class StoreSet : DocObjSet
	{
		public StoreSet() : base() {}
		private StoreSet ( DocTypeDef docType): base() { this.pDocTypeDef = docType; }
		public StoreSet ( UserSession session ): base() 
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("f695cbd1-28d3-4e38-8e57-f06a82d4d82d")];
			this.Init1();
			this.Init();
		}
		public override void SetSession(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = this.Session.Definitions.Themes["OMS"].DocTypes[new Guid("f695cbd1-28d3-4e38-8e57-f06a82d4d82d")];
			this.Init1();
			this.Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Returns a Store over the base row; GetDocStore, CreateNewDocInstance and AddNew wrap
			// their rows the same way.
			return new Store(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new Store(this, base.GetDocInstance(row).DataRow);
		}
		public Store GetDocStore( int idx )
		{
			return new Store(this,base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new Store( this, base.CreateNewDocInstance().DataRow);
		}			
		
		public override DocObjInstance AddNew()
		{
			return new Store( this, base.AddNew().DataRow);			
		}
		
	}//\\\\   OMSStore 
}
