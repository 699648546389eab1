/*
 * Holds the program's user-visible strings in four static two-dimensional tables, each indexed
 * first by language row and then by text column. The instance constructor assigns every slot of
 * all four tables. Because the tables are static, one construction serves every reader, and a read
 * before the first construction finds only null entries. Constructing again just reassigns the
 * same strings. Rows follow the same language order in every table: German, English, Spanish,
 * Portuguese, Italian, French; the BLE_MENUE_TEXTE base constructor runs before this one fills
 * them.
 */
using System;

namespace BLE
{
	/// <summary>
	/// Diese Klasse enthält die Zeichenketten der Aschriften im Projekt 'Blocker Ebenen' sowie die
	/// Zeichenketten der Überschriften für die zugehörige Kopfleiste
	/// </summary>
	[System.CLSCompliant(true)]
	public class BLE_TEXTE : BLE_MENUE_TEXTE
	{		
			
		/// <summary>
		/// Rows 0 to 5 select the language and columns 0 to 3 the text: title, about text, ready
		/// status and trial-version title. The array is created empty at type initialization, so
		/// each entry stays null until the constructor runs; an index outside 6 by 4 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string[,] ProjektTexte = new string[6,4];	// für alle Aschriften im Projekt

		/// <summary>
		/// Six languages by six message-box texts: help-file hint, a reserved slot, trial limits,
		/// missing ambient light sensor, missing acceleration sensor and failed background bitmap.
		/// Only the constructor fills it.
		/// </summary>
		public static string[,] MessageBoxTexte = new string[6,6]; // für alle MessageBox-Texte

		/// <summary>
		/// Second six by six table of message-box texts: ball-object creation error, wall plane
		/// error, a reserved slot, rankings file not opened, substitute rankings data and no
		/// simultaneous sound output.
		/// </summary>
		public static string[,] MessageBoxTexte2 = new string[6,6]; // für alle 2. MessageBox-Texte

