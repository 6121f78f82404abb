namespace fenvavik.OrderModel
{
	/// <summary>
	/// Punto de recogida de un pedido. The searcher lists pick points by ID, country, province,
	/// postal code, city and name, and shows the address data and the cost of the selected one.
	/// </summary>
	public class PickPoint
	{
		private string pickPointID = string.Empty;
		private string pickPointName = string.Empty;
		private string pickPointAddress = string.Empty;
		private string pickPointPostalCode = string.Empty;
		private string pickPointCity = string.Empty;
		private string pickPointProvince = string.Empty;
		private string pickPointCountry = string.Empty;
		private string pickPointEmail = string.Empty;
		private string pickPointTelephoneNumber = string.Empty;
		private string pickPointInstructions = string.Empty;
		private string pickPointCurrency = string.Empty;
		private decimal pickPointCost;

		/// <summary>
		/// Identificador del punto de recogida; es la clave del punto en la tabla de tiendas y la columna ID de la rejilla.
		/// </summary>
		public string PickPointID
		{
			get { return pickPointID; }
			set { pickPointID = value; }
		}

		/// <summary>
		/// Nombre del punto de recogida.
		/// </summary>
		public string PickPointName
		{
			get { return pickPointName; }
			set { pickPointName = value; }
		}

		/// <summary>
		/// Dirección.
		/// </summary>
		public string PickPointAddress
		{
			get { return pickPointAddress; }
			set { pickPointAddress = value; }
		}

		/// <summary>
		/// Código postal.
		/// </summary>
		public string PickPointPostalCode
		{
			get { return pickPointPostalCode; }
			set { pickPointPostalCode = value; }
		}

		/// <summary>
		/// Municipio.
		/// </summary>
		public string PickPointCity
		{
			get { return pickPointCity; }
			set { pickPointCity = value; }
		}

		/// <summary>
		/// Provincia.
		/// </summary>
		public string PickPointProvince
		{
			get { return pickPointProvince; }
			set { pickPointProvince = value; }
		}

		/// <summary>
		/// País.
		/// </summary>
		public string PickPointCountry
		{
			get { return pickPointCountry; }
			set { pickPointCountry = value; }
		}

		/// <summary>
		/// Email de contacto.
		/// </summary>
		public string PickPointEmail
		{
			get { return pickPointEmail; }
			set { pickPointEmail = value; }
		}

		/// <summary>
		/// Teléfono de contacto.
		/// </summary>
		public string PickPointTelephoneNumber
		{
			get { return pickPointTelephoneNumber; }
			set { pickPointTelephoneNumber = value; }
		}

		/// <summary>
		/// Instrucciones para la recogida.
		/// </summary>
		public string PickPointInstructions
		{
			get { return pickPointInstructions; }
			set { pickPointInstructions = value; }
		}

		/// <summary>
		/// Moneda del coste de recogida, e.g. "EUR".
		/// </summary>
		public string PickPointCurrency
		{
			get { return pickPointCurrency; }
			set { pickPointCurrency = value; }
		}

		/// <summary>
		/// Coste de recogida en PickPointCurrency. Zero means no cost, and then the searcher shows
		/// neither the cost nor the currency.
		/// </summary>
		public decimal PickPointCost
		{
			get { return pickPointCost; }
			set { pickPointCost = value; }
		}

		/// <summary>
		/// The pick point drop-down shows each PickPoint through ToString, so it returns the name.
		/// </summary>
		public override string ToString()
		{
			return pickPointName;
		}
	}
}
