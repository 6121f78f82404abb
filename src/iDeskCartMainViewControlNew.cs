/*
 * Lays out a data-entry screen built from five section controls inside a scrolling middle panel:
 * customer, billing, payment, promo code and delivery. A header with two pictures sits above it,
 * and a footer below holds an info label and two buttons. Host code sets ImagesBasePath, calls
 * Localize with texts and mandatory-field flags, and calls LoadAppearance with a theme object; it
 * then shapes the layout at run time through UsePromo, the show and hide methods and
 * ChangeEntregaMode. The constructor reads two vertical gaps from the designer layout, and the
 * billing show and hide methods later use one of them to move the delivery section. Click handlers
 * for the footer buttons come in through set-only properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using fenvavik.CommonControls;
using Infragistics.Win;
using fenvavik.iDesk.Common;
using fenvavik.iDesk.CartControls;

namespace fenvavik.iDesk
{
	/// <summary>
	/// Summary description for iDeskCartMainViewControlNew.
	/// </summary>
	public partial class iDeskCartMainViewControlNew : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Docked to fill the space between header and footer, with auto-scroll and a 50-pixel
		/// scroll margin, so sections placed below the visible area can still be reached. Every
		/// section control and the billing checkbox are its children, so all their Location values
		/// are relative to this panel.
		/// </summary>
		public BorderPanel MainBackPanel;
		bool bUsePromo = false;

		public BorderPanel TopPanel;
		public System.Windows.Forms.PictureBox TopPanelPictureLeft;
		public BorderPanel BottomPanel;
		/// <summary>
		/// Customer section at Y 30 and 790 wide. UsePromo copies this width onto DatosPago, so
		/// resizing this control also changes how wide payment becomes when promo is off.
		/// </summary>
		public CartControls.PestañaDatosClienteNew DatosCliente;
		public System.Windows.Forms.CheckBox CheckFacturacion;
		/// <summary>
		/// Billing section, of the same control type as DatosCliente. The constructor measures the
		/// distance from its top to the top of DatosEntrega, and the billing show and hide methods
		/// move DatosEntrega by that distance.
		/// </summary>
		public CartControls.PestañaDatosClienteNew DatosFacturacion;
		/// <summary>
		/// Delivery section, placed below billing in the designer. Its Y changes with billing
		/// visibility and its height changes with ChangeEntregaMode.
		/// </summary>
		public CartControls.PestañaFormaEntregaNew DatosEntrega;
		/// <summary>
		/// Anchored to the bottom-left of the footer at X 16. LoadAppearance gives it the Pre_Left
		/// style and the PreviousLeft images.
		/// </summary>
		public ButtonIDeskNew ButtonRight2;
		/// <summary>
		/// Anchored to the bottom-right of the footer. LoadAppearance gives it the Next_Right
		/// style.
		/// </summary>
		public ButtonIDeskNew ButtonRight1;
		public PestañaPromoNew DatosPromo;
		public System.Windows.Forms.Panel pnlHorizontalLineTop;
		public System.Windows.Forms.Panel pnlHorizontalLineBottom;
		public fenvavik.CommonControls.PanelEx pnlButtonSeparator1;
		public PanelEx pnlButtonSeparator2;
		/// <summary>
		/// Payment section at (85, 260) and 520 wide, which leaves room for the 260-wide DatosPromo
		/// at X 615. Both right edges end at 875, the same as the customer section. UsePromo(false)
		/// widens it into the promo section's space.
		/// </summary>
		public PestañaDatosPagoNew DatosPago;
		public System.Windows.Forms.Label lbUserInfo;
		/// <summary>
		/// Passed as it stands to LoadStyle on both footer buttons. It stays null until the
		/// ImagesBasePath setter runs.
		/// </summary>
		private string imagesBasePath;
		public System.Windows.Forms.PictureBox TopPanelPictureRight;

		/// <summary>
		/// Vertical distances taken once from the designer layout in the constructor and never
		/// recomputed. Later moves therefore reuse the original spacing, even after sections have
		/// been resized or moved.
		/// </summary>
		private int EntregaPagoOffSet,FacturacionEntregaOffSet;

		public iDeskCartMainViewControlNew()
		{
			// Must run first because it creates every section control. The offset calculations
			// below read their positions and sizes and would fail on null fields if this call came
			// later.
			InitializeComponent();
			// Painting everything in WM_PAINT with double buffering draws each frame off screen
			// and skips the separate background erase. This reduces flicker when the textured
			// panels repaint. ResizeRedraw invalidates the whole control on every resize instead
			// of only the newly exposed strip.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			// With the designer positions this is 762 - 538 = 224 pixels. That is exactly how far
			// DatosEntrega must rise to take billing's slot when billing is hidden.
			FacturacionEntregaOffSet=DatosEntrega.Location.Y-DatosFacturacion.Location.Y;
			// The gap from the bottom of DatosEntrega to the top of DatosPago. With the designer
			// layout it is 260 - (762 + 300) = -802, negative because the payment section sits
			// above the delivery section.
			EntregaPagoOffSet=DatosPago.Location.Y-(DatosEntrega.Location.Y+DatosEntrega.Height);
		}

		/// <summary>
		/// LoadAppearance reads the backing field only while it runs. Set this before calling
		/// LoadAppearance, otherwise the footer buttons receive a null path.
		/// </summary>
		public string ImagesBasePath
		{
			set {imagesBasePath=value;}
			get {return imagesBasePath;}
		}


		/// <summary>
		/// Set-only. The bitmap becomes the background of the scrolling middle panel, drawn with
		/// the FixedSize style that the designer assigns.
		/// </summary>
		public System.Drawing.Bitmap AppBackMainPanelTexture
		{
			set
			{
				MainBackPanel.BackgroundImage = value;
			}
		}

		/// <summary>
		/// Set-only. The footer panel draws it with the HAndFitV style set in the designer, as the
		/// header does with its own texture.
		/// </summary>
		public System.Drawing.Bitmap AppBottomPanelTexture
		{
			set
			{
				BottomPanel.BackgroundImage = value;
			}
		}

		public System.Drawing.Bitmap AppTopPanelTexture
		{
			set
			{
				TopPanel.BackgroundImage = value;
			}
		}

		/// <summary>
		/// Replaces the image loaded from the resource file in the designer. The left picture is
		/// 400 by 108 with default anchoring, so it stays at the header's left edge.
		/// </summary>
		public System.Drawing.Bitmap AppTopPanelLeftImage
		{
			set
			{
				this.TopPanelPictureLeft.Image = value;
			}
		}

		/// <summary>
		/// The right picture is anchored top-right, so it follows the header's right edge when the
		/// control is wider than 978 pixels.
		/// </summary>
		public System.Drawing.Bitmap AppTopPanelRightImage
		{
			set
			{
				this.TopPanelPictureRight.Image = value;
			}
		}

		/// <summary>
		/// Set-only and additive: each assignment subscribes one more handler to the button's Click
		/// and never replaces an earlier one. Assigning the same handler twice makes it run twice
		/// per click.
		/// </summary>
		public System.EventHandler OnButtonRight1Click
		{
			set
			{
				this.ButtonRight1.Click += value;
			}
		}
		/// <summary>
		/// Same additive subscription, here for ButtonRight2's Click.
		/// </summary>
		public System.EventHandler OnButtonRight2Click
		{
			set
			{
				this.ButtonRight2.Click += value;
			}
		}

		/// <summary>
		/// Copies every visible text from the localization object onto footer, section titles,
		/// field labels and buttons, replacing the designer's Spanish defaults. Required fields are
		/// marked by appending " (*)" when the matching flag in mandatoryFields is true. Customer
		/// and billing each get twelve marked labels, including company and NIF; delivery gets ten,
		/// without those two. Calling it again with another localization switches every label.
		/// </summary>
		public void Localize(iDeskCartLocalization localization,MandatoryFields mandatoryFields)
		{
			this.ButtonRight1.Text=localization.LocaleButtonRight1;
			this.ButtonRight2.Text=localization.LocaleButtonRight2;

			this.lbUserInfo.Text=localization.LocaleUserInfo;

			this.DatosCliente.BaseLblTitle.Text = localization.LocalePestañaDatosClienteTitle;
			this.DatosFacturacion.BaseLblTitle.Text = localization.LocalePestañaDatosFacturación;
			this.DatosEntrega.BaseLblTitle.Text = localization.LocalePestañaDatosFormaDeEntrega;
			this.DatosEntrega.labelSeleccioneMetodoEnvio.Text=	localization.LocaleLeftPanelFormaEnvioTitle;
			this.DatosPago.BaseLblTitle.Text = localization.LocalePestañaDatosFormaDePago;
			this.DatosPromo.BaseLblTitle.Text = localization.LocalePestañaDatosPromo;
			
			this.DatosPromo.cmdValidatePromoCode.Text=localization.LocalePromoValidar;
			this.DatosPromo.infoPanel1.TitleString=localization.LocalePestañaDatosPromoTitle;
			this.DatosPromo.infoPanel1.ContentString=localization.LocalePestañaDatosPromoSubtitle;

			// Reused for every label: " (*)" when the field is required, empty otherwise. For
			// example, a LocaleFirstName of "Nombre" with CustomerFirstNameForced true gives
			// "Nombre (*)"; with the flag false it gives just "Nombre".
			string mandatoryTag;

			mandatoryTag=mandatoryFields.CustomerFirstNameForced?" (*)":"";
			DatosCliente.LocaleFirstNameLabel=localization.LocaleFirstName+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerLastNameForced?" (*)":"";
			DatosCliente.LocaleLastNameLabel=localization.LocaleLastName+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerAddresseForced?" (*)":"";
			DatosCliente.LocaleAddressLabel=localization.LocaleAddress+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerPostalCodeForced?" (*)":"";
			DatosCliente.LocalePostalCodeLabel=localization.LocalePostalCode+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerCountryForced?" (*)":"";
			DatosCliente.LocaleCountryLabel=localization.LocaleCountry+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerProvinceForced?" (*)":"";
			DatosCliente.LocaleProvinciaLabel=localization.LocaleProvince+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerCityForced?" (*)":"";
			DatosCliente.LocaleCityLabel=localization.LocaleCity+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerTelephoneNumberForced?" (*)":"";
			DatosCliente.LocaleTelephoneLabel=localization.LocaleTelephoneNumber+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerEmailForced?" (*)":"";
			DatosCliente.LocaleEmailLabel=localization.LocaleEmail+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerMobileNumberForced?" (*)":"";
			DatosCliente.LocaleMobileLabel=localization.LocaleMobile+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerCompanyNameForced?" (*)":"";
			DatosCliente.LocaleEmpresaLabel=localization.LocaleEmpresa+mandatoryTag;
			mandatoryTag=mandatoryFields.CustomerNIFForced?" (*)":"";
			DatosCliente.LocaleNifLabel=localization.LocaleNIF+mandatoryTag;

			// Billing uses the same localized label texts but its own Billing* flags. A field can
			// therefore be marked required for the customer and left unmarked for billing.
			mandatoryTag=mandatoryFields.BillingFirstNameForced?" (*)":"";
			DatosFacturacion.LocaleFirstNameLabel=localization.LocaleFirstName+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingLastNameForced?" (*)":"";
			DatosFacturacion.LocaleLastNameLabel=localization.LocaleLastName+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingAddresseForced?" (*)":"";
			DatosFacturacion.LocaleAddressLabel=localization.LocaleAddress+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingPostalCodeForced?" (*)":"";
			DatosFacturacion.LocalePostalCodeLabel=localization.LocalePostalCode+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingCountryForced?" (*)":"";
			DatosFacturacion.LocaleCountryLabel=localization.LocaleCountry+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingProvinceForced?" (*)":"";
			DatosFacturacion.LocaleProvinciaLabel=localization.LocaleProvince+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingCityForced?" (*)":"";
			DatosFacturacion.LocaleCityLabel=localization.LocaleCity+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingTelephoneNumberForced?" (*)":"";
			DatosFacturacion.LocaleTelephoneLabel=localization.LocaleTelephoneNumber+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingEmailForced?" (*)":"";
			DatosFacturacion.LocaleEmailLabel=localization.LocaleEmail+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingMobileNumberForced?" (*)":"";
			DatosFacturacion.LocaleMobileLabel=localization.LocaleMobile+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingCompanyNameForced?" (*)":"";
			DatosFacturacion.LocaleEmpresaLabel=localization.LocaleEmpresa+mandatoryTag;
			mandatoryTag=mandatoryFields.BillingNIFForced?" (*)":"";
			DatosFacturacion.LocaleNifLabel=localization.LocaleNIF+mandatoryTag;

			// Delivery labels read the Address* flags. This section has no company or NIF fields
			// to label.
			mandatoryTag=mandatoryFields.AddressFirstNameForced?" (*)":"";
			DatosEntrega.LocaleFirstNameLabel=localization.LocaleFirstName+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressLastNameForced?" (*)":"";
			DatosEntrega.LocaleLastNameLabel=localization.LocaleLastName+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressAddresseForced?" (*)":"";
			DatosEntrega.LocaleAddressLabel=localization.LocaleAddress+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressPostalCodeForced?" (*)":"";
			DatosEntrega.LocalePostalCodeLabel=localization.LocalePostalCode+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressCountryForced?" (*)":"";
			DatosEntrega.LocaleCountryLabel=localization.LocaleCountry+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressProvinceForced?" (*)":"";
			DatosEntrega.LocaleProvinciaLabel=localization.LocaleProvince+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressCityForced?" (*)":"";
			DatosEntrega.LocaleCityLabel=localization.LocaleCity+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressTelephoneNumberForced?" (*)":"";
			DatosEntrega.LocaleTelephoneLabel=localization.LocaleTelephoneNumber+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressEmailForced?" (*)":"";
			DatosEntrega.LocaleEmailLabel=localization.LocaleEmail+mandatoryTag;
			mandatoryTag=mandatoryFields.AddressMobileNumberForced?" (*)":"";
			DatosEntrega.LocaleMobileLabel=localization.LocaleMobile+mandatoryTag;

			// These delivery labels for the lookup lists and options get the plain localized text,
			// never a mandatory marker.
			DatosEntrega.labelMunicipio.Text=localization.LocaleCity;
			DatosEntrega.labelProvince.Text=localization.LocaleProvince;
			DatosEntrega.labelPickPoint.Text=localization.LocalePickPoint;
			DatosEntrega.checkOtraDireccion.Text=localization.LocaleOtraDireccionEntrega;
			DatosEntrega.labelCountry.Text=localization.LocaleCountry;
			DatosEntrega.cmdSearch.Text=localization.LocaleSearchText;
			DatosEntrega.pick.Text=localization.LocaleRecogida;
			DatosEntrega.send.Text=localization.LocaleEntrega;

			// Account login, password, credit and validate-button texts of the payment section.
			this.DatosPago.LabelLogin.Text=localization.LocaleUser;
			this.DatosPago.LabelPassword.Text=localization.LocalePass;
			this.DatosPago.ValidateButton.Text=localization.LocaleCheck;
			this.DatosPago.LabelCredito.Text=localization.LocaleCredito;

			// Bank-account texts: the terms-of-use checkbox, the four account field labels and an
			// info line.
			DatosPago.ckbAllowBancAccount.Text=localization.LocaleBankAccount_TermsOfUse;
			DatosPago.lbAccountNumber.Text=localization.LocaleBankAccount_AccountNumber;
			DatosPago.lbAccountBankCode.Text=localization.LocaleBankAccount_BankCode;
			DatosPago.lbAccountHolder.Text=localization.LocaleBankAccount_AccountHolder;
			DatosPago.lbAccountBankName.Text=localization.LocaleBankAccount_BankName;
			DatosPago.lbInfo1.Text=localization.LocaleBankAccount_Info1;

			// Replaces the designer's Spanish caption of the billing checkbox.
			this.CheckFacturacion.Text = localization.LocaleIntroducirDatosFacturacionDiferentes;
		}

		/// <summary>
		/// Applies a theme. Each image is loaded through AppearanceManager.LoadResourceBitmap by
		/// the name the appearance object holds, and stored colors and fonts become live objects
		/// through getColor and getFont. It styles header and footer first, then each section in
		/// turn: promo, customer, billing, delivery, payment. All sections share one title font,
		/// header gradient and body color, and each keeps its own header icon. The footer buttons
		/// receive imagesBasePath, so ImagesBasePath must be set before this call.
		/// </summary>
		public void LoadAppearance(iDeskCartAppearanceNew appearances)
		{
			this.TopPanelPictureLeft.Image = AppearanceManager.LoadResourceBitmap(appearances.AppTopPanelLeftImage);
			// The casts to Bitmap match the Bitmap type of the texture setters. The left picture
			// above takes the loaded image directly, with no cast.
			this.AppBackMainPanelTexture = (System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBackgroundImage);
			this.AppBottomPanelTexture = (System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBottomPanelTexture);
			this.AppTopPanelTexture = (System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppTopPanelTexture);
			this.BackColor = appearances.AppBackgroundColor.getColor();
			this.AppTopPanelRightImage = (System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppTopPanelRightImage);

			// One color serves both divider lines. Further down the same value also fills each
			// section's BaseFormColor and body background.
			pnlHorizontalLineTop.BackColor = appearances.HorizontalLineColor.getColor();
			pnlHorizontalLineBottom.BackColor = appearances.HorizontalLineColor.getColor();

			// The same separator image goes on both sides of the info label: the first at X 200
			// after the cancel button, the second anchored right just before the continue button.
			pnlButtonSeparator1.BackgroundImage=AppearanceManager.LoadResourceBitmap(appearances.AppButtonSeparatorImage);
			pnlButtonSeparator2.BackgroundImage=AppearanceManager.LoadResourceBitmap(appearances.AppButtonSeparatorImage);

			// LoadStyle receives the base path, a style and a bitmap. The properties set right
			// after it then set the text font, the normal and hover text colors, and the normal
			// and hover image paths.
			this.ButtonRight1.LoadStyle(this.imagesBasePath,fenvavik.CommonControls.IDeskButtonStyleNew.Next_Right,(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle1Image_NextRight));
			// Clears the font settings held in the button's Infragistics Appearance, such as the
			// bold flag the designer puts on ButtonRight2's appearance, so the font assigned next
			// decides how the text looks.
			ButtonRight1.Appearance.FontData.Reset();
			ButtonRight1.Font = appearances.AppBtnStyle1Font.getFont();
			ButtonRight1.AppearanceForeColor=appearances.AppBtnStyle1TextColor.getColor();
			ButtonRight1.AppearanceImagePath = appearances.AppBtnStyle1Image_NextRight;
			ButtonRight1.HotTrackAppearanceForeColor=appearances.AppBtnStyle1TextColorOver.getColor();
			ButtonRight1.HotTrackAppearanceImagePath=appearances.AppBtnStyle1Image_NextRight_ro;
			// A 40 by 24 image fits inside the 32-pixel-high button with room to spare vertically.
			ButtonRight1.ImageSize=new Size(40,24);

			// Styled as the left-hand counterpart of ButtonRight1: Pre_Left style, with the
			// PreviousLeft and PreviousLeft_ro image paths for the normal and hover states.
			this.ButtonRight2.LoadStyle(this.imagesBasePath,fenvavik.CommonControls.IDeskButtonStyleNew.Pre_Left,(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle1Image_NextRight));
			ButtonRight2.Appearance.FontData.Reset();
			ButtonRight2.FontText = appearances.AppBtnStyle1Font.getFont();
			ButtonRight2.AppearanceForeColor=appearances.AppBtnStyle1TextColor.getColor();
			ButtonRight2.AppearanceImagePath=appearances.AppBtnStyle1Image_PreviousLeft;
			ButtonRight2.HotTrackAppearanceForeColor=appearances.AppBtnStyle1TextColorOver.getColor();
			ButtonRight2.HotTrackAppearanceImagePath=appearances.AppBtnStyle1Image_PreviousLeft_ro;
			ButtonRight2.ImageSize=new Size(40,24);
///// DatosPromo
			
			this.DatosPromo.BaseLblTitle.Font=appearances.AppSectionTitleFont.getFont();
			// Section titles share the theme's title font and color across all five sections.
			DatosPromo.BaseLblTitle.Appearance.ForeColor=appearances.AppSectionTitleTextColor.getColor();
		
			// Each section gets its own header icon. The header gradient runs from
			// AppGradientStyle1 color 1 to color 2, and the body takes HorizontalLineColor, in
			// every section alike.
			DatosPromo.BasePicBoxHeaderIcon.Image=AppearanceManager.LoadResourceBitmap(appearances.AppPestañaPromoLogo);
			DatosPromo.BaseFormColor=appearances.HorizontalLineColor.getColor();
			DatosPromo.BaseGrpBoxHeader.Appearance.BackColor = appearances.AppGradientStyle1_Colour1.getColor();
			DatosPromo.BaseGrpBoxHeader.Appearance.BackColor2 = appearances.AppGradientStyle1_Colour2.getColor();
			DatosPromo.BaseGrpBoxBody.Appearance.BackColor=appearances.HorizontalLineColor.getColor();

			this.DatosPromo.lblResult.Font=appearances.AppTextStyle1Font.getFont();
			this.DatosPromo.lblResult.ForeColor=appearances.AppTextStyle1Color.getColor();
			
			// Every small action button in the sections gets the same style-3 font, text colors
			// and backgrounds; only the icon differs, Confirm here and Search on the delivery
			// search button. The argument list passes the normal background twice and then the
			// hover background.
			this.DatosPromo.cmdValidatePromoCode.LoadAppearance(appearances.AppBtnStyle3Font.getFont(),
				appearances.AppBtnStyle3TextColor.getColor(),
				appearances.AppBtnStyle3TextColorOver.getColor(),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3Image_Confirm),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage_ro));

			// This block repeats for both info panels of the delivery section and for the payment
			// section's panel. Changing an AppDatosPanel* value therefore changes all four panels
			// at once; only InfoImage differs between them.
			this.DatosPromo.infoPanel1.BackColor=appearances.AppDatosPanelBackSerializableColor.getColor();
			this.DatosPromo.infoPanel1.ContentColor=appearances.AppDatosPanelContentSerializableColor.getColor();
			this.DatosPromo.infoPanel1.ContentFont=appearances.AppDatosPanelContentSerializableFont.getFont();
			this.DatosPromo.infoPanel1.HorizontalTextAlign=appearances.AppDatosPanelHorizontalTextAlign;
			this.DatosPromo.infoPanel1.LineColor=appearances.AppDatosPanelLineSerializableColor.getColor();
			this.DatosPromo.infoPanel1.LineWidth=appearances.AppDatosPanelLineWidth;
			this.DatosPromo.infoPanel1.InfoBitmapOffsetX=appearances.AppDatosPanelLogoOffsetX;
			this.DatosPromo.infoPanel1.InfoBitmapOffsetY=appearances.AppDatosPanelLogoOffsetY;
			this.DatosPromo.infoPanel1.StringsRectOffsetBottom=appearances.AppDatosPanelStringsRectOffsetBottom;
			this.DatosPromo.infoPanel1.StringsRectOffsetLeft=appearances.AppDatosPanelStringsRectOffsetLeft;
			this.DatosPromo.infoPanel1.StringsRectOffsetRight=appearances.AppDatosPanelStringsRectOffsetRight;
			this.DatosPromo.infoPanel1.StringsRectOffsetTop=appearances.AppDatosPanelStringsRectOffsetTop;
			this.DatosPromo.infoPanel1.TitleColor=appearances.AppDatosPanelTitleSerializableColor.getColor();
			this.DatosPromo.infoPanel1.TitleFont=appearances.AppDatosPanelTitleSerializableFont.getFont();
			this.DatosPromo.infoPanel1.VerticalTextAlign=appearances.AppDatosPanelVerticalTextAlign;
			// The promo info panel shows the pick-point logo, the same image as
			// DatosEntrega.infoPanel1.
			this.DatosPromo.infoPanel1.InfoImage =AppearanceManager.LoadResourceBitmap(appearances.AppPickPointInfoPanelLogo);



//// DatosCliente
			this.DatosCliente.BaseLblTitle.Font=appearances.AppSectionTitleFont.getFont();
			// Customer section header styling.
			this.DatosCliente.BaseLblTitle.Appearance.ForeColor=appearances.AppSectionTitleTextColor.getColor();
		
			this.DatosCliente.BasePicBoxHeaderIcon.Image=AppearanceManager.LoadResourceBitmap(appearances.AppPestañaClientesLogo);
			this.DatosCliente.BaseFormColor=appearances.HorizontalLineColor.getColor();
			this.DatosCliente.BaseGrpBoxHeader.Appearance.BackColor = appearances.AppGradientStyle1_Colour1.getColor();
			this.DatosCliente.BaseGrpBoxHeader.Appearance.BackColor2 = appearances.AppGradientStyle1_Colour2.getColor();
			this.DatosCliente.BaseGrpBoxBody.Appearance.BackColor = appearances.HorizontalLineColor.getColor();

			this.DatosCliente.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosCliente.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();

			// The payment section's input styling is set here inside the customer block. The
			// payment block further down sets only its titles, labels, buttons and info panel.
			this.DatosPago.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosPago.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();
			this.DatosPago.LabelColor = appearances.AppDatosTextLabelColor.getColor();
			this.DatosPago.LabelFont = appearances.AppDatosTextLabelFont.getFont();
			this.DatosPago.TextBoxBackColor=appearances.AppDatosTextBackColor.getColor();
			this.DatosPago.TextBoxForeColor = appearances.AppDatosTextColor.getColor();
			this.DatosPago.TextBoxFont = appearances.AppDatosTextFont.getFont();
			this.DatosPago.TextBoxBorderColor = appearances.AppDatosTextBorderColor.getColor();

			this.DatosCliente.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosCliente.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();
			this.DatosCliente.LabelColor = appearances.AppDatosTextLabelColor.getColor();
			this.DatosCliente.LabelFont = appearances.AppDatosTextLabelFont.getFont();
			
			this.DatosCliente.TextBoxBackColor=appearances.AppDatosTextBackColor.getColor();
			this.DatosCliente.TextBoxForeColor = appearances.AppDatosTextColor.getColor();
			this.DatosCliente.TextBoxFont = appearances.AppDatosTextFont.getFont();
			this.DatosCliente.TextBoxBorderColor = appearances.AppDatosTextBorderColor.getColor();

			// Each customer text field's border takes AppBorderLineColor1. The country field takes
			// the same color through the CountryBorderColor property instead of an Appearance
			// object.
			this.DatosCliente.firstName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.lastName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.address.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.postalCode.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.city.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.province.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.CountryBorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.telephone.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.mobile.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.email.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.empresa.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosCliente.nif.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();

			// The billing checkbox uses the label font but the input-field text color.
			CheckFacturacion.Font=appearances.AppDatosTextLabelFont.getFont();
			CheckFacturacion.ForeColor=appearances.AppDatosTextColor.getColor();
/// DatosFacturacion
			this.DatosFacturacion.BaseLblTitle.Font=appearances.AppSectionTitleFont.getFont();
			// Billing section header styling, the same theme values as the customer section.
			this.DatosFacturacion.BaseLblTitle.Appearance.ForeColor=appearances.AppSectionTitleTextColor.getColor();

			// Billing gets its own header icon; the gradient and body color are shared with the
			// other sections.
			this.DatosFacturacion.BasePicBoxHeaderIcon.Image=AppearanceManager.LoadResourceBitmap(appearances.AppPestañaFacturacionLogo);
			this.DatosFacturacion.BaseFormColor=appearances.HorizontalLineColor.getColor();
			this.DatosFacturacion.BaseGrpBoxHeader.Appearance.BackColor = appearances.AppGradientStyle1_Colour1.getColor();
			this.DatosFacturacion.BaseGrpBoxHeader.Appearance.BackColor2 = appearances.AppGradientStyle1_Colour2.getColor();
			this.DatosFacturacion.BaseGrpBoxBody.Appearance.BackColor = appearances.HorizontalLineColor.getColor();

			this.DatosFacturacion.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosFacturacion.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();

			this.DatosFacturacion.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosFacturacion.BlinkForeColor=appearances.AppDatosBlinkForeColor.getColor();
			this.DatosFacturacion.LabelColor = appearances.AppDatosTextLabelColor.getColor();
			this.DatosFacturacion.LabelFont = appearances.AppDatosTextLabelFont.getFont();
			this.DatosFacturacion.TextBoxBackColor=appearances.AppDatosTextBackColor.getColor();
			this.DatosFacturacion.TextBoxForeColor = appearances.AppDatosTextColor.getColor();
			this.DatosFacturacion.TextBoxFont = appearances.AppDatosTextFont.getFont();

			// Billing field borders mirror the customer section's twelve fields, including company
			// and NIF.
			this.DatosFacturacion.firstName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.lastName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.address.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.postalCode.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.city.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor(); 
			this.DatosFacturacion.province.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.CountryBorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.telephone.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.mobile.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.email.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosFacturacion.empresa.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor(); 
			this.DatosFacturacion.nif.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
/// DatosEntrega
			this.DatosEntrega.BaseLblTitle.Font=appearances.AppSectionTitleFont.getFont();
			// Delivery section header styling.
			this.DatosEntrega.BaseLblTitle.Appearance.ForeColor=appearances.AppSectionTitleTextColor.getColor();

			// Delivery header icon.
			this.DatosEntrega.BasePicBoxHeaderIcon.Image=AppearanceManager.LoadResourceBitmap(appearances.AppPestañaEntregaLogo);
			this.DatosEntrega.BaseFormColor=appearances.HorizontalLineColor.getColor();
			this.DatosEntrega.BaseGrpBoxHeader.Appearance.BackColor = appearances.AppGradientStyle1_Colour1.getColor();
			this.DatosEntrega.BaseGrpBoxHeader.Appearance.BackColor2 = appearances.AppGradientStyle1_Colour2.getColor();
			this.DatosEntrega.BaseGrpBoxBody.Appearance.BackColor = appearances.HorizontalLineColor.getColor();

			this.DatosEntrega.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosEntrega.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();
			this.DatosEntrega.LabelColor = appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.LabelFont = appearances.AppDatosTextLabelFont.getFont();

			this.DatosEntrega.TextBoxBackColor=appearances.AppDatosTextBackColor.getColor();
			this.DatosEntrega.TextBoxForeColor = appearances.AppDatosTextColor.getColor();
			this.DatosEntrega.TextBoxFont = appearances.AppDatosTextFont.getFont();

			// Sets the delivery section's own ForeColor. In Windows Forms this is an ambient
			// property, so children that do not set their own ForeColor show this label color.
			this.DatosEntrega.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.send.Font=appearances.AppDatosTextLabelFont.getFont();

			this.DatosEntrega.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.pick.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.pick.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.pickPoints.Font=appearances.AppDatosTextLabelFont.getFont();

			this.DatosEntrega.checkOtraDireccion.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.labelSeleccioneMetodoEnvio.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.labelSeleccioneMetodoEnvio.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.labelMunicipio.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.labelMunicipio.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.labelPickPoint.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.labelPickPoint.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.labelProvince.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.labelProvince.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.DeliveryMethods.Font=appearances.AppDatosTextLabelFont.getFont();	
			this.DatosEntrega.DeliveryMethods.ForeColor=appearances.AppDatosTextLabelColor.getColor();	

			this.DatosEntrega.BlinkColor = appearances.AppDatosBlinkColor.getColor();
			this.DatosEntrega.BlinkForeColor = appearances.AppDatosBlinkForeColor.getColor();
			this.DatosEntrega.firstName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.lastName.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.address.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.postalCode.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.city.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.province.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.CountryBorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.telephone.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.mobile.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			this.DatosEntrega.email.Appearance.BorderColor=appearances.AppBorderLineColor1.getColor();
			// The pickup lookup lists (provincia, municipio, pickPoints) and the country combo use
			// the label font and color, not the input-field font used by the address fields.
			this.DatosEntrega.provincia.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.provincia.Appearance.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.municipio.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.municipio.Appearance.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.pickPoints.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.pickPoints.Appearance.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosEntrega.cmbCountry.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosEntrega.cmbCountry.Appearance.ForeColor=appearances.AppDatosTextLabelColor.getColor();

			// Search button of the delivery section: style-3 colors and backgrounds, with the
			// Search icon.
			this.DatosEntrega.cmdSearch.LoadAppearance(appearances.AppBtnStyle3Font.getFont(),
				appearances.AppBtnStyle3TextColor.getColor(),
				appearances.AppBtnStyle3TextColorOver.getColor(),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3Image_Search),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage_ro));

			this.DatosEntrega.infoPanel1.BackColor=appearances.AppDatosPanelBackSerializableColor.getColor();
			this.DatosEntrega.infoPanel1.ContentColor=appearances.AppDatosPanelContentSerializableColor.getColor();
			this.DatosEntrega.infoPanel1.ContentFont=appearances.AppDatosPanelContentSerializableFont.getFont();
			this.DatosEntrega.infoPanel1.HorizontalTextAlign=appearances.AppDatosPanelHorizontalTextAlign;
			this.DatosEntrega.infoPanel1.LineColor=appearances.AppDatosPanelLineSerializableColor.getColor();
			this.DatosEntrega.infoPanel1.LineWidth=appearances.AppDatosPanelLineWidth;
			this.DatosEntrega.infoPanel1.InfoBitmapOffsetX=appearances.AppDatosPanelLogoOffsetX;
			this.DatosEntrega.infoPanel1.InfoBitmapOffsetY=appearances.AppDatosPanelLogoOffsetY;
			this.DatosEntrega.infoPanel1.StringsRectOffsetBottom=appearances.AppDatosPanelStringsRectOffsetBottom;
			this.DatosEntrega.infoPanel1.StringsRectOffsetLeft=appearances.AppDatosPanelStringsRectOffsetLeft;
			this.DatosEntrega.infoPanel1.StringsRectOffsetRight=appearances.AppDatosPanelStringsRectOffsetRight;
			this.DatosEntrega.infoPanel1.StringsRectOffsetTop=appearances.AppDatosPanelStringsRectOffsetTop;
			this.DatosEntrega.infoPanel1.TitleColor=appearances.AppDatosPanelTitleSerializableColor.getColor();
			this.DatosEntrega.infoPanel1.TitleFont=appearances.AppDatosPanelTitleSerializableFont.getFont();
			this.DatosEntrega.infoPanel1.VerticalTextAlign=appearances.AppDatosPanelVerticalTextAlign;
			// The first delivery info panel uses the pick-point logo.
			this.DatosEntrega.infoPanel1.InfoImage =AppearanceManager.LoadResourceBitmap(appearances.AppPickPointInfoPanelLogo);

			this.DatosEntrega.infoPanel2.BackColor=appearances.AppDatosPanelBackSerializableColor.getColor();
			this.DatosEntrega.infoPanel2.ContentColor=appearances.AppDatosPanelContentSerializableColor.getColor();
			this.DatosEntrega.infoPanel2.ContentFont=appearances.AppDatosPanelContentSerializableFont.getFont();
			this.DatosEntrega.infoPanel2.HorizontalTextAlign=appearances.AppDatosPanelHorizontalTextAlign;
			this.DatosEntrega.infoPanel2.LineColor=appearances.AppDatosPanelLineSerializableColor.getColor();
			this.DatosEntrega.infoPanel2.LineWidth=appearances.AppDatosPanelLineWidth;
			this.DatosEntrega.infoPanel2.InfoBitmapOffsetX=appearances.AppDatosPanelLogoOffsetX;
			this.DatosEntrega.infoPanel2.InfoBitmapOffsetY=appearances.AppDatosPanelLogoOffsetY;
			this.DatosEntrega.infoPanel2.StringsRectOffsetBottom=appearances.AppDatosPanelStringsRectOffsetBottom;
			this.DatosEntrega.infoPanel2.StringsRectOffsetLeft=appearances.AppDatosPanelStringsRectOffsetLeft;
			this.DatosEntrega.infoPanel2.StringsRectOffsetRight=appearances.AppDatosPanelStringsRectOffsetRight;
			this.DatosEntrega.infoPanel2.StringsRectOffsetTop=appearances.AppDatosPanelStringsRectOffsetTop;
			this.DatosEntrega.infoPanel2.TitleColor=appearances.AppDatosPanelTitleSerializableColor.getColor();
			this.DatosEntrega.infoPanel2.TitleFont=appearances.AppDatosPanelTitleSerializableFont.getFont();
			this.DatosEntrega.infoPanel2.VerticalTextAlign=appearances.AppDatosPanelVerticalTextAlign;
			// The second delivery info panel differs from the first only by its delivery-method
			// logo.
			this.DatosEntrega.infoPanel2.InfoImage =AppearanceManager.LoadResourceBitmap(appearances.AppDeliveryMethodInfoPanelLogo);

/// DatosPago
			this.DatosPago.BaseLblTitle.Font=appearances.AppSectionTitleFont.getFont();
			// Payment section header styling.
			this.DatosPago.BaseLblTitle.Appearance.ForeColor=appearances.AppSectionTitleTextColor.getColor();

			// Payment header icon; the gradient and body color are shared with the other sections.
			this.DatosPago.BasePicBoxHeaderIcon.Image=AppearanceManager.LoadResourceBitmap(appearances.AppPestañaPagoLogo);
			this.DatosPago.BaseFormColor=appearances.HorizontalLineColor.getColor();
			this.DatosPago.BaseGrpBoxHeader.Appearance.BackColor = appearances.AppGradientStyle1_Colour1.getColor();
			this.DatosPago.BaseGrpBoxHeader.Appearance.BackColor2 = appearances.AppGradientStyle1_Colour2.getColor();
			this.DatosPago.BaseGrpBoxBody.Appearance.BackColor = appearances.HorizontalLineColor.getColor();

			// Promo-code label inside the payment section itself, styled like the other payment
			// labels.
			this.DatosPago.lblPromoCode.Font=appearances.AppDatosTextLabelFont.getFont(); 
			this.DatosPago.lblPromoCode.ForeColor=appearances.AppDatosTextLabelColor.getColor(); 

			this.DatosPago.LabelLogin.Font=appearances.AppDatosTextLabelFont.getFont(); 
			this.DatosPago.LabelLogin.ForeColor=appearances.AppDatosTextLabelColor.getColor();
			this.DatosPago.LabelPassword.Font=appearances.AppDatosTextLabelFont.getFont(); 
			this.DatosPago.LabelPassword.ForeColor=appearances.AppDatosTextLabelColor.getColor(); 
            this.DatosPago.LabelCredito.Font=appearances.AppDatosTextLabelFont.getFont(); 
			this.DatosPago.LabelCredito.ForeColor=appearances.AppDatosTextLabelColor.getColor(); 
            
			this.DatosPago.LabelErr.Font=appearances.AppDatosTextLabelFont.getFont(); 
			this.DatosPago.LabelErr.ForeColor=appearances.AppDatosTextLabelColor.getColor(); 

			// Both payment buttons below use the style-3 set with the Confirm icon, like the promo
			// section's validate button.
			this.DatosPago.ValidateButton.LoadAppearance(appearances.AppBtnStyle3Font.getFont(),
				appearances.AppBtnStyle3TextColor.getColor(),
				appearances.AppBtnStyle3TextColorOver.getColor(),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3Image_Confirm),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage_ro));
			
			this.DatosPago.cmdValidatePromoCode.LoadAppearance(appearances.AppBtnStyle3Font.getFont(),
				appearances.AppBtnStyle3TextColor.getColor(),
				appearances.AppBtnStyle3TextColorOver.getColor(),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3Image_Confirm),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage),
				(System.Drawing.Bitmap)AppearanceManager.LoadResourceBitmap(appearances.AppBtnStyle3BackgroundImage_ro));
			this.DatosPago.TiposDePago.Font=appearances.AppDatosTextLabelFont.getFont();
			this.DatosPago.TiposDePago.ForeColor=appearances.AppDatosTextLabelColor.getColor();

			// Payment info panel, configured like the others but showing the payment-method logo.
			this.DatosPago.infoPanel1.BackColor=appearances.AppDatosPanelBackSerializableColor.getColor();
			this.DatosPago.infoPanel1.ContentColor=appearances.AppDatosPanelContentSerializableColor.getColor();
			this.DatosPago.infoPanel1.ContentFont=appearances.AppDatosPanelContentSerializableFont.getFont();
			this.DatosPago.infoPanel1.HorizontalTextAlign=appearances.AppDatosPanelHorizontalTextAlign;
			this.DatosPago.infoPanel1.LineColor=appearances.AppDatosPanelLineSerializableColor.getColor();
			this.DatosPago.infoPanel1.LineWidth=appearances.AppDatosPanelLineWidth;
			this.DatosPago.infoPanel1.InfoBitmapOffsetX=appearances.AppDatosPanelLogoOffsetX;
			this.DatosPago.infoPanel1.InfoBitmapOffsetY=appearances.AppDatosPanelLogoOffsetY;
			this.DatosPago.infoPanel1.StringsRectOffsetBottom=appearances.AppDatosPanelStringsRectOffsetBottom;
			this.DatosPago.infoPanel1.StringsRectOffsetLeft=appearances.AppDatosPanelStringsRectOffsetLeft;
			this.DatosPago.infoPanel1.StringsRectOffsetRight=appearances.AppDatosPanelStringsRectOffsetRight;
			this.DatosPago.infoPanel1.StringsRectOffsetTop=appearances.AppDatosPanelStringsRectOffsetTop;
			this.DatosPago.infoPanel1.TitleColor=appearances.AppDatosPanelTitleSerializableColor.getColor();
			this.DatosPago.infoPanel1.TitleFont=appearances.AppDatosPanelTitleSerializableFont.getFont();
			this.DatosPago.infoPanel1.VerticalTextAlign=appearances.AppDatosPanelVerticalTextAlign;
			this.DatosPago.infoPanel1.InfoImage =AppearanceManager.LoadResourceBitmap(appearances.AppPaymentMethodInfoPanelLogo);

			this.DatosPago.TiposDePago.Font=appearances.AppDatosTextLabelFont.getFont();
			// Payment ForeColor takes the input text color, whereas the delivery section's
			// ForeColor uses the label color.
			this.DatosPago.ForeColor=appearances.AppDatosTextColor.getColor();
			
		}
		/// <summary>
		/// Shows or hides the promo section. Only hiding changes the layout: the payment section is
		/// widened to cover the freed space. Passing true makes the promo section visible again but
		/// leaves DatosPago at whatever width it has.
		/// </summary>
		public void UsePromo(bool usepromo)
		{
			this.DatosPromo.Visible=usepromo;
			if(usepromo==false)
			{
				// Copies DatosCliente's width, 790 in the designer, and keeps the current height.
				// With X at 85, the payment section's right edge moves from 605 to 875, in line
				// with the customer section.
				this.DatosPago.Size=new System.Drawing.Size(this.DatosCliente.Size.Width,this.DatosPago.Size.Height);
			}
		}
		/// <summary>
		/// Hides billing and lifts delivery into its slot.
		/// </summary>
		public void HidePestañaDatosFacturacion()
		{
			this.DatosFacturacion.Hide();
			// In the designer layout this moves DatosEntrega from Y 762 to 538. The shift is
			// applied whatever the current position, so Hide and Show must alternate, starting
			// from the designer layout with billing visible, for positions to stay correct.
			OffSetControlLocation(this.DatosEntrega,-FacturacionEntregaOffSet);
		}
		public void ShowPestañaDatosFacturacion()
		{
			// Moves delivery back down by the same 224 pixels before showing billing, the reverse
			// of the hide step.
			OffSetControlLocation(this.DatosEntrega,FacturacionEntregaOffSet);
			this.DatosFacturacion.Show();
		}
		/// <summary>
		/// Hides only the delivery section. No other control is moved.
		/// </summary>
		public void HidePestañaEntrega()
		{
			this.DatosEntrega.Hide();
		}
		public void ShowPestañaEntrega()
		{
			this.DatosEntrega.Show();
		}
		/// <summary>
		/// Sets the delivery height per mode: 300 for ModoRecogida (the designer height), 229 for
		/// ModoEntregaMismoCliente and 365 for ModoEntregaOtroCliente. Any other value leaves the
		/// height unchanged. Nothing below the section is moved; the auto-scrolling parent adjusts
		/// its scroll range to the new bounds.
		/// </summary>
		public void ChangeEntregaMode(PestañaEntregaMode mode)
		{
			switch(mode)
			{
				case PestañaEntregaMode.ModoRecogida:
					this.DatosEntrega.Height=300;
					break;
				case PestañaEntregaMode.ModoEntregaMismoCliente:
					this.DatosEntrega.Height=229;
					break;
				case PestañaEntregaMode.ModoEntregaOtroCliente:
					this.DatosEntrega.Height=365;
					break;
			}
		}
		/// <summary>
		/// Point is a struct, so Location returns a copy. The code offsets the copy and assigns it
		/// back; that assignment is what actually moves the control. A positive offSetY moves the
		/// control down and a negative one moves it up.
		/// </summary>
		private void OffSetControlLocation(Control c,int offSetY)
		{
			Point p=c.Location;
			p.Offset(0,offSetY);
			c.Location=p;
		}
		/// <summary>
		/// Same calculation, but the shifted point is only returned and the control stays where it
		/// is.
		/// </summary>
		private Point OffSetControlLocationPoint(Control c,int offSetY)
		{
			Point p=c.Location;
			p.Offset(0,offSetY);
			return p;
		}
		/// <summary>
		/// When called with disposing true, releases the designer's component container if one
		/// exists. base.Dispose then releases the control itself and its child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
