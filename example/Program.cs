/*
 * Runs each public call of the library from a console and prints the result. It reads and then
 * reassigns the application name, prints the English header text and disclaimer, and dumps the
 * properties text of every listed locale. It then reports each named image list, the entries
 * InitRules writes into an empty table, and the sizes of embedded icons and bitmaps. Each lookup
 * result is checked against null before it is used, so names that are not found show up in the
 * output as "null".
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using com.bravoro.proftrading.client;

// Prints what each public job of the library returns for the inputs given here.
class Program
{
	/// <summary>
	/// Formats an image as width x height, so a 16 by 16 bitmap prints "16x16". A null image, as
	/// returned for a name that is not embedded, prints "null".
	/// </summary>
	static string Size(Image image)
	{
		return image == null ? "null" : image.Width + "x" + image.Height;
	}

	static void Main()
	{
		Console.WriteLine("appName: " + Const.appName);
		Const.appName = "VALRINOR Power Trader Demo";
		// Shows whether assigning Const.appName took effect.
		Console.WriteLine("appName after set: " + Const.appName);
		Console.WriteLine("header text: " + Const.getHeaderImageText("en"));
		Console.WriteLine("disclaimer:\r\n" + Const.getDisclamer("en"));
		Console.WriteLine("languages: " + string.Join(", ", Const.getLangNames()) + " / locales: " + string.Join(", ", Const.getLocaleNames()));
		foreach (string locale in Const.getLocaleNames())
		{
			// StreamReader throws on a null stream, so this loop reads only the locales the
			// library lists. An unlisted locale is checked separately below.
			using (StreamReader reader = new StreamReader(Const.getResourcesStream(locale)))
			{
				Console.WriteLine("application_" + locale + ".properties:\n" + reader.ReadToEnd());
			}
		}
		Console.WriteLine("application_xx.properties: " + (Const.getResourcesStream("xx") == null ? "null" : "found"));

		string[] names = { "imageList_IndicatorsToolBar", "imageList_PanelsGroup", "imageList_DrawingToolBar", "imageList_PanelsToolBar", "imageList_TicTypeToolBar",
			"imageList_WindowsToolBar", "imageList_MainToolBar", "imageList_ActionToolbar", "imageList_ChartTypeToolBar", "imageList_Unknown" };
		foreach (string name in names)
		{
			ImageList list = ImageLists.GetImageList(name);
			Console.WriteLine(name + ": " + (list == null ? "null" : list.Images.Count + " image(s) of " + list.ImageSize.Width + "x" + list.ImageSize.Height));
		}
		Hashtable rules = new Hashtable();
		// Starting from an empty table means every printed entry was added by InitRules.
		ImageLists.InitRules(rules);
		foreach (DictionaryEntry rule in rules)
		{
			Console.WriteLine("rule " + rule.Key + " = " + rule.Value);
		}

		Icon icon = Resources.getIcon("app.ico");
		Console.WriteLine("app.ico: " + (icon == null ? "null" : icon.Width + "x" + icon.Height));
		Console.WriteLine("header.bmp: " + Size(Resources.getBmp("header.bmp")));
		Console.WriteLine("missing.ico: " + (Resources.getIcon("missing.ico") == null ? "null" : "found"));
		Console.WriteLine("missing.bmp: " + Size(Resources.getBmp("missing.bmp")));
	}
}
