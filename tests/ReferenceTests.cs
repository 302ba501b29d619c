/*
 * Drives the reference properties of every record class by reflection, pairing each _Typed
 * property with its untyped and _Enum partners by name, and checks that all of them read and write
 * the same target row.
 */
using System;
using System.Linq;
using System.Reflection;
using MalibuSrv;
using Xunit;

namespace OMS.Tests
{
	public class ReferenceTests
	{
		[Fact]
		public void EveryTypedReferenceFollowsAndSetsTheRecordItNames()
		{
			UserSession session = Records.Open();
			foreach (PropertyInfo typed in Records.Properties("_Typed"))
			{
				DocObjInstance record = Records.SetOf(typed.DeclaringType, session).AddNew();
				DocObjSet targets = Records.SetOf(typed.PropertyType, session);
				DocObjInstance first = targets.AddNew();
				DocObjInstance second = targets.AddNew();
				// Drops the suffix to find the untyped partner, so rf_PR_LRID_Typed pairs with
				// rf_PR_LRID.
				PropertyInfo untyped = typed.DeclaringType.GetProperty(typed.Name.Substring(0, typed.Name.Length - "_Typed".Length));
				typed.SetValue(record, first);
				DocObjInstance read = (DocObjInstance)typed.GetValue(record);
				Assert.IsType(typed.PropertyType, read);
				// The same DataRow, not just an equal ID, shows that the getter found the row in
				// the session's one table for the target type.
				Assert.Same(first.DataRow, read.DataRow);
				Assert.Same(first.DataRow, ((DocObjInstance)untyped.GetValue(record)).DataRow);
				untyped.SetValue(record, second);
				Assert.Same(second.DataRow, ((DocObjInstance)typed.GetValue(record)).DataRow);
				untyped.SetValue(record, null);
				Assert.Null(untyped.GetValue(record));
				Assert.Null(typed.GetValue(record));
			}
		}

		[Fact]
		public void EveryEnumReferenceWritesItsCodeAndTheTypedReferenceReachesThatRecord()
		{
			foreach (PropertyInfo code in Records.Properties("_Enum"))
			{
				// A fresh session for each property gives fresh tables, whose IDs start at 1
				// again.
				UserSession session = Records.Open();
				DocObjInstance record = Records.SetOf(code.DeclaringType, session).AddNew();
				PropertyInfo typed = code.DeclaringType.GetProperty(code.Name.Replace("_Enum", "_Typed"));
				object value = Enum.GetValues(code.PropertyType).Cast<object>().Last();
				DocObjSet targets = Records.SetOf(typed.PropertyType, session);
				DocObjInstance target;
				// Adds targets until one has an ID at least the code's number; for a last code of
				// 3 this adds IDs 1, 2 and 3 and keeps the third.
				do
					target = targets.AddNew();
				while (target.ID < Convert.ToInt32(value));
				code.SetValue(record, value);
				Assert.Equal(value, code.GetValue(record));
				Assert.Same(target.DataRow, ((DocObjInstance)typed.GetValue(record)).DataRow);
			}
		}

		[Fact]
		public void ABenefitCategoryReadsItsPercentThroughTheTypedReference()
		{
			UserSession session = Records.Open();
			PR_LR percent = (PR_LR)new PR_LRSet(session).AddNew();
			percent.PR_LR_VALUE = "50%";
			percent.Rate = 0.5m;
			LG_Def category = (LG_Def)new LG_DefSet(session).AddNew();
			category.rf_PR_LRID_Typed = percent;
			Assert.Equal("50%", category.rf_PR_LRID_Typed.PR_LR_VALUE);
			Assert.Equal(0.5m, category.rf_PR_LRID_Typed.Rate);
		}
	}
}
