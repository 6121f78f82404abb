/*
 * Builds a tab for entering a promotion code. It holds a text box capped at 20 characters, a
 * "Validar" button and a result label, all over an info panel inside a gradient group box. The
 * fields are public so outside code can read the code, attach to the button and write to
 * lblResult.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// Descripción breve de PestañaPromoNew.
	/// </summary>
	public class PestañaPromoNew : fenvavik.iDesk.CartControls.PestañaBaseNew
	{
		public fenvavik.CommonControls.InfoPanel infoPanel1;
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label lblResult;
		public fenvavik.CommonControls.iDeskInfraButtonStyle3 cmdValidatePromoCode;
		public System.Windows.Forms.TextBox txtPromoCode;
		private Infragistics.Win.Misc.UltraGroupBox grpBoxGradient;


		public PestañaPromoNew()
		{
			// Llamada necesaria para el Diseñador.
			InitializeComponent();
		}

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent always creates components and passes it to the button's
				// constructor, so disposing it here ties that button's cleanup to this tab.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de componentes
		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PestañaPromoNew));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.infoPanel1 = new fenvavik.CommonControls.InfoPanel();
			this.lblResult = new System.Windows.Forms.Label();
			this.cmdValidatePromoCode = new fenvavik.CommonControls.iDeskInfraButtonStyle3(this.components);
			this.txtPromoCode = new System.Windows.Forms.TextBox();
			this.grpBoxGradient = new Infragistics.Win.Misc.UltraGroupBox();
			((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).BeginInit();
			this.grpBoxGradient.SuspendLayout();
			this.SuspendLayout();
			// 
			// infoPanel1
			// 
			this.infoPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.infoPanel1.ContentColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(92)), ((System.Byte)(105)));
			this.infoPanel1.ContentFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.ContentString = "Introduzca el código de promoción a aplicar.";
			this.infoPanel1.HorizontalTextAlign = System.Drawing.StringAlignment.Near;
			this.infoPanel1.InfoBitmapOffsetX = 10;
			this.infoPanel1.InfoBitmapOffsetY = 10;
			this.infoPanel1.InfoImage = ((System.Drawing.Bitmap)(resources.GetObject("infoPanel1.InfoImage")));
			this.infoPanel1.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(92)), ((System.Byte)(105)));
			this.infoPanel1.LineWidth = 1F;
			this.infoPanel1.Location = new System.Drawing.Point(14, 9);
			this.infoPanel1.Name = "infoPanel1";
			this.infoPanel1.Size = new System.Drawing.Size(232, 183);
			this.infoPanel1.StringsRectOffsetBottom = 5;
			this.infoPanel1.StringsRectOffsetLeft = 5;
			this.infoPanel1.StringsRectOffsetRight = 5;
			this.infoPanel1.StringsRectOffsetTop = 5;
			this.infoPanel1.TabIndex = 7;
			this.infoPanel1.TitleColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(92)), ((System.Byte)(105)));
			this.infoPanel1.TitleFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.TitleString = "Promoción";
			this.infoPanel1.VerticalTextAlign = System.Drawing.StringAlignment.Near;
			// 
			// lblResult
			// 
			this.lblResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblResult.BackColor = System.Drawing.Color.White;
			this.lblResult.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResult.ForeColor = System.Drawing.Color.Black;
			this.lblResult.Location = new System.Drawing.Point(21, 125);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(221, 63);
			this.lblResult.TabIndex = 20;
			// 
			// cmdValidatePromoCode
			// 
			appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
			this.cmdValidatePromoCode.Appearance = appearance1;
			this.cmdValidatePromoCode.BackColor = System.Drawing.Color.White;
			this.cmdValidatePromoCode.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmdValidatePromoCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdValidatePromoCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
			this.cmdValidatePromoCode.HotTrackAppearance = appearance2;
			this.cmdValidatePromoCode.HotTracking = true;
			this.cmdValidatePromoCode.Location = new System.Drawing.Point(37, 87);
			this.cmdValidatePromoCode.Name = "cmdValidatePromoCode";
			this.cmdValidatePromoCode.ShapeImage = ((System.Drawing.Image)(resources.GetObject("cmdValidatePromoCode.ShapeImage")));
			this.cmdValidatePromoCode.ShowOutline = false;
			this.cmdValidatePromoCode.Size = new System.Drawing.Size(184, 28);
			this.cmdValidatePromoCode.SupportThemes = false;
			this.cmdValidatePromoCode.TabIndex = 19;
			this.cmdValidatePromoCode.Text = "Validar";
			// 
			// txtPromoCode
			// 
			this.txtPromoCode.Location = new System.Drawing.Point(37, 62);
			this.txtPromoCode.MaxLength = 20;
			this.txtPromoCode.Name = "txtPromoCode";
			this.txtPromoCode.Size = new System.Drawing.Size(184, 20);
			this.txtPromoCode.TabIndex = 18;
			this.txtPromoCode.Text = "";
			// 
			// grpBoxGradient
			// 
			this.grpBoxGradient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			appearance3.BackColor2 = System.Drawing.Color.White;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.grpBoxGradient.Appearance = appearance3;
			this.grpBoxGradient.BackColor = System.Drawing.Color.Gray;
			appearance4.BorderColor = System.Drawing.Color.Transparent;
			this.grpBoxGradient.ContentAreaAppearance = appearance4;
			this.grpBoxGradient.Controls.Add(this.cmdValidatePromoCode);
			this.grpBoxGradient.Controls.Add(this.lblResult);
			this.grpBoxGradient.Controls.Add(this.txtPromoCode);
			this.grpBoxGradient.Controls.Add(this.infoPanel1);
			this.grpBoxGradient.Location = new System.Drawing.Point(1, 34);
			this.grpBoxGradient.Name = "grpBoxGradient";
			this.grpBoxGradient.Size = new System.Drawing.Size(258, 199);
			this.grpBoxGradient.SupportThemes = false;
			this.grpBoxGradient.TabIndex = 19;
			// 
			// PestañaPromoNew
			// 
			this.Controls.Add(this.grpBoxGradient);
			this.Name = "PestañaPromoNew";
			this.Size = new System.Drawing.Size(260, 234);
			this.Controls.SetChildIndex(this.grpBoxGradient, 0);
			((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).EndInit();
			this.grpBoxGradient.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
