/*
 * Passes English-to-German text pairs for the pack-selection screens to
 * SimplifiedChineseLanguagePackPlugin.Translate. It also records pack titles and descriptions in
 * two public static dictionaries keyed by the English title. RegisterTranslations first passes
 * fixed labels, plus standalone title and description pairs for many packs, and calls
 * RegisterEncounter to store each pack. Once every pack is stored, it walks EncountersTitle and
 * builds composite strings from each German title and an encounter count from 0 to 100, then
 * passes count-only variants. The dictionaries outlive the call, so a second run meets keys that
 * already exist.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Keeps its state only in the two static dictionaries below, which every caller in the process
    /// shares.
    /// </summary>
    public class PackManagementMod
    {
        /// <summary>
        /// Maps an English pack title to its German title; the RegisterEncounter parameter is named
        /// zh but receives German here. The per-pack loop in RegisterTranslations reads this map.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
        /// <summary>
        /// Maps the same English title to a pair whose Key is the English description and whose
        /// Value is the German one. Example: "Unsorted Regions and Encounters" maps to ("These
        /// [summary] have been added…", "Diese Inhalte wurden…").
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();
        /// <summary>
        /// Adds one pack to both dictionaries under the English title en. Dictionary.Add throws
        /// ArgumentException for a key that is already present, so registering a title twice, or
        /// running RegisterTranslations again after its first run, throws here. A null en throws
        /// ArgumentNullException.
        /// </summary>
        public static void RegisterEncounter(string en, string zh, string endes, string zhdes)
        {
            // The title goes in first. Both Adds use the same key, so after a successful call both
            // dictionaries hold it.
            EncountersTitle.Add(en, zh);
            EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, zhdes));
        }
        /// <summary>
        /// Works in three phases: fixed pairs with pack registration, then the per-pack loop, then
        /// count-only strings. Every RegisterEncounter call has to come before the foreach, because
        /// the loop reads EncountersTitle. A pack added after the loop gets none of the composite
        /// strings.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PackManagement Mod");
            // Headings for choosing packs, passed as plain pairs with no placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "Kartenpakete wählen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "Begegnungspakete wählen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "Aktive Pakete wählen", Language.German);
            // For this pack, the title and description go to Translate as standalone pairs and
            // also, two lines below, into the dictionaries through RegisterEncounter with the same
            // four strings. Most packs down to the last standalone description follow this
            // pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption: Bestien-Kartenerweiterung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "Die ursprüngliche Kartenauswahl aus Leshys Hütte. Mit Wölfen, Gottesanbeterinnen und gelegentlich einer Kakerlake.", Language.German);
            RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption: Bestien-Kartenerweiterung", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "Die ursprüngliche Kartenauswahl aus Leshys Hütte. Mit Wölfen, Gottesanbeterinnen und gelegentlich einer Kakerlake.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption: Techno-Kartenerweiterung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "Die ursprüngliche Auswahl an Roboterkarten, die ausschließlich die Energiemechanik nutzt.", Language.German);
            RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption: Techno-Kartenerweiterung", "The original set of robotic cards, exclusively using the energy mechanic.", "Die ursprüngliche Auswahl an Roboterkarten, die ausschließlich die Energiemechanik nutzt.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption: Untoten-Kartenerweiterung", Language.German);
            // A separate title pair sits between this pack's title and its description. That title
            // is stored on its own three lines below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "Grimora-Mod", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Von den Knochen der Toten angetrieben, kehren diese Karten aus dem Grab zurück, um für dich zu kämpfen.", Language.German);
            RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption: Untoten-Kartenerweiterung", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Von den Knochen der Toten angetrieben, kehren diese Karten aus dem Grab zurück, um für dich zu kämpfen.");
            RegisterEncounter("GrimoraMod", "Grimora-Mod", "", "");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption: Magie-Kartenerweiterung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Nutze die Macht der Mox, um Lehrlinge zu beschwören und die ehrenhaftesten Duelle zu bestreiten.", Language.German);
            // A longer form of the description, with a parenthetical suffix, gets its own pair.
            // RegisterEncounter below stores only the shorter text, which differs from this one
            // only by that suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "Nutze die Macht der Mox, um Lehrlinge zu beschwören und die ehrenhaftesten Duelle zu bestreiten. (Karten des Magnificus-Mods)", Language.German);
            RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption: Magie-Kartenerweiterung", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Nutze die Macht der Mox, um Lehrlinge zu beschwören und die ehrenhaftesten Duelle zu bestreiten.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "Verschiedene Gemeinschaftskarten", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Ungewöhnliche, unsortierte und widerspenstige Karten, die Mods hinzugefügt haben, ohne sie richtig in Pakete einzuordnen.", Language.German);
            RegisterEncounter("Miscellaneous Community Cards", "Verschiedene Gemeinschaftskarten", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Ungewöhnliche, unsortierte und widerspenstige Karten, die Mods hinzugefügt haben, ohne sie richtig in Pakete einzuordnen.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption: Bestienbegegnungen", Language.German);
            // The [summary] token is copied unchanged into the German text, but it moves from
            // mid-sentence to the end after a colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "Die ursprüngliche, von Leshy sorgfältig für ein ideales Spielerlebnis zusammengestellte Auswahl: [summary].", Language.German);
            RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption: Bestienbegegnungen", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "Die ursprüngliche, von Leshy sorgfältig für ein ideales Spielerlebnis zusammengestellte Auswahl: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "Unsortierte Regionen und Begegnungen", Language.German);
            // The German adds "Inhalte" as the subject and moves [summary] to the end, so the
            // token is no longer inside the noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "Diese Inhalte wurden von Mods hinzugefügt, aber nicht richtig in Pakete eingeordnet: [summary].", Language.German);
            RegisterEncounter("Unsorted Regions and Encounters", "Unsortierte Regionen und Begegnungen", "These [summary] have been added by mods but not properly sorted into packs.", "Diese Inhalte wurden von Mods hinzugefügt, aber nicht richtig in Pakete eingeordnet: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nila Card Expansion", "Nilas Kartenerweiterung", Language.German);
            // [randomcard] appears twice and [count] once. All three tokens reappear in the
            // German, with the card tokens wrapped in German quotation marks „“.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "Von „[randomcard]“ bis „[randomcard]“ enthält dieses Paket [count] wilde Tiere, die sich in der wilden Welt von Inscryption wie zu Hause fühlen.", Language.German);
            RegisterEncounter("Nila Card Expansion", "Nilas Kartenerweiterung", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "Von „[randomcard]“ bis „[randomcard]“ enthält dieses Paket [count] wilde Tiere, die sich in der wilden Welt von Inscryption wie zu Hause fühlen.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oren's Card Expansion", "Orens Kartenerweiterung", Language.German);
            // Uses the same token set as the previous pack in a different order: [count] first,
            // then two [randomcard] tokens, both quoted in the German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Diese Erweiterung enthält [count] Karten, die dem grundlegenden Spielprinzip von Inscryption eine eigene Note verleihen. Karten wie „[randomcard]“ und „[randomcard]“ bringen zusätzliche Würze in deinen nächsten Durchlauf.", Language.German);
            RegisterEncounter("Oren's Card Expansion", "Orens Kartenerweiterung", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Diese Erweiterung enthält [count] Karten, die dem grundlegenden Spielprinzip von Inscryption eine eigene Note verleihen. Karten wie „[randomcard]“ und „[randomcard]“ bringen zusätzliche Würze in deinen nächsten Durchlauf.");
            // Hollow Knight Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "Hallownest-Erweiterung", Language.German);
            // [count] is the only token here; the place names are translated as plain words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Eine große Erweiterung mit [count] Kreaturen aus Hollow Knight. Von der friedlichen Vergessenen Wegkreuzung bis tief hinab in den Abgrund.", Language.German);
            RegisterEncounter("Hallownest Expansion", "Hallownest-Erweiterung", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Eine große Erweiterung mit [count] Kreaturen aus Hollow Knight. Von der friedlichen Vergessenen Wegkreuzung bis tief hinab in den Abgrund.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tavi's Regions", "Tavis Regionen", Language.German);
            // An English possessive title becomes a German genitive with no apostrophe, and the
            // description is recast to end in ": [summary]."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tavi's Regions adds [summary].", "Neuer Inhalt in Tavis Regionen: [summary].", Language.German);
            RegisterEncounter("Tavi's Regions", "Tavis Regionen", "Tavi's Regions adds [summary].", "Neuer Inhalt in Tavis Regionen: [summary].");
            // Void Region Expansion
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "Erweiterung der Leerenregion", Language.German);
            // Like the previous region pack, the German recasts the sentence so that [summary]
            // comes last after a colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "Neuer Inhalt in dieser Regionenerweiterung von Void: [summary].", Language.German);
            RegisterEncounter("Void Region Expansion", "Erweiterung der Leerenregion", "This region expansion from Void adds [summary].", "Neuer Inhalt in dieser Regionenerweiterung von Void: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nila's Card Pack Encounters", "Begegnungen aus Nilas Kartenpaket", Language.German);
            // The German names the card expansion through its own German title, the same one given
            // in the title pair above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Nila's Card Expansion.", "Diese Erweiterung ergänzt Inhalte mit Karten aus Nilas Kartenerweiterung: [summary].", Language.German);
            RegisterEncounter("Nila's Card Pack Encounters", "Begegnungen aus Nilas Kartenpaket", "This expansion adds [summary] featuring cards from Nila's Card Expansion.", "Diese Erweiterung ergänzt Inhalte mit Karten aus Nilas Kartenerweiterung: [summary].");
            // From here on, packs go only into the dictionaries, with no standalone Translate
            // pair. In this method their titles reach Translate only through the composite strings
            // built in the loop below. The English "(ACT2)" becomes "(AKT 2)".
            RegisterEncounter("Original Undead Card", "Originale Untotenkarten", "The cards for the Undead Tribe are in the original game.(ACT2)", "Die Karten der Untotenfamilie aus dem Originalspiel. (AKT 2)");
            // The token "NonOriginal" is kept as written inside the German title.
            RegisterEncounter("NonOriginal Undead Card", "NonOriginal-Untotenkartenpaket", "The expansion cards for the Undead Tribe are not in the original game.", "Die Erweiterungskarten der Untotenfamilie, die nicht im Originalspiel enthalten sind.");
            RegisterEncounter("Wilderness Legend", "Wildnislegende", "Add some simple cards based on the original imprint.", "Fügt einige einfache Karten auf Grundlage der ursprünglichen Siegel hinzu.");
            RegisterEncounter("DLC_Fairy_Tale", "Wildnislegenden-DLC: Märchen", "Added some cards based on myths, legends, and fictional elements.", "Fügt Karten auf Grundlage von Mythen, Legenden und fiktiven Elementen hinzu.");
            // This title is the same in both languages, so its composite strings differ only in
            // their surrounding words.
            RegisterEncounter("P03KCM", "P03KCM", "", "");
            // The '#' numbering in English titles becomes "Nr." in German, and [count] is kept in
            // the description.
            RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Kaycees P03-Erweiterungspaket Nr. 1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "Das erste Erweiterungspaket der Entwickler von „P03 in Kaycees Mod“ fügt [count] neue Karten in allen vier Regionen von Botopia hinzu.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Kaycees P03-Erweiterungspaket Nr. 2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "Das zweite offizielle Erweiterungspaket liefert [count] feurige neue Karten, die für explosive Reaktionen sorgen!");
            RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption: Die abtrünnigen Bots von Botopia", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "Botopia wird von abtrünnigen Bots überrannt! Diese [count] Begegnungen wurden für Kaycees Mod neu ausbalanciert.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Kaycees P03-Begegnungserweiterung Nr. 1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "[count] zusätzliche Begegnungen mit Karten aus dem ersten offiziellen P03-Erweiterungspaket.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Kaycees P03-Begegnungserweiterung Nr. 2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "[count] zusätzliche Begegnungen mit Karten aus dem zweiten offiziellen P03-Erweiterungspaket.");
            // The description has several sentences; [count] stays in the second one in both
            // languages.
            RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Kaycees P03-Erweiterungspaket Nr. 3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Es hieß, das würde nie passieren, doch jetzt ist es so weit! Das dritte offizielle Erweiterungspaket bricht alle Regeln und bringt mit [count] neuen Karten Knochen, Blut und Edelsteine nach Botopia!");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Kaycees P03-Begegnungserweiterung Nr. 3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] zusätzliche Begegnungen mit Karten aus dem dritten offiziellen P03-Erweiterungspaket.");
            RegisterEncounter("Ilsa's Magnificus Expansion", "Ilsas Magnificus-Erweiterung", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Eine inoffizielle Erweiterung für den Magnificus-Mod mit [count] einzigartigen und farbenfrohen Magiern");
            // This description gives its card counts as literal numbers rather than through
            // [count], and the German repeats the same numbers.
            RegisterEncounter("Wendal's MagMod Expansion", "Wendals MagMod-Erweiterung", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Fügt dem Magnificus-Mod 19 gewöhnliche Karten, 7 seltene Karten, 7 Zauber und 6 Markenkarten hinzu.");
            RegisterEncounter("Revenant Mod Card Pack", "Revenant-Mod-Kartenpaket", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Dieses Kartenpaket besteht hauptsächlich aus Karten, die auf verschiedene Weise zum Spieler zurückkehren.");
            RegisterEncounter("Card Pack: StarCraft", "Kartenpaket: StarCraft", "Characters from StarCraft One.", "Charaktere aus dem ersten StarCraft.");
            RegisterEncounter("Legends From The Darkness: Encounters", "Legenden aus der Dunkelheit: Begegnungen", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Ein stetig wachsendes Inhaltspaket für Legenden aus der Dunkelheit, das dem Spiel Kampfbegegnungen hinzufügt.");
            // The last pack stored before the loop. On a first run, EncountersTitle now holds 32
            // distinct keys.
            RegisterEncounter("Pellam's Mod", "Pellams Mod", "A part 1 booster pack created by Pellam12 and illustrated by Dorvik. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Ein Zusatzpaket für Teil 1, erstellt von Pellam12 und illustriert von Dorvik. Fügt [count] Karten und 7 Siegel hinzu, die sich nahtlos ins Grundspiel von Inscryption einfügen.");
            // Card Packs & Encounter Packs
            foreach (KeyValuePair<string, string> Encounter in EncountersTitle)
            {
                // Runs once per EncountersTitle entry, 32 times on a first run. Dictionary
                // enumeration order is not specified, so the order in which packs are visited is
                // not fixed.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "Kartenpaket: {0}", Language.German);
                // The key is built from the English prefix plus the stored German title. For
                // example, "Miscellaneous Community Cards" gives "Encounters Pack: Verschiedene
                // Gemeinschaftskarten", paired with "Begegnungspaket: Verschiedene
                // Gemeinschaftskarten".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + Encounter.Value, "Begegnungspaket: " + Encounter.Value, Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "Begegnungspaket: {0}", Language.German);
                // Counts from 0 through 100 inclusive. With 32 packs, this inner loop makes 6,464
                // Translate calls on a first run, and the outer loop makes 6,560 in all.
                for (int i = 0; i <= 100; i++)
                {
                    // Spells out the number and the German title. i = 1 with the miscellaneous
                    // pack gives "Contains 1 encounters from Verschiedene Gemeinschaftskarten."
                    // paired with "Enthält 1 Begegnung aus Verschiedene Gemeinschaftskarten.". The
                    // English keeps "encounters" while the German switches to the singular.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + i.ToString() + " encounters from " + Encounter.Value + ".", "Enthält " + i.ToString() + " " + (i == 1 ? "Begegnung" : "Begegnungen") + " aus " + Encounter.Value + ".", Language.German);
                    // Placeholder form where both sides depend on i. i == 1 selects "Contains {0}
                    // encounter from {1}." with "Begegnung"; every other i selects the plural
                    // pair. The 101 iterations therefore produce just these two distinct pairs.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}.", "Enthält {0} " + (i == 1 ? "Begegnung" : "Begegnungen") + " aus {1}.", Language.German);
                }
            }
            // Count-only strings with no pack name, for 0 through 100. This loop runs once, after
            // the per-pack loop, and does not read the dictionaries.
            for (int i = 0; i <= 100; i++)
            {
                // Example: i = 0 gives "Contains 0 encounters." paired with "Enthält 0
                // Begegnungen."; only i = 1 takes "Begegnung".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + i.ToString() + " encounters.", "Enthält " + i.ToString() + " " + (i == 1 ? "Begegnung" : "Begegnungen") + ".", Language.German);
                // Makes the same singular/plural choice as the per-pack placeholder form, without
                // the {1} pack slot.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter." : "Contains {0} encounters.", "Enthält {0} " + (i == 1 ? "Begegnung" : "Begegnungen") + ".", Language.German);
            }
            // The German text has only {0} and {1} and recasts the sentence, so the English {2}
            // slot after "other" has no counterpart in it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "Karten in diesem Paket: {0}. Weitere Karten: {1}.", Language.German);
        }
    }
}
