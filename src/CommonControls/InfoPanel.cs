using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace fenvavik.CommonControls
{
	/// <summary>
	/// Recuadro informativo: marco, imagen y un título sobre un contenido.
	/// </summary>
	public class InfoPanel : Panel
	{
		private string titleString = string.Empty;
		private string contentString = string.Empty;
		private Font titleFont;
		private Font contentFont;
		private Color titleColor = Color.Black;
		private Color contentColor = Color.Black;
		private Color lineColor = Color.Black;
		private float lineWidth = 1f;
		private Image infoImage;
		private int infoBitmapOffsetX = 10, infoBitmapOffsetY = 10;
		private int stringsRectOffsetLeft = 50, stringsRectOffsetRight = 20, stringsRectOffsetTop = 15, stringsRectOffsetBottom = 5;
		private StringAlignment horizontalTextAlign = StringAlignment.Near;
		private StringAlignment verticalTextAlign = StringAlignment.Near;

		public InfoPanel()
		{
			// Double-buffered user painting avoids flicker. ResizeRedraw repaints on every resize
			// because the frame and the text layout depend on Width and Height.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		// Guarda el valor y repinta.
		private void Set<T>(ref T field, T value)
		{
			// Repaints even when the value is unchanged. Null is stored as given; null fonts fall
			// back to the control's Font when painting.
			field = value;
			Invalidate();
		}

		[Category("Personalización"), Description("Título")]
		public string TitleString { get { return titleString; } set { Set(ref titleString, value); } }
		[Category("Personalización"), Description("Texto bajo el título")]
		public string ContentString { get { return contentString; } set { Set(ref contentString, value); } }
		[Category("Personalización"), Description("Fuente del título (null: la del control)")]
		public Font TitleFont { get { return titleFont; } set { Set(ref titleFont, value); } }
		[Category("Personalización"), Description("Fuente del contenido (null: la del control)")]
		public Font ContentFont { get { return contentFont; } set { Set(ref contentFont, value); } }
		[Category("Personalización"), Description("Color del título")]
		public Color TitleColor { get { return titleColor; } set { Set(ref titleColor, value); } }
		[Category("Personalización"), Description("Color del contenido")]
		public Color ContentColor { get { return contentColor; } set { Set(ref contentColor, value); } }
		[Category("Personalización"), Description("Color del marco")]
		public Color LineColor { get { return lineColor; } set { Set(ref lineColor, value); } }
		[Category("Personalización"), Description("Grosor del marco (0: sin marco)")]
		public float LineWidth { get { return lineWidth; } set { Set(ref lineWidth, value); } }
		[Category("Personalización"), Description("Imagen informativa")]
		public Image InfoImage { get { return infoImage; } set { Set(ref infoImage, value); } }
		[Category("Personalización"), Description("Posición X de la imagen")]
		public int InfoBitmapOffsetX { get { return infoBitmapOffsetX; } set { Set(ref infoBitmapOffsetX, value); } }
		[Category("Personalización"), Description("Posición Y de la imagen")]
		public int InfoBitmapOffsetY { get { return infoBitmapOffsetY; } set { Set(ref infoBitmapOffsetY, value); } }
		[Category("Personalización"), Description("Margen izquierdo de los textos")]
		public int StringsRectOffsetLeft { get { return stringsRectOffsetLeft; } set { Set(ref stringsRectOffsetLeft, value); } }
		[Category("Personalización"), Description("Margen derecho de los textos")]
		public int StringsRectOffsetRight { get { return stringsRectOffsetRight; } set { Set(ref stringsRectOffsetRight, value); } }
		[Category("Personalización"), Description("Margen superior de los textos")]
		public int StringsRectOffsetTop { get { return stringsRectOffsetTop; } set { Set(ref stringsRectOffsetTop, value); } }
		[Category("Personalización"), Description("Margen inferior de los textos")]
		public int StringsRectOffsetBottom { get { return stringsRectOffsetBottom; } set { Set(ref stringsRectOffsetBottom, value); } }
		[Category("Personalización"), Description("Alineación horizontal de los textos")]
		public StringAlignment HorizontalTextAlign { get { return horizontalTextAlign; } set { Set(ref horizontalTextAlign, value); } }
		[Category("Personalización"), Description("Alineación vertical del bloque de textos")]
		public StringAlignment VerticalTextAlign { get { return verticalTextAlign; } set { Set(ref verticalTextAlign, value); } }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// The pen is centred on its path, so the frame is inset by half its width. For
			// example, width 2 on a 100×40 panel gives a rectangle at (1,1) of 98×38, which keeps
			// the whole line inside the control.
			Graphics g = e.Graphics;
			// Marco dentro del control.
			if (lineWidth > 0)
				using (Pen p = new Pen(lineColor, lineWidth))
					g.DrawRectangle(p, lineWidth / 2, lineWidth / 2, Width - lineWidth, Height - lineWidth);
			// The image is drawn at its own pixel size, not scaled. With the default offsets it
			// reaches under the text when it is wider than 40 px, the left margin of 50 minus X
			// 10.
			if (infoImage != null)
				g.DrawImage(infoImage, new Rectangle(infoBitmapOffsetX, infoBitmapOffsetY, infoImage.Width, infoImage.Height));

			// Título y contenido, uno bajo el otro, como un bloque alineado en el rectángulo.
			RectangleF r = new RectangleF(stringsRectOffsetLeft, stringsRectOffsetTop,
				Width - stringsRectOffsetLeft - stringsRectOffsetRight, Height - stringsRectOffsetTop - stringsRectOffsetBottom);
			// Margins larger than the panel leave no text area, and then only the frame and the
			// image are drawn.
			if (r.Width <= 0 || r.Height <= 0)
				return;
			Font tf = titleFont ?? Font, cf = contentFont ?? Font;
			using (StringFormat sf = new StringFormat())
			using (Brush tb = new SolidBrush(titleColor), cb = new SolidBrush(contentColor))
			{
				sf.Alignment = horizontalTextAlign;
				// Empty texts count as height 0, so a content with no title starts where the title
				// would. Texts are measured at the area width, truncated to int, so wrapped lines
				// add height.
				float th = string.IsNullOrEmpty(titleString) ? 0 : g.MeasureString(titleString, tf, (int)r.Width, sf).Height;
				float ch = string.IsNullOrEmpty(contentString) ? 0 : g.MeasureString(contentString, cf, (int)r.Width, sf).Height;
				float y = r.Y;
				// For example, with an area height of 60, a title of 14 and a content of 26,
				// Center starts 10 below the top and Far starts 20 below it. Text taller than the
				// area gives a negative offset and starts above the area.
				if (verticalTextAlign == StringAlignment.Center) y += (r.Height - th - ch) / 2;
				else if (verticalTextAlign == StringAlignment.Far) y += r.Height - th - ch;
				// The clip keeps overflowing text out of the margins and the frame. ResetClip
				// afterwards removes all clipping, including any the paint event had set.
				g.SetClip(r);
				if (th > 0) g.DrawString(titleString, tf, tb, new RectangleF(r.X, y, r.Width, th), sf);
				if (ch > 0) g.DrawString(contentString, cf, cb, new RectangleF(r.X, y + th, r.Width, ch), sf);
				g.ResetClip();
			}
		}
	}
}
