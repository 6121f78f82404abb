/*
 * Holds the display texts for the cart screens as public string fields with Spanish defaults, so
 * callers can overwrite any of them directly to localize the interface. Some entries are
 * composite-format patterns with numbered placeholders, and three fields have no initializer and
 * start as null.
 */
namespace fenvavik.iDesk
{
	public class iDeskCartLocalization
	{
		/// <summary>
		/// These three have no default and stay null until a caller assigns them.
		/// </summary>
		public string LocaleButtonRight1;
		public string LocaleButtonRight2;
		public string LocaleFenvavikRights;
		public string LocaleLeftPanelDatosTitle = "Rellena tus datos";
		public string LocaleLeftPanelDatosContent = "Rellena todos tus datos personales";
		public string LocaleLeftPanelFormaEnvioTitle = "Escoge tu forma de envio";
		public string LocaleLeftPanelFormaEnvioContent = "Define como quieres recibir tu producto";
		public string LocaleLeftPanelFormaPagoTitle = "Define tu forma de pago";
		public string LocaleLeftPanelFormaPagoContent = "Escoge cómo deseas pagar tu pedido";

		public string LocalePestañaDatosClienteTitle = "Datos del cliente";
		public string LocalePestañaDatosFacturación = "Datos de facturación";

		public string LocalePestañaDatosFormaDeEntrega = "Forma de entrega";
		public string LocalePestañaDatosFormaDePago = "Forma de pago";
		public string LocalePestañaDatosPromoTitle = "Promoción";
		public string LocalePestañaDatosPromoSubtitle = "Introduzca el código de promoción a aplicar.";
		public string LocalePestañaDatosPromo = "Promoción";
		public string LocalePromoCode = "Código de promoción";
		public string LocalePromoValidar = "Validar";
		public string LocaleIntroducirDatosFacturacionDiferentes = "Introducir datos de facturación diferentes a los del cliente";
		public string LocaleOtraDireccionEntrega = "Otra Dirección de entrega";
		public string LocaleFirstName = "Nombre:";
		public string LocaleLastName = "Apellido:";
		public string LocaleAddress = "Dirección:";
		public string LocalePostalCode = "Código Postal:";
		public string LocaleCountry = "País:";
		public string LocaleProvince = "Provincia:";
		public string LocaleCity = "Municipio:";
		public string LocaleTelephoneNumber = "Tel. casa:";
		public string LocaleEmail = "Email:";
		public string LocaleMobile = "Móvil:";
		public string LocaleEmpresa = "Empresa:";
		public string LocaleNIF = "NIF:";
		public string LocaleRecogida = "Recogida en tienda";
		public string LocaleEntrega = "Entrega a domicilio";
		/// <summary>
		/// The number after Tel: is {5} and the number after Email: is {4}, so arguments are not
		/// consumed in text order. The {CRLF} token is not a numbered item, so string.Format throws
		/// FormatException on this text unless {CRLF} is replaced first.
		/// </summary>
		public string LocalePickPointPattern = "{0} , {1} {2}({3}){CRLF}Tel: {5}, Email: {4}{CRLF}{6}";
		/// <summary>
		/// {0} is the count shown before días and {1} the amount shown before the euro sign; this
		/// pattern also carries the {CRLF} token.
		/// </summary>
		public string LocaleDeliveryMethodPattern = "{0} días{CRLF}{1} €";
		public string LocalePickPoint = "Punto de recogida:";
		public string LocaleUser = "Usuario:";
		public string LocalePass = "Contraseña:";
		public string LocaleCheck = "Comprobar";
		public string LocaleChecking = "Comprobando...";
		/// <summary>
		/// {0} takes the field name and {1} a sample value of the expected format.
		/// </summary>
		public string LocaleBadFieldFormat = "El valor del campo {0} es incorrecto. Ejemplo: {1}";
		/// <summary>
		/// The default is the key name itself rather than Spanish text.
		/// </summary>
		public string LocalePickPointCostDescription = "PickPointCostDescription";
		public string LocaleSearchText = "Búsqueda avanzada";
		public string LocaleSearchTabCriterio = "Criterio de búsqueda";
		public string LocaleSearchTabResultado = "Resultado de la búsqueda";
		public string LocalePromoErrorMail = "Por favor introduzca un correo";
		public string LocaleCredito = "Crédito";
		public string LocaleSaldo = "Saldo";
		public string LocaleBankAccount_TermsOfUse = "Autorizo a usar mis datos para cobrar por domiciliación bancaria los gastos del pedido";
		public string LocaleBankAccount_AccountNumber = "Número de cuenta";
		public string LocaleBankAccount_BankCode = "Código de banco";
		public string LocaleBankAccount_BankName = "Nombre del banco";
		public string LocaleBankAccount_AccountHolder = "Titula cuenta";
		public string LocaleBankAccount_Info1 = "Las comisiones bancarias de transferencia correrán a mi cuenta";
		public string LocaleUserInfo = "Entre sus datos personales, escoja un método de entrega y seleccione un método de pago. No olvide introducir su código promocional si tiene alguno.";
		/// <summary>
		/// {0} is the single value inserted after Desde.
		/// </summary>
		public string LocaleFrom = "Desde {0}";
	}
}
