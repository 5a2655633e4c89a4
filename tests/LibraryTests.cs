/*
 * NUnit fixtures that pin down the library's visible behaviour: the image list for each toolbar
 * name, the rule InitRules forces, the properties stream for each locale, and the loading of
 * embedded icons and bitmaps. Each test calls the static API directly, with no setup.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace com.bravoro.proftrading.client
{
	[TestFixture]
	public class ImageListsTests
	{
		/// <summary>
		/// Each list named here must hold exactly one 16x16 image. imageList_PanelsGroup is left
		/// out because it is expected to be empty.
		/// </summary>
		private static string[] streamedNames = { "imageList_IndicatorsToolBar", "imageList_DrawingToolBar", "imageList_PanelsToolBar",
			"imageList_TicTypeToolBar", "imageList_WindowsToolBar", "imageList_MainToolBar", "imageList_ActionToolbar", "imageList_ChartTypeToolBar" };

		[Test]
		public void EachToolbarGivesItsOwnListWithItsImage()
		{
			// Collecting the lists lets AllItemsAreUnique check that no two names share one
			// ImageList instance.
			ArrayList lists = new ArrayList();
			foreach (string name in streamedNames)
			{
				ImageList list = ImageLists.GetImageList(name);
				Assert.AreEqual(1, list.Images.Count, name);
				Assert.AreEqual(new Size(16, 16), list.Images[0].Size, name);
				lists.Add(list);
			}
			lists.Add(ImageLists.GetImageList("imageList_PanelsGroup"));
			CollectionAssert.AllItemsAreUnique(lists);
		}

		[Test]
		public void PanelsGroupIsEmptyAndUnknownNameIsNull()
		{
			Assert.AreEqual(0, ImageLists.GetImageList("imageList_PanelsGroup").Images.Count);
			Assert.IsNull(ImageLists.GetImageList("imageList_Unknown"));
		}

		[Test]
		public void SecondCallGivesTheSameList()
		{
			Assert.AreSame(ImageLists.GetImageList("imageList_MainToolBar"), ImageLists.GetImageList("imageList_MainToolBar"));
		}

		[Test]
		public void InitRulesTurnsFunctionPfdsOff()
		{
			Hashtable rules = new Hashtable();
			// The value is seeded with "1" so the test shows that InitRules overwrites an existing
			// value, not only a missing key.
			rules["util.Utils.FUNCTION_PFDS"] = "1";
			ImageLists.InitRules(rules);
			Assert.AreEqual("0", rules["util.Utils.FUNCTION_PFDS"]);
		}
	}

	[TestFixture]
	public class ConstTests
	{
		[Test]
		public void EachLocaleHasALanguageAndPropertiesText()
		{
			string[] locales = Const.getLocaleNames();
			// The language and locale arrays must have equal length.
			Assert.AreEqual(locales.Length, Const.getLangNames().Length);
			foreach (string locale in locales)
			{
				Stream stream = Const.getResourcesStream(locale);
				Assert.IsNotNull(stream, locale);
				int pairs = 0;
				using (StreamReader reader = new StreamReader(stream))
				{
					string line;
					while ((line = reader.ReadLine()) != null)
					{
						// Blank lines and lines starting with # are skipped. Every other line must
						// contain "=" after a nonempty key, so "=x" gives an index of 0 and fails.
						if (line.Length > 0 && line[0] != '#')
						{
							Assert.Greater(line.IndexOf('='), 0, line);
							pairs++;
						}
					}
				}
				// A locale whose text holds only comments or blank lines fails here.
				Assert.Greater(pairs, 0, locale);
			}
		}

		[Test]
		public void UnknownLocaleHasNoStream()
		{
			Assert.IsNull(Const.getResourcesStream("xx"));
		}
	}

	[TestFixture]
	public class ResourcesTests
	{
		[Test]
		public void EmbeddedIconAndBitmapLoad()
		{
			Assert.AreEqual(new Size(16, 16), Resources.getIcon("app.ico").Size);
			Assert.AreEqual(new Size(16, 16), Resources.getBmp("header.bmp").Size);
		}

		[Test]
		public void NameNotEmbeddedGivesNull()
		{
			Assert.IsNull(Resources.getIcon("missing.ico"));
			Assert.IsNull(Resources.getBmp("missing.bmp"));
		}

		[Test]
		public void BitmapAsIconGivesNullThroughTheCatch()
		{
			// Passing a bitmap name to getIcon must give null instead of throwing.
			Assert.IsNull(Resources.getIcon("header.bmp"));
		}
	}
}
