/*===========================================================================*/


/*===========================================================================*/

namespace fenvavik.iDesk
{
	/*=======================================================================*/

	/// <summary>
	/// Delegado OnCheckLogPass
	/// </summary>
	public delegate bool OnCheckLogPass
		(
		string login,
		string password,
		ref string mesg
		);

	/// <summary>
	/// Delegado OnCheckLogPass New
	/// </summary>
	public delegate bool OnCheckLogPassNew
		(
		string login,
		string password,
		ref string mesg
		);

	/// <summary>
	/// Delegado OnCheckPromo
	/// </summary>
	public delegate bool OnCheckPromo
		(
		string promoCode,
		ref string mesg
		);

	/// <summary>
	/// Delegado OnCheckPromo New
	/// </summary>
	public delegate bool OnCheckPromoNew
		(
		string promoCode,
		ref string mesg
		);

	/*=======================================================================*/

}

/*===========================================================================*/

namespace fenvavik.iDesk.CartControls
{
	/// <summary>
	/// PestañaDatosMode.
	/// </summary>
	public enum PestañaDatosMode
	{
		/// <summary>
		/// Members take implicit values from 0, so ModeClient (0) is also the value of an unset
		/// PestañaDatosMode, and ModeEmpresa is 1.
		/// </summary>
		ModeClient,
		ModeEmpresa
	}

	/// <summary>
	/// DatosPago.
	/// </summary>
	public enum DatosPagoMode
	{
		/// <summary>
		/// No member sets a value, so InfoPanel is 0 and the default, LogPass is 1 and BankPayment
		/// is 2.
		/// </summary>
		InfoPanel,
		LogPass,
		BankPayment
	}

	/// <summary>
	/// TiposDatosPago.
	/// </summary>
	public enum TiposDatosPago
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 of a TiposDatosPago matches no named
		/// member, and Enum.IsDefined returns false for it.
		/// </summary>
		BankAccount_AccountNumber = 1,
		BankAccount_BankCode = 2,
		BankAccount_BankName = 3,
		BankAccount_AccountHolder = 4,
	}

	/// <summary>
	/// PestañaEntregaMode.
	/// </summary>
	public enum PestañaEntregaMode
	{
		/// <summary>
		/// ModoRecogida is 0 and the default, and the two Entrega members follow as 1 and 2.
		/// </summary>
		ModoRecogida,
		ModoEntregaMismoCliente,
		ModoEntregaOtroCliente
	}

	/// <summary>
	/// TiposDatos.
	/// </summary>
	public enum TiposDatos
	{
		/// <summary>
		/// Values run from FirstName 0 to NIF 11 in declaration order, so Email is 9, and inserting
		/// a member shifts every later number.
		/// </summary>
		FirstName,
		LastName,
		Address,
		PostalCode,
		City,
		Province,
		Country,
		TelephoneNumber,
		MobileNumber,
		Email,
		Empresa,
		NIF
	}


	/// <summary>
	/// PestañaDatosMode New.
	/// </summary>
	public enum PestañaDatosModeNew
	{
		/// <summary>
		/// Same member names and order as PestañaDatosMode, so a cast through int maps each member
		/// to its same-named counterpart.
		/// </summary>
		ModeClient,
		ModeEmpresa
	}

	/// <summary>
	/// PestañaEntregaMode New.
	/// </summary>
	public enum PestañaEntregaModeNew
	{
		ModoRecogida,
		ModoEntregaMismoCliente,
		ModoEntregaOtroCliente
	}

	/// <summary>
	/// TiposDatos New.
	/// </summary>
	public enum TiposDatosNew
	{
		/// <summary>
		/// Mirrors TiposDatos member for member, with the same values 0 to 11.
		/// </summary>
		FirstName,
		LastName,
		Address,
		PostalCode,
		City,
		Province,
		Country,
		TelephoneNumber,
		MobileNumber,
		Email,
		Empresa,
		NIF
	}

}

/*===========================================================================*/
