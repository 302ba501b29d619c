/*
 * Exposes one DataRow of a DocObjSet as a VLF record with a numeric code, a name and a note. Each
 * field is read and written by its column name through the base GetFieldValue and SetFieldValue.
 */
using System;
using System.Data;

using System.ComponentModel;

using System.Drawing.Design;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class VLF: DocObjInstance
	{
					private VLF()
					{
					}
					/// <summary>
					/// Конструктор
					/// </summary>
					/// <param name="dset">Набор данных</param>
					/// <param name="rw">строка в наборе данных (как DataRow)</param>
					public VLF(DocObjSet dset,DataRow rw)
					{
						// The set and the row are bound before Init() is called.
						base.docObjSet=dset;
						this.dataRow=rw;
						Init();
					}

						///<summary> 
						/// Код единицы объема ЛФ (C_VLF)
						///</summary>

						[DisplayName("Код единицы объема ЛФ")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Код единицы объема ЛФ")]
						 
						public Int64 C_VLF
						{ 
							// C_VLF unboxes straight to Int64, so the column must hold a boxed
							// Int64. A code of 5 stored as Int32 would fail the cast, and null or
							// DBNull makes the read throw.
							get { return (Int64)(base.GetFieldValue("C_VLF"));}
							set {base.SetFieldValue("C_VLF",value);}
						}

						///<summary> 
						/// Наименование единицы объема ЛФ (NAME_VLF)
						///</summary>

						[DisplayName("Наименование единицы объема ЛФ")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Наименование единицы объема ЛФ")]
						 
						public string NAME_VLF
						{ 
							// String getters let null through but throw InvalidCastException on
							// DBNull or on any non-string value.
							get { return (string)(base.GetFieldValue("NAME_VLF"));}
							set {base.SetFieldValue("NAME_VLF",value);}
						}

						///<summary> 
						/// Примечание (MSG_TEXT)
						///</summary>

						[DisplayName("Примечание")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Примечание")]
						 
						public string MSG_TEXT
						{ 
							get { return (string)(base.GetFieldValue("MSG_TEXT"));}
							set {base.SetFieldValue("MSG_TEXT",value);}
						}
					}
}
