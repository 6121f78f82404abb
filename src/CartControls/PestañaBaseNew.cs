/*
 * Base control: a header strip with icon, title and divider above a filling body.
 */
using System.Windows.Forms;

namespace fenvavik.iDesk.CartControls
{
	public partial class PestañaBaseNew : UserControl
	{
		public PestañaBaseNew()
		{
			InitializeComponent();
		}
	}
}
