using System;
using System.Drawing;
using System.IO;

namespace fenvavik.iDesk.Common
{
	/// <summary>
	/// Carga de las imágenes del tema.
	/// </summary>
	public static class AppearanceManager
	{
		/// <summary>
		/// Devuelve la imagen del fichero indicado. A relative path is read from the application
		/// folder (AppDomain.CurrentDomain.BaseDirectory); an absolute path is used as is. Returns
		/// null for a null or empty path and for a file that does not exist. The file is read into
		/// memory first, so it is not kept locked while the image is in use.
		/// </summary>
		public static Image LoadResourceBitmap(string path)
		{
			if (path == null || path.Length == 0)
				return null;

			string fullPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
			if (!File.Exists(fullPath))
				return null;

			// GDI+ needs the stream for as long as the Bitmap lives, so the MemoryStream is not
			// disposed here; it holds only managed memory.
			MemoryStream stream = new MemoryStream(File.ReadAllBytes(fullPath));
			return new Bitmap(stream);
		}
	}
}
