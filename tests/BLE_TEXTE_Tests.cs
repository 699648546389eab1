/*
 * Checks the four static text tables of BLE_TEXTE, each indexed as [language, entry] for languages
 * 0 to 5. Each test requires the given entries to be non-empty and checks one table's help-folder
 * path and another's empty trailing entries.
 */
using Xunit;

namespace BLE
{
	/// <summary>
	/// Tests der Texttabellen: je Tabelle alle Sprachen 0 bis 5
	/// </summary>
	public class BLE_TEXTE_Tests
	{
		public BLE_TEXTE_Tests ()
		{
			// xUnit runs this constructor before each Fact, so every test reads the tables only
			// after an instance exists, as the example program also does.
			new BLE_TEXTE();
		}

		[Fact]
		public void ProjektTexte_in_jeder_Sprache_gesetzt ()
		{
			for (int sprache = 0; sprache < 6; sprache++)
				for (int i = 0; i < 4; i++)
					Assert.False(string.IsNullOrEmpty(BLE_TEXTE.ProjektTexte[sprache, i]), $"[{sprache},{i}]");
		}

		[Fact]
		public void MessageBoxTexte_in_jeder_Sprache_gesetzt_mit_eigenem_Hilfeordner ()
		{
			// Ordered by language index, so entry 0 of language 1 must contain
			// "HTMLHelp/English/".
			string[] ordner = { "Deutsch", "English", "Spanish", "Portuguese", "Italian", "French" };

			for (int sprache = 0; sprache < 6; sprache++)
			{
				for (int i = 0; i < 6; i++)
				{
					Assert.False(string.IsNullOrEmpty(BLE_TEXTE.MessageBoxTexte[sprache, i]), $"1. [{sprache},{i}]");
					Assert.False(string.IsNullOrEmpty(BLE_TEXTE.MessageBoxTexte2[sprache, i]), $"2. [{sprache},{i}]");
				}
				Assert.Contains("HTMLHelp/" + ordner[sprache] + "/", BLE_TEXTE.MessageBoxTexte[sprache, 0]);
			}
		}

		[Fact]
		public void KopfleistenTexte_0_bis_3_gesetzt_4_und_5_leer ()
		{
			for (int sprache = 0; sprache < 6; sprache++)
			{
				for (int i = 0; i < 4; i++)
					Assert.False(string.IsNullOrEmpty(BLE_TEXTE.KopfleistenTexte[sprache, i]), $"[{sprache},{i}]");
				// Entries 4 and 5 must be exactly "", so null fails here as well.
				Assert.Equal("", BLE_TEXTE.KopfleistenTexte[sprache, 4]);
				Assert.Equal("", BLE_TEXTE.KopfleistenTexte[sprache, 5]);
			}
		}
	}
}
