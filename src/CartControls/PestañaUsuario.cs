namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// PestañaUsuario contains the controls related to the user information 
	/// </summary>
	public class PestañaUsuario : fenvavik.iDesk.CartControls.PestañaBase
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Default constructor
		/// </summary>
		public PestañaUsuario()
		{
			// Sets this tab's caption and a TabHeight of 20.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up the used resources
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never creates components, so this check keeps Dispose from
				// throwing on null.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method of the designer. Do not change it manually
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "PestañaUsuario";
			this.TabHeight = 20;
			this.TabText = "Datos de usuario";

		}
		#endregion
	}
}
