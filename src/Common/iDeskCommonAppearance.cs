using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

using fenvavik.utils;

namespace fenvavik
{
	/// <summary>
	/// Ajustes de apariencia comunes a las pantallas de iDesk: colours, fonts and image paths of
	/// the application frame, the section headers and the two button styles. iDeskCartAppearanceNew
	/// adds the checkout-screen settings on top. With SerializableAttribute the private field names
	/// are what a saved theme records, so renaming a field changes the stored shape.
	/// </summary>
	[SerializableAttribute()]
	public class iDeskCommonAppearance
	{
		#region General

		/// <summary>
		/// When a runtime formatter rebuilds this object, no constructor runs. These initializers
		/// are therefore the defaults of a new appearance only, never of a loaded one.
		/// </summary>
		private SerializableColor appBackgroundColor = new SerializableColor(Color.White);
		/// <summary>
		/// The same grey is the default for the horizontal lines and the textbox border, but the
		/// two fields hold separate instances, so changing one leaves the other as it is.
		/// </summary>
		private SerializableColor horizontalLineColor = new SerializableColor(Color.FromArgb(204, 204, 204));
		private SerializableColor appBorderLineColor1 = new SerializableColor(Color.FromArgb(204, 204, 204));
		/// <summary>
		/// Image paths start as empty strings, not null. The setters below accept null all the
		/// same.
		/// </summary>
		private string appBackgroundImage = string.Empty;

		#endregion

		#region Panel Superior

		private string appTopPanelTexture = string.Empty;
		private string appTopPanelLeftImage = string.Empty;
		private string appTopPanelRightImage = string.Empty;

		#endregion

		#region Panel Inferior

		private string appBottomPanelTexture = string.Empty;
		private string appButtonSeparatorImage = string.Empty;

		#endregion

		#region Titulos de seccion

		/// <summary>
		/// The same colour is the default for section titles, text style 1 and both button style 3
		/// text colours. Each is set on its own, so a new default must be changed in every field
		/// that should follow it.
		/// </summary>
		private SerializableColor appSectionTitleTextColor = new SerializableColor(Color.FromArgb(77, 95, 105));
		/// <summary>
		/// Every appearance object builds its own Font instances. If Arial is not installed, GDI+
		/// substitutes another family for it.
		/// </summary>
		private SerializableFont appSectionTitleFont = new SerializableFont(new Font("Arial", 8.0f, FontStyle.Bold));
		/// <summary>
		/// The header gradient runs from Colour1 to Colour2, by default from light grey to white.
		/// </summary>
		private SerializableColor appGradientStyle1_Colour1 = new SerializableColor(Color.FromArgb(230, 230, 230));
		private SerializableColor appGradientStyle1_Colour2 = new SerializableColor(Color.White);

		#endregion

		#region Texto Estilo1

		private SerializableColor appTextStyle1Color = new SerializableColor(Color.FromArgb(77, 95, 105));
		private SerializableFont appTextStyle1Font = new SerializableFont(new Font("Arial", 8.0f));

		#endregion

		#region Botones Estilo1

		/// <summary>
		/// Normal and mouse-over text are both white by default, so hovering changes no colour
		/// until a theme sets the Over value.
		/// </summary>
		private SerializableColor appBtnStyle1TextColor = new SerializableColor(Color.White);
		private SerializableColor appBtnStyle1TextColorOver = new SerializableColor(Color.White);
		private SerializableFont appBtnStyle1Font = new SerializableFont(new Font("Arial", 8.0f, FontStyle.Bold));
		private string appBtnStyle1Image_NextRight = string.Empty;
		/// <summary>
		/// Per its description, this is the image shown while the mouse is over the button. Like
		/// every image path here, it is empty by default.
		/// </summary>
		private string appBtnStyle1Image_NextRight_ro = string.Empty;
		private string appBtnStyle1Image_PreviousLeft = string.Empty;
		private string appBtnStyle1Image_PreviousLeft_ro = string.Empty;

		#endregion

		#region Botones Estilo3

