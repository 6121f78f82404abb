using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fenvavik.CommonControls;
using fenvavik.iDesk;
using fenvavik.iDesk.Common;
using Infragistics.Win;
using Xunit;

namespace iDeskCart.Tests
{
	public class CommonControlsTests
	{
		static string SavePng(string dir, string name, int w, int h)
		{
			Directory.CreateDirectory(dir);
			string path = Path.Combine(dir, name);
			using (Bitmap b = new Bitmap(w, h))
				b.Save(path, ImageFormat.Png);
			return path;
		}

		[Fact]
		public void LoadResourceBitmapReadsFilesFromTheApplicationFolder()
		{
			string abs = SavePng(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "img"), "a3x2.png", 3, 2);
			Assert.Equal(new Size(3, 2), AppearanceManager.LoadResourceBitmap(Path.Combine("img", "a3x2.png")).Size);
			Assert.Equal(new Size(3, 2), AppearanceManager.LoadResourceBitmap(abs).Size);
			Assert.Null(AppearanceManager.LoadResourceBitmap(null));
			Assert.Null(AppearanceManager.LoadResourceBitmap(""));
			Assert.Null(AppearanceManager.LoadResourceBitmap("img/none.png"));
		}

		[Fact]
		public void ButtonStylesPlaceTheImageAndReadPathsFromTheImagesFolder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "idesk-buttons");
			SavePng(dir, "next.png", 4, 4);
			ButtonIDeskNew next = new ButtonIDeskNew();
			next.LoadStyle(dir, IDeskButtonStyleNew.Next_Right, new Bitmap(3, 3));
			Assert.Equal(HAlign.Right, next.Appearance.ImageHAlign);
			Assert.Equal(HAlign.Right, next.Appearance.TextHAlign);
			Assert.Equal(new Size(3, 3), ((Image)next.Appearance.Image).Size);
			next.AppearanceImagePath = "next.png";
			next.HotTrackAppearanceImagePath = "missing.png";
			next.AppearanceForeColor = Color.Green;
			next.HotTrackAppearanceForeColor = Color.Orange;
			Assert.Equal(new Size(4, 4), ((Image)next.Appearance.Image).Size);
			Assert.Null(next.HotTrackAppearance.Image);
			Assert.Equal(Color.Green, next.Appearance.ForeColor);
			Assert.Equal(Color.Orange, next.HotTrackAppearance.ForeColor);
			next.AppearanceImagePath = "";
			Assert.Null(next.Appearance.Image);

			ButtonIDeskNew previous = new ButtonIDeskNew();
			previous.LoadStyle(dir, IDeskButtonStyleNew.Pre_Left, null);
			Assert.Equal(HAlign.Left, previous.Appearance.ImageHAlign);
			Assert.Equal(HAlign.Left, previous.Appearance.TextHAlign);

			Container container = new Container();
			iDeskInfraButtonStyle3 check = new iDeskInfraButtonStyle3(container);
			Bitmap shape = new Bitmap(1, 1), icon = new Bitmap(2, 2), back = new Bitmap(3, 3), over = new Bitmap(4, 4);
			check.LoadAppearance(new Font("Arial", 11f), Color.Blue, Color.Red, shape, icon, back, over);
			Assert.Contains(check, container.Components.Cast<IComponent>());
			Assert.Equal(11f, check.Font.Size);
			Assert.Equal(Color.Blue, check.Appearance.ForeColor);
			Assert.Equal(Color.Red, check.HotTrackAppearance.ForeColor);
			Assert.Same(shape, check.ShapeImage);
			Assert.Same(icon, check.Appearance.Image);
			Assert.Same(back, check.Appearance.ImageBackground);
			Assert.Same(over, check.HotTrackAppearance.ImageBackground);
		}

		[Fact]
		public void InfoPanelDrawsFrameImageAndTextsInsideTheInsets()
		{
			InfoPanel panel = new InfoPanel();
			panel.Size = new Size(200, 80);
			panel.BackColor = Color.White;
			panel.LineColor = Color.Red;
			panel.LineWidth = 2;
			Bitmap icon = new Bitmap(8, 8);
			using (Graphics g = Graphics.FromImage(icon))
				g.Clear(Color.Blue);
			panel.InfoImage = icon;
			panel.InfoBitmapOffsetX = 10;
			panel.InfoBitmapOffsetY = 10;
			panel.StringsRectOffsetLeft = 60;
			panel.TitleColor = Color.Lime;
			panel.TitleFont = new Font("Arial", 14f, FontStyle.Bold);
			panel.TitleString = "WWWW";
			panel.ContentString = "texto";
			Form f = Host.Show(panel);
			using (Bitmap b = Host.Paint(panel))
			{
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(0, 40).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(100, 79).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), b.GetPixel(14, 14).ToArgb());
				int firstGreen = -1;
				for (int x = 0; x < b.Width && firstGreen < 0; x++)
					for (int y = 0; y < b.Height; y++)
						if (b.GetPixel(x, y).G > 200 && b.GetPixel(x, y).R < 100 && b.GetPixel(x, y).B < 100)
						{
							firstGreen = x;
							break;
						}
				Assert.InRange(firstGreen, 60, 70);
			}
			f.Dispose();
		}

		[Fact]
		public void BorderPanelRepeatsOrPlacesItsImageAndDrawsNamedBorders()
		{
			Bitmap img = new Bitmap(10, 5);
			using (Graphics g = Graphics.FromImage(img))
			{
				g.FillRectangle(Brushes.Red, 0, 0, 5, 5);
				g.FillRectangle(Brushes.Blue, 5, 0, 5, 5);
			}
			BorderPanel panel = new BorderPanel();
			panel.Size = new Size(40, 30);
			panel.BackColor = Color.White;
			panel.BackgroundImage = img;
			panel.BackgroundImageStyle = RepeatingBackground.HAndFitV;
			Form f = Host.Show(panel);
			using (Bitmap b = Host.Paint(panel))
			{
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(2, 25).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), b.GetPixel(7, 25).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(32, 25).ToArgb());
			}
			panel.BackgroundImageStyle = RepeatingBackground.FixedSize;
			panel.ForeColor = Color.Black;
			panel.BordersToDraw = AnchorStyles.Bottom;
			using (Bitmap b = Host.Paint(panel))
			{
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(2, 2).ToArgb());
				Assert.Equal(Color.White.ToArgb(), b.GetPixel(15, 2).ToArgb());
				Assert.Equal(Color.White.ToArgb(), b.GetPixel(2, 20).ToArgb());
				Assert.Equal(Color.Black.ToArgb(), b.GetPixel(20, 29).ToArgb());
				Assert.Equal(Color.White.ToArgb(), b.GetPixel(39, 15).ToArgb());
			}
			f.Dispose();
		}

		[Fact]
		public void SearchFormCaptionBarHidesMaxRestoreAndCloses()
		{
			iDeskCartPickPointSearchNew dlg = new iDeskCartPickPointSearchNew(new iDeskCartLocalization());
			dlg.Show();
			Application.DoEvents();
			Assert.False(Host.Find<Control>(dlg, "btnMaxForm").Visible);
			Assert.False(Host.Find<Control>(dlg, "btnRestoreForm").Visible);
			Assert.True(Host.Find<Control>(dlg, "btnCloseForm").Visible);
			Assert.Equal(new Size(926, 598), dlg.Size);
			bool closed = false;
			dlg.FormClosed += delegate { closed = true; };
			((Button)Host.Find<Control>(dlg, "btnCloseForm")).PerformClick();
			Assert.True(closed);
		}
	}
}
