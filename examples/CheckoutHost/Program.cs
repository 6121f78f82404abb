using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using fenvavik.iDesk;
using fenvavik.iDesk.CartControls;
using fenvavik.OrderModel;

namespace CheckoutHost
{
	/// <summary>
	/// Plays the host program: one window with the checkout screen, its events joined as a host
	/// joins them, and the pickup-point search dialog behind the delivery section.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Set only when the search dialog closes with OK, and read by the Continue button. It
		/// stays null until then, and that button prints null as "-".
		/// </summary>
		static PickPoint chosenPickPoint;

		[STAThread]
		static void Main()
		{
			Form form = new Form();
			form.Text = "Checkout";
			form.ClientSize = new Size(978, 768);
			iDeskCartMainViewControlNew view = new iDeskCartMainViewControlNew();
			view.Dock = DockStyle.Fill;
			form.Controls.Add(view);

			iDeskCartLocalization localization = new iDeskCartLocalization();
			localization.LocaleButtonRight1 = "Continuar";
			localization.LocaleButtonRight2 = "Cancelar";
			view.Localize(localization, new MandatoryFields());
			view.ImagesBasePath = AppDomain.CurrentDomain.BaseDirectory;
			view.LoadAppearance(new iDeskCartAppearanceNew());

			Country[] countries = { NewCountry("España"), NewCountry("Portugal"), NewCountry("Francia") };
			view.DatosCliente.LoadCountries(countries);
			view.DatosFacturacion.LoadCountries(countries);
			view.DatosEntrega.LoadCountries(countries);
			view.DatosPago.TiposDePago.Items.AddRange(new object[] { "Tarjeta", "Cuenta de cliente", "Domiciliación bancaria" });

			PickPoint[] points =
			{
				NewPickPoint("1", "Tienda Centro", "Calle Mayor 1", "28013", "Madrid", "Madrid", "España", 0),
				NewPickPoint("2", "Tienda Norte", "Calle Bravo Murillo 200", "28020", "Madrid", "Madrid", "España", 2.5m),
				NewPickPoint("3", "Tienda Puerto", "Avenida Diagonal 50", "08019", "Barcelona", "Barcelona", "España", 0),
				NewPickPoint("4", "Loja Baixa", "Rua Augusta 10", "1100-048", "Lisboa", "Lisboa", "Portugal", 0),
			};

			view.DatosEntrega.PickSelected += delegate
			{
				// If the event comes while pick is not checked, nothing changes. The section and
				// the whole view always get the same mode, so they stay in step.
				if (!view.DatosEntrega.pick.Checked)
					return;
				view.DatosEntrega.ChangeMode(PestañaEntregaMode.ModoRecogida);
				view.ChangeEntregaMode(PestañaEntregaMode.ModoRecogida);
			};
			// One handler serves both events, so ticking the other-address box while send is
			// checked switches between the two delivery modes. While pick is checked, both events
			// are ignored.
			EventHandler sendMode = delegate
			{
				if (!view.DatosEntrega.send.Checked)
					return;
				PestañaEntregaMode mode = view.DatosEntrega.checkOtraDireccion.Checked
					? PestañaEntregaMode.ModoEntregaOtroCliente : PestañaEntregaMode.ModoEntregaMismoCliente;
				view.DatosEntrega.ChangeMode(mode);
				view.ChangeEntregaMode(mode);
			};
			view.DatosEntrega.SendSelected += sendMode;
			view.DatosEntrega.OtraDireccionSelected += sendMode;

			// The box is unchecked and the section hidden before the handler is joined, so the
			// first state matches the box without running the handler.
			view.CheckFacturacion.Checked = false;
			view.HidePestañaDatosFacturacion();
			view.CheckFacturacion.CheckedChanged += delegate
			{
				if (view.CheckFacturacion.Checked)
					view.ShowPestañaDatosFacturacion();
				else
					view.HidePestañaDatosFacturacion();
			};

			view.DatosPago.TipoDePagoSelected += delegate
			{
				// Indexed by SelectedIndex, so the order must match the three items added to
				// TiposDePago: Tarjeta gives InfoPanel, Cuenta de cliente gives LogPass, and
				// Domiciliación bancaria gives BankPayment. An index of -1 or a fourth item throws
				// IndexOutOfRangeException.
				DatosPagoMode[] modes = { DatosPagoMode.InfoPanel, DatosPagoMode.LogPass, DatosPagoMode.BankPayment };
				view.DatosPago.ChangeMode(modes[view.DatosPago.TiposDePago.SelectedIndex]);
			};
			// Set after the handler is joined, so that if this raises TipoDePagoSelected, the
			// first mode is applied at start.
			view.DatosPago.TiposDePago.SelectedIndex = 0;

			view.DatosEntrega.LaunchPickPointSearcher += delegate
			{
				iDeskCartPickPointSearchNew search = new iDeskCartPickPointSearchNew(localization);
				search.Searcher.ListaTiendas = BuildListaTiendas(points);
				search.Searcher.PickPointList = points;
				// On any other result, the earlier choice and list are kept.
				if (search.ShowDialog(form) == DialogResult.OK)
				{
					chosenPickPoint = search.Searcher.SelectedPickPoint;
					// The list holds only the chosen point, selected at index 0.
					view.DatosEntrega.pickPoints.Items.Clear();
					view.DatosEntrega.pickPoints.Items.Add(chosenPickPoint);
					view.DatosEntrega.pickPoints.SelectedIndex = 0;
				}
			};

			view.OnButtonRight1Click = delegate
			{
				Console.WriteLine("Cliente: {0} {1}, {2}, {3} {4}, {5}, {6}",
					view.DatosCliente.FirstName, view.DatosCliente.LastName, view.DatosCliente.Address,
					view.DatosCliente.PostalCode, view.DatosCliente.City, view.DatosCliente.Country,
					view.DatosCliente.Email);
				Console.WriteLine("Punto de recogida: {0}", chosenPickPoint == null ? "-" : chosenPickPoint.PickPointName);
			};
			view.OnButtonRight2Click = delegate { form.Close(); };

			Application.Run(form);
		}

