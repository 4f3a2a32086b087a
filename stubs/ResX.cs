// Stand-in for the host web-page editor: the display-name, description and category attributes.
// Each reads its text from the resources of the type that it names ("Type, Assembly"), or, with
// no type, from the host's own strings in HostText.resx beside this file.
using System;
using System.ComponentModel;
using System.Resources;

namespace ElementGeneric.ResX
{
	internal static class ResText
	{
		/// <summary>The text of key in the resources of the named type, or of the host when the type
		/// is null. Read when a grid asks, never in an attribute's constructor.</summary>
		internal static string Get(string typeName, string key)
		{
			ResourceManager resources = typeName == null
				? new ResourceManager("ElementGeneric.ResX.HostText", typeof(ResText).Assembly)
				: new ResourceManager(Type.GetType(typeName, true));
			return resources.GetString(key) ?? key;
		}
	}

	public class NameAtt : DisplayNameAttribute
	{
		private readonly string m_Type;
		private readonly string m_Key;
		private string m_Text;

		public NameAtt(string key) : this(null, key)
		{
		}

		public NameAtt(string type, string key)
		{
			m_Type = type;
			m_Key = key;
		}

		public override string DisplayName
		{
			get { return m_Text ?? (m_Text = ResText.Get(m_Type, m_Key)); }
		}
	}

	public class DescrAtt : DescriptionAttribute
	{
		private readonly string m_Type;
		private readonly string m_Key;
		private string m_Text;

		public DescrAtt(string key) : this(null, key)
		{
		}

		public DescrAtt(string type, string key)
		{
			m_Type = type;
			m_Key = key;
		}

		public override string Description
		{
			get { return m_Text ?? (m_Text = ResText.Get(m_Type, m_Key)); }
		}
	}

	public class CatAtt : CategoryAttribute
	{
		private readonly string m_Type;

		public CatAtt(string type, string key) : base(key)
		{
			m_Type = type;
		}

		protected override string GetLocalizedString(string value)
		{
			return ResText.Get(m_Type, value);
		}
	}
}
