using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;

namespace fenvavik.utils
{
	/// <summary>
	/// Editor del PropertyGrid para las rutas de imagen del tema: abre un OpenFileDialog en el
	/// fichero actual y devuelve la ruta del fichero elegido relativa a la carpeta de la
	/// aplicación (AppDomain.CurrentDomain.BaseDirectory). A file on another drive cannot be made
	/// relative and is returned as a full path. Cancel leaves the value unchanged.
	/// </summary>
	public class RelativeFileNameEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Imágenes (*.bmp;*.gif;*.jpg;*.jpeg;*.png)|*.bmp;*.gif;*.jpg;*.jpeg;*.png|Todos los ficheros (*.*)|*.*";
				// Restores the current directory, which the dialog would otherwise change.
				dialog.RestoreDirectory = true;

				string current = value as string;
				if (current != null && current.Length > 0)
				{
					string fullPath = Path.Combine(baseDirectory, current);
					dialog.InitialDirectory = Path.GetDirectoryName(fullPath);
					dialog.FileName = Path.GetFileName(fullPath);
				}
				else
				{
					dialog.InitialDirectory = baseDirectory;
				}

				if (dialog.ShowDialog() == DialogResult.OK)
					return MakeRelativePath(baseDirectory, dialog.FileName);
			}
			return value;
		}

		/// <summary>
		/// Ruta de fileName relativa a baseDirectory, e.g. "images\logo.png", with ".." segments
		/// when the file is outside the application folder. File names are compared ignoring case
		/// on Windows only.
		/// </summary>
		private static string MakeRelativePath(string baseDirectory, string fileName)
		{
			char[] separators = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
			string[] baseParts = Path.GetFullPath(baseDirectory).TrimEnd(separators).Split(separators);
			string[] fileParts = Path.GetFullPath(fileName).Split(separators);
			StringComparison comparison = Path.DirectorySeparatorChar == '\\'
				? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;

			int common = 0;
			while (common < baseParts.Length && common < fileParts.Length - 1
				&& string.Equals(baseParts[common], fileParts[common], comparison))
				common++;

			// Nothing in common (e.g. another drive): keep the full path.
			if (common == 0)
				return fileName;

			string relative = string.Empty;
			for (int i = common; i < baseParts.Length; i++)
				relative = Path.Combine(relative, "..");
			for (int i = common; i < fileParts.Length; i++)
				relative = Path.Combine(relative, fileParts[i]);
			return relative;
		}
	}
}
