// Stand-in for the host web-page editor: the attributes that the element's fields and properties
// carry. Only MakeDefaultValue does any work here; the others are markers that the host reads.
using System;
using System.Reflection;

namespace openElement.WebElement.Common.Attributes
{
	/// <summary>The value that a field of an element or row starts at.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class MakeDefaultValue : Attribute
	{
		public MakeDefaultValue(object value)
		{
			Value = value;
		}

		public object Value { get; private set; }

		/// <summary>Sets each instance field of the target, its base classes' included, that carries
		/// MakeDefaultValue to that value. Null leaves the field as the runtime made it.</summary>
		internal static void Apply(object target)
		{
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					MakeDefaultValue attribute = (MakeDefaultValue)GetCustomAttribute(field, typeof(MakeDefaultValue));
					if (attribute != null && attribute.Value != null)
						field.SetValue(target, attribute.Value);
				}
			}
		}
	}

	/// <summary>Marks a field whose value holds links.</summary>
	public class ContainsLinks : Attribute
	{
	}
}

namespace openElement.WebElement.Common.Attributes.EditListOf
{
	/// <summary>Marks a property that holds a list of rows.</summary>
	public class IsListOfObject : Attribute
	{
	}

	/// <summary>Where the list editor shows a row's property.</summary>
	public class ShowColumn : Attribute
	{
		public enum EnuRepositoryType
		{
			Both,
			EGEditListOfManual
		}

		public ShowColumn(EnuRepositoryType type)
		{
		}
	}

	/// <summary>Which kinds of file the host's file library offers for a link.</summary>
	public class ConfigBiblio : Attribute
	{
		public ConfigBiblio(bool image, bool video, bool sound, bool document, bool other)
		{
		}
	}
}

namespace openElement.WebElement.Attributes
{
	/// <summary>How a property is exported to the page's script.</summary>
	public class ExportVar : Attribute
	{
		public enum EnuVarType
		{
			EGExportVarLocal
		}

		public ExportVar(EnuVarType type)
		{
		}
	}

	/// <summary>How the page is refreshed when a property changes.</summary>
	public class PageUpdateMode : Attribute
	{
		public enum EnuUpdateMode
		{
			EGPageUpdateModePageReload
		}

		public PageUpdateMode(EnuUpdateMode mode)
		{
		}
	}
}
