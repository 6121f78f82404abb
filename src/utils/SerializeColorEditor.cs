using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace fenvavik.utils
{
	/// <summary>
	/// Editor del PropertyGrid para las propiedades SerializableColor: abre un ColorDialog con el
	/// color actual y devuelve un SerializableColor nuevo con el color elegido. Cancel leaves the
	/// value unchanged.
	/// </summary>
	public class SerializeColorEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			using (ColorDialog dialog = new ColorDialog())
			{
				SerializableColor current = value as SerializableColor;
				if (current != null)
					dialog.Color = current.getColor();

				if (dialog.ShowDialog() == DialogResult.OK)
					return new SerializableColor(dialog.Color);
			}
			return value;
		}
	}
}
