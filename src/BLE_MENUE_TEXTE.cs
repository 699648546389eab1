namespace BLE
{
	/// <summary>
	/// Basisklasse der Texte im Projekt 'Blocker Ebenen', von der BLE_TEXTE abgeleitet ist
	/// </summary>
	[System.CLSCompliant(true)]
	public class BLE_MENUE_TEXTE
	{
	}
}
