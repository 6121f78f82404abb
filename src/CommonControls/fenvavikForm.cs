using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace fenvavik.CommonControls
{
	/// <summary>
	/// Formulario sin borde de Windows, con su propia barra de título: se arrastra con el
	/// botón izquierdo y tiene botones de cerrar, minimizar y maximizar/restaurar.
	/// </summary>
	public class fenvavikForm : Form
	{
		protected Panel pnlFormTop;
		protected Label lblFormCaption;
		protected Button btnCloseForm;
		protected Button btnMinimizeForm;
		protected Button btnMaxForm;
		protected Button btnRestoreForm;

		private bool allowMaxRestoreWindow = true;
		private Size dragOffset;

		public fenvavikForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			// Tamaño fijo del diseñador: sin escalado por la fuente del sistema (Mono escala con
			// AutoScaleBaseSize cuando su fuente por defecto es más ancha).
#pragma warning disable 618
			AutoScale = false;
#pragma warning restore 618
			// Marco de 4 píxeles (el BackColor del form) a los lados y abajo.
			Padding = new Padding(4, 0, 4, 4);

			pnlFormTop = new Panel();
			pnlFormTop.Dock = DockStyle.Top;
			pnlFormTop.Height = 30;
			pnlFormTop.BackColor = SystemColors.ActiveCaption;

			lblFormCaption = new Label();
			lblFormCaption.Location = new Point(8, 7);
			lblFormCaption.Size = new Size(160, 16);
			lblFormCaption.BackColor = Color.Transparent;
			lblFormCaption.ForeColor = SystemColors.ActiveCaptionText;
			lblFormCaption.Font = new Font(Font, FontStyle.Bold);

			btnCloseForm = CreateBarButton("X", delegate { Close(); });
			btnMaxForm = CreateBarButton("□", delegate { WindowState = FormWindowState.Maximized; });
			btnRestoreForm = CreateBarButton("❐", delegate { WindowState = FormWindowState.Normal; });
			btnMinimizeForm = CreateBarButton("_", delegate { WindowState = FormWindowState.Minimized; });

			// Acoplados a la derecha: el último añadido queda más a la derecha.
			pnlFormTop.Controls.Add(lblFormCaption);
			pnlFormTop.Controls.Add(btnMinimizeForm);
			pnlFormTop.Controls.Add(btnRestoreForm);
			pnlFormTop.Controls.Add(btnMaxForm);
			pnlFormTop.Controls.Add(btnCloseForm);

			pnlFormTop.MouseDown += new MouseEventHandler(Caption_MouseDown);
			pnlFormTop.MouseMove += new MouseEventHandler(Caption_MouseMove);
			lblFormCaption.MouseDown += new MouseEventHandler(Caption_MouseDown);
			lblFormCaption.MouseMove += new MouseEventHandler(Caption_MouseMove);

			Controls.Add(pnlFormTop);
			UpdateMaxRestoreButtons();
		}

		[Category("Personalización"), Description("Muestra los botones de maximizar y restaurar")]
		public bool AllowMaxRestoreWindow
		{
			get { return allowMaxRestoreWindow; }
			set { allowMaxRestoreWindow = value; UpdateMaxRestoreButtons(); }
		}

		private Button CreateBarButton(string text, EventHandler click)
		{
			Button b = new Button();
			b.Text = text;
			b.Dock = DockStyle.Right;
			b.Width = 30;
			b.FlatStyle = FlatStyle.Flat;
			b.FlatAppearance.BorderSize = 0;
			b.TabStop = false;
			b.ForeColor = SystemColors.ActiveCaptionText;
			b.Click += click;
			return b;
		}

		// Solo uno de maximizar/restaurar visible, según WindowState.
		private void UpdateMaxRestoreButtons()
		{
			if (btnMaxForm == null)
				return;
			bool max = WindowState == FormWindowState.Maximized;
			btnMaxForm.Visible = allowMaxRestoreWindow && !max;
			btnRestoreForm.Visible = allowMaxRestoreWindow && max;
		}

		private void Caption_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
				dragOffset = new Size(Cursor.Position.X - Left, Cursor.Position.Y - Top);
		}

		private void Caption_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && WindowState == FormWindowState.Normal)
				Location = Cursor.Position - dragOffset;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			UpdateMaxRestoreButtons();
		}

		// El título de la barra sigue al Text del form.
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (lblFormCaption != null)
				lblFormCaption.Text = Text;
		}
	}
}
