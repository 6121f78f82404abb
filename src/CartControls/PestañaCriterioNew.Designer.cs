namespace fenvavik.iDesk.CartControls
{
    partial class PestañaCriterioNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public System.Windows.Forms.Label lblPickPoint;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor pickPoints;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor municipio;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor provincia;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCountry;
        public System.Windows.Forms.Label lblCity;
        public System.Windows.Forms.Label lblZipCode;
        public System.Windows.Forms.Label lblCountry;
        public Infragistics.Win.Misc.UltraGroupBox grpBoxGradient1;
        public fenvavik.CommonControls.iDeskInfraButtonStyle3 cmdSearch;

        public event System.EventHandler CountryClear;
        public event System.EventHandler ProvinciaClear;
        public event System.EventHandler MunicipioClear;
        public event System.EventHandler PickPointsClear;
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PestañaCriterioNew));
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.lblPickPoint = new System.Windows.Forms.Label();
            this.pickPoints = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.municipio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.provincia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.grpBoxGradient1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmdSearch = new fenvavik.CommonControls.iDeskInfraButtonStyle3(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pickPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.municipio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient1)).BeginInit();
            this.grpBoxGradient1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPickPoint
            // 
            this.lblPickPoint.BackColor = System.Drawing.Color.Transparent;
            this.lblPickPoint.Location = new System.Drawing.Point(448, 22);
            this.lblPickPoint.Name = "lblPickPoint";
            this.lblPickPoint.Size = new System.Drawing.Size(104, 16);
            this.lblPickPoint.TabIndex = 41;
            this.lblPickPoint.Text = "PickPoint";
            // 
            // pickPoints
            // 
            this.pickPoints.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pickPoints.AutoComplete = true;
            appearance25.FontData.BoldAsString = "True";
            appearance25.ForeColor = System.Drawing.Color.Red;
            editorButton5.Appearance = appearance25;
            editorButton5.Text = "X";
            this.pickPoints.ButtonsRight.Add(editorButton5);
            this.pickPoints.Location = new System.Drawing.Point(445, 43);
            this.pickPoints.Name = "pickPoints";
            this.pickPoints.Size = new System.Drawing.Size(351, 21);
            this.pickPoints.TabIndex = 40;
            this.pickPoints.ValueChanged += new System.EventHandler(this.pickPoints_ValueChanged);
            this.pickPoints.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.pickPoints_EditorButtonClick);
            // 
            // municipio
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.Color.Red;
            editorButton4.Appearance = appearance26;
            editorButton4.Text = "X";
            this.municipio.ButtonsRight.Add(editorButton4);
            this.municipio.Location = new System.Drawing.Point(255, 43);
            this.municipio.Name = "municipio";
            this.municipio.Size = new System.Drawing.Size(183, 21);
            this.municipio.TabIndex = 39;
            this.municipio.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.municipio_EditorButtonClick);
            // 
            // provincia
            // 
            appearance28.FontData.BoldAsString = "True";
            appearance28.ForeColor = System.Drawing.Color.Red;
            editorButton3.Appearance = appearance28;
            editorButton3.Text = "X";
            this.provincia.ButtonsRight.Add(editorButton3);
            this.provincia.Location = new System.Drawing.Point(132, 43);
            this.provincia.Name = "provincia";
            this.provincia.Size = new System.Drawing.Size(116, 21);
            this.provincia.TabIndex = 38;
            this.provincia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.provincia_EditorButtonClick);
            // 
            // cmbCountry
            // 
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.Red;
            editorButton6.Appearance = appearance24;
            editorButton6.Text = "X";
            this.cmbCountry.ButtonsRight.Add(editorButton6);
            this.cmbCountry.Location = new System.Drawing.Point(12, 43);
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(114, 21);
            this.cmbCountry.TabIndex = 37;
            this.cmbCountry.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCountry_EditorButtonClick);
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Location = new System.Drawing.Point(255, 22);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(104, 16);
            this.lblCity.TabIndex = 36;
            this.lblCity.Text = "City";
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.Transparent;
            this.lblZipCode.Location = new System.Drawing.Point(132, 22);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(104, 16);
            this.lblZipCode.TabIndex = 35;
            this.lblZipCode.Text = "ZIP code";
            // 
            // lblCountry
            // 
            this.lblCountry.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry.Location = new System.Drawing.Point(12, 22);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(104, 16);
            this.lblCountry.TabIndex = 34;
            this.lblCountry.Text = "Country";
            // 
            // grpBoxGradient1
            // 
            this.grpBoxGradient1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grpBoxGradient1.Appearance = appearance27;
            this.grpBoxGradient1.BackColor = System.Drawing.Color.Transparent;
            appearance30.BorderColor = System.Drawing.Color.Transparent;
            this.grpBoxGradient1.ContentAreaAppearance = appearance30;
            this.grpBoxGradient1.Controls.Add(this.cmdSearch);
            this.grpBoxGradient1.Controls.Add(this.municipio);
            this.grpBoxGradient1.Controls.Add(this.pickPoints);
            this.grpBoxGradient1.Controls.Add(this.lblCity);
            this.grpBoxGradient1.Controls.Add(this.lblPickPoint);
            this.grpBoxGradient1.Controls.Add(this.lblZipCode);
            this.grpBoxGradient1.Controls.Add(this.provincia);
            this.grpBoxGradient1.Controls.Add(this.cmbCountry);
            this.grpBoxGradient1.Controls.Add(this.lblCountry);
            this.grpBoxGradient1.Location = new System.Drawing.Point(1, 34);
            this.grpBoxGradient1.Name = "grpBoxGradient1";
            this.grpBoxGradient1.Size = new System.Drawing.Size(808, 185);
            this.grpBoxGradient1.SupportThemes = false;
            this.grpBoxGradient1.TabIndex = 42;
            // 
            // cmdSearch
            // 
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Arial";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            appearance31.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.cmdSearch.Appearance = appearance31;
            this.cmdSearch.BackColor = System.Drawing.Color.Transparent;
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance33.BorderColor = System.Drawing.Color.Transparent;
            this.cmdSearch.HotTrackAppearance = appearance33;
            this.cmdSearch.HotTracking = true;
            this.cmdSearch.ImageSize = new System.Drawing.Size(74, 40);
            this.cmdSearch.Location = new System.Drawing.Point(528, 69);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShapeImage = ((System.Drawing.Image)(resources.GetObject("cmdSearch.ShapeImage")));
            this.cmdSearch.ShowFocusRect = false;
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(184, 28);
            this.cmdSearch.SupportThemes = false;
            this.cmdSearch.TabIndex = 42;
            this.cmdSearch.Text = "Search";
            // 
            // PestañaCriterioNew
            // 
            this.Controls.Add(this.grpBoxGradient1);
            this.Name = "PestañaCriterioNew";
            this.Size = new System.Drawing.Size(810, 220);
            this.Controls.SetChildIndex(this.grpBoxGradient1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pickPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.municipio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient1)).EndInit();
            this.grpBoxGradient1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