		/// <summary>
		/// As with style 1, normal and mouse-over share one colour by default, so there is no
		/// visible hover change until a theme sets one.
		/// </summary>
		private SerializableColor appBtnStyle3TextColor = new SerializableColor(Color.FromArgb(77, 95, 105));
		private SerializableColor appBtnStyle3TextColorOver = new SerializableColor(Color.FromArgb(77, 95, 105));
		private SerializableFont appBtnStyle3Font = new SerializableFont(new Font("Arial", 8.0f, FontStyle.Bold));
		private string appBtnStyle3BackgroundImage = string.Empty;
		private string appBtnStyle3BackgroundImage_ro = string.Empty;
		private string appBtnStyle3Image_Confirm = string.Empty;
		private string appBtnStyle3Image_Search = string.Empty;

		#endregion

		#region Propiedades

		#region General

		/// <summary>
		/// Editor picks the PropertyGrid editor for the value, Category groups it, Description is
		/// the help text, and Browsable shows it in the grid.
		/// </summary>
		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DescriptionAttribute("Color de fondo de la aplicación")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBackgroundColor
		{
			// The getter hands out the stored instance itself, and the setter stores the reference
			// as given, with no copy, no null check and no change event. Every property below does
			// the same.
			get { return this.appBackgroundColor; }
			set
			{
				this.appBackgroundColor = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DescriptionAttribute("Color de las lineas horizontales y del fondo de las pestañas")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor HorizontalLineColor
		{
			get { return this.horizontalLineColor; }
			set
			{
				this.horizontalLineColor = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DescriptionAttribute("Color del borde de los textbox")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBorderLineColor1
		{
			get { return this.appBorderLineColor1; }
			set
			{
				this.appBorderLineColor1 = value;
			}
		}

		/// <summary>
		/// String paths are edited through RelativeFileNameEditor, and colours and fonts through
		/// their Serialize editors. Only the stored string, colour or font ends up in the theme.
		/// </summary>
		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DescriptionAttribute("Textura de fondo del panel principal")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBackgroundImage
		{
			get { return this.appBackgroundImage; }
			set
			{
				this.appBackgroundImage = value;
			}
		}

		#endregion

		#region Panel Superior

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Panel Superior")]
		[System.ComponentModel.DescriptionAttribute("Textura de fondo del panel superior")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppTopPanelTexture
		{
			get { return this.appTopPanelTexture; }
			set
			{
				this.appTopPanelTexture = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Panel Superior")]
		[System.ComponentModel.DescriptionAttribute("Imagen izquierda del panel superior")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppTopPanelLeftImage
		{
			get { return this.appTopPanelLeftImage; }
			set
			{
				this.appTopPanelLeftImage = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Panel Superior")]
		[System.ComponentModel.DescriptionAttribute("Imagen derecha del panel superior")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppTopPanelRightImage
		{
			get { return this.appTopPanelRightImage; }
			set
			{
				this.appTopPanelRightImage = value;
			}
		}

		#endregion

		#region Panel Inferior

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Panel Inferior")]
		[System.ComponentModel.DescriptionAttribute("Textura de fondo del panel inferior")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBottomPanelTexture
		{
			get { return this.appBottomPanelTexture; }
			set
			{
				this.appBottomPanelTexture = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Panel Inferior")]
		[System.ComponentModel.DescriptionAttribute("Imagen de los separadores de los botones")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppButtonSeparatorImage
		{
			get { return this.appButtonSeparatorImage; }
			set
			{
				this.appButtonSeparatorImage = value;
			}
		}

		#endregion

		#region Titulos de seccion

		/// <summary>
		/// The category "Títulos" is the group name shown in the grid and differs from the region
		/// name. Renaming a category or property only changes the grid; the stored theme follows
		/// the field names.
		/// </summary>
		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Títulos")]
		[System.ComponentModel.DescriptionAttribute("Color del título de las pestañas")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppSectionTitleTextColor
		{
			get { return this.appSectionTitleTextColor; }
			set
			{
				this.appSectionTitleTextColor = value;
			}
		}

		[Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Títulos")]
		[System.ComponentModel.DescriptionAttribute("Fuente del título de las pestañas")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableFont AppSectionTitleFont
		{
			get { return this.appSectionTitleFont; }
			set
			{
				this.appSectionTitleFont = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Títulos")]
		[System.ComponentModel.DescriptionAttribute("Color1 del gradiente de la cabecera de las pestañas")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppGradientStyle1_Colour1
		{
			get { return this.appGradientStyle1_Colour1; }
			set
			{
				this.appGradientStyle1_Colour1 = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Títulos")]
		[System.ComponentModel.DescriptionAttribute("Color2 del gradiente de la cabecera de las pestañas")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppGradientStyle1_Colour2
		{
			get { return this.appGradientStyle1_Colour2; }
			set
			{
				this.appGradientStyle1_Colour2 = value;
			}
		}

		#endregion

		#region Texto Estilo1

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Texto Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Color del texto de estilo 1")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppTextStyle1Color
		{
			get { return this.appTextStyle1Color; }
			set
			{
				this.appTextStyle1Color = value;
			}
		}

		[Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Texto Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Fuente del texto de estilo 1")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableFont AppTextStyle1Font
		{
			get { return this.appTextStyle1Font; }
			set
			{
				this.appTextStyle1Font = value;
			}
		}

		#endregion

		#region Botones Estilo1

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Color del texto de los botones de estilo 1")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBtnStyle1TextColor
		{
			get { return this.appBtnStyle1TextColor; }
			set
			{
				this.appBtnStyle1TextColor = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Color del texto de los botones de estilo 1 con el ratón encima")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBtnStyle1TextColorOver
		{
			get { return this.appBtnStyle1TextColorOver; }
			set
			{
				this.appBtnStyle1TextColorOver = value;
			}
		}

		[Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Fuente de los botones de estilo 1")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableFont AppBtnStyle1Font
		{
			get { return this.appBtnStyle1Font; }
			set
			{
				this.appBtnStyle1Font = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Imagen del botón Siguiente")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle1Image_NextRight
		{
			get { return this.appBtnStyle1Image_NextRight; }
			set
			{
				this.appBtnStyle1Image_NextRight = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Imagen del botón Siguiente con el ratón encima")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle1Image_NextRight_ro
		{
			get { return this.appBtnStyle1Image_NextRight_ro; }
			set
			{
				this.appBtnStyle1Image_NextRight_ro = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Imagen del botón Anterior")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle1Image_PreviousLeft
		{
			get { return this.appBtnStyle1Image_PreviousLeft; }
			set
			{
				this.appBtnStyle1Image_PreviousLeft = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo1")]
		[System.ComponentModel.DescriptionAttribute("Imagen del botón Anterior con el ratón encima")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle1Image_PreviousLeft_ro
		{
			get { return this.appBtnStyle1Image_PreviousLeft_ro; }
			set
			{
				this.appBtnStyle1Image_PreviousLeft_ro = value;
			}
		}

		#endregion

		#region Botones Estilo3

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Color del texto de los botones de estilo 3")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBtnStyle3TextColor
		{
			get { return this.appBtnStyle3TextColor; }
			set
			{
				this.appBtnStyle3TextColor = value;
			}
		}

		[Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Color del texto de los botones de estilo 3 con el ratón encima")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableColor AppBtnStyle3TextColorOver
		{
			get { return this.appBtnStyle3TextColorOver; }
			set
			{
				this.appBtnStyle3TextColorOver = value;
			}
		}

		[Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Fuente de los botones de estilo 3")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public SerializableFont AppBtnStyle3Font
		{
			get { return this.appBtnStyle3Font; }
			set
			{
				this.appBtnStyle3Font = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Imagen de fondo de los botones de estilo 3")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle3BackgroundImage
		{
			get { return this.appBtnStyle3BackgroundImage; }
			set
			{
				this.appBtnStyle3BackgroundImage = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Imagen de fondo de los botones de estilo 3 con el ratón encima")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle3BackgroundImage_ro
		{
			get { return this.appBtnStyle3BackgroundImage_ro; }
			set
			{
				this.appBtnStyle3BackgroundImage_ro = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Icono de los botones de estilo 3 de confirmar")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle3Image_Confirm
		{
			get { return this.appBtnStyle3Image_Confirm; }
			set
			{
				this.appBtnStyle3Image_Confirm = value;
			}
		}

		[Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Botones Estilo3")]
		[System.ComponentModel.DescriptionAttribute("Icono de los botones de estilo 3 de buscar")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		public string AppBtnStyle3Image_Search
		{
			get { return this.appBtnStyle3Image_Search; }
			set
			{
				this.appBtnStyle3Image_Search = value;
			}
		}

		#endregion

		#endregion
	}
}
