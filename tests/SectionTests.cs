using System;
using System.Drawing;
using System.Windows.Forms;
using fenvavik.iDesk;
using fenvavik.iDesk.CartControls;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace iDeskCart.Tests
{
	public class SectionTests
	{
		[Fact]
		public void CustomerDataRoundTripsCountriesModesAndBlink()
		{
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			PestañaDatosClienteNew datos = view.DatosCliente;
			datos.FirstName = "Ana";
			datos.Email = "ana@b.es";
			datos.NIF = "123";
			Assert.Equal("Ana", datos.FirstName);
			Assert.Equal("ana@b.es", datos.Email);
			Assert.Equal("123", datos.NIF);

			datos.Country = "Andorra";
			Assert.Equal("Andorra", datos.Country);
			datos.LoadCountries(Host.Countries("España", "Portugal"));
			UltraComboEditor combo = Host.Find<UltraComboEditor>(datos, "cbxCountries");
			Assert.True(combo.Visible);
			Assert.Equal("España", datos.Country);
			datos.Country = "Portugal";
			Assert.Equal("Portugal", datos.Country);
			datos.Country = "Italia";
			Assert.Equal("Portugal", datos.Country);
			Host.Type(combo, "Atlantis");
			Assert.Equal("Atlantis", datos.Country);
			datos.LoadCountries(null);
			Assert.False(combo.Visible);
			Assert.Equal("Andorra", datos.Country);

			datos.DatosMode = PestañaDatosMode.ModeClient;
			Assert.False(datos.nif.Visible);
			Assert.False(datos.empresa.Visible);
			datos.DatosMode = PestañaDatosMode.ModeEmpresa;
			Assert.True(datos.nif.Visible);

			datos.BlinkColor = Color.Red;
			datos.TextBoxBackColor = Color.White;
			datos.SetBlink(TiposDatos.FirstName, "{0} mal, ej. {1}", "Luis");
			Assert.Equal(Color.Red, datos.firstName.BackColor);
			Assert.Equal("Nombre: mal, ej. Luis", Host.Error(datos, datos.firstName));
			datos.FirstName = "Eva";
			Assert.Equal(Color.White, datos.firstName.BackColor);
			Assert.Equal("", Host.Error(datos, datos.firstName));
			f.Dispose();
		}

		[Fact]
		public void BlinkRules()
		{
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			PestañaDatosClienteNew datos = view.DatosCliente;
			datos.BlinkColor = Color.Red;
			datos.SetBlink(TiposDatos.Email, "{0} {1}", "");
			Assert.Equal(Color.Red, datos.email.BackColor);
			Assert.Equal("", Host.Error(datos, datos.email));
			datos.SetBlink(TiposDatos.Email, "{0} {1}", "x@y.es");
			Assert.Equal("Email: x@y.es", Host.Error(datos, datos.email));
			datos.ResetBlink(TiposDatos.Email);
			Assert.Equal("", Host.Error(datos, datos.email));

			datos.LoadCountries(Host.Countries("España"));
			datos.ResetBlink(TiposDatos.Country);
			Assert.NotEqual(Color.Red, Host.Find<UltraComboEditor>(datos, "cbxCountries").Appearance.BackColor);
			datos.SetBlink(TiposDatos.Country, "{0} {1}", "x");
			Assert.Equal(Color.Red, Host.Find<UltraComboEditor>(datos, "cbxCountries").Appearance.BackColor);
			f.Dispose();
		}

		[Fact]
		public void DeliveryModesLayoutAndEvents()
		{
			iDeskCartLocalization loc = new iDeskCartLocalization();
			iDeskCartMainViewControlNew view = Host.View(loc, new MandatoryFields(), out Form f);
			PestañaFormaEntregaNew entrega = view.DatosEntrega;
			Control recogida = Host.Find<Control>(entrega, "pnlRecogida"), envio = Host.Find<Control>(entrega, "pnlEnvio");
			Control data = Host.Find<Control>(entrega, "pnlDataControls");

			entrega.ChangeMode(PestañaEntregaMode.ModoEntregaOtroCliente);
			Assert.True(envio.Visible && data.Visible && !recogida.Visible);
			entrega.ChangeMode(PestañaEntregaMode.ModoEntregaMismoCliente);
			Assert.True(envio.Visible && !data.Visible);
			entrega.ChangeMode(PestañaEntregaMode.ModoRecogida);
			Assert.True(recogida.Visible && !envio.Visible);

			int y = entrega.pickPoints.Top;
			entrega.SetInternationalMode(false, true);
			entrega.SetInternationalMode(false, true);
			Assert.Equal(y - entrega.cmbCountry.Height - entrega.labelCountry.Height, entrega.pickPoints.Top);
			Assert.False(entrega.cmbCountry.Visible);
			entrega.SetInternationalMode(true, true);
			Assert.Equal(y, entrega.pickPoints.Top);
			Assert.True(entrega.cmbCountry.Visible && entrega.labelCountry.Visible);

			entrega.Country = "Chile";
			Assert.Equal("Chile", entrega.Country);
			entrega.LoadCountries(Host.Countries("Francia"));
			Assert.Equal("Francia", entrega.Country);
			Host.Type(Host.Find<UltraComboEditor>(entrega, "cbxCountries"), "Atlantis");
			Assert.Equal("Atlantis", entrega.Country);

			entrega.AllowChangePickpoint(false);
			Assert.False(entrega.cmdSearch.Enabled || entrega.pickPoints.Enabled);
			entrega.VisibleCheckDatosEntrega = false;
			Assert.False(entrega.VisibleCheckDatosEntrega);

			string raised = "";
			entrega.SendSelected += delegate { raised += "S"; };
			entrega.PickSelected += delegate { raised += "P"; };
			entrega.OtraDireccionSelected += delegate { raised += "O"; };
			entrega.DeliverySelected += delegate { raised += "D"; };
			entrega.PickPointChanged += delegate { raised += "K"; };
			entrega.CountryChanged += delegate { raised += "C"; };
			entrega.ProvinciaChanged += delegate { raised += "V"; };
			entrega.MunicipioChanged += delegate { raised += "M"; };
			entrega.LaunchPickPointSearcher += delegate { raised += "L"; };
			entrega.send.Checked = true;
			entrega.checkOtraDireccion.Checked = true;
			entrega.DeliveryMethods.Items.Add("24 h");
			entrega.DeliveryMethods.SelectedIndex = 0;
			entrega.provincia.Items.Add("Madrid");
			entrega.provincia.SelectedIndex = 0;
			entrega.municipio.Items.Add("Getafe");
			entrega.municipio.SelectedIndex = 0;
			entrega.pickPoints.Items.Add("Tienda");
			entrega.pickPoints.SelectedIndex = 0;
			entrega.cmbCountry.Items.Add("España");
			entrega.cmbCountry.SelectedIndex = 0;
			entrega.AllowChangePickpoint(true);
			entrega.cmdSearch.PerformClick();
			foreach (char c in "SPODKCVML")
				Assert.Equal(1, raised.Split(c).Length - 1);

			entrega.BlinkColor = Color.Red;
			entrega.SetBlink(TiposDatos.City, "{0}/{1}", "Lugo");
			Assert.Equal(Color.Red, entrega.city.BackColor);
			Assert.Equal(loc.LocaleCity + "/Lugo", Host.Error(entrega, entrega.city));
			f.Dispose();
		}

		[Fact]
		public void PaymentModesBlinkPromoCreditAndEvent()
		{
			iDeskCartMainViewControlNew view = Host.View(new iDeskCartLocalization(), new MandatoryFields(), out Form f);
			PestañaDatosPagoNew pago = view.DatosPago;

			pago.ChangeMode(DatosPagoMode.LogPass);
			Assert.True(pago.Login.Visible && pago.ValidateButton.Visible && pago.infoPanel1.Visible);
			Assert.False(pago.tbxAccountNumber.Visible);
			pago.ChangeMode(DatosPagoMode.BankPayment);
			Assert.True(pago.tbxAccountNumber.Visible && pago.ckbAllowBancAccount.Visible);
			Assert.False(pago.Login.Visible);
			pago.ChangeMode(DatosPagoMode.InfoPanel);
			Assert.True(pago.infoPanel1.Visible);
			Assert.False(pago.Login.Visible || pago.tbxAccountNumber.Visible || pago.LabelCredito.Visible);

			pago.ChangeMode(DatosPagoMode.BankPayment);
			pago.BlinkColor = Color.Red;
			pago.TextBoxBackColor = Color.White;
			pago.SetBlink(TiposDatosPago.BankAccount_BankCode);
			Assert.Equal(Color.Red, pago.tbxAccountBankCode.BackColor);
			Assert.Equal(Color.White, pago.tbxAccountNumber.BackColor);
			pago.tbxAccountBankCode.Text = "2100";
			Assert.Equal(Color.White, pago.tbxAccountBankCode.BackColor);

			pago.UsePromo = true;
			Assert.True(pago.txtPromoCode.Visible && pago.cmdValidatePromoCode.Visible);
			pago.UsePromo = false;
			Assert.False(pago.txtPromoCode.Visible);
			pago.Credit = "12 €";
			Assert.Equal("12 €", pago.LabelCredito.Text);

			int raised = 0;
			pago.TipoDePagoSelected += delegate { raised++; };
			pago.TiposDePago.Items.AddRange(new object[] { "Tarjeta", "Banco" });
			pago.TiposDePago.SelectedIndex = 1;
			Assert.Equal(1, raised);
			f.Dispose();
		}
	}
}
