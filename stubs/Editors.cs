// Stand-in for the host web-page editor: the editors and converters that the property grid uses.
// The host's file library and About box are not rebuilt: UITypeLinkFile and About are plain editors.
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Globalization;
using ElementGeneric;
using openElement.WebElement.LinksManager;

namespace openElement.WebElement.Editors
{
	/// <summary>Edits a list of rows; each new row gets the element being edited as its parent.</summary>
	public class UITypeEditListOf : CollectionEditor
	{
		public UITypeEditListOf(Type type) : base(type)
		{
		}

		protected override object CreateInstance(Type itemType)
		{
			return Activator.CreateInstance(itemType, (GElement)Context.Instance);
		}
	}

	/// <summary>Picks a file from the host's file library.</summary>
	public class UITypeLinkFile : UITypeEditor
	{
	}
}

namespace openElement.WebElement.Editors.Converter
{
	/// <summary>Shows a link as its file, and makes a link of a typed file name.</summary>
	public class TConvLinkFile : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string file = value as string;
			if (file == null)
				return base.ConvertFrom(context, culture, value);
			return file.Length == 0 ? null : new Link(file);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			Link link = value as Link;
			if (link != null && destinationType == typeof(string))
				return link.File;
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}

namespace ElementGeneric.UIType
{
	/// <summary>Opens the host's About box.</summary>
	public class About : UITypeEditor
	{
	}
}

namespace ElementGeneric.Converter
{
	/// <summary>Lets an enum property be chosen from its members.</summary>
	public class TConvEnumeration : EnumConverter
	{
		public TConvEnumeration(Type type) : base(type)
		{
		}
	}
}
