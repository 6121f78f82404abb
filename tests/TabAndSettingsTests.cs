using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using fenvavik.iDesk;
using fenvavik.iDesk.CartControls;
using fenvavik.utils;
using Xunit;

namespace iDeskCart.Tests
{
	public class TabAndSettingsTests
	{
		[Fact]
		public void TabPaintsTitleOverGradientAndRecomputes()
		{
			// The two tab colours are the same so the tab strip paints solid blue whichever way
			// its gradient runs, while the body runs from red to yellow so its top and bottom can
			// be told apart.
			PestañaUsuario tab = new PestañaUsuario();
			tab.Size = new Size(400, 120);
			Form f = Host.Show(tab);
			tab.BackColor = Color.White;
			tab.BackTabColor1 = Color.Blue;
			tab.BackTabColor2 = Color.Blue;
			tab.BackColor1 = Color.Red;
			tab.BackColor2 = Color.Yellow;
			Assert.Equal("Datos de usuario", tab.TabText);
			using (Bitmap b = Host.Paint(tab))
			{
				// Point (3, 16) lies inside the tab strip, and (390, 5) lies right of the tab and
				// above the body, where the white BackColor should show.
				Assert.Equal(Color.Blue.ToArgb(), b.GetPixel(3, 16).ToArgb());
				Assert.Equal(Color.White.ToArgb(), b.GetPixel(390, 5).ToArgb());
				Color top = b.GetPixel(200, 24), bottom = b.GetPixel(200, 112);
				// A red top passes with R above 200 and G below 80, and a yellow bottom with both
				// R above 200 and G above 180.
				Assert.True(top.R > 200 && top.G < 80, top.ToString());
				Assert.True(bottom.R > 200 && bottom.G > 180, bottom.ToString());
			}
			// The tab's right edge on row 12 is measured before and after a longer title, and it
			// must grow by over 40 pixels to show the width follows the text.
			int narrow;
			using (Bitmap b = Host.Paint(tab))
				narrow = Right(b, 12);
			tab.TabText = "Datos de usuario y de la cuenta";
			using (Bitmap b = Host.Paint(tab))
				Assert.True(Right(b, 12) > narrow + 40);
			// With ForceFixedWidth, a TabWidth of 100 must put the edge between 90 and 115 even
			// with the long title, and a TabHeight of 40 keeps row 34 inside the tab.
			tab.ForceFixedWidth = true;
			tab.TabWidth = 100;
			tab.TabHeight = 40;
			using (Bitmap b = Host.Paint(tab))
			{
				Assert.InRange(Right(b, 12), 90, 115);
				Assert.Equal(Color.Blue.ToArgb(), b.GetPixel(3, 34).ToArgb());
			}
			f.Dispose();
		}

		/// <summary>
		/// Scans row y rightwards from x = 3 and returns the first white pixel's x, or b.Width if
		/// the row has none.
		/// </summary>
		static int Right(Bitmap b, int y)
		{
			int x = 3;
			while (x < b.Width && b.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
				x++;
			return x;
		}

		static T RoundTrip<T>(T o)
		{
			using (MemoryStream m = new MemoryStream())
			{
				BinaryFormatter bf = new BinaryFormatter();
				bf.Serialize(m, o);
				// Deserialize reads from the current position, so the stream must be rewound after
				// writing.
				m.Position = 0;
				return (T)bf.Deserialize(m);
			}
		}

		[Fact]
		public void ThemeAndFlagsComeBackAfterBinarySerialization()
		{
			iDeskCartAppearanceNew theme = new iDeskCartAppearanceNew();
			theme.AppBackgroundColor = new SerializableColor(Color.FromArgb(10, 20, 30));
			theme.AppSectionTitleFont = new SerializableFont(new Font("Arial", 13f, FontStyle.Bold | FontStyle.Italic));
			theme.AppTopPanelLeftImage = "img/left.png";
			theme.AppDatosPanelLineWidth = 3f;
			iDeskCartAppearanceNew back = RoundTrip(theme);
			// Colours are compared by ARGB value and fonts through getFont(), not as the wrapper
			// objects; every other property is compared directly.
			foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(theme))
			{
				object a = p.GetValue(theme), b = p.GetValue(back);
				if (a is SerializableColor)
					Assert.Equal(((SerializableColor)a).getColor().ToArgb(), ((SerializableColor)b).getColor().ToArgb());
				else if (a is SerializableFont)
					Assert.Equal(((SerializableFont)a).getFont(), ((SerializableFont)b).getFont());
				else
					Assert.Equal(a, b);
			}
			Assert.Equal(FontStyle.Bold | FontStyle.Italic, back.AppSectionTitleFont.getFont().Style);

			MandatoryFields flags = new MandatoryFields();
			flags.CustomerNIFForced = true;
			flags.AddressEmailForced = false;
			flags.CustomerPostalCodeRegularExpression = "^[0-9]{5}$";
			MandatoryFields flagsBack = RoundTrip(flags);
			foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(flags))
				Assert.Equal(p.GetValue(flags), p.GetValue(flagsBack));
		}

		[Fact]
		public void ThemePropertiesHaveModalEditors()
		{
			PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(iDeskCartAppearanceNew));
			// GetEditor returns null when no editor is registered, and IsType then fails.
			UITypeEditor color = (UITypeEditor)props["AppBackgroundColor"].GetEditor(typeof(UITypeEditor));
			UITypeEditor font = (UITypeEditor)props["AppSectionTitleFont"].GetEditor(typeof(UITypeEditor));
			UITypeEditor file = (UITypeEditor)props["AppTopPanelLeftImage"].GetEditor(typeof(UITypeEditor));
			Assert.IsType<SerializeColorEditor>(color);
			Assert.IsType<SerializeFontEditor>(font);
			Assert.IsType<RelativeFileNameEditor>(file);
			Assert.Equal(UITypeEditorEditStyle.Modal, color.GetEditStyle(null));
		}
	}
}
