namespace fenvavik.CommonResources
{
	/// <summary>
	/// Recursos comunes de fenvavik. This library declares nothing here yet; the class only makes
	/// the namespace exist, since PestañaDatosPagoNew.cs imports it.
	/// </summary>
	internal static class NamespaceDoc
	{
	}
}
