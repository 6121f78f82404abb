/*
 * Lets a user pick a collection point from two sources. A four-level Hashtable feeds cascading
 * combo boxes in the criteria tab; its levels are country, then a key shown as province and
 * matched against the ZIP Code column, then city, then ID to PickPoint. A flat PickPoint array
 * fills a DataTable bound to the results grid. init must run before PickPointList is set: it
 * builds the table, sets the locales used for the column captions and wires the events. Search
 * turns the combo texts into Like filters on the grid. Activating or selecting a row looks its
 * PickPoint up in the Hashtable by the row's cells, shows its details in the info panel and stores
 * it for Accept, which raises AceptarClick only once a point is selected.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using fenvavik.CommonControls;
using fenvavik.OrderModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// Descripción breve de PickpointSearcherNew.
	/// </summary>
	public class PickpointSearcherNew : System.Windows.Forms.UserControl
	{
		#region Puntero de recogida
		/// <summary>
		/// Nested lookup: country key to a Hashtable whose keys fill the province box and are
		/// matched against a row's ZIP Code text. Each of those maps city keys to a Hashtable of ID
		/// text to PickPoint. Both grid handlers and the three Select methods cast through these
		/// levels, so a missing key throws and the exception is only traced.
		/// </summary>
		private System.Collections.Hashtable mListaTiendas;

		public System.Collections.Hashtable ListaTiendas
		{
			get { return mListaTiendas; }
			// Null is ignored and keeps the previous table; otherwise the country box is refilled
			// from the top-level keys, replacing earlier items.
			set
			{
				if (value == null)
					return;

				mListaTiendas = value;

				pestañaCriterio1.cmbCountry.Items.Clear();
				foreach (String sCountry in mListaTiendas.Keys)
					pestañaCriterio1.cmbCountry.Items.Add(sCountry);
				// Preselects the last country key; Hashtable key order is not defined, so which
				// country that is cannot be relied on. An empty table preselects none.
				if (pestañaCriterio1.cmbCountry.Items.Count > 0)
					pestañaCriterio1.cmbCountry.SelectedItem = pestañaCriterio1.cmbCountry.Items[pestañaCriterio1.cmbCountry.Items.Count - 1];
			}
		}

		#endregion

		#region Lista de puntos de recogida

		/// <summary>
		/// Backing table for the results grid, created by constructDataTable inside init; until
		/// then it is null, so PickPointList cannot be set before init.
		/// </summary>
		private System.Data.DataTable dtListaTiendas;
		private fenvavik.CommonControls.BorderPanel MainBackPanel;
		private PickPoint[] pickPointList;

		public PickPoint[] PickPointList
		{
			get { return pickPointList; }
			// Null is ignored. Otherwise the rows are rebuilt from scratch, one per PickPoint,
			// then the grid is rebound and its captions relocalized, which needs Locales to be
			// set.
			set
			{

				if (value == null)
					return;
				
                pickPointList = value;

				dtListaTiendas.Clear();

                
				if (pickPointList != null)
				{

					foreach (PickPoint aPickPoint in PickPointList)
					{

						// Index order must match constructDataTable: 0 ID, 1 Country, 2 Province,
						// 3 ZIP Code, 4 City, 5 Name.
						object[] fila = new object[6];
						fila[0] = aPickPoint.PickPointID;
						fila[1] = aPickPoint.PickPointCountry;
						fila[2] = aPickPoint.PickPointProvince;
						fila[3] = aPickPoint.PickPointPostalCode;
						fila[4] = aPickPoint.PickPointCity;
						fila[5] = aPickPoint.PickPointName;

						dtListaTiendas.Rows.Add(fila);
					}
					setGridAppearance();
					this.pestañaResultado1.grdTiendas.DataSource = dtListaTiendas;
					SetGridLocales();
					this.pestañaResultado1.grdTiendas.Refresh();
				}

				
			}
		}

		#endregion

		#region Selección de punto de recogida

		/// <summary>
		/// Written by the grid row handlers from the nested table and checked by cmdAccept_Click;
		/// the public setter lets callers preset or clear it.
		/// </summary>
		private PickPoint selectedPickPoint;

		public PickPoint SelectedPickPoint
		{
			get { return selectedPickPoint; }
			set { selectedPickPoint = value; }
		}
		#endregion

		#region Localizaciones

		private iDeskCartLocalization locales;

		public iDeskCartLocalization Locales
		{
			get { return locales; }
			// Null keeps the current labels. The search button and the results title both take
			// LocaleSearchTabResultado.
			set 
			{
				if (value == null)
					return;

				locales = value;
				pestañaCriterio1.lblCountry.Text = locales.LocaleCountry;
				pestañaCriterio1.lblZipCode.Text = locales.LocalePostalCode;
				pestañaCriterio1.lblCity.Text = locales.LocaleCity;
				pestañaCriterio1.lblPickPoint.Text = locales.LocalePickPoint;
				pestañaCriterio1.cmdSearch.Text = locales.LocaleSearchTabResultado;
				pestañaCriterio1.BaseLblTitle.Text = locales.LocaleSearchTabCriterio;
				pestañaResultado1.BaseLblTitle.Text = locales.LocaleSearchTabResultado;
			}
		}

		#endregion

		#region Pestañas
		public PestañaCriterioNew pestañaCriterio1;
		private PestañaResultadoNew pestañaResultado1;

		#endregion

		#region Botones
		public ButtonIDeskNew cmdCancel;
		public ButtonIDeskNew cmdAccept;
		#endregion

		/// <summary> 
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PickpointSearcherNew()
		{
			// Necesario para admitir el Diseñador de Windows Forms
			InitializeComponent();
		}

		/// <summary>
		/// Must be called once before PickPointList: it builds the DataTable, applies the labels
		/// and subscribes the criteria, grid and clear-box handlers. The two buttons are wired in
		/// InitializeComponent instead.
		/// </summary>
		public void init(iDeskCartLocalization pLocales)
		{
			constructDataTable();
            Locales = pLocales;

            this.pestañaCriterio1.cmbCountry.SelectionChanged += new EventHandler(cmbCountry_SelectionChanged);
 			this.pestañaCriterio1.provincia.SelectionChanged += new EventHandler(provincia_SelectionChanged);
            this.pestañaCriterio1.municipio.SelectionChanged += new EventHandler(municipio_SelectionChanged);

            this.pestañaCriterio1.cmdSearch.Click += new EventHandler(cmdSearch_Click);
            this.pestañaResultado1.grdTiendas.AfterRowActivate += new EventHandler(grdTiendas_AfterRowActivate);
            this.pestañaResultado1.grdTiendas.AfterSelectChange += new AfterSelectChangeEventHandler(grdTiendas_AfterSelectChange);
            this.pestañaResultado1.grdTiendas.FilterRow += new FilterRowEventHandler(grdTiendas_FilterRow);
            this.pestañaResultado1.grdTiendas.InitializeLayout += new InitializeLayoutEventHandler(grdTiendas_InitializeLayout);

            this.pestañaCriterio1.CountryClear += new EventHandler(pestañaCriterio1_CountryClear);
            this.pestañaCriterio1.ProvinciaClear += new EventHandler(pestañaCriterio1_ProvinciaClear);
            this.pestañaCriterio1.MunicipioClear += new EventHandler(pestañaCriterio1_MunicipioClear);
        }

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only when called from Dispose, then the base
			// control releases its child controls.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PickpointSearcherNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.MainBackPanel = new fenvavik.CommonControls.BorderPanel();
            this.cmdAccept = new fenvavik.CommonControls.ButtonIDeskNew();
            this.cmdCancel = new fenvavik.CommonControls.ButtonIDeskNew();
            this.pestañaResultado1 = new fenvavik.iDesk.CartControls.PestañaResultadoNew();
            this.pestañaCriterio1 = new fenvavik.iDesk.CartControls.PestañaCriterioNew();
            this.MainBackPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainBackPanel
            // 
            this.MainBackPanel.BackColor = System.Drawing.Color.White;
            this.MainBackPanel.Controls.Add(this.cmdAccept);
            this.MainBackPanel.Controls.Add(this.cmdCancel);
            this.MainBackPanel.Controls.Add(this.pestañaResultado1);
            this.MainBackPanel.Controls.Add(this.pestañaCriterio1);
            this.MainBackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainBackPanel.Location = new System.Drawing.Point(0, 0);
            this.MainBackPanel.Name = "MainBackPanel";
            this.MainBackPanel.Size = new System.Drawing.Size(912, 560);
            this.MainBackPanel.TabIndex = 11;
            // 
            // cmdAccept
            // 
            this.cmdAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdAccept.Appearance = appearance1;
            this.cmdAccept.AppearanceForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            this.cmdAccept.BackColor = System.Drawing.Color.Transparent;
            this.cmdAccept.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAccept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdAccept.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.cmdAccept.FontText = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdAccept.HotTrackAppearance = appearance2;
            this.cmdAccept.HotTrackAppearanceForeColor = System.Drawing.Color.Empty;
            this.cmdAccept.HotTracking = true;
            this.cmdAccept.ImageSize = new System.Drawing.Size(40, 24);
            this.cmdAccept.Location = new System.Drawing.Point(706, 513);
            this.cmdAccept.Name = "cmdAccept";
            this.cmdAccept.ShowFocusRect = false;
            this.cmdAccept.ShowOutline = false;
            this.cmdAccept.Size = new System.Drawing.Size(174, 34);
            this.cmdAccept.SupportThemes = false;
            this.cmdAccept.TabIndex = 47;
            this.cmdAccept.Tag = "CONTINUAR";
            this.cmdAccept.Text = "Continuar";
            this.cmdAccept.Click += new System.EventHandler(this.cmdAccept_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdCancel.Appearance = appearance3;
            this.cmdCancel.AppearanceForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            this.cmdCancel.BackColor = System.Drawing.Color.Transparent;
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdCancel.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.cmdCancel.FontText = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdCancel.HotTrackAppearance = appearance4;
            this.cmdCancel.HotTrackAppearanceForeColor = System.Drawing.Color.Empty;
            this.cmdCancel.HotTracking = true;
            this.cmdCancel.ImageSize = new System.Drawing.Size(40, 24);
            this.cmdCancel.Location = new System.Drawing.Point(16, 513);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowFocusRect = false;
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(157, 34);
            this.cmdCancel.SupportThemes = false;
            this.cmdCancel.TabIndex = 46;
            this.cmdCancel.Tag = "CANCELAR";
            this.cmdCancel.Text = "Cancelar";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // pestañaResultado1
            // 
            this.pestañaResultado1.BackColor = System.Drawing.Color.White;
            this.pestañaResultado1.BaseFormColor = System.Drawing.Color.White;
            this.pestañaResultado1.Location = new System.Drawing.Point(16, 160);
            this.pestañaResultado1.Name = "pestañaResultado1";
            this.pestañaResultado1.Size = new System.Drawing.Size(864, 338);
            this.pestañaResultado1.TabIndex = 25;
            // 
            // pestañaCriterio1
            // 
            this.pestañaCriterio1.BackColor = System.Drawing.Color.White;
            this.pestañaCriterio1.BaseFormColor = System.Drawing.Color.White;
            this.pestañaCriterio1.Location = new System.Drawing.Point(16, 16);
            this.pestañaCriterio1.Name = "pestañaCriterio1";
            this.pestañaCriterio1.Size = new System.Drawing.Size(864, 136);
            this.pestañaCriterio1.TabIndex = 45;
            // 
            // PickpointSearcherNew
            // 
            this.Controls.Add(this.MainBackPanel);
            this.Name = "PickpointSearcherNew";
            this.Size = new System.Drawing.Size(912, 560);
            this.MainBackPanel.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        #region Buscar puntos de recogida

        /// <summary>
        /// bSearching is true only while RefreshFilters runs, so grdTiendas_FilterRow can activate
        /// the first row that passes. Each non-empty box adds a Like condition wrapped in
        /// asterisks, so a country text of ES keeps any Country containing ES. Afterwards the first
        /// non-hidden row is selected and activated, then the selection moves to the first row of
        /// the scroll region. Any exception is traced.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            bSearching = true;
            // Reset filters
            pestañaResultado1.grdTiendas.Rows.ColumnFilters["Country"].FilterConditions.Clear();
            pestañaResultado1.grdTiendas.Rows.ColumnFilters["Province"].FilterConditions.Clear();
            pestañaResultado1.grdTiendas.Rows.ColumnFilters["ZIP Code"].FilterConditions.Clear();
            pestañaResultado1.grdTiendas.Rows.ColumnFilters["City"].FilterConditions.Clear();
            pestañaResultado1.grdTiendas.Rows.ColumnFilters["Name"].FilterConditions.Clear();
            

            // Set filters
            if (pestañaCriterio1.cmbCountry.Text != "")
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["Country"].FilterConditions.Add(
                    FilterComparisionOperator.Like,
                    "*" + pestañaCriterio1.cmbCountry.Text + "*");
            else
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["Country"].FilterConditions.Clear();

            // The province box filters the ZIP Code column, the same column the row handlers use
            // for the second-level key; the Province column is only cleared.
            if (pestañaCriterio1.provincia.Text != "")
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["ZIP Code"].FilterConditions.Add(
                 FilterComparisionOperator.Like,
                    "*" + pestañaCriterio1.provincia.Text + "*");
            else
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["ZIP Code"].FilterConditions.Clear();

            if (pestañaCriterio1.municipio.Text != "")
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["City"].FilterConditions.Add(
                FilterComparisionOperator.Like,
                    "*" + pestañaCriterio1.municipio.Text + "*");
            else
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["City"].FilterConditions.Clear();

            if (pestañaCriterio1.pickPoints.Text != "")
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["Name"].FilterConditions.Add(
                FilterComparisionOperator.Like,
                    "*" + pestañaCriterio1.pickPoints.Text + "*");
            else
                pestañaResultado1.grdTiendas.Rows.ColumnFilters["Name"].FilterConditions.Clear();
            
            // Apply filters
            pestañaResultado1.grdTiendas.DisplayLayout.RefreshFilters();
            bSearching = false;

            try
            {
                // Select first non-hidden row
                if (pestañaResultado1.grdTiendas.DisplayLayout.Grid.Rows.VisibleRowCount > 0)
                {
                    // Activates the first row the filters left visible.
                    for (int i = 0; i < pestañaResultado1.grdTiendas.Rows.Count; i++)
                    {
                        if (!pestañaResultado1.grdTiendas.Rows[i].Hidden)
                        {
                            pestañaResultado1.grdTiendas.Rows[i].Selected = true;
                            pestañaResultado1.grdTiendas.Rows[i].Activate();
                            break;
                        }
                    }
                    // Traces the name of the top row of the first scroll region, the row that ends
                    // up selected below.
                    UltraGridRow firstVisibleRow = pestañaResultado1.grdTiendas.DisplayLayout.RowScrollRegions[0].VisibleRows[0].Row; 
                    System.Diagnostics.Trace.WriteLine("cmdSearch: " + firstVisibleRow.Cells["Name"].Text);

                    // Single selection, set by setGridAppearance, is switched to Extended only
                    // around AddRange and then restored, leaving exactly that one row selected.
                    pestañaResultado1.grdTiendas.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                    pestañaResultado1.grdTiendas.Selected.Rows.Clear();
                    pestañaResultado1.grdTiendas.Selected.Rows.AddRange( new UltraGridRow[]{firstVisibleRow} );
                    pestañaResultado1.grdTiendas.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
                }
            }
            catch (System.Exception ex)
            { System.Diagnostics.Trace.WriteLine(ex.ToString()); }
        }

        #endregion

        #region Eventos de los botones

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            if (CancelarClick != null)
                CancelarClick(sender, e);
        }

        /// <summary>
        /// With no selected pick point, Accept does nothing and AceptarClick is not raised.
        /// </summary>
        private void cmdAccept_Click(object sender, EventArgs e)
        {
            if (this.SelectedPickPoint == null)
                return;
 
            if (AceptarClick != null)
                AceptarClick(sender, e);
        }
        #endregion

        #region Eventos modificación de criterios

        /// <summary>
        /// Starts true, so the grid selection handlers only blank the info panel until
        /// InitializeLayout finds a band with columns. It stays true if a layout arrives empty.
        /// </summary>
        bool bInitializing = true;

        private void grdTiendas_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            bInitializing = true;
                if (pestañaResultado1.grdTiendas.DisplayLayout.Bands.Count == 0)
                return;
            if (pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns.Count == 0)
                return;
            // Column 0 holds the ID, which the row handlers still read as the last lookup key
            // although it is hidden.
            pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            bInitializing = false;
        }

        /// <summary>
        /// An empty selection passes an empty key. SelectCountry then clears the dependent boxes,
        /// and its lookup of the missing key throws and is traced, so they stay empty.
        /// </summary>
        private void cmbCountry_SelectionChanged(object sender, EventArgs e)
        {
          
            string country = "";
            if (pestañaCriterio1.cmbCountry.SelectedItem != null)
                    country = pestañaCriterio1.cmbCountry.SelectedItem.ToString();


                SelectCountry(country);


        }

        /// <summary>
        /// The country key comes from DisplayText here and from ToString in the other two handlers.
        /// Either way it must equal a top-level key of ListaTiendas for the lookup to succeed.
        /// </summary>
        private void provincia_SelectionChanged(object sender, EventArgs e)
        {
          
            string provincia = string.Empty;
            if (pestañaCriterio1.provincia.SelectedItem != null)
                    provincia = pestañaCriterio1.provincia.SelectedItem.ToString();

            string country = "";
            if (pestañaCriterio1.cmbCountry.SelectedItem != null)
                    country = pestañaCriterio1.cmbCountry.SelectedItem.DisplayText; 


                SelectProvincia(country, provincia);


        }

        /// <summary>
        /// Reads all three boxes so SelectMunicipio can walk the nested table from the top. Any
        /// empty key ends in a traced exception or an early return, after the pick point box has
        /// been cleared.
        /// </summary>
        private void municipio_SelectionChanged(object sender, EventArgs e)
        {
            string provincia = string.Empty;
            string municipio = string.Empty;
            if (pestañaCriterio1.provincia.SelectedItem != null)
                provincia = pestañaCriterio1.provincia.SelectedItem.ToString();
            if (pestañaCriterio1.municipio.SelectedItem != null)
                municipio = pestañaCriterio1.municipio.SelectedItem.ToString();


            string country = "";
            if (pestañaCriterio1.cmbCountry.SelectedItem != null)
                    country = pestañaCriterio1.cmbCountry.SelectedItem.ToString();

                SelectMunicipio(country, provincia, municipio);
            

        }

        #endregion

        #region Información del punto de recogida seleccionado
        /// <summary>
        /// Maps the active row back to its PickPoint through the nested table, using the row's
        /// Country, ZIP Code, City and ID texts. A missing key at an upper level throws and is only
        /// traced, leaving the previous info and selection in place. A missing ID clears both.
        /// </summary>
        private void grdTiendas_AfterRowActivate(object sender, EventArgs e)
        {
            
            try
            {
                if (bInitializing)
                {
                    this.SetSelectedPickPointInfo("", "");
                    return;
                }

                if (this.pestañaResultado1.grdTiendas.Selected.Rows.Count == 0)
                {
                    this.SetSelectedPickPointInfo("", "");
                    return;
                }

                UltraGridRow activeRow = ((UltraGrid)sender).ActiveRow;
                if (activeRow == null)
                    return;

                // This local variable shadows the field of the same name, so the field is written
                // only through this.SelectedPickPoint or this.selectedPickPoint below.
                PickPoint selectedPickPoint = (PickPoint)((Hashtable)((Hashtable)((Hashtable)mListaTiendas[activeRow.Cells["Country"].Text])[activeRow.Cells["ZIP Code"].Text])[activeRow.Cells["City"].Text])[activeRow.Cells["ID"].Text];

                if (selectedPickPoint != null)
                {
                    // The localized pattern uses {CRLF} for line breaks and placeholders 0 to 6
                    // for address, postal code, city, province, email, telephone and instructions.
                    string sPattern = locales.LocalePickPointPattern.Replace("{CRLF}", Environment.NewLine);
                    string pickPointInfo = string.Format(
                            sPattern,
                            selectedPickPoint.PickPointAddress,
                            selectedPickPoint.PickPointPostalCode,
                            selectedPickPoint.PickPointCity,
                            selectedPickPoint.PickPointProvince,
                            selectedPickPoint.PickPointEmail,
                            selectedPickPoint.PickPointTelephoneNumber,
                            selectedPickPoint.PickPointInstructions);
                    // A non-zero cost is appended after the pattern. A cost of 2.5 adds the
                    // localized cost description, then 2.5 as its ToString gives it, then the
                    // currency, each after a space.
                    if (selectedPickPoint.PickPointCost != 0)
                    {
                        pickPointInfo += " " + locales.LocalePickPointCostDescription;
                        pickPointInfo += " " + selectedPickPoint.PickPointCost.ToString();
                        pickPointInfo += " " + selectedPickPoint.PickPointCurrency;
                    }
                    this.SetSelectedPickPointInfo(selectedPickPoint.PickPointName, pickPointInfo);
                    this.SelectedPickPoint = selectedPickPoint;
                }
                else
                {
                    this.SetSelectedPickPointInfo("", "");
                    this.selectedPickPoint = null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Evento que se lanza cuando el usuario pulsa el botón Cancelar
        /// </summary>
        public event EventHandler CancelarClick;

		/// <summary>
		/// Evento que se lanza cuando el usuario pulsa el botón Aceptar
		/// </summary>
		public event EventHandler AceptarClick;

        #endregion

        #region Datatable
        /// <summary>
        /// Sets single-row, read-only selection where a cell click selects the whole row.
        /// cmdSearch_Click relies on Single being the normal mode when it restores it.
        /// </summary>
        private void setGridAppearance()
        {
            try
            {
                pestañaResultado1.grdTiendas.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
                pestañaResultado1.grdTiendas.DisplayLayout.Override.SelectTypeCell = SelectType.None;
                pestañaResultado1.grdTiendas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

                pestañaResultado1.grdTiendas.DisplayLayout.Override.ColumnAutoSizeMode = ColumnAutoSizeMode.None;
                pestañaResultado1.grdTiendas.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// The search filters and row lookups use these column names, while SetGridLocales and the
        /// hidden ID column use their positions, so renaming or reordering breaks them. A failure
        /// here is shown in a message box rather than traced.
        /// </summary>
        private void constructDataTable()
        {
            try
            {
                dtListaTiendas = new System.Data.DataTable();
                dtListaTiendas.Columns.Add("ID", System.Type.GetType("System.String"));
                dtListaTiendas.Columns.Add("Country", System.Type.GetType("System.String"));
                dtListaTiendas.Columns.Add("Province", System.Type.GetType("System.String"));
                dtListaTiendas.Columns.Add("ZIP Code", System.Type.GetType("System.String"));
                dtListaTiendas.Columns.Add("City", System.Type.GetType("System.String"));
                dtListaTiendas.Columns.Add("Name", System.Type.GetType("System.String"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        #region Selección del país, provincia y municipio
        /// <summary>
        /// Clears the province, city and pick point boxes first, so they stay empty even when the
        /// lookup below fails. Only a null country returns early. With an unknown or empty country
        /// the cast yields null and the Keys access throws, which is traced.
        /// </summary>
        internal void SelectCountry(string country)
        {
            try
            {
                pestañaCriterio1.provincia.Items.Clear();
                pestañaCriterio1.provincia.Text = "";
                pestañaCriterio1.municipio.Items.Clear();
                pestañaCriterio1.municipio.Text = "";
                pestañaCriterio1.pickPoints.Items.Clear();
                pestañaCriterio1.pickPoints.Text = "";

                if (country == null)
                    return;

                ArrayList keyList = new ArrayList(((Hashtable)mListaTiendas[country]).Keys);
                foreach (string key in keyList)
                    pestañaCriterio1.provincia.Items.Add(key);
                pestañaCriterio1.provincia.SortStyle = ValueListSortStyle.Ascending;
                if (pestañaCriterio1.provincia.SelectedItem != null)
                    pestañaCriterio1.provincia.SelectedItem = pestañaCriterio1.provincia.Items[0];
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Clears the city and pick point boxes, then lists the city keys of the given province. A
        /// province missing from the country returns early, and an unknown country throws on the
        /// lookup, which is traced. The first city is preselected before sorting, so it is the
        /// first in Hashtable order. An empty city table throws on Items[0], which is also traced.
        /// </summary>
        internal void SelectProvincia(string country, string provincia)
        {
            try
            {
                pestañaCriterio1.municipio.Items.Clear();
                pestañaCriterio1.municipio.Text = "";
                pestañaCriterio1.pickPoints.Items.Clear();
                pestañaCriterio1.pickPoints.Text = "";

                if (provincia == null)
                    return;

                if (((Hashtable)mListaTiendas[country])[provincia] == null)
                    return;

                ArrayList keyList = new ArrayList(((Hashtable)((Hashtable)mListaTiendas[country])[provincia]).Keys);
                foreach (string key in keyList)
                    pestañaCriterio1.municipio.Items.Add(key);
                pestañaCriterio1.municipio.SelectedItem = pestañaCriterio1.municipio.Items[0];
                pestañaCriterio1.municipio.SortStyle = ValueListSortStyle.Ascending;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Fills the pick point box with the PickPoint objects of one city, not their IDs. Exactly
        /// one point is preselected. With zero or several, the selection, the text and the info
        /// panel are blanked, so no earlier point's details remain.
        /// </summary>
        internal void SelectMunicipio(string country, string provincia, string municipio)
        {
            try
            {
                pestañaCriterio1.pickPoints.Items.Clear();
                pestañaCriterio1.pickPoints.Text = "";

                if (municipio == null)
                    return;

                if (((Hashtable)((Hashtable)mListaTiendas[country])[provincia])[municipio] == null)
                    return;

                ArrayList keyList = new ArrayList(((Hashtable)((Hashtable)((Hashtable)mListaTiendas[country])[provincia])[municipio]).Values);
                foreach (PickPoint key in keyList)
                    pestañaCriterio1.pickPoints.Items.Add(key);
                pestañaCriterio1.pickPoints.SortStyle = ValueListSortStyle.Ascending;
                if (pestañaCriterio1.pickPoints.Items.Count == 1)
                    pestañaCriterio1.pickPoints.SelectedItem = pestañaCriterio1.pickPoints.Items[0];
                else
                {
                    if (pestañaCriterio1.pickPoints.SelectedItem != null)
                        pestañaCriterio1.pickPoints.SelectedItem = null;
                    pestañaCriterio1.pickPoints.Text = "";
                    SetSelectedPickPointInfo("", "");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region Información del punto de recogida seleccionado
        /// <summary>
        /// Both grid handlers and SelectMunicipio update the results tab's info panel through this
        /// method; empty strings blank it.
        /// </summary>
        internal void SetSelectedPickPointInfo(string title, string content)
        {
            pestañaResultado1.infoPanel1.TitleString = title;
            pestañaResultado1.infoPanel1.ContentString = content;
        }
        #endregion

        #region Localidades
        /// <summary>
        /// Captions are set by positions 1 to 5, matching constructDataTable, and column 0, the
        /// hidden ID, keeps its name. This needs Locales set and the grid bound with at least six
        /// columns.
        /// </summary>
        internal void SetGridLocales()
        {
            this.pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[1].Header.Caption = locales.LocaleCountry;
            this.pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[2].Header.Caption = locales.LocaleProvince;
            this.pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[3].Header.Caption = locales.LocalePostalCode;
            this.pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[4].Header.Caption = locales.LocaleCity;
            this.pestañaResultado1.grdTiendas.DisplayLayout.Bands[0].Columns[5].Header.Caption = locales.LocalePickPoint;
        }
        #endregion

        #region Eventos del grid

        /// <summary>
        /// Same lookup and display as grdTiendas_AfterRowActivate, but it reads the first selected
        /// row instead of the active row. A selection change without activation therefore also
        /// updates SelectedPickPoint.
        /// </summary>
        private void grdTiendas_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                if (bInitializing)
                {
                    this.SetSelectedPickPointInfo("", "");
                    return;
                }

                if (this.pestañaResultado1.grdTiendas.Selected.Rows.Count == 0)
                {
                    this.SetSelectedPickPointInfo("", "");
                    return;
                }

                UltraGridRow activeRow = ((UltraGrid)sender).Selected.Rows[0];
                
                if (activeRow == null)
                    return;

                PickPoint selectedPickPoint = (PickPoint)((Hashtable)((Hashtable)((Hashtable)mListaTiendas[activeRow.Cells["Country"].Text])[activeRow.Cells["ZIP Code"].Text])[activeRow.Cells["City"].Text])[activeRow.Cells["ID"].Text];

                if (selectedPickPoint != null)
                {
                    string sPattern = locales.LocalePickPointPattern.Replace("{CRLF}", Environment.NewLine);
                    string pickPointInfo = string.Format(
                            sPattern,
                            selectedPickPoint.PickPointAddress,
                            selectedPickPoint.PickPointPostalCode,
                            selectedPickPoint.PickPointCity,
                            selectedPickPoint.PickPointProvince,
                            selectedPickPoint.PickPointEmail,
                            selectedPickPoint.PickPointTelephoneNumber,
                            selectedPickPoint.PickPointInstructions);
                    if (selectedPickPoint.PickPointCost != 0)
                    {
                        pickPointInfo += " " + locales.LocalePickPointCostDescription;
                        pickPointInfo += " " + selectedPickPoint.PickPointCost.ToString();
                        pickPointInfo += " " + selectedPickPoint.PickPointCurrency;
                    }
                    this.SetSelectedPickPointInfo(selectedPickPoint.PickPointName, pickPointInfo);
                    this.SelectedPickPoint = selectedPickPoint;
                }
                else
                {
                    this.SetSelectedPickPointInfo("", "");
                    this.selectedPickPoint = null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region Eventos de la caja de país, provincia y municipio
        /// <summary>
        /// The clear events reuse the selection handlers, so clearing a box reruns the cascade for
        /// its level with whatever the boxes hold after the clear.
        /// </summary>
        private void pestañaCriterio1_CountryClear(object sender, EventArgs e)
        {
            this.cmbCountry_SelectionChanged(sender, e);
        }

        private void pestañaCriterio1_ProvinciaClear(object sender, EventArgs e)
        {
            this.provincia_SelectionChanged(sender, e);
        }

        private void pestañaCriterio1_MunicipioClear(object sender, EventArgs e)
        {
            this.municipio_SelectionChanged(sender, e);
        }
        #endregion

        /// <summary>
        /// True only inside cmdSearch_Click's filter refresh, so filtering started from anywhere
        /// else leaves the active row alone.
        /// </summary>
        bool bSearching = false;

        /// <summary>
        /// During a search, the first row that passes the filters becomes the active and selected
        /// row, unless a row is already active.
        /// </summary>
        private void grdTiendas_FilterRow(object sender, FilterRowEventArgs e)
        {
            if (!bSearching)
                return;

            if (!e.RowFilteredOut && pestañaResultado1.grdTiendas.ActiveRow == null)
            {
                this.pestañaResultado1.grdTiendas.ActiveRow = e.Row;
                e.Row.Selected = true;
            }
        }
    }
}
