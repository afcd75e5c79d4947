/*
 * Registers German text for the MoreItems mod's item names, effect descriptions and flavour lines
 * through SimplifiedChineseLanguagePackPlugin.Translate. It uses the same fixed call shape as the
 * Dino class: identifier string, null, English text, German text, Language.German. The static
 * method writes one line to the Unity log and then makes every call in order with no branching,
 * ignoring any return value. Unlike the Dino list, entries are not strictly name-then-description.
 * Some descriptions and flavour lines stand without a name call beside them.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Holds no fields; all work is in the static method, and nothing records whether it has already
/// run.
/// </summary>
public class MoreItemsMod
{
	/// <summary>
	/// An English string has a German form here only if its exact text appears as the middle-left
	/// argument of one of these calls. Matching is by the whole sentence, not by words within it.
	/// </summary>
	public static void RegisterTranslations()
	{
		Debug.Log("Registering Translations for MoreItems Mod");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "Alle brüchig", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "Spitze Stacheln für alle", Language.German);
		// Sigil names appear inside the German sentences as capitalised terms ("Brüchig", "Spitze
		// Stacheln", "Gegabelter Angriff"), matching the wording of the item names above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "Alle Karten auf dem Brett erhalten Brüchig", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "Alle Karten auf dem Brett erhalten Spitze Stacheln", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "Gegabelter Angriff für alle", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "Alle Karten auf dem Brett erhalten Gegabelter Angriff", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "Siegel mischen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "Alle Siegel auf dem Brett werden entfernt und einer zufälligen Karte hinzugefügt", Language.German);
		// The English "Waterbourne" name and the "Submerge" description both map to "Abtauchen".
		// The German description refers to the opponent's cards ("gegnerischen Karten") where the
		// English says "my cards".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "Kein Abtauchen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "Alle gegnerischen Karten auf dem Brett mit Abtauchen werden aufgedeckt und verlieren dieses Siegel", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "Heißes Fleisch", Language.German);
		// The German wording ties the protection to the current campfire visit rather than to "a
		// single turn".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "Am Lagerfeuer eingesetzt, schützt dieser Gegenstand deine Karte während dieses Lagerfeuerbesuchs vor der Zerstörung.", Language.German);
		// This bait-bucket description is registered with no name call beside it. The same holds
		// for the returning-card description further down.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "Platziert Ködereimer auf allen freien Feldern. Der Geruch ist überwältigend.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "Frau Bombes Fernbedienung", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "Platziert Sprengbots auf allen freien Feldern. Ziemlich nervig, um ehrlich zu sein.", Language.German);
		// The name and its flavour line both render "Mrs. Bomb's" as "Frau Bombes", so the two
		// entries read consistently.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "Frau Bombes Fernbedienung. Ein Klick darauf und Sprengbots fallen auf jedes freie Feld.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "Bringt die zuletzt umgekommene verbündete Karte auf deine Hand zurück", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "Säge der Pilzkundler", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "Vereint 2 Karten auf deiner Seite des Bretts zu einer einzigen.", Language.German);
		// The pun on "saw" is kept in German through "gesägt".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "Eine vorübergehende Abscheulichkeit, wie ich sie noch nie gesägt habe.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "Überlebender", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "Wähle eine deiner Karten auf dem Brett: Sie wird mit einer gewissen Wahrscheinlichkeit zerstört oder verstärkt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "Zahnglas", Language.German);
		// The 10 stays a numeral, as does the 5 in the card pack line below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "Fügt deiner Währungsschale 10 Zähne hinzu. Sie werden nicht auf deine Waage gelegt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "Kartenpackung", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "Fügt deiner Hand 5 zufällige Karten hinzu.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "Deshalb kommen meine Packesel also mit zu wenig Ladung zurück.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "Fleischtorte", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "Zündet eine Kerze erneut an, wenn du einen Kampf verloren hast. Funktioniert nicht während Bosskämpfen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "Falls du es dir anders überlegst", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "Falle", Language.German);
		// The German text mentions only pelts ("Felle"); the rabbit named in the English has no
		// counterpart.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "Fügt deiner Hand Felle hinzu.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "Spitzhacke", Language.German);
		// As with the Submerge item, the German says the opponent's cards where the English says
		// "my cards".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "Alle gegnerischen Karten auf dem Brett werden durch Goldnuggets ersetzt", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "Noch genauso scharf wie an dem Tag, an dem ich sie hergestellt habe", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "Bestienkamera", Language.German);
		// The German adds that a copy ("Kopie") of the photographed card goes into the deck.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "Fotografiere eine Karte auf dem Brett und füge deinem Stapel eine Kopie davon hinzu", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "Meine Ersatzkamera. Setze sie weise ein.", Language.German);
		// This line and the next are standalone sentences with no name call paired to them,
		// registered the same way as every other entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mystical power of that item scared the survivors away.", "Die mystische Kraft dieses Gegenstands hat die Überlebenden vertrieben.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "Mögest du ihr Vermächtnis fortführen", Language.German);
	}
}
