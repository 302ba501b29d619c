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

		public static DocObjSet SetOf(Type recordType, UserSession session)
		{
			return (DocObjSet)Activator.CreateInstance(typeof(APUSet).Assembly.GetType(recordType.FullName + "Set"), session);
		}

		/// <summary>
		/// The record classes with, for each, the properties whose name ends with the suffix.
		/// </summary>
		public static IEnumerable<PropertyInfo> Properties(string suffix)
		{
			return SetTypes().SelectMany(t => typeof(APUSet).Assembly.GetType(t.FullName.Substring(0, t.FullName.Length - 3)).GetProperties())
				.Where(p => p.Name.EndsWith(suffix) && p.CanWrite);
		}
	}
}
