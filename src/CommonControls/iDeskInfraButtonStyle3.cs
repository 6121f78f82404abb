using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;

namespace fenvavik.CommonControls
{
	/// <summary>
	/// Botón de estilo 3 (validar, buscar, comprobar): icono y fondo para el estado normal y
	/// el de mouse encima.
	/// </summary>
	public class iDeskInfraButtonStyle3 : UltraButton
	{
		public iDeskInfraButtonStyle3(IContainer container)
		{
			if (container != null)
				container.Add(this);
		}

		/// <summary>
		/// Aplica fuente, colores del texto, forma, icono y fondos normal y mouse encima.
		/// Una imagen null deja ese estado sin imagen.
		/// </summary>
		public void LoadAppearance(Font font, Color textColor, Color textColorOver, Bitmap shape, Bitmap icon, Bitmap background, Bitmap backgroundOver)
		{
			if (font != null)
				Font = font;
			Appearance.ForeColor = textColor;
			HotTrackAppearance.ForeColor = textColorOver;
			ShapeImage = shape;
			Appearance.Image = icon;
			HotTrackAppearance.Image = icon;
			Appearance.ImageBackground = background;
			HotTrackAppearance.ImageBackground = backgroundOver;
			Invalidate();
		}
	}
}
