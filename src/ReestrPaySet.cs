/*
 * Holds the records of one document type, chosen by a fixed GUID in the OMS theme. The overridden
 * lookup and creation methods take the row that the base class returns and rewrap it in a
 * ReestrPay.
 */
using System;
using System.Data;

using MalibuSrv;

namespace OMS
{
// <summary>
// Счета к оплате
// </summary>
public class ReestrPaySet : DocObjSet
{
	/// <summary>
	/// Assigns nothing; SetSession can bind the session and document type afterwards.
	/// </summary>
	public        ReestrPaySet()
	{
	}
	
	private ReestrPaySet(DocTypeDef docType)
	{
		this.pDocTypeDef = docType;
	}

	public ReestrPaySet(UserSession session)
	{
		this.Session = session;
		// Uses the same GUID as SetSession. In both paths the session and type are set first, then
		// Init1 runs before Init.
		this.pDocTypeDef = session.Definitions.Themes["OMS"].DocTypes[new Guid("bab3a56c-73ad-4c8c-8063-327c43f4ce56")];
		this.Init1();
		this.Init();
	}

	public override void SetSession(UserSession session)
	{
		this.Session = session;
		this.pDocTypeDef = session.Definitions.Themes["OMS"].DocTypes[new Guid("bab3a56c-73ad-4c8c-8063-327c43f4ce56")];
		this.Init1();
		this.Init();
	}

	public override DocObjInstance GetDocInstance(Int32 idx)
	{
		// The base instance is used only for its DataRow; the returned object is a new ReestrPay
		// bound to this set.
		return new ReestrPay(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance GetDocInstance(DataRow row)
	{
		return new ReestrPay(this, base.GetDocInstance(row).DataRow);
	}

	public ReestrPay GetDocReestrPay(Int32 idx)
	{
		return new ReestrPay(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance CreateNewDocInstance()
	{
		return new ReestrPay(this, base.CreateNewDocInstance().DataRow);
	}

	public override DocObjInstance AddNew()
	{
		return new ReestrPay(this, base.AddNew().DataRow);
	}
}
}
