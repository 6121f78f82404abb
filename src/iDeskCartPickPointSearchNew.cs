/*
 * Shows a fixed-size dialog holding a pick point searcher control that fills the form. The
 * constructor passes the localization to the searcher and sets its button captions. The searcher's
 * accept and cancel events close the dialog, and only accept returns OK to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using fenvavik.OrderModel;
using fenvavik.iDesk;
using fenvavik.CommonControls;

namespace fenvavik.iDesk
{
	public class iDeskCartPickPointSearchNew : fenvavik.CommonControls.fenvavikForm
	{
		public fenvavik.iDesk.CartControls.PickpointSearcherNew Searcher;
        private iDeskCartLocalization locales;
        public iDeskCartLocalization Locales
        {
            get { return locales; }
            set { locales = value; }
        }
        private System.ComponentModel.Container components = null;

        public iDeskCartPickPointSearchNew(iDeskCartLocalization pLocales)
        {
            locales = pLocales;
            // Must run before the searcher calls below, because it creates the Searcher instance
            // they use.
            InitializeComponent();
            Searcher.init(pLocales);
            Searcher.CancelarClick += new EventHandler(Searcher_CancelarClick);
            Searcher.AceptarClick += new EventHandler(Searcher_AceptarClick);
            Searcher.cmdAccept.Text = locales.LocaleButtonRight1;
            Searcher.cmdCancel.Text = locales.LocaleButtonRight2;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        private void InitializeComponent()
        {
            this.Searcher = new fenvavik.iDesk.CartControls.PickpointSearcherNew();
            this.SuspendLayout();
            // 
            // pnlFormTop
            // 
            this.pnlFormTop.Location = new System.Drawing.Point(4, 0);
            this.pnlFormTop.Name = "pnlFormTop";
            this.pnlFormTop.Size = new System.Drawing.Size(918, 30);
            // 
            // lblFormCaption
            // 
            this.lblFormCaption.Name = "lblFormCaption";
            this.lblFormCaption.Size = new System.Drawing.Size(160, 16);
            this.lblFormCaption.Text = "iDeskCartPickPointSearchNew";
            // 
            // btnCloseForm
            // 
            this.btnCloseForm.Name = "btnCloseForm";
            // 
            // btnMaxForm
            // 
            this.btnMaxForm.Name = "btnMaxForm";
            // 
            // btnRestoreForm
            // 
            this.btnRestoreForm.Name = "btnRestoreForm";
            // 
            // btnMinimizeForm
            // 
            this.btnMinimizeForm.Location = new System.Drawing.Point(60, 0);
            this.btnMinimizeForm.Name = "btnMinimizeForm";
            // 
            // Searcher
            // 
            this.Searcher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Searcher.ListaTiendas = null;
            this.Searcher.Locales = null;
            this.Searcher.Location = new System.Drawing.Point(4, 30);
            this.Searcher.Name = "Searcher";
            this.Searcher.PickPointList = null;
            this.Searcher.SelectedPickPoint = null;
            this.Searcher.Size = new System.Drawing.Size(918, 564);
            this.Searcher.TabIndex = 0;
            this.Searcher.Load += new System.EventHandler(this.Searcher_Load);
            // 
            // iDeskCartPickPointSearchNew
            // 
            this.AllowMaxRestoreWindow = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(926, 598);
            this.ControlBox = false;
            this.Controls.Add(this.Searcher);
            this.MaximumSize = new System.Drawing.Size(926, 598);
            this.MinimumSize = new System.Drawing.Size(926, 598);
            this.Name = "iDeskCartPickPointSearchNew";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "iDeskCartPickPointSearchNew";
            this.Controls.SetChildIndex(this.pnlFormTop, 0);
            this.Controls.SetChildIndex(this.Searcher, 0);
            this.ResumeLayout(false);

        }
		#endregion

        private void Searcher_CancelarClick(object sender, EventArgs e)
        {
            // Closes without setting a result, so a caller checking for OK does not see one on
            // cancel.
            this.Close();
        }

        private void Searcher_AceptarClick(object sender, EventArgs e)
        {
            // Set before closing so a caller of ShowDialog can tell acceptance apart from
            // cancellation.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Searcher_Load(object sender, EventArgs e)
        {

        }
    }
}
