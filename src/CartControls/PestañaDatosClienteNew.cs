/*
 * Provides a customer-data tab with editors for name, address, contact details and, in company
 * mode, company name and NIF, each exposed as a string property. Country comes either from a
 * free-text box or from a combo filled by LoadCountries, and the number of loaded items decides
 * which one the Country property reads and writes. Callers report a bad field through SetBlink,
 * which paints that editor with the blink colours and sets an ErrorProvider hint built from the
 * field's label text. Any later text change in that editor restores the configured colours and
 * clears the hint. Appearance properties store a value and push it to every editor or label at
 * once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using fenvavik.OrderModel;

namespace fenvavik.iDesk.CartControls
{
    public partial class PestañaDatosClienteNew : PestañaBaseNew 
    {
        /// <summary>
        /// Backing value for DatosMode. It is assigned only through that property, so ChangeMode
        /// runs after every assignment.
        /// </summary>
        private PestañaDatosMode datosMode;

        /// <summary>
        /// Colours that SetBlink paints onto a field, and that GetControlFromTiposDatos paints onto
        /// the country combo. They stay until the field's text changes or the back and fore colours
        /// are refreshed.
        /// </summary>
        private Color blinkColor;
        private Color blinkForeColor;

        /// <summary>
        /// Values applied by the Refresh methods and re-applied by textBox_TextChanged when a
        /// highlighted editor is edited. Until their properties are set they hold the default empty
        /// Color and a null Font.
        /// </summary>
        private Color textBoxBackColor;
        private Color textBoxForeColor;
        private Font textBoxFont;

        /// <summary>
        /// Label styling that RefreshLabelFont and RefreshLabelForeColor push to all twelve labels.
        /// </summary>
        private Font labelFont;
        private Color labelColor;

        /// <summary>
        /// Applied as the Appearance border colour of every editor and of the combo, inside
        /// RefreshTextBoxesBackColor.
        /// </summary>
        private Color textBoxBorderColor;

        /// <summary>
        /// Fills the country combo and switches which country control is visible. The designer
        /// places both controls at the same position in the group box, so exactly one is shown
        /// after this call. A null array is handled like an empty one: the combo is emptied and
        /// hidden, and the free-text box is shown.
        /// </summary>
        public void LoadCountries(Country[] countries)
        {
            // Clearing first means a second call replaces the list instead of appending to it, and
            // the Country property then reads from whatever this call loaded.
            cbxCountries.Items.Clear();
            // Each Country is stored as the item's data value, with CountryName as its display
            // text.
            if (countries != null)
                foreach (Country c in countries)
                    cbxCountries.Items.Add(c, c.CountryName);

            if (countries != null && countries.Length > 0)
            {
                // Selecting the first entry means Country returns the first loaded item right
                // after loading, instead of any text typed earlier.
                cbxCountries.SelectedIndex = 0;
                cbxCountries.Visible = true;
                country.Visible = false;
            }
            else
            {
                cbxCountries.Visible = false;
                country.Visible = true;
            }
        }

        public string Country
        {
            get
            {
                // The item count, not visibility, decides the source. With at least one loaded
                // country the free-text box is ignored even if it still holds text. Text typed
                // into the combo that matches no item leaves SelectedItem empty and is returned.
                if (cbxCountries.Items.Count > 0)
                    return cbxCountries.SelectedItem != null ? cbxCountries.SelectedItem.ToString() : cbxCountries.Text;

                return country.Text;
            }
            // With loaded items, the value must equal an item's ToString() exactly, using ordinal,
            // case-sensitive string equality. The first match is selected, and a value that
            // matches nothing leaves the current selection unchanged. Without items, the value
            // goes straight into the free-text box.
            set
            {
                if (cbxCountries.Items.Count > 0)
                {
                    Infragistics.Win.ValueListItem findItem = null;
                    foreach (Infragistics.Win.ValueListItem item in cbxCountries.Items)
                        if (item.ToString() == value)
                        {
                            findItem = item;
                            break;
                        }

                    if (findItem != null)
                        cbxCountries.SelectedItem = findItem;
                }
                else
                    country.Text = value;
            }
        }

        /// <summary>
        /// Write-only, and it colours both country controls, so the border survives a later
        /// LoadCountries switch. It is not kept in textBoxBorderColor, so a later
        /// TextBoxBorderColor assignment overwrites it.
        /// </summary>
        public Color CountryBorderColor
        {
            set
            {
                country.Appearance.BorderColor = value;
                cbxCountries.Appearance.BorderColor = value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because assigning DatosMode calls ChangeMode, which
        /// hides the company controls and sets Height to 160. Handlers are attached after the
        /// designer assigns its initial Text values, so those assignments do not run
        /// textBox_TextChanged.
        /// </summary>
        public PestañaDatosClienteNew()
        {
            InitializeComponent();
            this.DatosMode = PestañaDatosMode.ModeClient;

            // All thirteen inputs, including the combo, share one handler that undoes a blink
            // highlight when the field is edited.
            firstName.TextChanged += new EventHandler(textBox_TextChanged);
            lastName.TextChanged += new EventHandler(textBox_TextChanged);
            address.TextChanged += new EventHandler(textBox_TextChanged);
            postalCode.TextChanged += new EventHandler(textBox_TextChanged);
            city.TextChanged += new EventHandler(textBox_TextChanged);
            province.TextChanged += new EventHandler(textBox_TextChanged);
            country.TextChanged += new EventHandler(textBox_TextChanged);
            cbxCountries.TextChanged += new EventHandler(textBox_TextChanged);
            telephone.TextChanged += new EventHandler(textBox_TextChanged);
            mobile.TextChanged += new EventHandler(textBox_TextChanged);
            email.TextChanged +=new EventHandler(textBox_TextChanged);
            empresa.TextChanged += new EventHandler(textBox_TextChanged);
            nif.TextChanged += new EventHandler(textBox_TextChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it is non-null.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Locale setter is write-only and replaces a designer label text.
        /// GetControlLabelFromTiposDatos reads these texts back, so localized captions also appear
        /// in SetBlink hints.
        /// </summary>
        public string LocaleFirstNameLabel 
        {
            set
            {
                firstNameLabel.Text = value;
            }
        }

        public string LocaleLastNameLabel
        {
            set
            {
                lastNameLabel.Text = value;
            }
        }

        public string LocaleAddressLabel
        {
            set
            {
                addressLabel.Text = value;
            }
        }

        public string LocalePostalCodeLabel
        {
            set
            {
                postalCodeLabel.Text = value;
            }
        }

        public string LocaleCityLabel
        {
            set
            {
                cityLabel.Text = value;
            }
        }

        public string LocaleProvinciaLabel
        {
            set
            {
                provinciaLabel.Text = value;
            }
        }

        public string LocaleCountryLabel
        {
            set
            {
                countryLabel.Text = value;
            }
        }

        public string LocaleTelephoneLabel
        {
            set
            {
                telephoneLabel.Text = value;
            }
        }

        public string LocaleMobileLabel
        {
            set
            {
                mobileLabel.Text = value;
            }
        }

        public string LocaleEmailLabel
        {
            set
            {
                emailLabel.Text = value;
            }
        }

        public string LocaleEmpresaLabel
        {
            set
            {
                empresaLabel.Text = value;
            }
        }

        public string LocaleNifLabel
        {
            set
            {
                nifLabel.Text = value;
            }
        }

        #region data properties
        /// <summary>
        /// Category, Description, Bindable and Browsable only affect how the property grid and data
        /// binding see this property.
        /// </summary>
        [Category("Datos"),
        Description("Modo de datos"),
        Bindable(true),
        Browsable(true)]
        public PestañaDatosMode DatosMode
        {
            get
            {
                return datosMode;
            }
            // Every assignment re-runs ChangeMode, even when the mode is unchanged.
            set
            {
                datosMode = value;
                ChangeMode();
            }
        }

        [Category("Datos"),
        Description("Color de error"),
        Bindable(true),
        Browsable(true)]
        public Color BlinkColor
        {
            get
            {
                return this.blinkColor;
            }
            // Stored only; nothing is repainted until the next SetBlink.
            set
            {
                this.blinkColor = value;
            }
        }

        [Category("Datos"),
        Description("Color de letra del error"),
        Bindable(true),
        Browsable(true)]
        public Color BlinkForeColor
        {
            get
            {
                return this.blinkForeColor;
            }
            set
            {
                this.blinkForeColor = value;
            }
        }

        [Category("Datos"),
        Description("Color de fondo de los textboxes"),
        Bindable(true),
        Browsable(true)]
        public Color TextBoxBackColor
        {
            get
            {
                return this.textBoxBackColor;
            }
            // Repaints every editor immediately, which also replaces any blink background
            // currently shown. textBox_TextChanged reads this value too, so it is the colour an
            // edited field returns to.
            set
            {
                this.textBoxBackColor =
                    value;
                this.RefreshTextBoxesBackColor();
            }
        }

        [Category("Datos"),
        Description("Color de letra de los textboxes"),
        Bindable(true),
        Browsable(true)]
        public Color TextBoxForeColor
        {
            get
            {
                return this.textBoxForeColor;
            }
            // Same pattern as TextBoxBackColor: the value is applied to every editor at once and
            // restored on edit by textBox_TextChanged.
            set
            {
                this.textBoxForeColor =
                    value;
                this.RefreshTextBoxesForeColor();
            }
        }

        [Category("Datos"),
        Description("Fuente de letra de los textboxe"),
        Bindable(true),
        Browsable(true)]
        public Font TextBoxFont
        {
            get
            {
                return this.textBoxFont;
            }
            // A null font is passed on to every text editor, but in that case the combo is left
            // untouched.
            set
            {
                this.textBoxFont =
                    value;
                this.RefreshTextBoxesFont();
            }
        }

        [Category("Datos"),
        Description("Fuente de las etiquetas"),
        Bindable(true),
        Browsable(true)]
        public Font LabelFont
        {
            get
            {
                return this.labelFont;
            }
            // Applied to all twelve labels at once; labels are never repainted by the blink code.
            set
            {
                this.labelFont = value;
                this.RefreshLabelFont();
            }
        }

        [Category("Datos"),
        Description("Color de letra de las etiquetas"),
        Bindable(true),
        Browsable(true)]
        public Color LabelColor
        {
            get
            {
                return this.labelColor;
            }
            set
            {
                this.labelColor = value;
                this.RefreshLabelForeColor();
            }
        }

        [Category("Datos"),
        Description("Color de border"),
        Bindable(true),
        Browsable(true)]
        public Color TextBoxBorderColor
        {
            get
            {
                return this.textBoxBorderColor;
            }
            // Goes through RefreshTextBoxesBackColor, which writes back colours and border colours
            // together. Changing only the border therefore also repaints every back colour and
            // clears any blink background.
            set
            {
                this.textBoxBorderColor = value;
                this.RefreshTextBoxesBackColor();
            }
        }

        /// <summary>
        /// The combo is styled through its Appearance object rather than a control property, the
        /// same way the other refresh methods and the blink code handle it.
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
            this.empresa.BackColor = textBoxBackColor;
            this.nif.BackColor = textBoxBackColor;
            this.firstName.Appearance.BorderColor =
                textBoxBorderColor;
            this.lastName.Appearance.BorderColor =
                textBoxBorderColor;
            this.address.Appearance.BorderColor =
                textBoxBorderColor;
            this.postalCode.Appearance.BorderColor =
                textBoxBorderColor;
            this.city.Appearance.BorderColor =
                textBoxBorderColor;
            this.province.Appearance.BorderColor =
                textBoxBorderColor;
            this.country.Appearance.BorderColor =
                textBoxBorderColor;
            this.cbxCountries.Appearance.BorderColor =
                textBoxBorderColor;
            this.telephone.Appearance.BorderColor =
                textBoxBorderColor;
            this.mobile.Appearance.BorderColor =
                textBoxBorderColor;
            this.email.Appearance.BorderColor =
                textBoxBorderColor;
            this.empresa.Appearance.BorderColor =
                textBoxBorderColor;
            this.nif.Appearance.BorderColor =
                textBoxBorderColor;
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
            this.cbxCountries.Appearance.ForeColor = textBoxForeColor;
            this.telephone.ForeColor = textBoxForeColor;
            this.mobile.ForeColor = textBoxForeColor;
            this.email.ForeColor = textBoxForeColor;
            this.empresa.ForeColor = textBoxForeColor;
            this.nif.ForeColor = textBoxForeColor;
        }

        internal void RefreshTextBoxesFont()
        {
            this.firstName.Font = textBoxFont;
            this.lastName.Font = textBoxFont;
            this.address.Font = textBoxFont;
            this.postalCode.Font = textBoxFont;
            this.city.Font = textBoxFont;
            this.province.Font = textBoxFont;
            this.country.Font = textBoxFont;

            // Only the font name reaches the combo; the size and style of textBoxFont are not
            // copied. A null font leaves the combo's font as it was.
            if (textBoxFont != null)
                this.cbxCountries.Appearance.FontData.Name = textBoxFont.Name;

            this.telephone.Font = textBoxFont;
            this.mobile.Font = textBoxFont;
            this.email.Font = textBoxFont;
            this.empresa.Font = textBoxFont;
            this.nif.Font = textBoxFont;
        }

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
            this.empresaLabel.Font = labelFont;
            this.nifLabel.Font = labelFont;
        }

        /// <summary>
        /// Labels keep this colour through blinks, because SetBlink only paints editors.
        /// </summary>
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
            this.empresaLabel.ForeColor = labelColor;
            this.nifLabel.ForeColor = labelColor;
        }
        #endregion

        #region data properties

        /// <summary>
        /// Data properties read and write the editors' Text directly. Setting one fires
        /// TextChanged, so loading new data also clears any blink colours and hint on that field.
        /// </summary>
        public string FirstName
        {
            get
            {
                return this.firstName.Text;
            }
            set
            {
                this.firstName.Text = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastName.Text;
            }
            set
            {
                this.lastName.Text = value;
            }
        }

        public string Address
        {
            get
            {
                return this.address.Text;
            }
            set
            {
                this.address.Text = value;
            }
        }

        public string PostalCode
        {
            get
            {
                return this.postalCode.Text;
            }
            set
            {
                this.postalCode.Text = value;
            }
        }

        public string City
        {
            get
            {
                return this.city.Text;
            }
            set
            {
                this.city.Text = value ;
            }
        }

        public string Province
        {
            get
            {
                return this.province.Text;
            }
            set
            {
                this.province.Text = value;
            }
        }

        public string TelephoneNumber
        {
            get
            {
                return this.telephone.Text;
            }
            set
            {
                this.telephone.Text = value;
            }
        }

        public string MobileNumber
        {
            get
            {
                return this.mobile.Text;
            }
            set
            {
                this.mobile.Text = value;
            }
        }

        public string Email
        {
            get
            {
                return this.email.Text;
            }
            set
            {
                this.email.Text = value;
            }
        }

        public string Empresa
        {
            get
            {
                return this.empresa.Text;
            }
            set
            {
                this.empresa.Text = value;
            }
        }

        public string NIF
        {
            get
            {
                return this.nif.Text;
            }
            set
            {
                this.nif.Text = value;
            }
        }
        #endregion

        /// <summary>
        /// ModeClient hides company name and NIF with their labels and sets the control height to
        /// 160 pixels; ModeEmpresa shows them and sets 184. A mode matched by neither case leaves
        /// visibility and height unchanged. The group box is anchored on all four sides, so it
        /// follows the new Height.
        /// </summary>
        internal void ChangeMode()
        {
            switch (this.datosMode)
            {
                case PestañaDatosMode.ModeClient:
                {
                    empresa.Hide();
                    nif.Hide();
                    nifLabel.Hide();
                    empresaLabel.Hide();
                    this.Height = 160;
                }break;
                case PestañaDatosMode.ModeEmpresa:
                {
                    empresa.Show();
                    nif.Show();
                    nifLabel.Show();
                    empresaLabel.Show();
                    this.Height = 184;
                }break;
            }
        }
        #region blink functions
        /// <summary>
        /// Only the error hint is cleared. Colours return to normal when the text changes or when
        /// the colour properties are set again. The country combo carries no hint, and it is not
        /// looked up, since the lookup paints it with the blink colours.
        /// </summary>
        public void ResetBlink(TiposDatos dato)
        {
            if (dato == TiposDatos.Country && cbxCountries.Items.Count > 0)
                return;
            // For every other field, including Country before any list is loaded, the lookup has
            // no side effect. A null result, from an enum value with no case, means nothing is
            // cleared.
            Infragistics.Win.UltraWinEditors.UltraTextEditor b = GetControlFromTiposDatos(dato);
            if (b != null)
            {
                this.epErrorProvider.SetError(b, "");
            }
        }

        /// <summary>
        /// Paints the field and sets its hint, with errorformat receiving the label as {0} and
        /// exampleformat as {1}. For example, the label "Codigo Postal (*):" becomes "Codigo
        /// Postal:", and the format "{0} {1}" with the example "12345" gives "Codigo Postal:
        /// 12345".
        /// </summary>
        public void SetBlink(TiposDatos dato, string errorformat, string exampleformat)
        {
            // For Country with a loaded list, this call itself paints the combo and returns null,
            // so the combo gets the blink colours but no hint.
            Infragistics.Win.UltraWinEditors.UltraTextEditor b = GetControlFromTiposDatos(dato);
            // The label is read even when no editor is found; it is used only inside the null
            // check below.
            string label = GetControlLabelFromTiposDatos(dato);
            if (b != null)
            {
                b.BackColor = BlinkColor;
                b.ForeColor = BlinkForeColor;
                // The hint stays empty when exampleformat is null or empty, and also when
                // string.Format throws (for bad placeholders or a null errorformat), because the
                // empty catch absorbs the exception. An empty string leaves no error icon on the
                // editor.
                string errorstring = "";
                try
                {
                    if (exampleformat != "" && exampleformat != null)
                        errorstring = string.Format(errorformat, label, exampleformat);
                }
                catch{}

                this.epErrorProvider.SetError(b, errorstring);
            }
        }

        /// <summary>
        /// Returns an empty string for any value without a case. Every " (*)" substring is removed,
        /// wherever it occurs, before the text goes into a hint.
        /// </summary>
        private string GetControlLabelFromTiposDatos(TiposDatos dato)
        {
            string r = "";
            switch (dato)
            {
                case TiposDatos.FirstName: r = firstNameLabel.Text; break;
                case TiposDatos.LastName: r = lastNameLabel.Text; break;
                case TiposDatos.Address: r = addressLabel.Text; break;
                case TiposDatos.PostalCode: r = postalCodeLabel.Text; break;
                case TiposDatos.City: r = cityLabel.Text; break;
                case TiposDatos.Province: r = provinciaLabel.Text; break;
                case TiposDatos.Country: r = countryLabel.Text; break;
                case TiposDatos.TelephoneNumber: r = telephoneLabel.Text; break;
                case TiposDatos.MobileNumber: r = mobileLabel.Text; break;
                case TiposDatos.Email: r = emailLabel.Text; break;
                case TiposDatos.Empresa: r = empresaLabel.Text; break;
                case TiposDatos.NIF: r = nifLabel.Text; break;
            }

            return r.Replace(" (*)", "");
        }

        /// <summary>
        /// Maps a field to its editor. It returns null for values without a case, and for Country
        /// when the combo holds items.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor GetControlFromTiposDatos(TiposDatos dato)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor r = null;
            switch (dato)
            {
                case TiposDatos.FirstName: r = firstName; break;
                case TiposDatos.LastName: r = lastName; break;
                case TiposDatos.Address: r = address; break;
                case TiposDatos.PostalCode: r = postalCode; break;
                case TiposDatos.City: r = city; break;
                case TiposDatos.Province: r = province; break;
                // The combo is not an UltraTextEditor, so it cannot be returned; instead it is
                // painted here and null is returned. The painting happens on every lookup,
                // including ones made only to clear a hint.
                case TiposDatos.Country: if (cbxCountries.Items.Count > 0)
                    {
                        cbxCountries.Appearance.BackColor = BlinkColor;
                        cbxCountries.Appearance.ForeColor = BlinkForeColor;
                        r = null;
                    }
                    else
                        r = country;
                    break;
                case TiposDatos.TelephoneNumber: r = telephone; break;
                case TiposDatos.MobileNumber: r = mobile; break;
                case TiposDatos.Email: r = email; break;
                case TiposDatos.Empresa: r = empresa; break;
                case TiposDatos.NIF: r = nif; break;
            }

            return r;
        }

        #endregion

        /// <summary>
        /// Restores the stored colours and clears the hint on any text change, whether the user
        /// typed it or a data property set it. The two type checks are separate because the combo
        /// keeps its colours in Appearance, just as in RefreshTextBoxesBackColor.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is Infragistics.Win.UltraWinEditors.UltraTextEditor)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor bx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                bx.BackColor = this.TextBoxBackColor;
                bx.ForeColor = TextBoxForeColor;
                this.epErrorProvider.SetError(bx, "");
            }

            if (sender is Infragistics.Win.UltraWinEditors.UltraComboEditor)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // This is the only path that takes the combo out of the blink colours other than
                // the refresh methods, because ResetBlink skips the combo.
                cbx.Appearance.BackColor = this.TextBoxBackColor;
                cbx.Appearance.ForeColor = TextBoxForeColor;
                this.epErrorProvider.SetError(cbx, "");
            }
        }
    }
}
