/*
 * Draws a tabbed panel as a UserControl: a title tab across the top holding a text label, and a
 * body below it filled with a vertical gradient. The body is edged with two-pixel shadow lines at
 * the bottom and right and two-pixel bright lines at its top and left. Each designer-visible
 * property stores its value and then does one of two things. Pure color properties update the pen
 * or brush they own. Properties that change geometry (tab height, tab width, text, font, text
 * offset, fixed width) call RecalculateAllPaths before Refresh repaints. OnResize also calls
 * RecalculateAllPaths, and OnPaint only reads the cached paths, rectangles, pens and brushes, so
 * all of them must be built before the first paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace fenvavik.iDesk.CartControls
{
	public partial class PestañaBase : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Body area below the tab; OnPaint fills it with backBrush, and the BackColor setters size
		/// their gradient to it as it stands when they run.
		/// </summary>
		private System.Drawing.Rectangle mainRect;

		/// <summary>
		/// Top of the body in pixels: OnPaint draws the bright top lines at y = tabHeight and
		/// tabHeight + 1, and starts the right-edge shadow lines at this height.
		/// </summary>
		private int tabHeight;
		[BindableAttribute(true), BrowsableAttribute(true), CategoryAttribute("Personalización"), DescriptionAttribute("Height del Tab de la pestaña")]

		public int TabHeight
		{
			get { return tabHeight; }
			set
			{
				tabHeight = value;
				// Geometry goes through RecalculateAllPaths before Refresh so the repaint uses the
				// rebuilt paths rather than the previous ones.
				RecalculateAllPaths();
				Refresh();
			}
		}

		private float tabWidth;
		private float originalTabWidth;
		[BrowsableAttribute(true), DescriptionAttribute("Width del Tab de la pestaña, si ForceTabWidth está a true"), BindableAttribute(true), CategoryAttribute("Personalización")]
		public float TabWidth
		{
			// Returns the value last assigned through this property, which is held in
			// originalTabWidth.
			get { return originalTabWidth; }
			set
			{
				originalTabWidth = value;
				RecalculateAllPaths();
				Refresh();
			}
		}

		private float tabShadowMargin;
		private float tabRadius;
		/// <summary>
		/// Gradient for the body; it is replaced through CalculateGradientBrush whenever either
		/// BackColor changes.
		/// </summary>
		private LinearGradientBrush backBrush;
		private Color backColor1, backColor2;
		[BrowsableAttribute(true), DescriptionAttribute("Color1 del Gradiente de la pestaña"), BindableAttribute(true), CategoryAttribute("Personalización")]
		public Color BackColor1
		{
			get { return backColor1; }
			set
			{
				backColor1 = value;
				// The new gradient spans mainRect at this moment; if mainRect has no area,
				// CalculateGradientBrush hands back the current backBrush, so the color change
				// leaves the brush as it was.
				backBrush = CalculateGradientBrush(backColor1, backColor2, mainRect);
				Refresh();
			}
		}
		[BrowsableAttribute(true), BindableAttribute(true), DescriptionAttribute("Color2 del Gradiente de la pestaña"), CategoryAttribute("Personalización")]
		public Color BackColor2
		{
			get { return backColor2; }
			set
			{
				backColor2 = value;
				backBrush = CalculateGradientBrush(backColor1, backColor2, mainRect);
				Refresh();
			}
		}
		private Color shadowLineColor1;
		/// <summary>
		/// The color setters change these pens in place, so every pen must exist before any of
		/// those setters runs, or the setter throws NullReferenceException.
		/// </summary>
		private Pen shadowLinePen1;
		private Color shadowLineColor2;
		private Pen shadowLinePen2;
		[BrowsableAttribute(true), CategoryAttribute("Personalización"), BindableAttribute(true), DescriptionAttribute("Color1 de la linea de sombra de la pestaña")]
		public Color ShadowLineColor1
		{
			get { return shadowLineColor1; }
			set
			{
				shadowLineColor1 = value;
				shadowLinePen1.Color = shadowLineColor1;
				Refresh();
			}
		}
		[BindableAttribute(true), DescriptionAttribute("Color2 de la linea de sombra de la pestaña"), CategoryAttribute("Personalización"), BrowsableAttribute(true)]
		public Color ShadowLineColor2
		{
			get { return shadowLineColor2; }
			set
			{
				shadowLineColor2 = value;
				shadowLinePen2.Color = shadowLineColor2;
				Refresh();
			}
		}
		private Pen brightLinePen1;
		private Color brightLineColor1;
		private Pen brightLinePen2;
		private Color brightLineColor2;
		[CategoryAttribute("Personalización"), BrowsableAttribute(true), BindableAttribute(true), DescriptionAttribute("Color1 de la linea superior brillante de la pestaña")]
		public Color BrightLineColor1
		{
			get { return brightLineColor1; }
			set
			{
				brightLineColor1 = value; 
				brightLinePen1.Color = value; 
				Refresh();
			}
		}
		[DescriptionAttribute("Color2 de la linea superior brillante de la pestaña"), BrowsableAttribute(true), CategoryAttribute("Personalización"), BindableAttribute(true)]
		public Color BrightLineColor2
		{
			get { return brightLineColor2; }
			set
			{
				brightLineColor2 = value; 
				brightLinePen2.Color = value; 
				Refresh();
			}
		}
		private Color backTabColor1, backTabColor2;
		private LinearGradientBrush backTabBrush;
		[BrowsableAttribute(true), CategoryAttribute("Personalización"), BindableAttribute(true), DescriptionAttribute("Color1 del gradiente del tab del título")]
		public Color BackTabColor1
		{
			get { return backTabColor1; }
			set
			{
				backTabColor1 = value;
				// The tab gradient is sized to rectTab rounded to whole pixels; with an empty
				// rectTab, CalculateGradientBrush returns backBrush, so backTabBrush then refers
				// to the body brush.
				backTabBrush = CalculateGradientBrush(backTabColor1, backTabColor2, Rectangle.Round(rectTab));
				Refresh();
			}
		}
		[CategoryAttribute("Personalización"), BindableAttribute(true), DescriptionAttribute("Color2 del gradiente del tab del título"), BrowsableAttribute(true)]
		public Color BackTabColor2
		{
			get { return backTabColor2; }
			set
			{
				backTabColor2 = value;
				backTabBrush = CalculateGradientBrush(backTabColor1, backTabColor2, Rectangle.Round(rectTab));
				Refresh();
			}
		}
		private string tabText;
		[DescriptionAttribute("Titulo de la pestaña"), BindableAttribute(true), BrowsableAttribute(true), CategoryAttribute("Personalización")]
		public string TabText
		{
			get { return tabText; }
			set
			{
				tabText = value;
				RecalculateAllPaths();
				Refresh();
			}
		}

		private StringAlignment tabTextAlignment;
		/// <summary>
		/// Shared StringFormat used by OnPaint to lay out the title; the alignment setter writes
		/// into it directly.
		/// </summary>
		private StringFormat textFormat;
		[CategoryAttribute("Personalización"), BrowsableAttribute(true), DescriptionAttribute("Alineación horizontal del Título de la pestaña"), BindableAttribute(true)]
		public StringAlignment TabTextAlignment
		{
			get { return tabTextAlignment; }
			set
			{
				tabTextAlignment = value;
				textFormat.Alignment = value;
				Refresh();
			}
		}
		private int stringsOffsetLeft;
		[BrowsableAttribute(true), DescriptionAttribute("Offset X del texto del tab de la pestaña"), CategoryAttribute("Personalización"), BindableAttribute(true)]
		public int StringsOffsetLeft
		{
			get { return stringsOffsetLeft; }
			set
			{
				stringsOffsetLeft = value;
				RecalculateAllPaths();
				Refresh();
			}
		}
		private Color tabTextColor;
		private Brush tabTextBrush;
		[CategoryAttribute("Personalización"), BindableAttribute(true), DescriptionAttribute("Color del Título de la pestaña"), BrowsableAttribute(true)]
		public Color TabTextColor
		{
			get { return tabTextColor; }
			set
			{
				tabTextColor = value;
				// A new SolidBrush is created on each set and the old one is disposed.
				tabTextBrush.Dispose();
				tabTextBrush = new SolidBrush(tabTextColor);
				Refresh();
			}
		}
		private Font tabTextFont;
		[BindableAttribute(true), DescriptionAttribute("Fuente del título de la pestaña"), BrowsableAttribute(true), CategoryAttribute("Personalización")]
		public Font TabTextFont
		{
			get { return tabTextFont; }
			set
			{
				tabTextFont = value;
				RecalculateAllPaths();
				Refresh();
			}
		}
		private Color brightLineTab;
		private Pen brightLineTabPen;
		[CategoryAttribute("Personalización"), BindableAttribute(true), DescriptionAttribute("Color del brillo de linea del tab de la pestaña"), BrowsableAttribute(true)]
		public Color BrightLineTab
		{
			get { return brightLineTab; }
			set
			{
				brightLineTab = value;
				brightLineTabPen.Color = value;
				Refresh();
			}
		}
		private Color shadowTabColor;
		private Brush shadowTabBrush;
		[DescriptionAttribute("Color de la sombra del tab de la pestaña"), BrowsableAttribute(true), CategoryAttribute("Personalización"), BindableAttribute(true)]
		public Color ShadowTabColor
		{
			get { return shadowTabColor; }
			set
			{
				shadowTabColor = value;
				// Same replace pattern as TabTextColor: the old brush must already exist, since it
				// is disposed before the new one is made.
				shadowTabBrush.Dispose();
				shadowTabBrush = new SolidBrush(value);
				Refresh();
			}
		}

		private bool fixedWidth = false;
		[BindableAttribute(true), BrowsableAttribute(true), CategoryAttribute("Personalización"), DescriptionAttribute("Forzar un width concreto.")]
		public bool ForceFixedWidth
		{
			get { return fixedWidth; }
			set
			{
				fixedWidth = value;
				RecalculateAllPaths();
				Refresh();
			}
		}

		/// <summary>
		/// Cached geometry read by OnPaint: shadowTab and tab are filled, lineTab is outlined,
		/// rectTab sizes the tab gradient and stringsRect bounds the title text.
		/// </summary>
		private GraphicsPath shadowTab;
		private GraphicsPath tab;
		private GraphicsPath lineTab;
		private RectangleF rectTab;
		private Rectangle stringsRect;

		protected override void Dispose(bool disposing)
		{
			// Releases the designer container only on an explicit Dispose call, not when reached
			// from the finalizer.
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		protected override void OnResize(EventArgs e)
		{
			// Paths are rebuilt before base.OnResize raises the Resize event, so handlers of that
			// event already see the new geometry.
			RecalculateAllPaths();
			base.OnResize(e);
		}

		/// <summary>
		/// Measures the title with the current font; needs a window handle, so calling it before
		/// the handle exists forces one to be created.
		/// </summary>
		private SizeF RecalculateTabSize()
		{
			// The Graphics is wrapped in using so its device context is released right after
			// measuring.
			using (Graphics g = Graphics.FromHwnd(Handle))
				return g.MeasureString(tabText, tabTextFont);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// Anti-aliasing smooths the edges of the filled and outlined paths.
			g.SmoothingMode = SmoothingMode.AntiAlias;
			// Draw order matters: the shadow goes under the tab, then come the tab fill, its
			// outline and the title; the body is filled afterwards, so it covers any part of the
			// tab that overlaps mainRect.
			g.FillPath(shadowTabBrush, shadowTab);
			g.FillPath(backTabBrush, tab);
			g.DrawPath(brightLineTabPen, lineTab);
			// Alignment is reapplied from the field on every paint, so the drawn text follows
			// tabTextAlignment even if textFormat was changed elsewhere.
			textFormat.Alignment = tabTextAlignment;
			g.DrawString(tabText, tabTextFont, tabTextBrush, stringsRect, textFormat);
			g.FillRectangle(backBrush, mainRect);

			// Two-pixel shadow along the bottom and right edges, with pen 2 on the outer line and
			// pen 1 just inside; with Height 150 the bottom lines land on y = 149 and 148.
			g.DrawLine(shadowLinePen2, 0, Height - 1, Width, Height - 1);
			g.DrawLine(shadowLinePen1, 0, Height - 2, Width, Height - 2);
			g.DrawLine(shadowLinePen2, Width - 1, tabHeight, Width - 1, Height - 1);
			g.DrawLine(shadowLinePen1, Width - 2, tabHeight, Width - 2, Height - 1);

			// Two-pixel highlight along the top of the body and its left edge, with pen 1 outer
			// and pen 2 inner; it is drawn last, so it sits over the shadow where they meet at the
			// bottom-left corner.
			g.DrawLine(brightLinePen1, 0, tabHeight, Width, tabHeight);
			g.DrawLine(brightLinePen2, 0, tabHeight + 1, Width, tabHeight + 1);
			g.DrawLine(brightLinePen1, 0, tabHeight, 0, Height - 1);
			g.DrawLine(brightLinePen2, 1, tabHeight, 1, Height - 1);
		}

		/// <summary>
		/// Returns a gradient at 90 degrees, angle scaled to the rectangle, running from color1 at
		/// the top to color2 at the bottom. For a rectangle with zero or negative width or height
		/// it returns the current backBrush instead of building one.
		/// </summary>
		private LinearGradientBrush CalculateGradientBrush(Color color1, Color color2, Rectangle r)
		{
			if (r.Width > 0 && r.Height > 0)
				return new LinearGradientBrush(r, color1, color2, 90, true);
			return backBrush;
		}

		/// <summary>
		/// Sets the designer name and a default size of 632 by 150 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// PestañaBase
			// 
			this.Name = "PestañaBase";
			this.Size = new System.Drawing.Size(632, 150);
		}
	}
}
