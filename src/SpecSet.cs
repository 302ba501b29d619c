/*
 * Holds the records of one document type, chosen by a fixed GUID in the OMS theme. The overridden
 * lookup and creation methods rewrap each row the base class returns in a Spec bound to this set.
 */
using System;
using System.Data;

using MalibuSrv;

namespace OMS
{
// <summary>
// Спецификация
// </summary>
public class SpecSet : DocObjSet
{
	/// <summary>
	/// Assigns nothing; SetSession can bind the session and document type afterwards.
	/// </summary>
	public        SpecSet()
	{
	}
	
	private SpecSet(DocTypeDef docType)
	{
		this.pDocTypeDef = docType;
	}

	public SpecSet(UserSession session)
	{
		this.Session = session;
		// The GUID must match the one in SetSession so that both paths bind the same type.
		this.pDocTypeDef = session.Definitions.Themes["OMS"].DocTypes[new Guid("4caf31c8-e8a1-41e9-a733-ec14517d72f0")];
		this.Init1();
		this.Init();
	}

	public override void SetSession(UserSession session)
	{
		this.Session = session;
		this.pDocTypeDef = session.Definitions.Themes["OMS"].DocTypes[new Guid("4caf31c8-e8a1-41e9-a733-ec14517d72f0")];
		this.Init1();
		this.Init();
	}

	public override DocObjInstance GetDocInstance(Int32 idx)
	{
		return new Spec(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance GetDocInstance(DataRow row)
	{
		return new Spec(this, base.GetDocInstance(row).DataRow);
	}

	/// <summary>
	/// A typed shortcut that returns Spec instead of DocObjInstance, over the same row as
	/// GetDocInstance(idx).
	/// </summary>
	public Spec GetDocSpec(Int32 idx)
	{
		return new Spec(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance CreateNewDocInstance()
	{
		return new Spec(this, base.CreateNewDocInstance().DataRow);
	}

	public override DocObjInstance AddNew()
	{
		return new Spec(this, base.AddNew().DataRow);
	}
}
}
