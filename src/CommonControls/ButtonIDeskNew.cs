using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using fenvavik.iDesk.Common;

namespace fenvavik.CommonControls
{
	/// <summary>
	/// Lado en el que ButtonIDeskNew pone la imagen.
	/// </summary>
	public enum IDeskButtonStyleNew
	{
		/// <summary>Imagen a la derecha, texto a su izquierda (Continuar).</summary>
		Next_Right,
		/// <summary>Imagen a la izquierda, texto a su derecha (Cancelar).</summary>
		Pre_Left
	}

	/// <summary>
	/// Botón de la barra inferior: imagen y color de texto para el estado normal y el de
	/// mouse encima. Las rutas de imagen se leen de la carpeta dada en LoadStyle.
	/// </summary>
	public class ButtonIDeskNew : UltraButton
	{
		private string imagesBasePath;
		private string appearanceImagePath;
		private string hotTrackAppearanceImagePath;

		public ButtonIDeskNew()
		{
			HotTracking = true;
		}

		[Category("Personalización"), Description("Color del texto")]
		public Color AppearanceForeColor
		{
			get { return Appearance.ForeColor; }
			set { Appearance.ForeColor = value; }
		}

		[Category("Personalización"), Description("Color del texto con el mouse encima")]
		public Color HotTrackAppearanceForeColor
		{
			get { return HotTrackAppearance.ForeColor; }
			set { HotTrackAppearance.ForeColor = value; }
		}

		// El texto se pinta con la Font del control; FontText es la misma.
		[Category("Personalización"), Description("Fuente del texto")]
		public Font FontText
		{
			get { return Font; }
			set { Font = value; }
		}

		[Category("Personalización"), Description("Imagen (ruta relativa a la carpeta de imágenes)")]
		public string AppearanceImagePath
		{
			get { return appearanceImagePath; }
			set { appearanceImagePath = value; Appearance.Image = LoadImage(value); }
		}

		[Category("Personalización"), Description("Imagen con el mouse encima (ruta relativa a la carpeta de imágenes)")]
		public string HotTrackAppearanceImagePath
		{
			get { return hotTrackAppearanceImagePath; }
			set { hotTrackAppearanceImagePath = value; HotTrackAppearance.Image = LoadImage(value); }
		}

		/// <summary>
		/// Guarda la carpeta de imágenes y coloca imagen y texto en el lado del estilo.
		/// </summary>
		public void LoadStyle(string imagesBasePath, IDeskButtonStyleNew style, Bitmap image)
		{
			this.imagesBasePath = imagesBasePath;
			HAlign side = style == IDeskButtonStyleNew.Next_Right ? HAlign.Right : HAlign.Left;
			Appearance.Image = image;
			HotTrackAppearance.Image = image;
			Appearance.ImageHAlign = side;
			Appearance.TextHAlign = side;
			Appearance.ImageVAlign = VAlign.Middle;
			Appearance.TextVAlign = VAlign.Middle;
		}

		// Vacía o inexistente: sin imagen. Sin carpeta (antes de LoadStyle), junto a la aplicación.
		private Image LoadImage(string path)
		{
			if (string.IsNullOrEmpty(path))
				return null;
			return AppearanceManager.LoadResourceBitmap(Path.Combine(imagesBasePath ?? "", path));
		}
	}
}
