namespace fenvavik.iDesk.CartControls
{
	partial class PestañaBaseNew
	{
		private Infragistics.Win.Misc.UltraGroupBox grpBoxHeader;
		private Infragistics.Win.Misc.UltraGroupBox grpBoxBody;
		private Infragistics.Win.Misc.UltraLabel lblTitle;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picBoxHeaderIcon;
		private System.Windows.Forms.Panel pnlHorizonalLine;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Infragistics.Win.Misc.UltraGroupBox BaseGrpBoxHeader { get { return grpBoxHeader; } }
		public Infragistics.Win.Misc.UltraGroupBox BaseGrpBoxBody { get { return grpBoxBody; } }
		public Infragistics.Win.Misc.UltraLabel BaseLblTitle { get { return lblTitle; } }
		public Infragistics.Win.UltraWinEditors.UltraPictureBox BasePicBoxHeaderIcon { get { return picBoxHeaderIcon; } }
		public System.Windows.Forms.Panel BaseHorizonalLine { get { return pnlHorizonalLine; } }
		public System.Drawing.Color BaseFormColor { get { return this.BackColor; } set { this.BackColor = value; } }
		/// <summary>
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.grpBoxHeader = new Infragistics.Win.Misc.UltraGroupBox();
            this.picBoxHeaderIcon = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.pnlHorizonalLine = new System.Windows.Forms.Panel();
            this.grpBoxBody = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxHeader)).BeginInit();
            this.grpBoxHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxBody)).BeginInit();
            this.grpBoxBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxHeader
            // 
            this.grpBoxHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.grpBoxHeader.Appearance = appearance1;
            this.grpBoxHeader.BackColor = System.Drawing.Color.White;
            this.grpBoxHeader.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.grpBoxHeader.ContentAreaAppearance = appearance4;
            this.grpBoxHeader.Controls.Add(this.picBoxHeaderIcon);
            this.grpBoxHeader.Controls.Add(this.lblTitle);
            this.grpBoxHeader.Controls.Add(this.pnlHorizonalLine);
            this.grpBoxHeader.Location = new System.Drawing.Point(1, 1);
            this.grpBoxHeader.Name = "grpBoxHeader";
            this.grpBoxHeader.Size = new System.Drawing.Size(630, 33);
            this.grpBoxHeader.SupportThemes = false;
            this.grpBoxHeader.TabIndex = 18;
            // 
            // picBoxHeaderIcon
            // 
            this.picBoxHeaderIcon.BackColor = System.Drawing.Color.Transparent;
            this.picBoxHeaderIcon.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBoxHeaderIcon.Location = new System.Drawing.Point(8, 4);
            this.picBoxHeaderIcon.Name = "picBoxHeaderIcon";
            this.picBoxHeaderIcon.Size = new System.Drawing.Size(40, 24);
            this.picBoxHeaderIcon.TabIndex = 1;
            // 
            // lblTitle
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(95)))), ((int)(((byte)(105)))));
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitle.Appearance = appearance2;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(56, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(560, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "lblTitle";
            // 
            // pnlHorizonalLine
            // 
            this.pnlHorizonalLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHorizonalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pnlHorizonalLine.Location = new System.Drawing.Point(0, 32);
            this.pnlHorizonalLine.Name = "pnlHorizonalLine";
            this.pnlHorizonalLine.Size = new System.Drawing.Size(700, 1);
            this.pnlHorizonalLine.TabIndex = 19;
            // 
            // grpBoxBody
            // 
            this.grpBoxBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.grpBoxBody.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.grpBoxBody.ContentAreaAppearance = appearance3;
            this.grpBoxBody.Controls.Add(this.grpBoxHeader);
            this.grpBoxBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxBody.Location = new System.Drawing.Point(0, 0);
            this.grpBoxBody.Name = "grpBoxBody";
            this.grpBoxBody.Size = new System.Drawing.Size(632, 200);
            this.grpBoxBody.SupportThemes = false;
            this.grpBoxBody.TabIndex = 19;
            // 
            // PestañaBaseNew
            // 
            this.Controls.Add(this.grpBoxBody);
            this.Name = "PestañaBaseNew";
            this.Size = new System.Drawing.Size(632, 200);
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxHeader)).EndInit();
            this.grpBoxHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxBody)).EndInit();
            this.grpBoxBody.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
