/*
 * Checks the typed sets of OMS.dll against a session: how they bind, which records they hand back,
 * how AddNew and CreateNewDocInstance differ, and that every simple field keeps a written value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using MalibuSrv;
using Xunit;

namespace OMS.Tests
{
	public class SetTests
	{
		[Fact]
		public void EverySetBindsByBothConstructorsAndHandsBackItsRecordClass()
		{
			UserSession session = Records.Open();
			List<Type> setTypes = Records.SetTypes().ToList();
			Assert.Equal(113, setTypes.Count);
			foreach (Type setType in setTypes)
			{
				DocObjSet bound = (DocObjSet)Activator.CreateInstance(setType, session);
				DocObjSet later = (DocObjSet)Activator.CreateInstance(setType);
				later.SetSession(session);
				Assert.IsType(Records.RecordType(setType), bound.AddNew());
				// Index 0 exists only because bound.AddNew above put a row in the table that both
				// sets share through the session; reversing the two calls would fail here.
				Assert.IsType(Records.RecordType(setType), later.GetDocInstance(0));
			}
		}

		[Fact]
		public void AnUnknownThemeOrTypeFailsWhenTheSetIsBuilt()
		{
			string file = Path.GetTempFileName();
			try
			{
				// The first file has no OMS theme and the second has one with no document types,
				// so a missing theme and a missing type must each throw, from the constructor and
				// from SetSession.
				File.WriteAllText(file, "<Theme Name=\"Other\"/>");
				Assert.Throws<KeyNotFoundException>(() => new APUSet(new UserSession(file)));
				File.WriteAllText(file, "<Theme Name=\"OMS\"/>");
				Assert.Throws<KeyNotFoundException>(() => new APUSet().SetSession(new UserSession(file)));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void AddNewAddsARecordThatIsFoundAgainAndCreateNewDocInstanceDoesNot()
		{
			APUSet set = new APUSet(Records.Open());
			APU first = (APU)set.AddNew();
			APU second = (APU)set.AddNew();
			first.P_NAMES = "first";
			second.P_NAMES = "second";
			Assert.Equal(new[] { 1, 2 }, new[] { first.ID, second.ID });
			Assert.Equal("second", ((APU)set.GetDocInstance(1)).P_NAMES);
			Assert.Equal("first", ((APU)set.GetDocInstance(first.DataRow)).P_NAMES);
			// GetDocAPU also takes a row index: index 1 is the second record, ID 2.
			Assert.Equal(2, set.GetDocAPU(1).ID);
			APU created = (APU)set.CreateNewDocInstance();
			// NewRow leaves the row Detached, so the table still counts two rows.
			Assert.Equal(DataRowState.Detached, created.DataRow.RowState);
			Assert.Equal(2, first.DataRow.Table.Rows.Count);
		}

		[Fact]
		public void EveryWritableFieldKeepsWhatIsWrittenAndAnEmptyValueTypeThrowsOnRead()
		{
			Dictionary<Type, object> samples = new Dictionary<Type, object>
			{
				{ typeof(string), "text" }, { typeof(int), 7 }, { typeof(long), 7L }, { typeof(short), (short)7 },
				{ typeof(byte), (byte)7 }, { typeof(decimal), 7.5m }, { typeof(bool), true },
				{ typeof(DateTime), new DateTime(2026, 12, 13) }, { typeof(Guid), new Guid("0b5e6a43-3c2a-4d8e-9a51-0d9c7a1f2e64") },
			};
			UserSession session = Records.Open();
			foreach (Type setType in Records.SetTypes())
			{
				DocObjInstance record = ((DocObjSet)Activator.CreateInstance(setType, session)).AddNew();
				foreach (var p in record.GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && samples.ContainsKey(p.PropertyType)))
				{
					string name = record.GetType().Name + "." + p.Name;
					// Before any write the field holds DBNull, and the test expects the value-type
					// cast to fail; reflection wraps that failure in a TargetInvocationException,
					// hence InnerException.
					if (p.PropertyType.IsValueType)
						Assert.IsType<InvalidCastException>(Record.Exception(() => p.GetValue(record)).InnerException);
					p.SetValue(record, samples[p.PropertyType]);
					Assert.True(samples[p.PropertyType].Equals(p.GetValue(record)), name);
				}
			}
		}
	}
}
