/*
 * Holds the configurable look of one screen as plain values: image file paths, colors, fonts, text
 * offsets, alignments and line widths for three numbered info panels, a left panel, the Datos
 * input fields and a Datos info panel. Every value sits in a private field whose default is set by
 * its initializer, and a public property reads and writes that field directly, with no logic,
 * validation or events in between. The component-model attributes on each property tell a property
 * grid how to group, show and edit it, using custom editors for file paths, colors and fonts.
 * There is no explicit constructor, so the implicit parameterless one runs all field initializers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

using fenvavik;
using fenvavik.utils;
using fenvavik.CommonControls;


namespace fenvavik.iDesk
{
  /// <summary>
  /// SerializableAttribute marks the type for runtime formatter serialization, which records
  /// private fields by name, including inherited ones, and only works if the base class is marked
  /// as well. Renaming a field here changes what such a stream holds and what older streams map
  /// onto. Renaming a property instead affects its callers and the name a property grid shows.
  /// </summary>
  [SerializableAttribute()]
  public class iDeskCartAppearanceNew : iDeskCommonAppearance
  {


    /// <summary>
    /// Path of the promo image, read and written through AppPromoImage. It starts as an empty
    /// string rather than null, so a length check is enough until something assigns null through
    /// the setter.
    /// </summary>
    private string appPromoImage = string.Empty;

    /// <summary>
    /// Path of the main panel texture, exposed by AppBackMainPanelTexture. It also starts empty and
    /// is kept apart from the promo image path even though both are plain strings.
    /// </summary>
    private string appBackMainPanelTexture = string.Empty;

    /// <summary>
    /// The five appPestaña*Logo paths have no initializer, so unlike every other path field in this
    /// class they start as null. Code that reads them before they are assigned or deserialized gets
    /// null, not an empty string.
    /// </summary>
    private string appPestañaPromoLogo;
    private string appPestañaClientesLogo;
    private string appPestañaFacturacionLogo;
    private string appPestañaEntregaLogo;
    private string appPestañaPagoLogo;

    #region Panel Info1 Text and Logo Format
    
    /// <summary>
    /// The three-argument Color.FromArgb builds a fully opaque color from red, green and blue, so
    /// alpha is 255 here. The same title color default is repeated in the Info2, Info3 and Datos
    /// panel blocks, and changing it in one block leaves the others unchanged.
    /// </summary>
    private SerializableColor appInfoPanel1TitleColor = new SerializableColor(Color.FromArgb(255, 128, 32));
    /// <summary>
    /// Each font field creates its own Font, Arial at 8, wrapped in SerializableFont. The
    /// Font(string, float) constructor measures that size in points. Because every field calls new,
    /// no two font fields start out holding the same Font object.
    /// </summary>
    private SerializableFont appInfoPanel1TitleSerializableFont = new SerializableFont(new Font("Arial", 8.0f));

    /// <summary>
    /// Content color default with red, green and blue all at 113, which gives a mid grey. The panel
    /// line color further down uses the same default, so the two match until one is edited.
    /// </summary>
    private SerializableColor appInfoPanel1ContentColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private SerializableFont appInfoPanel1ContentSerializableFont = new SerializableFont(new Font("Arial", 8.0f));


    /// <summary>
    /// One offset per side of the panel text rectangle. The defaults are uneven (left 50, right 20,
    /// top 15, bottom 5), and the setters store any int, including negatives or values larger than
    /// a panel, with no check against each other.
    /// </summary>
    private int appInfoPanel1StringsRectOffsetLeft = 50;
    private int appInfoPanel1StringsRectOffsetRight = 20;
    private int appInfoPanel1StringsRectOffsetTop = 15;
    private int appInfoPanel1StringsRectOffsetBottom = 5;

    /// <summary>
    /// StringAlignment is the System.Drawing enum with Near, Center and Far. Both axes default to
    /// Near, and the horizontal and vertical values are stored independently.
    /// </summary>
    private StringAlignment appInfoPanel1HorizontalTextAlign = StringAlignment.Near;
    private StringAlignment appInfoPanel1VerticalTextAlign = StringAlignment.Near;

    /// <summary>
    /// Logo path for the first info panel, empty by default. The two offsets that follow both
    /// default to 10 and are kept separately from the text rectangle offsets above.
    /// </summary>
    private string appInfoPanel1Logo = string.Empty;
    private int appInfoPanel1LogoOffsetX = 10;
    private int appInfoPanel1LogoOffsetY = 10;

    /// <summary>
    /// Background color, line color and line width for the first panel. The width is a float
    /// defaulting to 1.0, and the setter passes zero or negative values through unchanged.
    /// </summary>
    private SerializableColor appInfoPanel1BackColor = new SerializableColor(Color.White);
    private SerializableColor appInfoPanel1LineColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private float appInfoPanel1LineWidth = 1.0f;

    #endregion

    #region Panel Info2 Text and Logo Format

    /// <summary>
    /// Same field layout and the same default values as the Info1 block. Every field is its own
    /// copy, so changing an Info1 default does not carry over here.
    /// </summary>
    private SerializableColor appInfoPanel2TitleColor = new SerializableColor(Color.FromArgb(255, 128, 32));
    private SerializableFont appInfoPanel2TitleSerializableFont = new SerializableFont(new Font("Arial", 8.0f));

    /// <summary>
    /// Content color and font for the second panel, defaulting to the same mid grey and Arial 8 as
    /// panel one.
    /// </summary>
    private SerializableColor appInfoPanel2ContentColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private SerializableFont appInfoPanel2ContentSerializableFont = new SerializableFont(new Font("Arial", 8.0f));


    /// <summary>
    /// Text rectangle offsets for the second panel, again 50, 20, 15 and 5, stored separately from
    /// panel one's.
    /// </summary>
    private int appInfoPanel2StringsRectOffsetLeft = 50;
    private int appInfoPanel2StringsRectOffsetRight = 20;
    private int appInfoPanel2StringsRectOffsetTop = 15;
    private int appInfoPanel2StringsRectOffsetBottom = 5;

    /// <summary>
    /// Alignment for the second panel, both axes starting at Near.
    /// </summary>
    private StringAlignment appInfoPanel2HorizontalTextAlign = StringAlignment.Near;
    private StringAlignment appInfoPanel2VerticalTextAlign = StringAlignment.Near;

    /// <summary>
    /// Second panel logo path, empty until assigned. Its X and Y offsets default to 10 like panel
    /// one's.
    /// </summary>
    private string appInfoPanel2Logo = string.Empty;
    private int appInfoPanel2LogoOffsetX = 10;
    private int appInfoPanel2LogoOffsetY = 10;

    /// <summary>
    /// Background, line color and line width for the second panel. The defaults are white, grey and
    /// 1.0.
    /// </summary>
    private SerializableColor appInfoPanel2BackColor = new SerializableColor(Color.White);
    private SerializableColor appInfoPanel2LineColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private float appInfoPanel2LineWidth = 1.0f;

    #endregion

    #region Panel Info3 Text and Logo Format

    /// <summary>
    /// Third copy of the info panel block, with the same defaults as Info1 and Info2 and its own
    /// fields.
    /// </summary>
    private SerializableColor appInfoPanel3TitleColor = new SerializableColor(Color.FromArgb(255, 128, 32));
    private SerializableFont appInfoPanel3TitleSerializableFont = new SerializableFont(new Font("Arial", 8.0f));

    /// <summary>
    /// Content color and font for the third panel, each a new object independent of the other
    /// panels.
    /// </summary>
    private SerializableColor appInfoPanel3ContentColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private SerializableFont appInfoPanel3ContentSerializableFont = new SerializableFont(new Font("Arial", 8.0f));

    /// <summary>
    /// Offsets for the third panel's text rectangle, using the same 50/20/15/5 defaults.
    /// </summary>
    private int appInfoPanel3StringsRectOffsetLeft = 50;
    private int appInfoPanel3StringsRectOffsetRight = 20;
    private int appInfoPanel3StringsRectOffsetTop = 15;
    private int appInfoPanel3StringsRectOffsetBottom = 5;

    /// <summary>
    /// Alignment pair for the third panel, defaulting to Near on both axes.
    /// </summary>
    private StringAlignment appInfoPanel3HorizontalTextAlign = StringAlignment.Near;
    private StringAlignment appInfoPanel3VerticalTextAlign = StringAlignment.Near;

    /// <summary>
    /// Third panel logo path and its offsets, starting empty and at 10 and 10.
    /// </summary>
    private string appInfoPanel3Logo = string.Empty;
    private int appInfoPanel3LogoOffsetX = 10;
    private int appInfoPanel3LogoOffsetY = 10;

    /// <summary>
    /// Background, line color and width for the third panel, with the same white, grey and 1.0
    /// defaults.
    /// </summary>
    private SerializableColor appInfoPanel3BackColor = new SerializableColor(Color.White);
    private SerializableColor appInfoPanel3LineColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private float appInfoPanel3LineWidth = 1.0f;

    #endregion

    #region Panel Izquierdo

    /// <summary>
    /// The left panel's background and line colors both default to WhiteSmoke, so a drawn border
    /// would not stand out from the fill until one of them is changed.
    /// </summary>
    private SerializableColor appLeftPanelBackColor = new SerializableColor(Color.WhiteSmoke);
    private SerializableColor appLeftPanelLineColor = new SerializableColor(Color.WhiteSmoke);
    /// <summary>
    /// Initialised with the "" literal, which is the same value as the string.Empty used by the
    /// other path fields.
    /// </summary>
    private string appLeftPanelPattern = "";
    /// <summary>
    /// AnchorStyles is a flags enum, so sides can be combined with bitwise OR, for example Top |
    /// Left. The default None is zero and selects no side.
    /// </summary>
    private AnchorStyles appLeftPanelBordersToDraw = AnchorStyles.None;

    #endregion

    #region Datos Generales

    /// <summary>
    /// The blink pair defaults to a red background with white text. The two are stored separately,
    /// so either can change without the other.
    /// </summary>
    private SerializableColor appDatosBlinkColor = new SerializableColor(Color.Red);
    private SerializableColor appDatosBlinkForeColor = new SerializableColor(Color.White);

    /// <summary>
    /// The label color and the text box color below share the default RGB 77, 95, 105 but are
    /// separate fields that can diverge.
    /// </summary>
    private SerializableColor appDatosTextLabelColor = new SerializableColor(Color.FromArgb(77, 95, 105));
    /// <summary>
    /// Label font, a separate Arial 8 instance from the text box font below.
    /// </summary>
    private SerializableFont appDatosTextLabelFont = new SerializableFont(new Font("Arial", 8.0f));


    /// <summary>
    /// Text box foreground, background and border colors, defaulting to the shared RGB value, white
    /// and black.
    /// </summary>
    private SerializableColor appDatosTextColor = new SerializableColor(Color.FromArgb(77, 95, 105));
    private SerializableColor appDatosTextBackColor = new SerializableColor(Color.White);
    private SerializableColor appDatosTextBorderColor = new SerializableColor(Color.Black);
    /// <summary>
    /// Font for text boxes, created independently of the label font even though both default to
    /// Arial 8.
    /// </summary>
    private SerializableFont appDatosTextFont = new SerializableFont(new Font("Arial", 8.0f));

    /// <summary>
    /// Three separate logo paths for the pick point, delivery method and payment method info
    /// panels, each empty until assigned.
    /// </summary>
    private string appPickPointInfoPanelLogo = string.Empty;
    private string appDeliveryMethodInfoPanelLogo = string.Empty;
    private string appPaymentMethodInfoPanelLogo = string.Empty;

    #endregion

    #region Datos Panel Info Text and Logo Format

    /// <summary>
    /// The Datos info panel repeats the Info1–3 title and content color and font defaults with its
    /// own objects.
    /// </summary>
    private SerializableColor appDatosPanelTitleColor = new SerializableColor(Color.FromArgb(255, 128, 32));
    private SerializableFont appDatosPanelTitleSerializableFont = new SerializableFont(new Font("Arial", 8.0f));

    private SerializableColor appDatosPanelContentColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private SerializableFont appDatosPanelContentSerializableFont = new SerializableFont(new Font("Arial", 8.0f));


    /// <summary>
    /// Text rectangle offsets for the Datos info panel, with the same 50/20/15/5 defaults and no
    /// range checks.
    /// </summary>
    private int appDatosPanelStringsRectOffsetLeft = 50;
    private int appDatosPanelStringsRectOffsetRight = 20;
    private int appDatosPanelStringsRectOffsetTop = 15;
    private int appDatosPanelStringsRectOffsetBottom = 5;

    /// <summary>
    /// Horizontal and vertical alignment for the Datos info panel, both starting at Near.
    /// </summary>
    private StringAlignment appDatosPanelHorizontalTextAlign = StringAlignment.Near;
    private StringAlignment appDatosPanelVerticalTextAlign = StringAlignment.Near;

    /// <summary>
    /// Unlike the Info1–3 blocks, this block has logo X and Y offsets but no logo path field of its
    /// own.
    /// </summary>
    private int appDatosPanelLogoOffsetX = 10;
    private int appDatosPanelLogoOffsetY = 10;

    /// <summary>
    /// Background, line color and width for the Datos info panel, defaulting to white, mid grey and
    /// 1.0.
    /// </summary>
    private SerializableColor appDatosPanelBackColor = new SerializableColor(Color.White);
    private SerializableColor appDatosPanelLineColor = new SerializableColor(Color.FromArgb(113, 113, 113));
    private float appDatosPanelLineWidth = 1.0f;

    #endregion

    #region Propiedades del iCart

    /// <summary>
    /// Every property in this class follows this shape: the getter returns one field and the setter
    /// overwrites it with no validation, null check or change notification of its own. Editor names
    /// the UITypeEditor a property grid opens for the value, Category groups it, Browsable(true)
    /// keeps it visible and Bindable(true) marks it as a binding target.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Otros")]
    [System.ComponentModel.DescriptionAttribute("Textura de fondo del panel principal")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPromoImage
    {
        // Returns the stored path exactly as held, which is an empty string until something
        // assigns it.
        get { return this.appPromoImage; }
        set
        {
            // Any string, null included, is stored as given. Nothing here checks that the file
            // exists or that the path is relative.
            this.appPromoImage = value;
        }
    }

    /// <summary>
    /// Exposes appPestañaPromoLogo. Its field has no initializer, so this getter returns null until
    /// a value is set.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Iconos Pestaña")]
    [System.ComponentModel.DescriptionAttribute("Icono de la pestaña de Clientes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPestañaPromoLogo
    {
        get { return this.appPestañaPromoLogo; }
        set
        {
            // Stores the path directly. Setting null simply puts the field back to its initial
            // state.
            this.appPestañaPromoLogo = value;
        }
    }

    /// <summary>
    /// Exposes appPestañaClientesLogo, which also reads as null until assigned.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Iconos Pestaña")]
    [System.ComponentModel.DescriptionAttribute("Icono de la pestaña de Clientes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPestañaClientesLogo
    {
        get { return this.appPestañaClientesLogo; }
        set
        {
            this.appPestañaClientesLogo = value;
        }
    }

    /// <summary>
    /// Exposes appPestañaFacturacionLogo, null until set, and uses the same file name editor.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Iconos Pestaña")]
    [System.ComponentModel.DescriptionAttribute("Icono de la pestaña de Clientes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPestañaFacturacionLogo
    {
        get { return this.appPestañaFacturacionLogo; }
        set
        {
            this.appPestañaFacturacionLogo = value;
        }
    }

    /// <summary>
    /// Exposes appPestañaEntregaLogo, with the same null starting value and plain setter.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Iconos Pestaña")]
    [System.ComponentModel.DescriptionAttribute("Icono de la pestaña de Clientes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPestañaEntregaLogo
    {
        get { return this.appPestañaEntregaLogo; }
        set
        {
            this.appPestañaEntregaLogo = value;
        }
    }

    /// <summary>
    /// Exposes appPestañaPagoLogo, the last of the five appPestaña paths, also null until set.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Iconos Pestaña")]
    [System.ComponentModel.DescriptionAttribute("Icono de la pestaña de Clientes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppPestañaPagoLogo
    {
        get { return this.appPestañaPagoLogo; }
        set
        {
            this.appPestañaPagoLogo = value;
        }
    }

    /// <summary>
    /// Exposes appBackMainPanelTexture. It shares Category "Otros" with AppPromoImage, so both
    /// appear together in a property grid.
    /// </summary>
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.Category("Otros")]
    [System.ComponentModel.DescriptionAttribute("Textura de fondo del panel principal")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public string AppBackMainPanelTexture
    {
        get { return this.appBackMainPanelTexture; }
        set
        {
            this.appBackMainPanelTexture = value;
        }
    }

    #region Panel Info1 Text and Logo Format

    /// <summary>
    /// The property name ends in SerializableColor while the backing field is
    /// appInfoPanel1TitleColor. A property grid shows the property name, while formatter
    /// serialization stores the field name.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del título")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel1TitleSerializableColor
    {
        get { return this.appInfoPanel1TitleColor; }
        set
        {
            this.appInfoPanel1TitleColor = value;
        }
    }

    /// <summary>
    /// Font properties use SerializeFontEditor. The setter replaces the whole stored
    /// SerializableFont value rather than changing parts of it.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info1")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del título")]
    public SerializableFont AppInfoPanel1TitleSerializableFont
    {
        get { return this.appInfoPanel1TitleSerializableFont; }
        set
        {
            this.appInfoPanel1TitleSerializableFont = value;
        }
    }



    /// <summary>
    /// Content color for panel one, in the same "Panel Info1" grid category as the other Info1
    /// properties.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del contenido")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel1ContentSerializableColor
    {
        get { return this.appInfoPanel1ContentColor; }
        set
        {
            this.appInfoPanel1ContentColor = value;
        }
    }

    /// <summary>
    /// Content font for panel one, replaced whole by the setter like the title font.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info1")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del contenido")]
    public SerializableFont AppInfoPanel1ContentSerializableFont
    {
        get { return this.appInfoPanel1ContentSerializableFont; }
        set
        {
            this.appInfoPanel1ContentSerializableFont = value;
        }
    }

    /// <summary>
    /// The four offset setters accept any int. Nothing keeps left plus right within a panel's
    /// width, or top plus bottom within its height.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separacion izquierda del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1StringsRectOffsetLeft
    {
        get { return this.appInfoPanel1StringsRectOffsetLeft; }
        set
        {
            this.appInfoPanel1StringsRectOffsetLeft = value;
        }
    }

    /// <summary>
    /// Right offset, default 20, stored as given.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separacion derecha del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1StringsRectOffsetRight
    {
        get { return this.appInfoPanel1StringsRectOffsetRight; }
        set
        {
            this.appInfoPanel1StringsRectOffsetRight = value;
        }
    }

    /// <summary>
    /// Top offset, default 15, stored without checks.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separacion superior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1StringsRectOffsetTop
    {
        get { return this.appInfoPanel1StringsRectOffsetTop; }
        set
        {
            this.appInfoPanel1StringsRectOffsetTop = value;
        }
    }

    /// <summary>
    /// Bottom offset, default 5, with no lower bound.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separacion inferior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1StringsRectOffsetBottom
    {
        get { return this.appInfoPanel1StringsRectOffsetBottom; }
        set
        {
            this.appInfoPanel1StringsRectOffsetBottom = value;
        }
    }

    /// <summary>
    /// The setter stores any StringAlignment value, including an out-of-range int cast to the enum,
    /// since there is no check.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Alineación horizontal del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel1HorizontalTextAlign
    {
        get { return this.appInfoPanel1HorizontalTextAlign; }
        set
        {
            this.appInfoPanel1HorizontalTextAlign = value;
        }
    }

    /// <summary>
    /// Vertical alignment for panel one, stored independently of the horizontal value.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Alineación vertical del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel1VerticalTextAlign
    {
        get { return this.appInfoPanel1VerticalTextAlign; }
        set
        {
            this.appInfoPanel1VerticalTextAlign = value;
        }
    }

    /// <summary>
    /// Logo path edited through RelativeFileNameEditor like the other path properties. It starts
    /// empty, not null.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Logo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppInfoPanel1Logo
    {
        get { return this.appInfoPanel1Logo; }
        set
        {
            this.appInfoPanel1Logo = value;
        }
    }

    /// <summary>
    /// X offset of the logo, default 10. Negative values are accepted.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separación en X del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1LogoOffsetX
    {
        get { return this.appInfoPanel1LogoOffsetX; }
        set
        {
            this.appInfoPanel1LogoOffsetX = value;
        }
    }

    /// <summary>
    /// Y offset of the logo, default 10, stored unchanged.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Separación en Y del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel1LogoOffsetY
    {
        get { return this.appInfoPanel1LogoOffsetY; }
        set
        {
            this.appInfoPanel1LogoOffsetY = value;
        }
    }

    /// <summary>
    /// Background color for panel one, edited with SerializeColorEditor.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel1BackSerializableColor
    {
        get { return this.appInfoPanel1BackColor; }
        set
        {
            this.appInfoPanel1BackColor = value;
        }
    }

    /// <summary>
    /// Line color for panel one, which shares its default grey with the content color.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Color de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel1LineSerializableColor
    {
        get { return this.appInfoPanel1LineColor; }
        set
        {
            this.appInfoPanel1LineColor = value;
        }
    }

    /// <summary>
    /// Line width as a float. Zero or negative values pass straight through to the field.
    /// </summary>
    [Category("Panel Info1")]
    [System.ComponentModel.DescriptionAttribute("Grosor de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public float AppInfoPanel1LineWidth
    {
        get { return this.appInfoPanel1LineWidth; }
        set
        {
            this.appInfoPanel1LineWidth = value;
        }
    }

    #endregion

    #region Panel Info2 Text and Logo Format

    /// <summary>
    /// The Info2 properties mirror the Info1 ones one to one but read and write only the
    /// appInfoPanel2 fields and group under "Panel Info2".
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del título")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel2TitleSerializableColor
    {
        get { return this.appInfoPanel2TitleColor; }
        set
        {
            this.appInfoPanel2TitleColor = value;
        }
    }

    /// <summary>
    /// Title font for panel two, replaced whole by the setter.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info2")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del título")]
    public SerializableFont AppInfoPanel2TitleSerializableFont
    {
        get { return this.appInfoPanel2TitleSerializableFont; }
        set
        {
            this.appInfoPanel2TitleSerializableFont = value;
        }
    }



    /// <summary>
    /// Content color for panel two, backed by appInfoPanel2ContentColor.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del contenido")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel2ContentSerializableColor
    {
        get { return this.appInfoPanel2ContentColor; }
        set
        {
            this.appInfoPanel2ContentColor = value;
        }
    }

    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info2")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del contenido")]
    public SerializableFont AppInfoPanel2ContentSerializableFont
    {
        get { return this.appInfoPanel2ContentSerializableFont; }
        set
        {
            this.appInfoPanel2ContentSerializableFont = value;
        }
    }

    /// <summary>
    /// Offset setters for panel two, like panel one's, store any int without range checks.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separacion izquierda del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2StringsRectOffsetLeft
    {
        get { return this.appInfoPanel2StringsRectOffsetLeft; }
        set
        {
            this.appInfoPanel2StringsRectOffsetLeft = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separacion derecha del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2StringsRectOffsetRight
    {
        get { return this.appInfoPanel2StringsRectOffsetRight; }
        set
        {
            this.appInfoPanel2StringsRectOffsetRight = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separacion superior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2StringsRectOffsetTop
    {
        get { return this.appInfoPanel2StringsRectOffsetTop; }
        set
        {
            this.appInfoPanel2StringsRectOffsetTop = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separacion inferior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2StringsRectOffsetBottom
    {
        get { return this.appInfoPanel2StringsRectOffsetBottom; }
        set
        {
            this.appInfoPanel2StringsRectOffsetBottom = value;
        }
    }

    /// <summary>
    /// Horizontal alignment for panel two, with no enum range check.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Alineación horizontal del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel2HorizontalTextAlign
    {
        get { return this.appInfoPanel2HorizontalTextAlign; }
        set
        {
            this.appInfoPanel2HorizontalTextAlign = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Alineación vertical del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel2VerticalTextAlign
    {
        get { return this.appInfoPanel2VerticalTextAlign; }
        set
        {
            this.appInfoPanel2VerticalTextAlign = value;
        }
    }

    /// <summary>
    /// Logo path for panel two, empty until assigned.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Logo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppInfoPanel2Logo
    {
        get { return this.appInfoPanel2Logo; }
        set
        {
            this.appInfoPanel2Logo = value;
        }
    }

    /// <summary>
    /// Logo X offset for panel two, default 10.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separación en X del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2LogoOffsetX
    {
        get { return this.appInfoPanel2LogoOffsetX; }
        set
        {
            this.appInfoPanel2LogoOffsetX = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Separación en Y del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel2LogoOffsetY
    {
        get { return this.appInfoPanel2LogoOffsetY; }
        set
        {
            this.appInfoPanel2LogoOffsetY = value;
        }
    }

    /// <summary>
    /// Background color for panel two.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel2BackSerializableColor
    {
        get { return this.appInfoPanel2BackColor; }
        set
        {
            this.appInfoPanel2BackColor = value;
        }
    }

    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Color de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel2LineSerializableColor
    {
        get { return this.appInfoPanel2LineColor; }
        set
        {
            this.appInfoPanel2LineColor = value;
        }
    }

    /// <summary>
    /// Line width for panel two, stored as any float.
    /// </summary>
    [Category("Panel Info2")]
    [System.ComponentModel.DescriptionAttribute("Grosor de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public float AppInfoPanel2LineWidth
    {
        get { return this.appInfoPanel2LineWidth; }
        set
        {
            this.appInfoPanel2LineWidth = value;
        }
    }
    #endregion

    #region Panel Info3 Text and Logo Format

    /// <summary>
    /// The Info3 properties repeat the same accessor pattern over the appInfoPanel3 fields under
    /// the "Panel Info3" category.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del título")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel3TitleSerializableColor
    {
        get { return this.appInfoPanel3TitleColor; }
        set
        {
            this.appInfoPanel3TitleColor = value;
        }
    }

    /// <summary>
    /// Title font for panel three, replaced whole by the setter.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info3")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del título")]
    public SerializableFont AppInfoPanel3TitleSerializableFont
    {
        get { return this.appInfoPanel3TitleSerializableFont; }
        set
        {
            this.appInfoPanel3TitleSerializableFont = value;
        }
    }


    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del contenido")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppInfoPanel3ContentSerializableColor
    {
        get { return this.appInfoPanel3ContentColor; }
        set
        {
            this.appInfoPanel3ContentColor = value;
        }
    }

    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Panel Info3")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del contenido")]
    public SerializableFont AppInfoPanel3ContentSerializableFont
    {
        get { return this.appInfoPanel3ContentSerializableFont; }
        set
        {
            this.appInfoPanel3ContentSerializableFont = value;
        }
    }

    /// <summary>
    /// Offsets for panel three, unchecked like the other panels.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separacion izquierda del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3StringsRectOffsetLeft
    {
        get { return this.appInfoPanel3StringsRectOffsetLeft; }
        set
        {
            this.appInfoPanel3StringsRectOffsetLeft = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separacion derecha del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3StringsRectOffsetRight
    {
        get { return this.appInfoPanel3StringsRectOffsetRight; }
        set
        {
            this.appInfoPanel3StringsRectOffsetRight = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separacion superior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3StringsRectOffsetTop
    {
        get { return this.appInfoPanel3StringsRectOffsetTop; }
        set
        {
            this.appInfoPanel3StringsRectOffsetTop = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separacion inferior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3StringsRectOffsetBottom
    {
        get { return this.appInfoPanel3StringsRectOffsetBottom; }
        set
        {
            this.appInfoPanel3StringsRectOffsetBottom = value;
        }
    }

    /// <summary>
    /// Alignment for panel three. Any enum value is kept as given.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Alineación horizontal del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel3HorizontalTextAlign
    {
        get { return this.appInfoPanel3HorizontalTextAlign; }
        set
        {
            this.appInfoPanel3HorizontalTextAlign = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Alineación vertical del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppInfoPanel3VerticalTextAlign
    {
        get { return this.appInfoPanel3VerticalTextAlign; }
        set
        {
            this.appInfoPanel3VerticalTextAlign = value;
        }
    }

    /// <summary>
    /// Logo path for panel three, starting as an empty string.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Logo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppInfoPanel3Logo
    {
        get { return this.appInfoPanel3Logo; }
        set
        {
            this.appInfoPanel3Logo = value;
        }
    }

    /// <summary>
    /// Logo X offset for panel three, default 10.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separación en X del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3LogoOffsetX
    {
        get { return this.appInfoPanel3LogoOffsetX; }
        set
        {
            this.appInfoPanel3LogoOffsetX = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Separación en Y del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppInfoPanel3LogoOffsetY
    {
        get { return this.appInfoPanel3LogoOffsetY; }
        set
        {
            this.appInfoPanel3LogoOffsetY = value;
        }
    }

    /// <summary>
    /// Background color for panel three.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel3BackSerializableColor
    {
        get { return this.appInfoPanel3BackColor; }
        set
        {
            this.appInfoPanel3BackColor = value;
        }
    }

    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Color de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppInfoPanel3LineSerializableColor
    {
        get { return this.appInfoPanel3LineColor; }
        set
        {
            this.appInfoPanel3LineColor = value;
        }
    }

    /// <summary>
    /// Line width for panel three, with no bounds.
    /// </summary>
    [Category("Panel Info3")]
    [System.ComponentModel.DescriptionAttribute("Grosor de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public float AppInfoPanel3LineWidth
    {
        get { return this.appInfoPanel3LineWidth; }
        set
        {
            this.appInfoPanel3LineWidth = value;
        }
    }
    #endregion

    #region Panel Izquierdo
    /// <summary>
    /// Left panel background, defaulting to WhiteSmoke, the same as the line color below.
    /// </summary>
    [Category("Panel Izquierdo")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppLeftPanelBackColor
    {
        get { return this.appLeftPanelBackColor; }
        set
        {
            this.appLeftPanelBackColor = value;
        }
    }

    /// <summary>
    /// Left panel line color. It can be set separately to make a drawn border visible against the
    /// background.
    /// </summary>
    [Category("Panel Izquierdo")]
    [System.ComponentModel.DescriptionAttribute("Color de linea")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppLeftPanelLineColor
    {
        get { return this.appLeftPanelLineColor; }
        set
        {
            this.appLeftPanelLineColor = value;
        }
    }

    /// <summary>
    /// The accessor leaves out this., which makes no difference here since no local name hides the
    /// field.
    /// </summary>
    [Category("Panel Izquierdo")]
    [System.ComponentModel.DescriptionAttribute("Textura de fondo")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppLeftPanelPattern
    {
        get { return appLeftPanelPattern; }
        set
        {
            appLeftPanelPattern = value;
        }
    }

    /// <summary>
    /// Any combination of AnchorStyles flags is accepted, from None up to all four sides.
    /// </summary>
    [Category("Panel Izquierdo")]
    [System.ComponentModel.DescriptionAttribute("Bordes que se van a dibujar")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public AnchorStyles AppLeftPanelBordersToDraw
    {
        get { return this.appLeftPanelBordersToDraw; }
        set
        {
            this.appLeftPanelBordersToDraw = value;
        }
    }

    #endregion

    #region Datos Generales

    #region Lineas Erroneas

    /// <summary>
    /// Background for the blink state. It sits in Category "Datos" together with every Datos and
    /// Datos panel property, so all of them share one group in the grid.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo de todos los textos erróneos")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosBlinkColor
    {
        get { return this.appDatosBlinkColor; }
        set
        {
            this.appDatosBlinkColor = value;
        }
    }

    /// <summary>
    /// Foreground for the blink state, stored separately from its background.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color de todos los textos erróneo")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosBlinkForeColor
    {
        get { return this.appDatosBlinkForeColor; }
        set
        {
            this.appDatosBlinkForeColor = value;
        }
    }

    #endregion





    /// <summary>
    /// Label color, default RGB 77, 95, 105.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color de todas las etiquetas de texto")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosTextLabelColor
    {
        get { return this.appDatosTextLabelColor; }
        set
        {
            this.appDatosTextLabelColor = value;
        }
    }

    /// <summary>
    /// Label font, an Arial 8 instance separate from the text box font.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Fuente de todas las etiquetas de texto")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableFont AppDatosTextLabelFont
    {
        get { return this.appDatosTextLabelFont; }
        set
        {
            this.appDatosTextLabelFont = value;
        }
    }

    /// <summary>
    /// Text box foreground color, defaulting to the same RGB as the labels.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color del texto de todos los textbox")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosTextColor
    {
        get { return this.appDatosTextColor; }
        set
        {
            this.appDatosTextColor = value;
        }
    }

    /// <summary>
    /// Text box background color, white by default.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color del fondo de todos los textbox")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosTextBackColor
    {
        get { return this.appDatosTextBackColor; }
        set
        {
            this.appDatosTextBackColor = value;
        }
    }

    /// <summary>
    /// Backed by appDatosTextBorderColor, which defaults to black and is separate from the
    /// background color above.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color del fondo de todos los textbox")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosTextBorderColor
    {
        get { return this.appDatosTextBorderColor; }
        set
        {
            this.appDatosTextBorderColor = value;
        }
    }

    /// <summary>
    /// Text box font, replaced whole by the setter.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto de todos los textboxes")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableFont AppDatosTextFont
    {
        get { return this.appDatosTextFont; }
        set
        {
            this.appDatosTextFont = value;
        }
    }

    /// <summary>
    /// Pick point logo path, empty by default and edited with the file name editor.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Icono del panel de info de los pickpoints")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppPickPointInfoPanelLogo
    {
        get { return this.appPickPointInfoPanelLogo; }
        set
        {
            this.appPickPointInfoPanelLogo = value;
        }
    }

    /// <summary>
    /// Delivery method logo path, backed by its own field and empty by default.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Icono del panel de info de los pickpoints")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppDeliveryMethodInfoPanelLogo
    {
        get { return this.appDeliveryMethodInfoPanelLogo; }
        set
        {
            this.appDeliveryMethodInfoPanelLogo = value;
        }
    }

    /// <summary>
    /// Payment method logo path, the last of the three Datos logo paths.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Icono del panel de info de los pickpoints")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(RelativeFileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string AppPaymentMethodInfoPanelLogo
    {
        get { return this.appPaymentMethodInfoPanelLogo; }
        set
        {
            this.appPaymentMethodInfoPanelLogo = value;
        }
    }
    #region Datos Panel Info Text and Logo Format

    /// <summary>
    /// The Datos panel properties follow the same accessor shape as Info1–3 but read and write the
    /// appDatosPanel fields.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del título")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppDatosPanelTitleSerializableColor
    {
        get { return this.appDatosPanelTitleColor; }
        set
        {
            this.appDatosPanelTitleColor = value;
        }
    }

    /// <summary>
    /// Title font for the Datos panel, replaced whole on set.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Datos")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del título")]
    public SerializableFont AppDatosPanelTitleSerializableFont
    {
        get { return this.appDatosPanelTitleSerializableFont; }
        set
        {
            this.appDatosPanelTitleSerializableFont = value;
        }
    }

    /// <summary>
    /// Content color for the Datos panel.
    /// </summary>
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color del texto del contenido")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public SerializableColor AppDatosPanelContentSerializableColor
    {
        get { return this.appDatosPanelContentColor; }
        set
        {
            this.appDatosPanelContentColor = value;
        }
    }

    /// <summary>
    /// Content font for the Datos panel.
    /// </summary>
    [Editor(typeof(SerializeFontEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Datos")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DescriptionAttribute("Fuente del texto del contenido")]
    public SerializableFont AppDatosPanelContentSerializableFont
    {
        get { return this.appDatosPanelContentSerializableFont; }
        set
        {
            this.appDatosPanelContentSerializableFont = value;
        }
    }

    /// <summary>
    /// Left offset for the Datos panel text, default 50, unchecked.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separacion izquierda del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelStringsRectOffsetLeft
    {
        get { return this.appDatosPanelStringsRectOffsetLeft; }
        set
        {
            this.appDatosPanelStringsRectOffsetLeft = value;
        }
    }

    /// <summary>
    /// Right offset, default 20.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separacion derecha del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelStringsRectOffsetRight
    {
        get { return this.appDatosPanelStringsRectOffsetRight; }
        set
        {
            this.appDatosPanelStringsRectOffsetRight = value;
        }
    }

    /// <summary>
    /// Top offset, default 15.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separacion superior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelStringsRectOffsetTop
    {
        get { return this.appDatosPanelStringsRectOffsetTop; }
        set
        {
            this.appDatosPanelStringsRectOffsetTop = value;
        }
    }

    /// <summary>
    /// Bottom offset, default 5.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separacion inferior del texto del Panel de Información")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelStringsRectOffsetBottom
    {
        get { return this.appDatosPanelStringsRectOffsetBottom; }
        set
        {
            this.appDatosPanelStringsRectOffsetBottom = value;
        }
    }

    /// <summary>
    /// Horizontal alignment for the Datos panel, stored without a range check.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Alineación horizontal del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppDatosPanelHorizontalTextAlign
    {
        get { return this.appDatosPanelHorizontalTextAlign; }
        set
        {
            this.appDatosPanelHorizontalTextAlign = value;
        }
    }

    /// <summary>
    /// Vertical alignment for the Datos panel.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Alineación vertical del texto.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public StringAlignment AppDatosPanelVerticalTextAlign
    {
        get { return this.appDatosPanelVerticalTextAlign; }
        set
        {
            this.appDatosPanelVerticalTextAlign = value;
        }
    }

    /// <summary>
    /// Logo X offset for the Datos panel. No logo path property of its own sits alongside it in
    /// this block.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separación en X del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelLogoOffsetX
    {
        get { return this.appDatosPanelLogoOffsetX; }
        set
        {
            this.appDatosPanelLogoOffsetX = value;
        }
    }

    /// <summary>
    /// Logo Y offset for the Datos panel, default 10.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Separación en Y del Logo del borde del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public int AppDatosPanelLogoOffsetY
    {
        get { return this.appDatosPanelLogoOffsetY; }
        set
        {
            this.appDatosPanelLogoOffsetY = value;
        }
    }

    /// <summary>
    /// Background color for the Datos panel, white by default.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color de fondo del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosPanelBackSerializableColor
    {
        get { return this.appDatosPanelBackColor; }
        set
        {
            this.appDatosPanelBackColor = value;
        }
    }

    /// <summary>
    /// Line color for the Datos panel, defaulting to the same grey as its content text.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Color de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    [Editor(typeof(SerializeColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public SerializableColor AppDatosPanelLineSerializableColor
    {
        get { return this.appDatosPanelLineColor; }
        set
        {
            this.appDatosPanelLineColor = value;
        }
    }

    /// <summary>
    /// Line width for the Datos panel. Like the other widths, any float is stored unchanged.
    /// </summary>
    [Category("Datos")]
    [System.ComponentModel.DescriptionAttribute("Grosor de linea del Panel de Información.")]
    [System.ComponentModel.Bindable(true)]
    [System.ComponentModel.Browsable(true)]
    public float AppDatosPanelLineWidth
    {
        get { return this.appDatosPanelLineWidth; }
        set
        {
            this.appDatosPanelLineWidth = value;
        }
    }

    #endregion
    #endregion

    #endregion

  }
}
