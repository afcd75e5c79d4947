/*
 * Registers German text for an add-on game mode by handing English/German string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string,
 * null and Language.German, so only the English source and the German text vary. Most pairs are
 * written out literally. A loop generates the "High Score: n" labels for n from 0 to 100. Three
 * local dictionaries of name stems, suffixes and prefixes are combined into bounty-hunter names,
 * and each name is placed into the same ten taunt templates on both the English and the German
 * side. RegisterTranslations keeps no state between calls, because the dictionaries are locals
 * rebuilt on every run.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields or instance members; the static RegisterTranslations is its single entry
    /// point, so nothing here needs an instance.
    /// </summary>
    public class EndlessAct2Mod
    {
        /// <summary>
        /// Runs every registration in one synchronous pass and returns nothing. That is 119 literal
        /// calls, 101 from the score loop and 27,300 from the name loops, for 27,520 Translate
        /// calls in total. Calling it again repeats every one of them, because nothing records that
        /// it has already run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to the Unity log once per run, before any pair is passed, so the log shows that
            // the pass began even if a later call throws.
            Debug.Log("Registering Translations for EndlessAct2 Mod");

            // The English keeps its capitals and the embedded "\n", and the German puts its line
            // break at the same place. Both therefore read as two lines: first the instruction,
            // then the warning.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
                "WÄHLE EINEN STAPEL AUS.\nDADURCH WIRD DEIN AKTUELLER STAPEL ERSETZT!",
                Language.German
            );
            
            // The bounds are inclusive: i runs 0, 1, …, 100, giving 101 pairs. For i = 7 the
            // source is "High Score: 7" and the German is "Rekord: 7". No pair is generated for a
            // score above 100 or below 0.
            for (int i = 0; i <= 100; i += 1)
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"High Score: {i}", $"Rekord: {i}", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Picked up your new deck.",
                "Du hast deinen neuen Stapel aufgehoben.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The card was added to your collection.",
                "Die Karte wurde deiner Sammlung hinzugefügt.",
                Language.German
            );

            // The source is passed verbatim in lower case, so a differently capitalised "Buh"
            // would be a distinct string that this call does not cover.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "buh",
                "Hä",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Choose a card type.",
                "Wähle einen Kartentyp.",
                Language.German
            );

            // The 20 here is plain text passed to Translate; nothing in this method checks the
            // size of a deck.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You need at least 20 cards in your deck!",
                "Du brauchst mindestens 20 Karten in deinem Stapel!",
                Language.German
            );

            // The source is three ASCII periods, while the German is the single ellipsis character
            // "…", so the two strings differ in length (3 characters against 1).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...",
                "…",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Good offering.",
                "Gute Gabe.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Have this.",
                "Nimm das.",
                Language.German
            );

            // The source ends in two periods, and the German uses a spaced three-dot ellipsis. The
            // dialogue lines further down follow the same convention.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You have a choice of merging two cards here..",
                "Du kannst hier zwei Karten miteinander verschmelzen ...",
                Language.German
            );

            // Short labels are paired as single words, and their German forms reappear inside
            // compounds later, e.g. "Kopfgeld" in "Kopfgeldstern" and "Kopfgeldjäger".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bounty",
                "Kopfgeld",
                Language.German
            );

            // Two sentences in each language are kept in one string, so they are paired as a
            // single unit rather than sentence by sentence. The figure 3 carries over unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.",
                "Nach jeweils 3 erfolgreichen Kämpfen erhältst du einen Kopfgeldstern. Mit Kopfgeldsternen tauchen zufällige Kopfgeldjäger in Kämpfen auf.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Boon",
                "Segen",
                Language.German
            );

            // "boon slot" becomes the compound "Segensplatz", built from "Segen" in the previous
            // pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You have only one boon slot.",
                "Du hast nur einen Segensplatz.",
                Language.German
            );

            // The German is identical to the English, yet the pair is still passed explicitly, as
            // with "Fossil" and "Nuzlocke" further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Elite",
                "Elite",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Every regular card battle is replaced with an elite battle.",
                "Jeder gewöhnliche Kartenkampf wird durch einen Elitekampf ersetzt.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Don't merge.",
                "Nicht verschmelzen.",
                Language.German
            );

            // The four "Merge ..." options share one German pattern: the card name comes first and
            // the verb "verschmelzen" moves to the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Merge Field Mice",
                "Feldmäuse verschmelzen",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Merge Sentry Drone",
                "Wachdrohne verschmelzen",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Merge Blue Mage",
                "Blauen Magier verschmelzen",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Merge Gravedigger",
                "Totengräber verschmelzen",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You have a choice of merging two cards here..",
                "Du kannst hier zwei Karten miteinander verschmelzen ...",
                Language.German
            );

            // This string has no $ prefix, so "{}" is literal text in both the source and the
            // German. The German moves it before "auswählen" to suit its word order, and the four
            // concrete deck questions below are passed as separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Select the {} deck?",
                "Den Stapel {} auswählen?",
                Language.German
            );

            // Each deck name is rendered on its own rather than through the "{}" pattern. For
            // example, "Deck of Beasts" becomes the compound "Bestienstapel", while "Deck of the
            // Dead" keeps a genitive phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Select the Deck of Beasts?",
                "Den Bestienstapel auswählen?",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Select the Deck of the Dead?",
                "Den Stapel der Toten auswählen?",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Select the Deck of Technology?",
                "Den Technologiestapel auswählen?",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Select the Deck of Magick?",
                "Den Magiestapel auswählen?",
                Language.German
            );

            // The imperative "Take the deck." and the choice "Leave it." are both rendered as
            // German infinitive phrases.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Take the deck.",
                "Den Stapel nehmen.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Leave it.",
                "Liegen lassen.",
                Language.German
            );
            

            // From here on each call sits on one line, with the same argument order as the
            // multi-line calls above: identifier, null, English source, German text, language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "Du brauchst mindestens 20 Karten in deinem Stapel!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No offering in your deck?", "Keine Opfergabe in deinem Stapel?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this instead.", "Na gut. Nimm stattdessen das hier.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What? You still crave more?", "Was? Du willst immer noch mehr?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this.", "Na gut. Nimm das hier.", Language.German);
            
            // These single theme words match the boon names below, e.g. "Voltage" → "Spannung" and
            // "Boon of Voltage" → "Segen der Spannung".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reincarnation", "Wiedergeburt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Voltage", "Spannung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Construct", "Konstrukt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fossil", Language.German);
            
            // "BountyHunter" without a space and "Bounty Hunter" further down are different source
            // strings. Each is therefore passed separately, even though both map to
            // "Kopfgeldjäger".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BountyHunter", "Kopfgeldjäger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuzlocke", "Nuzlocke", Language.German);

            // Each boon comes as up to three pairs: its name, its bare effect text, and the same
            // effect prefixed with "With this boon equipped, ". The prefixed English keeps the
            // capital letter after the comma, while the German rewrites the whole sentence instead
            // of adding a prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Luck", "Segen des Glücks", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a clover.", "Beginne jeden Kampf mit einem Klee.", Language.German);
            // Here "Start each battle with a clover." gains the prefix, and the German turns the
            // imperative "Beginne" into "beginnst du" after it. The German prefixed form therefore
            // cannot be built by joining strings and is written out in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a clover.", "Mit diesem ausgerüsteten Segen beginnst du jeden Kampf mit einem Klee.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Flesh", "Segen des Fleisches", Language.German);
            // "Mox" stays as a game term in German, with "-Karten" appended to make a plural card
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox may be sacrificed.", "Mox-Karten können geopfert werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Mox may be sacrificed.", "Mit diesem ausgerüsteten Segen können Mox-Karten geopfert werden.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Voltage", "Segen der Spannung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Wenn du eine Bestienkarte opferst, erhöhst du deine maximale Energie und erhältst eine Energiezelle.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Mit diesem ausgerüsteten Segen erhöhst du beim Opfern einer Bestienkarte deine maximale Energie und erhältst eine Energiezelle.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Reincarnation", "Segen der Wiedergeburt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton is sacrificed, draw a squirrel.", "Wenn ein Skelett geopfert wird, ziehe ein Eichhörnchen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "Mit diesem ausgerüsteten Segen ziehst du ein Eichhörnchen, wenn ein Skelett geopfert wird.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Necromancy", "Segen der Nekromantie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton dies, a random mox is placed in it's place.", "Wenn ein Skelett stirbt, wird an seiner Stelle ein zufälliges Mox platziert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "Mit diesem ausgerüsteten Segen wird beim Tod eines Skeletts ein zufälliges Mox an seiner Stelle platziert.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Scrap", "Segen des Schrotts", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you reach full energy, you gain a bone.", "Immer wenn du deine maximale Energie erreichst, erhältst du einen Knochen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "Mit diesem ausgerüsteten Segen erhältst du jedes Mal einen Knochen, wenn du deine maximale Energie erreichst.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Construct", "Segen des Konstrukts", Language.German);
            // The threshold "more than 2" carries into the German unchanged as "mehr als 2
            // Energie".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "Jede Technologiekarte, die mehr als 2 Energie kostet, lässt beim Sterben ein zufälliges Mox fallen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "Mit diesem ausgerüsteten Segen lässt jede Technologiekarte, die mehr als 2 Energie kostet, beim Sterben ein zufälliges Mox fallen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of The Saving Grace", "Segen der rettenden Gnade", Language.German);
            // The embedded "\nONCE PER BATTLE" keeps its line break and capitals in the German, so
            // the rule text and the once-per-battle note stay on separate lines in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Würdest du tödlichen Schaden erleiden, wird die Waage auf 4 Punkte gegen dich gesetzt.\nEINMAL PRO KAMPF", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Mit diesem ausgerüsteten Segen wird die Waage auf 4 Punkte gegen dich gesetzt, wenn du tödlichen Schaden erleiden würdest.\nEINMAL PRO KAMPF", Language.German);
            
            // The same bare-and-prefixed pattern as above, applied to four further effect texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a black goat on the board.", "Beginne jeden Kampf mit einer Schwarzen Ziege auf dem Brett.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a black goat on the board.", "Mit diesem ausgerüsteten Segen beginnst du jeden Kampf mit einer Schwarzen Ziege auf dem Brett.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with +3 bones.", "Beginne jeden Kampf mit +3 Knochen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with +3 bones.", "Mit diesem ausgerüsteten Segen beginnst du jeden Kampf mit +3 Knochen.", Language.German);
            
            // The German keeps the numbers 2 and 1 and the deck limit 20. That limit is the same
            // figure as in "You need at least 20 cards in your deck!" above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Ziehe in jedem Zug 2 Karten statt 1, aber nur, wenn dein Stapel im Kampf weniger als 20 Karten enthält.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Mit diesem ausgerüsteten Segen ziehst du in jedem Zug 2 Karten statt 1, aber nur, wenn dein Stapel im Kampf weniger als 20 Karten enthält.", Language.German);
            
            // "firs" becomes "Großen Tannen", the dative plural of "Große Tanne" from the "Fir"
            // pair further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with 2 firs in your hand.", "Beginne jeden Kampf mit 2 Großen Tannen auf der Hand.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with 2 firs in your hand.", "Mit diesem ausgerüsteten Segen beginnst du jeden Kampf mit 2 Großen Tannen auf der Hand.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Fossils", "Segen der Fossilien", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain cards yield 3 bones on death instead of 1.", "Geländekarten geben beim Sterben 3 statt 1 Knochen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "Mit diesem ausgerüsteten Segen geben Geländekarten beim Sterben 3 statt 1 Knochen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Marrow", "Segen des Knochenmarks", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing undead cards yields 2 bones instead of 1.", "Das Opfern untoter Karten gibt 2 statt 1 Knochen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "Mit diesem ausgerüsteten Segen gibt das Opfern untoter Karten 2 statt 1 Knochen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Bloodstone", "Segen des Blutsteins", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may sacrifice terrain cards.", "Du kannst Geländekarten opfern.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You may sacrifice terrain cards.", "Mit diesem ausgerüsteten Segen kannst du Geländekarten opfern.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Ouroboros", "Segen des Ouroboros", Language.German);
            // One string holds a header and four region lines separated by four "\n" characters.
            // The German has the same four breaks, so each region stays on its own line, with a
            // space added after each colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Je nach Gebiet erhältst du einen anderen Effekt:\nBestien-Dungeon: +2 Knochen zu Beginn jedes Kampfes.\nTodes-Dungeon: +1 Energie zu Beginn jedes Kampfes.\nTechnologie-Dungeon: Beginne jeden Kampf mit zwei zusätzlichen zufälligen Mox auf der Hand.\nMagie-Dungeon: Beginne jeden Kampf mit 2 zusätzlichen Eichhörnchen auf der Hand.", Language.German);
            // In the prefixed form the prefix attaches only to the header line, so lines two to
            // five match those of the bare German pair above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Mit diesem ausgerüsteten Segen erhältst du je nach Gebiet einen anderen Effekt:\nBestien-Dungeon: +2 Knochen zu Beginn jedes Kampfes.\nTodes-Dungeon: +1 Energie zu Beginn jedes Kampfes.\nTechnologie-Dungeon: Beginne jeden Kampf mit zwei zusätzlichen zufälligen Mox auf der Hand.\nMagie-Dungeon: Beginne jeden Kampf mit 2 zusätzlichen Eichhörnchen auf der Hand.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ay yo yaw cant stand right here", "Hey, du kannst hier nicht stehen!", Language.German);
            
            // Names follow, rendered as German compounds where possible, e.g. "Emerald Boulder" →
            // "Smaragdfelsbrocken".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir", "Große Tanne", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tombstone", "Grabstein", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Tower", "Leiterturm", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Bot", "Kaputter Bot", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bridge Railing", "Brückengeländer", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Boulder", "Smaragdfelsbrocken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Boulder", "Rubinfelsbrocken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Boulder", "Saphirfelsbrocken", Language.German);
            
            // Maps to the same German as "BountyHunter" above; the spaced English form is a
            // separate source string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "Kopfgeldjäger", Language.German);




            // In these dialogue lines each trailing ".." or "..." becomes a spaced "..." in
            // German, e.g. "My injuries.. They are severe." → "Meine Verletzungen ... Sie sind
            // schwer.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddup, to all rappers shut up with your shutting up.", "Yo, an alle Rapper: Hört auf, still zu sein!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My injuries.. They are severe.", "Meine Verletzungen ... Sie sind schwer.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am forced to retire.. for now.", "Ich muss mich zurückziehen ... fürs Erste.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh!! What have you done to me?", "Argh!! Was hast du mir angetan?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything hurts... But.. I'll be back..", "Alles tut weh ... Aber ... ich komme wieder ...", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well.. you stopped me..", "Nun ... du hast mich aufgehalten ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL get you.. challenger..", "Ich WERDE dich kriegen ... Herausforderer ...", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've been scrapped!", "Ich wurde verschrottet!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You beat me fair and square...", "Du hast mich fair und ehrlich besiegt ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So I will retreat.. well played.. Expect a rematch soon though..", "Also ziehe ich mich zurück ... gut gespielt ... Aber rechne bald mit einem Rückkampf ...", Language.German);
            

            // These greeting lines follow the same ellipsis rule, and stress capitals carry over,
            // e.g. "YOU" → "DU".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, we meet again..", "Wir treffen uns also wieder ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh.. Its You..", "Oh ... Du bist es ...", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! Found you!", "Aha! Ich habe dich gefunden!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've come to get my revenge!", "Ich bin gekommen, um mich zu rächen!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprise!", "Überraschung!", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey.", "Hey.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well, Hello there.", "Na, hallo.", Language.German);
            // The stretched spelling "Greeetings" is mirrored by a stretched "gegrüüßt".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greeetings!", "Sei gegrüüßt!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "Was glaubst DU eigentlich, was du tust? Du streifst umher und zerstörst unsere Dungeons.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little mouse wanders into my sight..", "Eine kleine Maus kommt mir vor die Augen ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At last, I have found you..", "Endlich habe ich dich gefunden ...", Language.German);
            
            // Four deck-type words; "Dead" becomes the standalone adjective "Tot".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beasts", "Bestien", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Technology", "Technologie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magick", "Magie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead", "Tot", Language.German);
            
            // Thirty name stems: each key is an English stem and each value is the German stem
            // that replaces it in every generated name. Some are translated ("Gear" → "Rad") and
            // others kept as is. Keys must be unique, because a repeated key in a collection
            // initializer makes Dictionary.Add throw ArgumentException here, aborting every
            // registration after this line.
            var first = new Dictionary<string, string>()
            {
                { "Barry", "Barry" },
                { "Bolt", "Bolt" },
                { "Gear", "Rad" },
                { "Zap", "Zap" },
                { "Rust", "Rost" },
                { "Clain", "Clain" },
                { "Clank", "Klong" },
                { "Tank", "Tank" },
                { "Gun", "Wumm" },
                { "Shoot", "Baller" },
                { "Maksim", "Maksim" },
                { "Wilkin", "Wilkin" },
                { "Kaycee", "Kaycee" },
                { "Hobbes", "Hobbes" },
                { "Grind", "Mahl" },
                { "Blast", "Knall" },
                { "Crash", "Krach" },
                { "Moon", "Mond" },
                { "Zip", "Zip"},
                { "Jerry", "Jerry" },
                { "Plasma", "Plasma" },
                { "Jimmy", "Jimmy" },
                { "Silence", "Stille" },
                { "Never", "Niemals" },
                { "Hunt", "Jagd" },
                { "Hunter", "Jäger" },
                { "Doom", "Verderben" },
                { "Const", "Konst" },
                { "Boom", "Bumm" },
                { "West", "West" },
            };
            // Thirteen suffixes are appended directly after a stem. Each maps to itself, so only
            // the stem changes in translation. " II" and " III" carry a leading space to stand as
            // a separate word: "Gear" + " II" gives "Gear II" and "Rad II".
            var second = new Dictionary<string, string>()
            {
                { "son", "son" },
                { "stein", "stein" },
                { "dottir", "dottir" },
                { "vic", "vic" },
                { "berg", "berg" },
                { "sky", "sky" },
                { "ski", "ski" },
                { "sin", "sin" },
                { "sim", "sim" },
                { "fellow", "fellow" },
                { "ed", "ed" },
                { " II", " II"},
                { " III", " III"},
            };
            // Six prefixes go before a finished stem-plus-suffix name. "Mac" and "Mc" join
            // directly, while the others end in a space to stay separate words. "Von " and "Van "
            // become lower case, and "Madame " becomes "Frau ".
            var extra = new Dictionary<string, string>()
            {
                {"Mac", "Mac"},
                {"Mc", "Mc"},
                {"Von ", "von "},
                {"Van ", "van "},
                {"Sir ", "Sir "},
                {"Madame ", "Frau "},
            };

            
            // Every stem is paired with every suffix: 30 × 13 = 390 base names. Each gets 10 pairs
            // plus 6 prefixed variants with 10 pairs each, making 70 calls per base name and
            // 27,300 in all. Dictionary enumeration order changes only the order of the calls, not
            // which pairs are produced.
            foreach (var firstOne in first)
                foreach (var secondOne in second)
                {
                    // The English name and its German form are built in step from the same two
                    // entries, so they always correspond: "Gear" + "son" gives "Gearson" and
                    // "Radson".
                    var newSentence = $"{firstOne.Key}{secondOne.Key}";
                    var translation = $"{firstOne.Value}{secondOne.Value}";
                    // The bare name is paired on its own, separately from the sentence templates
                    // below.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence}", $"{translation}", Language.German);
                    // Each template wraps the same name on both sides, and the German places it
                    // where its word order requires. For example, "Didn't expect to see Gearson
                    // again, did ya?" becomes "Du hast wohl nicht erwartet, Radson wiederzusehen,
                    // was?".
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"But this ain't the last of {newSentence}!", $"Aber das war noch nicht das Ende von {translation}!", Language.German);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence}. Seeking revenge..", $"{translation}. Auf der Suche nach Rache ...", Language.German);
                    // "The one who destroyed X..." becomes a direct "Du hast X zerstört ...", so
                    // this German is a rewrite rather than a word-for-word rendering.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The one who destroyed {newSentence}... You won't get away with it again.", $"Du hast {translation} zerstört ... Diesmal kommst du nicht davon.", Language.German);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Didn't expect to see {newSentence} again, did ya?", $"Du hast wohl nicht erwartet, {translation} wiederzusehen, was?", Language.German);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Unfortunately, {newSentence} is back.", $"Leider ist {translation} zurück.", Language.German);
                    // The German mirrors the stressed "ME" with a capitalised "MICH".
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"They call me.. {newSentence}.. You can't defeat ME!", $"Man nennt mich ... {translation} ... MICH kannst du nicht besiegen!", Language.German);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Let's see you stop {newSentence}.", $"Mal sehen, ob du {translation} aufhalten kannst.", Language.German);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Just remember that {newSentence} can not be defeated.", $"Denk daran, dass {translation} unbesiegbar ist.", Language.German);
                    // These ten templates are repeated verbatim in the prefix loop below. Any
                    // change to one English or German template here must also be made there, or
                    // base names and prefixed names get different wording.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence} will be your executioner for the evening.", $"{translation} wird heute Abend dein Henker sein.", Language.German);
                    
                    // The unprefixed pair is saved because newSentence and translation are
                    // overwritten in the loop below. Without these copies the prefixes would pile
                    // up: after "MacGearson" the next pass would build "McMacGearson" instead of
                    // "McGearson".
                    var baseSentence = newSentence;
                    var baseTranslation = translation;
                    // There are six prefixes per base name, so the 390 base names yield 2,340
                    // prefixed names.
                    foreach (var extraOne in extra)
                    {
                        // The prefix goes in front of the whole base name: "Von " + "Gearson"
                        // gives "Von Gearson", paired with "von " + "Radson", i.e. "von Radson".
                        newSentence = $"{extraOne.Key}{baseSentence}";
                        translation = $"{extraOne.Value}{baseTranslation}";
                        // The same ten pairs as for the base name, now using the prefixed name,
                        // e.g. "Unfortunately, MacGearson is back." → "Leider ist MacRadson
                        // zurück.".
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence}", $"{translation}", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"But this ain't the last of {newSentence}!", $"Aber das war noch nicht das Ende von {translation}!", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence}. Seeking revenge..", $"{translation}. Auf der Suche nach Rache ...", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The one who destroyed {newSentence}... You won't get away with it again.", $"Du hast {translation} zerstört ... Diesmal kommst du nicht davon.", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Didn't expect to see {newSentence} again, did ya?", $"Du hast wohl nicht erwartet, {translation} wiederzusehen, was?", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Unfortunately, {newSentence} is back.", $"Leider ist {translation} zurück.", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"They call me.. {newSentence}.. You can't defeat ME!", $"Man nennt mich ... {translation} ... MICH kannst du nicht besiegen!", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Let's see you stop {newSentence}.", $"Mal sehen, ob du {translation} aufhalten kannst.", Language.German);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Just remember that {newSentence} can not be defeated.", $"Denk daran, dass {translation} unbesiegbar ist.", Language.German);
                        // In this last template the name is the sentence subject in both
                        // languages, so it opens both strings.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{newSentence} will be your executioner for the evening.", $"{translation} wird heute Abend dein Henker sein.", Language.German);
                    }
                }
        }
    }
}
