using System;
using System.Drawing;

namespace fenvavik.utils
{
	/// <summary>
	/// Font guardada en forma serializable: nombre de la familia, tamaño, estilo y unidad. The
	/// Font object itself is not serialized; it is rebuilt from these fields the first time
	/// getFont is called after loading.
	/// </summary>
	[Serializable]
	public class SerializableFont
	{
		private string familyName;
		private float size;
		private FontStyle style;
		private GraphicsUnit unit;

		/// <summary>
		/// La fuente construida, compartida por todas las llamadas a getFont.
		/// </summary>
		[NonSerialized]
		private Font font;

		public SerializableFont(Font font)
		{
			// The name the font was asked for ("Arial"), not a substitute the system may have picked
			// for it; a font built from a LOGFONT has no original name.
			this.familyName = font.OriginalFontName != null ? font.OriginalFontName : font.FontFamily.Name;
			this.size = font.Size;
			this.style = font.Style;
			this.unit = font.Unit;
			this.font = font;
		}

		/// <summary>
		/// Devuelve la fuente guardada. The same Font object is returned on every call, so the
		/// caller must not dispose it.
		/// </summary>
		public Font getFont()
		{
			if (font == null)
				font = new Font(familyName, size, style, unit);
			return font;
		}
	}
}
