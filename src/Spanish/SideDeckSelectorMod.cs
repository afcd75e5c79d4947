/*
 * Logs a line through Unity's Debug.Log, then passes a series of English strings from the
 * Side_Deck_Selector mod, each with its Spanish text, to
 * SimplifiedChineseLanguagePackPlugin.Translate. The existing comment headings group the calls
 * into card names and descriptions, modifiers, miscellaneous lines and menu labels. Every call
 * passes the same identifier string, a null second argument and Language.Spanish, so only the
 * source and target text vary. The method returns nothing and keeps no state of its own, and each
 * invocation makes the calls in source order.
 */
using System.Linq;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using DiskCardGame;


namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class SideDeckSelectorMod
    {
        /// <summary>
        /// Static and parameterless. Each invocation repeats every Translate call below in the same
        /// order.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Writes this line to the Unity log before any Translate call, which marks when the
			// method starts.
			Debug.Log("Registering Translations for Side_Deck_Selector Mod");

			//----------------------------DESCRIPTIONS
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "It's a squirrel that can block fliers", 
                "Una ardilla capaz de bloquear a las criaturas voladoras.",
				Language.Spanish
			);
			
			// A card's name and its description are passed in separate calls. Each string is
			// therefore paired with its Spanish text on its own, not as part of a card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Bee Drone", 
                "Zángano",
				Language.Spanish
			);
			
			// Spanish description texts end in a full stop even where the English source has none,
			// as here. The English side is kept exactly as written, without the added stop.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "For when you need just one point of damage",
				"Para cuando solo necesites un punto de daño.",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Ant Drone", 
                "Hormiga macho",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Bee Drone", 
                "Zángano",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "It's not much, but it's an ant.",
                "No es gran cosa, pero es una hormiga.",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Puppy", 
                "Cachorro",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "This energetic little puppy will dig up a fresh bone every turn",
                "Este enérgico cachorro desentierra un hueso fresco en cada turno.",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Spare Tentacle", 
                "Tentáculo de repuesto",
				Language.Spanish
			);
			
			// The [c:bR] and [c:] tags are copied unchanged into the Spanish text. There they
			// surround cosa, the word that corresponds to thing in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.",
				"Nunca había visto esa [c:bR]cosa[c:], pero sé que no tiene huesos.",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "One-Eyed Goat", 
                "Cabra tuerta",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "This goat generates additional blood...for a price",
                "Esta cabra genera sangre adicional... a cambio de un precio.",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "I didn't realize this thing came from eggs",
                "No sabía que esta cosa saliera de huevos.",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Emptier Vessel", 
                "Receptáculo aún más vacío",
				Language.Spanish
			);
			
			// Side deck is rendered as mazo secundario here and in every later string of this
			// method. The [c:bR] and [c:] tags move with the phrase into the Spanish text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Here you may replace the creatures in your [c:bR]side deck[c:]",
                "Aquí puedes sustituir las criaturas de tu [c:bR]mazo secundario[c:].",
				Language.Spanish
			);

			//----------------------------MODIFIERS
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Side Deck Second Chance",
				"Segunda oportunidad del mazo secundario",
				Language.Spanish
			);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You are given the option to change your side deck on maps two and three",
				"Puedes cambiar tu mazo secundario en el segundo y el tercer mapa.",
				Language.Spanish
			);

			//----------------------------MISC
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Leshy is ready to give us side deck options",
				"Leshy está listo para ofrecernos opciones de mazo secundario.",
				Language.Spanish
			);
			
			// Each modifier name is followed by its description in the next call. Names carry no
			// full stop in either language, while descriptions gain one in Spanish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Acceptable Sacrifice",
				"Sacrificio aceptable",
				Language.Spanish
			);

			// The [creature] token is copied into the Spanish text with the same spelling and
			// brackets. The Spanish words are built around it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Sacrificing [creature] will count as if two creatures were sacrificed",
				"Sacrificar a [creature] cuenta como si se hubieran sacrificado dos criaturas.",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Painful Entrance",
				"Entrada dolorosa",
				Language.Spanish
			);
			
			// Here the token moves from the start of the English sentence to after Cuando in the
			// Spanish. Its position differs between the two strings, but the token itself is
			// unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will deal two damage to the player when it enters play.",
				"Cuando [creature] entra en juego, inflige dos puntos de daño al jugador.",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gelatinous",
				"Gelatinoso",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] has no bones",
				"[creature] no tiene huesos.",
				Language.Spanish
			);

			//----------------------------MENUS
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Select a Side Deck",
				"Elige un mazo secundario",
				Language.Spanish
			);

			// Menu labels end without a full stop in both languages, unlike the description lines
			// above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Player selected sidedeck card",
				"Carta del mazo secundario elegida por el jugador",
				Language.Spanish
			);
			
        }
    }
}
