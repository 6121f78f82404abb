using System;
using System.Drawing;

namespace fenvavik.utils
{
	/// <summary>
	/// Color guardado en forma serializable. The theme classes are saved with BinaryFormatter, so
	/// only plain fields are stored: the ARGB value and, for a known color (Color.White,
	/// SystemColors.Control...), its name, so that it comes back as the same known color.
	/// </summary>
	[Serializable]
	public class SerializableColor
	{
		/// <summary>
		/// Valor ARGB del color.
		/// </summary>
		private int argb;

		/// <summary>
		/// Nombre del color conocido, o null si el color no es un KnownColor.
		/// </summary>
		private string knownName;

		public SerializableColor(Color color)
		{
			this.argb = color.ToArgb();
			this.knownName = color.IsKnownColor ? color.Name : null;
		}

		/// <summary>
		/// Devuelve el color guardado. A known color is rebuilt by name, so system colors keep
		/// following the system settings; any other color is rebuilt from its ARGB value.
		/// </summary>
		public Color getColor()
		{
			if (knownName != null && knownName.Length > 0)
			{
				Color known = Color.FromName(knownName);
				if (known.IsKnownColor)
					return known;
			}
			return Color.FromArgb(argb);
		}
	}
}
