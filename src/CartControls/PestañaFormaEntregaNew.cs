/*
 * Implements the delivery tab of an order cart. A radio pair chooses between store pickup and home
 * delivery. Pickup uses pnlRecogida, which holds the province, town and pickup-point combos.
 * Delivery uses pnlEnvio, which holds the delivery-method list, the other-address checkbox and the
 * address editors. The host fills and reads the address through string properties, marks bad
 * fields with SetBlink, and listens to events that the private handlers forward with the original
 * sender. Style properties store a value and push it to the editors or labels through the Refresh
 * methods. The constructor records the pickup-row positions that SetInternationalMode later
 * shifts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using fenvavik.iDesk.CartControls;
using fenvavik.OrderModel;

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// Pestaña de forma de entrega
	/// </summary>
	public class PestañaFormaEntregaNew : iDesk.CartControls.PestañaBaseNew
	{
		#region Componentes
		/// <summary>
		/// pick is checked at design time. The constructor wires pick and send so that their
		/// CheckedChanged raises PickSelected and SendSelected.
		/// </summary>
		public System.Windows.Forms.RadioButton pick;
		public System.Windows.Forms.RadioButton send;
		public fenvavik.CommonControls.InfoPanel infoPanel1;
		/// <summary>
		/// Each address property below reads or writes the Text of one of these editors. The
		/// constructor hooks every one of them to textBox_TextChanged, so an edit clears a SetBlink
		/// mark.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor mobile, telephone, email, city, province, postalCode, address, lastName, firstName;
		/// <summary>
		/// This free-text country box sits at the same spot as cbxCountries (101,79). LoadCountries
		/// decides which of the two is visible.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor country;
		/// <summary>
		/// The Text of these field labels is quoted in SetBlink error hints. The Locale*Label
		/// setters can replace it.
		/// </summary>
		private System.Windows.Forms.Label mobileLabel;
		private System.Windows.Forms.Label telephoneLabel;
		private System.Windows.Forms.Label emailLabel;
		private System.Windows.Forms.Label cityLabel;
		private System.Windows.Forms.Label provinciaLabel;
		private System.Windows.Forms.Label countryLabel;
		private System.Windows.Forms.Label postalCodeLabel;
		private System.Windows.Forms.Label addressLabel;
		private System.Windows.Forms.Label lastNameLabel;
		private System.Windows.Forms.Label firstNameLabel;
		public System.Windows.Forms.CheckBox checkOtraDireccion;
		public fenvavik.CommonControls.InfoPanel infoPanel2;
		public System.Windows.Forms.Label labelSeleccioneMetodoEnvio;
		public System.Windows.Forms.Label labelProvince;
		public System.Windows.Forms.Label labelMunicipio;
		public System.Windows.Forms.Label labelPickPoint;
		private System.Windows.Forms.Panel pnlEnvio;
		private System.Windows.Forms.Panel pnlRecogida;
		/// <summary>
		/// Pickup selection combos. SelectionChanged raises ProvinciaChanged, MunicipioChanged or
		/// PickPointChanged. Entering one drops its list down. Its "..." button raises
		/// LaunchPickPointSearcher.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraComboEditor provincia, municipio, pickPoints;
		/// <summary>
		/// This combo is visible only when SetInternationalMode gets both flags true. Its
		/// SelectionChanged raises CountryChanged.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCountry;
		/// <summary>
		/// These plain combos are hidden at design time, yet SetInternationalMode still moves them
		/// along with the rest of the pickup row.
		/// </summary>
		public System.Windows.Forms.ComboBox municipio_, provincia_, pickPoints_;
		public System.Windows.Forms.Label labelCountry;
		public fenvavik.CommonControls.iDeskInfraButtonStyle3 cmdSearch;
		private System.Windows.Forms.Panel pnlDataControls;
		/// <summary>
		/// Any change of selection here raises DeliverySelected.
		/// </summary>
		public System.Windows.Forms.ComboBox DeliveryMethods;
		/// <summary>
		/// List-backed country input. It has items only after LoadCountries received a non-empty
		/// array, and the Country property and SetBlink both branch on that item count.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbxCountries;
		/// <summary>
		/// Created with the components container and released with it. It holds the hint that
		/// SetBlink sets and that textBox_TextChanged clears.
		/// </summary>
		private System.Windows.Forms.ErrorProvider epErrorProvider;
		public Infragistics.Win.Misc.UltraGroupBox grpBoxGradient;
		#endregion
		/// <summary>
		/// Establece el modo, interno o internacional
		/// </summary>
		/// <param name="internationalmode">Si el pedido es internacional</param>
		/// <param name="multitienda">Si el cliente tiene configurada arquitectura multitienda</param>
		public void SetInternationalMode(bool internationalmode, bool multitienda)
		{
			// En el internacional viene el control del país, y las puntoentregas
			// hay que bajarlas del control

			this.cmbCountry.Visible = internationalmode && multitienda;
			// Both flags are needed to show the country picker. With internationalmode true and
			// multitienda false, the picker stays hidden but the offset below is still zero, so
			// the row keeps its design-time position under an empty space.
			this.labelCountry.Visible = internationalmode && multitienda;

			// In national mode the pickup row moves up by the height of the hidden country combo
			// plus its label. In international mode the offset is zero and the controls go back to
			// their design-time positions.
			int iToSubstract = internationalmode ? 0 : cmbCountry.Height + labelCountry.Height;

			// Each location is computed from the point captured in the constructor, not from the
			// current one. Because of that, repeated calls never accumulate the shift.
			pickPoints.Location = new Point(pickPointsLocation.X, pickPointsLocation.Y - iToSubstract);
			// Worked example: if cmbCountry is 21 pixels high, national mode subtracts 21 + 12 =
			// 33, so provincia moves from (18,72) to (18,39) and labelProvince from (24,56) to
			// (24,23).
			municipio.Location = new Point(municipioLocation.X, municipioLocation.Y - iToSubstract);
			provincia.Location = new Point(provinciaLocation.X, provinciaLocation.Y - iToSubstract);
			provincia_.Location = new Point(provincia_Location.X, provincia_Location.Y - iToSubstract);
			municipio_.Location = new Point(municipio_Location.X, municipio_Location.Y - iToSubstract);
			pickPoints_.Location = new Point(pickPoints_Location.X, pickPoints_Location.Y - iToSubstract);
			infoPanel1.Location = new Point(infoPanel1Location.X, infoPanel1Location.Y - iToSubstract);
			labelProvince.Location = new Point(labelProvinceLocation.X, labelProvinceLocation.Y - iToSubstract);
			labelMunicipio.Location = new Point(labelMunicipioLocation.X, labelMunicipioLocation.Y - iToSubstract);
			labelPickPoint.Location = new Point(labelPickPointLocation.X, labelPickPointLocation.Y - iToSubstract);
		}

		/// <summary>
		/// A null or empty array leaves the combo empty and shows the free-text country box
		/// instead. Any non-empty list selects its first entry.
		/// </summary>
		public void LoadCountries(Country[] countries)
		{
			// Clearing first makes each call a full replacement, so loading twice never duplicates
			// entries.
			cbxCountries.Items.Clear();

			if (countries != null)
			{
				foreach (Country c in countries)
				{
					// The Country object is stored as the item's data value, and its CountryName
					// as the display text.
					this.cbxCountries.Items.Add(c, c.CountryName);
				}
			}

			if ((countries != null) && (countries.Length > 0))
			{
				// Selecting the first entry means a fresh load never leaves the combo without a
				// selection.
				cbxCountries.SelectedIndex = 0;
				cbxCountries.Visible = true;
				this.country.Visible = false;
			}
			else
			{
				cbxCountries.Visible = false;
				this.country.Visible = true;
			}
		}

		public string Country
		{
			get
			{
				// The combo counts as active whenever it has items, regardless of its visibility.
				// LoadCountries keeps the two in step.
				if (cbxCountries.Items.Count > 0)
				{
					// Text typed into the editable combo that matches no item leaves SelectedItem
					// empty; the typed text is the country then.
					return this.cbxCountries.SelectedItem != null ? this.cbxCountries.SelectedItem.ToString() : this.cbxCountries.Text;
				}

				// This branch is used when no list was ever loaded, or when the last load got a
				// null or empty array.
				return this.country.Text;
			}
			// With the combo active, the value must match an item's text exactly, including case.
			// When nothing matches, the current selection is left unchanged.
			set
			{
				// Si hay un desplegable buscar la coincidencia en el desplegable
				// si no hay desplegable asignar el string sin más
				if (cbxCountries.Items.Count > 0)
				{
					Infragistics.Win.ValueListItem vli = null;
					// A linear scan where the first match wins, so duplicate display texts always
					// resolve to the earliest item.
					foreach (Infragistics.Win.ValueListItem item in cbxCountries.Items)
					{
						if (item.ToString() == value)
						{
							vli = item;
							break;
						}
					}

					if (vli != null)
					{
						cbxCountries.SelectedItem = vli;
					}
				}
				else
				{
					// Without a list the value is stored verbatim, with no check against any set
					// of countries.
					this.country.Text = value;
				}
        
			}
		}

        /// <summary>
        /// This colours the border of both the free-text country box and the countries combo,
        /// because only one of them is visible at a time.
        /// </summary>
        public System.Drawing.Color CountryBorderColor
        {
            set
            {
                this.country.Appearance.BorderColor = value;
                this.cbxCountries.Appearance.BorderColor = value;
            }
        }

		/// <summary>
		/// Nombre
		/// </summary>
		public string FirstName
		{
			set
			{
				// Assigning text that differs raises the editor's TextChanged, so setting any of
				// these address properties also clears a SetBlink mark on that field.
				this.firstName.Text = value;
			}
			get
			{
				return this.firstName.Text;
			}
		}

		/// <summary>
		/// Apellidos
		/// </summary>
		public string LastName
		{
			set
			{
				this.lastName.Text = value;
			}
			get
			{
				return this.lastName.Text;
			}
		}

		/// <summary>
		/// Direccion
		/// </summary>
		public string Address
		{
			set
			{
				this.address.Text = value;
			}
			get
			{
				return this.address.Text;
			}
		}

		/// <summary>
		/// Codigo postal
		/// </summary>
		public string PostalCode
		{
			set
			{
				this.postalCode.Text = value;
			}
			get
			{
				return this.postalCode.Text;
			}
		}

		/// <summary>
		/// Ciudad
		/// </summary>
		public string City
		{
			set
			{
				this.city.Text = value;
			}
			get
			{
				return this.city.Text;
			}
		}

		/// <summary>
		/// Provincia
		/// </summary>
		public string Province
		{
			set
			{
				this.province.Text = value;
			}
			get
			{
				return this.province.Text;
			}
		}

		/// <summary>
		/// Telefono
		/// </summary>
		public string TelephoneNumber
		{
			set
			{
				this.telephone.Text = value;
			}
			get
			{
				return this.telephone.Text;
			}
		}

		/// <summary>
		/// Movil
		/// </summary>
		public string MobileNumber
		{
			set
			{
				this.mobile.Text = value;
			}
			get
			{
				return this.mobile.Text;
			}
		}

		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			set
			{
				this.email.Text = value;
			}
			get
			{
				return this.email.Text;
			}
		}

		/// <summary>
		/// Provoca el "titilleo" de un campo
		/// </summary>
		/// <param name="dato">El tipo de dato a titilar</param>
		/// <param name="exampleformat">Formato ej para errror tlf/mvl</param>
		public void SetBlink(TiposDatos dato, string errorformat, string exampleformat)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor current;

			// For TiposDatos.Country with a loaded list, this call already colours cbxCountries as
			// a side effect before it returns null.
			current = GetControlFromTiposDatos(dato);
			// The label is looked up even when no editor is returned, but it is only used inside
			// the branch below.
			string sErrorLabel = GetControlLabelFromTiposDatos(dato);

			// When the country combo is the target, GetControlFromTiposDatos has already coloured
			// it and returns null. In that case no error hint is attached.
			if (current != null)
			{
				// These colours stay until the user edits the field, or until
				// RefreshTextBoxesBackColor or RefreshTextBoxesForeColor reapplies the configured
				// colours to every editor.
				current.BackColor = BlinkColor;
				current.ForeColor = BlinkForeColor;

				string sErrorMessage = "";
				// A format string that does not fit its arguments is swallowed here, and the hint
				// is then set to the empty message.
				try
				{
					// With a null or empty example the message stays empty, errorformat is never
					// used, and SetError below clears any hint rather than setting one.
					if ((exampleformat != "") && (exampleformat != null))
					{
						// Example: errorformat "{0} must look like {1}", dato TelephoneNumber
						// (label "Tel. casa:") and example "912345678" give "Tel. casa: must look
						// like 912345678".
						sErrorMessage = string.Format(errorformat, sErrorLabel, exampleformat);
					}
				}
				catch
				{
				}
				// An empty string removes the error icon from the control. Any other text shows it
				// with that hint.
				this.epErrorProvider.SetError(current, sErrorMessage);
			}
		}

		/// <summary>
		/// Obtiene la referencia al control (UltraTextEditor) dado un tipo de dato
		/// </summary>
		/// <param name="dato">El campo del que se quiere obtener la referencia al control</param>
		/// <returns>la caja de texto del campo indicado</returns>
		UltraTextEditor GetControlFromTiposDatos(TiposDatos dato)
		{
			// Starting from null means any TiposDatos value missing from the switch returns null,
			// and SetBlink then leaves every field untouched.
			Infragistics.Win.UltraWinEditors.UltraTextEditor sel = null;

			switch (dato)
			{
				case TiposDatos.FirstName:
					sel = this.firstName; break;
				case TiposDatos.LastName:
					sel = this.lastName; break;
				case TiposDatos.Address:
					sel = this.address; break;
				case TiposDatos.PostalCode:
					sel = this.postalCode; break;
				case TiposDatos.City:
					sel = this.city; break;
				case TiposDatos.Province:
					sel = this.province; break;
				case TiposDatos.Country:
					// When the countries combo is active it is coloured here directly through
					// Appearance, and null is returned. The caller therefore skips the text-editor
					// colouring and the error hint.
					if (cbxCountries.Items.Count > 0)
					{
						cbxCountries.Appearance.BackColor = BlinkColor;
						cbxCountries.Appearance.ForeColor = BlinkForeColor;
						sel = null;
					}
					else
					{
						// With no list loaded, the free-text box is coloured by SetBlink like any
						// other editor and gets an error hint.
						sel = this.country;
					}
					break;
				case TiposDatos.TelephoneNumber:
					sel = this.telephone; break;
				case TiposDatos.MobileNumber:
					sel = this.mobile; break;
				case TiposDatos.Email:
					sel = this.email; break;
			}
			return sel;
		}

		/// <summary>
		/// This strips the " (*)" required-field marker so that the label reads cleanly inside
		/// error messages. An unlisted TiposDatos value yields an empty string.
		/// </summary>
		string GetControlLabelFromTiposDatos(TiposDatos dato)
		{
			string text = "";
          
			switch(dato)
			{
				case TiposDatos.FirstName:
					text = this.firstNameLabel.Text; break;
				case TiposDatos.LastName:
					text = this.lastNameLabel.Text; break;
				case TiposDatos.Address:
					text = this.addressLabel.Text; break;
				case TiposDatos.PostalCode:
					text = this.postalCodeLabel.Text; break;
				case TiposDatos.City:
					text = this.cityLabel.Text; break;
				case TiposDatos.Province:
					text = this.provinciaLabel.Text; break;
				case TiposDatos.Country:
					text = this.countryLabel.Text; break;
				case TiposDatos.TelephoneNumber:
					text = this.telephoneLabel.Text; break;
				case TiposDatos.MobileNumber:
					text = this.mobileLabel.Text; break;
				case TiposDatos.Email:
					text = this.emailLabel.Text; break;
			}

			// Example: a localized label "Nombre (*)" becomes "Nombre". Replace removes every
			// occurrence, and a label without the marker is returned unchanged.
			return text.Replace(" (*)", "");
		
		}

		/// <summary>
		/// Only stored. SetBlink and GetControlFromTiposDatos read it when marking a field, so
		/// changing it does not recolour fields already marked.
		/// </summary>
		private System.Drawing.Color blinkColor;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de error")
		]
		public System.Drawing.Color BlinkColor
		{
			get
			{
				return blinkColor;
			}
			set
			{
				blinkColor = value;
			}
		}

		
		/// <summary>
		/// Like blinkColor, it is read only at the moment a field is marked.
		/// </summary>
		private System.Drawing.Color blinkForeColor;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de letra del error")
		]
		public System.Drawing.Color BlinkForeColor
		{
			get
			{
				return blinkForeColor;
			}
			set
			{
				blinkForeColor = value;
			}
		}
      
		/// <summary>
		/// Besides recolouring the eleven inputs on set, this value is what textBox_TextChanged
		/// restores after an edit.
		/// </summary>
		private System.Drawing.Color textBoxBackColor;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de fondo de los textboxes")
		]
		public System.Drawing.Color TextBoxBackColor
		{
			get
			{
				return textBoxBackColor;
			}
			set
			{
				textBoxBackColor = value;
				RefreshTextBoxesBackColor();
			}
		}

		/// <summary>
		/// Also restored by textBox_TextChanged. Setting it recolours the same eleven inputs as the
		/// back colour.
		/// </summary>
		private System.Drawing.Color textBoxForeColor;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de letra de los textboxes")
		]
		public System.Drawing.Color TextBoxForeColor
		{
			get
			{
				return textBoxForeColor;
			}
			set
			{
				textBoxForeColor = value;
				RefreshTextBoxesForeColor();
			}
		}
      
		private System.Drawing.Color textBoxBorderColor;
		/// <summary>
		/// Setting this only stores the value and repaints nothing. CountryBorderColor is what
		/// actually applies border colours.
		/// </summary>
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de letra de los textboxes")
		]
		public System.Drawing.Color TextBoxBorderColor
		{
			get
			{
				return textBoxBorderColor;
			}
			set
			{
				textBoxBorderColor = value;
			}
		}

		/// <summary>
		/// Setting this goes through RefreshTextBoxesFont, where cbxCountries receives only the
		/// font name and not its size or style.
		/// </summary>
		private System.Drawing.Font textBoxFont;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Fuente de letra de los textboxe")
		]
		public System.Drawing.Font TextBoxFont
		{
			get
			{
				return textBoxFont;
			}
			set
			{
				textBoxFont = value;
				RefreshTextBoxesFont();
			}
		}

		/// <summary>
		/// It applies to the ten address-field labels only. The pickup labels, radio buttons and
		/// other labels keep their designer fonts.
		/// </summary>
		private System.Drawing.Font labelFont;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Fuente de las etiquetas")
		]
		public System.Drawing.Font LabelFont
		{
			get
			{
				return labelFont;
			}
			set
			{
				labelFont = value;
				RefreshLabelFont();
			}
		}

		/// <summary>
		/// Same ten labels as LabelFont, and no other control.
		/// </summary>
		private System.Drawing.Color labelColor;
		[Category("Datos"), Browsable(true), Bindable(true), Description("Color de letra de las etiquetas")
		]
		public System.Drawing.Color LabelColor
		{
			get
			{
				return labelColor;
			}
			set
			{
				labelColor = value;
				RefreshLabelForeColor();
			}
		}

		/// <summary>
		/// Because it overwrites every input, calling this also wipes all SetBlink colour marks at
		/// once, though it leaves the error hints in place.
		/// </summary>
		internal void RefreshTextBoxesBackColor()
		{
			this.firstName.BackColor = textBoxBackColor;
			this.lastName.BackColor = textBoxBackColor;
			this.address.BackColor = textBoxBackColor;
			this.postalCode.BackColor = textBoxBackColor;
			this.city.BackColor = textBoxBackColor;
			this.province.BackColor = textBoxBackColor;
			this.country.BackColor = textBoxBackColor;
			this.cbxCountries.Appearance.BackColor = textBoxBackColor;
			this.telephone.BackColor = textBoxBackColor;
			this.mobile.BackColor = textBoxBackColor;
			this.email.BackColor = textBoxBackColor;
		}
		
		internal void RefreshTextBoxesForeColor()
		{
			this.firstName.ForeColor = textBoxForeColor;
			this.lastName.ForeColor = textBoxForeColor;
			this.address.ForeColor = textBoxForeColor;
			this.postalCode.ForeColor = textBoxForeColor;
			this.city.ForeColor = textBoxForeColor;
			this.province.ForeColor = textBoxForeColor;
			this.country.ForeColor = textBoxForeColor;
			this.cbxCountries.Appearance.ForeColor= textBoxForeColor;
			this.telephone.ForeColor = textBoxForeColor;
			this.mobile.ForeColor = textBoxForeColor;
			this.email.ForeColor = textBoxForeColor;
		}
		
		/// <summary>
		/// A null font is passed on to the text editors as it is. Only cbxCountries skips it.
		/// </summary>
		internal void RefreshTextBoxesFont()
		{
			this.firstName.Font = textBoxFont;
			this.lastName.Font = textBoxFont;
			this.address.Font = textBoxFont;
			this.postalCode.Font = textBoxFont;
			this.city.Font = textBoxFont;
			this.province.Font = textBoxFont;
			this.country.Font = textBoxFont;
			// The font is assigned only by name, and only when it is non-null. The inline note
			// above the assignment explains why.
			if (textBoxFont != null)
			{
				// Si la fuente es null no asigna la fuente por defecto del componente (Este error es propio del componente)
				this.cbxCountries.Appearance.FontData.Name = textBoxFont.Name;
			}
			// The phone and email editors come after the combo block but get the same font as the
			// others.
			this.telephone.Font = textBoxFont;
			this.mobile.Font = textBoxFont;
			this.email.Font = textBoxFont;
		}

		/// <summary>
		/// No other control uses labelFont, so fields added later need a line here.
		/// </summary>
		internal void RefreshLabelFont()
		{
			this.firstNameLabel.Font = labelFont;
			this.lastNameLabel.Font = labelFont;
			this.addressLabel.Font = labelFont;
			this.postalCodeLabel.Font = labelFont;
			this.cityLabel.Font = labelFont;
			this.provinciaLabel.Font = labelFont;
			this.countryLabel.Font = labelFont;
			this.telephoneLabel.Font = labelFont;
			this.mobileLabel.Font = labelFont;
			this.emailLabel.Font = labelFont;
		}
      
		internal void RefreshLabelForeColor()
		{
			this.firstNameLabel.ForeColor = labelColor;
			this.lastNameLabel.ForeColor = labelColor;
			this.addressLabel.ForeColor = labelColor;
			this.postalCodeLabel.ForeColor = labelColor;
			this.cityLabel.ForeColor = labelColor;
			this.provinciaLabel.ForeColor = labelColor;
			this.countryLabel.ForeColor = labelColor;
			this.telephoneLabel.ForeColor = labelColor;
			this.mobileLabel.ForeColor = labelColor;
			this.emailLabel.ForeColor = labelColor;
		}

		/// <summary>
		/// Write-only. The text set here is what SetBlink quotes in error hints after " (*)" is
		/// stripped.
		/// </summary>
		public string LocaleFirstNameLabel
		{
			set
			{
				this.firstNameLabel.Text = value;
			}
		}

		public string LocaleLastNameLabel
		{
			set
			{
				this.lastNameLabel.Text = value;
			}
		}
      
		public string LocaleAddressLabel
		{
			set
			{
				this.addressLabel.Text = value;
			}
		}
      
		public string LocalePostalCodeLabel
		{
			set
			{
				this.postalCodeLabel.Text = value;
			}
		}

		public string LocaleCityLabel
		{
			set
			{
				this.cityLabel.Text = value;
			}
		}

		public string LocaleProvinciaLabel
		{
			set
			{
				this.provinciaLabel.Text = value;
			}
		}

		/// <summary>
		/// This is the label for both country inputs, the free-text box and cbxCountries.
		/// </summary>
		public string LocaleCountryLabel
		{
			set
			{
				this.countryLabel.Text = value;
			}
		}
		
		public string LocaleTelephoneLabel
		{
			set
			{
				this.telephoneLabel.Text = value;
			}
		}

		public string LocaleMobileLabel
		{
			set
			{
				this.mobileLabel.Text = value;
			}
		}

		public string LocaleEmailLabel
		{
			set
			{
				this.emailLabel.Text = value;
			}
		}

		/// <summary>
		/// Created in InitializeComponent. It owns cmdSearch and epErrorProvider and is released in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Design-time positions of the pickup row. They are written once in the constructor and
		/// only read by SetInternationalMode.
		/// </summary>
		private Point pickPointsLocation;
		private Point municipioLocation;
		private Point provinciaLocation;
		private Point provincia_Location;
		private Point municipio_Location;
		private Point pickPoints_Location;
		private Point infoPanel1Location;
		private Point labelProvinceLocation;
		private Point labelMunicipioLocation;
		private Point labelPickPointLocation;
		/// <summary>
		/// Constructor
		/// </summary>
		public PestañaFormaEntregaNew()
		{
			// Necesario para el diseñador
			InitializeComponent();

			// These positions must be captured right after InitializeComponent and before any
			// SetInternationalMode call. SetInternationalMode treats them as the fixed base for
			// every later shift.
			this.pickPointsLocation = this.pickPoints.Location;
			this.municipioLocation = this.municipio.Location;
			this.provinciaLocation = this.provincia.Location;
			this.provincia_Location = this.provincia_.Location;
			this.municipio_Location = this.municipio_.Location;
			this.pickPoints_Location = this.pickPoints_.Location;
			this.infoPanel1Location = this.infoPanel1.Location;
			this.labelProvinceLocation = this.labelProvince.Location;
			this.labelMunicipioLocation = this.labelMunicipio.Location;
			this.labelPickPointLocation = this.labelPickPoint.Location;

			// The provincia, municipio and pickPoints SelectionChanged handlers are attached by the
			// designer code, so they are not attached again here.
			this.pick.CheckedChanged+=new EventHandler(pick_CheckedChanged);
			this.send.CheckedChanged+=new EventHandler(send_CheckedChanged);

			// Any edit to a field clears its error highlight and error hint, so a field flagged by
			// SetBlink stays marked only until the user changes it.
			this.firstName.TextChanged += new EventHandler(textBox_TextChanged);
			this.lastName.TextChanged += new EventHandler(textBox_TextChanged);
			this.address.TextChanged += new EventHandler(textBox_TextChanged);
			this.postalCode.TextChanged += new EventHandler(textBox_TextChanged);
			this.city.TextChanged += new EventHandler(textBox_TextChanged);
			this.province.TextChanged += new EventHandler(textBox_TextChanged);
			this.country.TextChanged += new EventHandler(textBox_TextChanged);
			// The countries combo shares this handler and takes the UltraComboEditor branch of
			// textBox_TextChanged.
			this.cbxCountries.TextChanged += new EventHandler(textBox_TextChanged);
			this.telephone.TextChanged += new EventHandler(textBox_TextChanged);
			this.mobile.TextChanged += new EventHandler(textBox_TextChanged);
			this.email.TextChanged += new EventHandler(textBox_TextChanged);
			
		}
		
		/// <summary>
		/// Disposing the components container also disposes the button and the error provider
		/// created with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on explicit disposal. Child controls are left to the
			// base Control.Dispose.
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
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PestañaFormaEntregaNew));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.labelPickPoint = new System.Windows.Forms.Label();
			this.labelMunicipio = new System.Windows.Forms.Label();
			this.labelProvince = new System.Windows.Forms.Label();
			this.infoPanel1 = new fenvavik.CommonControls.InfoPanel();
			this.pickPoints_ = new System.Windows.Forms.ComboBox();
			this.municipio_ = new System.Windows.Forms.ComboBox();
			this.provincia_ = new System.Windows.Forms.ComboBox();
			this.infoPanel2 = new fenvavik.CommonControls.InfoPanel();
			this.DeliveryMethods = new System.Windows.Forms.ComboBox();
			this.labelSeleccioneMetodoEnvio = new System.Windows.Forms.Label();
			this.checkOtraDireccion = new System.Windows.Forms.CheckBox();
			this.mobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.telephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.email = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.city = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.province = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.country = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.postalCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.firstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.mobileLabel = new System.Windows.Forms.Label();
			this.telephoneLabel = new System.Windows.Forms.Label();
			this.emailLabel = new System.Windows.Forms.Label();
			this.cityLabel = new System.Windows.Forms.Label();
			this.provinciaLabel = new System.Windows.Forms.Label();
			this.countryLabel = new System.Windows.Forms.Label();
			this.postalCodeLabel = new System.Windows.Forms.Label();
			this.addressLabel = new System.Windows.Forms.Label();
			this.lastNameLabel = new System.Windows.Forms.Label();
			this.firstNameLabel = new System.Windows.Forms.Label();
			this.pick = new System.Windows.Forms.RadioButton();
			this.send = new System.Windows.Forms.RadioButton();
			this.pnlEnvio = new System.Windows.Forms.Panel();
			this.pnlDataControls = new System.Windows.Forms.Panel();
			this.cbxCountries = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.pnlRecogida = new System.Windows.Forms.Panel();
			this.cmdSearch = new fenvavik.CommonControls.iDeskInfraButtonStyle3(this.components);
			this.labelCountry = new System.Windows.Forms.Label();
			this.cmbCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.pickPoints = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.municipio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.provincia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.grpBoxGradient = new Infragistics.Win.Misc.UltraGroupBox();
			this.epErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.mobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telephone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.email)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.city)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.province)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.country)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postalCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.address)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firstName)).BeginInit();
			this.pnlEnvio.SuspendLayout();
			this.pnlDataControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxCountries)).BeginInit();
			this.pnlRecogida.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pickPoints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.municipio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.provincia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).BeginInit();
			this.grpBoxGradient.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelPickPoint
			// 
			this.labelPickPoint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPickPoint.Location = new System.Drawing.Point(320, 56);
			this.labelPickPoint.Name = "labelPickPoint";
			this.labelPickPoint.Size = new System.Drawing.Size(250, 12);
			this.labelPickPoint.TabIndex = 12;
			this.labelPickPoint.Text = "Punto de recogida";
			this.labelPickPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelMunicipio
			// 
			this.labelMunicipio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelMunicipio.Location = new System.Drawing.Point(168, 56);
			this.labelMunicipio.Name = "labelMunicipio";
			this.labelMunicipio.Size = new System.Drawing.Size(116, 12);
			this.labelMunicipio.TabIndex = 11;
			this.labelMunicipio.Text = "Municipio";
			this.labelMunicipio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelProvince
			// 
			this.labelProvince.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelProvince.Location = new System.Drawing.Point(24, 56);
			this.labelProvince.Name = "labelProvince";
			this.labelProvince.Size = new System.Drawing.Size(118, 12);
			this.labelProvince.TabIndex = 10;
			this.labelProvince.Text = "Provincia";
			this.labelProvince.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// infoPanel1
			// 
			this.infoPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.infoPanel1.ContentColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			this.infoPanel1.ContentFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.ContentString = "";
			this.infoPanel1.HorizontalTextAlign = System.Drawing.StringAlignment.Near;
			this.infoPanel1.InfoBitmapOffsetX = 10;
			this.infoPanel1.InfoBitmapOffsetY = 10;
			this.infoPanel1.InfoImage = ((System.Drawing.Bitmap)(resources.GetObject("infoPanel1.InfoImage")));
			this.infoPanel1.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			this.infoPanel1.LineWidth = 1F;
			this.infoPanel1.Location = new System.Drawing.Point(18, 106);
			this.infoPanel1.Name = "infoPanel1";
			this.infoPanel1.Size = new System.Drawing.Size(606, 167);
			this.infoPanel1.StringsRectOffsetBottom = 5;
			this.infoPanel1.StringsRectOffsetLeft = 50;
			this.infoPanel1.StringsRectOffsetRight = 20;
			this.infoPanel1.StringsRectOffsetTop = 15;
			this.infoPanel1.TabIndex = 9;
			this.infoPanel1.TitleColor = System.Drawing.Color.FromArgb(((System.Byte)(77)), ((System.Byte)(95)), ((System.Byte)(105)));
			this.infoPanel1.TitleFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel1.TitleString = "";
			this.infoPanel1.VerticalTextAlign = System.Drawing.StringAlignment.Near;
			// 
			// pickPoints_
			// 
			this.pickPoints_.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pickPoints_.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.pickPoints_.Location = new System.Drawing.Point(306, 71);
			this.pickPoints_.Name = "pickPoints_";
			this.pickPoints_.Size = new System.Drawing.Size(318, 21);
			this.pickPoints_.TabIndex = 8;
			this.pickPoints_.Visible = false;
			// 
			// municipio_
			// 
			this.municipio_.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.municipio_.Location = new System.Drawing.Point(162, 72);
			this.municipio_.Name = "municipio_";
			this.municipio_.Size = new System.Drawing.Size(120, 21);
			this.municipio_.TabIndex = 7;
			this.municipio_.Visible = false;
			// 
			// provincia_
			// 
			this.provincia_.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.provincia_.Location = new System.Drawing.Point(18, 72);
			this.provincia_.Name = "provincia_";
			this.provincia_.Size = new System.Drawing.Size(121, 21);
			this.provincia_.TabIndex = 6;
			this.provincia_.Visible = false;
			// 
			// infoPanel2
			// 
			this.infoPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.infoPanel2.ContentColor = System.Drawing.Color.Gray;
			this.infoPanel2.ContentFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel2.ContentString = "ssdf";
			this.infoPanel2.HorizontalTextAlign = System.Drawing.StringAlignment.Near;
			this.infoPanel2.InfoBitmapOffsetX = 10;
			this.infoPanel2.InfoBitmapOffsetY = 10;
			this.infoPanel2.InfoImage = ((System.Drawing.Bitmap)(resources.GetObject("infoPanel2.InfoImage")));
			this.infoPanel2.LineColor = System.Drawing.Color.Gray;
			this.infoPanel2.LineWidth = 1F;
			this.infoPanel2.Location = new System.Drawing.Point(13, 40);
			this.infoPanel2.Name = "infoPanel2";
			this.infoPanel2.Size = new System.Drawing.Size(562, 72);
			this.infoPanel2.StringsRectOffsetBottom = 5;
			this.infoPanel2.StringsRectOffsetLeft = 50;
			this.infoPanel2.StringsRectOffsetRight = 20;
			this.infoPanel2.StringsRectOffsetTop = 15;
			this.infoPanel2.TabIndex = 41;
			this.infoPanel2.TitleColor = System.Drawing.Color.Orange;
			this.infoPanel2.TitleFont = new System.Drawing.Font("Arial", 8F);
			this.infoPanel2.TitleString = "sdf";
			this.infoPanel2.VerticalTextAlign = System.Drawing.StringAlignment.Near;
			// 
			// DeliveryMethods
			// 
			this.DeliveryMethods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.DeliveryMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DeliveryMethods.Location = new System.Drawing.Point(238, 9);
			this.DeliveryMethods.Name = "DeliveryMethods";
			this.DeliveryMethods.Size = new System.Drawing.Size(350, 21);
			this.DeliveryMethods.TabIndex = 40;
			this.DeliveryMethods.SelectedIndexChanged += new System.EventHandler(this.DeliveryMethods_SelectedIndexChanged);
			// 
			// labelSeleccioneMetodoEnvio
			// 
			this.labelSeleccioneMetodoEnvio.Location = new System.Drawing.Point(13, 9);
			this.labelSeleccioneMetodoEnvio.Name = "labelSeleccioneMetodoEnvio";
			this.labelSeleccioneMetodoEnvio.Size = new System.Drawing.Size(212, 23);
			this.labelSeleccioneMetodoEnvio.TabIndex = 39;
			this.labelSeleccioneMetodoEnvio.Text = "Seleccione método de Envío:";
			this.labelSeleccioneMetodoEnvio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkOtraDireccion
			// 
			this.checkOtraDireccion.Location = new System.Drawing.Point(12, 117);
			this.checkOtraDireccion.Name = "checkOtraDireccion";
			this.checkOtraDireccion.Size = new System.Drawing.Size(400, 22);
			this.checkOtraDireccion.TabIndex = 38;
			this.checkOtraDireccion.Text = "Otra dirección de entrega";
			this.checkOtraDireccion.CheckedChanged += new System.EventHandler(this.checkOtraDireccion_CheckedChanged);
			// 
			// mobile
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			this.mobile.Appearance = appearance1;
			this.mobile.AutoSize = false;
			this.mobile.BackColor = System.Drawing.Color.White;
			this.mobile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mobile.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mobile.Location = new System.Drawing.Point(420, 104);
			this.mobile.Name = "mobile";
			this.mobile.Size = new System.Drawing.Size(200, 21);
			this.mobile.SupportThemes = false;
			this.mobile.TabIndex = 34;
			this.mobile.Text = "600000000";
			// 
			// telephone
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			this.telephone.Appearance = appearance2;
			this.telephone.AutoSize = false;
			this.telephone.BackColor = System.Drawing.Color.White;
			this.telephone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.telephone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.telephone.Location = new System.Drawing.Point(420, 79);
			this.telephone.Name = "telephone";
			this.telephone.Size = new System.Drawing.Size(200, 21);
			this.telephone.SupportThemes = false;
			this.telephone.TabIndex = 32;
			this.telephone.Text = "900000000";
			// 
			// email
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			this.email.Appearance = appearance3;
			this.email.AutoSize = false;
			this.email.BackColor = System.Drawing.Color.White;
			this.email.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.email.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.email.Location = new System.Drawing.Point(101, 104);
			this.email.Name = "email";
			this.email.Size = new System.Drawing.Size(200, 21);
			this.email.SupportThemes = false;
			this.email.TabIndex = 33;
			this.email.Text = "cliente@correo.example";
			// 
			// city
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			this.city.Appearance = appearance4;
			this.city.AutoSize = false;
			this.city.BackColor = System.Drawing.Color.White;
			this.city.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.city.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.city.Location = new System.Drawing.Point(101, 54);
			this.city.Name = "city";
			this.city.Size = new System.Drawing.Size(200, 21);
			this.city.SupportThemes = false;
			this.city.TabIndex = 31;
			this.city.Text = "Villa Ejemplo";
			// 
			// province
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			this.province.Appearance = appearance5;
			this.province.AutoSize = false;
			this.province.BackColor = System.Drawing.Color.White;
			this.province.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.province.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.province.Location = new System.Drawing.Point(420, 54);
			this.province.Name = "province";
			this.province.Size = new System.Drawing.Size(200, 21);
			this.province.SupportThemes = false;
			this.province.TabIndex = 30;
			this.province.Text = "Guadalajara";
			// 
			// country
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			this.country.Appearance = appearance6;
			this.country.AutoSize = false;
			this.country.BackColor = System.Drawing.Color.White;
			this.country.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.country.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.country.Location = new System.Drawing.Point(101, 79);
			this.country.Name = "country";
			this.country.Size = new System.Drawing.Size(200, 21);
			this.country.SupportThemes = false;
			this.country.TabIndex = 29;
			this.country.Text = "España";
			// 
			// postalCode
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			this.postalCode.Appearance = appearance7;
			this.postalCode.AutoSize = false;
			this.postalCode.BackColor = System.Drawing.Color.White;
			this.postalCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.postalCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.postalCode.Location = new System.Drawing.Point(420, 29);
			this.postalCode.Name = "postalCode";
			this.postalCode.Size = new System.Drawing.Size(200, 21);
			this.postalCode.SupportThemes = false;
			this.postalCode.TabIndex = 28;
			this.postalCode.Text = "00000";
			// 
			// address
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			this.address.Appearance = appearance8;
			this.address.AutoSize = false;
			this.address.BackColor = System.Drawing.Color.White;
			this.address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.address.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.address.Location = new System.Drawing.Point(101, 29);
			this.address.Name = "address";
			this.address.Size = new System.Drawing.Size(200, 21);
			this.address.SupportThemes = false;
			this.address.TabIndex = 27;
			this.address.Text = "C/ Ejemplo, 1";
			// 
			// lastName
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			this.lastName.Appearance = appearance9;
			this.lastName.AutoSize = false;
			this.lastName.BackColor = System.Drawing.Color.White;
			this.lastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lastName.Location = new System.Drawing.Point(420, 4);
			this.lastName.Name = "lastName";
			this.lastName.Size = new System.Drawing.Size(200, 21);
			this.lastName.SupportThemes = false;
			this.lastName.TabIndex = 26;
			this.lastName.Text = "Apellido Ejemplo";
			// 
			// firstName
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			this.firstName.Appearance = appearance10;
			this.firstName.AutoSize = false;
			this.firstName.BackColor = System.Drawing.Color.White;
			this.firstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.firstName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.firstName.Location = new System.Drawing.Point(101, 4);
			this.firstName.Name = "firstName";
			this.firstName.Size = new System.Drawing.Size(200, 21);
			this.firstName.SupportThemes = false;
			this.firstName.TabIndex = 25;
			this.firstName.Text = "Nombre Ejemplo";
			// 
			// mobileLabel
			// 
			this.mobileLabel.BackColor = System.Drawing.Color.Transparent;
			this.mobileLabel.Location = new System.Drawing.Point(310, 105);
			this.mobileLabel.Name = "mobileLabel";
			this.mobileLabel.Size = new System.Drawing.Size(96, 16);
			this.mobileLabel.TabIndex = 18;
			this.mobileLabel.Text = "Movil:";
			this.mobileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// telephoneLabel
			// 
			this.telephoneLabel.BackColor = System.Drawing.Color.Transparent;
			this.telephoneLabel.Location = new System.Drawing.Point(310, 80);
			this.telephoneLabel.Name = "telephoneLabel";
			this.telephoneLabel.Size = new System.Drawing.Size(96, 16);
			this.telephoneLabel.TabIndex = 16;
			this.telephoneLabel.Text = "Tel. casa:";
			this.telephoneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// emailLabel
			// 
			this.emailLabel.BackColor = System.Drawing.Color.Transparent;
			this.emailLabel.Location = new System.Drawing.Point(3, 106);
			this.emailLabel.Name = "emailLabel";
			this.emailLabel.Size = new System.Drawing.Size(81, 16);
			this.emailLabel.TabIndex = 14;
			this.emailLabel.Text = "Email:";
			this.emailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cityLabel
			// 
			this.cityLabel.BackColor = System.Drawing.Color.Transparent;
			this.cityLabel.Location = new System.Drawing.Point(3, 56);
			this.cityLabel.Name = "cityLabel";
			this.cityLabel.Size = new System.Drawing.Size(81, 16);
			this.cityLabel.TabIndex = 15;
			this.cityLabel.Text = "Municipio:";
			this.cityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// provinciaLabel
			// 
			this.provinciaLabel.BackColor = System.Drawing.Color.Transparent;
			this.provinciaLabel.Location = new System.Drawing.Point(310, 57);
			this.provinciaLabel.Name = "provinciaLabel";
			this.provinciaLabel.Size = new System.Drawing.Size(96, 16);
			this.provinciaLabel.TabIndex = 19;
			this.provinciaLabel.Text = "Provincia:";
			this.provinciaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// countryLabel
			// 
			this.countryLabel.BackColor = System.Drawing.Color.Transparent;
			this.countryLabel.Location = new System.Drawing.Point(3, 81);
			this.countryLabel.Name = "countryLabel";
			this.countryLabel.Size = new System.Drawing.Size(81, 16);
			this.countryLabel.TabIndex = 23;
			this.countryLabel.Text = "País:";
			this.countryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// postalCodeLabel
			// 
			this.postalCodeLabel.BackColor = System.Drawing.Color.Transparent;
			this.postalCodeLabel.Location = new System.Drawing.Point(310, 29);
			this.postalCodeLabel.Name = "postalCodeLabel";
			this.postalCodeLabel.Size = new System.Drawing.Size(96, 16);
			this.postalCodeLabel.TabIndex = 24;
			this.postalCodeLabel.Text = "Codigo Postal:";
			this.postalCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// addressLabel
			// 
			this.addressLabel.BackColor = System.Drawing.Color.Transparent;
			this.addressLabel.Location = new System.Drawing.Point(3, 31);
			this.addressLabel.Name = "addressLabel";
			this.addressLabel.Size = new System.Drawing.Size(81, 16);
			this.addressLabel.TabIndex = 22;
			this.addressLabel.Text = "Dirección:";
			this.addressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lastNameLabel
			// 
			this.lastNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.lastNameLabel.Location = new System.Drawing.Point(310, 7);
			this.lastNameLabel.Name = "lastNameLabel";
			this.lastNameLabel.Size = new System.Drawing.Size(96, 16);
			this.lastNameLabel.TabIndex = 20;
			this.lastNameLabel.Text = "Apellidos:";
			this.lastNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// firstNameLabel
			// 
			this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.firstNameLabel.Location = new System.Drawing.Point(3, 9);
			this.firstNameLabel.Name = "firstNameLabel";
			this.firstNameLabel.Size = new System.Drawing.Size(81, 16);
			this.firstNameLabel.TabIndex = 21;
			this.firstNameLabel.Text = "Nombre:";
			this.firstNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pick
			// 
			this.pick.BackColor = System.Drawing.Color.Transparent;
			this.pick.Checked = true;
			this.pick.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pick.Location = new System.Drawing.Point(18, 6);
			this.pick.Name = "pick";
			this.pick.Size = new System.Drawing.Size(256, 30);
			this.pick.TabIndex = 0;
			this.pick.TabStop = true;
			this.pick.Text = "Recogida en tienda";
			// 
			// send
			// 
			this.send.BackColor = System.Drawing.Color.Transparent;
			this.send.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.send.Location = new System.Drawing.Point(354, 5);
			this.send.Name = "send";
			this.send.Size = new System.Drawing.Size(267, 30);
			this.send.TabIndex = 1;
			this.send.Text = "Entrega a domicilio";
			// 
			// pnlEnvio
			// 
			this.pnlEnvio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlEnvio.BackColor = System.Drawing.Color.White;
			this.pnlEnvio.Controls.Add(this.pnlDataControls);
			this.pnlEnvio.Controls.Add(this.infoPanel2);
			this.pnlEnvio.Controls.Add(this.DeliveryMethods);
			this.pnlEnvio.Controls.Add(this.labelSeleccioneMetodoEnvio);
			this.pnlEnvio.Controls.Add(this.checkOtraDireccion);
			this.pnlEnvio.Location = new System.Drawing.Point(12, 80);
			this.pnlEnvio.Name = "pnlEnvio";
			this.pnlEnvio.Size = new System.Drawing.Size(638, 285);
			this.pnlEnvio.TabIndex = 7;
			// 
			// pnlDataControls
			// 
			this.pnlDataControls.Controls.Add(this.postalCode);
			this.pnlDataControls.Controls.Add(this.addressLabel);
			this.pnlDataControls.Controls.Add(this.lastName);
			this.pnlDataControls.Controls.Add(this.firstName);
			this.pnlDataControls.Controls.Add(this.cityLabel);
			this.pnlDataControls.Controls.Add(this.lastNameLabel);
			this.pnlDataControls.Controls.Add(this.city);
			this.pnlDataControls.Controls.Add(this.email);
			this.pnlDataControls.Controls.Add(this.provinciaLabel);
			this.pnlDataControls.Controls.Add(this.mobile);
			this.pnlDataControls.Controls.Add(this.firstNameLabel);
			this.pnlDataControls.Controls.Add(this.province);
			this.pnlDataControls.Controls.Add(this.mobileLabel);
			this.pnlDataControls.Controls.Add(this.address);
			this.pnlDataControls.Controls.Add(this.countryLabel);
			this.pnlDataControls.Controls.Add(this.telephoneLabel);
			this.pnlDataControls.Controls.Add(this.telephone);
			this.pnlDataControls.Controls.Add(this.postalCodeLabel);
			this.pnlDataControls.Controls.Add(this.country);
			this.pnlDataControls.Controls.Add(this.cbxCountries);
			this.pnlDataControls.Controls.Add(this.emailLabel);
			this.pnlDataControls.Location = new System.Drawing.Point(5, 137);
			this.pnlDataControls.Name = "pnlDataControls";
			this.pnlDataControls.Size = new System.Drawing.Size(640, 146);
			this.pnlDataControls.TabIndex = 42;
			// 
			// cbxCountries
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			this.cbxCountries.Appearance = appearance11;
			this.cbxCountries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cbxCountries.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cbxCountries.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cbxCountries.Location = new System.Drawing.Point(101, 79);
			this.cbxCountries.MaxDropDownItems = 32;
			this.cbxCountries.Name = "cbxCountries";
			this.cbxCountries.Size = new System.Drawing.Size(200, 19);
			this.cbxCountries.SupportThemes = false;
			this.cbxCountries.TabIndex = 20;
			// 
			// pnlRecogida
			// 
			this.pnlRecogida.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlRecogida.BackColor = System.Drawing.Color.White;
			this.pnlRecogida.Controls.Add(this.cmdSearch);
			this.pnlRecogida.Controls.Add(this.labelCountry);
			this.pnlRecogida.Controls.Add(this.cmbCountry);
			this.pnlRecogida.Controls.Add(this.pickPoints);
			this.pnlRecogida.Controls.Add(this.municipio);
			this.pnlRecogida.Controls.Add(this.provincia);
			this.pnlRecogida.Controls.Add(this.provincia_);
			this.pnlRecogida.Controls.Add(this.municipio_);
			this.pnlRecogida.Controls.Add(this.pickPoints_);
			this.pnlRecogida.Controls.Add(this.infoPanel1);
			this.pnlRecogida.Controls.Add(this.labelProvince);
			this.pnlRecogida.Controls.Add(this.labelMunicipio);
			this.pnlRecogida.Controls.Add(this.labelPickPoint);
			this.pnlRecogida.Location = new System.Drawing.Point(12, 80);
			this.pnlRecogida.Name = "pnlRecogida";
			this.pnlRecogida.Size = new System.Drawing.Size(638, 285);
			this.pnlRecogida.TabIndex = 8;
			// 
			// cmdSearch
			// 
			appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
			this.cmdSearch.Appearance = appearance12;
			this.cmdSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
			this.cmdSearch.HotTrackAppearance = appearance13;
			this.cmdSearch.HotTracking = true;
			this.cmdSearch.Location = new System.Drawing.Point(24, 19);
			this.cmdSearch.Name = "cmdSearch";
			this.cmdSearch.ShapeImage = ((System.Drawing.Image)(resources.GetObject("cmdSearch.ShapeImage")));
			this.cmdSearch.ShowOutline = false;
			this.cmdSearch.Size = new System.Drawing.Size(184, 28);
			this.cmdSearch.SupportThemes = false;
			this.cmdSearch.TabIndex = 18;
			this.cmdSearch.Text = "Advanced search";
			this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
			// 
			// labelCountry
			// 
			this.labelCountry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelCountry.Location = new System.Drawing.Point(219, 10);
			this.labelCountry.Name = "labelCountry";
			this.labelCountry.Size = new System.Drawing.Size(118, 12);
			this.labelCountry.TabIndex = 17;
			this.labelCountry.Text = "Country";
			this.labelCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelCountry.Visible = false;
			// 
			// cmbCountry
			// 
			editorButton1.Text = "...";
			this.cmbCountry.ButtonsRight.Add(editorButton1);
			this.cmbCountry.Location = new System.Drawing.Point(219, 26);
			this.cmbCountry.Name = "cmbCountry";
			this.cmbCountry.TabIndex = 16;
			this.cmbCountry.Visible = false;
			this.cmbCountry.SelectionChanged += new System.EventHandler(this.cmbCountry_SelectionChanged);
			this.cmbCountry.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCountry_EditorButtonClick);
			// 
			// pickPoints
			// 
			this.pickPoints.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pickPoints.AutoComplete = true;
			editorButton2.Text = "...";
			this.pickPoints.ButtonsRight.Add(editorButton2);
			this.pickPoints.Location = new System.Drawing.Point(315, 72);
			this.pickPoints.Name = "pickPoints";
			this.pickPoints.Size = new System.Drawing.Size(309, 21);
			this.pickPoints.TabIndex = 15;
			this.pickPoints.SelectionChanged += new System.EventHandler(this.pickPoints_SelectedIndexChanged);
			this.pickPoints.Enter += new System.EventHandler(this.pickPoints_Enter);
			this.pickPoints.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCountry_EditorButtonClick);
			// 
			// municipio
			// 
			this.municipio.AutoComplete = true;
			editorButton3.Text = "...";
			this.municipio.ButtonsRight.Add(editorButton3);
			this.municipio.Location = new System.Drawing.Point(164, 72);
			this.municipio.Name = "municipio";
			this.municipio.TabIndex = 14;
			this.municipio.SelectionChanged += new System.EventHandler(this.municipio_SelectedIndexChanged);
			this.municipio.Enter += new System.EventHandler(this.municipio_Enter);
			this.municipio.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCountry_EditorButtonClick);
			// 
			// provincia
			// 
			this.provincia.AutoComplete = true;
			editorButton4.Text = "...";
			this.provincia.ButtonsRight.Add(editorButton4);
			this.provincia.Location = new System.Drawing.Point(18, 72);
			this.provincia.Name = "provincia";
			this.provincia.TabIndex = 13;
			this.provincia.SelectionChanged += new System.EventHandler(this.provincia_SelectedIndexChanged);
			this.provincia.Enter += new System.EventHandler(this.provincia_Enter);
			this.provincia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCountry_EditorButtonClick);
			// 
			// grpBoxGradient
			// 
			this.grpBoxGradient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			appearance14.BackColor2 = System.Drawing.Color.White;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.grpBoxGradient.Appearance = appearance14;
			this.grpBoxGradient.BackColor = System.Drawing.Color.Transparent;
			this.grpBoxGradient.Controls.Add(this.pick);
			this.grpBoxGradient.Controls.Add(this.send);
			this.grpBoxGradient.Location = new System.Drawing.Point(1, 34);
			this.grpBoxGradient.Name = "grpBoxGradient";
			this.grpBoxGradient.Size = new System.Drawing.Size(657, 343);
			this.grpBoxGradient.SupportThemes = false;
			this.grpBoxGradient.TabIndex = 19;
			// 
			// epErrorProvider
			// 
			this.epErrorProvider.ContainerControl = this;
			// 
			// PestañaFormaEntregaNew
			// 
			this.Controls.Add(this.pnlRecogida);
			this.Controls.Add(this.pnlEnvio);
			this.Controls.Add(this.grpBoxGradient);
			this.Name = "PestañaFormaEntregaNew";
			this.Size = new System.Drawing.Size(659, 378);
			this.Controls.SetChildIndex(this.grpBoxGradient, 0);
			this.Controls.SetChildIndex(this.pnlEnvio, 0);
			this.Controls.SetChildIndex(this.pnlRecogida, 0);
			((System.ComponentModel.ISupportInitialize)(this.mobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.email)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.city)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.province)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.country)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postalCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.address)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firstName)).EndInit();
			this.pnlEnvio.ResumeLayout(false);
			this.pnlDataControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxCountries)).EndInit();
			this.pnlRecogida.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pickPoints)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.municipio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.provincia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).EndInit();
			this.grpBoxGradient.ResumeLayout(false);
			this.ResumeLayout(false);

		}
#endregion

		/// <summary>
		/// This restores the configured colours and clears the error hint on the edited control.
		/// The UltraTextEditor branch sets the control's colours directly. The UltraComboEditor
		/// branch sets them through Appearance, just as SetBlink and GetControlFromTiposDatos
		/// colour each kind.
		/// </summary>
		private void textBox_TextChanged(object sender, System.EventArgs e)
		{
			// Versión UltraTextEditor
			if (sender is UltraTextEditor)
			{
				UltraTextEditor theEditor = (UltraTextEditor)sender;

				// This restores the configured property values, not the designer's white. Those
				// values stay unset until a host assigns TextBoxBackColor or TextBoxForeColor.
				theEditor.BackColor = this.TextBoxBackColor;
				theEditor.ForeColor = this.TextBoxForeColor;
				// Any keystroke in the field clears its hint, even if the new text is still wrong.
				epErrorProvider.SetError(theEditor, "");

			}
			// Versión UltraComboEditor
			else if (sender is UltraComboEditor)
			{
				UltraComboEditor theCbEditor = (UltraComboEditor)sender;

				theCbEditor.Appearance.BackColor = this.TextBoxBackColor;
				theCbEditor.Appearance.ForeColor = this.TextBoxForeColor;
				epErrorProvider.SetError(theCbEditor, "");
			}
		}

		/// <summary>
		/// Método para el cambio de modo forma de entrega
		/// </summary>
		/// <param name="mode"></param>
		public void ChangeMode(PestañaEntregaMode mode)
		{

			// Both panels share the same location and size, (12,80) and 638x285, so each mode
			// makes exactly one of them visible.
			switch(mode)
			{
				case PestañaEntregaMode.ModoRecogida:
					pnlRecogida.Visible = true;
					pnlEnvio.Visible = false;
					break;
				case PestañaEntregaMode.ModoEntregaMismoCliente:
					pnlRecogida.Visible = false;
					pnlEnvio.Visible = true;
					// Same-customer delivery shows the delivery panel but hides the address
					// editors. Other-customer mode shows them for entry.
					EnableData(false);
					break;
				case PestañaEntregaMode.ModoEntregaOtroCliente:
					pnlRecogida.Visible = false;
					pnlEnvio.Visible = true;
					EnableData(true);
					break;
				// Unknown modes leave both panels as they were.
				default:
					break;
			}
		}

		/// <summary>
		/// This enables or disables the whole pickup-point selection, including the search button.
		/// </summary>
		public void AllowChangePickpoint(bool bEnabled)
		{
			// The hidden underscore-suffixed combos are not touched here.
			this.cmbCountry.Enabled = bEnabled;
			this.provincia.Enabled = bEnabled;
			this.municipio.Enabled = bEnabled;
			this.pickPoints.Enabled = bEnabled;
			this.cmdSearch.Enabled = bEnabled;
		}

		/// <summary>
		/// The address data is hidden rather than disabled. Its values stay readable through the
		/// properties.
		/// </summary>
		internal void EnableData(bool enable)
		{
			// Toggling visibility leaves the editor texts and error hints untouched, so they
			// reappear unchanged when the panel is shown again.
			this.pnlDataControls.Visible = enable;
		}

		/// <summary>
		/// Each event is raised from a private handler below with the original control as sender.
		/// With no subscribers, the null check makes the raise do nothing.
		/// </summary>
		public event System.EventHandler ProvinciaChanged;
		public event System.EventHandler MunicipioChanged;
		public event System.EventHandler PickPointChanged;
		public event System.EventHandler PickSelected;
		public event System.EventHandler SendSelected;
		public event System.EventHandler OtraDireccionSelected;
		public event System.EventHandler DeliverySelected;
		public event System.EventHandler CountryChanged;
		public event System.EventHandler LaunchPickPointSearcher;

		/// <summary>
		/// The designer attaches this handler to provincia.SelectionChanged, so selection changes
		/// made from code raise ProvinciaChanged too.
		/// </summary>
		private void provincia_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ProvinciaChanged!=null)
			{
				ProvinciaChanged(sender, e);
			}
		}

		private void municipio_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(MunicipioChanged!=null)
			{
				MunicipioChanged(sender, e);
			}		
		}

		private void pickPoints_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(PickPointChanged!=null)
			{
				PickPointChanged(sender, e);
			}
		}

		/// <summary>
		/// CheckedChanged fires on both check and uncheck, so moving from pick to send raises
		/// PickSelected as well as SendSelected. Subscribers should test the sender's Checked
		/// state.
		/// </summary>
		private void pick_CheckedChanged(object sender, System.EventArgs e)
		{
			if(PickSelected!=null)
			{
				PickSelected(sender, e);
			}
		}

		private void send_CheckedChanged(object sender, System.EventArgs e)
		{
			if(SendSelected!=null)
			{
				SendSelected(sender, e);
			}
		}

		/// <summary>
		/// This fires on both checking and unchecking. Subscribers read the box's Checked to tell
		/// which.
		/// </summary>
		private void checkOtraDireccion_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OtraDireccionSelected!=null)
			{
				OtraDireccionSelected(sender, e);
			}		
		}

		/// <summary>
		/// SelectedIndexChanged also fires for selections made from code, including clearing to no
		/// selection.
		/// </summary>
		private void DeliveryMethods_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(DeliverySelected!=null)
			{
				DeliverySelected(sender, e);
			}	
		}

		/// <summary>
		/// This raises ProvinciaChanged just like provincia_SelectedIndexChanged, the handler that
		/// the designer code attaches to SelectionChanged; this one is not attached.
		/// </summary>
		private void provincia_SelectionChanged(object sender, System.EventArgs e)
		{
			if(ProvinciaChanged!=null)
			{
				ProvinciaChanged(sender, e);
			}
		}

		/// <summary>
		/// Opens the list as soon as the combo gains focus, so the user can pick without clicking
		/// the drop-down button. municipio and pickPoints behave the same way.
		/// </summary>
		private void provincia_Enter(object sender, System.EventArgs e)
		{
			// DropDown opens the list, and this runs each time the combo gains focus, including
			// when it is tabbed into.
			this.provincia.DropDown();
		}

		private void municipio_Enter(object sender, System.EventArgs e)
		{
			this.municipio.DropDown();
		}

		private void pickPoints_Enter(object sender, System.EventArgs e)
		{
			this.pickPoints.DropDown();
		}

		/// <summary>
		/// Like the other forwarders, it passes the combo as sender, so subscribers read the chosen
		/// country from it.
		/// </summary>
		private void cmbCountry_SelectionChanged(object sender, System.EventArgs e)
		{
			if(CountryChanged != null)
			{
				CountryChanged(sender, e);
			}		
		}

		/// <summary>
		/// The "..." buttons on the country, province, town and pickup combos all route here. They
		/// raise the same searcher event as cmdSearch, with the button event args passed as plain
		/// EventArgs.
		/// </summary>
		private void cmbCountry_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(LaunchPickPointSearcher != null)
			{
				LaunchPickPointSearcher(sender, e);
			}
		}

		/// <summary>
		/// The button and the combo "..." buttons share LaunchPickPointSearcher, and subscribers
		/// can tell them apart only by sender.
		/// </summary>
		private void cmdSearch_Click(object sender, System.EventArgs e)
		{
			if(LaunchPickPointSearcher != null)
			{
				LaunchPickPointSearcher(sender, e);
			}
		}

		/// <summary>
		/// This shows or hides the checkbox for choosing a different delivery address.
		/// </summary>
		public bool VisibleCheckDatosEntrega
		{
			set
			{
				checkOtraDireccion.Visible = value;
			}

			// The getter reports effective visibility, so it returns false while pnlEnvio is
			// hidden even after true was assigned.
			get
			{
				return checkOtraDireccion.Visible;
			}
		}
	}
}
