using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using fenvavik.iDesk;
using fenvavik.OrderModel;

namespace iDeskCart.Tests
{
	/// <summary>
	/// Joins the library's classes the way the example host does, in a shown window.
	/// </summary>
	static class Host
	{
		public static Form Show(Control c)
		{
			Form f = new Form();
			f.ClientSize = c.Size;
			f.Controls.Add(c);
			f.Show();
			Application.DoEvents();
			return f;
		}

		public static Bitmap Paint(Control c)
		{
			Bitmap b = new Bitmap(c.Width, c.Height);
			c.DrawToBitmap(b, new Rectangle(0, 0, c.Width, c.Height));
			return b;
		}

		public static iDeskCartMainViewControlNew View(iDeskCartLocalization loc, MandatoryFields flags, out Form form)
		{
			iDeskCartMainViewControlNew view = new iDeskCartMainViewControlNew();
			form = Show(view);
			view.Localize(loc, flags);
			return view;
		}

		public static Country[] Countries(params string[] names)
		{
			Country[] r = new Country[names.Length];
			for (int i = 0; i < names.Length; i++)
			{
				r[i] = new Country();
				r[i].CountryName = names[i];
			}
			return r;
		}

		public static PickPoint Point(string id, string name, string postalCode, string city, string country, decimal cost)
		{
			PickPoint p = new PickPoint();
			p.PickPointID = id;
			p.PickPointName = name;
			p.PickPointAddress = "Calle " + name;
			p.PickPointPostalCode = postalCode;
			p.PickPointCity = city;
			p.PickPointProvince = city;
			p.PickPointCountry = country;
			p.PickPointEmail = "a@b.es";
			p.PickPointTelephoneNumber = "900";
			p.PickPointInstructions = "Lunes";
			p.PickPointCurrency = "EUR";
			p.PickPointCost = cost;
			return p;
		}

		/// <summary>Country, postal code, city, pickup point ID, as the searcher reads it.</summary>
		public static Hashtable Tiendas(PickPoint[] points)
		{
			Hashtable t = new Hashtable();
			foreach (PickPoint p in points)
			{
				if (t[p.PickPointCountry] == null) t[p.PickPointCountry] = new Hashtable();
				Hashtable codes = (Hashtable)t[p.PickPointCountry];
				if (codes[p.PickPointPostalCode] == null) codes[p.PickPointPostalCode] = new Hashtable();
				Hashtable cities = (Hashtable)codes[p.PickPointPostalCode];
				if (cities[p.PickPointCity] == null) cities[p.PickPointCity] = new Hashtable();
				((Hashtable)cities[p.PickPointCity])[p.PickPointID] = p;
			}
			return t;
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Types into an editable combo as a user does: a key press in Mono's text box (textbox_ctrl)
		/// drops the selection, then the text changes.
		/// </summary>
		public static void Type(Control combo, string text)
		{
			Control box = (Control)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo.Controls[0]);
			typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs(text[0]) });
			box.Text = text;
		}

		public static string Error(Control owner, Control field)
		{
			ErrorProvider ep = (ErrorProvider)owner.GetType().GetField("epErrorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
			return ep.GetError(field);
		}
	}
}
