using System;
using System.ComponentModel;
using System.Collections.Generic;
using ElementGeneric;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes.EditListOf;
using openElement.WebElement.Editors;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.LinksManager;
using System.Drawing.Design;
using System.Web;
using System.Windows.Forms;
using ElementGeneric.ResX;
using ElementGeneric.Converter;
using ElementGeneric.UIType;
using openElement.WebElement.Elements;
using openElement.WebElement.Common;
using openElement.WebElement.Attributes;
using openElement.WebElement.Common.Interfaces;
using openElement.WebElement.Common.Interfaces.Exceptions;

#pragma warning disable 649

/// <summary>
/// Each property pairs with one private field and adds nothing beyond the attributes. Defaults come
/// from MakeDefaultValue on the fields, not from the constructor.
/// </summary>
[Serializable()]
public class EGced76ab9 : GElement
	{
		/// <summary>
		/// The class is [Serializable], so field names are part of the saved form. Renaming any of
		/// these fields breaks reading elements saved with the old name.
		/// </summary>
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image11_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image10_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image9_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image8_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image7_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image6_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image5_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image4_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image3_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image2_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image1_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image12_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image13_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image14_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Image15_Link;
		
		[MakeDefaultValue(null)]
		private openElement.WebElement.LinksManager.Link _ResXFileImg_Loading_Link;
		
		/// <summary>
		/// ContainsLinks marks this list as holding Link values. Each EGObj_ListImage carries its
		/// own image link along with its alignment.
		/// </summary>
		[MakeDefaultValue(null)]
		[ContainsLinks]
		private List<EGObj_ListImage> _Images_ListImage;
		
		/// <summary>
		/// An enum field cannot hold null, so until it is set this field holds the first member of
		/// Enum_EGced76ab9_Overlay.
		/// </summary>
		[MakeDefaultValue(null)]
		private Enum_EGced76ab9_Overlay _Overlay_Enumeration;
		
		/// <summary>
		/// A null value means the property was never set. MakeDefaultValue supplies 0.5 as the
		/// starting opacity.
		/// </summary>
		[MakeDefaultValue(0.5)]
		private double? _OverlayOpacity_Float;
		
		/// <summary>
		/// The loading indicator starts off. Null means the property was never set.
		/// </summary>
		[MakeDefaultValue(false)]
		private bool? _Loading_Boolean;
		
		/// <summary>
		/// The fade starts at 500 and the delay at 3000. Both are nullable, so code that reads them
		/// must handle null.
		/// </summary>
		[MakeDefaultValue(500)]
		private int? _Fade_Integer;
		
		[MakeDefaultValue(3000)]
		private int? _Delay_Integer;

		public static void Main()
		{
			Console.WriteLine("Hello!");
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="m_Name">Name element</param>
		/// <param name="m_Page">Attach page</param>
		public EGced76ab9(string m_Name,Page m_Page, string Proprity, string EnuTarget): base(EnuElementType.EGJavaScript, m_Name, m_Page, Proprity, EnuTarget)
		{
		}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image11
			{
				get {return this._ResXFileImg_Image11_Link;}
				set {this._ResXFileImg_Image11_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image10
			{
				get {return this._ResXFileImg_Image10_Link;}
				set {this._ResXFileImg_Image10_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image9
			{
				get {return this._ResXFileImg_Image9_Link;}
				set {this._ResXFileImg_Image9_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image8
			{
				get {return this._ResXFileImg_Image8_Link;}
				set {this._ResXFileImg_Image8_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image7
			{
				get {return this._ResXFileImg_Image7_Link;}
				set {this._ResXFileImg_Image7_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image6
			{
				get {return this._ResXFileImg_Image6_Link;}
				set {this._ResXFileImg_Image6_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image5
			{
				get {return this._ResXFileImg_Image5_Link;}
				set {this._ResXFileImg_Image5_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image4
			{
				get {return this._ResXFileImg_Image4_Link;}
				set {this._ResXFileImg_Image4_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image3
			{
				get {return this._ResXFileImg_Image3_Link;}
				set {this._ResXFileImg_Image3_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image2
			{
				get {return this._ResXFileImg_Image2_Link;}
				set {this._ResXFileImg_Image2_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image1
			{
				get {return this._ResXFileImg_Image1_Link;}
				set {this._ResXFileImg_Image1_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image12
			{
				get {return this._ResXFileImg_Image12_Link;}
				set {this._ResXFileImg_Image12_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image13
			{
				get {return this._ResXFileImg_Image13_Link;}
				set {this._ResXFileImg_Image13_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image14
			{
				get {return this._ResXFileImg_Image14_Link;}
				set {this._ResXFileImg_Image14_Link = value;}
			}

		/// <summary>Files Image11, Image10, Image9, Image8, Image7, Image6, Image5, Image4, Image3, Image2, Image1, Image12, Image13, Image14, Image15, Loading</summary>
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		[Browsable(false)]
		public Link ResXFileImg_Image15
			{
				get {return this._ResXFileImg_Image15_Link;}
				set {this._ResXFileImg_Image15_Link = value;}
			}

	    /// <summary>
	    /// The loading image link is hidden from the grid like the numbered images. The Loading
	    /// flag below is the user-facing switch for the indicator.
	    /// </summary>
	    [Browsable(false)]
		[CatAtt("EGced76ab9, EGced76ab9", "_C")]
		public Link ResXFileImg_Loading
			{
				get {return this._ResXFileImg_Loading_Link;}
				set {this._ResXFileImg_Loading_Link = value;}
			}


	/// <summary>
	/// This returns the element itself, so the About editor receives the whole element rather than
	/// a separate value.
	/// </summary>
	[NameAtt("_006N")]
	[DescrAtt("_006D")]
	[Editor(typeof(ElementGeneric.UIType.About), typeof(System.Drawing.Design.UITypeEditor))]
	public GElement About
	{
		get { return this; }
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N1")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D1")]
	[CatAtt("EGced76ab9, EGced76ab9","_C1")]
	[Editor(typeof(UITypeEditListOf), typeof(UITypeEditor))]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.EGPageUpdateModePageReload)]
	[IsListOfObject]
	public List<EGObj_ListImage> Images
	{
		// The getter returns the stored list itself, so changes made through it alter this element
		// directly.
		get {return this._Images_ListImage;}
		set {this._Images_ListImage = value;}
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N2")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D2")]
	[CatAtt("EGced76ab9, EGced76ab9","_C2")]
	[TypeConverter(typeof(TConvEnumeration))]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.EGPageUpdateModePageReload)]
	public Enum_EGced76ab9_Overlay Overlay
	{
		get {return this._Overlay_Enumeration;}
		set {this._Overlay_Enumeration = value;}
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N3")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D3")]
	[CatAtt("EGced76ab9, EGced76ab9","_C3")]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.EGPageUpdateModePageReload)]
	public double? OverlayOpacity
	{
		get {return this._OverlayOpacity_Float;}
		set {this._OverlayOpacity_Float = value;}
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N4")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D4")]
	[CatAtt("EGced76ab9, EGced76ab9","_C4")]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	public bool? Loading
	{
		get {return this._Loading_Boolean;}
		set {this._Loading_Boolean = value;}
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N5")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D5")]
	[CatAtt("EGced76ab9, EGced76ab9","_C5")]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.EGPageUpdateModePageReload)]
	public int? Fade
	{
		get {return this._Fade_Integer;}
		set {this._Fade_Integer = value;}
	}
	
	/// <summary>
	/// EGced76ab9 description
	/// </summary>
	[NameAtt("EGced76ab9, EGced76ab9","_N6")]
	[DescrAtt("EGced76ab9, EGced76ab9","_D6")]
	[CatAtt("EGced76ab9, EGced76ab9","_C6")]
	[ExportVar(ExportVar.EnuVarType.EGExportVarLocal)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.EGPageUpdateModePageReload)]
	public int? Delay
	{
		get {return this._Delay_Integer;}
		set {this._Delay_Integer = value;}
	}
	}


	[Serializable()]
	public class EGObj_ListImage: GObject
	{
		[MakeDefaultValue(null)]
		private Link _Images_LinkFileImage;
		
		[MakeDefaultValue(null)]
		private Enum_EGObj_ListImage_Align _Align_Enumeration;
		
		[MakeDefaultValue(null)]
		private Enum_EGObj_ListImage_Valign _Valign_Enumeration;
		/// <summary>
		/// Each row is tied to its parent element through the base constructor, so a row is created
		/// with the GElement that owns the list.
		/// </summary>
		public EGObj_ListImage(GElement MyParentElement) : base(MyParentElement)
		{
		}

		/// <summary>
		/// EGObj_ListImage description
		/// </summary>
		[NameAtt("EGObj_ListImage, EGced76ab9", "_N7")]
		[DescrAtt("EGObj_ListImage, EGced76ab9", "_D7")]
		[CatAtt("EGObj_ListImage, EGced76ab9", "_C7")]
		[Editor(typeof(UITypeLinkFile), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(openElement.WebElement.Editors.Converter.TConvLinkFile))]
		[ShowColumn(ShowColumn.EnuRepositoryType.Both)]
		[ConfigBiblio(true,false,false,false,false)]
		public Link Images
		{
		          get {return this._Images_LinkFileImage;}
			      set {this._Images_LinkFileImage = value;}
		}
		/// <summary>
		/// EGObj_ListImage description
		/// </summary>
		[NameAtt("EGObj_ListImage, EGced76ab9", "_N8")]
		[DescrAtt("EGObj_ListImage, EGced76ab9", "_D8")]
		[CatAtt("EGObj_ListImage, EGced76ab9", "_C8")]
		[TypeConverter(typeof(TConvEnumeration))]
		[ShowColumn(ShowColumn.EnuRepositoryType.EGEditListOfManual)]
		public Enum_EGObj_ListImage_Align Align
		{
			get {return this._Align_Enumeration;}
			set {this._Align_Enumeration = value;}
		}
		/// <summary>
		/// EGObj_ListImage description
		/// </summary>
		[NameAtt("EGObj_ListImage, EGced76ab9", "_N9")]
		[DescrAtt("EGObj_ListImage, EGced76ab9", "_D9")]
		[CatAtt("EGObj_ListImage, EGced76ab9", "_C9")]
		[TypeConverter(typeof(TConvEnumeration))]
		[ShowColumn(ShowColumn.EnuRepositoryType.EGEditListOfManual)]
		public Enum_EGObj_ListImage_Valign Valign
		{
			get {return this._Valign_Enumeration;}
			set {this._Valign_Enumeration = value;}
		}
		
	}

	/// <summary>
	/// EGObj_ListImage::Align description
	/// </summary>
	public enum Enum_EGObj_ListImage_Align
	{
			/// <summary>
			/// Center is first, so it is what an unassigned Align field holds. Reordering members
			/// changes both that starting value and how stored numbers map back to names.
			/// </summary>
			Center,
			Left,
			Right
	}
	/// <summary>
	/// EGObj_ListImage::Valign description
	/// </summary>
	public enum Enum_EGObj_ListImage_Valign
	{
			/// <summary>
			/// Center is first, so it is what an unassigned Valign field holds. The same ordering
			/// rule as Align applies.
			/// </summary>
			Center,
			Top,
			Bottom
	}
	/// <summary>
	/// EGced76ab9::Overlay description
	/// </summary>
	public enum Enum_EGced76ab9_Overlay
	{
			/// <summary>
			/// The first member, None, is the value an unassigned Overlay field holds. Members are
			/// stored by their underlying number, so inserting or reordering names here changes
			/// what saved elements show.
			/// </summary>
			None,
			Points,
			Quarkpoint,
			Vericalline,
			Horizontalline,
			Diagonal,
			Quark,
			Fulldiagonal,
			Cross,
			Chessboard,
			Grid,
			Grid1,
			Grid2,
			Grid3,
			Grid4
	}
