// Stand-in for the host web-page editor: the element and row base classes, the page and the link
// that the element is built on. The host itself is not here; these do only what the element needs.
using System;
using System.ComponentModel;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;

namespace openElement.WebElement
{
	/// <summary>Kind of element placed on a page.</summary>
	public enum EnuElementType
	{
		EGJavaScript
	}

	/// <summary>A page of the site that elements are placed on.</summary>
	public class Page
	{
	}
}

namespace openElement.WebElement.LinksManager
{
	/// <summary>A link to a file of the site or to an address.</summary>
	[Serializable]
	public class Link
	{
		public Link(string file)
		{
			File = file;
		}

		/// <summary>The file or address that the link points to.</summary>
		public string File { get; set; }
	}
}

namespace ElementGeneric
{
	/// <summary>Base of every element: its fields start at their MakeDefaultValue values.</summary>
	[Serializable]
	public class GElement
	{
		public GElement(EnuElementType type, string name, Page page, string property, string target)
		{
			MakeDefaultValue.Apply(this);
		}
	}

	/// <summary>Base of a row of an element's list: it keeps its parent element.</summary>
	[Serializable]
	public class GObject
	{
		public GObject(GElement parentElement)
		{
			MyParentElement = parentElement;
			MakeDefaultValue.Apply(this);
		}

		[Browsable(false)]
		public GElement MyParentElement { get; private set; }
	}
}

namespace openElement.WebElement.Elements
{
}

namespace openElement.WebElement.Common
{
}

namespace openElement.WebElement.Common.Interfaces
{
}

namespace openElement.WebElement.Common.Interfaces.Exceptions
{
}
