/*
 * Checks the slideshow element from four sides: what its Main method prints, the values a new
 * element and a new row start at, that a saved element loads back intact, and the names,
 * categories and descriptions a property grid reads for it. Defaults come from the
 * MakeDefaultValue attributes that the GElement and GObject constructors apply. Grid texts come
 * from the resource lookups of the ResX attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using openElement.WebElement;
using openElement.WebElement.LinksManager;
using Xunit;

public class ElementTests
{
	private static EGced76ab9 NewElement()
	{
		return new EGced76ab9("Slideshow1", new Page(), "", "");
	}

	[Fact]
	public void MainPrintsHello()
	{
		// The real console is kept so the finally block can restore it even if Main throws;
		// otherwise later tests would write into this StringWriter.
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try { EGced76ab9.Main(); }
		finally { Console.SetOut(console); }
		// Exactly one line is expected: the text and a single newline.
		Assert.Equal("Hello!" + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void NewElementAndRowStartAtTheirDefaults()
	{
		EGced76ab9 element = NewElement();
		Assert.Equal(0.5, element.OverlayOpacity);
		Assert.Equal(false, element.Loading);
		Assert.Equal(500, element.Fade);
		Assert.Equal(3000, element.Delay);
		Assert.Equal(Enum_EGced76ab9_Overlay.None, element.Overlay);
		// No list of rows exists until one is assigned.
		Assert.Null(element.Images);
		Assert.Null(element.ResXFileImg_Image1);
		Assert.Null(element.ResXFileImg_Loading);

		EGObj_ListImage row = new EGObj_ListImage(element);
		Assert.Equal(Enum_EGObj_ListImage_Align.Center, row.Align);
		Assert.Equal(Enum_EGObj_ListImage_Valign.Center, row.Valign);
		Assert.Null(row.Images);
		// The row keeps the element passed to its constructor as its parent.
		Assert.Same(element, row.MyParentElement);
	}

	[Fact]
	public void ElementSavesAndLoadsAgain()
	{
		EGced76ab9 element = NewElement();
		element.Overlay = Enum_EGced76ab9_Overlay.Grid3;
		element.OverlayOpacity = 0.25;
		element.Images = new List<EGObj_ListImage>
		{
			new EGObj_ListImage(element) { Images = new Link("sea.jpg"), Align = Enum_EGObj_ListImage_Align.Left },
			new EGObj_ListImage(element) { Images = new Link("hill.png"), Valign = Enum_EGObj_ListImage_Valign.Bottom },
		};

		BinaryFormatter formatter = new BinaryFormatter();
		MemoryStream saved = new MemoryStream();
		formatter.Serialize(saved, element);
		// The stream is rewound; without this Deserialize would start at its end and fail.
		saved.Position = 0;
		EGced76ab9 loaded = (EGced76ab9)formatter.Deserialize(saved);

		Assert.Equal(Enum_EGced76ab9_Overlay.Grid3, loaded.Overlay);
		Assert.Equal(0.25, loaded.OverlayOpacity);
		// Fade was never set, so this checks that an untouched default survives the round trip.
		Assert.Equal(500, loaded.Fade);
		Assert.Equal(2, loaded.Images.Count);
		Assert.Equal("sea.jpg", loaded.Images[0].Images.File);
		Assert.Equal(Enum_EGObj_ListImage_Align.Left, loaded.Images[0].Align);
		Assert.Equal(Enum_EGObj_ListImage_Valign.Center, loaded.Images[0].Valign);
		Assert.Equal("hill.png", loaded.Images[1].Images.File);
		Assert.Equal(Enum_EGObj_ListImage_Align.Center, loaded.Images[1].Align);
		Assert.Equal(Enum_EGObj_ListImage_Valign.Bottom, loaded.Images[1].Valign);
		// BinaryFormatter keeps the object graph, so each loaded row points at the loaded element,
		// not the original.
		Assert.All(loaded.Images, row => Assert.Same(loaded, row.MyParentElement));
	}

	[Fact]
	public void PropertyGridReadsNamesDescriptionsAndCategoriesFromTheResources()
	{
		PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(NewElement());
		// Each entry holds the property name, then its expected display name, then its category.
		string[,] expected =
		{
			{ "Images", "Images", "Slideshow" },
			{ "Overlay", "Overlay", "Appearance" },
			{ "OverlayOpacity", "Overlay opacity", "Appearance" },
			{ "Loading", "Loading indicator", "Appearance" },
			{ "Fade", "Fade time", "Timing" },
			{ "Delay", "Delay", "Timing" },
		};
		for (int i = 0; i < expected.GetLength(0); i++)
		{
			PropertyDescriptor property = properties[expected[i, 0]];
			Assert.Equal(expected[i, 1], property.DisplayName);
			Assert.Equal(expected[i, 2], property.Category);
			Assert.NotEmpty(property.Description);
			Assert.DoesNotContain("_D", property.Description);
			Assert.True(property.IsBrowsable);
		}
		Assert.Equal("About", properties["About"].DisplayName);
		for (int i = 1; i <= 15; i++)
			Assert.False(properties["ResXFileImg_Image" + i].IsBrowsable);
		Assert.False(properties["ResXFileImg_Loading"].IsBrowsable);
		// The enum converter offers one standard value per Overlay member, 15 in all.
		Assert.Equal(15, properties["Overlay"].Converter.GetStandardValues().Count);

		// The row is read by type, since building one would need a parent element.
		PropertyDescriptorCollection row = TypeDescriptor.GetProperties(typeof(EGObj_ListImage));
		Assert.Equal("Image file", row["Images"].DisplayName);
		Assert.Equal("Source", row["Images"].Category);
		Assert.Equal("Horizontal alignment", row["Align"].DisplayName);
		Assert.Equal("Where the image sits down the page when it does not fill it.", row["Valign"].Description);
		Assert.Equal("Alignment", row["Valign"].Category);
	}
}
