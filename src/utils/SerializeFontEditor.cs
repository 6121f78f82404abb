using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace fenvavik.utils
{
	/// <summary>
	/// Editor del PropertyGrid para las propiedades SerializableFont: abre un FontDialog con la
	/// fuente actual y devuelve un SerializableFont nuevo con la fuente elegida. Cancel leaves the
	/// value unchanged.
	/// </summary>
	public class SerializeFontEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			using (FontDialog dialog = new FontDialog())
			{
				SerializableFont current = value as SerializableFont;
				if (current != null)
					dialog.Font = current.getFont();

				if (dialog.ShowDialog() == DialogResult.OK)
					return new SerializableFont(dialog.Font);
			}
			return value;
		}
	}
}
