namespace fenvavik.iDesk.CartControls
{
    partial class PestañaDatosClienteNew
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.firstNameLabel = new Infragistics.Win.Misc.UltraLabel();
            this.firstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lastNameLabel = new Infragistics.Win.Misc.UltraLabel();
            this.address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.addressLabel = new Infragistics.Win.Misc.UltraLabel();
            this.postalCodeLabel = new Infragistics.Win.Misc.UltraLabel();
            this.postalCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.countryLabel = new Infragistics.Win.Misc.UltraLabel();
            this.country = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.provinciaLabel = new Infragistics.Win.Misc.UltraLabel();
            this.province = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cityLabel = new Infragistics.Win.Misc.UltraLabel();
            this.city = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.email = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.emailLabel = new Infragistics.Win.Misc.UltraLabel();
            this.telephoneLabel = new Infragistics.Win.Misc.UltraLabel();
            this.telephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.mobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.mobileLabel = new Infragistics.Win.Misc.UltraLabel();
            this.empresa = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.empresaLabel = new Infragistics.Win.Misc.UltraLabel();
            this.nif = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.nifLabel = new Infragistics.Win.Misc.UltraLabel();
            this.grpBoxGradient = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxCountries = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.epErrorProvider = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.firstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.country)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.province)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.city)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).BeginInit();
            this.grpBoxGradient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCountries)).BeginInit();
            this.SuspendLayout();
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstNameLabel.Location = new System.Drawing.Point(64, 22);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.Size = new System.Drawing.Size(102, 13);
            this.firstNameLabel.TabIndex = 0;
            this.firstNameLabel.Text = "Nombre:";
            // 
            // firstName
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.firstName.Appearance = appearance1;
            this.firstName.AutoSize = false;
            this.firstName.BackColor = System.Drawing.Color.White;
            this.firstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.firstName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstName.Location = new System.Drawing.Point(176, 21);
            this.firstName.MaxLength = 45;
            this.firstName.Name = "firstName";
            this.firstName.Size = new System.Drawing.Size(195, 21);
            this.firstName.SupportThemes = false;
            this.firstName.TabIndex = 1;
            this.firstName.Text = "Juan Ejemplo";
            // 
            // lastName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.lastName.Appearance = appearance2;
            this.lastName.AutoSize = false;
            this.lastName.BackColor = System.Drawing.Color.White;
            this.lastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastName.Location = new System.Drawing.Point(529, 25);
            this.lastName.MaxLength = 45;
            this.lastName.Name = "lastName";
            this.lastName.Size = new System.Drawing.Size(195, 21);
            this.lastName.SupportThemes = false;
            this.lastName.TabIndex = 2;
            this.lastName.Text = "Apellido Muestra";
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.lastNameLabel.Location = new System.Drawing.Point(397, 27);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(123, 13);
            this.lastNameLabel.TabIndex = 0;
            this.lastNameLabel.Text = "Apellidos:";
            // 
            // address
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.address.Appearance = appearance3;
            this.address.AutoSize = false;
            this.address.BackColor = System.Drawing.Color.White;
            this.address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.address.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.address.Location = new System.Drawing.Point(176, 48);
            this.address.MaxLength = 255;
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(195, 21);
            this.address.SupportThemes = false;
            this.address.TabIndex = 3;
            this.address.Text = "C/ Ejemplo, 1";
            // 
            // addressLabel
            // 
            this.addressLabel.BackColor = System.Drawing.Color.Transparent;
            this.addressLabel.Location = new System.Drawing.Point(64, 51);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(102, 13);
            this.addressLabel.TabIndex = 0;
            this.addressLabel.Text = "Dirección:";
            // 
            // postalCodeLabel
            // 
            this.postalCodeLabel.BackColor = System.Drawing.Color.Transparent;
            this.postalCodeLabel.Location = new System.Drawing.Point(397, 56);
            this.postalCodeLabel.Name = "postalCodeLabel";
            this.postalCodeLabel.Size = new System.Drawing.Size(123, 13);
            this.postalCodeLabel.TabIndex = 0;
            this.postalCodeLabel.Text = "Codigo Postal:";
            // 
            // postalCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.postalCode.Appearance = appearance4;
            this.postalCode.AutoSize = false;
            this.postalCode.BackColor = System.Drawing.Color.White;
            this.postalCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.postalCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postalCode.Location = new System.Drawing.Point(529, 51);
            this.postalCode.MaxLength = 45;
            this.postalCode.Name = "postalCode";
            this.postalCode.Size = new System.Drawing.Size(195, 21);
            this.postalCode.SupportThemes = false;
            this.postalCode.TabIndex = 4;
            this.postalCode.Text = "00000";
            // 
            // countryLabel
            // 
            this.countryLabel.BackColor = System.Drawing.Color.Transparent;
            this.countryLabel.Location = new System.Drawing.Point(64, 104);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(102, 13);
            this.countryLabel.TabIndex = 0;
            this.countryLabel.Text = "País:";
            // 
            // country
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.country.Appearance = appearance5;
            this.country.AutoSize = false;
            this.country.BackColor = System.Drawing.Color.White;
            this.country.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.country.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.country.Location = new System.Drawing.Point(176, 100);
            this.country.MaxLength = 45;
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(195, 21);
            this.country.SupportThemes = false;
            this.country.TabIndex = 7;
            this.country.Text = "España";
            // 
            // provinciaLabel
            // 
            this.provinciaLabel.BackColor = System.Drawing.Color.Transparent;
            this.provinciaLabel.Location = new System.Drawing.Point(397, 81);
            this.provinciaLabel.Name = "provinciaLabel";
            this.provinciaLabel.Size = new System.Drawing.Size(123, 13);
            this.provinciaLabel.TabIndex = 0;
            this.provinciaLabel.Text = "Provincia:";
            // 
            // province
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this.province.Appearance = appearance6;
            this.province.AutoSize = false;
            this.province.BackColor = System.Drawing.Color.White;
            this.province.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.province.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.province.Location = new System.Drawing.Point(530, 76);
            this.province.MaxLength = 45;
            this.province.Name = "province";
            this.province.Size = new System.Drawing.Size(195, 21);
            this.province.SupportThemes = false;
            this.province.TabIndex = 6;
            this.province.Text = "Guadalajara";
            // 
            // cityLabel
            // 
            this.cityLabel.BackColor = System.Drawing.Color.Transparent;
            this.cityLabel.Location = new System.Drawing.Point(64, 79);
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.Size = new System.Drawing.Size(102, 13);
            this.cityLabel.TabIndex = 0;
            this.cityLabel.Text = "Municipio:";
            // 
            // city
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.city.Appearance = appearance7;
            this.city.AutoSize = false;
            this.city.BackColor = System.Drawing.Color.White;
            this.city.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.city.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.city.Location = new System.Drawing.Point(176, 74);
            this.city.MaxLength = 45;
            this.city.Name = "city";
            this.city.Size = new System.Drawing.Size(195, 21);
            this.city.SupportThemes = false;
            this.city.TabIndex = 5;
            this.city.Text = "Villa Ejemplo";
            // 
            // email
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.email.Appearance = appearance8;
            this.email.AutoSize = false;
            this.email.BackColor = System.Drawing.Color.White;
            this.email.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.email.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.email.Location = new System.Drawing.Point(176, 125);
            this.email.MaxLength = 45;
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(195, 21);
            this.email.SupportThemes = false;
            this.email.TabIndex = 9;
            this.email.Text = "cliente@correo.example";
            // 
            // emailLabel
            // 
            this.emailLabel.BackColor = System.Drawing.Color.Transparent;
            this.emailLabel.Location = new System.Drawing.Point(64, 128);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(102, 13);
            this.emailLabel.TabIndex = 0;
            this.emailLabel.Text = "Email:";
            // 
            // telephoneLabel
            // 
            this.telephoneLabel.BackColor = System.Drawing.Color.Transparent;
            this.telephoneLabel.Location = new System.Drawing.Point(397, 103);
            this.telephoneLabel.Name = "telephoneLabel";
            this.telephoneLabel.Size = new System.Drawing.Size(123, 13);
            this.telephoneLabel.TabIndex = 0;
            this.telephoneLabel.Text = "Tel. casa:";
            // 
            // telephone
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.telephone.Appearance = appearance9;
            this.telephone.AutoSize = false;
            this.telephone.BackColor = System.Drawing.Color.White;
            this.telephone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.telephone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.telephone.Location = new System.Drawing.Point(530, 101);
            this.telephone.MaxLength = 45;
            this.telephone.Name = "telephone";
            this.telephone.Size = new System.Drawing.Size(195, 21);
            this.telephone.SupportThemes = false;
            this.telephone.TabIndex = 8;
            this.telephone.Text = "900000000";
            // 
            // mobile
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.mobile.Appearance = appearance10;
            this.mobile.AutoSize = false;
            this.mobile.BackColor = System.Drawing.Color.White;
            this.mobile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.mobile.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mobile.Location = new System.Drawing.Point(530, 126);
            this.mobile.MaxLength = 45;
            this.mobile.Name = "mobile";
            this.mobile.Size = new System.Drawing.Size(195, 21);
            this.mobile.SupportThemes = false;
            this.mobile.TabIndex = 10;
            this.mobile.Text = "600000000";
            // 
            // mobileLabel
            // 
            this.mobileLabel.BackColor = System.Drawing.Color.Transparent;
            this.mobileLabel.Location = new System.Drawing.Point(397, 128);
            this.mobileLabel.Name = "mobileLabel";
            this.mobileLabel.Size = new System.Drawing.Size(123, 13);
            this.mobileLabel.TabIndex = 0;
            this.mobileLabel.Text = "Movil:";
            // 
            // empresa
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            this.empresa.Appearance = appearance11;
            this.empresa.AutoSize = false;
            this.empresa.BackColor = System.Drawing.Color.White;
            this.empresa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.empresa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.empresa.Location = new System.Drawing.Point(176, 151);
            this.empresa.MaxLength = 45;
            this.empresa.Name = "empresa";
            this.empresa.Size = new System.Drawing.Size(195, 20);
            this.empresa.SupportThemes = false;
            this.empresa.TabIndex = 11;
            this.empresa.Text = "Empresa Ejemplo S.L";
            // 
            // empresaLabel
            // 
            this.empresaLabel.BackColor = System.Drawing.Color.Transparent;
            this.empresaLabel.Location = new System.Drawing.Point(64, 155);
            this.empresaLabel.Name = "empresaLabel";
            this.empresaLabel.Size = new System.Drawing.Size(102, 13);
            this.empresaLabel.TabIndex = 0;
            this.empresaLabel.Text = "Empresa:";
            // 
            // nif
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this.nif.Appearance = appearance12;
            this.nif.AutoSize = false;
            this.nif.BackColor = System.Drawing.Color.White;
            this.nif.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.nif.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nif.Location = new System.Drawing.Point(530, 152);
            this.nif.MaxLength = 50;
            this.nif.Name = "nif";
            this.nif.Size = new System.Drawing.Size(195, 21);
            this.nif.SupportThemes = false;
            this.nif.TabIndex = 12;
            this.nif.Text = "00000000T";
            // 
            // nifLabel
            // 
            this.nifLabel.BackColor = System.Drawing.Color.Transparent;
            this.nifLabel.Location = new System.Drawing.Point(397, 156);
            this.nifLabel.Name = "nifLabel";
            this.nifLabel.Size = new System.Drawing.Size(123, 13);
            this.nifLabel.TabIndex = 13;
            this.nifLabel.Text = "Nif / Cif:";
            // 
            // grpBoxGradient
            // 
            this.grpBoxGradient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grpBoxGradient.Appearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            this.grpBoxGradient.ContentAreaAppearance = appearance14;
            this.grpBoxGradient.Controls.Add(this.cbxCountries);
            this.grpBoxGradient.Controls.Add(this.firstNameLabel);
            this.grpBoxGradient.Controls.Add(this.nif);
            this.grpBoxGradient.Controls.Add(this.firstName);
            this.grpBoxGradient.Controls.Add(this.nifLabel);
            this.grpBoxGradient.Controls.Add(this.lastName);
            this.grpBoxGradient.Controls.Add(this.email);
            this.grpBoxGradient.Controls.Add(this.postalCode);
            this.grpBoxGradient.Controls.Add(this.lastNameLabel);
            this.grpBoxGradient.Controls.Add(this.address);
            this.grpBoxGradient.Controls.Add(this.emailLabel);
            this.grpBoxGradient.Controls.Add(this.telephoneLabel);
            this.grpBoxGradient.Controls.Add(this.addressLabel);
            this.grpBoxGradient.Controls.Add(this.postalCodeLabel);
            this.grpBoxGradient.Controls.Add(this.province);
            this.grpBoxGradient.Controls.Add(this.mobile);
            this.grpBoxGradient.Controls.Add(this.empresaLabel);
            this.grpBoxGradient.Controls.Add(this.countryLabel);
            this.grpBoxGradient.Controls.Add(this.country);
            this.grpBoxGradient.Controls.Add(this.provinciaLabel);
            this.grpBoxGradient.Controls.Add(this.telephone);
            this.grpBoxGradient.Controls.Add(this.mobileLabel);
            this.grpBoxGradient.Controls.Add(this.empresa);
            this.grpBoxGradient.Controls.Add(this.cityLabel);
            this.grpBoxGradient.Controls.Add(this.city);
            this.grpBoxGradient.Location = new System.Drawing.Point(1, 34);
            this.grpBoxGradient.Name = "grpBoxGradient";
            this.grpBoxGradient.Size = new System.Drawing.Size(788, 194);
            this.grpBoxGradient.SupportThemes = false;
            this.grpBoxGradient.TabIndex = 0;
            // 
            // cbxCountries
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.cbxCountries.Appearance = appearance15;
            this.cbxCountries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbxCountries.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cbxCountries.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbxCountries.Location = new System.Drawing.Point(176, 100);
            this.cbxCountries.MaxDropDownItems = 32;
            this.cbxCountries.Name = "cbxCountries";
            this.cbxCountries.Size = new System.Drawing.Size(195, 19);
            this.cbxCountries.SupportThemes = false;
            this.cbxCountries.TabIndex = 15;
            // 
            // epErrorProvider
            // 
            this.epErrorProvider.ContainerControl = this;
            // 
            // PestañaDatosClienteNew
            // 
            this.BackColor = System.Drawing.Color.White;
            this.BaseFormColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpBoxGradient);
            this.Name = "PestañaDatosClienteNew";
            this.Size = new System.Drawing.Size(790, 229);
            this.Controls.SetChildIndex(this.grpBoxGradient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.firstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.country)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.province)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.city)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.email)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxGradient)).EndInit();
            this.grpBoxGradient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxCountries)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.UltraWinEditors.UltraTextEditor firstName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor lastName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor address;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor postalCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor country;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor province;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor city;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor email;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor telephone;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor mobile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor empresa;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor nif;
        public Infragistics.Win.Misc.UltraLabel firstNameLabel;
        public Infragistics.Win.Misc.UltraLabel lastNameLabel;
        public Infragistics.Win.Misc.UltraLabel addressLabel;
        public Infragistics.Win.Misc.UltraLabel postalCodeLabel;
        public Infragistics.Win.Misc.UltraLabel countryLabel;
        public Infragistics.Win.Misc.UltraLabel provinciaLabel;
        public Infragistics.Win.Misc.UltraLabel cityLabel;
        public Infragistics.Win.Misc.UltraLabel emailLabel;
        public Infragistics.Win.Misc.UltraLabel telephoneLabel;
        public Infragistics.Win.Misc.UltraLabel mobileLabel;
        public Infragistics.Win.Misc.UltraLabel empresaLabel;
        public Infragistics.Win.Misc.UltraLabel nifLabel;
        public Infragistics.Win.Misc.UltraGroupBox grpBoxGradient;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbxCountries;
        private System.Windows.Forms.ErrorProvider epErrorProvider;
    }
}
