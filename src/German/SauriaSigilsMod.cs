/*
 * Registers German text for the SauriaSigils content. One static method logs a single Unity
 * message, then makes a long run of SimplifiedChineseLanguagePackPlugin.Translate calls, each
 * passing an English string followed by its German rendering. Every call passes the same
 * identifier string first, null second and Language.German last, so the calls differ only in their
 * two text arguments. The strings come as sigil names, rules texts and flavor lines, then title
 * and goal pairs for achievements at the end. The class keeps no state, and nothing in it runs the
 * method on its own, so a caller elsewhere must invoke it.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
	/// <summary>
	/// Only its static method is used; it declares no fields, so a second call to that method
	/// repeats every Translate call rather than changing anything stored here.
	/// </summary>
	public class SauriaSigilsMod
	{
		/// <summary>
		/// Works as one flat, straight-line sequence with no branching or loops: each statement
		/// hands a single English and German pair to Translate, so adding, removing or reordering
		/// entries affects only those lines.
		/// </summary>
		public static void RegisterTranslations()
		{
			// The log line comes before the first Translate call, so the Unity log shows the
			// method was entered even if a later call throws.
			Debug.Log("Registering Translations for SauriaSigils Mod");

			// Argument layout used by every call below: the shared identifier string, null, the
			// English source text, the German text, and Language.German. The identifier and
			// language are written out literally on each line, so changing either means editing
			// every call; one line left with a different value would pass just that pair
			// differently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "Rachsüchtig", Language.German);
			// Game terms are rendered the same way throughout: Power becomes Kraft, Health
			// Gesundheit, Bones Knochen, Blood Blut, sigil Siegel, space Feld, turn Zug and board
			// Brett. Numbers are carried over unchanged, so the 1 here stays 1 in the German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Immer wenn eine benachbarte Karte im Kampf umkommt, erhält eine Karte mit diesem Siegel 1 Kraft.", Language.German);
			// This name has its flavor line placed before its rules text, so the position of a
			// string in the run does not reliably tell which sigil it belongs to.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "Rachsüchtiger Schlag", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "Der Verlust seines Freundes wird nicht ungestraft bleiben.", Language.German);
			// The English "friendly" is rendered as "verbündete", the same word used for friendly
			// cards in the Concerned entry and in the achievement texts further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Immer wenn eine verbündete Karte im Kampf von einer gegnerischen Karte getötet wird, bewegt sich eine Karte mit diesem Siegel auf deren Feld und schlägt den Angreifer.", Language.German);
			// The German puts a space before the ellipsis. The Persistent-adjacent lines "Es gibt
			// kein Entkommen ...", "Die Jagd beginnt ..." and "Sein Revier zu betreten ..." follow
			// the same spacing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "Um die Gefallenen zu rächen ...", Language.German);
			// The German name "Blutung" is reused inside the Wounding description, which names
			// this effect. Renaming it here without editing that sentence would leave the two
			// texts using different words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "Blutung", Language.German);
			// The same English and German pair appears again under Genetic Flaw. Both calls pass
			// identical strings, so whichever of the two registrations takes effect, the resulting
			// text is the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Eine Karte mit diesem Siegel verliert am Ende des Zuges ihres Besitzers 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "Wie lange kann sie noch durchhalten?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "Segen", Language.German);
			// The bound is strict in both languages: a creature with 9 Health qualifies and gains
			// 1, reaching 10, while one already at 10 does not, which "weniger als 10" keeps. The
			// cost of 4 matches the 4 Bones asked by Quake further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Bezahle 4 Knochen, um die Gesundheit dieser und benachbarter Kreaturen mit weniger als 10 Gesundheit um 1 zu erhöhen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "Deinen Bestien geht es jetzt besser.", Language.German);
			// "Schneesturm" is the German name; the blocks of ice its rules text mentions are
			// rendered "Eisblöcke", the same root as the "Größerer Eisblock" name registered
			// later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "Schneesturm", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Wenn eine Karte mit diesem Siegel platziert wird, werden freie Felder auf der Seite ihres Besitzers mit Eisblöcken gefüllt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "Der Winter naht.", Language.German);
			// A flavor line with no sigil name or rules text of its own around it. It is
			// registered on its own, just like the other pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "Ein Knochen zum Nagen.", Language.German);
			// "Knochenexplosion" is repeated in the "Completely Boned" achievement goal, so the
			// two must change together to stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "Knochenexplosion", Language.German);
			// The damage rule is carried over as a quantity, not a fixed number: with 6 Bones held
			// by the owner, every other card takes 6, and the German "Knochenzahl ihres Besitzers"
			// keeps it tied to the owner's count.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "Zu Beginn des Kampfes stirbt eine Karte mit diesem Siegel. Bei ihrem Tod erleiden alle anderen Karten Schaden in Höhe der Knochenzahl ihres Besitzers.", Language.German);
			// The German here is the same phrase used for the Grievous Display flavor line,
			// differing only in the final period, so two different English strings lead to almost
			// identical German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "Kein schöner Anblick", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "Knochengeschenk", Language.German);
			// The bracketed token at the end is copied character for character into the German
			// string, so both arguments carry the same token; editing it in only one of them would
			// make the pair differ in that token.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Wenn eine Karte mit diesem Siegel platziert wird, wird ein Knochen auf deiner Hand erzeugt. [define:Sauria_Bone]", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "Ein Geschenk für seinen Meister.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "Knochenopfer", Language.German);
			// The pricing rule is kept per unit: a card costing 2 Blood is priced at 6 Bones (2 ×
			// 3), one costing 3 Bones stays at 3, and a card costing neither is excluded, which
			// the German states as "nicht wählbar".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Wähle eine Karte auf der gegnerischen Seite des Bretts, die Knochen oder Blut kostet. Bezahle ihren Preis in Knochen, um sie auf deine Hand zu nehmen. Jedes Blut zählt als 3 Knochen; Karten, die keine dieser Ressourcen kosten, sind nicht wählbar.", Language.German);
			// Flavor lines are spoken in the first person toward the player, so the German uses
			// the informal "du" and "deine" forms, as the rules texts do when they address the
			// player.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "Du hast es geschafft, eine meiner Bestien zu verführen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "Kannibalisch", Language.German);
			// "No longer exceeds" becomes "nicht mehr übersteigt": a damaged card left with 3
			// Health beside a bearer with 3 Power triggers the attack, since 3 does not exceed 3,
			// while 4 Health does not.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Wenn eine andere Karte auf der Seite des Besitzers Schaden erleidet und ihre Gesundheit die Kraft des Trägers dieses Siegels nicht mehr übersteigt, greift diese Karte sie an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "Eine düstere Gelegenheit zum Schmausen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "Betreuer", Language.German);
			// The German reorders the sentence so the "while alive" condition comes first; the
			// content still covers all other cards on the owner's side and the 1 Health at the end
			// of the turn.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "Solange eine Karte mit diesem Siegel lebt, heilen alle anderen Karten auf der Seite ihres Besitzers am Ende des Zuges 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "Es versorgt ihre Wunden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Katapult", Language.German);
			// The singular "1 Knochen" matches the singular "1 Bone" of the English; the Greater
			// Catapult entry below asks 3 and uses the plural form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Bezahle 1 Knochen, um eine andere Karte auf deiner Seite des Bretts auf ein anderes Feld zu bewegen, auch auf die gegnerische Seite.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "Vorsicht vor fallenden Bestien.", Language.German);
			// The German name for this entry is a noun ("Formwechsel"), while its rules text uses
			// the verb "verwandelt sich", the same verb used in the Bone Shifter text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "Formwechsel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "Eine Karte mit diesem Siegel verwandelt sich in eine andere Form.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "Sieh zu, wie sie ihre Form wechselt.", Language.German);
			// Registered with only a name and a rules text; no flavor line follows before the next
			// sigil name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "Knochenwandler", Language.German);
			// The cost of 3 here matches the 3 Bones of the Greater Catapult entry; the German
			// names the price first, as in the other pay-to-activate texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "Bezahle 3 Knochen, um diese Karte in eine andere Form zu verwandeln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "Besorgt", Language.German);
			// The two-step movement rule is kept in order: the card first tries the nearest
			// adjacent space, and only when that is occupied does it try one step in that
			// direction ("stattdessen").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Wenn eine verbündete Karte Schaden erleidet, versucht eine Karte mit diesem Siegel, sich auf das nächstgelegene Nachbarfeld dieser Karte zu bewegen. Ist es besetzt, versucht sie stattdessen, ein Feld in diese Richtung zu ziehen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "Es reagiert auf die Not seines Verbündeten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "Grausamkeit", Language.German);
			// The German adds "zusätzlich", stating outright that this 1 damage comes on top of
			// the damage already dealt.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Wenn eine Karte mit diesem Siegel einer anderen Karte auf irgendeine andere Weise Schaden zufügt, fügt sie ihrem Ziel zusätzlich 1 Schaden zu.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "Diese Bestie will schwerere Wunden zufügen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "Tiefgefroren", Language.German);
			// "Within 2 turns" becomes "innerhalb von 2 Zügen", with the dative plural required
			// after "von".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Wenn eine Karte mit diesem Siegel innerhalb von 2 Zügen umkommt, wird die Kreatur in ihr freigesetzt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "Endlich frei.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "Verzweifelter Stoß", Language.German);
			// "Opposing cards" stays plural in the German ("die gegnerischen Karten"), so the text
			// still covers more than one card in the opposing space.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Wenn eine Karte mit diesem Siegel im Kampf umkommt und das gegenüberliegende Feld besetzt ist, stößt sie die gegnerischen Karten zurück.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "Vielleicht zahlt sich sein Opfer aus.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "Zerstückeln", Language.German);
			// The cap is carried as "höchstens 5 auf einmal": a hit of 3 damage yields 3 Bones,
			// while a hit of 7 yields 5.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Wenn eine Karte mit diesem Siegel einer anderen Karte Schaden zufügt, erhältst du Knochen in Höhe des Schadens, höchstens 5 auf einmal.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "Wie grausig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "Ermutigen", Language.German);
			// "Ermutigen" is the name; the Rally achievement later speaks of an "ermutigende
			// Karte", a participle of the same verb, so both follow this name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Wenn am Ende des Zuges des Besitzers benachbarte Karten weniger Kraft als der Träger dieses Siegels haben, verliert er 1 Kraft und gibt ihnen 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "Es teilt seine Stärke mit seinen Verbündeten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "Beständig", Language.German);
			// Enduring and Fervor share the same timing, the start of the card's third turn, and
			// differ only in what they give: 2 Health here and 1 Power under Fervor.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Eine Karte mit diesem Siegel erhält zu Beginn ihres dritten Zuges auf dem Brett 2 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "Der lange Kampf stärkt diese Bestie.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "Unberechenbarer Marsch", Language.German);
			// "Direction inscribed on the sigil" is shortened to "angegebene Richtung"; the
			// TearThrough text uses the same phrase, so the two stay parallel if either is edited.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "Am Ende des Zuges ihres Besitzers bewegt sich eine Karte mit diesem Siegel in die angegebene Richtung. Stehen Karten im Weg oder ist sie am Rand des Bretts, versucht sie zuerst, auf die gegnerische Seite zu wechseln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "Seine Bewegungen sind unvorhersehbar.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "Eifer", Language.German);
			// The text mirrors Enduring's wording with 1 Kraft in place of 2 Gesundheit, so the
			// timing phrase "zu Beginn ihres dritten Zuges" is identical in both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Eine Karte mit diesem Siegel erhält zu Beginn ihres dritten Zuges auf dem Brett 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "Der lange Kampf macht diese Bestie immer wilder.", Language.German);
			// "Gendefekt" is quoted inside the Genetic Perfection rules text below, so a new
			// German name here would need the same change there.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "Gendefekt", Language.German);
			// Same English and German strings as the Bleeding description earlier, registered a
			// second time under this name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Eine Karte mit diesem Siegel verliert am Ende des Zuges ihres Besitzers 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "Vielleicht soll es nicht leben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "Genetische Perfektion", Language.German);
			// The "and/or" of the English is kept, so a card below normal in only one stat gains 1
			// in that stat, and one below in both gains 1 in each; the sigil it removes is named
			// by its German name "Gendefekt".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Sind die Werte einer Karte mit diesem Siegel unter ihre Normalwerte gesunken, erhält sie am Ende des Zuges ihres Besitzers 1 Kraft und/oder Gesundheit. Hat sie das Siegel Gendefekt, entferne es.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "Es ist die Perfektion in Person.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "Großes Katapult", Language.German);
			// The German rules text spells out more than the English: it states the obstruction
			// condition as an opposing space that is free or held by the selected card, and names
			// the damage as the Attack of the sigil bearer.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Bezahle 3 Knochen, um eine andere Karte deiner Seite auf ein anderes Feld zu bewegen, auch auf die gegnerische Seite. Steht dort ein Hindernis, dessen gegenüberliegendes Feld frei oder von der gewählten Karte belegt ist, erleidet es zuerst Schaden in Höhe des Angriffs des Siegelträgers. Bleibt es bestehen, versucht die gewählte Karte, auf das gegenüberliegende Feld zu gelangen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "Gut gezielt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "Große Ermutigung", Language.German);
			// Differs from the plain Embolden text only in scope: "benachbarte Karten" becomes
			// "Karten auf seiner Seite", keeping the same 1-for-1 exchange of Power.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Wenn am Ende des Zuges des Besitzers Karten auf seiner Seite weniger Kraft als der Träger dieses Siegels haben, verliert er 1 Kraft und gibt ihnen 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "Es teilt seine Stärke mit all seinen Verbündeten.", Language.German);
			// The nominative "Großer Grollträger" is used as the name; the "Complete and Total
			// Extermination" goal uses the dative "Großem Grollträger", so both forms must follow
			// any rename.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "Großer Grollträger", Language.German);
			// "Grollträger" is the German for Grudge Bearer and recurs in the Grudge-Powered and
			// Grudge Target texts, where the plural "Grollträger-Siegeln" refers back to this
			// family of names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Immer wenn Karten des Besitzers einer Karte mit diesem Siegel getroffen werden, wird der Angreifer markiert. Zu Beginn des Zuges des Besitzers greift diese Karte alle markierten gegnerischen Karten an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "Der Tod ist die einzig angemessene Strafe.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "Große Aufzucht", Language.German);
			// Mirrors Greater Embolden with Gesundheit in place of Kraft, so both texts share one
			// sentence shape; editing one without the other would make the pair read differently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Wenn am Ende des Zuges des Besitzers Karten auf seiner Seite weniger Gesundheit als der Träger dieses Siegels haben, verliert er 1 Gesundheit und gibt ihnen 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "Es teilt seine Essenz mit all seinen Verbündeten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "Schreckensbild", Language.German);
			// The English condition that the target perishes is kept as "und diese umkommt", so
			// the neighbours lose 1 Power only after a kill, not after every attack.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Wenn eine Karte mit diesem Siegel eine gegnerische Kreatur angreift und diese umkommt, verlieren die Kreaturen links und rechts des Ziels 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "Kein schöner Anblick.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "Bodenstoß", Language.German);
			// The German spells "opposing and adjacent spaces" as the cards to the left and right
			// in the same row plus the opposing card, and restates the movement trigger as a side
			// change or a move of at least 2 spaces in the same row.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Wird eine Karte mit diesem Siegel platziert, erleiden die Karten links und rechts von ihr in derselben Reihe sowie die gegenüberliegende Karte 1 Schaden. Der Effekt tritt auch ein, wenn sie die Seite wechselt oder sich in derselben Reihe mindestens 2 Felder bewegt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "Eine wenig elegante Landung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "Bodenschmettern", Language.German);
			// Same restated wording as Ground Pound, with the damage given as the card's Attack
			// and a floor of 1: a card with 0 Attack still deals 1, one with 4 Attack deals 4.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Wird eine Karte mit diesem Siegel platziert, fügt sie den Karten links und rechts in derselben Reihe sowie der gegenüberliegenden Karte Schaden in Höhe ihres Angriffs zu, mindestens 1. Der Effekt tritt auch ein, wenn sie die Seite wechselt oder sich in derselben Reihe mindestens 2 Felder bewegt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "Was für eine heftige Druckwelle.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "Grollträger", Language.German);
			// Singular here ("eine zufällige markierte Karte") against the "alle markierten" of
			// the Greater variant, which keeps the one-versus-all difference between the two
			// entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Wird eine Karte mit diesem Siegel getroffen, wird der Angreifer markiert. Zu Beginn des Zuges ihres Besitzers greift diese Karte eine zufällige markierte gegnerische Karte an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "Es wird sich daran erinnern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "Grollgespeist", Language.German);
			// The value is the sum of two counts, which the German makes explicit with "plus": 3
			// marked cards and 2 of them killed by the bearer give 5.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "Der Wert dieses Siegels entspricht der Anzahl gegnerischer Kreaturen, die von Grollträger-Siegeln markiert wurden, plus der Anzahl solcher Kreaturen, die der Träger dieses Siegels getötet hat.", Language.German);
			// The [creature] token appears twice in both strings and is kept in the same spots, so
			// each German sentence still holds two of them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "Die Kraft von [creature] entspricht der Anzahl gegnerischer Kreaturen, die von Grollträger-Siegeln markiert wurden, plus der Anzahl solcher Kreaturen, die [creature] getötet hat.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "Grollziel", Language.German);
			// "Grollträger-Siegeln" is the dative plural after "mit", matching the form used in
			// the Grudge-Powered texts above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Eine Karte mit diesem Siegel wird von gegnerischen Karten mit Grollträger-Siegeln angegriffen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "Ein unauslöschlicher Makel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "Hastige Flucht", Language.German);
			// The "if it's still alive" condition is kept as "falls er noch lebt", so damage that
			// kills the card does not send it back to the hand.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Erleidet der Träger dieses Siegels Schaden, kehrt er auf die Hand seines Besitzers zurück, falls er noch lebt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "Manchmal überleben Feiglinge.", Language.German);
			// A name followed by two flavor lines that do not read as a rules text; each of the
			// three strings is still registered as its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "Größerer Eisblock", Language.German);
			// The German adds a final period that the English lacks; punctuation is not kept one
			// to one across every entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "Ein Eisblock, hier gibt es nichts zu sehen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "Es teilt seine Mahlzeit mit seiner neuen Familie.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "Zurückstoßen", Language.German);
			// "Prioritizing right" becomes "bevorzugt nach rechts", keeping the order in which the
			// target's new space is tried.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Fügt eine Karte mit diesem Siegel einer anderen Karte Schaden zu, versucht sie, ihr Ziel auf ein benachbartes Feld zu bewegen, bevorzugt nach rechts.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "Ein übler Schlag.", Language.German);
			// Two names in a row, "Juicy Meat" and "Meat", each with its own German word, then a
			// single flavor line; the pairs do not depend on one another.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "Saftiges Fleisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "Fleisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "Da läuft einem das Wasser im Mund zusammen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "Andenken", Language.German);
			// Only adjacent cards gain, and only when the card perishes during combat; the German
			// "im Kampf" keeps that restriction.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Kommt eine Karte mit diesem Siegel im Kampf um, erhalten benachbarte Karten 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "Seine Freunde werden diesen Ungeheuern nicht vergeben.", Language.German);
			// A flavor line with no name beside it; its wording matches the "Complete and Total
			// Extermination" achievement title, rendered there as "Vollständige und totale
			// Vernichtung", so the two German forms line up.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "Die vollständige und totale Vernichtung ist die einzig vernünftige Antwort.", Language.German);
			// A single name registered on its own, with no rules text or flavor line next to it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "Mikro", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "Bewegungsbefehl", Language.German);
			// "Once per turn" and "empty space" become "einmal pro Zug" and "leeres Feld"; both
			// limits of the ability are kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Bewege den Träger dieses Siegels einmal pro Zug auf ein ausgewähltes leeres Feld.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "Die Bestie folgt deinem Befehl.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "Aufziehen", Language.German);
			// "Aufziehen" is the name, while the Greater variant uses the noun "Aufzucht" and the
			// Empathetic achievement speaks of an "aufziehende Karte", so three forms of one root
			// refer to this family.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Wenn am Ende des Zuges des Besitzers benachbarte Karten weniger Gesundheit als der Träger dieses Siegels haben, verliert er 1 Gesundheit und gibt ihnen 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "Es teilt seine Essenz mit seinen Verbündeten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "Ausbruch", Language.German);
			// "Above 0" becomes "mehr als 0": an opposing card with 0 Attack does not trigger the
			// extra attack, while one with 1 Attack does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "Am Ende des Zuges ihres Besitzers greift eine Karte mit diesem Siegel das gegenüberliegende Feld zusätzlich an, wenn dort eine Karte mit mehr als 0 Angriff steht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "Bei diesem Tempo wird es nicht mehr lange laufen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "Parasitoide Vermehrung", Language.German);
			// The copy goes to the player's hand ("auf deiner Hand"), the same phrase the Bone
			// Gift and Parting Bone texts use for created cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Tötet eine Karte mit diesem Siegel eine andere Kreatur, wird eine Kopie dieser Karte auf deiner Hand erzeugt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "Das Leben kann manchmal unschön sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "Elterliche Fürsorge", Language.German);
			// "Fledgling" is rendered "Entwicklung", and the Protective Parent text below uses the
			// same word, so both refer to the same sigil by one German name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "Am Ende des Zuges des Besitzers erhalten Kreaturen mit dem Siegel Entwicklung, die an eine Karte mit diesem Siegel angrenzen, 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "Ein gutes Elternteil.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "Abschiedsknochen", Language.German);
			// Carries the same bracketed token as Bone Gift, copied unchanged into the German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Wenn eine Karte mit diesem Siegel stirbt oder geopfert wird, wird ein Knochen auf deiner Hand erzeugt. [define:Sauria_Bone]", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "Ein Abschiedsgeschenk für seinen Meister.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Fortbestehen", Language.German);
			// "For the first time" is kept as "zum ersten Mal", limiting the revival to one
			// occurrence; the gain is 2 Power, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Wenn eine Karte mit diesem Siegel zum ersten Mal im Kampf sterben würde, erwacht sie wieder zum Leben und erhält 2 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "Diese Kreatur gibt nicht so leicht auf.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "Beschützend", Language.German);
			// "Struck" becomes "getroffen" here and in the Grudge Bearer and Protective Parent
			// texts, so all three use one verb for the same event.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Wird eine benachbarte Karte getroffen, schlägt eine Karte mit diesem Siegel den Angreifer.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "Es duldet nicht, dass seine Gefährten verletzt werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "Beschützendes Elternteil", Language.German);
			// Applies to all of the owner's cards with the Fledgling sigil, not only adjacent
			// ones, which the German keeps by naming no position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Werden Karten des Besitzers mit dem Siegel Entwicklung getroffen, schlägt der Träger dieses Siegels den Angreifer.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "Weniges weckt so viel Ehrfurcht und Furcht wie ein beschützendes Elternteil.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "Verfolger", Language.German);
			// The German is more specific than the English: it names the space opposite the moved
			// card's new position as the target and limits the 1 damage to a card still alive
			// there.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Bewegt sich eine gegnerische Karte, versucht eine Karte mit diesem Siegel, das Feld gegenüber ihrer neuen Position zu erreichen. Gelingt das, fügt sie der noch lebenden Karte dort 1 Schaden zu.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "Es gibt kein Entkommen ...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "Beben", Language.German);
			// The one-time use is kept as "Danach wird dieses Siegel entfernt"; Tyranny below ends
			// with the same removal step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Bezahle 4 Knochen, um allen gegnerischen Karten 1 Schaden zuzufügen. Danach wird dieses Siegel entfernt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "Eine furchterregende Machtdemonstration.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "Abendessen serviert", Language.German);
			// The German refers back to the card with a pronoun ("ihr direktes Opfern oder Töten")
			// rather than a noun, so the activation by sacrifice or kill reads as applying to the
			// card bearing the sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Wähle eine Karte auf der Seite des Besitzers. Addiere die Werte der Karte mit diesem Siegel zu der gewählten Karte. Diese Karte stirbt danach. Der Effekt kann auch durch ihr direktes Opfern oder Töten ausgelöst werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "Das Abendessen ist serviert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "Schwarmschlag", Language.German);
			// Both effects apply to every submerged enemy card: each takes 1 damage and is forced
			// to surface ("aufzutauchen").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Wird eine Karte mit diesem Siegel platziert, fügt sie allen abgetauchten gegnerischen Karten 1 Schaden zu und zwingt sie aufzutauchen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "Die Jagd beginnt ...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "Schreckhaft", Language.German);
			// The order of steps is kept: 1 damage to the card that moved in first, then the move
			// to a random free space on the owner's side, only if one exists.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Bewegt sich eine Karte auf das Feld gegenüber dem Träger dieses Siegels, fügt er ihr 1 Schaden zu und bewegt sich danach, falls möglich, auf ein zufälliges freies Feld auf der Seite seines Besitzers.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "Diese Kreatur scheint ziemlich schreckhaft zu sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "Sprinterschlag", Language.German);
			// The two outcomes are kept apart: 1 damage to an occupied opposing space, or 1 direct
			// damage to the opponent when that space is empty ("Ist es leer").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Immer wenn sich eine Karte mit diesem Siegel bewegt, fügt sie dem gegenüberliegenden Feld 1 Schaden zu. Ist es leer, erleidet der Gegner sofort 1 Schaden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "Ein schneller Schlag.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "Klebrige Zunge", Language.German);
			// The priority rule is kept: cards queued behind the opposing space ("in der
			// Warteschlange dahinter") come before those beside it, and a pulled card with exactly
			// 1 Health is attacked at once.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "Zu Beginn des Zuges ihres Besitzers versucht eine Karte mit diesem Siegel, Kreaturen neben dem gegenüberliegenden Feld oder in der Warteschlange dahinter vor sich zu ziehen, wobei letztere Vorrang haben. Hat die gezogene Karte 1 Gesundheit, greift sie sie sofort an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "Eine klebrige Angelegenheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "Taktischer Rückzug", Language.German);
			// Same "if it's still alive" condition as Hasty Escape, with the trigger moved to the
			// end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "Am Ende des Zuges seines Besitzers kehrt der Träger dieses Siegels auf dessen Hand zurück, falls er noch lebt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "Es sieht keinen Grund, auf dem Brett zu bleiben.", Language.German);
			// The English name is passed as one word with no space, and the German name is a
			// single word as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "Durchbrechen", Language.German);
			// The move only happens when the opposing space is occupied; the German opens with
			// that condition ("Ist das gegenüberliegende Feld besetzt") before describing the
			// move.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Ist das gegenüberliegende Feld besetzt, bewegt sich eine Karte mit diesem Siegel am Ende des Zuges ihres Besitzers in die angegebene Richtung, fügt der Karte auf diesem Feld 1 Schaden zu und versucht, sie ebenfalls zu bewegen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "Eine brutale Darbietung", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "Revierverteidigend", Language.German);
			// "Revierverteidigend" is the name; the Terrible Roommate achievement uses
			// "revierverteidigende Karte", the inflected form of the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Bewegt sich eine andere Kreatur auf ein benachbartes oder gegenüberliegendes Feld, greift eine Karte mit diesem Siegel sie an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "Sein Revier zu betreten ...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "Tyrannei", Language.German);
			// Cost is 2 Blood, the only Blood price among the pay-to-activate texts here; the
			// others ask Bones. Each affected creature gains 1 Attack and 1 Health once, since the
			// sigil is removed afterwards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Bezahle 2 Blut, um Angriff und Gesundheit dieser und benachbarter Kreaturen um 1 zu erhöhen. Entferne danach dieses Siegel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "Ein Opfer, das diese Bestie bereitwillig bringt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "Bösartiges Wachstum", Language.German);
			// Each kill adds 1 Power and 1 Health, so a card that kills 3 creatures ends 3 higher
			// in both stats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Tötet eine Karte mit diesem Siegel eine andere Kreatur, erhält sie 1 Kraft und 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "Ein Leben nährt ein anderes.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "Verwunden", Language.German);
			// Uses the German name "Blutung" for the effect, matching the Bleeding entry, and
			// "Steinern" for Made of Stone; the 1 Health loss repeats the Bleeding rules text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Fügt eine Karte mit diesem Siegel einer Karte ohne Steinern Schaden zu, erhält das Ziel den Effekt Blutung. Blutende Karten verlieren am Ende des Zuges ihres Besitzers 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "Das muss wehtun.", Language.German);
			// From here on the pairs are achievement titles followed by their goal text; they use
			// the same call shape as the sigil entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "Das gibt Groll", Language.German);
			// The German adds a final period the English lacks, and keeps the count of 10 marked
			// cards and the single-battle limit ("in einem Kampf").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "Lass eine Karte in einem Kampf Groll von 10 markierten Karten sammeln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "Vollständige und totale Vernichtung", Language.German);
			// The count of 4 and "auf einmal" are kept, and the sigil is named in the dative form
			// "Großem Grollträger" required after "mit".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Lass eine Karte mit Großem Grollträger 4 markierte Karten auf einmal vernichten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "Völlig entbeint", Language.German);
			// Names the sigil by its German name "Knochenexplosion", so this goal stays linked to
			// the Bone Blast entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "Räume das ganze Brett mit Knochenexplosion ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "Die Denkschule des Plateosaurus", Language.German);
			// Count and scope are kept: 10 cards within a single battle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "Lass einen Philosophen in einem Kampf 10 Karten mit Fragen belästigen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "Schrecklicher Mitbewohner", Language.German);
			// The English gives no count, and the German adds none either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "Lass eine revierverteidigende Karte in einem Kampf verbündete Karten angreifen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "Bestienkanone", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "Töte mindestens 2 gegnerische Karten, indem du eine schwere Bestie auf sie wirfst.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "Auch du, Majungasaurus?", Language.German);
			// The count of 10 and the single-battle scope are kept; "kannibalische Karte" follows
			// the "Kannibalisch" name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Lass eine kannibalische Karte in einem Kampf 10 verbündete Karten verschlingen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "Nur ein Kratzer", Language.German);
			// "10 turns while bleeding" becomes "10 Züge lang blutend", keeping both the duration
			// and the bleeding condition.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "Lass eine deiner Karten 10 Züge lang blutend überleben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "Einfühlsam", Language.German);
			// "Sacrifice 10 Health" is kept as "10 Gesundheit opfern", in line with the Nurture
			// rules text, where the bearer gives up 1 Health at a time.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Lass eine aufziehende Karte in einem Kampf 10 Gesundheit opfern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "Sammeln", Language.German);
			// Same sentence shape as Empathetic, with 10 Power in place of 10 Health, matching the
			// 1-Power exchange of Embolden.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Lass eine ermutigende Karte in einem Kampf 10 Kraft opfern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "Aufgestiegene Künste", Language.German);
			// The scope here is a whole run ("in einem Durchlauf"), not a single battle; the count
			// of 6 cards is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "Lass eine bestimmte Karte in einem Durchlauf die Kosten von 6 Karten vollständig entfernen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "Raptorenangriff", Language.German);
			// "At least 10" is kept as "mindestens 10", so exceeding 10 still meets the goal.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "Erhalte mindestens 10 Raptor-Karten in einem Durchlauf.", Language.German);
			// The title is passed unchanged as both the English and the German string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "Jurassic World", Language.German);
			// The count of 3 is kept; the closing sentence is rendered as its own German sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "Schließe einen Durchlauf mit 3 geheimen Karten ab. Das Leben findet einen Weg.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "Spitzenprädatoren", Language.German);
			// "Deck" is rendered "Stapel" here and in all later goals, and "in a single run" as
			// "in einem Durchlauf".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "Habe in einem Durchlauf die drei größten Theropoden in deinem Stapel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "König der Monster", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "Entfessle den König der Monster gegen den Feind.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "Die Ballade vom großen Al", Language.German);
			// The German keeps the two-sentence form, with the short second sentence rendered "Die
			// Arme."
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "Hilf der Großen wieder auf die Beine. Die Arme.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "Der Unbeugsame", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "Erschaffe eine genetische Abscheulichkeit mit mehr Zähnen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "Das Monster lebt wieder", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "Lass Spinosaurus sich wie ein Monster fühlen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "Jurassic-Maler", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "Befördere Stokesosaurus zum Maler.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "Kaugummi alle", Language.German);
			// A loose rendering that keeps the idiom rather than translating each word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "Verleihe dem Kleinen Eier aus Stahl.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "Neues Aussehen", Language.German);
			// "Crested critter" is rendered by description ("dem Tier mit dem Kamm"), not word for
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "Nimm dem Tier mit dem Kamm seine Halskrause ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "Vogel voraus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "Bringe viel zu viele Federn dort an, wo sie nicht hingehören.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "Wus Geheimnisse", Language.German);
			// The three card names are passed unchanged inside the German sentence, so they still
			// match the English spellings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Habe Compstegnathus, Spinoraptor und Ankylodocus in einem Durchlauf in deinem Stapel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "Willkommen im Jurassic Park", Language.German);
			// "At least 7" stays "mindestens 7"; the deck name is joined with hyphens in the
			// German compound "-Stapel".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Schließe einen Durchlauf mit dem Jurassic-Park-Stapel und mindestens 7 zugehörigen Karten ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "Prähistorische Sammlung", Language.German);
			// Common cards here and rare cards in the next goal; "je ein Exemplar" makes explicit
			// that one copy of each card is enough.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "Spiele je ein Exemplar jeder gewöhnlichen Sauria-Karte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "Seltene Fossilien", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "Spiele je ein Exemplar jeder seltenen Sauria-Karte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "Paläo-Neuling", Language.German);
			// The German goes beyond the English: it says runs are finished with at least 5
			// different starting decks, where the English says only 5 decks.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "Schließe Durchläufe mit mindestens 5 verschiedenen Sauria-Startstapeln ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "Dino-Fan", Language.German);
			// Same added "mindestens" and "verschiedenen" as the 5-deck goal, with the count
			// raised to 20.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "Schließe Durchläufe mit mindestens 20 verschiedenen Sauria-Startstapeln ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "Stapel-O-Saurus", Language.German);
			// "Je einen Durchlauf" states one finished run per available deck.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "Schließe je einen Durchlauf mit jedem verfügbaren Sauria-Stapel ab.", Language.German);
			// The title is passed unchanged as both the English and the German string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "Gyarouucore", Language.German);
			// The last pair registered; its text refers to all the other achievements, so it reads
			// correctly only alongside the achievement pairs above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "Du hast alle anderen Erfolge errungen! Gut gemacht!", Language.German);
		}
	}
}
