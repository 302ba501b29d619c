// Stands in for the MalibuSrv framework, which is not to be had: the theme definitions, read
// from an XML file of <Theme Name><DocType Guid Name><Field Name Type Ref/></DocType></Theme>.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace MalibuSrv.Metadata
{
	public class Definitions
	{
		public Definitions(string file)
		{
			Themes = new Dictionary<string, ThemeDef>();
			foreach (XElement themeNode in XDocument.Load(file).Descendants("Theme"))
			{
				ThemeDef theme = new ThemeDef();
				Themes.Add((string)themeNode.Attribute("Name"), theme);
				foreach (XElement typeNode in themeNode.Elements("DocType"))
				{
					DocTypeDef docType = new DocTypeDef(theme, (string)typeNode.Attribute("Name"));
					foreach (XElement fieldNode in typeNode.Elements("Field"))
					{
						FieldDef field = new FieldDef((string)fieldNode.Attribute("Name"), Type.GetType((string)fieldNode.Attribute("Type"), true), (Guid?)fieldNode.Attribute("Ref"));
						docType.Fields.Add(field.Name, field);
					}
					theme.DocTypes.Add((Guid)typeNode.Attribute("Guid"), docType);
				}
			}
		}

		/// <summary>
		/// The themes by name; an unknown name throws.
		/// </summary>
		public Dictionary<string, ThemeDef> Themes { get; private set; }
	}

	public class ThemeDef
	{
		/// <summary>
		/// The document types by Guid; an unknown Guid throws.
		/// </summary>
		public readonly Dictionary<Guid, DocTypeDef> DocTypes = new Dictionary<Guid, DocTypeDef>();
	}

	public class FieldDef
	{
		public FieldDef(string name, Type type, Guid? reference)
		{
			Name = name;
			Type = type;
			Reference = reference;
		}

		public string Name { get; private set; }

		public Type Type { get; private set; }

		/// <summary>
		/// The Guid of the document type that the field refers to, or null for a plain field.
		/// </summary>
		public Guid? Reference { get; private set; }
	}
}

namespace MalibuSrv
{
	using MalibuSrv.Metadata;

	public class DocTypeDef
	{
		public DocTypeDef(ThemeDef theme, string name)
		{
			Theme = theme;
			Name = name;
		}

		public ThemeDef Theme { get; private set; }

		public string Name { get; private set; }

		public readonly Dictionary<string, FieldDef> Fields = new Dictionary<string, FieldDef>();
	}
}
