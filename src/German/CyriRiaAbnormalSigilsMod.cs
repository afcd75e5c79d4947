/*
 * Registers German text for the CyriRiaAbnormalSigils sigils, statuses, cards and messages by
 * handing pairs of English and German strings to SimplifiedChineseLanguagePackPlugin.Translate.
 * One static method does all the work: it logs once, then makes each call in turn, every one
 * passing PluginInfo.PLUGIN_GUID, null and Language.German around the two strings. No call reads
 * the result of another, and the class keeps no fields, so each call stands on its own. Two loops
 * generate the variable-cost descriptions of Neutered Latch and Rightful Heir for every cost from
 * 0 to 100.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds the German entries for the CyriRiaAbnormalSigils content. Every entry is keyed by
    /// the exact English text and tied to this plugin's GUID and to Language.German.
    /// </summary>
    public class CyriRiaAbnormalSigilsMod
    {
        /// <summary>
        /// Static and parameterless, returning nothing; it simply runs every registration from top
        /// to bottom. Nothing in the method records that it has already run, so each further call
        /// repeats every registration, including the 202 extra ones produced by the two loops.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call, so seeing it in the Unity log
            // shows only that the method was entered, not that every registration that follows it
            // finished.
            Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");

            //
            // Sigils
            //
            // Abrasive
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Aggravating", "Aufstacheln", Language.German);
            // The amount stays a digit in both strings ("1 Power" becomes "1 Kraft"). Power is
            // written as Kraft in the entries here that mention it, so a change of that term
            // should be carried through all of them to keep card texts uniform.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "While this card is on the board, all opposing creatures gain 1 Power.", "Solange diese Karte auf dem Brett ist, erhalten alle gegnerischen Kreaturen 1 Kraft.", Language.German);
            // Each sigil block follows the same pattern: the display name, then the description,
            // then optional flavour or trigger lines. A block may have only some of these; each
            // line is an independent pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "My beasts are incensed by your creature's presence.", "Meine Bestien werden durch die Anwesenheit deiner Kreatur aufgebracht.", Language.German);
            
            // Alchemist
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Alchemist", "Alchemist", Language.German);
            // The energy cost must read the same in both strings; "2 Energy" is carried over as "2
            // Energie", and the rest of the sentence is restructured freely around it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Bezahle 2 Energie, um deine aktuelle Hand abzuwerfen und genauso viele Karten zu ziehen, wie du abgeworfen hast.", Language.German);
            // Flavour lines like this one are translated for meaning rather than word by word;
            // only the English side has to stay exactly as written, because it is the argument the
            // German text is registered against.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The unending faith of countless promises.", "Der endlose Glaube unzähliger Versprechen.", Language.German);
            // The bracketed [creature] token is copied unchanged into the German text. German word
            // order lets it stay at the start of the sentence here, but other entries move it to a
            // different position.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] replaces your hand with a new one!", "[creature] ersetzt deine Hand durch eine neue!", Language.German);

            // Assimilator
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Assimilator", "Assimilierer", Language.German);
            // Both gains ("1 Power and 1 Health") are kept as separate digits in the German text,
            // "1 Kraft und 1 Gesundheit", in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "Wenn diese Karte eine gegnerische Karte tötet, erhält sie 1 Kraft und 1 Gesundheit.", Language.German);
            // The motto is rendered as an idiomatic German sentence rather than a literal
            // word-for-word copy of the short English phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "From the many, one.", "Aus vielen wird eins.", Language.German);
            // The German text refers back to [creature] with feminine forms ("ihr Opfer", "ihrer
            // selbst"), which agree with Karte and Kreatur; entries such as this one keep that
            // agreement, so new lines that refer back to the token should do the same.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] makes its victim a part of itself.", "[creature] macht ihr Opfer zu einem Teil ihrer selbst.", Language.German);

            // Barreler
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Barreler", "Walzer", Language.German);
            // "the sigil's direction" is rendered as the compound "Siegelrichtung"; the Cycler and
            // Workers descriptions further down use the same compound, so the three texts describe
            // movement with one term.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "Am Ende des Zugs ihres Besitzers bewegt sich diese Karte in Siegelrichtung bis zum Ende des Bretts und schiebt alle Karten im Weg mit.", Language.German);
            // Short flavour line registered like any other pair; its English key is the whole
            // string including the final period.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Make room.", "Macht Platz.", Language.German);
            // The trigger line restates the description in short form; the German text keeps the
            // token first and the end-of-board wording ("bis zum Ende des Bretts") shared with the
            // description above it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] bewegt sich bis zum Ende des Bretts und schleudert alles aus dem Weg.", Language.German);

            // BindingStrike
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Binding Strike", "Fesselnder Schlag", Language.German);
            // Bind is written as "Bindung", the same word used for the Bind status name in the
            // status section, and "twice this card's Power" becomes "ihrer doppelten Kraft"; a
            // card with 3 Power reads as inflicting 6 Bind in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "Wenn [creature] eine gegnerische Kreatur trifft, fügt sie ihr Bindung in Höhe ihrer doppelten Kraft zu.", Language.German);
            // The flavour text addresses the player ("Deine Bestie"), keeping the second-person
            // perspective of the English line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast falls behind the pack.", "Deine Bestie bleibt hinter dem Rudel zurück.", Language.German);

            // BitterEnemies
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Bitter Enemies", "Erbitterte Feinde", Language.German);
            // "for each other card" is rendered as "für jede andere Karte"; the counting rule in
            // the text is unchanged, so with two other bearers on the board both languages
            // describe a gain of 2 Power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "Diese Karte erhält 1 Kraft für jede andere Karte auf dem Brett, die ebenfalls dieses Siegel trägt.", Language.German);
            // Flavour line; only the English string has to remain exactly as written for the pair
            // to register under the same text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A bitter grudge laid bare.", "Ein erbitterter Groll wird sichtbar.", Language.German);
            
            // Bloodfiend
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Bloodfiend", "Blutteufel", Language.German);
            // Health is written as "Gesundheit" here and in the other entries that mention it, so
            // the stat names on cards stay consistent across sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card deals damage, it gains 1 Health.", "Wenn diese Karte Schaden verursacht, erhält sie 1 Gesundheit.", Language.German);
            // Short flavour line for Bloodfiend; the German keeps the two-word shape of the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Accursed fiend.", "Verfluchter Teufel.", Language.German);
            // The token opens the sentence in both languages and the exclamation mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] sucks out fresh life!", "[creature] saugt frisches Leben aus!", Language.German);

            // Bloodletter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Bloodletter", "Aderlass", Language.German);
            // The English "When a [creature] is struck" becomes a German conditional clause
            // starting with the verb ("Wird [creature] ... getroffen"), dropping the article; the
            // token itself is unchanged and only its position in the sentence moves.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "Wird [creature] von einem nicht tödlichen Angriff getroffen, absorbiert sie 1 Gesundheit vom Angreifer.", Language.German);
            // Flavour line for Bloodletter; translated for sense, not word order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The blood runs warm with sweet vitality.", "Das Blut fließt warm und voller süßer Lebenskraft.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] absorbs nutrients!", "[creature] nimmt Nährstoffe auf!", Language.German);

            // Broodmother
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Broodmother", "Brutmutter", Language.German);
            // The [define:wstl_spiderling] token is copied unchanged at the end of the German
            // text, and "Spiderling" is rendered as "Jungspinne", the same German name registered
            // for the Spiderling card in the card section.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "Wenn [creature] getroffen wird, erzeuge eine Jungspinne auf deiner Hand. [define:wstl_spiderling]", Language.German);
            // Flavour line; "in your hand" is rendered "auf deiner Hand", the phrasing the other
            // create-in-hand entries here use as well.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A small spider takes refuge in your hand.", "Eine kleine Spinne sucht Zuflucht auf deiner Hand.", Language.German);
            // The creature name "Jungspinne" matches both the description above and the Spiderling
            // card entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] drops a spiderling!", "[creature] lässt eine Jungspinne fallen!", Language.German);

            // Conductor
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Conductor", "Dirigent", Language.German);
            // The turn count stays a digit in both strings ("3 turns", "3 Zügen"); the German
            // moves the "while this card is on the board" clause to the front.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "Solange diese Karte auf dem Brett ist, verändert sich die Wirkung dieses Siegels in den nächsten 3 Zügen.", Language.German);
            // Flavour line for Conductor.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "From break and ruin, the most beautiful performance begins.", "Aus Trümmern und Zerstörung erwächst die schönste Darbietung.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] plays a quiet symphony.", "[creature] spielt eine stille Symphonie.", Language.German);

            // Copycat
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Copycat", "Nachahmer", Language.German);
            // The German uses feminine forms ("die ihr gegenübersteht") to refer back to
            // [creature], in line with the other entries that refer back to the token.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] verwandelt sich in eine Kopie der ersten Kreatur, die ihr gegenübersteht.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A near perfect impersonation.", "Eine nahezu perfekte Nachahmung.", Language.German);
            // The English string, including its spelling "mimick", is the argument the German text
            // is registered against, so it must stay character for character as it is; editing it
            // would register a different English text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] tries to mimick the opposing creature.", "[creature] versucht, die gegenüberliegende Kreatur nachzuahmen.", Language.German);

            // Corrector
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Corrector", "Korrektor", Language.German);
            // "total play cost" is rendered "gesamten Ausspielkosten"; the German keeps the
            // meaning that the new stats depend on the summed cost.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "Wenn [creature] gezogen wird, ändern sich ihre Werte zufällig entsprechend ihren gesamten Ausspielkosten.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "How balanced.", "Wie ausgewogen.", Language.German);
            // The English uses plain single quotes around 'corrected', while the German uses
            // typographic quotes („korrigiert“); both are ordinary characters inside a C# string
            // literal and need no escaping.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] stats are forcefully 'corrected'.", "Die Werte von [creature] werden zwangsweise „korrigiert“.", Language.German);

            // Courageous
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Courageous", "Mutig", Language.German);
            // The English key contains "Heath" and must stay exactly so, since the whole string is
            // passed verbatim. The German gives "Gesundheitspunkt" for that word and keeps both
            // limits as digits: up to 2 Health lost, 1 Power gained per point, so a creature
            // losing 2 gains 2.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Kreaturen neben dieser Karte verlieren bis zu 2 Gesundheit. Für jeden verlorenen Gesundheitspunkt erhält die betroffene Kreatur 1 Kraft. Dieser Effekt kann keine Karten töten.", Language.German);
            // Flavour line for Courageous.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Life is only given to those who don't fear death.", "Leben wird nur denen geschenkt, die den Tod nicht fürchten.", Language.German);

            // Cursed
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Cursed", "Verflucht", Language.German);
            // The killer is rendered "ihr Töter", again using the feminine possessive for
            // [creature].
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] dies, the killer transforms into a copy of this card.", "Wenn [creature] stirbt, verwandelt sich ihr Töter in eine Kopie dieser Karte.", Language.German);
            // Flavour line for Cursed.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The curse continues unabated.", "Der Fluch hält unvermindert an.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] passes the curse on.", "[creature] gibt den Fluch weiter.", Language.German);

            // Cycler
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Cycler", "Kreisläufer", Language.German);
            // The looping movement is described as running "über den Rand hinaus im Kreis" on the
            // owner's side; the Workers description further down uses the same looping wording.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "Am Ende des Zugs ihres Besitzers bewegt sich diese Karte in Siegelrichtung und läuft auf der Seite ihres Besitzers über den Rand hinaus im Kreis.", Language.German);
            // Flavour line for Cycler.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A never-ending cycle.", "Ein endloser Kreislauf.", Language.German);
            // Trigger line; repeats the idea of passing over the edge of the card's own side of
            // the board.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] moves to a new space, going around its side of the board.", "[creature] bewegt sich auf ein neues Feld und läuft über den Rand ihrer Brettseite hinaus.", Language.German);

            // FalseThrone
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "False Throne", "Falscher Thron", Language.German);
            // Neutered appears inside the text as "Kastriert", the same German name registered for
            // the Neutered sigil, so the sigil reference matches what the card shows. The cost (1
            // Health) and limit (once per turn) are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Bezahle einmal pro Zug 1 Gesundheit, um einer gewählten Kreatur Kastriert zu verleihen, und erzeuge dann eine kostenlose, unveränderte Kopie von ihr auf deiner Hand.", Language.German);
            // Flavour line for False Throne.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A simple little magic trick.", "Ein einfacher kleiner Zaubertrick.", Language.German);
            // Trigger line; "false present" becomes "falsches Geschenk".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] gives a false present to the chosen creature.", "[creature] macht der gewählten Kreatur ein falsches Geschenk.", Language.German);

            // FlagBearer
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Flag Bearer", "Fahnenträger", Language.German);
            // "adjacent creatures gain 2 Health" keeps its number; "benachbarte" is the German
            // word for adjacent in this entry and several others here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "While this card is on the board, adjacent creatures gain 2 Health.", "Solange diese Karte auf dem Brett ist, erhalten benachbarte Kreaturen 2 Gesundheit.", Language.German);
            // Flavour line for Flag Bearer.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Morale runs high.", "Die Moral ist hoch.", Language.German);

            // FontOfFrost
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Ruler of Frost", "Herrscherin des Frosts", Language.German);
            // Block of Ice and Frozen Heart are written "Eisblock" and "Gefrorenes Herz", the same
            // German names registered for those cards in the card section. The cost (2 Bones as "2
            // Knochen") and the empty/occupied branch are kept in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Bezahle einmal pro Zug 2 Knochen, um ein Feld auf dem Brett zu wählen. Ist es leer, erzeuge einen Eisblock. Andernfalls verwandle die Karte darauf in ein Gefrorenes Herz, falls diese Karte sie töten kann.", Language.German);
            // Flavour line for Ruler of Frost.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "With a wave of her hand, the Snow Queen blocked the path.", "Mit einer Handbewegung versperrte die Schneekönigin den Weg.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] freezes the path.", "[creature] friert den Weg ein.", Language.German);

            // FrozenHeart
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Frozen Heart", "Gefrorenes Herz", Language.German);
            // Gain of 2 Health is kept as a digit; "the killer" is rendered "ihr Töter", as in the
            // Cursed description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] dies, the killer gains 2 Health.", "Wenn [creature] stirbt, erhält ihr Töter 2 Gesundheit.", Language.German);
            // Flavour line for Frozen Heart.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Spring arrives with blossoming roses.", "Der Frühling kommt mit blühenden Rosen.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] releases warm life.", "[creature] setzt warmes Leben frei.", Language.German);

            // Gardener
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Gardener", "Gärtner", Language.German);
            // [define:wstl_parasiteTreeSapling] is copied unchanged, and "Sapling" becomes
            // "Setzling", the same name registered for the Sapling card below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Wenn eine verbündete Karte getötet wird, erzeuge an ihrer Stelle einen Setzling. [define:wstl_parasiteTreeSapling]", Language.German);
            // Flavour line for Gardener, two sentences kept as two.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "They proliferate and become whole. Can you feel it?", "Sie vermehren und vervollständigen sich. Spürst du es?", Language.German);
            // Trigger line without a token; "Setzling" matches the description above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A sapling grows out of the dead card's corpse.", "Ein Setzling wächst aus dem Leichnam der toten Karte.", Language.German);

            // GiftGiver
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Gift Giver", "Geschenkgeber", Language.German);
            // "random card in your hand" keeps the hand phrasing "auf deiner Hand" used by the
            // other create-in-hand entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is played, create a random card in your hand.", "Wenn [creature] ausgespielt wird, erzeuge eine zufällige Karte auf deiner Hand.", Language.German);
            // Flavour line for Gift Giver.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A gift for you.", "Ein Geschenk für dich.", Language.German);
            // Trigger line; exclamation mark and token position kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] has a gift for you!", "[creature] hat ein Geschenk für dich!", Language.German);

            // GreedyHealing
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Greedy Healing", "Gierige Heilung", Language.German);
            // Both numbers stay digits: the card gains 2 Health each owner's turn, and 2 turns
            // without damage lead to its death, in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "Am Ende des Zugs ihres Besitzers erhält diese Karte 2 Gesundheit. Vergehen 2 Züge, ohne dass sie Schaden nimmt, stirbt sie.", Language.German);
            // Flavour line for Greedy Healing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast has Health in excess.", "Deine Bestie hat Gesundheit im Überfluss.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] gives itself more Health!", "[creature] verschafft sich mehr Gesundheit!", Language.German);

            // Grinder
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Grinder", "Zermalmer", Language.German);
            // "sacrificed to play it" is rendered as a relative clause ("die geopfert wurden, um
            // sie auszuspielen"); the meaning that stats come from all sacrificed creatures is
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This card gains the stats of the creatures sacrificed to play it.", "Diese Karte erhält die Werte der Kreaturen, die geopfert wurden, um sie auszuspielen.", Language.German);
            // Flavour line for Grinder.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Now everything will be just fine.", "Jetzt wird alles gut.", Language.German);
           
            // GroupHeal
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Group Healer", "Gruppenheiler", Language.German);
            // "allies that have taken damage" is shortened to "verletzten Verbündeten"; the heal
            // of 1 Health is kept as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "Zu Beginn des Zugs ihres Besitzers heilt diese Karte alle verletzten Verbündeten um 1 Gesundheit.", Language.German);
            // Flavour line for Group Healer.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "You only delay the inevitable.", "Du verzögerst nur das Unvermeidliche.", Language.German);
            // Trigger line; "friends" becomes "Freunde" with the feminine possessive "ihre".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] heals all its friends.", "[creature] heilt alle ihre Freunde.", Language.German);

            // Healer
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Healer", "Heiler", Language.German);
            // "one of your other cards" matches the wording of the dialogue entry "Du musst eine
            // deiner anderen Karten wählen" further down, so prompt and description use the same
            // phrase; the heal of 2 Health is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "Am Ende deines Zugs kannst du eine deiner anderen Karten wählen und sie um 2 Gesundheit heilen.", Language.German);
            // Flavour line for Healer.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Never underestimate the importance of a healer.", "Unterschätze niemals die Bedeutung eines Heilers.", Language.German);
            // Trigger line; "chosen creature" as "gewählte Kreatur", the same phrase the False
            // Throne trigger line uses.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] heals the chosen creature!", "[creature] heilt die gewählte Kreatur!", Language.German);

            // HighStrung
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "High-Strung", "Angespannt", Language.German);
            // Haste is written "Eile", the same word used in the Haste status description; "twice
            // the opposing card's Power" is kept, so an opposing card with 2 Power reads as giving
            // 4 Haste.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "Am Ende des aktuellen Zugs erhält diese Karte Eile in Höhe der doppelten Kraft der gegenüberliegenden Karte.", Language.German);

            // Idol
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Idol", "Idol", Language.German);
            // Idol's effect mirrors Aggravating's with "verlieren" instead of "erhalten"; both
            // keep "1 Kraft" as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "While this card is on the board, all opposing creatures lose 1 Power.", "Solange diese Karte auf dem Brett ist, verlieren alle gegnerischen Kreaturen 1 Kraft.", Language.German);
            // Flavour line for Idol.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "My beasts defer to you.", "Meine Bestien ordnen sich dir unter.", Language.German);

            // LeftVeering
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Left-Veering Strike", "Linksabweichender Schlag", Language.German);
            // "the space across from it" becomes "dem Feld direkt gegenüber"; the Right-Veering
            // text below is built from the same sentence with only "links" changed to "rechts".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] will strike the opposing space to the left of the space across from it.", "[creature] trifft das gegnerische Feld links von dem Feld direkt gegenüber.", Language.German);

            // RightVeering
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Right-Veering Strike", "Rechtsabweichender Schlag", Language.German);
            // Mirror of the Left-Veering description; the two German texts differ in the direction
            // word alone, matching how the English pair differs.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] will strike the opposing space to the right of the space across from it.", "[creature] trifft das gegnerische Feld rechts von dem Feld direkt gegenüber.", Language.German);

            // Lonely
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Lonely", "Einsam", Language.German);
            // Pebble is written "Kiesel", matching the Pebble status name registered further down.
            // The German spells out that the card bearing this sigil returns to hand, where the
            // English says "this card".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Wähle eine Karte auf dem Brett, die 1 Kiesel erhält, sofern nicht bereits eine Karte mit Kiesel existiert, und nimm die Karte mit diesem Siegel dann auf deine Hand zurück. Stirbt eine Karte mit Kiesel, erleiden alle verbündeten Karten 1 zusätzlichen Schaden, bis eine neue Karte gewählt wird.", Language.German);
            // Flavour line for Lonely.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A friend to stay.", "Ein Freund, der bleibt.", Language.German);

            // Martyr
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Martyr", "Märtyrer", Language.German);
            // "lose any negative status effects" becomes "verlieren alle negativen Statuseffekte";
            // "Statuseffekte" is the same term used in the status-overflow entries near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "Wenn [creature] stirbt, erhalten alle verbündeten Kreaturen 2 Gesundheit und verlieren alle negativen Statuseffekte.", Language.German);
            // Flavour line for Martyr.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A selfless death to cleanse your beasts of evil.", "Ein selbstloser Tod, um deine Bestien vom Bösen zu reinigen.", Language.German);
            // The English possessive "[creature]'s death" is rebuilt as "Der Tod von [creature]",
            // so no German genitive ending has to be attached to the token.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature]'s death cleanses your other creatures!", "Der Tod von [creature] reinigt deine anderen Kreaturen!", Language.German);

            // NettleClothes
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Nettle Clothes", "Nesselkleidung", Language.German);
            // "random Brothers" becomes "zufälligen Brüdern", in line with the six Brother card
            // names registered in the card section ("Erster Bruder" to "Sechster Bruder").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Wenn diese Karte ausgespielt wird, fülle alle leeren Felder auf der Seite ihres Besitzers mit zufälligen Brüdern. Diese Karte erhält das erste Siegel jedes verbündeten Bruders.", Language.German);
            // Flavour line for Nettle Clothes.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "These clothes will surely restore our happy days.", "Diese Kleidung wird unsere glücklichen Tage gewiss zurückbringen.", Language.German);
            // Trigger line; "family" with the feminine possessive "ihre".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] brings out its family!", "[creature] holt ihre Familie hervor!", Language.German);

            // Neutered
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Neutered", "Kastriert", Language.German);
            // Power reduced to 0 is kept as a digit; the German moves the removal timing to the
            // end of the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "Die Kraft von [creature] wird auf 0 reduziert. Entferne dieses Siegel zu Beginn des Zugs ihres Besitzers.", Language.German);

            // NeuteredLatch
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Neutered Latch", "Kastrationsanheftung", Language.German);
            // The [sigilcost:...] token keeps its brackets and prefix, but the German entry writes
            // the word inside it in German: "[sigilcost:2 Knochen]". This is the only Neutered
            // Latch variant that carries the token.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Bezahle einmal pro Zug [sigilcost:2 Knochen], um eine Kreatur zu wählen, die das Siegel Kastriert erhält, und erhöhe danach die Aktivierungskosten dieses Siegels um 1 Knochen.", Language.German);
            // Plain-text variant for a cost of exactly one, using the singular "1 bone". It is a
            // separate pair from the loop below, because the loop produces the plural "1 bones"
            // for i = 1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Bezahle einmal pro Zug 1 Knochen, um eine Kreatur zu wählen, die das Siegel Kastriert erhält, und erhöhe danach die Aktivierungskosten dieses Siegels um 1 Knochen.", Language.German);
            // Registers one pair per cost from 0 to 100, 101 pairs in all. Both strings
            // interpolate the same i, so the numbers always match: i = 4 maps "pay 4 bones" to "4
            // Knochen". A cost above 100 yields a sentence with no pair registered here. The
            // German text splits into two sentences ("Erhöhe dann ...") while the fixed entries
            // above use one; each matches its own English text.
            for (int i = 0; i <= 100; i++)
            {SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, $"Once per turn, pay {i.ToString()} bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", $"Bezahle einmal pro Zug {i.ToString()} Knochen, um eine Kreatur zu wählen, die das Siegel Kastriert erhält. Erhöhe dann die Aktivierungskosten dieses Siegels um 1 Knochen.", Language.German);}
            // Flavour line for Neutered Latch.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The will to fight has been lost.", "Der Kampfeswille ist verloren.", Language.German);
            // Trigger line; "prevents ... from attacking" becomes "hindert ... am Angreifen".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] prevents the chosen creature from attacking.", "[creature] hindert die gewählte Kreatur am Angreifen.", Language.German);

            // NimbleFooted
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Nimble-Footed", "Flotten Fußes", Language.German);
            // The gain of 2 Haste uses "Eile", as in the other Haste references.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the start of the owner's turn, this card gains 2 Haste.", "Zu Beginn des Zugs ihres Besitzers erhält diese Karte 2 Eile.", Language.German);

            // Opportunistic
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Opportunistic", "Opportunistisch", Language.German);
            // The German reorders the condition into a "wenn" clause at the end; the extra damage
            // stays "1 zusätzlichen Schaden".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] fügt gegnerischen Karten 1 zusätzlichen Schaden zu, wenn diese sie während ihres eigenen Zugs nicht angreifen können.", Language.German);
            // Flavour line for Opportunistic.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A cheap hit.", "Ein billiger Treffer.", Language.German);

            // Persecutor
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Persecutor", "Verfolger", Language.German);
            // Nail and Hammer are placed by side; the German gives each its own "falls es leer
            // ist" condition. "Nagel" matches the Nail card registered in the card section.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erzeuge auf dem benachbarten linken Feld einen Nagel, falls es leer ist, und auf dem benachbarten rechten Feld einen Hammer, falls es leer ist.", Language.German);
            // Flavour line for Persecutor.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Are you guilty of having a closed heart?", "Bist du schuldig, weil dein Herz verschlossen ist?", Language.German);
            // Trigger line; "hidden tools" matches the wording of the message "Diese Werkzeuge
            // bleiben vorerst verborgen" near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] reveals its hidden tools!", "[creature] enthüllt ihre verborgenen Werkzeuge!", Language.German);

            // Persistent
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Persistent", "Fortbestehen", Language.German);
            // Loose Tail and Waterborne are named in German inside the text ("Lockerer Schwanz",
            // "Wasserwesen"); these names belong to sigils outside this method, so their German
            // must agree with wherever those are shown.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Angriffe dieser Karte können nicht durch Siegel wie Lockerer Schwanz oder Wasserwesen vermieden oder umgeleitet werden.", Language.German);
            // Flavour line for Persistent.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Prey cannot hide so easily.", "Beute kann sich nicht so leicht verstecken.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] chases its prey down.", "[creature] jagt ihre Beute.", Language.German);

            // Piercing
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "Schaden dieser Karte kann nicht durch Siegel wie Gepanzert oder Dicke Haut aufgehoben oder verringert werden.", Language.German);
            // Flavour line for Piercing; the description above names Armoured and Thick Skin as
            // "Gepanzert" and "Dicke Haut", the latter matching the Thick Skin name registered in
            // this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast runs mine through.", "Deine Bestie durchbohrt meine.", Language.German);

            // Protective
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Creatures adjacent to this card take 1 less damage when struck.", "Kreaturen neben dieser Karte erleiden bei Treffern 1 Schaden weniger.", Language.German);
            // Flavour line for Protective; "shields its ally" becomes "schützt ihren Verbündeten".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast shields its ally against the blow.", "Deine Bestie schützt ihren Verbündeten vor dem Schlag.", Language.German);
            // Trigger line; exclamation mark kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] shields its friend!", "[creature] schützt ihren Freund!", Language.German);

            // Punisher
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Punisher", "Bestrafer", Language.German);
            // The striker is rendered "der Angreifer", the same word used for the striker in the
            // Bloodletter and Reflector texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is struck, the striker is killed.", "Wenn [creature] getroffen wird, wird der Angreifer getötet.", Language.German);
            // The English key spells "switft"; it is passed verbatim and must stay so, since the
            // whole string is the registered text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Retaliation is switft and brutal.", "Die Vergeltung ist schnell und brutal.", Language.German);
            // Trigger line for Punisher; exclamation mark kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] swiftly retaliates!", "[creature] schlägt rasch zurück!", Language.German);

            // QueenNest
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Queen Nest", "Königinnennest", Language.German);
            // [define:wstl_queenBeeWorker] is copied unchanged, and "Worker Bee" becomes
            // "Arbeiterbiene", the same name registered for the Worker Bee card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Immer wenn eine andere Karte getötet wird, erzeuge eine Arbeiterbiene auf deiner Hand. [define:wstl_queenBeeWorker]", Language.German);
            // Flavour line for Queen Nest.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "For the hive.", "Für den Bienenstock.", Language.German);
            // The token is moved to the end of the German sentence ("um [creature] zu dienen");
            // its spelling inside the brackets is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Another worker is born to serve [creature].", "Eine weitere Arbeiterin wird geboren, um [creature] zu dienen.", Language.German);

            // Reflector
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Reflector", "Reflektor", Language.German);
            // "damage equal to the striker's Power" is rendered "in Höhe seiner eigenen Kraft"; a
            // striker with 3 Power reads as taking 3 damage in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "Wenn diese Karte getroffen wird, erleidet der Angreifer Schaden in Höhe seiner eigenen Kraft.", Language.German);
            // The English saying is replaced by a German proverb of similar meaning rather than a
            // literal rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "What goes around comes around.", "Was man aussät, erntet man.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] returns the damage.", "[creature] gibt den Schaden zurück.", Language.German);

            // RefreshDecks
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Refresh Decks", "Stapel erneuern", Language.German);
            // "draw piles" becomes "Ziehstapel", and the name "Refresh Decks" is rendered with
            // "Stapel" to match.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Refreshes and reshuffles both draw piles.", "Erneuert und mischt beide Ziehstapel neu.", Language.German);

            // Restorative
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "Zu Beginn des Zugs ihres Besitzers heilt diese Karte benachbarte Karten um 1 Gesundheit.", Language.German);
            // Flavour line for Restorative.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Wounds heal, but the scars remain.", "Wunden heilen, doch die Narben bleiben.", Language.German);
            // Trigger line; "adjacent" as "benachbarte".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] heals adjacent creatures.", "[creature] heilt benachbarte Kreaturen.", Language.German);

            // ReturnCard
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Return Card to Hand", "Karte auf die Hand zurücknehmen", Language.German);
            // The range "0-2 Bones" is written "0 bis 2 Knochen", spelling out the dash as a word
            // while keeping both bounds.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Nimmt die gewählte Karte auf deine Hand zurück und behält dabei alle Änderungen und Zustände. Ihre Kosten werden je nach Zeitpunkt ihres Ausspielens auf 0 bis 2 Knochen gesetzt.", Language.German);
            // ReturnToNihil
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Return to Nihil", "Rückkehr ins Nichts", Language.German);
            // Return to Nihil deals damage equal to this card's Power to all other cards; a card
            // with 2 Power reads as dealing 2 to each other card in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "Am Ende des Zugs ihres Besitzers fügt diese Karte allen anderen Karten auf dem Brett Schaden in Höhe ihrer Kraft zu.", Language.German);
            // Flavour line for Return to Nihil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "One step closer to oblivion.", "Ein Schritt näher am Vergessen.", Language.German);
            // Second flavour line; each line is its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The void calls.", "Die Leere ruft.", Language.German);

            // RightfulHeir
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Rightful Heir", "Rechtmäßige Erbin", Language.German);
            // The [sigilcost:...] token keeps its prefix with the word inside it in German
            // ("[sigilcost:1 Knochen]"), and [define:wstl_ozmaPumpkin] stays unchanged at the end.
            // "Pumpkin" becomes "Kürbiskopf", the name registered for the Pumpkin card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Bezahle einmal pro Zug [sigilcost:1 Knochen], um eine gewählte Kreatur in einen Kürbiskopf zu verwandeln, und erhöhe danach die Aktivierungskosten dieses Siegels um 1. [define:wstl_ozmaPumpkin]", Language.German);
            // Plain singular variant for a cost of one bone; the loop below covers "1 bones" as a
            // separate English text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Bezahle einmal pro Zug 1 Knochen, um eine gewählte Kreatur in einen Kürbiskopf zu verwandeln, und erhöhe danach die Aktivierungskosten dieses Siegels um 1. [define:wstl_ozmaPumpkin]", Language.German);
            // Same scheme as the Neutered Latch loop: 101 pairs for costs 0 to 100, both strings
            // interpolating the same i, so i = 7 maps "pay 7 bones" to "7 Knochen". The trailing
            // [define:wstl_ozmaPumpkin] token is part of both interpolated strings on each
            // iteration.
            for (int i = 0; i <= 100; i++)
            {SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, $"Once per turn, pay {i.ToString()} bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", $"Bezahle einmal pro Zug {i.ToString()} Knochen, um eine gewählte Kreatur in einen Kürbiskopf zu verwandeln. Erhöhe dann die Aktivierungskosten dieses Siegels um 1. [define:wstl_ozmaPumpkin]", Language.German);}
            // Flavour line for Rightful Heir.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "All she has left now are her children.", "Alles, was ihr jetzt noch bleibt, sind ihre Kinder.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] turns the creature into a pumpkin.", "[creature] verwandelt die Kreatur in einen Kürbis.", Language.German);

            // Roots
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Roots", "Wurzeln", Language.German);
            // [define:wstl_snowWhitesVine] stays unchanged, and "Thorny Vines" becomes
            // "Dornenranken", the name registered for that card below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Wenn diese Karte ausgespielt wird, erzeuge Dornenranken auf benachbarten leeren Feldern. [define:wstl_snowWhitesVine]", Language.German);
            // Flavour line for Roots.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Resentment bursts forth like a weed.", "Groll sprießt hervor wie Unkraut.", Language.German);
            // The token moves from the end of the English sentence to the middle of the German
            // one; the text inside the brackets is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Sharp thorns shoot out around [creature]!", "Scharfe Dornen schießen um [creature] hervor!", Language.German);

            // Scorching
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Scorching", "Versengen", Language.German);
            // "its owner's turn" refers to the opposing creature's owner; the German makes that
            // explicit with "ihres eigenen Besitzers". The damage stays 1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "Die Kreatur gegenüber dieser Karte erleidet am Ende des Zugs ihres eigenen Besitzers 1 Schaden.", Language.German);
            // Flavour line for Scorching.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A slow and painful death.", "Ein langsamer und schmerzhafter Tod.", Language.German);
            // Trigger line; "opposing [creature]" becomes "gegenüber von [creature]".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The creature opposing [creature] is burned!", "Die Kreatur gegenüber von [creature] wird verbrannt!", Language.German);

            // Scrambler
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Scrambler", "Verwürfler", Language.German);
            // The base description for Scrambler.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "Wenn [creature] geopfert wird, übertrage ihre Werte auf die Karte, für die sie geopfert wurde, und ändere die resultierenden Werte zufällig.", Language.German);
            // This English text differs from the one above only by the closing "Works for
            // Spells.", so it needs its own pair; the German adds the matching sentence
            // "Funktioniert auch mit Zaubern."
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "Wenn [creature] geopfert wird, übertrage ihre Werte auf die Karte, für die sie geopfert wurde, und ändere die resultierenden Werte zufällig. Funktioniert auch mit Zaubern.", Language.German);
            // Flavour line for Scrambler.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Do you love your city?", "Liebst du deine Stadt?", Language.German);

            // SerpentsNest
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Serpent's Nest", "Schlangennest", Language.German);
            // "1 Worms" becomes "1 Punkt Würmer", adding "Punkt" so the count reads naturally with
            // the plural status name "Würmer" used in the Worms status entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is struck, the striker gains 1 Worms.", "Wenn [creature] getroffen wird, erhält der Angreifer 1 Punkt Würmer.", Language.German);
            // Flavour line for Serpent's Nest.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "It can enter your body through any aperture.", "Es kann durch jede Öffnung in deinen Körper gelangen.", Language.German);

            // MadeOfSlime
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Made of Slime", "Aus Schleim", Language.German);
            // "Slime" is written "Schleim", matching the Slime card name and the "Loving Slimes"
            // entry ("Schleime").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "Am Ende des Zugs ihres Besitzers verleiht diese Karte benachbarten Karten dieses Siegel und erleidet 1 Schaden, wenn sie kein Schleim ist. Beim Sterben verwandelt sie sich in Schleim.", Language.German);
            // Flavour line for Made of Slime.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Its army grows everyday.", "Seine Armee wächst jeden Tag.", Language.German);
            // Trigger line; "melts into slime" keeps "Schleim".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] melts into slime!", "[creature] schmilzt zu Schleim!", Language.German);

            // Sporogenic
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Sporogenic", "Sporogen", Language.German);
            // "1 Spores" is rendered with the singular "1 Spore"; the status itself is named
            // "Sporen" in the Spores entry. The German spells out whose turn ends ("des Besitzers
            // dieser Karte").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Kreaturen neben dieser Karte erhalten am Ende des Zugs des Besitzers dieser Karte 1 Spore. Dieses Siegel wird vor anderen Siegeln aktiviert.", Language.German);
            // Flavour line for Sporogenic.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "They will love this curse like a blessing.", "Sie werden diesen Fluch wie einen Segen lieben.", Language.German);
            // Trigger line; "Sporen" in the plural here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] scatters spores on the adjacent cards!", "[creature] verteilt Sporen auf benachbarten Karten!", Language.German);

            // TeamLeader
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Team Leader", "Teamleiter", Language.German);
            // Team Leader mirrors Aggravating with "verbündeten" instead of "gegnerischen"; "1
            // Kraft" kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "While this card is on the board, all allied creatures gain 1 Power.", "Solange diese Karte auf dem Brett ist, erhalten alle verbündeten Kreaturen 1 Kraft.", Language.German);
            // Flavour line for Team Leader.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast emboldens its allies.", "Deine Bestie ermutigt ihre Verbündeten.", Language.German);

            // TheTrain
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The Train", "Der Zug", Language.German);
            // "do not drop bones" becomes "lassen keine Knochen fallen"; Bones stays "Knochen" as
            // everywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "Wenn [creature] ausgespielt wird, töte alle Kreaturen auf dem Brett. Auf diese Weise getötete Kreaturen lassen keine Knochen fallen.", Language.German);
            // Flavour line for The Train.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The train boards those that don't step away from the tracks.", "Der Zug nimmt jene mit, die nicht von den Gleisen treten.", Language.German);
            // Second line for The Train, registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The train blows its mighty horn.", "Der Zug lässt sein mächtiges Horn ertönen.", Language.German);

            // ThickSkin
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Thick Skin", "Dicke Haut", Language.German);
            // The reduction stays "um 1"; the same reduction appears in the Pebble status text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Whenever [creature] takes damage, reduce that damage by 1.", "Immer wenn [creature] Schaden erleidet, verringere diesen Schaden um 1.", Language.German);
            // Flavour line for Thick Skin.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your creature's hide absorbs the blow.", "Die Haut deiner Kreatur fängt den Schlag ab.", Language.German);
            // Trigger line; shares "fängt den Schlag ab" with the flavour line above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] absorbs the blow.", "[creature] fängt den Schlag ab.", Language.German);

            // Volatile
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Volatile", "Explosiv", Language.German);
            // The damage amount stays the digit 10 in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "Wenn diese Karte stirbt, erleiden benachbarte und gegenüberliegende Karten 10 Schaden.", Language.German);
            // Flavour line for Volatile.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "An explosive finish.", "Ein explosives Ende.", Language.German);
            // Trigger line; two sentences kept as two.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] explodiert! Benachbarte Kreaturen werden durch die Explosion getötet.", Language.German);

            // Witness
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Witness", "Zeuge", Language.German);
            // All four numbers stay digits: 2 Bones cost, +2 Health, +1 damage taken, stacking up
            // to 3 times ("3-mal").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Bezahle 2 Knochen, um die Gesundheit der gewählten Kreatur um 2 und den von ihr erlittenen Schaden um 1 zu erhöhen. Dieser Effekt ist bis zu 3-mal stapelbar.", Language.German);
            // Flavour line for Witness.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The truth will set you free.", "Die Wahrheit wird dich befreien.", Language.German);
            // Trigger line; token kept unchanged inside the German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The chosen beholds [creature] and is reborn.", "Der Auserwählte erblickt [creature] und wird wiedergeboren.", Language.German);

            // Woodcutter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Woodcutter", "Holzfäller", Language.German);
            // "moves into the space opposite" is rendered "auf das Feld gegenüber ... zieht";
            // damage equals this card's Power, so 4 Power reads as 4 damage.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Wenn eine Kreatur auf das Feld gegenüber dieser Karte zieht, erleidet sie Schaden in Höhe der Kraft dieser Karte.", Language.German);
            // Flavour line for Woodcutter.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "No matter how many trees fall, the forest remains dense.", "Ganz gleich, wie viele Bäume fallen, der Wald bleibt dicht.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] takes a free swing.", "[creature] holt zu einem freien Schlag aus.", Language.German);

            // Workers
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "Am Ende des Zugs ihres Besitzers bewegt sich diese Karte in Siegelrichtung und läuft auf ihrer Brettseite im Kreis. Andere verbündete Kreaturen bewegen sich in dieser Richtung so weit wie möglich auf sie zu.", Language.German);
            // Flavour line for Workers.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Let's go, together.", "Gehen wir zusammen.", Language.German);
            // Trigger line; token kept unchanged at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "[creature] leads your creatures forward.", "[creature] führt deine Kreaturen vorwärts.", Language.German);

            // Further sigil effects
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Eine Karte mit diesem Siegel ist gegen Berührung des Todes, Gestank, Bestrafer, Verflucht und Idol immun.", Language.German);
            // "half this card's base Power, rounded down" is kept with "abgerundet"; for a base
            // Power of 5 both texts describe a gain of 2.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Benachbarte Kreaturen erhalten Kraft in Höhe der Hälfte der Grundkraft dieser Karte, abgerundet. Dieser Effekt ändert sich im nächsten Zug.", Language.German);
            // Same as the entry above but for all allied creatures on the board; both German texts
            // end with the same "ändert sich im nächsten Zug" sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Verbündete Kreaturen auf dem Brett erhalten Kraft in Höhe der Hälfte der Grundkraft dieser Karte, abgerundet. Dieser Effekt ändert sich im nächsten Zug.", Language.German);
            // Unlike the two entries above, the gain here is the card's full Power with no
            // halving, and there is no closing sentence about the next turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "All other creatures on the board gain Power equal to this card's Power.", "Alle anderen Kreaturen auf dem Brett erhalten Kraft in Höhe der Kraft dieser Karte.", Language.German);

            // #########
            // ## Modded Sigils - Bone Lord
            // #########
            // Nihil
              SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Nihil", "Nichts", Language.German);
            // The value counts empty spaces on the board; "Nihil" is rendered "Nichts", the same
            // word used in the name "Rückkehr ins Nichts".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "Der Wert dieses Siegels entspricht der Anzahl der leeren Felder auf dem Brett.", Language.German);

            // SigilPower
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Sigil Power", "Siegelkraft", Language.German);
            // "power level" becomes "Kraftstufe", a compound built on the same "Kraft" used for
            // Power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "Der Wert dieses Siegels entspricht der Kraftstufe des stärksten Siegels dieser Karte.", Language.German);

            // LoveOfSlimes
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Loving Slimes", "Liebende Schleime", Language.German);
            // The value counts Slimes on the owner's side; "Schleime" is the plural of the
            // "Schleim" card name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "Der Wert dieses Siegels entspricht der Anzahl der Schleime auf der Brettseite seines Besitzers.", Language.German);

            // PassingTime
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Passing Time", "Vergehende Zeit", Language.German);
            // The value counts turns since placement; the German keeps "auf dem Brett platziert"
            // for "placed on the board".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "Der Wert dieses Siegels entspricht der Anzahl der Züge, die vergangen sind, seit diese Karte auf dem Brett platziert wurde.", Language.German);

            // #########
            // ## Sigils - Bones and Other Abnormal Sigils
            // #########
            // Bind
            
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Bind", "Bindung", Language.German);
            // The threshold "4 Bind" stays a digit, and "upkeep" becomes "Zugvorbereitung"; the
            // Haste description uses the same term and the same sentence structure with "vor" in
            // place of "nach".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Diese Karte greift nach verbündeten Karten mit weniger Bindung an. Bei 4 Bindung greift sie auch nach gegnerischen Karten an. Entferne alle Bindung von dieser Karte, wenn sie angreift oder bei der nächsten Zugvorbereitung.", Language.German);

            // #########
            // ## Sigils - Abnormal Sigils
            // #########
            // Haste
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Diese Karte greift vor verbündeten Karten mit weniger Eile an. Bei 4 Eile greift sie auch vor gegnerischen Karten an. Entferne alle Eile von dieser Karte, wenn sie angreift oder bei der nächsten Zugvorbereitung.", Language.German);

            // Pebble
          SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Pebble", "Kiesel", Language.German);
            // The regain of 1 Health and the reduction by 1 are kept; the German splits the second
            // sentence into a conditional clause ("Wird sie getroffen").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Diese Karte erhält am Ende des Zugs ihres Besitzers 1 Gesundheit zurück. Wird sie getroffen, verringere den erlittenen Schaden um 1.", Language.German);

            // #########
            // ## Status Effects
            // #########
            // Flagellated
          SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Flagellated", "Gegeißelt", Language.German);
            // The damage taken equals this status effect's value; the German keeps that wording
            // with "in Höhe dieses Statuseffekts".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "When this card is struck, take damage equal to this status effect.", "Wenn diese Karte getroffen wird, erleidet sie Schaden in Höhe dieses Statuseffekts.", Language.German);

            // #########
            // ## Statuses
            // #########
            // Spores
          SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Spores", "Sporen", Language.German);
            // The created card is named "Sporenschimmelwesen", the same text registered for the
            // Spore Mold Creature card, and its stats equal the Spores count.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "Zu Beginn des Zugs ihres Besitzers erleidet diese Karte Schaden in Höhe ihrer Sporen. Wenn sie stirbt, erzeuge ein Sporenschimmelwesen mit Werten in Höhe ihrer Sporen.", Language.German);

            // Worms
          SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Worms", "Würmer", Language.German);
            // "5+ Worms" becomes "Ab 5 Würmern", keeping the threshold of 5; "1 Worms" again gets
            // "Punkt" as in the Serpent's Nest text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "Zu Beginn des Zugs ihres Besitzers erhält diese Karte 1 Punkt Würmer. Ab 5 Würmern greift sie stattdessen verbündete Kreaturen an und kann getroffenen Karten 1 Punkt Würmer geben.", Language.German);

            //
            // Mod messages
            //
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils ist in der Konfiguration deaktiviert. Das wird wahrscheinlich zu Fehlern führen.", Language.German);
            // The mod name "Abnormal Sigils" is left in English inside the German message, as in
            // the configuration message above it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Abnormal Sigils loaded!", "Abnormal Sigils geladen!", Language.German);

            //
            // Cards
            //
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Little Witch's Friend", "Freund der Kleinen Hexe", Language.German);
            // Card names follow; the English display name is passed as the first string just as
            // for sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Little Witch's Big Friend", "Großer Freund der Kleinen Hexe", Language.German);
            // "Schleim" here is the name the Slime-related sigil texts above refer to.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Slime", "Schleim", Language.German);
            // "Nagel" matches the Nail mentioned in the Persecutor description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Nail", "Nagel", Language.German);
            // The German text is identical to the English; the pair is still registered like the
            // others.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Jack", "Jack", Language.German);
            // "Kürbiskopf" matches the name used in the Rightful Heir descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Pumpkin", "Kürbiskopf", Language.German);
            // "Setzling" matches the Gardener description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Sapling", "Setzling", Language.German);
            // "Arbeiterbiene" matches the Queen Nest description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Worker Bee", "Arbeiterbiene", Language.German);
            // "Eisblock" matches the Ruler of Frost description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Block of Ice", "Eisblock", Language.German);
            // "Frozen Heart" was already registered with the same German text as a sigil name
            // above; both calls pass identical strings, so the text shown is the same whichever
            // registration is used.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Frozen Heart", "Gefrorenes Herz", Language.German);
            // "Dornenranken" matches the Roots description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Thorny Vines", "Dornenranken", Language.German);
            // The card name uses "Spinnenbrut", while the Broodmother sigil name uses
            // "Brutmutter"; both are separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Spider Brood", "Spinnenbrut", Language.German);
            // "Jungspinne" matches the Broodmother description and trigger line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Spiderling", "Jungspinne", Language.German);
            // The six Brother names share one pattern: a German ordinal followed by "Bruder",
            // matching "Brüdern" in the Nettle Clothes text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "First Brother", "Erster Bruder", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Second Brother", "Zweiter Bruder", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Third Brother", "Dritter Bruder", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Fourth Brother", "Vierter Bruder", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Fifth Brother", "Fünfter Bruder", Language.German);
            // The last of the six Brother entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Sixth Brother", "Sechster Bruder", Language.German);
            // "Sporenschimmelwesen" matches the Spores status text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Spore Mold Creature", "Sporenschimmelwesen", Language.German);

            //
            // Status effect overflow and ability messages
            //
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Status Effect Overflow", "Überlauf der Statuseffekte", Language.German);
            // "more than 5 status effects" keeps the threshold 5 as "mehr als 5".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "If a card has more than 5 status effects, display the overflow here.", "Hat eine Karte mehr als 5 Statuseffekte, werden die übrigen hier angezeigt.", Language.German);
            // Short message; registered like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "No one to heal.", "Niemand zu heilen.", Language.German);
            // The [c:bR] and [c:] markers are kept around the German counterpart "Ein Gegner", so
            // the same phrase is wrapped in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "Keine Verbündeten können einen Segen erhalten. [c:bR]Ein Gegner[c:] tut es stattdessen.", Language.German);
            // Follow-up message to the one above; translated as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "No enemies either. It seems no blessings will be given this turn.", "Auch keine Gegner. Anscheinend wird in diesem Zug kein Segen vergeben.", Language.German);
            // Messages for a target that cannot be frozen, each registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The enemy is immune to the cold.", "Dieser Gegner ist gegen Kälte immun.", Language.German);
            // The English text spells "ensare" and must stay verbatim, since the whole string is
            // the registered text; the German renders it as "fesseln".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Its heart is too strong to ensare.", "Sein Herz ist zu stark, um es zu fesseln.", Language.German);
            // Another cannot-freeze message, as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "This creature burns with passion. It cannot freeze.", "Diese Kreatur brennt vor Leidenschaft. Sie kann nicht einfrieren.", Language.German);
            // Prompt message; "Choose another" becomes "Wähle ein anderes".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Frost cannot penetrate this one. Choose another.", "Frost kann dieses Ziel nicht durchdringen. Wähle ein anderes.", Language.German);
            // "Woodcutter" here becomes "Holzfäller", the same word as the Woodcutter sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The Woodcutter stuffs the melted heart into his chest.", "Der Holzfäller steckt das geschmolzene Herz in seine Brust.", Language.German);
            // Matches the Persecutor trigger wording about hidden tools.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "These tools remain hidden for now.", "Diese Werkzeuge bleiben vorerst verborgen.", Language.German);
            // "vines" becomes "Ranken", the second part of the "Dornenranken" card name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Not enough space for the vines to grow.", "Nicht genug Platz für die Ranken.", Language.German);
            // Message line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "There's no one to hear your message.", "Niemand ist da, um deine Botschaft zu hören.", Language.German);
            // "proselytise" becomes "zum Bekehren"; the rest follows the wording of the dialogue
            // prompt about choosing another card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "You must choose one of your other cards to proselytise.", "Du musst eine deiner anderen Karten zum Bekehren wählen.", Language.German);

            //
            // Dialogue
            //
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "There are no cards you can choose.", "Es gibt keine Karten, die du wählen kannst.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "You can't target the air.", "Du kannst nicht die Luft anvisieren.", Language.German);
            // Prompt also used by the Healer wording; the same pair is registered again a few
            // lines below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "You must choose one of your other cards.", "Du musst eine deiner anderen Karten wählen.", Language.German);
            // "latched" becomes "angeheftet", the same stem as the Neutered Latch name
            // "Kastrationsanheftung".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "It's already latched...", "Es wurde bereits angeheftet ...", Language.German);
            // Repeats the pair registered two lines above with identical English and German
            // strings, so the displayed text is the same whichever registration the lookup uses.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "You must choose one of your other cards.", "Du musst eine deiner anderen Karten wählen.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Some things in this world are too unique to replicate.", "Manche Dinge auf dieser Welt sind zu einzigartig, um sie zu kopieren.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The lie falls apart, revealing your pitiful true self.", "Die Lüge zerfällt und enthüllt dein erbärmliches wahres Selbst.", Language.German);
            // The English text spells "consitution" and must stay verbatim; the German uses
            // "Konstitution".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your creature's consitution is too weak.", "Die Konstitution deiner Kreatur ist zu schwach.", Language.German);
            // "boon of the brave" becomes "Segen der Tapferen"; "Segen" is also the word used for
            // blessing in the messages above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Cowards don't get the boon of the brave.", "Feiglinge erhalten nicht den Segen der Tapferen.", Language.German);
            // Short dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Love yourself.", "Liebe dich selbst.", Language.German);
            // "moxie" is rendered "Mut".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Your beast's moxie withers away.", "Der Mut deiner Bestie schwindet.", Language.German);
            // "curse" as "Fluch", the same word as in the Cursed sigil texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The curse abates.", "Der Fluch lässt nach.", Language.German);
            // "Snow Queen" becomes "Schneekönigin", as in the Ruler of Frost flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "With a single kiss, the Snow Queen froze their hearts.", "Mit einem einzigen Kuss fror die Schneekönigin ihre Herzen ein.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The snow melts away. Perhaps spring is coming.", "Der Schnee schmilzt. Vielleicht kommt der Frühling.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Why do they always leave?", "Warum gehen sie immer fort?", Language.German);
            // "brothers" as "Brüder", in line with the Brother card names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "She saw her dear brothers in the distance.", "Sie sah ihre lieben Brüder in der Ferne.", Language.German);
            // "nettle clothing" as "Nesselkleidung", the same word as the Nettle Clothes sigil
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "Her family that needed the nettle clothing to be free of the curse.", "Ihre Familie brauchte die Nesselkleidung, um vom Fluch befreit zu werden.", Language.German);
            // The [c:bR] and [c:] markers wrap "der Stadt" in the German where they wrap "the
            // City" in the English; the article moves inside the markers with the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "Sie fiel zu Boden und erbrach Schleim wie der Rest [c:bR]der Stadt[c:].", Language.German);
            // Two sentences kept as two.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The lake ripples gently. As if a number of swans just took flight.", "Der See kräuselt sich sanft. Als wären gerade einige Schwäne aufgeflogen.", Language.German);
            // Dialogue line; registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "The punishment for greed is getting everything you wanted.", "Die Strafe für Gier ist, alles zu bekommen, was man sich wünscht.", Language.German);
            // The last registration; "nest" as "Nest", as in the Queen Nest and Serpent's Nest
            // names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginInfo.PLUGIN_GUID, null, "A new nest is born.", "Ein neues Nest entsteht.", Language.German);
        }
    }
}
