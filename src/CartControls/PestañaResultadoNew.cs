/*
 * Builds a results tab with a read-only grid that allows no adding, deleting, editing or
 * filtering. The grid allows extended row selection and sorts on several columns from header
 * clicks. An info panel sits below it, both drawn over a gradient group box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// Descripción breve de PestañaResultadoNew.
	/// </summary>
	public class PestañaResultadoNew : fenvavik.iDesk.CartControls.PestañaBaseNew
	{
		public fenvavik.CommonControls.InfoPanel infoPanel1;
		/// <summary>
		/// InitializeComponent never assigns components, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public Infragistics.Win.UltraWinGrid.UltraGrid grdTiendas;
		public Infragistics.Win.Misc.UltraGroupBox groupBoxGradient;

		public PestañaResultadoNew()
		{
			// Llamada necesaria para el Diseñador.
			InitializeComponent();
		}

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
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

		#region Código generado por el Diseñador de componentes
		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PestañaResultadoNew));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.infoPanel1 = new fenvavik.CommonControls.InfoPanel();
			this.grdTiendas = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBoxGradient = new Infragistics.Win.Misc.UltraGroupBox();
			((System.ComponentModel.ISupportInitialize)(this.grdTiendas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxGradient)).BeginInit();
			this.SuspendLayout();
			// 
			// infoPanel1
			// 
			this.infoPanel1.ContentColor = System.Drawing.Color.Gray;
			this.infoPanel1.ContentFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.ContentString = "";
			this.infoPanel1.HorizontalTextAlign = System.Drawing.StringAlignment.Near;
			this.infoPanel1.InfoBitmapOffsetX = 10;
			this.infoPanel1.InfoBitmapOffsetY = 10;
			this.infoPanel1.InfoImage = ((System.Drawing.Bitmap)(resources.GetObject("infoPanel1.InfoImage")));
			this.infoPanel1.LineColor = System.Drawing.Color.Gray;
			this.infoPanel1.LineWidth = 1F;
			this.infoPanel1.Location = new System.Drawing.Point(11, 214);
			this.infoPanel1.Name = "infoPanel1";
			this.infoPanel1.Size = new System.Drawing.Size(840, 104);
			this.infoPanel1.StringsRectOffsetBottom = 5;
			this.infoPanel1.StringsRectOffsetLeft = 60;
			this.infoPanel1.StringsRectOffsetRight = 20;
			this.infoPanel1.StringsRectOffsetTop = 15;
			this.infoPanel1.TabIndex = 25;
			this.infoPanel1.TitleColor = System.Drawing.Color.Orange;
			this.infoPanel1.TitleFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.TitleString = "";
			this.infoPanel1.VerticalTextAlign = System.Drawing.StringAlignment.Near;
			// 
			// grdTiendas
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			this.grdTiendas.DisplayLayout.Appearance = appearance1;
			this.grdTiendas.DisplayLayout.AutoFitColumns = true;
			appearance2.BackColor = System.Drawing.Color.AliceBlue;
			appearance2.BackColor2 = System.Drawing.Color.AliceBlue;
			ultraGridBand1.Override.RowAlternateAppearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.DimGray;
			appearance3.BackColor2 = System.Drawing.Color.DimGray;
			appearance3.BorderColor = System.Drawing.Color.Black;
			appearance3.FontData.BoldAsString = "True";
			appearance3.ForeColor = System.Drawing.Color.White;
			ultraGridBand1.Override.SelectedRowAppearance = appearance3;
			this.grdTiendas.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.grdTiendas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdTiendas.DisplayLayout.ColumnScrollbarSmallChange = 10;
			this.grdTiendas.DisplayLayout.GroupByBox.Hidden = true;
			this.grdTiendas.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
			this.grdTiendas.DisplayLayout.MaxRowScrollRegions = 1;
			this.grdTiendas.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.grdTiendas.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.grdTiendas.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
			this.grdTiendas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grdTiendas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.grdTiendas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.grdTiendas.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance4.ForeColor = System.Drawing.Color.Gray;
			this.grdTiendas.DisplayLayout.Override.CellAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 10F;
			appearance5.ForeColor = System.Drawing.Color.White;
			this.grdTiendas.DisplayLayout.Override.HeaderAppearance = appearance5;
			this.grdTiendas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdTiendas.DisplayLayout.Override.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;
			appearance6.BackColor = System.Drawing.Color.White;
			this.grdTiendas.DisplayLayout.Override.RowSelectorAppearance = appearance6;
			this.grdTiendas.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.grdTiendas.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(134)), ((System.Byte)(149)), ((System.Byte)(158)));
			appearance7.BackColor2 = System.Drawing.Color.White;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance7.ForeColor = System.Drawing.Color.Gray;
			this.grdTiendas.DisplayLayout.Override.SelectedRowAppearance = appearance7;
			this.grdTiendas.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.grdTiendas.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.grdTiendas.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			scrollBarLook1.AppearanceVertical = appearance8;
			this.grdTiendas.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.grdTiendas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.grdTiendas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.grdTiendas.Font = new System.Drawing.Font("Verdana", 10F);
			this.grdTiendas.Location = new System.Drawing.Point(12, 56);
			this.grdTiendas.Name = "grdTiendas";
			this.grdTiendas.Size = new System.Drawing.Size(840, 136);
			this.grdTiendas.SupportThemes = false;
			this.grdTiendas.TabIndex = 24;
			// 
			// groupBoxGradient
			// 
			this.groupBoxGradient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			appearance9.BackColor2 = System.Drawing.Color.White;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.groupBoxGradient.Appearance = appearance9;
			this.groupBoxGradient.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			this.groupBoxGradient.Location = new System.Drawing.Point(1, 35);
			this.groupBoxGradient.Name = "groupBoxGradient";
			this.groupBoxGradient.Size = new System.Drawing.Size(866, 302);
			this.groupBoxGradient.SupportThemes = false;
			this.groupBoxGradient.TabIndex = 26;
			// 
			// PestañaResultadoNew
			// 
			this.Controls.Add(this.infoPanel1);
			this.Controls.Add(this.grdTiendas);
			this.Controls.Add(this.groupBoxGradient);
			this.Name = "PestañaResultadoNew";
			this.Size = new System.Drawing.Size(868, 338);
			this.Controls.SetChildIndex(this.groupBoxGradient, 0);
			this.Controls.SetChildIndex(this.grdTiendas, 0);
			this.Controls.SetChildIndex(this.infoPanel1, 0);
			((System.ComponentModel.ISupportInitialize)(this.grdTiendas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxGradient)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
