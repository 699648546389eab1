using System;

namespace BLE
{
	/// <summary>
	/// Beispiel: gibt alle Texte der vier Tabellen für eine Sprache aus
	/// (erstes Argument: Sprachindex 0 bis 5, ohne Argument 0)
	/// </summary>
	public static class Programm
	{
		public static void Main (string[] args)
		{
			// int.Parse throws on non-numeric input; an out-of-range language index throws at the
			// first table access.
			int sprache = args.Length > 0 ? int.Parse(args[0]) : 0;

			new BLE_TEXTE();

			foreach (string[,] tabelle in new[] { BLE_TEXTE.ProjektTexte, BLE_TEXTE.MessageBoxTexte,
				BLE_TEXTE.MessageBoxTexte2, BLE_TEXTE.KopfleistenTexte })
			{
				// Dimension 0 is the language, dimension 1 the text index.
				for (int i = 0; i < tabelle.GetLength(1); i++)
				{
					Console.WriteLine(tabelle[sprache, i]);
				}
			}
		}
	}
}
