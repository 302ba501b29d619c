using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MalibuSrv;

namespace OMS.Tests
{
	/// <summary>
	/// Opens sessions over src/OMS.xml and finds the typed sets and record classes of OMS.dll.
	/// </summary>
	static class Records
	{
		public static UserSession Open()
		{
			return new UserSession(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OMS.xml"));
		}

		public static IEnumerable<Type> SetTypes()
		{
			return typeof(APUSet).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(DocObjSet)));
		}

		public static Type RecordType(Type setType)
		{
			return setType.Assembly.GetType(setType.FullName.Substring(0, setType.FullName.Length - "Set".Length));
		}

		public static DocObjSet SetOf(Type recordType, UserSession session)
		{
			return (DocObjSet)Activator.CreateInstance(typeof(APUSet).Assembly.GetType(recordType.FullName + "Set"), session);
		}

		/// <summary>
		/// The writable properties of every record class whose name ends with the suffix.
		/// </summary>
		public static IEnumerable<PropertyInfo> Properties(string suffix)
		{
			return SetTypes().SelectMany(t => RecordType(t).GetProperties())
				.Where(p => p.Name.EndsWith(suffix) && p.CanWrite);
		}
	}
}
