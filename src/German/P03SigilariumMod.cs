/*
 * Supplies German text for the P03Sigilarium Mod content named in the log message, by passing
 * fixed English-to-German string pairs to helpers defined on SimplifiedChineseLanguagePackPlugin
 * and P03InKayceesModMod. One static method does all the work. It writes one log line, then sends
 * each of nine card names to Translate, RegisterCard and RegisterCardPart in that order. After
 * that, each ability name, rule text and prompt goes to Translate alone. Every Translate call
 * repeats the same first, second and last arguments, so only the English and German strings vary
 * from call to call. Nothing is stored here, and the calls run in the order written.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Declares no fields and no instance members, so the static RegisterTranslations method below
    /// is the only thing this class offers.
    /// </summary>
    public class P03SigilariumMod
    {

        /// <summary>
        /// Takes no input and returns nothing, because every string it registers is a literal in
        /// its body. Nothing records that it has already run, so a second call repeats the log line
        /// and every Translate, RegisterCard and RegisterCardPart call from the top, in the same
        /// order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any registration call. The line is therefore already
            // in the log if one of the later calls throws. The message itself is plain English and
            // is never passed through Translate.
            Debug.Log("Registering Translations for P03Sigilarium Mod");

            // Each Translate call in this method passes the same five arguments in the same
            // places: MyPluginInfo.PLUGIN_GUID, a null second argument, the English source string,
            // the German string and Language.German. A new entry copies this shape and changes
            // only the two middle strings.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Urch1n Cell", "Urch1n-Batterie", Language.German);
            // Receives exactly the English and German pair just given to Translate, so the card
            // name reaches both helpers. If either string is edited, the Translate call and the
            // RegisterCard call need the same edit to keep carrying one pair.
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "Urch1n-Batterie");

            // The part string is only the first word of the card name, Urch1n, and it is passed
            // unchanged on both sides. The German card name Urch1n-Batterie still begins with that
            // same part text.
            P03InKayceesModMod.RegisterCardPart("Urch1n", "Urch1n");

            // The German Aufladen! reappears inside several rule texts further down, quoted as
            // „Aufladen!“ with German quotation marks, for example in Recharge Reserves, Energy
            // Siphon, Blue Mox Charger and Scrap Salvage. Renaming the card here would leave those
            // sentences with the old name unless they are edited too.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Charge!", "Aufladen!", Language.German);
            // Same pair as the Translate call just before. From Charge! through Seed, all three
            // calls for a card carry one identical pair of strings.
            P03InKayceesModMod.RegisterCard("Charge!", "Aufladen!");

            // Unlike the Urch1n part, the part string here is the whole card name with its
            // exclamation mark. The same holds for each card registered after this one.
            P03InKayceesModMod.RegisterCardPart("Charge!", "Aufladen!");

            // Upgrade! becomes Aufrüstung!, and the Scrap Salvage text quotes it as „Aufrüstung!“.
            // The ability named Upgrade, without the exclamation mark, gets the different German
            // word Zwangsaufrüstung further down.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Upgrade!", "Aufrüstung!", Language.German);
            P03InKayceesModMod.RegisterCard("Upgrade!", "Aufrüstung!");

            // Part and card name are the same string here, as for every card from Charge! onward.
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "Aufrüstung!");

            // Zap! becomes Stromstoß!, quoted in the Short Circuit, Phasers Ready and Scrap
            // Salvage texts. The later ability name Zap maps to Stromstoß, so the two forms differ
            // only by the exclamation mark in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Zap!", "Stromstoß!", Language.German);
            P03InKayceesModMod.RegisterCard("Zap!", "Stromstoß!");

            P03InKayceesModMod.RegisterCardPart("Zap!", "Stromstoß!");

            // Blast! becomes Knall!, the name each Cannon Fire rule text quotes twice as „Knall!“.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blast!", "Knall!", Language.German);
            P03InKayceesModMod.RegisterCard("Blast!", "Knall!");

            P03InKayceesModMod.RegisterCardPart("Blast!", "Knall!");

            // Defend! becomes Verteidigen!, quoted in both Holo Weaver texts and in Scrap Salvage.
            // The later ability name Defend uses the same word without the exclamation mark.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Defend!", "Verteidigen!", Language.German);
            P03InKayceesModMod.RegisterCard("Defend!", "Verteidigen!");

            P03InKayceesModMod.RegisterCardPart("Defend!", "Verteidigen!");

            // Junk maps to Schrotthaufen. No rule text in this method quotes either string, so
            // these three calls are the only place the name appears.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Junk", "Schrotthaufen", Language.German);
            P03InKayceesModMod.RegisterCard("Junk", "Schrotthaufen");

            P03InKayceesModMod.RegisterCardPart("Junk", "Schrotthaufen");

            // S4LM0N has identical English and German text. The three calls are made all the same,
            // so this card gets the same set of registrations as its neighbours for
            // Language.German.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "S4LM0N", "S4LM0N", Language.German);
            P03InKayceesModMod.RegisterCard("S4LM0N", "S4LM0N");

            P03InKayceesModMod.RegisterCardPart("S4LM0N", "S4LM0N");

            // Seed becomes Samen. The Seed Sprinter rule text later says einen Samen, so that
            // sentence uses the same noun as this card name.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Seed", "Samen", Language.German);
            P03InKayceesModMod.RegisterCard("Seed", "Samen");

            P03InKayceesModMod.RegisterCardPart("Seed", "Samen");

            // A heading that ends in the token {0}. The German keeps that token unchanged and also
            // at the end, so whatever fills it appears in the same place in both languages. From
            // here to the end, every entry goes to Translate only, with no RegisterCard or
            // RegisterCardPart call.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}","ANHANG XII, UNTERABSCHNITT I - Zusätzliche Mechaniken {0}", Language.German);

            // From here the calls mostly run in pairs: an ability name, then its rule text, each
            // in its own Translate call.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Shield Absorption","Schildabsorption", Language.German);
            // The token [creature] is copied character for character into the German. The same is
            // true of every rule text here that contains it, even where German word order moves
            // it. The text counts one attack per shield lost, so three shields lost would mean 3
            // attack.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.","Wenn [creature] ausgespielt wird, verlieren alle Kreaturen ihre Schilde. Diese Kreatur erhält für jeden so verlorenen Schild 1 Angriff.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Rapid Recycle","Schnelles Recycling", Language.German);
            // The cost 1 Energie keeps its digit. The once-per-turn limit becomes einmal pro Zug,
            // the phrase reused in the Supercharge, Cannon Fire, Holo Weaver, Drive and Tow Hook
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.","Bezahle 1 Energie und wähle eine andere Karte, die du kontrollierst: Sie stirbt und erscheint sofort wieder. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            // Supercharge maps to Überladung. Overcharge further down is given the very same
            // German string, so both names read identically in German.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Supercharge","Überladung", Language.German);
            // Spend one fuel is rendered as Verbrauche eine Einheit Treibstoff here and in the
            // other fuel-cost texts. Treibstoff is also the German registered for the name Fuel.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.","Verbrauche eine Einheit Treibstoff: Befreundete Karten erhalten bis zum Ende des Zugs 1 Kraft. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Copy and Paste","Kopieren und Einfügen", Language.German);
            // The German opens with Wer [creature] kontrolliert, which takes the token out of
            // subject position while leaving the token itself untouched. The two cards chosen are
            // the copy source first and the paste target second.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.","Wer [creature] kontrolliert, wählt zwei Karten unter seiner Kontrolle. Die Siegel der zweiten Karte werden durch die der ersten ersetzt.", Language.German);
            // These two prompt strings match the two choices in the Copy and Paste text, in the
            // same order. This first one asks for the card whose sigils are copied.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Choose a card to copy sigils from","Wähle eine Karte, deren Siegel kopiert werden sollen", Language.German);
            // The second prompt asks for the card that receives the copied sigils. In German it
            // uses the verb eingefügt, matching Einfügen in the ability name.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Choose a card to paste sigils onto","Wähle eine Karte, auf die die Siegel eingefügt werden sollen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cannon Fire","Kanonenfeuer", Language.German);
            // The first of two Cannon Fire texts that are identical except for spell versus
            // command, which the German follows as Zauber versus Befehl. The same twin pattern
            // recurs for Recharge Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers Ready,
            // Combat Research, Energy Siphon and Blue Mox Charger. A wording change to one twin is
            // normally repeated in the other.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.","Verbrauche eine Einheit Treibstoff: Erzeuge eine Karte „Knall!“ auf deiner Hand. „Knall!“ ist ein Zauber, der 2 Energie kostet und das Ziel in Brand setzt. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            // The command twin of the Cannon Fire text. Apart from Befehl replacing Zauber, the
            // German matches the spell version word for word, including the cost of 2 Energie.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.","Verbrauche eine Einheit Treibstoff: Erzeuge eine Karte „Knall!“ auf deiner Hand. „Knall!“ ist ein Befehl, der 2 Energie kostet und das Ziel in Brand setzt. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Recharge Reserves","Reserven aufladen", Language.German);
            // The cost of 2 and the refill of 1 keep their digits. The English says a Charge
            // without the exclamation mark, while the German names the card „Aufladen!“ as
            // registered at the top of the method.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.","Bezahle 2 Energie, um „Aufladen!“ auf deiner Hand zu erzeugen. „Aufladen!“ ist ein Zauber, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            // The command twin of Recharge Reserves. Only Zauber becomes Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.","Bezahle 2 Energie, um „Aufladen!“ auf deiner Hand zu erzeugen. „Aufladen!“ ist ein Befehl, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Holo Weaver","Holoweber", Language.German);
            // The German moves once per turn to the front, as Erzeuge einmal pro Zug, and keeps
            // the cost of 2 Energie. Defend! is quoted with its German card name.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.","Erzeuge einmal pro Zug eine Karte „Verteidigen!“ auf deiner Hand. „Verteidigen!“ ist ein Zauber, der 2 Energie kostet und dem Ziel einen Schild gibt.", Language.German);
            // The command twin of Holo Weaver, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.","Erzeuge einmal pro Zug eine Karte „Verteidigen!“ auf deiner Hand. „Verteidigen!“ ist ein Befehl, der 2 Energie kostet und dem Ziel einen Schild gibt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Future Sight","Zukunftsblick", Language.German);
            // Future Sight: the German uses Stapel for deck, while side deck becomes Nebenstapel
            // in the Orange Mox Printer and Side Deck Power texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Look at the top card of your deck. You can play it.","Sieh dir die oberste Karte deines Stapels an. Du kannst sie ausspielen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fossil Fuel","Fossiler Brennstoff", Language.German);
            // Fossil Fuel's text speaks of an energy cell. German Energiezelle follows the English
            // word, not the Batterie used in the Urch1n card name.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Provides an additional energy cell.","Stellt eine zusätzliche Energiezelle bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Dispenser","Spender", Language.German);
            // Dispenser's rule text is one short sentence. Item becomes Gegenstand.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gain a random item.","Erhalte einen zufälligen Gegenstand.", Language.German);
            // Overcharge is passed the same German string as Supercharge above, Überladung.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Overcharge","Überladung", Language.German);
            // Both numbers carry over. The text says 4 energy buys 1 point of power.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 4 Energy to increase the Power of this card by 1.","Bezahle 4 Energie, um die Kraft dieser Karte um 1 zu erhöhen.", Language.German);
            // Enrage maps to Übertaktungsanführer. Its rule text follows in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Enrage","Übertaktungsanführer", Language.German);
            // The cost formula is kept in the German as in Höhe der Kraft dieser Karte plus 2.
            // Worked through: at power 3 the text asks for 3 + 2 = 5 energy to reach power 4, and
            // the next use then costs 6.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.","Bezahle Energie in Höhe der Kraft dieser Karte plus 2, um ihre Kraft um 1 zu erhöhen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Drive","Antrieb", Language.German);
            // The German adds diese Karte as the object of Bewege, because the imperative needs
            // one. The direction phrase auf diesem Siegel angegebene Richtung reappears in Double
            // Sprinter and Bulldoze.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.","Verbrauche eine Einheit Treibstoff: Bewege diese Karte in die auf diesem Siegel angegebene Richtung. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "D-Pad","Steuerkreuz", Language.German);
            // Lane becomes Bahn here and in the two directional D-Pad texts that follow. Slot and
            // space are usually rendered Feld elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Move to an adjacent empty lane.","Bewege diese Karte auf eine leere benachbarte Bahn.", Language.German);
            // The directional variants append links and rechts to the base German name
            // Steuerkreuz, mirroring how the English appends Left and Right to D-Pad.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "D-Pad Left","Steuerkreuz links", Language.German);
            // The condition if it is empty becomes a trailing clause, falls sie leer ist. The same
            // clause ends the right-hand variant.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Move to the lane to the left, if it is empty.","Bewege diese Karte auf die linke Bahn, falls sie leer ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "D-Pad Right","Steuerkreuz rechts", Language.German);
            // Identical to the left-hand text apart from rechte for linke.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Move to the lane to the right, if it is empty.","Bewege diese Karte auf die rechte Bahn, falls sie leer ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Submerge","Abtauchen", Language.German);
            // The second sentence, Solange sie untergetaucht ist, greifen gegenüberliegende
            // Kreaturen ihren Besitzer direkt an, is repeated word for word in the Waterborne When
            // Unpowered text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.","Verbrauche eine Einheit Treibstoff: Diese Karte taucht während des gegnerischen Zugs unter. Solange sie untergetaucht ist, greifen gegenüberliegende Kreaturen ihren Besitzer direkt an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Tow Hook","Abschlepphaken", Language.German);
            // The phrase nicht mit dem Hammer getroffen werden also appears in the Controlled
            // text. Controlled describes a creature held by its opponent until the end of the
            // turn, as the Tow Hook text does.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.","Verbrauche eine Einheit Treibstoff: Schleppe eine gegnerische Kreatur bis zum Ende des Zugs auf deine Brettseite. Abgeschleppte Kreaturen können nicht mit dem Hammer getroffen werden. Diese Fähigkeit kann nur einmal pro Zug aktiviert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Button Pusher","Knopfdrücker", Language.German);
            // Activated sigils becomes aktivierbare Siegel. The on-play and on-death triggers are
            // kept as two separate conditions in the German.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.","Wenn [creature] ausgespielt wird, werden alle aktivierbaren Siegel sowie Siegel aktiviert, die beim Ausspielen oder beim Tod auslösen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Parasitic Control","Parasitäre Kontrolle", Language.German);
            // Moved to your side of the board becomes auf deine Brettseite bewegt. Brettseite is
            // reused for side of the board throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, all opposing cards are moved to your side of the board.","Wenn [creature] ausgespielt wird, werden alle gegnerischen Karten auf deine Brettseite bewegt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Energy Power","Energiekraft", Language.German);
            // Going by the text, spending energy twice in one turn would make the sigil's value 2.
            // The German keeps that this-turn scope with in diesem Zug.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.","Der Wert dieses Siegels entspricht der Anzahl der Male, die der Spieler in diesem Zug Energie ausgegeben hat.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Holo Trap","Holofalle", Language.German);
            // The closing sentence, Ein Gefäß wird in deiner Hand erzeugt, is repeated in Trap
            // When Powered, whose text adds only the in-circuit condition.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.","Wenn eine Karte mit diesem Siegel stirbt, stirbt auch die gegenüberliegende Kreatur. Ein Gefäß wird in deiner Hand erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Brittle Lord","Fürst der Brüchigen", Language.German);
            // Brittle becomes Brüchig and Unkillable becomes Unausrottbar. The same two words are
            // used in Second Chance, Skeleclocked, Shred, Brittle Summoner, Gem Ignition and
            // Brittle Without Orange.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, cards with Brittle have Unkillable.","Solange [creature] lebt, haben Karten mit Brüchig auch Unausrottbar.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Buck Wild","Wilder Ansturm", Language.German);
            // Opposing slot becomes gegenüberliegende Feld, the same rendering used for opposing
            // slot and opposing space in later texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.","Wenn diese Karte Schaden erleidet, stürmt sie auf das gegenüberliegende Feld und tötet alles auf ihrem Weg.", Language.German);
            // The first of four Burning Slot names numbered 1 to 4. In each, the number in the
            // name equals the duration spelled out in its rule text: (1) einen Zug, (2) zwei Züge,
            // (3) drei Züge, (4) vier Züge. A new step needs both its name and the spelled-out
            // count.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burning Slot (1)","Brennendes Feld (1)", Language.German);
            // The one-turn case, so German uses the singular einen Zug. The damage per turn stays
            // one in all four texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.","Dieses Feld brennt! Es fügt der Karte darauf am Ende des Zugs einen Schaden zu. Dieser Effekt hält einen Zug an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burning Slot (2)","Brennendes Feld (2)", Language.German);
            // Two turns, zwei Züge. Otherwise identical to the one-turn text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.","Dieses Feld brennt! Es fügt der Karte darauf am Ende des Zugs einen Schaden zu. Dieser Effekt hält zwei Züge an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burning Slot (3)","Brennendes Feld (3)", Language.German);
            // Three turns, drei Züge. This is the same duration that Burnt Out, Fire Strike,
            // Flammable and Fireball name.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.","Dieses Feld brennt! Es fügt der Karte darauf am Ende des Zugs einen Schaden zu. Dieser Effekt hält drei Züge an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burning Slot (4)","Brennendes Feld (4)", Language.German);
            // Four turns, vier Züge. This is the same duration named in the Arsonist text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.","Dieses Feld brennt! Es fügt der Karte darauf am Ende des Zugs einen Schaden zu. Dieser Effekt hält vier Züge an.", Language.German);
            // Ausgebrannt is the name the Gas Conduit and Gem Ignition texts use when they refer
            // to this sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burnt Out","Ausgebrannt", Language.German);
            // The English land becomes ihr Feld, its own slot. The three-turn duration matches the
            // Burning Slot (3) description.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it sets the land on fire for three turns.","Wenn [creature] stirbt, setzt sie ihr Feld für drei Züge in Brand.", Language.German);
            // A lowercase fragment, not a sentence. The German in Flammen is also lowercase and
            // has no final period.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "on fire","in Flammen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Catch Fire","Feuer fangen", Language.German);
            // The German refers to the slot with dieses, keeping the targeted slot as the thing
            // set on fire.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] targets a slot, the target is set on fire.","Wenn [creature] ein Feld anvisiert, wird dieses in Brand gesetzt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Transforms When Unpowered","Verwandlung ohne Strom", Language.German);
            // The capitalised NOT is kept capitalised as NICHT. The condition at the start of the
            // turn becomes zu Beginn des Zugs.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.","Befindet sich [creature] zu Beginn des Zugs NICHT in einem Stromkreis, verwandelt sie sich in ihre ursprüngliche Form zurück.", Language.German);
            // Unpowered is rendered ohne Strom, as in Transforms When Unpowered. The powered names
            // use mit Strom.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Waterborne When Unpowered","Wasserwesen ohne Strom", Language.German);
            // The second sentence repeats the Submerge text word for word. The first adds the
            // not-in-circuit condition with capitalised NICHT.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.","Befindet sich [creature] NICHT in einem Stromkreis, taucht sie während des gegnerischen Zugs unter. Solange sie untergetaucht ist, greifen gegenüberliegende Kreaturen ihren Besitzer direkt an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Short Circuit","Kurzschluss", Language.German);
            // The first of the Short Circuit twins. The figures of 2 energy and 1 damage are kept,
            // and Zap! is quoted as „Stromstoß!“.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.","Befindet sich [creature] zu Beginn des Zugs in einem Stromkreis, erzeuge „Stromstoß!“ auf deiner Hand. „Stromstoß!“ ist ein Zauber, der 2 Energie kostet und einem beliebigen Ziel 1 Schaden zufügt.", Language.German);
            // The command twin of Short Circuit, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.","Befindet sich [creature] zu Beginn des Zugs in einem Stromkreis, erzeuge „Stromstoß!“ auf deiner Hand. „Stromstoß!“ ist ein Befehl, der 2 Energie kostet und einem beliebigen Ziel 1 Schaden zufügt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Transforms When Powered","Verwandlung mit Strom", Language.German);
            // The powered counterpart of Transforms When Unpowered. Both begin Befindet sich
            // [creature] zu Beginn des Zugs.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.","Befindet sich [creature] zu Beginn des Zugs in einem Stromkreis, verwandelt sie sich in eine stärkere Form.", Language.German);
            // A name of the form X When Powered is rendered as the German for X followed by mit
            // Strom. Here Explodonate, which maps to Explosionskirsche further down, gives
            // Explosionskirsche mit Strom.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Explodonate When Powered","Explosionskirsche mit Strom", Language.German);
            // The figures 10 damage and five spaces are the same as in the plain Explodonate text.
            // Only the condition differs.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.","Befindet sich [creature] in einem Stromkreis, explodiert sie und fügt allen fünf benachbarten Feldern 10 Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Mental Gemnastics When Powered","Edelstein-Meditation mit Strom", Language.German);
            // Mox Cards becomes Mox-Karten. Read with the text, two Mox cards on the owner's side
            // would mean two cards drawn.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.","Wenn [creature] ausgespielt wird und sich in einem Stromkreis befindet, zieht ihr Besitzer so viele Karten, wie Mox-Karten auf seiner Brettseite liegen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Trap When Powered","Falle mit Strom", Language.German);
            // Holo Trap's wording with the extra condition in einem Stromkreis. The closing
            // sentence about the vessel is identical to Holo Trap's.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.","Wenn eine Karte mit diesem Siegel in einem Stromkreis stirbt, stirbt auch die gegenüberliegende Kreatur. Ein Gefäß wird in deiner Hand erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Unkillable When Powered","Unausrottbar mit Strom", Language.German);
            // A copy in hand becomes eine Kopie in deiner Hand erzeugt. This is the same
            // construction used for cards created in hand elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.","Befindet sich [creature] beim Sterben in einem Stromkreis, wird eine Kopie in deiner Hand erzeugt.", Language.German);
            // Conduit is rendered with the suffix leiter across Splice, Stinky, Airborne, Gas,
            // Bedazzling and Urchin Spawn Conduit and in Conduit Protector, while circuit is
            // rendered Stromkreis.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Splice Conduit","Verbindungsleiter", Language.German);
            // Completes a circuit becomes einen Stromkreis schließt. The participle geschlossen
            // recurs in the other conduit texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.","Schließt [creature] einen Stromkreis, bewegen sich alle Karten innerhalb dieses Stromkreises auf sie zu und verbinden sich nach Möglichkeit mit ihr.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Stinky Conduit","Gestankleiter", Language.German);
            // Stinky becomes Gestank. Coal Roller and Stinky Latch use the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards within a circuit completed by [creature] have Stinky.","Karten innerhalb eines von [creature] geschlossenen Stromkreises haben Gestank.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Airborne Conduit","Flugleiter", Language.German);
            // Airborne becomes Flugfähig. Airborne Latch uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards within a circuit completed by [creature] have Airborne.","Karten innerhalb eines von [creature] geschlossenen Stromkreises haben Flugfähig.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gas Conduit","Gasleiter", Language.German);
            // Fire Strike and Burnt Out are named Feuerschlag and Ausgebrannt, the German strings
            // registered for those abilities' own names.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.","Karten innerhalb eines von [creature] geschlossenen Stromkreises haben Feuerschlag und Ausgebrannt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Bedazzling Conduit","Funkelleiter", Language.German);
            // Gemified becomes the adjective edelsteinbesetzt. No separate name entry for it
            // appears in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards within a circuit completed by [creature] are Gemified.","Karten innerhalb eines von [creature] geschlossenen Stromkreises sind edelsteinbesetzt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Static Electricity","Statische Elektrizität", Language.German);
            // The core clause, lässt alle befreundeten Karten so wirken, als wären sie Teil eines
            // geschlossenen Stromkreises, is reused in Gas Generator after its fuel condition.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.","[creature] lässt alle befreundeten Karten so wirken, als wären sie Teil eines geschlossenen Stromkreises.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gas Generator","Gasgenerator", Language.German);
            // Static Electricity's text prefixed with the condition Solange [creature] Treibstoff
            // hat.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.","Solange [creature] Treibstoff hat, lässt sie alle befreundeten Karten so wirken, als wären sie Teil eines geschlossenen Stromkreises.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Conduit Protector","Leiterbeschützer", Language.German);
            // The German names the conduits Leitern, keeping the same stem as the conduit ability
            // names.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.","Befindet sich [creature] innerhalb eines geschlossenen Stromkreises, erleidet diese Kreatur den Schaden, der sonst den Leitern zugefügt würde.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Dead Byte","Totes Byte", Language.German);
            // Take 1 damage becomes erleidest du 1 Schaden, the player as subject. The digit is
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When a card bearing this sigil perishes, take 1 damage.","Wenn eine Karte mit diesem Siegel stirbt, erleidest du 1 Schaden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Double Sprinter","Doppelsprint", Language.German);
            // Twice becomes zweimal. The direction phrase matches Drive's.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.","Am Ende des Zugs ihres Besitzers bewegt sich eine Karte mit diesem Siegel zweimal in die auf dem Siegel angegebene Richtung.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Brittle Summoner","Brüchig-Beschwörer", Language.German);
            // A random brittle card becomes eine zufällige Karte mit Brüchig, naming the sigil
            // rather than using an adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, a random brittle card is created in your hand.","Wenn [creature] ausgespielt wird, wird eine zufällige Karte mit Brüchig in deiner Hand erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Iterate","Iteration", Language.German);
            // Iterate maps to Iteration. Its text keeps a copy with a different cost as eine Kopie
            // mit anderen Kosten.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, a copy of it with a different cost is created in your hand.","Wenn [creature] ausgespielt wird, wird eine Kopie mit anderen Kosten in deiner Hand erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Tinkerer","Tüftler", Language.German);
            // Three cards stay drei. The spell twin uses the compound Zauberkarten.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, create three spell cards selected at random.","Wenn [creature] ausgespielt wird, erzeuge drei zufällig ausgewählte Zauberkarten.", Language.German);
            // The command twin uses Befehlskarten in place of Zauberkarten.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, create three command cards selected at random.","Wenn [creature] ausgespielt wird, erzeuge drei zufällig ausgewählte Befehlskarten.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Phasers Ready","Phaser bereit", Language.German);
            // Two Zap! cards becomes zwei Karten „Stromstoß!“. The cost of 2 and damage of 1 match
            // the Short Circuit texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.","Wenn [creature] ausgespielt wird, erzeuge zwei Karten „Stromstoß!“ auf deiner Hand. „Stromstoß!“ ist ein Zauber, der 2 Energie kostet und einem beliebigen Ziel 1 Schaden zufügt.", Language.German);
            // The command twin of Phasers Ready, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.","Wenn [creature] ausgespielt wird, erzeuge zwei Karten „Stromstoß!“ auf deiner Hand. „Stromstoß!“ ist ein Befehl, der 2 Energie kostet und einem beliebigen Ziel 1 Schaden zufügt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Combat Research","Kampfforschung", Language.German);
            // Forced Upgrade is rendered Zwangsaufrüstung without quotation marks, unlike the
            // quoted card names. It is the same German string given to the ability name Upgrade
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.","Wenn [creature] Schaden verursacht, erzeuge eine Karte Zwangsaufrüstung auf deiner Hand. Zwangsaufrüstung ist ein Zauber, der 2 Energie kostet und ein beliebiges Ziel auf eine neue Version aufrüstet.", Language.German);
            // The command twin of Combat Research, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.","Wenn [creature] Schaden verursacht, erzeuge eine Karte Zwangsaufrüstung auf deiner Hand. Zwangsaufrüstung ist ein Befehl, der 2 Energie kostet und ein beliebiges Ziel auf eine neue Version aufrüstet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Electric","Elektrische Lenkung", Language.German);
            // Half the damage becomes die Hälfte des Schadens. No rounding rule appears in either
            // language.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.","Wenn [creature] einen Angriff ansagt, fügt sie den Karten neben dem Ziel die Hälfte des Schadens zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Green Mox Buff","Grün-Mox-Verstärkung", Language.German);
            // Two health per Green Mox is kept as zwei Gesundheit. Worked from the text,
            // controlling three Green Mox gives 6 health.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it gains two health for each Green Mox its owner controls.","Wenn [creature] ausgespielt wird, erhält sie zwei Gesundheit für jeden Grünen Mox, den ihr Besitzer kontrolliert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Emerald Blessing","Smaragdsegen", Language.German);
            // +2 Health keeps its sign and digit. Ruby Blessing further down gives +1 Angriff.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] provides +2 Health to all creatures you control.","[creature] verleiht allen Kreaturen, die du kontrollierst, +2 Gesundheit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Emerald Shard","Smaragdsplitter", Language.German);
            // Emerald Mox becomes Smaragd-Mox, and the move to the right is kept as nach rechts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.","Wenn [creature] getroffen würde, wird an ihrer Stelle ein Smaragd-Mox erzeugt und eine Karte mit diesem Siegel bewegt sich nach rechts.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Armor Giver","Panzerungsgeber", Language.German);
            // Nano Armor is rendered Gepanzert, the same word used in the Defend rule text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] enters, all opposing cards gain Nano Armor.","Wenn [creature] ins Spiel kommt, erhalten alle gegnerischen Karten Gepanzert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Energy Siphon","Energiesiphon", Language.German);
            // The English here reads Charge is a spell without defined as, unlike Recharge
            // Reserves. The German says ist ein Zauber either way.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.","Immer wenn eine andere Karte, die dir gehört, im Kampf stirbt, erzeugt [creature] „Aufladen!“ auf deiner Hand. „Aufladen!“ ist ein Zauber, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            // The command twin of Energy Siphon, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.","Immer wenn eine andere Karte, die dir gehört, im Kampf stirbt, erzeugt [creature] „Aufladen!“ auf deiner Hand. „Aufladen!“ ist ein Befehl, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Explodonate","Explosionskirsche", Language.German);
            // The same 10 damage and five adjacent slots as Explodonate When Powered, here
            // triggered by death.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.","Wenn [creature] stirbt, explodiert sie und fügt allen fünf benachbarten Feldern 10 Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fire Strike","Feuerschlag", Language.German);
            // Target space becomes Zielfeld. The three-turn duration matches Burning Slot (3).
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] attacks, it sets the target space on fire for three turns.","Wenn [creature] angreift, setzt sie das Zielfeld für drei Züge in Brand.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fire Strike When Fueled","Feuerschlag mit Treibstoff", Language.German);
            // The fueled variant adds that one unit of fuel is spent per attack, rendered
            // verbraucht sie eine Einheit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.","Wenn [creature] angreift und Treibstoff hat, verbraucht sie eine Einheit, um das Zielfeld für drei Züge in Brand zu setzen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Flame Stoker","Flammenanfacher", Language.German);
            // One turn longer becomes einen Zug länger. By the text, a three-turn fire would then
            // last four.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.","Solange [creature] auf dem Brett ist, sind alle Feuer, die du entfachst, stärker und dauern einen Zug länger.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fling","Schleudern", Language.German);
            // Both [creature] tokens are kept. Worked from the text, sacrificing cards with attack
            // 1 and 2 would deal 3 damage to the chosen card.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.","Wenn [creature] ausgespielt wird und dafür eine oder mehrere Karten geopfert wurden, fügt [creature] einer vom Spieler gewählten Karte Schaden in Höhe des gesamten Angriffswerts aller geopferten Karten zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Upgrade","Zwangsaufrüstung", Language.German);
            // Immediately upgraded becomes sofort ... aufgerüstet, sharing a stem with Aufrüstung!
            // at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.","Wenn [creature] ein Feld anvisiert, wird das Ziel sofort zu einer stärkeren Version seiner selbst aufgerüstet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blood Donation","Blutspende", Language.German);
            // Blood costs becomes Blutkosten, also used in the Full of Blood text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.","Solange [creature] lebt, können alle befreundeten Karten geopfert werden, um Blutkosten zu bezahlen, auch wenn das normalerweise nicht möglich wäre.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Stone Giver","Steingabe", Language.German);
            // Made of Stone is rendered Steinern, the word the Shred text uses for the same sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, all friendly cards are Made of Stone","Solange [creature] lebt, haben alle befreundeten Karten Steinern.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Dust Giver","Staubgabe", Language.German);
            // Magic Dust is rendered Zauberstaub, the German registered for Magic Dust's own name
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, all friendly cards have Magic Dust.","Solange [creature] lebt, haben alle befreundeten Karten Zauberstaub.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Coal Roller","Kohleroller", Language.German);
            // Cards which have fuel becomes Karten mit Treibstoff. Stinky is Gestank, as in Stinky
            // Conduit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, all friendly cards which have fuel are Stinky.","Solange [creature] lebt, haben alle befreundeten Karten mit Treibstoff Gestank.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gem Ignition","Edelsteinzündung", Language.German);
            // The English says Flame Strike here, but the German uses Feuerschlag, the same word
            // registered for Fire Strike. +1 Power keeps its digit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.","Solange [creature] lebt, erhalten alle befreundeten Edelsteine +1 Kraft, Feuerschlag, Brüchig und Ausgebrannt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fuel Strike","Treibstoffschlag", Language.German);
            // Both halves of the rule, spending one fuel per attack and attacking only with fuel,
            // are kept as two clauses.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] consumes one fuel to attack and can only attack if it has fuel.","[creature] verbraucht eine Einheit Treibstoff zum Angreifen und kann nur angreifen, wenn sie Treibstoff hat.", Language.German);
            // The fuel description comes before its name here, reversing the name-then-text order
            // used elsewhere. Sigils cease to function becomes funktionieren ... nicht mehr.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.","Diese Karte trägt eine externe Treibstoffquelle, die eines oder mehrere ihrer Siegel versorgt. Wenn der Tank leer ist, funktionieren diese Siegel nicht mehr.", Language.German);
            // The plain noun Fuel maps to Treibstoff, the word used in every fuel-related text in
            // this method.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fuel","Treibstoff", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fuel Shield","Treibstoffschild", Language.German);
            // The German keeps the swap of fuel for health, Treibstoff statt Gesundheit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as [creature] has fuel, it takes damage by losing fuel instead of health.","Solange [creature] Treibstoff hat, verliert sie bei Schaden Treibstoff statt Gesundheit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fuel Siphon","Treibstoffsiphon", Language.German);
            // That much fuel becomes entsprechend viel Treibstoff. By the text, 2 direct damage
            // gives 2 fuel.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.","Immer wenn [creature] dem Gegner direkten Schaden zufügt, erhält sie entsprechend viel Treibstoff.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Full of Blood","Voller Blut", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] can be sacrificed to pay blood costs.","[creature] kann geopfert werden, um Blutkosten zu bezahlen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Full of Oil","Voller Öl", Language.German);
            // 3 health keeps its digit. The cards affected are kept as both sides plus the card
            // across.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it adds 3 health to each card on either side and across from it.","Wenn [creature] stirbt, verleiht sie jeder Karte auf ihren beiden Seiten und gegenüber 3 Gesundheit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fully Loaded","Voll beladen", Language.German);
            // Permanent becomes dauerhaft. The +1 attack bonus is described for the slot in the
            // following untitled entry.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.","Wenn [creature] stirbt, hinterlässt sie auf der von ihr belegten Bahn einen dauerhaften Bonus von +1 Angriff.", Language.German);
            // The slot text that follows Fully Loaded. It renders power increased by one as einen
            // Kraftpunkt.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot has its power increased by one.","Die Karte auf diesem Feld erhält einen Kraftpunkt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Defend","Verteidigen", Language.German);
            // The target gains Nano Armor, rendered Gepanzert as in Armor Giver.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] targets a slot, the target gains Nano Armor.","Wenn [creature] ein Feld anvisiert, erhält das Ziel Gepanzert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blue Mox Gift","Blau-Mox-Geschenk", Language.German);
            // Gain a random card becomes erhältst du eine zufällige Karte. The Green Mox Gift text
            // uses the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, if you control an Blue Mox, gain a random card.","Wenn [creature] stirbt und du einen Blauen Mox kontrollierst, erhältst du eine zufällige Karte.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blue Mox Looter","Blau-Mox-Plünderer", Language.German);
            // Worked from the text, 3 direct damage with a Blue Mox under control means 3 cards
            // drawn. The German says one card pro Schadenspunkt.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.","Wenn [creature] direkten Schaden verursacht und du einen Blauen Mox kontrollierst, ziehe pro Schadenspunkt eine Karte.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Purist With Blue","Blaupurismus", Language.German);
            // Both [creature] tokens are kept. The condition comes first in German with
            // Kontrolliert der Besitzer.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.","Kontrolliert der Besitzer von [creature] einen Blauen Mox, verlieren Karten gegenüber von [creature] ihre Siegel.", Language.German);
            // Without is rendered ohne, as in Brittle Without Orange. Annoying becomes Nervig, as
            // in Annoying Latch.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Annoying Without Green","Nervig ohne Grün", Language.German);
            // Unless becomes sofern ... nicht. Both [creature] tokens are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.","Die Kreatur gegenüber von [creature] erhält 1 Kraft, sofern der Besitzer von [creature] nicht auch einen Grünen Mox kontrolliert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Green Mox Gift","Grün-Mox-Geschenk", Language.German);
            // The same wording as Blue Mox Gift, with Grünen in place of Blauen.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, if you control a Green Mox, gain a random card.","Wenn [creature] stirbt und du einen Grünen Mox kontrollierst, erhältst du eine zufällige Karte.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Brittle Without Orange","Brüchig ohne Orange", Language.German);
            // After attacking becomes Nach dem Angriff. The condition is kept as not controlling
            // an Orange Mox.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "After attacking, [creature] will perish if its owner does not control an Orange Mox.","Nach dem Angriff stirbt [creature], wenn ihr Besitzer keinen Orangen Mox kontrolliert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Orange Mox Airborne","Flug mit Orange-Mox", Language.German);
            // Airborne is rendered in the name as Flug, not Flugfähig. The rule text describes the
            // direct strike in full.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.","Kontrollierst du einen Orangen Mox, ignoriert [creature] gegenüberliegende Karten und trifft einen Gegner direkt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Orange Mox Printer","Orange-Mox-Drucker", Language.German);
            // Side deck becomes Nebenstapel, also used in Side Deck Power. Every turn becomes
            // jedes Zugs.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.","Kontrollierst du einen Orangen Mox, zieht [creature] zu Beginn jedes Zugs eine Karte aus deinem Nebenstapel.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gem Strike","Edelsteinschlag", Language.German);
            // By the text, two gem providers mean two attacks. Gem provider becomes
            // Edelsteinlieferant.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] attacks once for each gem provider its owner controls.","[creature] greift einmal für jeden Edelsteinlieferanten an, den ihr Besitzer kontrolliert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Emerald Power","Smaragdkraft", Language.German);
            // Green gems become grüne Edelsteine, with the count tied to what its owner controls.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The value represented with this sigil will be equal to the number of green gems its owner controls.","Der Wert dieses Siegels entspricht der Anzahl grüner Edelsteine, die sein Besitzer kontrolliert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Hopper","Hüpfer", Language.German);
            // Empty space of its owner's choosing becomes leeres Feld, das ihr Besitzer auswählt.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of each turn, [creature] moves to an empty space of its owner's choosing.","Am Ende jedes Zugs bewegt sich [creature] auf ein leeres Feld, das ihr Besitzer auswählt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Kraken Transformer","Kraken-Verwandlung", Language.German);
            // To, or from becomes in ... oder wieder zurück, keeping the toggle in both
            // directions.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.","Zu Beginn deines Zugs wechselt [creature] in den Kraken-Modus oder wieder zurück.", Language.German);
            // Latch names are rendered with Anheftung through Swapper Latch. Each of their rule
            // texts begins Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Annoying Latch","Nervigkeitsanheftung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Nervig erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Death Latch","Todesanheftung", Language.German);
            // Both [creature] tokens are kept. This will repeat becomes Das wiederholt sich.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.","[creature] stirbt am Ende des Zugs. Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die dieses Siegel erhält. Das wiederholt sich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "First Latch","Erstsiegel-Anheftung", Language.German);
            // The first sigil becomes das erste Siegel dieser Karte. Emergence Latch refers to the
            // same first-sigil idea.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das erste Siegel dieser Karte erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Airborne Latch","Fluganheftung", Language.German);
            // Airborne is Flugfähig here, as in Airborne Conduit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Flugfähig erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Conduit Latch","Leiter-Anheftung", Language.German);
            // Null Conduit becomes Nullleiter, keeping the leiter suffix used for conduits.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Nullleiter erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Rampage Latch","Ansturm-Anheftung", Language.German);
            // Rampager becomes Anstürmer. Rampage once becomes stürmt sofort einmal los.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Anstürmer erhält. Das Ziel stürmt sofort einmal los, wenn es das Siegel erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Stinky Latch","Gestank-Anheftung", Language.German);
            // Stinky is Gestank, as in Stinky Conduit and Coal Roller.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Gestank erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Swapper Latch","Tauscher-Anheftung", Language.German);
            // Swapper becomes Tauscher. Swap stats once becomes tauscht sofort einmal seine Werte.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.","Wenn [creature] stirbt, wählt ihr Besitzer eine Kreatur, die das Siegel Tauscher erhält. Das Ziel tauscht sofort einmal seine Werte, wenn es das Siegel erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Lootbox","Beutekiste", Language.German);
            // Whenever becomes Immer wenn. The random card is created auf deiner Hand.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever [creature] kills a card, a random card is created in your hand.","Immer wenn [creature] eine Karte tötet, wird eine zufällige Karte auf deiner Hand erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Synchronized Fate","Schicksalsgemeinschaft", Language.German);
            // One short sentence. You lose the game becomes verlierst du das Spiel.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, you lose the game.","Wenn [creature] stirbt, verlierst du das Spiel.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Magic Dust","Zauberstaub", Language.German);
            // Gems become Edelsteine. Future cards in that space become Spätere Karten auf diesem
            // Feld.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.","Wenn [creature] stirbt, hinterlässt sie einen ihrer Edelsteine auf dem Brett. Spätere Karten auf diesem Feld stellen diesen Edelstein bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blue Mox Slot","Feld für Blaues Mox", Language.German);
            // Each of the three coloured slot texts shares the frame Die Karte auf diesem Feld
            // stellt ... bereit, changing only the colour.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot will provide a Blue Mox.","Die Karte auf diesem Feld stellt ein Blaues Mox bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Orange Mox Slot","Feld für Oranges Mox", Language.German);
            // The orange variant of the slot text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot will provide an Orange Mox.","Die Karte auf diesem Feld stellt ein Oranges Mox bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Green Mox Slot","Feld für Grünes Mox", Language.German);
            // The green variant of the slot text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot will provide a Green Mox.","Die Karte auf diesem Feld stellt ein Grünes Mox bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Great Mox Slot","Feld für Großes Mox", Language.German);
            // All three moxen becomes alle drei Mox-Arten. The number three is spelled out in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot will provide all three moxen.","Die Karte auf diesem Feld stellt alle drei Mox-Arten bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Miner","Bergarbeiter", Language.German);
            // Buries itself becomes vergräbt sich. The direct-attack sentence mirrors Submerge's
            // with vergraben in place of untergetaucht.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.","[creature] vergräbt sich während des gegnerischen Zugs. Solange sie vergraben ist, greifen gegenüberliegende Kreaturen ihren Besitzer direkt an. Wenn sie wieder auftaucht, erzeugt sie eine Karte auf der Hand ihres Besitzers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Rubber Stamp","Gummistempel", Language.German);
            // The limit of 4 transferred abilities keeps its digit as bis zu einem Maximum von 4.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).","Wenn du [creature] ausspielst, wird sie zur Kopie einer anderen Kreatur deiner Wahl. Hat diese Karte weitere Fähigkeiten, werden sie auf die Kopie übertragen, bis zu einem Maximum von 4.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Launch Missile","Raketenwerfer", Language.German);
            // The closing warning about limited ammo is kept after a colon in German.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.","[creature] kann ihren Angriff in diesem Zug auslassen, um eine Rakete abzufeuern, die im nächsten Zug einschlägt und benachbarte Felder mit Schaden trifft. Setze sie mit Bedacht ein: Die Munition ist begrenzt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Launch Self","Selbstabschuss", Language.German);
            // Shares the missile wording with Launch Missile, replacing skip its attack with
            // sacrifice itself.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.","[creature] kann sich opfern, um eine Rakete abzufeuern, die im nächsten Zug einschlägt und benachbarte Felder mit Schaden trifft.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Flammable","Entflammbar", Language.German);
            // Adjacent spaces burn for three turns, the same duration as Burnt Out.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.","Wenn [creature] stirbt, explodiert sie und setzt benachbarte Felder für drei Züge in Brand.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Arsonist","Brandstifter", Language.German);
            // Four turns becomes vier Züge. It applies to all board spaces.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it sets all spaces on the board on fire for four turns.","Wenn [creature] ausgespielt wird, setzt sie alle Felder auf dem Brett für vier Züge in Brand.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Refueler","Betanker", Language.German);
            // Both [creature] tokens are kept. Each turn becomes In jedem Zug.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.","Solange [creature] Treibstoff hat, versucht sie, sich neben Kreaturen zu bewegen, die du ausspielst und die ebenfalls Treibstoff benötigen. In jedem Zug betankt [creature] benachbarte Kreaturen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Second Chance","Zweite Chance", Language.German);
            // The 1/1 notation stays as 1/1-Skelett. Non-Brittle becomes ohne Brüchig.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.","Wenn eine verbündete Kreatur ohne Brüchig stirbt und [creature] auf dem Schlachtfeld ist, wird an ihrer Stelle ein 1/1-Skelett erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Bonus Energy Conduit","Zusätzlicher Energieleiter", Language.German);
            // By the text, a current maximum energy of 5 gives a reserve of 5.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.","Wenn [creature] Teil eines geschlossenen Stromkreises ist, stellt sie eine Energiereserve in Höhe der aktuellen maximalen Energie des Spielers bereit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Skeleclocked","Skelettübertaktung", Language.German);
            // Exeskeleton becomes ExeSkelett. Both [creature] tokens are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.","Wenn [creature] stirbt, wird sie dauerhaft zu einem ExeSkelett mit denselben Fähigkeiten. Hat [creature] Unausrottbar, bleibt sie unverändert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Overheat","Überhitzung", Language.German);
            // Both [creature] tokens are kept. The two cases, losing or gaining 1 power, stay
            // separate sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.","Wenn die Waage zu deinen Gunsten ausschlägt, verliert [creature] 1 Kraft. Wenn sie nicht zu deinen Gunsten ausschlägt, erhält [creature] 1 Kraft.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Power Drain","Energieentzug", Language.German);
            // All available energy each turn becomes in jedem Zug die gesamte verfügbare Energie.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] consumes all of its owner's available energy each turn.","[creature] verbraucht in jedem Zug die gesamte verfügbare Energie ihres Besitzers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Purist","Purismus", Language.German);
            // Purist maps to Purismus, the base of Blaupurismus above.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards opposing [creature] have their sigils removed.","Karten gegenüber von [creature] verlieren ihre Siegel.", Language.German);
            // A rule text with no preceding name of its own. The German keeps the three
            // exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This handles actually removing abilities. You should never see this ability on a card!!!","Diese Fähigkeit entfernt tatsächlich Fähigkeiten. Du solltest diese Fähigkeit niemals auf einer Karte sehen!!!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Bounty Hunter","Kopfgeldjäger", Language.German);
            // When drawn becomes Wenn [creature] gezogen wird. Nerf This! and Apotheosis use the
            // same opening.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When drawn, [creature] will turn into a random bounty hunter.","Wenn [creature] gezogen wird, verwandelt sie sich in einen zufälligen Kopfgeldjäger.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Nerf This!","Nerf das!", Language.German);
            // Negative ability becomes negative Fähigkeit, the only word that differs from the
            // Apotheosis text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is drawn, it gains a randomly selected negative ability.","Wenn [creature] gezogen wird, erhält sie eine zufällig ausgewählte negative Fähigkeit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Apotheosis","Apotheose", Language.German);
            // Rare ability becomes seltene Fähigkeit. The rest matches the Nerf This! text.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is drawn, it gains a randomly selected rare ability.","Wenn [creature] gezogen wird, erhält sie eine zufällig ausgewählte seltene Fähigkeit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Recharge","Aufladen", Language.German);
            // The English parenthesis about the maximum becomes a comma clause. The German ends
            // with a period where the English has none.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, one energy will be refilled (up to the player's maximum energy)","Wenn [creature] ausgespielt wird, wird ein Punkt Energie aufgefüllt, bis zur maximalen Energie des Spielers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Alarm Clock","Wecker", Language.German);
            // The creature pointed to gets +1 attack. The turn of the clock is kept at the start
            // of the player's turn.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.","Die Kreatur, auf die dieses Siegel zeigt, erhält +1 Angriff. Die Uhr dreht sich zu Beginn des Zugs des Spielers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Ruby Blessing","Rubinsegen", Language.German);
            // +1 Attack keeps its sign and digit, against +2 Gesundheit in Emerald Blessing.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] provides +1 Attack to all creatures you control.","[creature] verleiht allen Kreaturen unter deiner Kontrolle +1 Angriff.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Orange Mox Warrior","Oranges-Mox-Krieger", Language.German);
            // Orange Mox providers become Lieferanten von Orangem Mox.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.","Wenn [creature] ausgespielt wird, greift sie alle gegnerischen Karten an, die einem Lieferanten von Orangem Mox unter der Kontrolle ihres Besitzers gegenüberstehen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Burst","Explosion", Language.German);
            // 10 damage to each adjacent card, the same figure as Explodonate.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.","Karten, die geopfert werden, um [creature] zu bezahlen, explodieren und fügen jeder benachbarten Karte 10 Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Gem Consumer","Edelsteinfresser", Language.German);
            // Gem vessels become Edelsteingefäße. All of them are sacrificed on the owner's side.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.","Wenn [creature] ausgespielt wird, werden alle Edelsteingefäße auf der Seite ihres Besitzers geopfert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Emergence Latch","Auftauch-Anheftung", Language.German);
            // Their first sigil becomes ihr erstes Siegel, matching First Latch's idea.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.","Wenn Karten sterben, die zum Bezahlen von [creature] geopfert wurden, wählt ihr Besitzer eine Karte, die ihr erstes Siegel erhält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Macabre Growth","Makabres Wachstum", Language.German);
            // By the text, sacrificing a 1/2 and a 2/1 would add 3 attack and 3 health.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] gains the attack and health of all cards sacrificed to play it.","[creature] erhält Angriff und Gesundheit aller Karten, die geopfert wurden, um sie auszuspielen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Shatter","Zersplittern", Language.German);
            // The bone counts 4 and 1 keep their digits in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.","Karten, die zum Bezahlen von [creature] geopfert werden, lassen beim Sterben 4 statt 1 Knochen fallen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Guts Sacrifice","Eingeweideopfer", Language.German);
            // One less power becomes einen Kraftpunkt weniger. The Slimed Slot text describes the
            // same effect.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.","Wenn Karten sterben, die zum Bezahlen von [creature] geopfert wurden, verschleimen sie das gegenüberliegende Feld. Karten auf verschleimten Feldern haben einen Kraftpunkt weniger.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Blue Mox Charger","Blaues-Mox-Ladegerät", Language.German);
            // By the text, two Blue Mox mean two „Aufladen!“ cards. The refill of 1 matches
            // Recharge Reserves.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.","Wenn [creature] ausgespielt wird, erzeugt sie für jedes Blaue Mox unter der Kontrolle ihres Besitzers ein „Aufladen!“ auf deiner Hand. „Aufladen!“ ist ein Zauber, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            // The command twin of Blue Mox Charger, identical apart from Befehl.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.","Wenn [creature] ausgespielt wird, erzeugt sie für jedes Blaue Mox unter der Kontrolle ihres Besitzers ein „Aufladen!“ auf deiner Hand. „Aufladen!“ ist ein Befehl, der beim Ausspielen 1 Energie auffüllt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Sapphire Blessing","Saphirsegen", Language.German);
            // The cost reduction of 1 keeps its digit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] reduces the cost of all cards in your hand by 1.","[creature] verringert die Kosten aller Karten auf deiner Hand um 1.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Scrap Dumper","Schrottkipper", Language.German);
            // Broken bot is capitalised as Kaputter Bot.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When a card bearing this sigil is played, a broken bot is played on the opposing space.","Wenn eine Karte mit diesem Siegel ausgespielt wird, wird ein Kaputter Bot auf dem gegenüberliegenden Feld ausgespielt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Scrap Salvage","Schrottverwertung", Language.German);
            // Each cost type maps to one card quoted by its German name from the top of the
            // method: energy to Aufladen!, gem to Stromstoß!, blood to Aufrüstung!, bone to
            // Verteidigen!. Worked from the text, sacrificed costs of 2 energy and 1 bone give two
            // „Aufladen!“ and one „Verteidigen!“.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.","Wenn [creature] ausgespielt wird, addiere die Kosten aller dafür geopferten Karten. Erzeuge für jede Energie ein „Aufladen!“, für jeden Edelstein einen „Stromstoß!“, für jedes Blut eine „Aufrüstung!“ und für jeden Knochen ein „Verteidigen!“.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Bulldoze","Planieren", Language.German);
            // The 1 Energy cost keeps its digit. Pushed creatures move in dieselbe Richtung.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.","Bezahle 1 Energie, um diese Karte in die auf dem Siegel angegebene Richtung zu bewegen. Kreaturen im Weg werden in dieselbe Richtung geschoben.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Shred","Schreddern", Language.German);
            // +1 Attack until end of turn is kept. The exclusions name Unausrottbar and Steinern,
            // the German ability names used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.","Schreddere eine Karte aus deiner Hand, um bis zum Ende des Zugs +1 Angriff zu erhalten. Die geschredderte Karte verhält sich, als wäre sie gestorben. Karten mit Unausrottbar oder Steinern können nicht geschreddert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Side Deck Power","Nebenstapel-Kraft", Language.German);
            // Side deck becomes Nebenstapel, as in Orange Mox Printer.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.","Der Wert dieses Siegels entspricht der Anzahl der Karten, die sein Besitzer vom Nebenstapel gezogen hat.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Slimed Slot","Verschleimtes Feld", Language.German);
            // Attack reduced by one becomes um eins verringert, matching the one-power loss in the
            // other slime texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "The card in this slot will have its attack reduced by one.","Der Angriff der Karte auf diesem Feld wird um eins verringert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Phase Through","Phasendurchgang", Language.German);
            // Controller becomes Beherrscher, the same word used in Seed Sprinter.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.","Am Ende des Zugs ihres Beherrschers bewegt sich [creature] ein Feld in die angegebene Richtung und durchquert bei Bedarf andere Karten, bis sie ein leeres Feld findet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Solar Heart","Sonnenherz", Language.German);
            // Conduit power becomes Leiterstrom, keeping the leiter stem.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, its heart stays behind and provides conduit power to the slot.","Wenn [creature] stirbt, bleibt ihr Herz zurück und versorgt das Feld mit Leiterstrom.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Solar Powered","Solarbetrieben", Language.German);
            // At all times becomes ständig. Card slot becomes Kartenfeld.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "This card slot stays powered at all times, even if it is not in a completed circuit.","Dieses Kartenfeld bleibt ständig mit Strom versorgt, auch wenn es nicht Teil eines geschlossenen Stromkreises ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Overwhelming Entrance","Überwältigender Auftritt", Language.German);
            // Non-conduit terrain becomes Gelände ohne Leiter.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.","Wenn [creature] ausgespielt wird, werden alle gegnerischen Kreaturen auf neue Felder geschleudert. Gelände ohne Leiter bleibt unverändert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Summon Familiar","Vertrautenbeschwörung", Language.German);
            // Techbeast becomes Techbestie.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it plays a techbeast in an empty adjacent slot.","Wenn [creature] ausgespielt wird, spielt sie eine Techbestie auf ein leeres benachbartes Feld aus.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Zip of Death","Todestempo", Language.German);
            // Take 2 damage becomes Erleide 2 Schaden, keeping the digit.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Take 2 damage.","Erleide 2 Schaden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Target Required","Ziel benötigt", Language.German);
            // Lanes become Bahnen, as in the D-Pad texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] can only attack lanes that have cards in them.","[creature] kann nur Bahnen angreifen, auf denen Karten liegen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Controlled","Gesteuert", Language.German);
            // The hammer clause matches Tow Hook's. End of the turn becomes Ende des Zugs.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.","[creature] steht unter der Kontrolle ihres Gegners. Am Ende des Zugs kehrt sie zu ihrem Besitzer zurück. Solange sie kontrolliert wird, kann sie nicht mit dem Hammer getroffen werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Fireball","Feuerball", Language.German);
            // Three turns again, drei Züge, the Burning Slot (3) duration.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.","Am Ende ihres Zugs wählt [creature] ein Kartenfeld und setzt es für drei Züge in Brand.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Slimeball","Schleimball", Language.German);
            // One slot becomes ein Feld. The one-power loss matches the other slime texts.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.","Am Ende ihres Zugs wählt [creature] ein Feld, das verschleimt wird. Karten auf einem verschleimten Feld verlieren einen Kraftpunkt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Slime Vandal","Schleimvandale", Language.German);
            // All slots becomes alle Felder. Cards lose one power, as in Slimeball.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.","Wenn [creature] ausgespielt wird, verschleimt sie alle Felder auf dem Brett. Karten auf verschleimten Feldern verlieren einen Kraftpunkt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Full of Guts","Voller Eingeweide", Language.German);
            // The opposing slot is slimed on death, which Guts Sacrifice grants to sacrificed
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When [creature] dies, it slimes the opposing slot.","Wenn [creature] stirbt, verschleimt sie das gegenüberliegende Feld.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Seed Sprinter","Saat-Sprinter", Language.German);
            // If it can becomes falls möglich. Seed becomes Samen, the German card name registered
            // for Seed.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.","Am Ende des Zugs ihres Beherrschers bewegt sich [creature], falls möglich, ein Feld in die angegebene Richtung und pflanzt auf ihrem vorherigen Feld einen Samen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Vessel Heart","Gefäßherz", Language.German);
            // Vessel becomes Gefäß, as in Holo Trap.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "When a card bearing this sigil perishes, a vessel is created in its place.","Wenn eine Karte mit diesem Siegel stirbt, wird an ihrer Stelle ein Gefäß erzeugt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Zap","Stromstoß", Language.German);
            // The plain ability Zap. Its rule text is one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Deals damage directly to the target.","Fügt dem Ziel direkt Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Urchin Spawn Conduit","Seeigelbrut-Leiter", Language.German);
            // Urchin Cells becomes Seeigelzellen. The end of the owner's turn is moved to the
            // front in German.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.","Am Ende des Zugs des Besitzers erscheinen Seeigelzellen auf leeren Feldern innerhalb eines von [creature] geschlossenen Stromkreises.", Language.German);
            // The last call in the method, a rule text with no name call right before it. The
            // range 1 to 6 keeps both digits as zwischen 1 und 6.
            SimplifiedChineseLanguagePackPlugin.Translate(MyPluginInfo.PLUGIN_GUID, null,
                "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.","Bezahle 2 Energie, um die Kraft von [creature] zufällig auf einen Wert zwischen 1 und 6 zu setzen.", Language.German);





        }
    

    }


}
