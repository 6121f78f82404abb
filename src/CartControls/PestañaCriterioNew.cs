/*
 * Four combo editors each carry a red X button; clicking it empties that combo's selection, then
 * raises its own clear event, passing the combo as sender, if anything subscribes.
 */
using System;
using Infragistics.Win.UltraWinEditors;

namespace fenvavik.iDesk.CartControls
{
    public partial class PestañaCriterioNew : PestañaBaseNew
    {
        public PestañaCriterioNew()
        {
            // The base constructor has already built the header and body; this adds the criteria
            // box and moves it to the front.
            InitializeComponent();
        }

        private void pickPoints_ValueChanged(object sender, EventArgs e)
        {
        }

        private void cmbCountry_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Cleared before raising, so handlers already see no selection.
            cmbCountry.SelectedItem = null;
            if (CountryClear != null)
            {
                CountryClear(sender, e);
            }
        }

        private void provincia_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            provincia.SelectedItem = null;
            if (ProvinciaClear != null)
            {
                ProvinciaClear(sender, e);
            }
        }

        private void municipio_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            municipio.SelectedItem = null;
            if (MunicipioClear != null)
            {
                MunicipioClear(sender, e);
            }
        }

        private void pickPoints_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Same clear-then-raise order for pick points.
            pickPoints.SelectedItem = null;
            if (PickPointsClear != null)
            {
                PickPointsClear(sender, e);
            }
        }
    }
}