		/// <summary>
		/// Header-bar captions, six languages by six columns; only columns 0 to 3 receive words,
		/// and columns 4 and 5 receive empty strings.
		/// </summary>
		public static string[,] KopfleistenTexte = new string[6,6]; // für die Kopfleiste
		
		
		/// <summary>
		/// Konstuktor
		/// </summary>
		public BLE_TEXTE ()
		{

			#region Texte im Projekt

				// Row 0 is German. Column 0 holds the plain title and column 3 the same title
				// marked as a trial version, so a caller switches between them by choosing the
				// column rather than by building the string.
				ProjektTexte[0,0] = "Blocker Ebenen";

				// Two Environment.NewLine values in a row leave one blank line between the game
				// description and the second paragraph. Environment.NewLine is the platform line
				// break, whereas the message-box texts below embed a bare newline character.
				ProjektTexte[0,1] = "Reaktionsspiel mit einem frei beweglichen Blocker" + Environment.NewLine + 
					Environment.NewLine +
					"Bitte besuchen Sie unseren Download-Shop und unsere Seite für Entwickler auf www.gameshop.example";

				// Ready text for a status display; the trailing dots are part of the string itself
				// in every language.
				ProjektTexte[0,2] = "Blocker Ebenen bereit...";

				ProjektTexte[0,3] = "Blocker Ebenen (Testversion)";


				// Row 1 is English. Every row fills the same four columns in the same order, so a
				// given column number means the same text in each language and only the row index
				// changes with the language.
				ProjektTexte[1,0] = "Blocker Plains";

				ProjektTexte[1,1] = "Reaction game with a freely movable Blocker" + Environment.NewLine +
					Environment.NewLine +
					"Please visit our Download-Shop and our side for developers on www.gameshop.example";

				ProjektTexte[1,2] = "Blocker Plains ready...";

				ProjektTexte[1,3] = "Blocker Plains (Test-version)";


				// Row 2 is Spanish.
				ProjektTexte[2,0] = "Bloqueador Llanuras";

				ProjektTexte[2,1] = "Juego de la reacción con un bloqueador libremente móvil" + Environment.NewLine +
					Environment.NewLine +
					"Por favor visite nuestro Descargar-tienda y nuestro lado para diseñadores en www.gameshop.example";

				ProjektTexte[2,2] = "Blocker Llanuras dispuesto...";

				ProjektTexte[2,3] = "Blocker Llanuras (Prueba-versión)";

				
				// Row 3 is Portuguese.
				ProjektTexte[3,0] = "Bloqueador Planícies";

				ProjektTexte[3,1] = "Jogo de reação com um bloqueador livremente móvel" + Environment.NewLine +
					Environment.NewLine +
					"Por favor visita nosso Baixar-loja e nosso lado para fomentador em www.gameshop.example";

				ProjektTexte[3,2] = "Blocker Planícies disposto...";

				ProjektTexte[3,3] = "Blocker Planícies (Teste-versão)";


				// Row 4 is Italian.
				ProjektTexte[4,0] = "Bloccante Pianure";

				ProjektTexte[4,1] = "Gioco di reazione con un bloccante liberamente mobile" + Environment.NewLine +
					Environment.NewLine +
					"Per favore visiti nostro Scarica-negozio e nostro lato per sviluppatore su www.gameshop.example";

				ProjektTexte[4,2] = "Blocker Pianure disposto...";

				ProjektTexte[4,3] = "Blocker Pianure (Prova-versione)";


				// Row 5 is French, the last valid row index of the 6 by 4 table.
				ProjektTexte[5,0] = "Bloqueur Plaines";

				ProjektTexte[5,1] = "Jeu de la réaction avec un bloqueur librement mobile" + Environment.NewLine +
					Environment.NewLine +
					"S'il vous plaît visite notre Téléchargez le magasin et notre côté pour développeurs sur www.gameshop.example";

				ProjektTexte[5,2] = "Bloqueur Plaines prêt...";

				ProjektTexte[5,3] = "Bloqueur Plaines (Version de test)";

			#endregion  Texte im Projekt


			#region Texte in den MessageBoxen

				// Each message-box text is joined from literal pieces with plus, and the embedded
				// newline characters decide where the box breaks its lines. Column 0 names a help
				// page under a per-language folder, so the rows differ in the folder part of the
				// path, for example English in row 1.
				MessageBoxTexte[0,0] = "Bitte öffnen Sie mit dem Internet Explorer die\n" +
					"HTML-Datei 'HTMLHelp/Deutsch/ppmo06lj.htm";

				MessageBoxTexte[0,1] = "frei";

				MessageBoxTexte[0,2] = "In der Testversion ist nur eine Mauerebene,\n" +
					"der Pinselhintergrund und das\n" +
					"Blocker-Klangthema verfügbar!";

				// Columns 3 and 4 report a missing ambient light sensor and a missing acceleration
				// sensor, so the caller picks the column by which sensor is absent.
				MessageBoxTexte[0,3] = "Es steht leider kein Umgebungslichtsensor zur Verfügung.";

				MessageBoxTexte[0,4] = "Es steht leider kein Beschleunigungssensor zur Verfügung.";

				// Column 5 is the text shown when the background bitmap cannot be created, with
				// low memory given as the likely cause and a request to close other applications.
				MessageBoxTexte[0,5] = "die Hintergrundbitmap konnte nicht erzeugt werden !\n" +
					"Wahrscheinlicher Grund: Speichermangel.\n" +
					"Bitte schließen Sie einige Anwendungen !";


				// English row; its six columns mirror the German row above one for one, including
				// the reserved slot in column 1.
				MessageBoxTexte[1,0] = "Please open with the Internet Explorer the\n" +
					"HTML file 'HTMLHelp/English/ppmo06lj.htm'.";

				MessageBoxTexte[1,1] = "free";

				MessageBoxTexte[1,2] = "In the trial version is available only\n" + 
					"one wall plane, the brush background and\n" +
					"the blocker sound theme!";

				MessageBoxTexte[1,3] = "There is unfortunately no ambient light sensor.";

				MessageBoxTexte[1,4] = "There is unfortunately no acceleration sensor.";

				MessageBoxTexte[1,5] = "The background-bitmap could not be generated !\n" +
					"Likely reason: memory-lack.\n" +
					"Please close some applications !";


				MessageBoxTexte[2,0] = "Por favor abra con la Internet Explorer el\n" +
					"archivo de HTML 'HTMLHelp/Spanish/ppmo06lj.htm'.";

				MessageBoxTexte[2,1] = "free";

				MessageBoxTexte[2,2] = "¡En la prueba versión está disponible\n" +
					"sólo uno pared llanura,\n" +
					"el fondo del cepillo y\n" +
					"el sonido tema de Bloqueador!";

				MessageBoxTexte[2,3] = "Desafortunadamente no hay sensor de luz ambiental.";

				MessageBoxTexte[2,4] = "Desafortunadamente no hay ninguna sensor de aceleración.";

				MessageBoxTexte[2,5] = "¡El fondo-bitmap no podría generarse!\n" +
					"La razón Probable: memoria-falte.\n" +
					"¡Agrade algunas aplicaciones cerca!";

				
				MessageBoxTexte[3,0] = "Por favor abra com a Internet Explorer o arquivo\n" +
					"de HTML 'HTMLHelp/Portuguese/ppmo06lj.htm'.";

				MessageBoxTexte[3,1] = "free";

				MessageBoxTexte[3,2] = "Nella teste versão está disponível só um parede planície,\n" +
					"só a escova fundo e só o tópico de som Bloqueador!";

				MessageBoxTexte[3,3] = "Infelizmente não há sensor de luz ambiente.";

				MessageBoxTexte[3,4] = "Infelizmente não há nenhum sensor de aceleração.";

				MessageBoxTexte[3,5] = "O fundo-bitmap não pôde ser gerado!\n" +
					"Razão Provável: memória-falta.\n" +
					"Por favor íntimo algumas aplicações !";

				
				MessageBoxTexte[4,0] = "Per favore apra con l'Internet Explorer\n" +
					"l'archivio di HTML 'HTMLHelp/Italian/ppmo06lj.htm'.";

				MessageBoxTexte[4,1] = "free";

				MessageBoxTexte[4,2] = "Nella versione di prova è solamente\n" +
					"disponibile uno muro-pianura,\n" +
					"lo sfondo spazzola e\n" +
					"la tema di suono Bloccante!";

				MessageBoxTexte[4,3] = "Sfortunatamente non c'è sensore di luce ambientale.";

				MessageBoxTexte[4,4] = "Sfortunatamente non esiste un sensore di accelerazione.";

				MessageBoxTexte[4,5] = "Lo sfondo-bitmap non poteva essere generato !\n" +
					"Ragione Probabile: la memoria-mancanza.\n" +
					"Accomodi vicino delle programmi !";


				MessageBoxTexte[5,0] = "S'il vous plaît ouvrez avec l'Internet Explorer\n" +
					"le HTML fichier 'HTMLHelp/French/ppmo06lj.htm'.";

				MessageBoxTexte[5,1] = "free";

				MessageBoxTexte[5,2] = "Dans la version de test est disponible\n" +
					"seulement une plaine de mur,\n" +
					"le fond de la brosse et\n" +
					"la Bloqueur thème de son!";

				MessageBoxTexte[5,3] = "Il n'y a malheureusement pas de capteur de lumière ambiante.";

				MessageBoxTexte[5,4] = "Il n'y a malheureusement pas de capteur d'accélération.";

				MessageBoxTexte[5,5] = "L'arrière-plan-bitmap ne pourraient pas être produits !\n" +
					"Raison Possible: mémoire manque.\n" +
					"S'il vous plaît proche quelques programmes !";

			#endregion  MessageBoxTexte


			#region Texte in den 2. MessageBoxen

				// Column 0 of the second table reports a failed ball-object creation and repeats,
				// in each language, the low-memory wording used in MessageBoxTexte column 5.
				MessageBoxTexte2[0,0] = "Fehler bei dem Erzeugen eines Ballobjektes !\n" +
					"Wahrscheinlicher Grund: Speichermangel.\n" +
					"Bitte schließen Sie einige Anwendungen !";

				// Column 1: creating the wall plane failed; unlike column 0 it gives no cause.
				MessageBoxTexte2[0,1] = "Fehler bei der Erzeugung der Mauerebene !";

				MessageBoxTexte2[0,2] = "frei";

				// Columns 3 and 4 form a pair: the rankings file could not be opened, followed by
				// the note that substitute data is used for the high-score list instead.
				MessageBoxTexte2[0,3] = "Die Datei mit der Bestenliste konnte nicht geöffnet werden.";

				MessageBoxTexte2[0,4] = "Für die Bestenliste werden die Ersatzdaten verwendet!";

				// Column 5: sound files cannot be played at the same time; the break splits the
				// sentence over two lines of the box.
				MessageBoxTexte2[0,5] = "es ist keine gleichzeitige Ausgabe der\n" +
					"Klangdateien (Direct Sound) möglich";


				// English row of the second table, column for column the same meanings as the
				// German row above.
				MessageBoxTexte2[1,0] = "Error when generating a ball-object !\n" +
					"Likely reason: memory-lack.\n" +
					"Please close some applications !";

				MessageBoxTexte2[1,1] = "Error when generating the wall plain !";

				MessageBoxTexte2[1,2] = "frei";

				MessageBoxTexte2[1,3] = "The file with the rankings could not be opened.";

				MessageBoxTexte2[1,4] = "For the high score list are used the substitute data!";

				MessageBoxTexte2[1,5] = "a simultaneous output of the sound-\n" + 
					"files (Direct Sound) is not possible.";


				MessageBoxTexte2[2,0] = "¡Error al generar un pelota-objeto!\n" +
					"La razón Probable: memoria-falte.\n" +
					"¡Agrade algunas aplicaciones cerca!";

				MessageBoxTexte2[2,1] = "Error al generar la llanura pared!";

				MessageBoxTexte2[2,2] = "frei";

				MessageBoxTexte2[2,3] = "El archivo con la tabla de clasificación no se pudo abrir.";

				MessageBoxTexte2[2,4] = "Para las puntuaciones más altas se utilizan los datos de reemplazo!";

				MessageBoxTexte2[2,5] = "un rendimiento simultáneo de los sonido-\n" + 
					"archivos (Direct Sound) no es posible.";


				MessageBoxTexte2[3,0] = "Erro ao gerar um bola-objeto\n" +
					"Razão Provável: memória-falta.\n" +
					"Por favor íntimo algumas aplicações !";

				MessageBoxTexte2[3,1] = "Erro ao gerar a planície mural !";

				MessageBoxTexte2[3,2] = "frei";

				MessageBoxTexte2[3,3] = "O arquivo com a tabela de classificação não pôde ser aberto.";

				MessageBoxTexte2[3,4] = "Para as pontuações mais altas que os dados de substituição é usada!";

				MessageBoxTexte2[3,5] = "uma produção simultânea dos som-\n" + 
					"arquivos (Direct Sound) não é possível.";


				MessageBoxTexte2[4,0] = "Errore quando generando una palla-oggetto !\n" +
					"Ragione Probabile: la memoria-mancanza.\n" +
					"Accomodi vicino delle programmi !";

				MessageBoxTexte2[4,1] = "Errore durante la generazione della pianura muro !";

				MessageBoxTexte2[4,2] = "frei";

				MessageBoxTexte2[4,3] = "Il file con la classifica non può essere aperto.";

				MessageBoxTexte2[4,4] = "Per i punteggi più alti vengono utilizzati i dati di sostituzione!";

				MessageBoxTexte2[4,5] = "una produzione simultanea delle suono-\n" + 
					"archivio (Direct Sound) non è possibile.";


				MessageBoxTexte2[5,0] = "L'erreur quand produire un balle objet\n" +
					"Raison Possible: mémoire manque.\n" +
					"S'il vous plaît proche quelques programmes !";

				MessageBoxTexte2[5,1] = "Erreur lors de la génération de la plain de mur!";

				MessageBoxTexte2[5,2] = "frei";

				MessageBoxTexte2[5,3] = "Le fichier avec le classement n'a pas pu être ouverte.";

				MessageBoxTexte2[5,4] = "Pour les scores élevés les données de remplacement est utilisé!";

				MessageBoxTexte2[5,5] = "une dépense simultanée des fichiers de\n" + 
					"son (Direct Sound) n'est pas possible.";

			#endregion Texte in den 2. MessageBoxen



			#region Menüs der Kopfleiste

				// Header-bar captions per language: column 0 position, 1 current, 2 balls, 3
				// plane. These are single words with no line breaks, unlike the message-box texts.
				KopfleistenTexte[0,0] = "Stellung";

				KopfleistenTexte[0,1] = "aktuell";

				KopfleistenTexte[0,2] = "Kugeln";

				KopfleistenTexte[0,3] = "Ebene ";

				// Columns 4 and 5 are assigned empty strings rather than left null, so after
				// construction every slot of this table holds a string that can be concatenated or
				// measured without a null check.
				KopfleistenTexte[0,4] = "";

				KopfleistenTexte[0,5] = "";	// (frei)


				// English header captions, same column meanings as the German row.
				KopfleistenTexte[1,0] = "Position";

				KopfleistenTexte[1,1] = "actual";

				KopfleistenTexte[1,2] = "Balls";

				KopfleistenTexte[1,3] = "Plain";

				KopfleistenTexte[1,4] = "";

				KopfleistenTexte[1,5] = "";	// (frei)


				KopfleistenTexte[2,0] = "Posición";

				KopfleistenTexte[2,1] = "real";

				KopfleistenTexte[2,2] = "Bolas";

				KopfleistenTexte[2,3] = "Llanura";

				KopfleistenTexte[2,4] = "";

				KopfleistenTexte[2,5] = "";	// (frei)


				KopfleistenTexte[3,0] = "Posição";

				KopfleistenTexte[3,1] = "atual";

				KopfleistenTexte[3,2] = "Bolas";

				KopfleistenTexte[3,3] = "Planície";

				KopfleistenTexte[3,4] = "";

				KopfleistenTexte[3,5] = "";	// (frei)


				KopfleistenTexte[4,0] = "Posizione";

				KopfleistenTexte[4,1] = "attuale";

				KopfleistenTexte[4,2] = "Palle";

				KopfleistenTexte[4,3] = "Pianura";

				KopfleistenTexte[4,4] = "";

				KopfleistenTexte[4,5] = "";	// (frei)


				// French row, the last one written; after it the constructor returns with every
				// entry of all four tables assigned.
				KopfleistenTexte[5,0] = "Situation";

				KopfleistenTexte[5,1] = "actuel";

				KopfleistenTexte[5,2] = "Boules";

				KopfleistenTexte[5,3] = "Plaine";

				KopfleistenTexte[5,4] = "";

				KopfleistenTexte[5,5] = "";	// (frei)

			#endregion  Menüs der Kopfleiste
		}
	}
}
