/*
 * Exposes one DataRow of a DocObjSet as a typed LPU record. It covers identifiers such as OGRN,
 * INN, KPP and OKPO, short and full names, the chief physician's and chief accountant's names,
 * contacts, the dates of entry into and exclusion from the directory, and bank details. Each
 * property hands its column name to the base GetFieldValue or SetFieldValue and casts the returned
 * object to the declared type. The OKATO and Organisation references each appear twice: raw, with
 * a property grid editor, and wrapped in their own types. The bank fields and V_C_OGRN_COD have
 * getters only.
 */
using System;
using System.Data;

using System.ComponentModel;

using System.Drawing.Design;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class LPU: DocObjInstance
	{
					private LPU()
					{
					}
					/// <summary>
					/// Конструктор
					/// </summary>
					/// <param name="dset">Набор данных</param>
					/// <param name="rw">строка в наборе данных (как DataRow)</param>
					public LPU(DocObjSet dset,DataRow rw)
					{
						// The set and the row are bound before Init() runs. Because the
						// parameterless constructor is private, this constructor is the only way
						// to build an LPU from outside the class.
						base.docObjSet=dset;
						this.dataRow=rw;
						Init();
					}

					/// <summary>
					/// ВИД ТЕРРИТОРИИ ПО ОКАТО (OBJE)
					/// Вернуть ссылку как объект Вид территории по ОКАТО
					/// </summary>		
					public OKATO rf_OKATOID_Typed
					{
						get{
								 // The typed getter wraps the reference in OKATO, or returns
								 // null when GetReferenceValue does.
								 DocObjInstance obj=base.GetReferenceValue("rf_OKATOID");
							     // Each read makes a new OKATO wrapper over the referenced
							     // object's set and row, so repeated reads return distinct objects
							     // that share one DataRow.
							     return obj == null ? null : new OKATO(obj.DocObjSet,obj.DataRow);
							}
						set{
							   // The typed setter writes value.ID straight into the column with
							   // SetFieldValue, while the raw rf_OKATOID setter goes through
							   // SetReferenceValue. The value must be non-null, because its ID is
							   // read.
							   base.SetFieldValue("rf_OKATOID",value.ID);
							}
					}
					/// <summary> 
					/// ВИД ТЕРРИТОРИИ ПО ОКАТО (OBJE)
					/// </summary>
					[Category("Общая информация")]
					[DisplayName("Вид территрии по ОКАТО")]
					[System.ComponentModel.Description("Вид территрии по ОКАТО")]
					[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
					 
					public DocObjInstance rf_OKATOID
					{
						 
						// This is the raw reference form. The Editor attribute makes a property
						// grid open PropGridClassEditor to choose the OKATO object.
						get{return base.GetReferenceValue("rf_OKATOID");}
						// Setting the raw property passes the whole object to SetReferenceValue
						// rather than just its ID.
						set{base.SetReferenceValue("rf_OKATOID",value);}
					}

						///<summary> 
						/// ОГРН ЛПУ (C_OGRN)
						///</summary>

						[DisplayName("ОГРН ЛПУ")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("ОГРН ЛПУ")]
						 
						public string C_OGRN
						{ 
							// String getters cast the stored object to string. A null passes
							// through, but DBNull or any non-string value throws
							// InvalidCastException.
							get { return (string)(base.GetFieldValue("C_OGRN"));}
							// Each setter passes the same column name that its getter reads, so
							// the getter and setter of a property always address one column.
							set {base.SetFieldValue("C_OGRN",value);}
						}

						///<summary> 
						/// Наименование ЛПУ краткое (M_NAMES)
						///</summary>

						[DisplayName("Наименование ЛПУ краткое")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Наименование ЛПУ краткое")]
						 
						public string M_NAMES
						{ 
							// The short and full names are separate columns, M_NAMES and M_NAMEF,
							// so setting one leaves the other unchanged.
							get { return (string)(base.GetFieldValue("M_NAMES"));}
							set {base.SetFieldValue("M_NAMES",value);}
						}

						///<summary> 
						/// Наименование ЛПУ полное (M_NAMEF)
						///</summary>

						[DisplayName("Наименование ЛПУ полное")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Наименование ЛПУ полное")]
						 
						public string M_NAMEF
						{ 
							get { return (string)(base.GetFieldValue("M_NAMEF"));}
							set {base.SetFieldValue("M_NAMEF",value);}
						}

						///<summary> 
						/// ИНН (C_INN)
						///</summary>

						[DisplayName("ИНН")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("ИНН")]
						 
						public string C_INN
						{ 
							// This is the writable INN column. The read-only V_INN further down
							// reads a different column under the same caption.
							get { return (string)(base.GetFieldValue("C_INN"));}
							set {base.SetFieldValue("C_INN",value);}
						}

						///<summary> 
						/// КПП (C_KPP)
						///</summary>

						[DisplayName("КПП")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("КПП")]
						 
						public string C_KPP
						{ 
							get { return (string)(base.GetFieldValue("C_KPP"));}
							set {base.SetFieldValue("C_KPP",value);}
						}

						///<summary> 
						/// Код по ОКВЭД (C_OKVED)
						///</summary>

						[DisplayName("Код по ОКВЭД")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Код по ОКВЭД")]
						 
						public string C_OKVED
						{ 
							get { return (string)(base.GetFieldValue("C_OKVED"));}
							set {base.SetFieldValue("C_OKVED",value);}
						}

						///<summary> 
						/// Код по ОКОГУ (C_OKOGU)
						///</summary>

						[DisplayName("Код по ОКОГУ")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Код по ОКОГУ")]
						 
						public string C_OKOGU
						{ 
							get { return (string)(base.GetFieldValue("C_OKOGU"));}
							set {base.SetFieldValue("C_OKOGU",value);}
						}

						///<summary> 
						/// Фамилия главного врача (FAM_GV)
						///</summary>

						[DisplayName(" Фамилия главного врача")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Фамилия главного врача")]
						 
						public string FAM_GV
						{ 
							// The chief physician's three display names carry one leading space
							// and the chief accountant's carry two. This keeps the repeated
							// captions Имя and Отчество as distinct strings in the grid.
							get { return (string)(base.GetFieldValue("FAM_GV"));}
							set {base.SetFieldValue("FAM_GV",value);}
						}

						///<summary> 
						/// Имя (главного врача) (IM_GV)
						///</summary>

						[DisplayName(" Имя")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Имя")]
						 
						public string IM_GV
						{ 
							get { return (string)(base.GetFieldValue("IM_GV"));}
							set {base.SetFieldValue("IM_GV",value);}
						}

						///<summary> 
						/// Отчество (главного врача) (OT_GV)
						///</summary>

						[DisplayName(" Отчество")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Отчество")]
						 
						public string OT_GV
						{ 
							get { return (string)(base.GetFieldValue("OT_GV"));}
							set {base.SetFieldValue("OT_GV",value);}
						}

						///<summary> 
						/// Фамилия главбуха (FAM_BUX)
						///</summary>

						[DisplayName("  Фамилия главбуха")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Фамилия главбуха")]
						 
						public string FAM_BUX
						{ 
							get { return (string)(base.GetFieldValue("FAM_BUX"));}
							set {base.SetFieldValue("FAM_BUX",value);}
						}

						///<summary> 
						/// Имя (главбуха) (IM_BUX)
						///</summary>

						[DisplayName("  Имя")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Имя")]
						 
						public string IM_BUX
						{ 
							// IM_BUX and OT_BUX share the captions Имя and Отчество with IM_GV and
							// OT_GV, and differ from them only by the two leading spaces.
							get { return (string)(base.GetFieldValue("IM_BUX"));}
							set {base.SetFieldValue("IM_BUX",value);}
						}

						///<summary> 
						/// Отчество (главбуха) (OT_BUX)
						///</summary>

						[DisplayName("  Отчество")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Отчество")]
						 
						public string OT_BUX
						{ 
							get { return (string)(base.GetFieldValue("OT_BUX"));}
							set {base.SetFieldValue("OT_BUX",value);}
						}

						///<summary> 
						/// Телефон (TEL)
						///</summary>

						[DisplayName("Телефон")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Телефон")]
						 
						public string TEL
						{ 
							// TEL, FAX and E_MAIL are plain strings. This class applies no format
							// check before handing them to SetFieldValue.
							get { return (string)(base.GetFieldValue("TEL"));}
							set {base.SetFieldValue("TEL",value);}
						}

						///<summary> 
						/// Факс (FAX)
						///</summary>

						[DisplayName("Факс")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Факс")]
						 
						public string FAX
						{ 
							get { return (string)(base.GetFieldValue("FAX"));}
							set {base.SetFieldValue("FAX",value);}
						}

						///<summary> 
						/// Электронная почта (E_MAIL)
						///</summary>

						[DisplayName("Электронная почта")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Электронная почта")]
						 
						public string E_MAIL
						{ 
							get { return (string)(base.GetFieldValue("E_MAIL"));}
							set {base.SetFieldValue("E_MAIL",value);}
						}

						///<summary> 
						/// Дата включения в справочник (DATE_B)
						///</summary>

						[DisplayName("Дата включения в справочник")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Дата включения в справочник")]
						 
						public DateTime DATE_B
						{ 
							// DATE_B unboxes straight to DateTime, so the column must hold a boxed
							// DateTime; null or DBNull makes the read throw.
							get { return (DateTime)(base.GetFieldValue("DATE_B"));}
							set {base.SetFieldValue("DATE_B",value);}
						}

						///<summary> 
						/// Дата исключения из справочника (DATE_E)
						///</summary>

						[DisplayName("Дата исключения из справочника")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Дата исключения из справочника")]
						 
						public DateTime DATE_E
						{ 
							// DATE_E is read with the same DateTime unboxing as DATE_B.
							get { return (DateTime)(base.GetFieldValue("DATE_E"));}
							set {base.SetFieldValue("DATE_E",value);}
						}

						///<summary> 
						/// Номер филиала (C_N_FIL)
						///</summary>

						[DisplayName("Номер филиала")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Номер филиала")]
						 
						public short C_N_FIL
						{ 
							// The getter unboxes to short, so the boxed value must be exactly
							// Int16. The number 3 boxed as Int32 would still fail the cast.
							get { return (short)(base.GetFieldValue("C_N_FIL"));}
							set {base.SetFieldValue("C_N_FIL",value);}
						}

						///<summary> 
						/// Адрес (ADRES)
						///</summary>

						[DisplayName("Адрес")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Адрес")]
						 
						public string ADRES
						{ 
							get { return (string)(base.GetFieldValue("ADRES"));}
							set {base.SetFieldValue("ADRES",value);}
						}

						///<summary> 
						/// Код ЛПУ в кодировке ТФОМС (MCOD)
						///</summary>

						[DisplayName("Код ЛПУ в кодировке ТФОМС")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Код ЛПУ в кодировке ТФОМС")]
						 
						public string MCOD
						{ 
							// MCOD is kept as a string, so its characters, including any leading
							// zeros, are stored and returned exactly as written.
							get { return (string)(base.GetFieldValue("MCOD"));}
							set {base.SetFieldValue("MCOD",value);}
						}

						///<summary> 
						/// Категория ЛПУ (KLPU)
						///</summary>

						[DisplayName("Категория ЛПУ")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Категория ЛПУ")]
						 
						public string KLPU
						{ 
							get { return (string)(base.GetFieldValue("KLPU"));}
							set {base.SetFieldValue("KLPU",value);}
						}

						///<summary> 
						/// ОГРН+код поликлиники (V_C_OGRN_COD)
						///</summary>

						[DisplayName("ОГРН+код поликлиники")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("ОГРН+код поликлиники")]
						 
						public string V_C_OGRN_COD
						{ 
							// V_C_OGRN_COD has only a getter, so this wrapper cannot set it.
							get { return (string)(base.GetFieldValue("V_C_OGRN_COD"));}
						}

						///<summary> 
						/// Почтовый индекс почтового адреса (POST_IDP)
						///</summary>

						[DisplayName("Почтовый индекс почтового адреса")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Почтовый индекс почтового адреса")]
						 
						public Decimal POST_IDP
						{ 
							// POST_IDP is held as Decimal, so the stored object must be a boxed
							// Decimal. A code such as 123456 boxed as Int32 would fail the unbox.
							get { return (Decimal)(base.GetFieldValue("POST_IDP"));}
							set {base.SetFieldValue("POST_IDP",value);}
						}

						///<summary> 
						/// Код ЛПУ по ОКПО (OKPO)
						///</summary>

						[DisplayName("Код ЛПУ по ОКПО")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Код ЛПУ по ОКПО")]
						 
						public string OKPO
						{ 
							// OKPO is a string column, unlike POST_IDP, which is Decimal.
							get { return (string)(base.GetFieldValue("OKPO"));}
							set {base.SetFieldValue("OKPO",value);}
						}

					/// <summary>
					/// Наименование организации (OrganisationID)
					/// Вернуть ссылку как объект Наименование организации
					/// </summary>		
					public Organisation rf_OrganisationID_Typed
					{
						get{
								 // As with rf_OKATOID_Typed, a missing reference gives null.
								 DocObjInstance obj=base.GetReferenceValue("rf_OrganisationID");
							     // Like the OKATO reference, each read returns a fresh
							     // Organisation wrapper over the referenced set and row.
							     return obj == null ? null : new Organisation(obj.DocObjSet,obj.DataRow);
							}
						set{
							   // The typed setter writes only value.ID through SetFieldValue. A
							   // null value cannot be passed, because its ID is read first.
							   base.SetFieldValue("rf_OrganisationID",value.ID);
							}
					}
					/// <summary> 
					/// Наименование организации (OrganisationID)
					/// </summary>
					[Category("Общая информация")]
					[DisplayName("Наименование организации")]
					[System.ComponentModel.Description("Наименование организации")]
					[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
					 
					public DocObjInstance rf_OrganisationID
					{
						 
						// This is the untyped Organisation reference for the property grid. It is
						// set through SetReferenceValue rather than by ID.
						get{return base.GetReferenceValue("rf_OrganisationID");}
						set{base.SetReferenceValue("rf_OrganisationID",value);}
					}

						///<summary> 
						/// Признаки (FLAGS)
						///</summary>

						[DisplayName("Признаки")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Признаки")]
						 
						public Int32 FLAGS
						{ 
							// FLAGS is a plain Int32 unboxed from the column, and this class gives
							// its bits no names.
							get { return (Int32)(base.GetFieldValue("FLAGS"));}
							set {base.SetFieldValue("FLAGS",value);}
						}

						///<summary> 
						/// ИНН (c_INN)
						///</summary>

						[DisplayName("ИНН")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("ИНН")]
						 
						public string V_INN
						{ 
							// V_INN is read-only and separate from the writable C_INN, although
							// both show the caption ИНН in the grid.
							get { return (string)(base.GetFieldValue("V_INN"));}
						}

						///<summary> 
						/// Расчетный счет (c_R_Account)
						///</summary>

						[DisplayName("Расчетный счет")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Расчетный счет")]
						 
						public string V_R_Account
						{ 
							// The settlement account, bank name, BIK and correspondent account are
							// getters only, each read from a column prefixed V_.
							get { return (string)(base.GetFieldValue("V_R_Account"));}
						}

						///<summary> 
						/// Банк (c_Bank)
						///</summary>

						[DisplayName("Банк")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Банк")]
						 
						public string V_Bank
						{ 
							get { return (string)(base.GetFieldValue("V_Bank"));}
						}

						///<summary> 
						/// БИК банка (c_BIK_Bank)
						///</summary>

						[DisplayName("БИК банка")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("БИК банка")]
						 
						public string V_BIK_Bank
						{ 
							get { return (string)(base.GetFieldValue("V_BIK_Bank"));}
						}

						///<summary> 
						/// Корреспондентский счет (c_C_Account)
						///</summary>

						[DisplayName("Корреспондентский счет")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Корреспондентский счет")]
						 
						public string V_C_Account
						{ 
							// Like the other bank fields, the correspondent account has no setter.
							get { return (string)(base.GetFieldValue("V_C_Account"));}
						}
					}
}
