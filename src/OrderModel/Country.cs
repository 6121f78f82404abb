namespace fenvavik.OrderModel
{
	/// <summary>
	/// País que se ofrece en los desplegables de país de los datos del cliente y de la entrega.
	/// The controls show CountryName and keep the Country object as the item's value.
	/// </summary>
	public class Country
	{
		private string countryName = string.Empty;

		/// <summary>
		/// Nombre del país tal como se muestra y se devuelve en la propiedad Country de los
		/// controles.
		/// </summary>
		public string CountryName
		{
			get { return countryName; }
			set { countryName = value; }
		}
	}
}