		static Country NewCountry(string name)
		{
			Country c = new Country();
			c.CountryName = name;
			return c;
		}

		static PickPoint NewPickPoint(string id, string name, string address, string postalCode, string city, string province, string country, decimal cost)
		{
			PickPoint p = new PickPoint();
			p.PickPointID = id;
			p.PickPointName = name;
			p.PickPointAddress = address;
			p.PickPointPostalCode = postalCode;
			p.PickPointCity = city;
			p.PickPointProvince = province;
			p.PickPointCountry = country;
			p.PickPointTelephoneNumber = "910000000";
			p.PickPointEmail = "tienda@example.com";
			p.PickPointInstructions = "De 10 a 20 h";
			p.PickPointCurrency = "EUR";
			p.PickPointCost = cost;
			return p;
		}

		/// <summary>
		/// Country, then postal code, then city, then pickup point ID, as the searcher reads it.
		/// </summary>
		static Hashtable BuildListaTiendas(PickPoint[] points)
		{
			Hashtable countries = new Hashtable();
			foreach (PickPoint p in points)
			{
				// Hashtable gives null for a missing key, so each level is made on first use. With
				// the sample points, "España" holds codes 28013, 28020 and 08019, each with one
				// city and one ID. A point with the same country, code, city and ID as an earlier
				// one replaces it. A null key at any level throws ArgumentNullException.
				Hashtable codes = (Hashtable)countries[p.PickPointCountry];
				if (codes == null)
					countries[p.PickPointCountry] = codes = new Hashtable();
				Hashtable cities = (Hashtable)codes[p.PickPointPostalCode];
				if (cities == null)
					codes[p.PickPointPostalCode] = cities = new Hashtable();
				Hashtable ids = (Hashtable)cities[p.PickPointCity];
				if (ids == null)
					cities[p.PickPointCity] = ids = new Hashtable();
				ids[p.PickPointID] = p;
			}
			return countries;
		}
	}
}
