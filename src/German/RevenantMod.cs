/*
 * Registers German text for sigil names, sigil descriptions, card names, card flavor lines and a
 * few other game strings, all from one static method with no state of its own. Each entry is one
 * call to SimplifiedChineseLanguagePackPlugin.Translate that passes the same identifier string,
 * null, an English string, its German counterpart and Language.German. Card entries also call
 * GrimoraMod.RegisterCard with that card's English and German name pair. The calls run one after
 * another in source order and no result from any call is read, so the method's only effects are
 * those of the calls it makes.
 */
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;
	/// <summary>
	/// Declares no fields and no constructor. The static RegisterTranslations method is the only
	/// member, so nothing here depends on an instance or on earlier calls.
	/// </summary>
	public class RevenantMod
	{
		/// <summary>
		/// Works in four blocks: sigil name and description pairs first, then card entries of name,
		/// flavor text and RegisterCard, then loose lines with no card, and finally the card pack's
		/// name and description. Every argument is a literal, so calling the method twice repeats
		/// each call with identical arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Unity's Debug.Log writes this message before any Translate call runs. If a later
			// call throws, the log still shows that the method was entered.
			UnityEngine.Debug.Log("Registering Translations for RevenantMod Mod");
			// Every call in the method uses the same identifier literal, null as its second
			// argument, and Language.German as its last. The English source text is the third
			// argument and the German text is the fourth. Changing the identifier means changing
			// every call, because there is no shared constant. The sigil block pairs each name
			// with its description in the call right after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DanseMacabre", "Totentanz", Language.German);
			// The English argument is passed exactly as written, with its punctuation. The German
			// keeps both counts from the English, "2 Knochen" for 2 Bones and "1 Gesundheit" for 1
			// health. Keep those numbers in step whenever either text is edited. Knochen stands
			// for Bones throughout the file.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.", "Bezahle 2 Knochen, um den Effekt dieses Siegels umzukehren. Am Ende des Zuges seines Besitzers erhalten alle Kreaturen auf dem Brett 1 Gesundheit.", Language.German);
			// The English sigil names in this block are single camel-case words such as LifeDraw,
			// while the German names are ordinary words. Only the English argument has to stay
			// exactly as it is; the German can use spaces.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LifeDraw", "Lebenszug", Language.German);
			// "1 Blut" mirrors "1 Blood", and "Hauptstapel" is used for the main deck. The side
			// deck in the Revedue text later uses "Nebenstapel", so the two deck words must stay
			// distinct.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Blood to draw a card from your main deck.", "Bezahle 1 Blut, um eine Karte aus deinem Hauptstapel zu ziehen.", Language.German);
			// This Soulgate to Seelentor pair is passed a second time in the card block with the
			// same German text. Editing one German string without the other makes the two calls
			// pass different German for the same English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "Seelentor", Language.German);
			// The German splits the English single sentence into two and still keeps both
			// quantities: 1 Knochen is paid and 1 Energie is gained, and "ebenso viel" carries the
			// "as much" link to maximum energy.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.", "Bezahle 1 Knochen, um 1 Energie zu erhalten. Am Ende des Zuges des Besitzers verlierst du ebenso viel maximale Energie.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evocation", "Beschwörung", Language.German);
			// "Brüchig" stands for Brittle. The same word appears in the CorpseParty, Skeletonize,
			// RelentlessRevenant, Revedue and PartingStroke descriptions, so renaming it here
			// means editing those German strings as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.", "Bezahle 3 Energie, um die älteste verbündete Kreatur ohne Brüchig vom Friedhof auf deine Hand zurückzuholen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dormant", "Ruhend", Language.German);
			// The token [creature] appears twice in the English and is copied unchanged into the
			// German both times. Every description in this method that holds the token keeps it
			// exactly, brackets included. The second sentence here is the same text as Torpid's
			// description, but the two are separate strings and separate calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.", "Bezahle so viele Knochen, wie [creature] Kraft hat, um dieses Siegel für 1 Zug zu deaktivieren. [creature] kann nicht normal angreifen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transmute", "Umwandlung", Language.German);
			// The German uses "ihre" for [creature]. The German descriptions consistently refer to
			// the creature with feminine pronouns (sie, ihre), matching "die Kreatur", so new text
			// that points back to [creature] should follow the same pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to transform [creature] to its alternate form.", "Bezahle 2 Knochen, um [creature] in ihre alternative Form zu verwandeln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "Beschützer", Language.German);
			// "Maximale Gesundheit" is used for max health here and again in the Necrosis text,
			// and plain health is "Gesundheit". This keeps the distinction between the two stats
			// clear in German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] gain 1 max health.", "Kreaturen neben [creature] erhalten 1 maximale Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CalamityEffusion", "Unheilserguss", Language.German);
			// The wording about the end of the owner's turn is the same in all of these
			// descriptions: "Am Ende des Zuges ihres Besitzers" or a close form of it. Reusing it
			// keeps the sigils consistent on screen.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board lose 1 health.", "Am Ende des Zuges ihres Besitzers verlieren alle Kreaturen auf dem Brett 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ComfortAura", "Trost-Aura", Language.German);
			// "Heilen" is used for heal, while the SoothingMeadows and DanseMacabre texts use
			// "erhalten" for gaining health. This follows the English, which uses heal here and
			// gain in those texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.", "Am Ende des Zuges ihres Besitzers heilen Kreaturen neben [creature] 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CorpseParty", "Leichenfest", Language.German);
			// The Zombie's stats keep the English numbers: 1 Power becomes "1 Kraft" and 1 Health
			// becomes "1 Gesundheit". Kraft stands for Power in every description in the file, so
			// stat lines stay comparable across sigils.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.", "Wenn eine Kreatur auf der Seite des Besitzers ohne Brüchig im Kampf stirbt, gelangt ein Zombie auf deine Hand. Ein Zombie hat 1 Kraft und 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathKnock", "Totenklopfen", Language.German);
			// "Im Kampf stirbt" is the fixed phrase for "perishes by combat", as opposed to a
			// plain "stirbt" for perishes. The same split appears in DeathKnock, CorpseParty,
			// ExplodingCorpse, SplittingCorpse and PartingStroke.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, it strikes back then perishes.", "Wenn [creature] im Kampf stirbt, schlägt sie zurück und kommt anschließend um.", Language.German);
			// The German value here is "Death Metal", with a space, while the English argument is
			// the single word DeathMetal. The two strings do not need to be equal; only the
			// English argument identifies the entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathMetal", "Death Metal", Language.German);
			// Left, right and center become "links, rechts und gegenüber", where center is
			// rendered as the slot opposite. For example, if 2 adjacent and 3 opposing creatures
			// are hit, the text describes a gain of 5 Kraft. That is one per affected creature,
			// matching "Für jede betroffene Kreatur".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.", "Wenn [creature] ausgespielt wird, erleiden benachbarte Kreaturen sowie gegnerische Kreaturen links, rechts und gegenüber 1 Schaden. Für jede betroffene Kreatur erhält sie 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defiler", "Schänder", Language.German);
			// The two actions are kept in English order, draw then discard, joined by
			// "anschließend".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, draw a card then choose one to discard from your hand.", "Wenn [creature] stirbt, ziehe eine Karte und wähle anschließend eine Karte aus deiner Hand zum Abwerfen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encroachment", "Vordringen", Language.German);
			// The German moves the "after 2 turns" clause to the front ("Nachdem ... 2 Züge") but
			// keeps the count of 2. Züge is used for turns throughout.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] creates a copy of it in your hand after 2 turns on the board.", "Nachdem [creature] 2 Züge auf dem Brett war, erzeugt sie eine Kopie von sich auf deiner Hand.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeletonize", "Skelettierung", Language.German);
			// The Skeleton's stats match the English: 1 Kraft, 1 Gesundheit and Brüchig.
			// "Bisherigen Siegeln" for "old sigils" is reused in the Revedue description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.", "Wenn [creature] stirbt, gelangt ein Skelett mit ihren bisherigen Siegeln auf deine Hand. Ein Skelett hat 1 Kraft, 1 Gesundheit und Brüchig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcise", "Exorzismus", Language.German);
			// The sentence is restructured so that the player is the subject. The amount is still
			// tied to the opposing creature's Bone cost, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.", "Wenn [creature] ausgespielt wird, erhält der Spieler so viele Knochen, wie die gegenüberliegende Kreatur an Knochen kostet.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ExplodingCorpse", "Explodierende Leiche", Language.German);
			// "Eingeweide-Karte" is built from Eingeweide, the German name passed for the Guts
			// card in the card block. Renaming that card in German should change this compound
			// too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.", "Wenn [creature] im Kampf stirbt, werden alle leeren Felder auf dem Brett mit einer Eingeweide-Karte gefüllt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrudgeCollector", "Grollsammler", Language.German);
			// The rate "1 power for every 2 times" becomes "1 Kraft für jeweils 2" events. For
			// example, 4 direct-damage events give 2 Kraft and 5 give 2, because an unpaired event
			// adds nothing. Keep both numbers when editing either language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.", "[creature] erhält 1 Kraft für jeweils 2 direkte Schadensereignisse, die gegnerische Kreaturen ihrem Besitzer zufügen.", Language.German);
			// Unlike most sigil keys, this English name has a space, as does Bone Digger Power
			// below. It is passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chime Power", "Schellenkraft", Language.German);
			// "Glockenkarten" stands for Bell cards. The card Lych Bell is rendered as
			// "Lichglocke", which shares the Glocke stem.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bell cards on the board.", "Der durch dieses Siegel dargestellte Wert entspricht der Anzahl der Glockenkarten auf dem Brett.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Digger Power", "Knochengräberkraft", Language.German);
			// Bone and Digger become "knochen- und gräberbezogenen", a German compound with a
			// hanging hyphen that shares the ending "-bezogenen". Do not split it into two
			// separate words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.", "Der durch dieses Siegel dargestellte Wert entspricht der Anzahl der knochen- und gräberbezogenen Siegel auf dem Brett.", Language.German);
			// "Zündung" is also the word that the Ignite description uses to name this sigil, so
			// the two strings have to change together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignition", "Zündung", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power at the cost of 1 health after each turn on the board.", "Nach jedem Zug auf dem Brett erhält [creature] 1 Kraft auf Kosten von 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Digger Latch", "Knochengräberanheftung", Language.German);
			// The Bone Digger sigil is named "Knochengräber" here, the same stem as in
			// "Knochengräberkraft" and in the Digger Latch names. The primed variant below differs
			// only in its last clause, "dieses Siegel" in place of the named sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] 1 Knochen. Wenn sie stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Knochengräber erhält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primed Digger Latch", "Verstärkte Knochengräberanheftung", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] 1 Knochen. Wenn sie stirbt, wählt ihr Besitzer eine Kreatur, die dieses Siegel erhält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejuvenation", "Verjüngung", Language.German);
			// Fledgling is rendered as the sigil name "Entwicklung". Any other German text that
			// names this sigil should use the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", "Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Entwicklung erhält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skull Storm", "Totensturm", Language.German);
			// The German replaces the English "it" with "die tragende Karte", because after the
			// first sentence "it" would read as referring to the sigil rather than to the card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", "Am Ende des Zuges ihres Besitzers wird dieses Siegel durch ein zufälliges anderes Siegel ersetzt. Wenn die tragende Karte stirbt, wählt ihr Besitzer eine Kreatur, die dieses Siegel erhält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite", "Entfachen", Language.German);
			// The German refers to the Ignition sigil by its German name, "Zündung", chosen in the
			// pair above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", "Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Zündung erhält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MacabreBonePulse", "Makabrer Knochenpuls", Language.German);
			// "Double the amount" becomes "doppelt so viele". For example, 3 creatures on the
			// owner's side gives 6 Knochen and 0 creatures gives 0.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.", "Wenn [creature] ausgespielt wird, stirbt sie sofort und hinterlässt doppelt so viele Knochen, wie Kreaturen auf der Seite ihres Besitzers sind.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maternal", "Mütterlich", Language.German);
			// The English "inscrybed by Waterborne" is rendered as "erhalten das Siegel
			// Wasserwesen". Wasserwesen is therefore the German name that this text uses for
			// Waterborne.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] are inscrybed by Waterborne.", "Kreaturen neben [creature] erhalten das Siegel Wasserwesen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Necrosis", "Nekrose", Language.German);
			// Both losses keep the English amount of 1: "1 Kraft und 1 maximale Gesundheit".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 power and 1 max health after each turn on the board.", "Nach jedem Zug auf dem Brett verliert [creature] 1 Kraft und 1 maximale Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Limbo", "Vorhölle", Language.German);
			// "Oben auf deinen Stapel" keeps the English "top of your deck", and Stapel is used
			// for deck.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it returns to the top of your deck.", "Wenn [creature] stirbt, kehrt sie oben auf deinen Stapel zurück.", Language.German);
			// Revenant is "Wiedergänger" in this name, in the next two descriptions and in the
			// Reanimated and RevenantEldritch card texts. Keep the term the same in all of them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RelentlessRevenant", "Unerbittlicher Wiedergänger", Language.German);
			// Each Revenant stat line, here and in Revedue, repeats the English values 3 Kraft, 1
			// Gesundheit and Brüchig. Change both descriptions if the stats in the English text
			// change.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "Zu Beginn des Zuges ihres Besitzers verwandeln sich Kreaturen neben [creature] in Wiedergänger. Ein Wiedergänger hat 3 Kraft, 1 Gesundheit und Brüchig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revedue", "Wiedergänger-Rückkehr", Language.German);
			// The English single sentence becomes two German sentences, and the count of 2
			// Wiedergänger is kept. "Nebenstapel" stands for the side deck.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "Nach dem Angreifen stirbt [creature]. Mische dann 2 Wiedergänger mit ihren bisherigen Siegeln in deinen Nebenstapel. Ein Wiedergänger hat 3 Kraft, 1 Gesundheit und Brüchig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Omen", "Schlechtes Omen", Language.German);
			// "Ihm" in the German points back to the owner ("ihres Besitzers"), who takes the 1
			// damage.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 1 damage to the owner.", "Am Ende des Zuges ihres Besitzers fügt [creature] ihm 1 Schaden zu.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancor", "Groll", Language.German);
			// The permanent buff keeps its size of 1 Kraft and is placed on "ihrem Feld", the
			// space the creature held. Feld is the word used for board spaces.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.", "Wenn [creature] stirbt, hinterlässt sie auf ihrem Feld einen dauerhaften Bonus von 1 Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SoothingMeadows", "Beruhigende Auen", Language.German);
			// This English string is identical to the second sentence of the DanseMacabre
			// description, and the German matches that sentence except for the pronoun "ihres".
			// The two remain separate calls with separate strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board gain 1 health.", "Am Ende des Zuges ihres Besitzers erhalten alle Kreaturen auf dem Brett 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PartingStroke", "Letzter Strich", Language.German);
			// The German for "non-brittle creature" is "Kreatur ohne Brüchig", the same
			// construction used in the Evocation and CorpseParty texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.", "Wenn eine Kreatur ohne Brüchig auf der Seite des Besitzers im Kampf stirbt, wählt ihr Besitzer eine Kreatur, die alle Siegel verliert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SplittingCorpse", "Sich teilende Leiche", Language.German);
			// "Dysmorphie" matches the German name that the card block passes for the Dysmorphia
			// card, so both should change together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.", "Wenn [creature] im Kampf stirbt, erzeuge auf jedem leeren benachbarten Feld eine Dysmorphie.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torpid", "Träge", Language.German);
			// This is the same English text as the second sentence of the Dormant description, and
			// it has the same German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannot attack normally.", "[creature] kann nicht normal angreifen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Epitaph", "Düsteres Epitaph", Language.German);
			// This is the last sigil pair. From the next call on, most entries are three calls:
			// the card name pair, a flavor text pair, and GrimoraMod.RegisterCard with the name
			// pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.", "Wenn [creature] ausgespielt wird, kannst du eine bereits zur Ruhe gelegte Karte wählen und auf deine Hand zurückholen.", Language.German);
			// Bigfoot keeps the same text in both languages but is still passed through Translate
			// like any other name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigfoot", "Bigfoot", Language.German);
			// The English flavor text is passed as written, with its lowercase start. The German
			// version begins with a capital, as in standard German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious creature lurking the forests, only few have claimed to see one.", "Eine geheimnisvolle Kreatur, die in den Wäldern lauert. Nur wenige behaupten, sie gesehen zu haben.", Language.German);
			// Each RegisterCard call here receives the same English and German strings as the name
			// Translate call a little above it. Keep the two calls identical whenever a card name
			// changes.
			GrimoraMod.RegisterCard("Bigfoot", "Bigfoot");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Goblin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal barbaric beast, a fine addition to your army.", "Eine loyale, wilde Bestie, eine gute Ergänzung für deine Armee.", Language.German);
			GrimoraMod.RegisterCard("Goblin", "Goblin");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vila", "Vila", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love at first sight, at least that's what it wants you to think.", "Liebe auf den ersten Blick, zumindest sollst du das glauben.", Language.German);
			GrimoraMod.RegisterCard("Vila", "Vila");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yaramayawho", "Yaramayawho", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one can never seem to finish it's meals...", "Es scheint seine Mahlzeiten nie aufessen zu können...", Language.German);
			GrimoraMod.RegisterCard("Yaramayawho", "Yaramayawho");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Test Limbs", "Testgliedmaßen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those parts used to belong to someone, or now some thing...(Test)", "Diese Teile gehörten einst jemandem, oder nun etwas... (Test)", Language.German);
			// Here the German name differs from the English, and RegisterCard receives
			// "Testgliedmaßen", not the English twice. A rename therefore touches both the
			// Translate call and this call.
			GrimoraMod.RegisterCard("Test Limbs", "Testgliedmaßen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allip", "Allip", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.", "Die Überreste der Wahnsinnigen! Du weißt nie, welche Geschichte sich hinter diesem Gesicht verbirgt, doch sie ist gewiss voller Inbrunst.", Language.German);
			GrimoraMod.RegisterCard("Allip", "Allip");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amami Rabbit", "Amami-Kaninchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding their young in holes, they wish for their best safety.", "Sie verstecken ihre Jungen in Höhlen, um sie bestmöglich zu schützen.", Language.German);
			// As with every card registration, the German argument must match the German string
			// passed for the name above it, here including the hyphen in "Amami-Kaninchen".
			GrimoraMod.RegisterCard("Amami Rabbit", "Amami-Kaninchen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankhame", "Ankhame", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A relic that is drawn to your blood, perhaps you could give it a swing!", "Ein Relikt, das von deinem Blut angezogen wird. Vielleicht solltest du es mal schwingen!", Language.German);
			GrimoraMod.RegisterCard("Ankhame", "Ankhame");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anneta", "Anneta", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.", "Die Tinte strömt weiter. Ist sie überhaupt noch da? Alles, was der Tod verspricht, ist, dass du wieder erwachen wirst.", Language.German);
			GrimoraMod.RegisterCard("Anneta", "Anneta");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anorexia", "Anorexie", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overflowing you with self loathing, you never know what form it may take on next.", "Es überflutet dich mit Selbsthass, und du weißt nie, welche Gestalt es als Nächstes annehmen wird.", Language.German);
			GrimoraMod.RegisterCard("Anorexia", "Anorexie");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lych Bell", "Lichglocke", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems like they found a new way to use bells.", "Offenbar haben sie eine neue Verwendung für Glocken gefunden.", Language.German);
			GrimoraMod.RegisterCard("Lych Bell", "Lichglocke");
			// The English key is a camel-case identifier, while the German, "Der Aufgedunsene", is
			// an ordinary phrase with an article. RegisterCard below passes the same two values.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TheBloated", "Der Aufgedunsene", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grotesque boils, ready to burst.", "Groteske Geschwüre, bereit zu platzen.", Language.German);
			GrimoraMod.RegisterCard("TheBloated", "Der Aufgedunsene");
			// BrainJar follows the same pattern: a camel-case English key and a German phrase with
			// spaces, "Hirn im Glas", repeated exactly in its RegisterCard call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrainJar", "Hirn im Glas", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One shudders to imagine what inhuman thoughts lie inside that jar...", "Der Gedanke an die unmenschlichen Gedanken in diesem Glas lässt einen erschaudern...", Language.German);
			GrimoraMod.RegisterCard("BrainJar", "Hirn im Glas");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combustor", "Brandkadaver", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...", "Ach du meine Güte, was für ein Fall aus einem so anregend hohen Rang! Nun bleiben nur eine Metallhülle und die letzten Reste jener wachsamen Substanz...", Language.German);
			GrimoraMod.RegisterCard("Combustor", "Brandkadaver");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Misplayed Stoat", "Verspieltes Hermelin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A decaying Stoat whose oh-so perfect strategies failed him tremendously.", "Ein verwesendes Hermelin, dessen ach so perfekte Strategien es gewaltig im Stich gelassen haben.", Language.German);
			GrimoraMod.RegisterCard("Misplayed Stoat", "Verspieltes Hermelin");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia", "Dysmorphie", Language.German);
			// Two more Translate calls sit between the Dysmorphia name pair and its RegisterCard
			// call. Neither is a flavor-shaped text. Both keep the trailing period of the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Left.", "Dysmorphie links.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Right.", "Dysmorphie rechts.", Language.German);
			GrimoraMod.RegisterCard("Dysmorphia", "Dysmorphie");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcist", "Exorzist", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He still thinks banishing the dammed will do him good, does he know where he is?", "Er glaubt noch immer, dass es ihm nützt, die Verdammten zu verbannen. Weiß er überhaupt, wo er ist?", Language.German);
			GrimoraMod.RegisterCard("Exorcist", "Exorzist");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flembones", "Eiterknochen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wait until he plays with his webcam.", "Warte, bis er mit seiner Webcam spielt.", Language.German);
			GrimoraMod.RegisterCard("Flembones", "Eiterknochen");
			// The ampersand in the English name becomes "und" in German. RegisterCard receives the
			// German with "und", and the English is passed with "&" unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stein & Frank", "Stein und Frank", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even hell was not hot enough to split them.", "Selbst die Hölle war nicht heiß genug, um sie zu trennen.", Language.German);
			GrimoraMod.RegisterCard("Stein & Frank", "Stein und Frank");
			// FulmineSkull and FulurOssa are given the German names "Donnerschädel" and
			// "Donnerknochen", which share the Donner prefix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulmineSkull", "Donnerschädel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.", "Wenn du genau hinhörst, kannst du noch das Knistern der Flammen auf den Knochen hören... und ihre Stimme.", Language.German);
			GrimoraMod.RegisterCard("FulmineSkull", "Donnerschädel");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulurOssa", "Donnerknochen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It never truly left the electric chair.", "Er hat den elektrischen Stuhl nie wirklich verlassen.", Language.German);
			GrimoraMod.RegisterCard("FulurOssa", "Donnerknochen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PrometheusFlame", "Prometheusflamme", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?", "Dieses Stück ist einzigartig: die verbliebene Beute eines Diebes zum Wohl der Menschheit! Lust auf Leber?", Language.German);
			GrimoraMod.RegisterCard("PrometheusFlame", "Prometheusflamme");
			// "Eingeweide" here is the German name that the ExplodingCorpse description builds
			// into "Eingeweide-Karte".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts", "Eingeweide", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying guts.", "Nervige Eingeweide.", Language.German);
			GrimoraMod.RegisterCard("Guts", "Eingeweide");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harbinger", "Vorbote", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful fiend that extols a heavy price for its servitude.", "Ein mächtiger Teufel, der für seine Dienste einen hohen Preis verlangt.", Language.German);
			GrimoraMod.RegisterCard("Harbinger", "Vorbote");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hastur", "Hastur", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?", "Er kam von jenseits der Sterne und schenkte Königen und Narren gleichermaßen Stücke seines Spiegelbilds. Nimmst du dieses Stück an?", Language.German);
			GrimoraMod.RegisterCard("Hastur", "Hastur");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Common Imp", "Gewöhnlicher Wicht", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!", "Eine winzige Kreatur, die überall Unheil und Chaos anrichtet, mit einem schelmischen Grinsen und verspieltem Wesen!", Language.German);
			GrimoraMod.RegisterCard("Common Imp", "Gewöhnlicher Wicht");
			// Orochimitama keeps the same text in both languages. Orochi, further down, is a
			// separate card with its own three calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochimitama", "Orochimitama", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... He is not supposed to be here...", "Oh... Er sollte nicht hier sein...", Language.German);
			GrimoraMod.RegisterCard("Orochimitama", "Orochimitama");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inochi", "Lebenshauch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soothing presence to heal your creatures, a calm before the storm.", "Eine beruhigende Präsenz, die deine Kreaturen heilt, die Ruhe vor dem Sturm.", Language.German);
			// After this registration comes a Translate call for a line that has no card name and
			// no RegisterCard call of its own. The next card starts with the Possessed Limbs name
			// pair.
			GrimoraMod.RegisterCard("Inochi", "Lebenshauch");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trail of Torment.", "Pfad der Qual.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessed Limbs", "Besessene Gliedmaßen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once attached to a living person, they now belong to something else entirely.", "Einst an einem lebenden Menschen befestigt, gehören sie nun zu etwas völlig anderem.", Language.German);
			GrimoraMod.RegisterCard("Possessed Limbs", "Besessene Gliedmaßen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Digger", "Maulwurf-Totengräber", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stalwart Mole... Digger? Whatever this is...", "Der standhafte Maulwurf... Totengräber? Was auch immer das ist...", Language.German);
			GrimoraMod.RegisterCard("Mole Digger", "Maulwurf-Totengräber");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros", "Nekros", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros possesses the board, challenger. Death is his playground.", "Nekros beherrscht das Brett, Herausforderer. Der Tod ist sein Spielplatz.", Language.German);
			GrimoraMod.RegisterCard("Nekros", "Nekros");
			// The English key has no space, while the German adds one ("Nekros Prime").
			// RegisterCard receives the same pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NekrosPrime", "Nekros Prime", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.", "Du wirst keine größere Macht finden... als den bloßen Gedanken an deinen eigenen Namen... auf einem Grabstein eingraviert.", Language.German);
			GrimoraMod.RegisterCard("NekrosPrime", "Nekros Prime");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuckelavee", "Nuckelavee", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!", "Der Herr seines Meeres. Hoffe besser, dass sein Atem deine Diener nicht verdirbt!", Language.German);
			GrimoraMod.RegisterCard("Nuckelavee", "Nuckelavee");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OdiousMass", "Abscheuliche Masse", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How unsightly.", "Wie unansehnlich.", Language.German);
			GrimoraMod.RegisterCard("OdiousMass", "Abscheuliche Masse");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochi", "Orochi", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "Opfer müssen gebracht werden.", Language.German);
			GrimoraMod.RegisterCard("Orochi", "Orochi");
			// Master Ouro's name is partly translated ("Meister") while the rest stays as in
			// English. The call after this registration passes another text with no name pair or
			// registration attached to it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Ouro", "Meister Ouro", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.", "Inmitten endloser Qualen und Leiden fanden sie irgendwie einen Weg, in dieses arme zerbrochene Wesen hineinzusehen... und ihm seinen Schmerz zu nehmen.", Language.German);
			GrimoraMod.RegisterCard("Master Ouro", "Meister Ouro");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!", "Ein endloser Kreislauf aus Leben und Tod hat diese zurückgelassenen Überreste gezeichnet. Der Schmerz war echt, doch der Tod ist niemals endgültig!", Language.German);
			// GanCeann keeps the same text in both languages. In the German flavor text,
			// "Dullahan" is capitalized as a noun.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GanCeann", "GanCeann", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.", "Unzählige Legenden erzählen vom Dullahan, doch keine vermittelt das wahre Ausmaß seines Zorns.", Language.German);
			GrimoraMod.RegisterCard("GanCeann", "GanCeann");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Prince", "Dunkler Prinz", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of fluffy bois shines within you.", "Die Kraft flauschiger Kerlchen leuchtet in dir.", Language.German);
			GrimoraMod.RegisterCard("Dark Prince", "Dunkler Prinz");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stillborn Raven", "Totgeborener Rabe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feels good to be young again!", "Es fühlt sich gut an, wieder jung zu sein!", Language.German);
			GrimoraMod.RegisterCard("Stillborn Raven", "Totgeborener Rabe");
			// "Wiedererweckter" is a standalone noun form, used the same way in the RegisterCard
			// call below. The capitalized flavor text keeps the English all-caps style in German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reanimated", "Wiedererweckter", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?", "MIT DER SENSE DES TODES KOMMT DER WIEDERGÄNGER... MOMENT, WAS?", Language.German);
			GrimoraMod.RegisterCard("Reanimated", "Wiedererweckter");
			// "Wiedergänger" here stays consistent with the Revenant sigil texts. "Unheil" in the
			// flavor text matches the word used for Calamity in CalamityEffusion and in a later
			// dialogue line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RevenantEldritch", "Unheimlicher Wiedergänger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The source of Calamity, relentless and unerring.", "Die Quelle des Unheils, unerbittlich und unfehlbar.", Language.German);
			GrimoraMod.RegisterCard("RevenantEldritch", "Unheimlicher Wiedergänger");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Bones", "Fauler Knochen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slothful skeleton with a knack for jokes. I adore him.", "Ein träges Skelett mit einem Händchen für Witze. Ich liebe ihn.", Language.German);
			GrimoraMod.RegisterCard("Lazy Bones", "Fauler Knochen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelephone", "Skelettfon", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A way to communicate with the dead, for a price.", "Eine Möglichkeit, mit den Toten zu kommunizieren, gegen einen Preis.", Language.German);
			GrimoraMod.RegisterCard("Skelephone", "Skelettfon");
			// This repeats the Soulgate to Seelentor pair from the sigil block, with the same
			// German. The card's flavor text and registration follow as for any other card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "Seelentor", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chance to enter the soul realm, how delightful? I hope you can afford the price.", "Eine Gelegenheit, das Seelenreich zu betreten, wie erfreulich! Hoffentlich kannst du den Preis bezahlen.", Language.German);
			GrimoraMod.RegisterCard("Soulgate", "Seelentor");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpadeWarrior", "Pikkrieger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This fearsome warrior will put you six feet under, in every possible sense.", "Dieser furchterregende Krieger bringt dich unter die Erde, in jeder erdenklichen Hinsicht.", Language.German);
			GrimoraMod.RegisterCard("SpadeWarrior", "Pikkrieger");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadCivilian", "Untoter Bürger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?", "In ewiger Dunkelheit verloren, sucht diese arme Seele verzweifelt einen Ausweg. Kannst du ihr den Weg erleuchten?", Language.German);
			GrimoraMod.RegisterCard("UndeadCivilian", "Untoter Bürger");
			// This is UndeadVillage's usual three-call entry. The Translate call just after its
			// registration passes a text with no name of its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadVillage", "Untotendorf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.", "Verlassen und trostlos sucht dieses Dorf neue Bewohner für seine verfallenen Häuser.", Language.German);
			GrimoraMod.RegisterCard("UndeadVillage", "Untotendorf");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In every town, in every city, someone must work to bury the dead. In time, they too will be buried.", "In jedem Dorf, in jeder Stadt muss jemand die Toten begraben. Mit der Zeit werden auch sie begraben.", Language.German);
			// The order changes here: the Dr.Bones name pair is followed at once by its
			// RegisterCard call, and a flavor-shaped text comes right after the registration
			// instead of before it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr.Bones", "Dr. Knochen", Language.German);
			GrimoraMod.RegisterCard("Dr.Bones", "Dr. Knochen");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatever doesn't kill you simply makes you, saner.", "Was dich nicht umbringt, macht dich nur geistig gesünder.", Language.German);
			// The regular three-call pattern resumes with Wendigo, whose German name is identical
			// to the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo", "Wendigo", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returned from the deep wilds, reminds me of a friend.", "Aus der tiefen Wildnis zurückgekehrt, erinnert er mich an einen Freund.", Language.German);
			GrimoraMod.RegisterCard("Wendigo", "Wendigo");
			// "Herr Sieg" is used both in the name pair and inside the German flavor text.
			// Changing the name means editing the flavor string too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mister Win", "Herr Sieg", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card that wins. It always wins. That's why it's called Mister Win.", "Eine Karte, die gewinnt. Sie gewinnt immer. Deshalb heißt sie Herr Sieg.", Language.German);
			GrimoraMod.RegisterCard("Mister Win", "Herr Sieg");
			// From here to the end there are no more RegisterCard calls. Each remaining entry is a
			// single Translate call for a standalone line of text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not that one, I'm afraid.", "Diese nicht, fürchte ich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You... you murderous monster.", "Du... du mörderisches Monster.", Language.German);
			// "Unheil" again stands for Calamity, as in the CalamityEffusion and RevenantEldritch
			// texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh Dear... The flow of Calamity will pursue you.", "Ach du meine Güte... Der Strom des Unheils wird dich verfolgen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hecatomb the village you once lived.", "Richte im Dorf, in dem du einst lebtest, ein Massaker an.", Language.German);
			// The English argument is passed exactly as written, spelling included. Only the
			// German side can be reworded freely.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seak for the shovel that digs forever.", "Suche nach der Schaufel, die ewig gräbt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bring me the lost one with a spark in hand.", "Bring mir den Verlorenen mit einem Funken in der Hand.", Language.German);
			// One English sentence is split across this call and the next, with a comma at the end
			// of the first half and a lowercase start to the second. The German is split at the
			// same point, so each half matches its English half, and the two only read as a
			// sentence when shown together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compelled by the beckoning of an ancient entity,", "Vom Ruf einer uralten Entität getrieben,", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a forbidden ritual has been initiated.", "hat ein verbotenes Ritual begonnen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pain reaches the ancient great serpent of death.", "Der Schmerz erreicht die uralte große Schlange des Todes.", Language.German);
			// This pair is the same English and German as Orochi's flavor text in the card block,
			// so the call passes identical arguments a second time.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "Opfer müssen gebracht werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... There are no dead cards yet.", "Oh... Es gibt noch keine toten Karten.", Language.German);
			// The final two calls give the card pack's name and its description. The German name
			// joins its parts with hyphens into one compound, "Revenant-Mod-Kartenpaket".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revenant Mod Card Pack", "Revenant-Mod-Kartenpaket", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack consists of mainly cards that return to the player in a variety of ways.", "Dieses Kartenpaket besteht hauptsächlich aus Karten, die auf verschiedene Weise zum Spieler zurückkehren.", Language.German);
		}
	}
