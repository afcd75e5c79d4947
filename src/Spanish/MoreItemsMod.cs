/*
 * Registers Spanish text for an item mod in the same way as the other registration files. One
 * static method writes a Unity log line, then calls SimplifiedChineseLanguagePackPlugin.Translate
 * in written order, each time with the shared identifier literal, null, an English string, its
 * Spanish string and Language.Spanish. The entries are item names, effect descriptions and flavour
 * lines. Sigil names used by several items have fixed Spanish renderings (Quebradizo, Espinas
 * afiladas, Golpe bifurcado, Inmersión) that the item descriptions repeat, so a change to one
 * rendering means changing every string that uses it.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Holds no fields; only the static method below is used.
/// </summary>
public class MoreItemsMod
{
	/// <summary>
	/// The calls run in order with no branch or loop. Nothing here catches exceptions, so a call
	/// that throws skips the ones after it, and a repeated invocation passes the same arguments
	/// again.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Written before any Translate call, so the Unity log marks where this item mod's
		// registration begins.
		Debug.Log("Registering Translations for MoreItems Mod");
		
		// "Quebradizo" is the rendering chosen for the Brittle sigil, and the description two
		// calls below reuses it, so both strings must change together.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All Brittle",
			"Quebradizo para todos",
			Language.Spanish
		);
		
		// Sharp is rendered as "Espinas afiladas" (sharp spines), the same phrase the matching
		// description below uses.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All Sharp",
			"Espinas afiladas para todos",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All cards on the board gain Brittle",
			"Todas las cartas del tablero obtienen Quebradizo",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All cards on the board gain Sharp",
			"Todas las cartas del tablero obtienen Espinas afiladas",
			Language.Spanish
		);
		
		// Split Strike becomes "Golpe bifurcado", which the description that follows repeats.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All Split Strike",
			"Golpe bifurcado para todos",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All cards on the board gain Split Strike",
			"Todas las cartas del tablero obtienen Golpe bifurcado",
			Language.Spanish
		);
		// "sellos" is the word for sigils here, the same word the Dino mod's rule texts use.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Shuffle Sigils",
			"Mezclar sellos",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All sigils on the board are removed and added to a random card",
			"Se eliminan todos los sellos del tablero y se añaden a una carta aleatoria",
			Language.Spanish
		);
		
		// The name is rendered "Sin inmersión", built on "Inmersión", the word the next
		// description uses for the Submerge sigil.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"No Waterbourne",
			"Sin inmersión",
			Language.Spanish
		);
		
		// The English says "my cards", while the Spanish says "cartas rivales", the opponent's
		// cards. The Pick Axe description below is rendered the same way.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All my cards on the board with Submerge are revealed and the sigil removed",
			"Todas las cartas rivales del tablero con Inmersión se revelan y pierden ese sello",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Hot Meat",
			"Carne caliente",
			Language.Spanish
		);
		
		// The Spanish limits the protection to this visit to the campfire, where the English says
		// "for a single turn".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Using this item at the campfire will save your card from being destroyed for a single turn.",
			"Usado en la hoguera, este objeto protege tu carta de la destrucción durante esta visita a la hoguera.",
			Language.Spanish
		);
		
		// "Cubos de cebo" here and "Bots explosivos" below render the names of the cards these
		// items place on every empty space.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Places Bait Buckets on all empty spaces. The smell is overwhelming.",
			"Coloca Cubos de cebo en todos los espacios vacíos. El olor es abrumador.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Mrs. Bomb's Remote",
			"Mando de la Sra. Bomba",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Places Explode Bots on all empty spaces. Pretty annoying honestly.",
			"Coloca Bots explosivos en todos los espacios vacíos. Es bastante molesto, la verdad.",
			Language.Spanish
		);
		
		// This flavour line for the remote uses the same "Bots explosivos" and "espacios vacíos"
		// wording as the effect line above, so the two read consistently.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.",
			"El mando de la Sra. Bomba. Púlsalo y caerán Bots explosivos en todos los espacios vacíos.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Returns the last friendly card that perished card to your hand",
			"Devuelve a tu mano la última carta aliada que haya perecido",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Mycologist Saw",
			"Sierra de los micólogos",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Combine 2 cards on your side of the board to become one.",
			"Combina 2 cartas de tu lado del tablero en una sola.",
			Language.Spanish
		);
		
		// The pun on "saw" does not carry over into Spanish, so the Spanish builds its own saw
		// joke ("ni con una sierra").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A temporary abomination if I ever 'saw' one.",
			"Una abominación temporal, de esas que no se ven ni con una sierra.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Survivor",
			"Superviviente",
			Language.Spanish
		);
		
		// The Spanish limits the choice to your own cards ("una de tus cartas"), where the English
		// says any card on the board.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Choose a card on the board to have a chance to either be destroyed or buffed.",
			"Elige una de tus cartas del tablero: puede ser destruida o reforzada.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Teeth Jar",
			"Tarro de dientes",
			Language.Spanish
		);
		
		// The digit 10 is kept from the English, and "balanza" renders "scales".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Adds 10 teeth to your currency bowl. Does not get added to your scales.",
			"Añade 10 dientes a tu cuenco de moneda. No se añaden a la balanza.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Card Pack",
			"Paquete de cartas",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Adds 5 random cards to your hand.",
			"Añade 5 cartas aleatorias a tu mano.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"So that's why my pack mules are coming back short.",
			"Así que por eso mis mulas de carga vuelven con menos mercancía de la debida.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Meat Cake",
			"Pastel de carne",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Relights a candle if you have lost a battle. Does not work during boss battles.",
			"Vuelve a encender una vela si has perdido una batalla. No funciona durante las batallas contra jefes.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"In case you change your mind",
			"Por si cambias de opinión",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Trap",
			"Trampa",
			Language.Spanish
		);
		
		// The Spanish names only the pelts ("pieles") and leaves out the rabbit that the English
		// mentions.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Adds a rabbit and pelts to your hand.",
			"Añade pieles a tu mano.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Pick Axe",
			"Pico",
			Language.Spanish
		);
		
		// The Spanish again speaks of opposing cards ("cartas rivales") for the English "my
		// cards", as with No Waterbourne above. It also makes the nugget plural to match several
		// cards.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"All my cards on the board are replaced with a gold nugget",
			"Todas las cartas rivales del tablero se sustituyen por pepitas de oro",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Still sharp since the day i crafted it",
			"Sigue tan afilado como el día que lo fabriqué",
			Language.Spanish
		);
		
		// The name becomes "Cámara de bestias" (beast camera), which is longer than the English
		// "Camera".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Camera",
			"Cámara de bestias",
			Language.Spanish
		);
		
		// The Spanish states that a copy ("una copia") of the photographed card is what goes into
		// the deck.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Take a picture of a card on the board and add it to your deck",
			"Fotografía una carta del tablero y añade una copia a tu mazo",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"My spare camera, use it wisely.",
			"Mi cámara de repuesto, úsala con sensatez.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The mystical power of that item scared the survivors away.",
			"El poder místico de ese objeto espantó a los supervivientes.",
			Language.Spanish
		);
		
		// The subjunctive "Que continúes" renders the English wish form "May you continue".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"May you continue their legacy",
			"Que continúes su legado",
			Language.Spanish
		);
	}
}
