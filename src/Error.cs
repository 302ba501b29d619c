/*
 * Exposes one DataRow of a DocObjSet as a typed Error record, for code and for a property grid.
 * Every scalar property passes its column name to the base GetFieldValue or SetFieldValue and
 * casts the object that comes back. The ExpertAlgorithmID reference appears twice: once raw, with
 * a grid editor, and once wrapped as ExpertAlgorithm. Instances are built by the public
 * constructor, which binds the set and the row before calling Init.
 */
using System;
using System.Data;

using System.ComponentModel;

using System.Drawing.Design;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	public class Error: DocObjInstance
	{
					private Error()
					{
					}
					/// <summary>
					/// Конструктор
					/// </summary>
					/// <param name="dset">Набор данных</param>
					/// <param name="rw">строка в наборе данных (как DataRow)</param>
					public Error(DocObjSet dset,DataRow rw)
					{
						// The set and the row are assigned before Init() runs, so Init is called
						// on an instance that is already bound to both.
						base.docObjSet=dset;
						this.dataRow=rw;
						Init();
					}

						///<summary> 
						/// Обозначение (KOD)
						///</summary>

						[DisplayName("Обозначение")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Обозначение")]
						 
						public string KOD
						{ 
							get { return (string)(base.GetFieldValue("KOD"));}
							set {base.SetFieldValue("KOD",value);}
						}

						///<summary> 
						/// Наименование (Name)
						///</summary>

						[DisplayName("Наименование")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Наименование")]
						 
						public string Name
						{ 
							get { return (string)(base.GetFieldValue("Name"));}
							set {base.SetFieldValue("Name",value);}
						}

						///<summary> 
						/// Вес (Prior)
						///</summary>

						[DisplayName("Вес")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Вес")]
						 
						public Int32 Prior
						{ 
							// The getter unboxes straight to Int32, so the column must hold a
							// boxed Int32. A null or DBNull value, or a boxed value of any other
							// numeric type, makes the read throw.
							get { return (Int32)(base.GetFieldValue("Prior"));}
							set {base.SetFieldValue("Prior",value);}
						}

						///<summary> 
						/// Включенность (SetOn)
						///</summary>

						[DisplayName("Включенность")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Включенность")]
						 
						public Int32 SetOn
						{ 
							// SetOn follows the same Int32 unboxing rule as Prior.
							get { return (Int32)(base.GetFieldValue("SetOn"));}
							set {base.SetFieldValue("SetOn",value);}
						}

					/// <summary>
					/// Алгоритм критерия (ExpertAlgorithmID)
					/// Вернуть ссылку как объект Алгоритм критерия
					/// </summary>		
					public ExpertAlgorithm rf_ExpertAlgorithmID_Typed
					{
						get{
								 // A missing algorithm reference gives null.
								 DocObjInstance obj=base.GetReferenceValue("rf_ExpertAlgorithmID");
							     // Each read builds a new ExpertAlgorithm over the referenced set
							     // and row, so two reads return distinct objects that share one
							     // DataRow.
							     return obj == null ? null : new ExpertAlgorithm(obj.DocObjSet,obj.DataRow);
							}
						set{
							   // The typed setter writes only value.ID into the column through
							   // SetFieldValue, while the raw property below uses
							   // SetReferenceValue. The value must be non-null, because its ID is
							   // read.
							   base.SetFieldValue("rf_ExpertAlgorithmID",value.ID);
							}
					}
					/// <summary> 
					/// Алгоритм критерия (ExpertAlgorithmID)
					/// </summary>
					[Category("Общая информация")]
					[DisplayName("Алгоритм критерия")]
					[System.ComponentModel.Description("Алгоритм критерия")]
					[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
					 
					public DocObjInstance rf_ExpertAlgorithmID
					{
						 
						// This is the untyped form of the same reference. The Editor attribute
						// lets a property grid choose the referenced object through
						// PropGridClassEditor.
						get{return base.GetReferenceValue("rf_ExpertAlgorithmID");}
						set{base.SetReferenceValue("rf_ExpertAlgorithmID",value);}
					}

						///<summary> 
						/// Название алгоритма (AlgCaption)
						///</summary>

						[DisplayName("Название алгоритма")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Название алгоритма")]
						 
						public string AlgCaption
						{ 
							// AlgCaption and AlgType have getters only, so this wrapper offers no
							// way to write them.
							get { return (string)(base.GetFieldValue("AlgCaption"));}
						}

						///<summary> 
						/// Тип алгоритма (AlgType)
						///</summary>

						[DisplayName("Тип алгоритма")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Тип алгоритма")]
						 
						public Int32 AlgType
						{ 
							get { return (Int32)(base.GetFieldValue("AlgType"));}
						}

						///<summary> 
						/// Данные для группировки (Rem)
						///</summary>

						[DisplayName("Данные для группировки")]
						[Category("Общая информация")]
						[System.ComponentModel.Description("Данные для группировки")]
						 
						public string Rem
						{ 
							get { return (string)(base.GetFieldValue("Rem"));}
							set {base.SetFieldValue("Rem",value);}
						}
					}
}
