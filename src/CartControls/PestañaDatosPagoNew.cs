/*
 * A payment-data tab control that lets the shopper pick a payment type and then shows one of three
 * layouts: an information panel alone, that panel with login and password validation, or that
 * panel with bank-account direct-debit fields. ChangeMode switches layouts through the Show and
 * Hide helpers, and UsePromo separately shows or hides the promo-code controls. The styling
 * properties store a value and push it into the four bank editors and their labels through the
 * Refresh methods. SetBlink marks one bank editor with the error colours, and the TextChanged
 * handler clears that mark on the next edit. Changes in the payment-type combo are passed on to
 * TipoDePagoSelected subscribers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using fenvavik.CommonControls;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// The child controls are public fields so the code that hosts this tab can read the entered
	/// data and handle the Validate buttons; this class wires no Click handlers for them.
	/// </summary>
	public class PestañaDatosPagoNew : PestañaBaseNew
	{
		/// <summary>
		/// DropDownList style allows only items already in the list, and this class adds none. The
		/// combo is not inside grpBxGradient, and its bounds (y 43 to 64) fall inside the group box
		/// (y 34 to 233). It is given child index 0 last, so it stays on top of the group box.
		/// </summary>
		public ComboBox TiposDePago;
		public InfoPanel infoPanel1;
		public TextBox Login;
		/// <summary>
		/// PasswordChar only masks the display; Text still returns what was typed.
		/// </summary>
		public TextBox Password;
		public Label LabelLogin;
		public Label LabelPassword;
		public iDeskInfraButtonStyle3 ValidateButton;
		public Label LabelErr;
		public Label LabelCredito;
		public Label lblPromoCode;
		public TextBox txtPromoCode;
		public iDeskInfraButtonStyle3 cmdValidatePromoCode;
		public Label lblResult;
		private Infragistics.Win.Misc.UltraGroupBox grpBxGradient;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccountBankName;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccountNumber;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccountBankCode;
		public Infragistics.Win.Misc.UltraLabel lbAccountNumber;
		/// <summary>
		/// This checkbox and lbInfo1 are shown and hidden with the bank group, but the Refresh
		/// methods do not restyle them and SetBlink cannot mark them.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAllowBancAccount;
		public Infragistics.Win.Misc.UltraLabel lbAccountBankCode;
		public Infragistics.Win.Misc.UltraLabel lbAccountBankName;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccountHolder;
		public Infragistics.Win.Misc.UltraLabel lbAccountHolder;
		public Infragistics.Win.Misc.UltraLabel lbInfo1;

		/// <summary>
		/// Both iDeskInfraButtonStyle3 buttons are created with this container, so Dispose releases
		/// them through components; the other controls are disposed as children by the base
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The setter of UsePromo also syncs the promo controls' visibility, so assigning this
		/// field directly would leave them out of step.
		/// </summary>
		private bool bUsePromo = false;

		/// <summary>
		/// These fields start as default Color and null Font, so until a caller sets them, typing
		/// in a bank field resets its colours to those defaults.
		/// </summary>
		Color blinkColor;
		Color blinkForeColor;
		Color textBoxBackColor;
		Color textBoxForeColor;
		Font textBoxFont;
		Font labelFont;
		Color labelColor;
		Color textBoxBorderColor;

		/// <summary>
		/// Color que se usa cuando desde fuera se indica un dato erroneo
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de error" )]
		public Color BlinkColor
		{
			get { return blinkColor; }
			// Changing this does not repaint a field that is already marked; the new colour
			// applies from the next SetBlink call.
			set { blinkColor = value; }
		}

		/// <summary>
		/// Color de la Foreground que se usa cuando desde fuera se indica un dato erroneo
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de letra del error" )]
		public Color BlinkForeColor
		{
			get { return blinkForeColor; }
			set { blinkForeColor = value; }
		}

		/// <summary>
		/// Color de fondo de los textboxes
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de fondo de los textboxes" )]
		public Color TextBoxBackColor
		{
			get { return textBoxBackColor; }
			set
			{
				// The field must be set before the refresh, because RefreshTextBoxesBackColor
				// reads it back through the property.
				textBoxBackColor = value;
				RefreshTextBoxesBackColor();
			}
		}

		/// <summary>
		/// Color de letra de los textboxes
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de letra de los textboxes" )]
		public Color TextBoxForeColor		
		{
			get { return textBoxForeColor; }
			set
			{
				textBoxForeColor = value;
				RefreshTextBoxesForeColor();
			}
		}

		/// <summary>
		/// Fuente de los textboxes
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Fuente de letra de los textboxe" )]
		public Font TextBoxFont
		{
			get { return textBoxFont; }
			set
			{
				// The same Font instance is assigned to all four editors, so all of them share one
				// object.
				textBoxFont = value;
				RefreshTextBoxesFont();
			}
		}

		/// <summary>
		/// Fuente de las etiquetas
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Fuente de las etiquetas" )]
		public Font LabelFont
		{
			get { return labelFont; }
			set
			{
				labelFont = value;
				RefreshLabelFont();
			}
		}

		/// <summary>
		/// Color de letra de las etiquetas
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de letra de las etiquetas" )]
		public Color LabelColor
		{
			get { return labelColor; }
			set 
			{
				labelColor = value; 
				RefreshLabelForeColor();
			}
		}

		/// <summary>
		/// Color de border
		/// </summary>
		[ Browsable(true), Bindable(true), Category("Datos"), Description("Color de border" )]
		public Color TextBoxBorderColor
		{
			get { return textBoxBorderColor; }
			set
			{
				textBoxBorderColor = value;
				// The border colour setter only repaints back colours; no member of this control
				// reads textBoxBorderColor, so a new border colour is stored but not drawn here.
				RefreshTextBoxesBackColor();
			}
		}

		/// <summary>
		/// The Refresh methods touch only the bank-account editors and labels; the login, password
		/// and promo controls keep their designer fonts and colours.
		/// </summary>
		internal void RefreshTextBoxesBackColor()
		{
			// Each Refresh method copies the current property value into the same four controls,
			// and any highlight from SetBlink is overwritten.
			this.tbxAccountBankCode.BackColor = TextBoxBackColor;
			this.tbxAccountBankName.BackColor = TextBoxBackColor;
			this.tbxAccountHolder.BackColor = TextBoxBackColor;
			this.tbxAccountNumber.BackColor = TextBoxBackColor;
		}

		internal void RefreshTextBoxesForeColor()
		{
			this.tbxAccountBankCode.ForeColor = TextBoxForeColor;
			this.tbxAccountBankName.ForeColor = TextBoxForeColor;
			this.tbxAccountHolder.ForeColor = TextBoxForeColor;
			this.tbxAccountNumber.ForeColor = TextBoxForeColor;
		}

		internal void RefreshTextBoxesFont()
		{
			this.tbxAccountBankCode.Font = TextBoxFont;
			this.tbxAccountBankName.Font = TextBoxFont;
			this.tbxAccountHolder.Font = TextBoxFont;
			this.tbxAccountNumber.Font = TextBoxFont;
		}

		internal void RefreshLabelFont()
		{
			this.lbAccountBankCode.Font = LabelFont;
			this.lbAccountBankName.Font = LabelFont;
			this.lbAccountHolder.Font = LabelFont;
			this.lbAccountNumber.Font = LabelFont;
		}

		internal void RefreshLabelForeColor()
		{
			this.lbAccountBankCode.ForeColor = LabelColor;
			this.lbAccountBankName.ForeColor = LabelColor;
			this.lbAccountHolder.ForeColor = LabelColor;
			this.lbAccountNumber.ForeColor = LabelColor;
		}

		/// <summary>
		/// Este método permite sacar un error con los colores indicados en el dato indicado
		/// </summary>
		/// <param name="dato"></param>
		public void SetBlink(TiposDatosPago dato)
		{
			// Only the four bank-account fields can be highlighted; any other TiposDatosPago value
			// leaves oControl null and the call does nothing.
			Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = null;
			// Example: BankAccount_BankCode selects tbxAccountBankCode, which then gets BlinkColor
			// as its background and BlinkForeColor as its text colour.
			switch (dato)
			{
				case TiposDatosPago.BankAccount_AccountNumber:
					oControl = this.tbxAccountNumber;
					break;
				case TiposDatosPago.BankAccount_BankCode:
					oControl = this.tbxAccountBankCode;
					break;
				case TiposDatosPago.BankAccount_BankName:
					oControl = this.tbxAccountBankName;
					break;
				case TiposDatosPago.BankAccount_AccountHolder:
					oControl = this.tbxAccountHolder;
					break;
				default:
					break;
			}//switch
			if (oControl != null)
			{
				// The highlight stays until the text changes or TextBoxBackColor is set again,
				// because RefreshTextBoxesBackColor overwrites all four fields.
				oControl.BackColor = BlinkColor;
				// Setting colours does not change the text, so TextChanged does not fire here and
				// the highlight is not cleared at once.
				oControl.ForeColor = BlinkForeColor;
			}
		}

		/// <summary>
		/// Setting this shows or hides the four promo controls together; the designer starts them
		/// hidden, matching the false default.
		/// </summary>
		public bool UsePromo
		{
			get { return this.bUsePromo; }
			set 
			{ 
				this.bUsePromo = value;
				// Both branches set the same four controls, so promo visibility always matches the
				// stored flag after a set.
				if(value)
				{
					this.lblPromoCode.Visible = true;
					this.txtPromoCode.Visible = true;
					this.cmdValidatePromoCode.Visible = true;
					this.lblResult.Visible = true;
				}
				else
				{
					this.lblPromoCode.Visible = false;
					this.txtPromoCode.Visible = false;
					this.cmdValidatePromoCode.Visible = false;
					this.lblResult.Visible = false;
				}
			}
		}

		/// <summary>
		/// The editors only exist after InitializeComponent, so the handlers must be attached
		/// afterwards or the constructor would dereference null fields.
		/// </summary>
		public PestañaDatosPagoNew()
		{
			//
			// Required for designer support.
			//
			InitializeComponent();

			// Eventos value changed de los cuadros
			this.tbxAccountBankCode.TextChanged += new EventHandler(textBox_TextChanged);
			// The four bank editors share one handler, which finds the edited field through
			// sender.
			this.tbxAccountBankName.TextChanged += new EventHandler(textBox_TextChanged);
			this.tbxAccountHolder.TextChanged += new EventHandler(textBox_TextChanged);
			this.tbxAccountNumber.TextChanged += new EventHandler(textBox_TextChanged);

		}

		/// <summary>
		/// Any edit in a highlighted bank field restores the configured colours, so a SetBlink
		/// highlight lasts only until the shopper changes that field's text.
		/// </summary>
		private void textBox_TextChanged(object sender, EventArgs e)
		{
			// In the code shown, only the four UltraTextEditor fields subscribe, so this check
			// passes each time it is reached.
			if (sender is Infragistics.Win.UltraWinEditors.UltraTextEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				txtEditor.BackColor = TextBoxBackColor;
				txtEditor.ForeColor = TextBoxForeColor;
			}
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; fonts assigned through TextBoxFont or
			// LabelFont stay owned by the caller.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Dispose runs whether disposing is true or false, so base cleanup is not
			// skipped on either path.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PestañaDatosPagoNew));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.TiposDePago = new System.Windows.Forms.ComboBox();
			this.infoPanel1 = new fenvavik.CommonControls.InfoPanel();
			this.Login = new System.Windows.Forms.TextBox();
			this.Password = new System.Windows.Forms.TextBox();
			this.LabelLogin = new System.Windows.Forms.Label();
			this.LabelPassword = new System.Windows.Forms.Label();
			this.ValidateButton = new fenvavik.CommonControls.iDeskInfraButtonStyle3(this.components);
			this.LabelErr = new System.Windows.Forms.Label();
			this.LabelCredito = new System.Windows.Forms.Label();
			this.lblPromoCode = new System.Windows.Forms.Label();
			this.txtPromoCode = new System.Windows.Forms.TextBox();
			this.cmdValidatePromoCode = new fenvavik.CommonControls.iDeskInfraButtonStyle3(this.components);
			this.lblResult = new System.Windows.Forms.Label();
			this.grpBxGradient = new Infragistics.Win.Misc.UltraGroupBox();
			this.lbInfo1 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbAccountNumber = new Infragistics.Win.Misc.UltraLabel();
			this.ckbAllowBancAccount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.tbxAccountBankCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.tbxAccountBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.tbxAccountHolder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbAccountHolder = new Infragistics.Win.Misc.UltraLabel();
			this.lbAccountBankCode = new Infragistics.Win.Misc.UltraLabel();
			this.lbAccountBankName = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.grpBxGradient)).BeginInit();
			this.grpBxGradient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountBankCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountBankName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountHolder)).BeginInit();
			this.SuspendLayout();
			// 
			// TiposDePago
			// 
			this.TiposDePago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TiposDePago.Location = new System.Drawing.Point(14, 43);
			this.TiposDePago.Name = "TiposDePago";
			this.TiposDePago.Size = new System.Drawing.Size(382, 21);
			this.TiposDePago.TabIndex = 0;
			this.TiposDePago.SelectedIndexChanged += new System.EventHandler(this.TiposDePago_SelectedIndexChanged);
			// 
			// infoPanel1
			// 
			this.infoPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.infoPanel1.ContentColor = System.Drawing.Color.Gray;
			this.infoPanel1.ContentFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.ContentString = "Antes de confirmar el pedido, se le pedirá que efectúe el pago.";
			this.infoPanel1.HorizontalTextAlign = System.Drawing.StringAlignment.Near;
			this.infoPanel1.InfoBitmapOffsetX = 10;
			this.infoPanel1.InfoBitmapOffsetY = 10;
			this.infoPanel1.InfoImage = ((System.Drawing.Bitmap)(resources.GetObject("infoPanel1.InfoImage")));
			this.infoPanel1.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			this.infoPanel1.LineWidth = 1F;
			this.infoPanel1.Location = new System.Drawing.Point(11, 38);
			this.infoPanel1.Name = "infoPanel1";
			this.infoPanel1.Size = new System.Drawing.Size(495, 148);
			this.infoPanel1.StringsRectOffsetBottom = 5;
			this.infoPanel1.StringsRectOffsetLeft = 50;
			this.infoPanel1.StringsRectOffsetRight = 20;
			this.infoPanel1.StringsRectOffsetTop = 15;
			this.infoPanel1.TabIndex = 6;
			this.infoPanel1.TitleColor = System.Drawing.Color.Orange;
			this.infoPanel1.TitleFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.TitleString = "Pago con tarjeta";
			this.infoPanel1.VerticalTextAlign = System.Drawing.StringAlignment.Near;
			// 
			// Login
			// 
			this.Login.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Login.Location = new System.Drawing.Point(122, 111);
			this.Login.Name = "Login";
			this.Login.TabIndex = 7;
			this.Login.Text = "";
			// 
			// Password
			// 
			this.Password.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Password.Location = new System.Drawing.Point(122, 138);
			this.Password.Name = "Password";
			this.Password.PasswordChar = '*';
			this.Password.TabIndex = 8;
			this.Password.Text = "";
			// 
			// LabelLogin
			// 
			this.LabelLogin.BackColor = System.Drawing.Color.White;
			this.LabelLogin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLogin.Location = new System.Drawing.Point(28, 112);
			this.LabelLogin.Name = "LabelLogin";
			this.LabelLogin.Size = new System.Drawing.Size(88, 19);
			this.LabelLogin.TabIndex = 9;
			this.LabelLogin.Text = "Usuario:";
			this.LabelLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPassword
			// 
			this.LabelPassword.BackColor = System.Drawing.Color.White;
			this.LabelPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPassword.Location = new System.Drawing.Point(28, 136);
			this.LabelPassword.Name = "LabelPassword";
			this.LabelPassword.Size = new System.Drawing.Size(88, 20);
			this.LabelPassword.TabIndex = 10;
			this.LabelPassword.Text = "Password:";
			this.LabelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ValidateButton
			// 
			appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ValidateButton.Appearance = appearance1;
			this.ValidateButton.BackColor = System.Drawing.Color.White;
			this.ValidateButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ValidateButton.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.ValidateButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ValidateButton.HotTrackAppearance = appearance2;
			this.ValidateButton.HotTracking = true;
			this.ValidateButton.Location = new System.Drawing.Point(237, 106);
			this.ValidateButton.Name = "ValidateButton";
			this.ValidateButton.ShapeImage = ((System.Drawing.Image)(resources.GetObject("ValidateButton.ShapeImage")));
			this.ValidateButton.ShowOutline = false;
			this.ValidateButton.Size = new System.Drawing.Size(193, 28);
			this.ValidateButton.SupportThemes = false;
			this.ValidateButton.TabIndex = 11;
			this.ValidateButton.Text = "Comprobar";
			// 
			// LabelErr
			// 
			this.LabelErr.BackColor = System.Drawing.Color.White;
			this.LabelErr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelErr.ForeColor = System.Drawing.Color.Black;
			this.LabelErr.Location = new System.Drawing.Point(276, 80);
			this.LabelErr.Name = "LabelErr";
			this.LabelErr.Size = new System.Drawing.Size(111, 26);
			this.LabelErr.TabIndex = 12;
			this.LabelErr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelCredito
			// 
			this.LabelCredito.BackColor = System.Drawing.Color.White;
			this.LabelCredito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCredito.ForeColor = System.Drawing.Color.Black;
			this.LabelCredito.Location = new System.Drawing.Point(237, 140);
			this.LabelCredito.Name = "LabelCredito";
			this.LabelCredito.Size = new System.Drawing.Size(207, 30);
			this.LabelCredito.TabIndex = 12;
			this.LabelCredito.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPromoCode
			// 
			this.lblPromoCode.BackColor = System.Drawing.Color.White;
			this.lblPromoCode.Location = new System.Drawing.Point(516, 102);
			this.lblPromoCode.Name = "lblPromoCode";
			this.lblPromoCode.Size = new System.Drawing.Size(118, 21);
			this.lblPromoCode.TabIndex = 13;
			this.lblPromoCode.Text = "Código de promoción:";
			this.lblPromoCode.Visible = false;
			// 
			// txtPromoCode
			// 
			this.txtPromoCode.Location = new System.Drawing.Point(575, 154);
			this.txtPromoCode.Name = "txtPromoCode";
			this.txtPromoCode.Size = new System.Drawing.Size(60, 20);
			this.txtPromoCode.TabIndex = 14;
			this.txtPromoCode.Text = "";
			this.txtPromoCode.Visible = false;
			// 
			// cmdValidatePromoCode
			// 
			appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
			this.cmdValidatePromoCode.Appearance = appearance3;
			this.cmdValidatePromoCode.BackColor = System.Drawing.Color.White;
			this.cmdValidatePromoCode.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmdValidatePromoCode.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.cmdValidatePromoCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
			this.cmdValidatePromoCode.HotTrackAppearance = appearance4;
			this.cmdValidatePromoCode.HotTracking = true;
			this.cmdValidatePromoCode.Location = new System.Drawing.Point(554, 127);
			this.cmdValidatePromoCode.Name = "cmdValidatePromoCode";
			this.cmdValidatePromoCode.ShapeImage = ((System.Drawing.Image)(resources.GetObject("cmdValidatePromoCode.ShapeImage")));
			this.cmdValidatePromoCode.ShowOutline = false;
			this.cmdValidatePromoCode.Size = new System.Drawing.Size(78, 24);
			this.cmdValidatePromoCode.SupportThemes = false;
			this.cmdValidatePromoCode.TabIndex = 15;
			this.cmdValidatePromoCode.Text = "Validar";
			// 
			// lblResult
			// 
			this.lblResult.BackColor = System.Drawing.Color.White;
			this.lblResult.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResult.ForeColor = System.Drawing.Color.Black;
			this.lblResult.Location = new System.Drawing.Point(282, 142);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(87, 26);
			this.lblResult.TabIndex = 16;
			// 
			// grpBxGradient
			// 
			this.grpBxGradient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			appearance5.BackColor2 = System.Drawing.Color.White;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.grpBxGradient.Appearance = appearance5;
			this.grpBxGradient.BackColor = System.Drawing.Color.Transparent;
			this.grpBxGradient.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded2;
			this.grpBxGradient.Controls.Add(this.LabelErr);
			this.grpBxGradient.Controls.Add(this.lbInfo1);
			this.grpBxGradient.Controls.Add(this.tbxAccountNumber);
			this.grpBxGradient.Controls.Add(this.lbAccountNumber);
			this.grpBxGradient.Controls.Add(this.ckbAllowBancAccount);
			this.grpBxGradient.Controls.Add(this.tbxAccountBankCode);
			this.grpBxGradient.Controls.Add(this.tbxAccountBankName);
			this.grpBxGradient.Controls.Add(this.tbxAccountHolder);
			this.grpBxGradient.Controls.Add(this.lbAccountHolder);
			this.grpBxGradient.Controls.Add(this.lbAccountBankCode);
			this.grpBxGradient.Controls.Add(this.lbAccountBankName);
			this.grpBxGradient.Controls.Add(this.LabelCredito);
			this.grpBxGradient.Controls.Add(this.lblResult);
			this.grpBxGradient.Controls.Add(this.lblPromoCode);
			this.grpBxGradient.Controls.Add(this.LabelLogin);
			this.grpBxGradient.Controls.Add(this.LabelPassword);
			this.grpBxGradient.Controls.Add(this.cmdValidatePromoCode);
			this.grpBxGradient.Controls.Add(this.Login);
			this.grpBxGradient.Controls.Add(this.txtPromoCode);
			this.grpBxGradient.Controls.Add(this.ValidateButton);
			this.grpBxGradient.Controls.Add(this.Password);
			this.grpBxGradient.Controls.Add(this.infoPanel1);
			this.grpBxGradient.Location = new System.Drawing.Point(1, 34);
			this.grpBxGradient.Name = "grpBxGradient";
			this.grpBxGradient.Size = new System.Drawing.Size(518, 199);
			this.grpBxGradient.SupportThemes = false;
			this.grpBxGradient.TabIndex = 20;
			// 
			// lbInfo1
			// 
			this.lbInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbInfo1.BackColor = System.Drawing.Color.White;
			this.lbInfo1.Location = new System.Drawing.Point(24, 160);
			this.lbInfo1.Name = "lbInfo1";
			this.lbInfo1.Size = new System.Drawing.Size(468, 21);
			this.lbInfo1.TabIndex = 1;
			this.lbInfo1.Text = "Las comisiones bancarias de transferencia correrán a mi cuenta";
			// 
			// tbxAccountNumber
			// 
			this.tbxAccountNumber.Location = new System.Drawing.Point(136, 108);
			this.tbxAccountNumber.Name = "tbxAccountNumber";
			this.tbxAccountNumber.Size = new System.Drawing.Size(122, 21);
			this.tbxAccountNumber.TabIndex = 2;
			// 
			// lbAccountNumber
			// 
			this.lbAccountNumber.BackColor = System.Drawing.Color.White;
			this.lbAccountNumber.Location = new System.Drawing.Point(20, 108);
			this.lbAccountNumber.Name = "lbAccountNumber";
			this.lbAccountNumber.Size = new System.Drawing.Size(110, 21);
			this.lbAccountNumber.TabIndex = 1;
			this.lbAccountNumber.Text = "Número de cuenta";
			// 
			// ckbAllowBancAccount
			// 
			this.ckbAllowBancAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ckbAllowBancAccount.BackColor = System.Drawing.Color.White;
			this.ckbAllowBancAccount.Location = new System.Drawing.Point(23, 83);
			this.ckbAllowBancAccount.Name = "ckbAllowBancAccount";
			this.ckbAllowBancAccount.Size = new System.Drawing.Size(468, 20);
			this.ckbAllowBancAccount.TabIndex = 0;
			this.ckbAllowBancAccount.Text = "Autorizo a usar mis datos para cobrar por domiciliación bancaria los gastos del p" +
				"edido";
			// 
			// tbxAccountBankCode
			// 
			this.tbxAccountBankCode.Location = new System.Drawing.Point(382, 108);
			this.tbxAccountBankCode.Name = "tbxAccountBankCode";
			this.tbxAccountBankCode.Size = new System.Drawing.Size(113, 21);
			this.tbxAccountBankCode.TabIndex = 2;
			// 
			// tbxAccountBankName
			// 
			this.tbxAccountBankName.Location = new System.Drawing.Point(382, 134);
			this.tbxAccountBankName.Name = "tbxAccountBankName";
			this.tbxAccountBankName.Size = new System.Drawing.Size(113, 21);
			this.tbxAccountBankName.TabIndex = 2;
			// 
			// tbxAccountHolder
			// 
			this.tbxAccountHolder.Location = new System.Drawing.Point(136, 134);
			this.tbxAccountHolder.Name = "tbxAccountHolder";
			this.tbxAccountHolder.Size = new System.Drawing.Size(122, 21);
			this.tbxAccountHolder.TabIndex = 2;
			// 
			// lbAccountHolder
			// 
			this.lbAccountHolder.BackColor = System.Drawing.Color.White;
			this.lbAccountHolder.Location = new System.Drawing.Point(20, 134);
			this.lbAccountHolder.Name = "lbAccountHolder";
			this.lbAccountHolder.Size = new System.Drawing.Size(110, 21);
			this.lbAccountHolder.TabIndex = 1;
			this.lbAccountHolder.Text = "Titula cuenta";
			// 
			// lbAccountBankCode
			// 
			this.lbAccountBankCode.BackColor = System.Drawing.Color.White;
			this.lbAccountBankCode.Location = new System.Drawing.Point(272, 108);
			this.lbAccountBankCode.Name = "lbAccountBankCode";
			this.lbAccountBankCode.Size = new System.Drawing.Size(103, 21);
			this.lbAccountBankCode.TabIndex = 1;
			this.lbAccountBankCode.Text = "Código de banco";
			// 
			// lbAccountBankName
			// 
			this.lbAccountBankName.BackColor = System.Drawing.Color.White;
			this.lbAccountBankName.Location = new System.Drawing.Point(272, 134);
			this.lbAccountBankName.Name = "lbAccountBankName";
			this.lbAccountBankName.Size = new System.Drawing.Size(103, 21);
			this.lbAccountBankName.TabIndex = 1;
			this.lbAccountBankName.Text = "Nombre del banco";
			// 
			// PestañaDatosPagoNew
			// 
			this.Controls.Add(this.TiposDePago);
			this.Controls.Add(this.grpBxGradient);
			this.Name = "PestañaDatosPagoNew";
			this.Size = new System.Drawing.Size(520, 234);
			this.Controls.SetChildIndex(this.grpBxGradient, 0);
			this.Controls.SetChildIndex(this.TiposDePago, 0);
			((System.ComponentModel.ISupportInitialize)(this.grpBxGradient)).EndInit();
			this.grpBxGradient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountBankCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountBankName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAccountHolder)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// LabelErr and LabelCredito are hidden with the login fields, so a previous validation
		/// message or credit amount disappears with them but keeps its text.
		/// </summary>
		internal void HideLoginPass()
		{
			// Each control is hidden one by one; their container grpBxGradient stays visible, so
			// the bank and info controls in it can still show.
			this.LabelLogin.Hide();
			this.LabelPassword.Hide();
			this.Login.Hide();
			this.Password.Hide();
			this.ValidateButton.Hide();
			this.LabelErr.Hide();
			this.LabelCredito.Hide();
		}

		internal void ShowLoginPass()
		{
			this.LabelLogin.Show();
			this.LabelPassword.Show();
			this.Login.Show();
			this.Password.Show();
			this.ValidateButton.Show();
			this.LabelErr.Show();
			this.LabelCredito.Show();
		}

		internal void ShowInfoPanel()
		{
			this.infoPanel1.Show();
		}

		internal void HideInfoPanel()
		{
			this.infoPanel1.Hide();
		}

		/// <summary>
		/// The designer leaves these ten controls visible. Until ChangeMode runs, the bank fields,
		/// the login fields and the info panel are all shown at once and overlap.
		/// </summary>
		internal void ShowBankPayment()
		{
			this.ckbAllowBancAccount.Visible   = true;
			this.lbAccountNumber.Visible	   = true;
			this.tbxAccountNumber.Visible	   = true;
			this.lbAccountBankCode.Visible	   = true;
			this.tbxAccountBankCode.Visible	   = true;
			this.lbAccountHolder.Visible	   = true;
			this.tbxAccountHolder.Visible	   = true;
			this.lbAccountBankName.Visible	   = true;
			this.tbxAccountBankName.Visible	   = true;
			this.lbInfo1.Visible			   = true;
		}

		internal void HideBankPayment()
		{
			this.ckbAllowBancAccount.Visible   = false;
			this.lbAccountNumber.Visible	   = false;
			this.tbxAccountNumber.Visible	   = false;
			this.lbAccountBankCode.Visible	   = false;
			this.tbxAccountBankCode.Visible	   = false;
			this.lbAccountHolder.Visible	   = false;
			this.tbxAccountHolder.Visible	   = false;
			this.lbAccountBankName.Visible	   = false;
			this.tbxAccountBankName.Visible	   = false;
			this.lbInfo1.Visible			   = false;
		}

		/// <summary>
		/// Write-only; the text appears only while the login group is visible.
		/// </summary>
		public string Credit
		{ 
			set
			{
				// Setting this does not change LabelCredito's visibility, so a value set in
				// another mode appears once LogPass mode shows the label.
				this.LabelCredito.Text = value;
			}
		}
		/// <summary>
		/// Every mode shows the info panel and explicitly hides or shows both other groups, so
		/// switching between modes never leaves controls from the previous mode visible. A value
		/// outside the three cases changes nothing.
		/// </summary>
		public void ChangeMode(DatosPagoMode mode)
		{
			// Each case sets all three groups, so the result depends only on the requested mode.
			// Example: switching from LogPass to BankPayment hides the seven login controls and
			// shows the ten bank controls.
			switch(mode)
			{
				case DatosPagoMode.InfoPanel:
					this.HideLoginPass();
					this.ShowInfoPanel();
					this.HideBankPayment();
					break;
				case DatosPagoMode.LogPass:
					this.ShowInfoPanel();
					this.ShowLoginPass();
					this.HideBankPayment();
					break;
				case DatosPagoMode.BankPayment:
					this.HideLoginPass();
					this.ShowInfoPanel();
					this.ShowBankPayment();
					break;
					
			}
		}
		/// <summary>
		/// The public event is a wrapper over this private one, so only this class can raise it;
		/// subscribers receive the combo box as sender.
		/// </summary>
		private event EventHandler TiposDePagoSelected = null;
		/// <summary>
		/// Handlers added here go onto the private event, so the add and remove logic stays in one
		/// place and outside code cannot raise the event.
		/// </summary>
		public event EventHandler TipoDePagoSelected { add{ TiposDePagoSelected += value; } remove { TiposDePagoSelected -= value; } }

		private void TiposDePago_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Checked for null because no handler may be attached; selection changes are then
			// ignored.
			if (TiposDePagoSelected != null)
			{
				// The sender and the EventArgs from the combo box are passed on unchanged, so
				// handlers can cast sender to ComboBox to read the selection.
				TiposDePagoSelected(sender, e);
			}//if
		}
	}//class PestañaDatosPagoNew
}//namespace
