using System;
using System.Windows.Forms;
using fenvavik.CommonControls;
using fenvavik.iDesk;
using fenvavik.iDesk.CartControls;
using fenvavik.OrderModel;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace iDeskCart.Tests
{
	public class SearchTests
	{
		static readonly PickPoint[] Points =
		{
			Host.Point("1", "Centro", "28013", "Madrid", "España", 0),
			Host.Point("2", "Norte", "28020", "Madrid", "España", 2.5m),
			Host.Point("3", "Sur", "28020", "Madrid", "España", 0),
			Host.Point("4", "Baixa", "1100", "Lisboa", "Portugal", 0),
		};

		static iDeskCartPickPointSearchNew Open(iDeskCartLocalization loc)
		{
			iDeskCartPickPointSearchNew dlg = new iDeskCartPickPointSearchNew(loc);
			dlg.Searcher.ListaTiendas = Host.Tiendas(Points);
			dlg.Searcher.PickPointList = Points;
			dlg.Show();
			Application.DoEvents();
			return dlg;
		}

		static UltraGrid Grid(iDeskCartPickPointSearchNew dlg)
		{
			return Host.Find<UltraGrid>(dlg, "grdTiendas");
		}

		static string Selected(iDeskCartPickPointSearchNew dlg)
		{
			return dlg.Searcher.SelectedPickPoint == null ? null : dlg.Searcher.SelectedPickPoint.PickPointName;
		}

		[Fact]
		public void SearchFiltersSelectsAndAccepts()
		{
			iDeskCartLocalization loc = new iDeskCartLocalization();
			loc.LocaleButtonRight1 = "Aceptar";
			iDeskCartPickPointSearchNew dlg = Open(loc);
			PestañaCriterioNew crit = dlg.Searcher.pestañaCriterio1;
			UltraGrid grid = Grid(dlg);
			Assert.Equal(loc.LocaleCountry, crit.lblCountry.Text);
			Assert.Equal(loc.LocaleSearchTabCriterio, crit.BaseLblTitle.Text);
			Assert.Equal("Aceptar", dlg.Searcher.cmdAccept.Text);
			Assert.Equal(loc.LocalePickPoint, grid.DisplayLayout.Bands[0].Columns[5].Header.Caption);
			Assert.True(grid.DisplayLayout.Bands[0].Columns[0].Hidden);
			Assert.Equal(4, grid.Rows.Count);

			dlg.Searcher.cmdAccept.PerformClick();
			Assert.NotEqual(DialogResult.OK, dlg.DialogResult);

			crit.cmbCountry.Text = "";
			crit.cmbCountry.SelectedItem = null;
			crit.pickPoints.Text = "nor";
			crit.cmdSearch.PerformClick();
			Assert.Equal(1, grid.Rows.VisibleRowCount);
			Assert.False(grid.Rows[1].Hidden);
			Assert.True(grid.Rows[0].Hidden);
			Assert.Equal("Norte", Selected(dlg));
			InfoPanel info = Host.Find<InfoPanel>(dlg, "infoPanel1");
			Assert.Equal("Norte", info.TitleString);
			Assert.StartsWith("Calle Norte , 28020 Madrid(Madrid)" + Environment.NewLine + "Tel: 900, Email: a@b.es", info.ContentString);
			Assert.EndsWith(" " + loc.LocalePickPointCostDescription + " " + 2.5m + " EUR", info.ContentString);

			dlg.Searcher.cmdAccept.PerformClick();
			Assert.Equal(DialogResult.OK, dlg.DialogResult);
		}

		[Fact]
		public void CriteriaFillTheNextListAndClear()
		{
			iDeskCartPickPointSearchNew dlg = Open(new iDeskCartLocalization());
			PestañaCriterioNew crit = dlg.Searcher.pestañaCriterio1;
			Assert.Equal(2, crit.cmbCountry.Items.Count);

			crit.cmbCountry.SelectedItem = Item(crit.cmbCountry, "Portugal");
			Assert.Equal(1, crit.provincia.Items.Count);
			crit.cmbCountry.SelectedItem = Item(crit.cmbCountry, "España");
			Assert.Equal(2, crit.provincia.Items.Count);
			Assert.Equal("28013", crit.provincia.Items[0].DisplayText);

			crit.provincia.SelectedItem = Item(crit.provincia, "28013");
			Assert.Equal("Madrid", crit.municipio.Text);
			Assert.Equal(1, crit.pickPoints.Items.Count);
			Assert.Equal("Centro", crit.pickPoints.Text);

			crit.provincia.SelectedItem = Item(crit.provincia, "28020");
			Assert.Equal(2, crit.pickPoints.Items.Count);
			Assert.Null(crit.pickPoints.SelectedItem);

			crit.cmdSearch.PerformClick();
			Assert.Equal(2, Grid(dlg).Rows.VisibleRowCount);
			Assert.Equal("Norte", Selected(dlg));

			Grid(dlg).ActiveRow = Grid(dlg).Rows[2];
			Grid(dlg).Selected.Rows.Clear();
			Grid(dlg).Selected.Rows.AddRange(new UltraGridRow[] { Grid(dlg).Rows[2] });
			Assert.Equal("Sur", Selected(dlg));
			Assert.Equal("Sur", Host.Find<InfoPanel>(dlg, "infoPanel1").TitleString);

			foreach (Control c in crit.provincia.Controls)
				if (c is Button)
					((Button)c).PerformClick();
			Assert.Null(crit.provincia.SelectedItem);
			Assert.Equal(0, crit.municipio.Items.Count);
			Assert.Equal(0, crit.pickPoints.Items.Count);

			bool closed = false;
			dlg.FormClosed += delegate { closed = true; };
			dlg.Searcher.cmdCancel.PerformClick();
			Assert.True(closed);
		}

		static Infragistics.Win.ValueListItem Item(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, string text)
		{
			foreach (Infragistics.Win.ValueListItem i in combo.Items)
				if (i.DisplayText == text)
					return i;
			return null;
		}
	}
}
