/*
 * Registers German text for the English names and rules text of sigils and cards, one pair per
 * call. A single static method first writes a note to the Unity log. It then makes a long run of
 * calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call carries the same identifier
 * string, a null second argument, an English source string, its German counterpart and
 * Language.German. The class has no fields, so the calls share only the constant arguments
 * repeated on every line. No call reads the result of another, and the method returns nothing, so
 * its whole effect is whatever Translate does with each pair.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
	/// <summary>
	/// Holds no instance state, and its only member is static, so callers use it without creating
	/// an object.
	/// </summary>
	public class BittysSigilsMod
	{
		/// <summary>
		/// Each call to this method repeats every Translate call with identical arguments, because
		/// nothing here records that registration has already run. How such repeats are handled is
		/// left to Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line through UnityEngine.Debug.Log before any Translate call. The log
			// therefore shows that the method was entered even if a later call throws and the
			// remaining pairs are never passed.
			Debug.Log("Registering Translations for BittysSigils Mod");
			// Every call repeats the same first argument and a null second argument. No shared
			// constant holds these values, so using a different identifier means editing every
			// line. This first pair is a two-sentence message rather than a name, and the German
			// keeps the same two-sentence split.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blocked on both sides. No Eggs for you.", "Beide Seiten sind blockiert. Keine Eier für dich.", Language.German);
			// Has the same shape as the previous message: a sentence giving the condition, then a
			// short refusal. The German mirrors that order sentence for sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No empty spaces. No firs for you.", "Keine leeren Felder. Keine Tannen für dich.", Language.German);
			// From here on, most entries come in twos: a sigil name, then its rules text on the
			// next line. Keeping each name directly above its description makes it easy to check
			// the pair when editing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Squirrel Reproduction", "Explosive Eichhörnchenvermehrung", Language.German);
			// The bracketed token [creature] appears unchanged in both strings. The German
			// sentence moves it to fit German word order but never alters its spelling or
			// brackets.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, fill your side deck with squirrels.", "Wenn [creature] ausgespielt wird, fülle deinen Nebenstapel mit Eichhörnchen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hauler", "Schlepper", Language.German);
			// A long description is still passed as one literal. The English has two sentences,
			// and so does the German, with the same single [creature] token in the first sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Benachbarte befreundete Kreaturen werden in dieselbe Richtung gezogen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Swap", "Herzentausch", Language.German);
			// "power and health" becomes "Kraft und Gesundheit". The same two German words are
			// used for these stats in later pairs, such as the Pyrophobia and Gemify entries,
			// which keeps the vocabulary consistent across the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards on the board swap their power and health.", "Wenn [creature] ausgespielt wird, tauschen alle Karten auf dem Brett ihre Kraft und Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutual Hire", "Gegenseitige Anwerbung", Language.German);
			// "opposing space" becomes "gegenüberliegenden Feld". Later descriptions use the same
			// "gegenüberliegende" wording for the card opposite [creature].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it is created in the opposing space.", "Wenn [creature] ausgespielt wird, wird eine Kopie auf dem gegenüberliegenden Feld erzeugt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Barrage", "Aufgeladene Salve", Language.German);
			// Numbers are carried over unchanged: 4 life becomes "4 Leben", and the increase of 1
			// stays "um 1". A change to a cost or amount in the English text therefore needs the
			// same change in the German string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 life to increase the power of all cards on your side of the board by 1.", "Bezahle 4 Leben, um die Kraft aller Karten auf deiner Brettseite um 1 zu erhöhen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Health Roll", "Gesundheitswurf", Language.German);
			// The range is kept digit for digit: "between 1 and 6" becomes "zwischen 1 und 6". The
			// cost "1 Energy" becomes "1 Energie".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.", "Bezahle 1 Energie, um die Gesundheit von [creature] zufällig auf einen Wert zwischen 1 und 6 zu setzen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Roll", "Siegelwurf", Language.German);
			// Uses the same cost wording, "Bezahle 4 Leben", as the Charged Barrage text two pairs
			// above. The two descriptions therefore read alike in German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Life to add a random sigil to [creature].", "Bezahle 4 Leben, um [creature] ein zufälliges Siegel hinzuzufügen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildlife Camera", "Wildtierkamera", Language.German);
			// "kills another card" becomes "eine andere Karte tötet". The copy is again placed "in
			// deiner Hand", the same phrase that later hand-related descriptions use.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, a copy of the killed card is created in your hand.", "Wenn [creature] eine andere Karte tötet, wird eine Kopie der getöteten Karte in deiner Hand erzeugt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dusty Quill", "Staubige Schreibfeder", Language.German);
			// The stat notation 0/1 is copied unchanged into the German. The English source is
			// passed exactly as written, including its punctuation, so altering even one character
			// changes the argument Translate receives.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.", "Immer wenn eine Kreatur stirbt, solange [creature] auf dem Brett ist, entsteht an ihrer Stelle eine Leiche. Leichen haben 0/1.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleached Brush", "Gebleichter Pinsel", Language.German);
			// "lose all its sigils" becomes "verliert ... alle ihre Siegel". "Siegel" is the
			// German word for sigil in every pair of this list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card will lose all its sigils.", "Wenn [creature] ausgespielt wird, verliert die gegenüberliegende Karte alle ihre Siegel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Soul", "Starke Seele", Language.German);
			// The English strings are passed with their exact characters, spelling included.
			// Rewording one here changes the string handed to Translate, while the German side
			// stays as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve sigils from another card.", "[creature] kann keine Siegel von einer anderen Karte erhalten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Soul", "Schwache Seele", Language.German);
			// Weak Soul is the counterpart of Strong Soul above: one blocks sigils coming in, the
			// other blocks sigils going out. The German keeps that contrast with "erhalten" and
			// "übertragen".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its sigils transferred to another card.", "Die Siegel von [creature] können nicht auf eine andere Karte übertragen werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nonexistent Soul", "Nicht existente Seele", Language.German);
			// Combines the two previous rules, so the German names both directions with "weder auf
			// ... noch von ... weg".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have sigils transferred to, or from this card.", "Siegel können weder auf [creature] noch von dieser Karte weg übertragen werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia", "Pyrophobie", Language.German);
			// "campsites" becomes "Lagerfeuern". The two variants that follow reuse this word, so
			// all three Pyrophobia texts match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not be buffed at campsites.", "[creature] kann an Lagerfeuern nicht verstärkt werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Attack)", "Pyrophobie (Kraft)", Language.German);
			// In the parenthesised name on the line above, "(Attack)" is rendered as "(Kraft)".
			// That is the same word used for power elsewhere, and this description speaks of a
			// power buff.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve power buffs from campsites.", "[creature] kann an Lagerfeuern keine Kraftverstärkung erhalten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Health)", "Pyrophobie (Gesundheit)", Language.German);
			// The health variant follows the same pattern, with "Gesundheit" in both the name and
			// the description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve health buffs from campsites.", "[creature] kann an Lagerfeuern keine Gesundheitsverstärkung erhalten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsion", "Abstoßung", Language.German);
			// The shortest description in the list, a single sentence with the token at its start
			// in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack.", "[creature] kann nicht angreifen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Mushrooms", "Geheimnisvolle Pilze", Language.German);
			// The German restates the condition as the cards to the left or right of [creature]
			// fusing with it, rather than copying the English sentence structure word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, if there is a card on either side of [creature], they are fused together.", "Am Ende des Zugs verschmelzen Karten links oder rechts von [creature] mit dieser Karte.", Language.German);
			// No name string comes directly before this description; it follows the Mysterious
			// Mushrooms pair. It reuses the opening phrase "Am Ende des Zugs ihres Besitzers" from
			// the Hauler text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.", "Am Ende des Zugs ihres Besitzers bewegt [creature] sich und die gegenüberliegende Karte in die auf dem Siegel angegebene Richtung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counter Attack", "Gegenangriff", Language.German);
			// Counter Attack and Mirror Counter differ only in whose attack sets the damage. The
			// German keeps that distinction with "dieser Karte" here and "seines eigenen Angriffs"
			// in the next description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.", "Wenn [creature] getroffen wird, erleidet der Angreifer anschließend Schaden in Höhe des Angriffs dieser Karte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Counter", "Spiegelkonter", Language.German);
			// The damage equals the striker's own attack. For example, a striker with 3 attack is
			// dealt 3, regardless of the attack of [creature].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.", "Wenn [creature] getroffen wird, erleidet der Angreifer anschließend Schaden in Höhe seines eigenen Angriffs.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter", "Brettverschiebung", Language.German);
			// The three Board Shifter descriptions share the same first sentence. The German
			// changes only the subject of the second sentence: "Alle Karten", "Befreundete Karten"
			// or "Gegnerische Karten".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Alle Karten verschieben sich in dieselbe Richtung und erscheinen am gegenüberliegenden Brettrand wieder.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Owner)", "Brettverschiebung (eigene Seite)", Language.German);
			// The parenthesised qualifier "(Owner)" in the name above becomes "(eigene Seite)".
			// The description narrows the shift to friendly cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Befreundete Karten verschieben sich in dieselbe Richtung und erscheinen am gegenüberliegenden Brettrand wieder.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Opposing)", "Brettverschiebung (Gegner)", Language.German);
			// "(Opposing)" becomes "(Gegner)", and only the opposing cards shift in this variant.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Gegnerische Karten verschieben sich in dieselbe Richtung und erscheinen am gegenüberliegenden Brettrand wieder.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathbell", "Totenglocke", Language.German);
			// The German sentence also names the owner ("ihres Besitzers") beside the battle
			// phase. Both strings are passed to Translate as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle phase, [creature] perishes.", "Zu Beginn der Kampfphase ihres Besitzers stirbt [creature].", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clockwise", "Im Uhrzeigersinn", Language.German);
			// "clockwise" becomes "im Uhrzeigersinn". The wording is shared with the end-of-turn
			// clockwise description a few lines below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, move all cards on the board clockwise.", "Wenn [creature] ausgespielt wird, bewege alle Karten auf dem Brett im Uhrzeigersinn.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stubborn", "Stur", Language.German);
			// "its stats swapped" becomes "Werte ... getauscht". The Flipper and Target Swap texts
			// below use the same wording for swapping stats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its stats swapped.", "Die Werte von [creature] können nicht getauscht werden.", Language.German);
			// Another description with no name string directly before it. It follows the Stubborn
			// pair and reuses the clockwise wording of the Clockwise text above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is on the board, move all cards on the board clockwise.", "Am Ende jedes Zugs, in dem [creature] auf dem Brett ist, bewege alle Karten auf dem Brett im Uhrzeigersinn.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting", "Flüchtig", Language.German);
			// "Flüchtig" is the German name chosen for Fleeting. The Fleeting Draw description
			// below refers back to it by that same word, so the two must change together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn [creature] will be discarded from your hand.", "Am Ende des Zugs wird [creature] aus deiner Hand abgeworfen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Link", "Seelenbindung", Language.German);
			// "all other allied cards bearing this sigil" becomes "alle anderen befreundeten
			// Karten mit diesem Siegel". It keeps the same rule: the card that perished is
			// excluded.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all other allied cards bearing this sigil perish as well.", "Wenn [creature] stirbt, sterben auch alle anderen befreundeten Karten mit diesem Siegel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Draw", "Leerer Zug", Language.German);
			// Two actions in a fixed order, discard then draw, kept in that order in the German
			// with "wirf ... ab und ziehe".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, discard the oldest card in your hand, draw a card.", "Wenn [creature] ausgespielt wird, wirf die älteste Karte deiner Hand ab und ziehe eine Karte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Barrage", "Leere Salve", Language.German);
			// The damage amount 1 is kept as "1 Schaden", and "all cards" stays unrestricted as
			// "alle Karten".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards take 1 damage.", "Wenn [creature] ausgespielt wird, erleiden alle Karten 1 Schaden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Phobic", "Edelsteinphobie", Language.German);
			// "Mox" is kept as a loanword ("Mox-Karte"). The Ruby Transformer and Gemify texts
			// below also keep it, as "Rubin-Mox" and "Moxkarten".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Mox card, [creature] perishes.", "Kontrolliert der Besitzer von [creature] eine Mox-Karte, stirbt [creature].", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foolhardy", "Tollkühn", Language.German);
			// "from any source" becomes "aus keiner Quelle". The negation moves onto the noun, and
			// the meaning stays the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve modifications from any source.", "[creature] kann aus keiner Quelle Modifikationen erhalten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jumper", "Springer", Language.German);
			// Jumper stops at the first empty space in its direction. Super Sprinter below goes as
			// far as possible. The German keeps the difference with "auf das erste leere Feld"
			// versus "so weit wie möglich".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] auf das erste leere Feld in der auf dem Siegel angegebenen Richtung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Sprinter", "Supersprinter", Language.German);
			// Shares the phrase "in die auf dem Siegel angegebene Richtung" with the other
			// movement descriptions, so all of them read the same in German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung so weit wie möglich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eggist", "Eierkunst", Language.German);
			// "each empty adjacent space" becomes "jedem leeren benachbarten Feld", so spaces that
			// are not empty are excluded in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on each empty adjacent space.", "Wenn [creature] ausgespielt wird, wird auf jedem leeren benachbarten Feld ein Ei erzeugt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir Caller", "Tannenrufer", Language.German);
			// The German names each empty space on the owner's side and calls the card "Große
			// Tanne". Translate is handed the two strings exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Fir is created in each of the owner's spaces.", "Wenn [creature] ausgespielt wird, wird auf jedem leeren Feld der Seite ihres Besitzers eine Große Tanne erzeugt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flipper", "Wender", Language.German);
			// Uses the stat-swap wording "tauscht ... ihre Werte", matching the Stubborn and
			// Target Swap texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] swaps its stats.", "Am Ende des Zugs ihres Besitzers tauscht [creature] ihre Werte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting Draw", "Flüchtiger Zug", Language.German);
			// The count 1 is kept as "1 Karte". "mit Flüchtig" refers to the German sigil name
			// registered for Fleeting above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw 1 card with Fleeting.", "Wenn [creature] ausgespielt wird, ziehe 1 Karte mit Flüchtig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outcast", "Ausgestoßener", Language.German);
			// "shuffled into the deck" becomes "in den Stapel gemischt". This is the same "Stapel"
			// word used for the side deck in the Explosive Squirrel Reproduction text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] is shuffled into the deck.", "Am Ende des Zugs wird [creature] in den Stapel gemischt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Repeater", "Leerer Wiederholer", Language.German);
			// The English label "On Play" has no direct German equivalent, so the German spells it
			// out as sigils that trigger when the card is played.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all On Play sigils on that card are activated.", "Wenn [creature] stirbt, werden alle Siegel dieser Karte aktiviert, die beim Ausspielen auslösen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replenish", "Nachschub", Language.German);
			// A one-clause trigger and one action, kept as a single sentence in German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, draw a card.", "Wenn [creature] gezogen wird, ziehe eine Karte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Swap", "Gezielter Tausch", Language.German);
			// The colon structure of the English ("Target a Card: ...") is kept. The German second
			// clause starts with a capital letter after the colon.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Target a Card: the card's stats are swapped.", "Wenn [creature] ausgespielt wird, wähle eine Karte als Ziel: Ihre Werte werden getauscht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Growth", "Opferwachstum", Language.German);
			// "grow into a more powerful form" becomes "wächst ... zu einer mächtigeren Form
			// heran". The German pronoun "sie" matches the feminine "Karte" used throughout.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it will grow into a more powerful form.", "Wenn [creature] geopfert wird, wächst sie zu einer mächtigeren Form heran.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Transformer", "Rubinverwandlung", Language.German);
			// Two outcomes separated by a semicolon: transformed with a Ruby Mox, base form
			// otherwise. The German keeps both branches and the semicolon with "andernfalls".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.", "Kontrolliert der Besitzer von [creature] einen Rubin-Mox, verwandelt sich [creature]; andernfalls verwandelt sich [creature] in ihre Grundform.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gemify", "Edelsteinbesatz", Language.German);
			// The buff amounts stay numeric: orange gives 1 power ("1 Kraft"), and green gives 2
			// health ("2 Gesundheit"). Blue lowers cost without a number in either language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.", "[creature] erhält Verstärkungen abhängig von den Moxkarten auf der Brettseite ihres Besitzers. Orange: 1 Kraft. Grün: 2 Gesundheit. Blau: geringere Kosten.", Language.German);
			// "Leiche" is also the word used for corpses in the Dusty Quill description, so the
			// card name and the rules text match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse", "Leiche", Language.German);
			// The last call. After it the method returns without a closing log line, so the log
			// marks only the start of registration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TestCard", "Testkarte", Language.German);
		}
	}
}
