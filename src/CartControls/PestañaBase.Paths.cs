using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// Constructor y cálculo de la geometría de la pestaña: the title tab with rounded top
	/// corners, its shadow and highlight, the title area and the gradient body under the tab.
	/// </summary>
	public partial class PestañaBase
	{
		/// <summary>
		/// Creates the pens, brushes, text format and default look before InitializeComponent,
		/// because the property setters that InitializeComponent (and the designer code of derived
		/// tabs) calls update these objects in place and recalculate the paths.
		/// </summary>
		public PestañaBase()
		{
			// Pintado propio con doble buffer, repintando todo al cambiar de tamaño.
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);

			// Colores por defecto: cuerpo y tab en gris claro, texto en 77,95,105 como el resto de
			// pestañas.
			backColor1 = Color.White;
			backColor2 = Color.FromArgb(230, 230, 230);
			backTabColor1 = Color.White;
			backTabColor2 = Color.FromArgb(230, 230, 230);
			shadowLineColor1 = Color.FromArgb(204, 204, 204);
			shadowLineColor2 = Color.FromArgb(153, 153, 153);
			brightLineColor1 = Color.FromArgb(204, 204, 204);
			brightLineColor2 = Color.White;
			brightLineTab = Color.White;
			shadowTabColor = Color.FromArgb(204, 204, 204);
			tabTextColor = Color.FromArgb(77, 95, 105);

			// The setters only change the colour of these pens, so they are created once here.
			shadowLinePen1 = new Pen(shadowLineColor1);
			shadowLinePen2 = new Pen(shadowLineColor2);
			brightLinePen1 = new Pen(brightLineColor1);
			brightLinePen2 = new Pen(brightLineColor2);
			brightLineTabPen = new Pen(brightLineTab);
			tabTextBrush = new SolidBrush(tabTextColor);
			shadowTabBrush = new SolidBrush(shadowTabColor);

			// Título en una sola línea, centrado en vertical dentro del tab.
			tabTextAlignment = StringAlignment.Near;
			textFormat = new StringFormat(StringFormatFlags.NoWrap);
			textFormat.Alignment = tabTextAlignment;
			textFormat.LineAlignment = StringAlignment.Center;
			textFormat.Trimming = StringTrimming.EllipsisCharacter;

			tabTextFont = new Font("Arial", 8.25f, FontStyle.Bold);
			tabText = "Título";
			tabHeight = 20;
			tabRadius = 6;
			tabShadowMargin = 2;

			// Paths and brushes for the first paint, in case InitializeComponent does not change
			// the size.
			RecalculateAllPaths();

			InitializeComponent();
		}

		/// <summary>
		/// Recalcula el ancho del tab, los paths del tab, su sombra y su brillo, el área del título
		/// y la del cuerpo, y los dos gradientes. Without ForceFixedWidth the tab is as wide as the
		/// title plus StringsOffsetLeft plus room for the two rounded corners.
		/// </summary>
		private void RecalculateAllPaths()
		{
			if (fixedWidth)
				tabWidth = originalTabWidth;
			else
				tabWidth = (float)Math.Ceiling(RecalculateTabSize().Width) + stringsOffsetLeft + 2 * tabRadius;

			// Cuerpo: todo el control por debajo del tab. It is calculated first so that the tab
			// brush below falls back to the new body brush when the tab has no area.
			mainRect = new Rectangle(0, tabHeight, Width, Height - tabHeight);
			backBrush = CalculateGradientBrush(backColor1, backColor2, mainRect);

			rectTab = new RectangleF(0, 0, tabWidth, tabHeight);
			backTabBrush = CalculateGradientBrush(backTabColor1, backTabColor2, Rectangle.Round(rectTab));

			GraphicsPath oldTab = tab;
			GraphicsPath oldShadowTab = shadowTab;
			GraphicsPath oldLineTab = lineTab;

			tab = CreateTabPath(rectTab);

			// La sombra es el mismo tab desplazado; the body drawn afterwards covers its lower
			// part, so it shows on the right side of the tab.
			RectangleF rectShadow = rectTab;
			rectShadow.Offset(tabShadowMargin, tabShadowMargin);
			shadowTab = CreateTabPath(rectShadow);

			// Brillo: the upper edge of the tab, one pixel inside it, from the left side over the
			// two rounded corners down to the start of the right side.
			float diameter = 2 * tabRadius;
			RectangleF rectLine = new RectangleF(rectTab.X + 1, rectTab.Y + 1, rectTab.Width - 2, rectTab.Height - 1);
			lineTab = new GraphicsPath();
			lineTab.AddLine(rectLine.Left, rectLine.Bottom, rectLine.Left, rectLine.Top + tabRadius);
			lineTab.AddArc(rectLine.Left, rectLine.Top, diameter, diameter, 180, 90);
			lineTab.AddArc(rectLine.Right - diameter, rectLine.Top, diameter, diameter, 270, 90);

			if (oldTab != null)
				oldTab.Dispose();
			if (oldShadowTab != null)
				oldShadowTab.Dispose();
			if (oldLineTab != null)
				oldLineTab.Dispose();

			// Área del título: inside the tab, after the left corner and StringsOffsetLeft.
			int stringsLeft = (int)(rectTab.X + tabRadius + stringsOffsetLeft);
			stringsRect = new Rectangle(stringsLeft, (int)rectTab.Y,
				Math.Max(0, (int)(rectTab.Right - tabRadius) - stringsLeft), tabHeight);
		}

		/// <summary>
		/// Path cerrado de un tab con las dos esquinas superiores redondeadas (radio tabRadius) y
		/// la base recta.
		/// </summary>
		private GraphicsPath CreateTabPath(RectangleF r)
		{
			float diameter = 2 * tabRadius;
			GraphicsPath path = new GraphicsPath();
			path.AddLine(r.Left, r.Bottom, r.Left, r.Top + tabRadius);
			path.AddArc(r.Left, r.Top, diameter, diameter, 180, 90);
			path.AddArc(r.Right - diameter, r.Top, diameter, diameter, 270, 90);
			path.AddLine(r.Right, r.Top + tabRadius, r.Right, r.Bottom);
			path.CloseFigure();
			return path;
		}
	}
}
