using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using fenvavik.iDesk;
using fenvavik.iDesk.CartControls;
using fenvavik.utils;
using Xunit;

namespace iDeskCart.Tests
{
	public class CheckoutTests
	{
		[Fact]
		public void LocalizeWritesEveryTextAndMarksOnlyMandatoryFields()
		{
			iDeskCartLocalization loc = new iDeskCartLocalization();
			loc.LocaleButtonRight1 = "Seguir";
			loc.LocaleButtonRight2 = "Volver";
			loc.LocaleFirstName = "Name:";
			loc.LocalePostalCode = "ZIP:";
			MandatoryFields flags = new MandatoryFields();
			flags.CustomerFirstNameForced = true;
			flags.CustomerPostalCodeForced = false;
			flags.BillingFirstNameForced = false;
			flags.AddressPostalCodeForced = true;
			iDeskCartMainViewControlNew view = Host.View(loc, flags, out Form f);

			Assert.Equal("Name: (*)", view.DatosCliente.firstNameLabel.Text);
			Assert.Equal("ZIP:", view.DatosCliente.postalCodeLabel.Text);
			Assert.Equal("Name:", view.DatosFacturacion.firstNameLabel.Text);
			Assert.Equal("ZIP: (*)", Host.Find<Control>(view.DatosEntrega, "postalCodeLabel").Text);
			Assert.Equal(loc.LocaleNIF, view.DatosCliente.nifLabel.Text);
			Assert.Equal("Seguir", view.ButtonRight1.Text);
			Assert.Equal("Volver", view.ButtonRight2.Text);
			Assert.Equal(loc.LocaleUserInfo, view.lbUserInfo.Text);
			Assert.Equal(loc.LocalePestañaDatosClienteTitle, view.DatosCliente.BaseLblTitle.Text);
			Assert.Equal(loc.LocalePestañaDatosFormaDePago, view.DatosPago.BaseLblTitle.Text);
			Assert.Equal(loc.LocaleRecogida, view.DatosEntrega.pick.Text);
			Assert.Equal(loc.LocaleCheck, view.DatosPago.ValidateButton.Text);
			Assert.Equal(loc.LocalePromoValidar, view.DatosPromo.cmdValidatePromoCode.Text);
			Assert.Equal(loc.LocalePestañaDatosPromoTitle, view.DatosPromo.infoPanel1.TitleString);
			Assert.Equal(loc.LocaleIntroducirDatosFacturacionDiferentes, view.CheckFacturacion.Text);
			f.Dispose();
		}

		[Fact]
		public void LoadAppearanceThemesFrameButtonsAndSections()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			using (Bitmap b = new Bitmap(7, 5))
				b.Save(Path.Combine(dir, "logo7x5.png"), ImageFormat.Png);
			iDeskCartAppearanceNew theme = new iDeskCartAppearanceNew();
			theme.AppTopPanelLeftImage = "logo7x5.png";
			theme.AppTopPanelRightImage = "";
			theme.AppBackgroundColor = new SerializableColor(Color.Beige);
			theme.AppGradientStyle1_Colour1 = new SerializableColor(Color.Navy);
			theme.AppBtnStyle1TextColor = new SerializableColor(Color.Olive);
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			view.ImagesBasePath = dir;
			view.LoadAppearance(theme);

			Assert.Equal(new Size(7, 5), view.TopPanelPictureLeft.Image.Size);
			Assert.Null(view.TopPanelPictureRight.Image);
			Assert.Equal(Color.Beige.ToArgb(), view.BackColor.ToArgb());
			Assert.Equal(Color.Navy.ToArgb(), view.DatosEntrega.BaseGrpBoxHeader.Appearance.BackColor.ToArgb());
			Assert.Equal(Color.Olive.ToArgb(), view.ButtonRight1.Appearance.ForeColor.ToArgb());
			Assert.Equal(theme.AppDatosPanelTitleSerializableColor.getColor().ToArgb(), view.DatosPromo.infoPanel1.TitleColor.ToArgb());
			f.Dispose();
		}

		[Fact]
		public void LayoutHidesAndMovesSections()
		{
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			int entregaTop = view.DatosEntrega.Top;
			int offset = entregaTop - view.DatosFacturacion.Top;

			view.UsePromo(false);
			Assert.False(view.DatosPromo.Visible);
			Assert.Equal(view.DatosCliente.Width, view.DatosPago.Width);

			view.HidePestañaDatosFacturacion();
			Assert.False(view.DatosFacturacion.Visible);
			Assert.Equal(entregaTop - offset, view.DatosEntrega.Top);
			view.ShowPestañaDatosFacturacion();
			Assert.True(view.DatosFacturacion.Visible);
			Assert.Equal(entregaTop, view.DatosEntrega.Top);

			view.HidePestañaEntrega();
			Assert.False(view.DatosEntrega.Visible);
			view.ShowPestañaEntrega();
			Assert.True(view.DatosEntrega.Visible);

			view.ChangeEntregaMode(PestañaEntregaMode.ModoEntregaMismoCliente);
			Assert.Equal(229, view.DatosEntrega.Height);
			view.ChangeEntregaMode(PestañaEntregaMode.ModoEntregaOtroCliente);
			Assert.Equal(365, view.DatosEntrega.Height);
			view.ChangeEntregaMode(PestañaEntregaMode.ModoRecogida);
			Assert.Equal(300, view.DatosEntrega.Height);
			f.Dispose();
		}

		[Fact]
		public void BottomButtonsRunTheHostHandlers()
		{
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			int right1 = 0, right2 = 0;
			view.OnButtonRight1Click = delegate { right1++; };
			view.OnButtonRight2Click = delegate { right2++; };
			view.ButtonRight1.PerformClick();
			Assert.Equal(1, right1);
			Assert.Equal(0, right2);
			view.ButtonRight2.PerformClick();
			Assert.Equal(1, right2);
			f.Dispose();
		}

		[Fact]
		public void PromoSectionTakesTwentyCharactersAndIsThemed()
		{
			iDeskCartAppearanceNew theme = new iDeskCartAppearanceNew();
			theme.AppTextStyle1Color = new SerializableColor(Color.Maroon);
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			view.LoadAppearance(theme);
			Assert.Equal(20, view.DatosPromo.txtPromoCode.MaxLength);
			Assert.True(view.DatosPromo.cmdValidatePromoCode.Visible);
			Assert.Equal(Color.Maroon.ToArgb(), view.DatosPromo.lblResult.ForeColor.ToArgb());
			f.Dispose();
		}
	}
}
