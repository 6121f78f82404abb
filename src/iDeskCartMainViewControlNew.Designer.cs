namespace fenvavik.iDesk
{
	partial class iDeskCartMainViewControlNew
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(fenvavik.iDesk.iDeskCartMainViewControlNew));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.MainBackPanel = new fenvavik.CommonControls.BorderPanel();
			this.DatosPromo = new fenvavik.iDesk.CartControls.PestañaPromoNew();
			this.DatosEntrega = new fenvavik.iDesk.CartControls.PestañaFormaEntregaNew();
			this.CheckFacturacion = new System.Windows.Forms.CheckBox();
			this.DatosFacturacion = new fenvavik.iDesk.CartControls.PestañaDatosClienteNew();
			this.DatosCliente = new fenvavik.iDesk.CartControls.PestañaDatosClienteNew();
			this.DatosPago = new fenvavik.iDesk.CartControls.PestañaDatosPagoNew();
			this.TopPanel = new fenvavik.CommonControls.BorderPanel();
			this.pnlHorizontalLineTop = new System.Windows.Forms.Panel();
			this.TopPanelPictureLeft = new System.Windows.Forms.PictureBox();
			this.TopPanelPictureRight = new System.Windows.Forms.PictureBox();
			this.BottomPanel = new fenvavik.CommonControls.BorderPanel();
			this.lbUserInfo = new System.Windows.Forms.Label();
			this.pnlButtonSeparator2 = new fenvavik.CommonControls.PanelEx();
			this.pnlButtonSeparator1 = new fenvavik.CommonControls.PanelEx();
			this.pnlHorizontalLineBottom = new System.Windows.Forms.Panel();
			this.ButtonRight1 = new fenvavik.CommonControls.ButtonIDeskNew();
			this.ButtonRight2 = new fenvavik.CommonControls.ButtonIDeskNew();
			this.MainBackPanel.SuspendLayout();
			this.TopPanel.SuspendLayout();
			this.BottomPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainBackPanel
			// 
			this.MainBackPanel.AutoScroll = true;
			this.MainBackPanel.AutoScrollMargin = new System.Drawing.Size(0, 50);
			this.MainBackPanel.BackColor = System.Drawing.Color.White;
			this.MainBackPanel.BackgroundImageStyle = fenvavik.CommonControls.RepeatingBackground.FixedSize;
			this.MainBackPanel.BordersToDraw = System.Windows.Forms.AnchorStyles.None;
			this.MainBackPanel.Controls.Add(this.DatosPromo);
			this.MainBackPanel.Controls.Add(this.DatosEntrega);
			this.MainBackPanel.Controls.Add(this.CheckFacturacion);
			this.MainBackPanel.Controls.Add(this.DatosFacturacion);
			this.MainBackPanel.Controls.Add(this.DatosCliente);
			this.MainBackPanel.Controls.Add(this.DatosPago);
			this.MainBackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainBackPanel.Location = new System.Drawing.Point(0, 108);
			this.MainBackPanel.Name = "MainBackPanel";
			this.MainBackPanel.Size = new System.Drawing.Size(978, 610);
			this.MainBackPanel.TabIndex = 12;
			// 
			// DatosPromo
			// 
			this.DatosPromo.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DatosPromo.BackColor = System.Drawing.Color.White;
			this.DatosPromo.BaseFormColor = System.Drawing.Color.White;
			this.DatosPromo.Location = new System.Drawing.Point(615, 260);
			this.DatosPromo.Name = "DatosPromo";
			this.DatosPromo.Size = new System.Drawing.Size(260, 234);
			this.DatosPromo.TabIndex = 24;
			// 
			// DatosEntrega
			// 
			this.DatosEntrega.Address = "";
			this.DatosEntrega.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DatosEntrega.BackColor = System.Drawing.Color.White;
			this.DatosEntrega.BaseFormColor = System.Drawing.Color.White;
			this.DatosEntrega.BlinkColor = System.Drawing.Color.Red;
			this.DatosEntrega.BlinkForeColor = System.Drawing.Color.White;
			this.DatosEntrega.City = "";
			this.DatosEntrega.Country = "";
			this.DatosEntrega.Email = "";
			this.DatosEntrega.FirstName = "";
			this.DatosEntrega.LabelColor = System.Drawing.Color.Empty;
			this.DatosEntrega.LabelFont = null;
			this.DatosEntrega.LastName = "";
			this.DatosEntrega.Location = new System.Drawing.Point(85, 762);
			this.DatosEntrega.MobileNumber = "";
			this.DatosEntrega.Name = "DatosEntrega";
			this.DatosEntrega.PostalCode = "";
			this.DatosEntrega.Province = "";
			this.DatosEntrega.Size = new System.Drawing.Size(790, 300);
			this.DatosEntrega.TabIndex = 16;
			this.DatosEntrega.TelephoneNumber = "";
			this.DatosEntrega.TextBoxBackColor = System.Drawing.Color.Empty;
			this.DatosEntrega.TextBoxBorderColor = System.Drawing.Color.Empty;
			this.DatosEntrega.TextBoxFont = null;
			this.DatosEntrega.TextBoxForeColor = System.Drawing.Color.Empty;
			this.DatosEntrega.VisibleCheckDatosEntrega = true;
			// 
			// CheckFacturacion
			// 
			this.CheckFacturacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.CheckFacturacion.BackColor = System.Drawing.Color.Transparent;
			this.CheckFacturacion.Location = new System.Drawing.Point(85, 505);
			this.CheckFacturacion.Name = "CheckFacturacion";
			this.CheckFacturacion.Size = new System.Drawing.Size(444, 24);
			this.CheckFacturacion.TabIndex = 12;
			this.CheckFacturacion.Text = "Introducir datos de facturación diferentes que los de cliente";
			// 
			// DatosFacturacion
			// 
			this.DatosFacturacion.Address = "";
			this.DatosFacturacion.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DatosFacturacion.BackColor = System.Drawing.Color.White;
			this.DatosFacturacion.BaseFormColor = System.Drawing.Color.White;
			this.DatosFacturacion.BlinkColor = System.Drawing.Color.Empty;
			this.DatosFacturacion.BlinkForeColor = System.Drawing.Color.Empty;
			this.DatosFacturacion.City = "";
			this.DatosFacturacion.Country = "";
			this.DatosFacturacion.DatosMode = fenvavik.iDesk.CartControls.PestañaDatosMode.ModeEmpresa;
			this.DatosFacturacion.Email = "";
			this.DatosFacturacion.Empresa = "";
			this.DatosFacturacion.FirstName = "";
			this.DatosFacturacion.LabelColor = System.Drawing.Color.Black;
			this.DatosFacturacion.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DatosFacturacion.LastName = "";
			this.DatosFacturacion.Location = new System.Drawing.Point(85, 538);
			this.DatosFacturacion.MobileNumber = "";
			this.DatosFacturacion.Name = "DatosFacturacion";
			this.DatosFacturacion.NIF = "";
			this.DatosFacturacion.PostalCode = "";
			this.DatosFacturacion.Province = "";
			this.DatosFacturacion.Size = new System.Drawing.Size(790, 217);
			this.DatosFacturacion.TabIndex = 13;
			this.DatosFacturacion.TelephoneNumber = "";
			this.DatosFacturacion.TextBoxBackColor = System.Drawing.Color.White;
			this.DatosFacturacion.TextBoxBorderColor = System.Drawing.Color.Empty;
			this.DatosFacturacion.TextBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DatosFacturacion.TextBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			// 
			// DatosCliente
			// 
			this.DatosCliente.Address = "";
			this.DatosCliente.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DatosCliente.BackColor = System.Drawing.Color.White;
			this.DatosCliente.BaseFormColor = System.Drawing.Color.White;
			this.DatosCliente.BlinkColor = System.Drawing.Color.Empty;
			this.DatosCliente.BlinkForeColor = System.Drawing.Color.Empty;
			this.DatosCliente.City = "";
			this.DatosCliente.Country = "";
			this.DatosCliente.DatosMode = fenvavik.iDesk.CartControls.PestañaDatosMode.ModeEmpresa;
			this.DatosCliente.Email = "";
			this.DatosCliente.Empresa = "";
			this.DatosCliente.FirstName = "";
			this.DatosCliente.LabelColor = System.Drawing.Color.Black;
			this.DatosCliente.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DatosCliente.LastName = "";
			this.DatosCliente.Location = new System.Drawing.Point(85, 30);
			this.DatosCliente.MobileNumber = "";
			this.DatosCliente.Name = "DatosCliente";
			this.DatosCliente.NIF = "";
			this.DatosCliente.PostalCode = "";
			this.DatosCliente.Province = "";
			this.DatosCliente.Size = new System.Drawing.Size(790, 221);
			this.DatosCliente.TabIndex = 0;
			this.DatosCliente.TelephoneNumber = "";
			this.DatosCliente.TextBoxBackColor = System.Drawing.Color.White;
			this.DatosCliente.TextBoxBorderColor = System.Drawing.Color.Empty;
			this.DatosCliente.TextBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DatosCliente.TextBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			// 
			// DatosPago
			// 
			this.DatosPago.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DatosPago.BackColor = System.Drawing.Color.White;
			this.DatosPago.BaseFormColor = System.Drawing.Color.White;
			this.DatosPago.BlinkColor = System.Drawing.Color.Empty;
			this.DatosPago.BlinkForeColor = System.Drawing.Color.Empty;
			this.DatosPago.LabelColor = System.Drawing.Color.Empty;
			this.DatosPago.LabelFont = null;
			this.DatosPago.Location = new System.Drawing.Point(85, 260);
			this.DatosPago.Name = "DatosPago";
			this.DatosPago.Size = new System.Drawing.Size(520, 234);
			this.DatosPago.TabIndex = 24;
			this.DatosPago.TextBoxBackColor = System.Drawing.Color.Empty;
			this.DatosPago.TextBoxBorderColor = System.Drawing.Color.Empty;
			this.DatosPago.TextBoxFont = null;
			this.DatosPago.TextBoxForeColor = System.Drawing.Color.Empty;
			this.DatosPago.UsePromo = false;
			// 
			// TopPanel
			// 
			this.TopPanel.BackColor = System.Drawing.Color.White;
			this.TopPanel.BackgroundImageStyle = fenvavik.CommonControls.RepeatingBackground.HAndFitV;
			this.TopPanel.BordersToDraw = System.Windows.Forms.AnchorStyles.None;
			this.TopPanel.Controls.Add(this.pnlHorizontalLineTop);
			this.TopPanel.Controls.Add(this.TopPanelPictureLeft);
			this.TopPanel.Controls.Add(this.TopPanelPictureRight);
			this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopPanel.Location = new System.Drawing.Point(0, 0);
			this.TopPanel.Name = "TopPanel";
			this.TopPanel.Size = new System.Drawing.Size(978, 108);
			this.TopPanel.TabIndex = 9;
			// 
			// pnlHorizontalLineTop
			// 
			this.pnlHorizontalLineTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlHorizontalLineTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.pnlHorizontalLineTop.Location = new System.Drawing.Point(0, 107);
			this.pnlHorizontalLineTop.Name = "pnlHorizontalLineTop";
			this.pnlHorizontalLineTop.Size = new System.Drawing.Size(1100, 1);
			this.pnlHorizontalLineTop.TabIndex = 1;
			// 
			// TopPanelPictureLeft
			// 
			this.TopPanelPictureLeft.BackColor = System.Drawing.Color.Transparent;
			this.TopPanelPictureLeft.Image = ((System.Drawing.Image)(resources.GetObject("TopPanelPictureLeft.Image")));
			this.TopPanelPictureLeft.Location = new System.Drawing.Point(0, 0);
			this.TopPanelPictureLeft.Name = "TopPanelPictureLeft";
			this.TopPanelPictureLeft.Size = new System.Drawing.Size(400, 108);
			this.TopPanelPictureLeft.TabIndex = 0;
			this.TopPanelPictureLeft.TabStop = false;
			// 
			// TopPanelPictureRight
			// 
			this.TopPanelPictureRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top)));
			this.TopPanelPictureRight.BackColor = System.Drawing.Color.Transparent;
			this.TopPanelPictureRight.Image = ((System.Drawing.Image)(resources.GetObject("TopPanelPictureRight.Image")));
			this.TopPanelPictureRight.Location = new System.Drawing.Point(634, 0);
			this.TopPanelPictureRight.Name = "TopPanelPictureRight";
			this.TopPanelPictureRight.Size = new System.Drawing.Size(344, 108);
			this.TopPanelPictureRight.TabIndex = 3;
			this.TopPanelPictureRight.TabStop = false;
			// 
			// BottomPanel
			// 
			this.BottomPanel.BackColor = System.Drawing.Color.White;
			this.BottomPanel.BackgroundImageStyle = fenvavik.CommonControls.RepeatingBackground.HAndFitV;
			this.BottomPanel.BordersToDraw = System.Windows.Forms.AnchorStyles.None;
			this.BottomPanel.Controls.Add(this.lbUserInfo);
			this.BottomPanel.Controls.Add(this.pnlButtonSeparator2);
			this.BottomPanel.Controls.Add(this.pnlButtonSeparator1);
			this.BottomPanel.Controls.Add(this.pnlHorizontalLineBottom);
			this.BottomPanel.Controls.Add(this.ButtonRight1);
			this.BottomPanel.Controls.Add(this.ButtonRight2);
			this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.BottomPanel.Location = new System.Drawing.Point(0, 718);
			this.BottomPanel.Name = "BottomPanel";
			this.BottomPanel.Size = new System.Drawing.Size(978, 50);
			this.BottomPanel.TabIndex = 10;
			// 
			// lbUserInfo
			// 
			this.lbUserInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbUserInfo.BackColor = System.Drawing.Color.Transparent;
			this.lbUserInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.lbUserInfo.ForeColor = System.Drawing.Color.FromArgb(77, 95, 105);
			this.lbUserInfo.Location = new System.Drawing.Point(221, 8);
			this.lbUserInfo.Name = "lbUserInfo";
			this.lbUserInfo.Size = new System.Drawing.Size(536, 32);
			this.lbUserInfo.TabIndex = 41;
			this.lbUserInfo.Text = "Entre sus datos personales, escoja un método de entrega y seleccione un método de " +
				"pago. No olvide introducir su código promocional si tiene alguno.";
			this.lbUserInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlButtonSeparator2
			// 
			this.pnlButtonSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlButtonSeparator2.BackColor = System.Drawing.Color.White;
			this.pnlButtonSeparator2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlButtonSeparator2.BackgroundImage")));
			this.pnlButtonSeparator2.Location = new System.Drawing.Point(778, 8);
			this.pnlButtonSeparator2.Name = "pnlButtonSeparator2";
			this.pnlButtonSeparator2.Size = new System.Drawing.Size(8, 32);
			this.pnlButtonSeparator2.TabIndex = 40;
			// 
			// pnlButtonSeparator1
			// 
			this.pnlButtonSeparator1.BackColor = System.Drawing.Color.White;
			this.pnlButtonSeparator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlButtonSeparator1.BackgroundImage")));
			this.pnlButtonSeparator1.Location = new System.Drawing.Point(200, 8);
			this.pnlButtonSeparator1.Name = "pnlButtonSeparator1";
			this.pnlButtonSeparator1.Size = new System.Drawing.Size(8, 32);
			this.pnlButtonSeparator1.TabIndex = 39;
			// 
			// pnlHorizontalLineBottom
			// 
			this.pnlHorizontalLineBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlHorizontalLineBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.pnlHorizontalLineBottom.Location = new System.Drawing.Point(0, 0);
			this.pnlHorizontalLineBottom.Name = "pnlHorizontalLineBottom";
			this.pnlHorizontalLineBottom.Size = new System.Drawing.Size(1100, 1);
			this.pnlHorizontalLineBottom.TabIndex = 38;
			// 
			// ButtonRight1
			// 
			this.ButtonRight1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.DarkGreen;
			appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
			appearance1.BorderColor = System.Drawing.Color.White;
			appearance1.BorderColor3DBase = System.Drawing.Color.Gray;
			appearance1.ForeColor = System.Drawing.Color.White;
			this.ButtonRight1.Appearance = appearance1;
			this.ButtonRight1.AppearanceForeColor = System.Drawing.Color.White;
			this.ButtonRight1.BackColor = System.Drawing.Color.Transparent;
			this.ButtonRight1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ButtonRight1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonRight1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.ButtonRight1.FontText = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.ButtonRight1.HotTrackAppearanceForeColor = System.Drawing.Color.Empty;
			this.ButtonRight1.Location = new System.Drawing.Point(784, 8);
			this.ButtonRight1.Name = "ButtonRight1";
			this.ButtonRight1.Size = new System.Drawing.Size(176, 32);
			this.ButtonRight1.SupportThemes = false;
			this.ButtonRight1.TabIndex = 36;
			this.ButtonRight1.Tag = "CONTINUAR";
			this.ButtonRight1.Text = "Continuar";
			// 
			// ButtonRight2
			// 
			this.ButtonRight2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance2.BackColor = System.Drawing.Color.DarkRed;
			appearance2.BackColor2 = System.Drawing.Color.Red;
			appearance2.BorderColor = System.Drawing.Color.White;
			appearance2.BorderColor3DBase = System.Drawing.Color.Gray;
			appearance2.FontData.BoldAsString = "True";
			appearance2.ForeColor = System.Drawing.Color.White;
			this.ButtonRight2.Appearance = appearance2;
			this.ButtonRight2.AppearanceForeColor = System.Drawing.Color.White;
			this.ButtonRight2.BackColor = System.Drawing.Color.Transparent;
			this.ButtonRight2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ButtonRight2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonRight2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonRight2.FontText = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonRight2.HotTrackAppearanceForeColor = System.Drawing.Color.Empty;
			this.ButtonRight2.Location = new System.Drawing.Point(16, 8);
			this.ButtonRight2.Name = "ButtonRight2";
			this.ButtonRight2.Size = new System.Drawing.Size(172, 32);
			this.ButtonRight2.SupportThemes = false;
			this.ButtonRight2.TabIndex = 37;
			this.ButtonRight2.Tag = "CANCELAR";
			this.ButtonRight2.Text = "Cancelar";
			// 
			// iDeskCartMainViewControlNew
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.MainBackPanel);
			this.Controls.Add(this.TopPanel);
			this.Controls.Add(this.BottomPanel);
			this.Name = "iDeskCartMainViewControlNew";
			this.Size = new System.Drawing.Size(978, 768);
			this.MainBackPanel.ResumeLayout(false);
			this.TopPanel.ResumeLayout(false);
			this.BottomPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
