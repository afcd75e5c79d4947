/*
 * Registers German text for the StarCraft card pack. One static method writes a log line, then
 * hands each English string and its German counterpart to the Translate helper imported from the
 * plugin class. Every call passes the same GUID constant, a null second argument and
 * Language.German. No state is kept here: apart from logging, the method only forwards literal
 * pairs, so their effect depends on what Translate does with them. The pairs start with the pack
 * title and description, then mostly run in groups of four per unit: base card name, its quote,
 * the heroic variant's name and the heroic description.
 */
using System.Linq;
using GBC;
using InscryptionAPI.Card;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no instance members and no state besides the constant, so callers use it only through
    /// the static RegisterTranslations method.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call below, so editing this
        /// value changes the identifier attached to all entries of this method at once.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Nothing in this class calls this method, so outside code must invoke it for any pair to
        /// be registered. Each call takes only literals and does not depend on the ones before it.
        /// No English string repeats within the method, so no two pairs here share the same source
        /// text.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once before any Translate call, so the Unity log marks where this set of
            // German pairs begins.
            UnityEngine.Debug.Log("Registering Translations for StarCraft_Cardpack Mod");
            // The first two pairs cover the pack's own title and description rather than a unit.
            // The English text must match character for character, including spacing and the final
            // period, because each literal is passed exactly as written.
            Translate(PluginGuid, null, "Card Pack: StarCraft", "Kartenpaket: StarCraft", Language.German);
            Translate(PluginGuid, null, "Characters from StarCraft One.", "Charaktere aus dem ersten StarCraft.", Language.German);
            // From here most units follow a four-call pattern: base name, quote, heroic name,
            // heroic description. For example, Arbiter becomes Gebieter, its quote follows, then
            // Danimoth and "Heldenhafter Gebieter." for the heroic card.
            Translate(PluginGuid, null, "Arbiter", "Gebieter", Language.German);
            Translate(PluginGuid, null, "Warp fields stabilized.", "Warpfelder stabilisiert.", Language.German);
            // Proper names such as Danimoth are passed with identical text on both sides, so the
            // German side shows the same name as the English.
            Translate(PluginGuid, null, "Danimoth", "Danimoth", Language.German);
            Translate(PluginGuid, null, "Heroic Arbiter.", "Heldenhafter Gebieter.", Language.German);
            Translate(PluginGuid, null, "Archon", "Archon", Language.German);
            Translate(PluginGuid, null, "Power overwhelming!", "Überwältigende Macht!", Language.German);
            // The slash is part of the single source literal, so the whole "Aedus/Xerxes" string
            // is one entry, kept unchanged in German.
            Translate(PluginGuid, null, "Aedus/Xerxes", "Aedus/Xerxes", Language.German);
            Translate(PluginGuid, null, "Heroic Archon.", "Heldenhafter Archon.", Language.German);
            Translate(PluginGuid, null, "Battlecruiser", "Schlachtkreuzer", Language.German);
            Translate(PluginGuid, null, "Set a course.", "Kurs setzen.", Language.German);
            Translate(PluginGuid, null, "Hyperion", "Hyperion", Language.German);
            Translate(PluginGuid, null, "Heroic Battlecruiser.", "Heldenhafter Schlachtkreuzer.", Language.German);
            Translate(PluginGuid, null, "Carrier", "Träger", Language.German);
            Translate(PluginGuid, null, "Commencing.", "Beginne.", Language.German);
            Translate(PluginGuid, null, "Ganthritor", "Ganthritor", Language.German);
            // Unlike the neighbouring heroic descriptions, this English literal and its German
            // value have no trailing period. Both are passed exactly as written.
            Translate(PluginGuid, null, "Heroic Carrier", "Heldenhafter Träger", Language.German);
            Translate(PluginGuid, null, "Corsair", "Korsarenschiff", Language.German);
            Translate(PluginGuid, null, "Ready for battle.", "Bereit zum Kampf.", Language.German);
            Translate(PluginGuid, null, "Artanis", "Artanis", Language.German);
            // German adjective endings follow the noun's gender, so the heroic prefix varies.
            // Korsarenschiff is neuter, giving Heldenhaftes; Drohne further down is feminine,
            // giving Heldenhafte; masculine nouns such as Gebieter take Heldenhafter.
            Translate(PluginGuid, null, "Heroic Corsair.", "Heldenhaftes Korsarenschiff.", Language.German);
            Translate(PluginGuid, null, "Dark Archon", "Dunkler Archon", Language.German);
            Translate(PluginGuid, null, "Oblivion awaits...", "Das Vergessen erwartet euch...", Language.German);
            Translate(PluginGuid, null, "Nameless Hero", "Namenloser Held", Language.German);
            Translate(PluginGuid, null, "Heroic Dark Archon.", "Heldenhafter Dunkler Archon.", Language.German);
            Translate(PluginGuid, null, "Dark Templar", "Dunkler Templer", Language.German);
            Translate(PluginGuid, null, "For Aiur.", "Für Aiur.", Language.German);
            Translate(PluginGuid, null, "Zeratul", "Zeratul", Language.German);
            Translate(PluginGuid, null, "Heroic Dark Templar.", "Heldenhafter Dunkler Templer.", Language.German);
            // Some groups begin with the quote instead of a unit name. Here the laughing-sound
            // line is followed directly by the heroic name and the "Heroic Defiler." description,
            // so three calls belong to this unit. The groups at the Ghost, Guardian, Medic, Queen
            // and Valkyrie quotes below have the same three-call shape.
            Translate(PluginGuid, null, "Creepy laughing sound.", "Unheimliches Lachen.", Language.German);
            Translate(PluginGuid, null, "Unclean One", "Der Unreine", Language.German);
            Translate(PluginGuid, null, "Heroic Defiler.", "Heldenhafter Schänder.", Language.German);
            Translate(PluginGuid, null, "Devourer", "Verschlinger", Language.German);
            Translate(PluginGuid, null, "Stomach rumbles.", "Der Magen knurrt.", Language.German);
            Translate(PluginGuid, null, "Lady Bug the Vile", "Marienkäfer die Üble", Language.German);
            Translate(PluginGuid, null, "Heroic Devourer.", "Heldenhafter Verschlinger.", Language.German);
            Translate(PluginGuid, null, "Dragoon", "Dragoner", Language.German);
            Translate(PluginGuid, null, "For vengeance.", "Für die Rache.", Language.German);
            // The suffixes make "Fenix -D" and "Fenix -Z" separate source strings, and the German
            // value keeps them too. "Jim Raynor -M" and "Jim Raynor -V" further down work the same
            // way.
            Translate(PluginGuid, null, "Fenix -D", "Fenix -D", Language.German);
            Translate(PluginGuid, null, "Heroic Dragoon.", "Heldenhafter Dragoner.", Language.German);
            Translate(PluginGuid, null, "Drone", "Drohne", Language.German);
            Translate(PluginGuid, null, "Chirp of needing approval.", "Ein nach Zustimmung verlangendes Zirpen.", Language.German);
            Translate(PluginGuid, null, "Evolved Drone", "Entwickelte Drohne", Language.German);
            Translate(PluginGuid, null, "Heroic Drone.", "Heldenhafte Drohne.", Language.German);
            Translate(PluginGuid, null, "Dropship", "Landungsschiff", Language.German);
            // Quotes are rendered by meaning rather than word for word. This idiom becomes a
            // German phrase meaning "on course, all fine".
            Translate(PluginGuid, null, "In the pipe, five by five.", "Auf Kurs, alles bestens.", Language.German);
            Translate(PluginGuid, null, "Captain Morrow", "Captain Morrow", Language.German);
            Translate(PluginGuid, null, "Heroic Dropship.", "Heldenhaftes Landungsschiff.", Language.German);
            Translate(PluginGuid, null, "Firebat", "Feuerfledermaus", Language.German);
            Translate(PluginGuid, null, "Need a light?", "Brauchst du Feuer?", Language.German);
            Translate(PluginGuid, null, "Gui Montag", "Gui Montag", Language.German);
            Translate(PluginGuid, null, "Heroic Firebat.", "Heldenhafte Feuerfledermaus.", Language.German);
            Translate(PluginGuid, null, "Never know what hit 'em.", "Sie werden nie erfahren, was sie getroffen hat.", Language.German);
            Translate(PluginGuid, null, "Nova", "Nova", Language.German);
            Translate(PluginGuid, null, "Heroic Ghost.", "Heldenhafter Geist.", Language.German);
            Translate(PluginGuid, null, "Goliath", "Goliath", Language.German);
            Translate(PluginGuid, null, "Goliath online.", "Goliath einsatzbereit.", Language.German);
            Translate(PluginGuid, null, "Alan Schezar", "Alan Schezar", Language.German);
            Translate(PluginGuid, null, "Heroic Goliath.", "Heldenhafter Goliath.", Language.German);
            Translate(PluginGuid, null, "Whale-like cry.", "Ein walähnlicher Schrei.", Language.German);
            Translate(PluginGuid, null, "Gilson the Evil", "Gilson der Böse", Language.German);
            Translate(PluginGuid, null, "Heroic Guardian.", "Heldenhafter Beschützer.", Language.German);
            Translate(PluginGuid, null, "High Templar", "Hoher Templer", Language.German);
            Translate(PluginGuid, null, "I heed thy call.", "Ich folge deinem Ruf.", Language.German);
            Translate(PluginGuid, null, "Tassadar", "Tassadar", Language.German);
            Translate(PluginGuid, null, "Heroic High Templar.", "Heldenhafter Hoher Templer.", Language.German);
            Translate(PluginGuid, null, "Hydralisk", "Hydralisk", Language.German);
            Translate(PluginGuid, null, "Hisses.", "Zischen.", Language.German);
            Translate(PluginGuid, null, "Hunter Killer", "Jäger-Killer", Language.German);
            Translate(PluginGuid, null, "Heroic Hydralisk.", "Heldenhafter Hydralisk.", Language.German);
            // The Kerrigan entries break the four-call pattern. They hold three names, each
            // followed by a quote, and no "Heroic" description line.
            Translate(PluginGuid, null, "Sarah Kerrigan", "Sarah Kerrigan", Language.German);
            Translate(PluginGuid, null, "Lieutenant Kerrigan reporting.", "Lieutenant Kerrigan meldet sich.", Language.German);
            Translate(PluginGuid, null, "Infested Kerrigan", "Befallene Kerrigan", Language.German);
            Translate(PluginGuid, null, "Looking a little green.", "Du siehst etwas grün aus.", Language.German);
            Translate(PluginGuid, null, "Queen of Blades", "Königin der Klingen", Language.German);
            Translate(PluginGuid, null, "The Terran that would be Queen.", "Die Terranerin, die Königin werden sollte.", Language.German);
            Translate(PluginGuid, null, "Lurker", "Lauerer", Language.German);
            Translate(PluginGuid, null, "Grunts and hisses.", "Grunzen und Zischen.", Language.German);
            Translate(PluginGuid, null, "Anub'alisk", "Anub'alisk", Language.German);
            Translate(PluginGuid, null, "Heroic Lurker.", "Heldenhafter Lauerer.", Language.German);
            // A one-word English name can become a compound in German: Marine becomes
            // Marinesoldat, and the heroic line repeats the compound after the masculine
            // Heldenhafter.
            Translate(PluginGuid, null, "Marine", "Marinesoldat", Language.German);
            Translate(PluginGuid, null, "Jacked up and good to go.", "Aufgeputscht und einsatzbereit.", Language.German);
            Translate(PluginGuid, null, "Jim Raynor -M", "Jim Raynor -M", Language.German);
            Translate(PluginGuid, null, "Heroic Marine.", "Heldenhafter Marinesoldat.", Language.German);
            Translate(PluginGuid, null, "Where does it hurt?", "Wo tut es weh?", Language.German);
            // The German value can differ in form from the source. Here the abbreviation "Lt." is
            // written out as Leutnant, while the English literal keeps the abbreviation.
            Translate(PluginGuid, null, "Lt. Rosa Morales", "Leutnant Rosa Morales", Language.German);
            Translate(PluginGuid, null, "Heroic Medic.", "Heldenhafter Sanitäter.", Language.German);
            Translate(PluginGuid, null, "Mutalisk", "Mutalisk", Language.German);
            Translate(PluginGuid, null, "Chattering screech.", "Ein schnatterndes Kreischen.", Language.German);
            Translate(PluginGuid, null, "Cardis the Destroyer", "Cardis der Zerstörer", Language.German);
            Translate(PluginGuid, null, "Heroic Mutalisk.", "Heldenhafter Mutalisk.", Language.German);
            Translate(PluginGuid, null, "Observer", "Beobachter", Language.German);
            Translate(PluginGuid, null, "I sense a soul in search of answers.", "Ich spüre eine Seele auf der Suche nach Antworten.", Language.German);
            Translate(PluginGuid, null, "Enhanced Observer", "Verbesserter Beobachter", Language.German);
            Translate(PluginGuid, null, "Heroic Observer.", "Heldenhafter Beobachter.", Language.German);
            // Overlord is kept as is in German, yet it still has its own pair, with the same text
            // on both sides.
            Translate(PluginGuid, null, "Overlord", "Overlord", Language.German);
            Translate(PluginGuid, null, "Slow cry.", "Ein langsamer Schrei.", Language.German);
            Translate(PluginGuid, null, "Yggdrasil", "Yggdrasil", Language.German);
            Translate(PluginGuid, null, "Heroic Overlord.", "Heldenhafter Overlord.", Language.German);
            Translate(PluginGuid, null, "Probe", "Sonde", Language.German);
            Translate(PluginGuid, null, "What do you need?", "Was brauchst du?", Language.German);
            Translate(PluginGuid, null, "Advanced Probe", "Fortgeschrittene Sonde", Language.German);
            Translate(PluginGuid, null, "Heroic Probe.", "Heldenhafte Sonde.", Language.German);
            Translate(PluginGuid, null, "Cries of smug superiority.", "Rufe selbstgefälliger Überlegenheit.", Language.German);
            Translate(PluginGuid, null, "Matriarch", "Matriarchin", Language.German);
            Translate(PluginGuid, null, "Heroic Queen.", "Heldenhafte Königin.", Language.German);
            Translate(PluginGuid, null, "Reaver", "Plünderer", Language.German);
            Translate(PluginGuid, null, "Beeps eager for destruction.", "Zerstörungsbegieriges Piepen.", Language.German);
            Translate(PluginGuid, null, "Warbringer", "Kriegsbringer", Language.German);
            Translate(PluginGuid, null, "Heroic Warbringer.", "Heldenhafter Kriegsbringer.", Language.German);
            Translate(PluginGuid, null, "Science Vessel", "Forschungsschiff", Language.German);
            Translate(PluginGuid, null, "Excellent!", "Ausgezeichnet!", Language.German);
            Translate(PluginGuid, null, "Magellan", "Magellan", Language.German);
            Translate(PluginGuid, null, "Heroic Science Vessel.", "Heldenhaftes Forschungsschiff.", Language.German);
            Translate(PluginGuid, null, "Scourge", "Geißel", Language.German);
            Translate(PluginGuid, null, "High-pitched screech of loyalty.", "Ein hohes Kreischen der Treue.", Language.German);
            Translate(PluginGuid, null, "Small Avenger", "Kleiner Rächer", Language.German);
            Translate(PluginGuid, null, "Heroic Scourge.", "Heldenhafte Geißel.", Language.German);
            // Loanwords such as Scout and Shuttle below are handled the same way: an explicit pair
            // whose German text equals the English.
            Translate(PluginGuid, null, "Scout", "Scout", Language.German);
            Translate(PluginGuid, null, "It will be done.", "Es wird geschehen.", Language.German);
            Translate(PluginGuid, null, "Mojo", "Mojo", Language.German);
            Translate(PluginGuid, null, "Heroic Scout.", "Heldenhafter Scout.", Language.German);
            Translate(PluginGuid, null, "SCV", "SCV", Language.German);
            Translate(PluginGuid, null, "Reportin' for duty.", "Melde mich zum Dienst.", Language.German);
            Translate(PluginGuid, null, "Improved SCV", "Verbesserter SCV", Language.German);
            Translate(PluginGuid, null, "Heroic SCV.", "Heldenhafter SCV.", Language.German);
            Translate(PluginGuid, null, "Shuttle", "Shuttle", Language.German);
            Translate(PluginGuid, null, "Beeps of acknowledgement.", "Bestätigendes Piepen.", Language.German);
            Translate(PluginGuid, null, "Aetherian III", "Aetherian III", Language.German);
            Translate(PluginGuid, null, "Heroic Shuttle.", "Heldenhaftes Shuttle.", Language.German);
            // Compound German nouns replace multi-word English names. Siege Tank becomes
            // Belagerungspanzer, which takes the masculine Heldenhafter in its heroic line.
            Translate(PluginGuid, null, "Siege Tank", "Belagerungspanzer", Language.German);
            Translate(PluginGuid, null, "Ready to roll out!", "Bereit zum Ausrücken!", Language.German);
            Translate(PluginGuid, null, "General Martin", "General Martin", Language.German);
            Translate(PluginGuid, null, "Heroic Siege Tank.", "Heldenhafter Belagerungspanzer.", Language.German);
            Translate(PluginGuid, null, "Ultralisk", "Ultralisk", Language.German);
            Translate(PluginGuid, null, "Deep grunt of readiness.", "Ein tiefes Grunzen der Bereitschaft.", Language.German);
            Translate(PluginGuid, null, "Torrasque", "Torrasque", Language.German);
            Translate(PluginGuid, null, "Heroic Ultralisk.", "Heldenhafter Ultralisk.", Language.German);
            Translate(PluginGuid, null, "Need something destroyed?", "Soll etwas zerstört werden?", Language.German);
            Translate(PluginGuid, null, "Captain Ansel", "Captain Ansel", Language.German);
            Translate(PluginGuid, null, "Heroic Valkyrie.", "Heldenhafte Walküre.", Language.German);
            Translate(PluginGuid, null, "Vulture", "Geier", Language.German);
            Translate(PluginGuid, null, "Somethin' on yo' mind?", "Geht dir was durch den Kopf?", Language.German);
            Translate(PluginGuid, null, "Jim Raynor -V", "Jim Raynor -V", Language.German);
            Translate(PluginGuid, null, "Heroic Vulture.", "Heldenhafter Geier.", Language.German);
            Translate(PluginGuid, null, "Wraith", "Gespenst", Language.German);
            // Source and target strings pass through no length check in this method, so a long
            // German line such as this one reaches Translate exactly as written.
            Translate(PluginGuid, null, "You know who the best star fighter in the fleet is?", "Weißt du, wer der beste Sternenjägerpilot der Flotte ist?", Language.German);
            Translate(PluginGuid, null, "Tom Kazansky", "Tom Kazansky", Language.German);
            Translate(PluginGuid, null, "Heroic Wraith.", "Heldenhaftes Gespenst.", Language.German);
            Translate(PluginGuid, null, "Zealot", "Zelot", Language.German);
            Translate(PluginGuid, null, "My life for Aiur!", "Mein Leben für Aiur!", Language.German);
            Translate(PluginGuid, null, "Fenix -Z", "Fenix -Z", Language.German);
            Translate(PluginGuid, null, "Heroic Zealot.", "Heldenhafter Zelot.", Language.German);
            Translate(PluginGuid, null, "Zergling", "Zergling", Language.German);
            Translate(PluginGuid, null, "Chattering.", "Klappern.", Language.German);
            Translate(PluginGuid, null, "Devouring One", "Der Verschlingende", Language.German);
            // This is the last pair of the method. New units can be added after it in the same
            // four-call shape, using the same GUID, null argument and Language.German as every
            // call above.
            Translate(PluginGuid, null, "Heroic Zergling.", "Heldenhafter Zergling.", Language.German);
        }
    }
}
