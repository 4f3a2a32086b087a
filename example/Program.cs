// Plays the host's part: a page with one slideshow element of two images, and its settings in a
// property grid.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using openElement.WebElement;
using openElement.WebElement.LinksManager;

static class Program
{
	[STAThread]
	static void Main()
	{
		EGced76ab9 element = new EGced76ab9("Slideshow1", new Page(), "", "");
		element.Images = new List<EGObj_ListImage>
		{
			new EGObj_ListImage(element) { Images = new Link("images/sea.jpg") },
			new EGObj_ListImage(element) { Images = new Link("images/hill.jpg"), Align = Enum_EGObj_ListImage_Align.Left },
		};
		Form window = new Form { Text = "EGced76ab9", Width = 480, Height = 560 };
		window.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = element });
		Application.Run(window);
	}
}
