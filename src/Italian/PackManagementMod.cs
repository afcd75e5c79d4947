/*
 * Registers Italian text for the card-pack and encounter-pack selection screens.
 * RegisterTranslations passes fixed English and Italian pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. It also calls RegisterEncounter, which translates
 * nothing itself but records each pack's title and description in two shared static dictionaries
 * keyed by the English title. Once every pack is recorded, the method walks the title dictionary
 * and builds tooltip pairs around each Italian title, with counts from 0 to 100 spelled out.
 * Because the tooltip loop reads that dictionary, all recording must come first, and each English
 * title can be recorded only once per process.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Its state lives in public static fields, so it persists across calls to RegisterTranslations
    /// and can be read by any other code.
    /// </summary>
    public class PackManagementMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this class.
        /// </summary>
        private const string ModRef = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        /// <summary>
        /// A const null, passed as the second argument of every Translate call in this class.
        /// </summary>
        private const string URLRef = null;

        /// <summary>
        /// Maps each recorded English pack title to its Italian title. It starts empty from the
        /// collection expression and is filled by RegisterEncounter. The tooltip loop at the end of
        /// RegisterTranslations reads only its values, the Italian titles, never the keys.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle             = [];
        /// <summary>
        /// Maps the same English title to a pair holding the English description first and the
        /// Italian one second. A single RegisterEncounter call writes both dictionaries, so in this
        /// class every title recorded in one also appears in the other.
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = [];
        /// <summary>
        /// Adds one entry to each dictionary under the English title given as the first argument;
        /// in this class the second argument is always the Italian title and the fourth the Italian
        /// description. Dictionary.Add throws ArgumentException when the key already exists. A
        /// repeated title therefore fails at the title dictionary, and nothing is written to either
        /// dictionary. Empty description strings are accepted; only the key has to be new.
        /// </summary>
        public static void RegisterEncounter(string en, string zh, string endes, string zhdes)
        {
            // Key: TEMPLATE_ENCOUNTER_TITLE
            EncountersTitle.Add(en, zh);

            // Key: TEMPLATE_ENCOUNTER_DESCRIPTION
            EncountersDescription.Add(en, new (endes, zhdes));
        }

        /// <summary>
        /// Passes the fixed pairs and records each pack as it goes, then runs the tooltip loops
        /// that depend on the recorded titles. Running it a second time in the same process throws
        /// at the first RegisterEncounter call, because the dictionaries still hold their entries
        /// from the first run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any pair is passed or any pack is recorded.
            Debug.Log("Registering Translations for PackManagement Mod");
            
            // Key: FILTER_ALL_PACKS
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Select Card Packs",
                "Scegli i pacchetti di carte",
                Language.Italian
            );
            // Key: FILTER_ALL_ENCOUNTERS
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Select Encounter Packs",
                "Scegli i pacchetti di incontri",
                Language.Italian
            );
            // Key: PACK_MANAGEMENT_TITLE
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Choose Active Packs",
                "Scegli i pacchetti attivi",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_BEASTLY
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Inscryption: Beastly Card Expansion Pack",
                "Inscryption: espansione carte bestiali",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_BEASTLY_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.",
                "La collezione originale di carte della capanna di Leshy. Con lupi, mantidi e qualche scarafaggio occasionale.",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_BEASTLY_ENCOUNTERS
            RegisterEncounter(
                "Inscryption: Beastly Card Expansion Pack",
                "Inscryption: espansione carte bestiali",
                "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.",
                "La collezione originale di carte della capanna di Leshy. Con lupi, mantidi e qualche scarafaggio occasionale."
            );
            // Key: PACK_INSCRYPTION_TECHNO
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Inscryption: Techno Card Expansion Pack",
                "Inscryption: espansione carte tecnologiche",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_TECHNO_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The original set of robotic cards, exclusively using the energy mechanic.",
                "La collezione originale di carte robotiche, che usa esclusivamente la meccanica dell'energia.",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_TECHNO_ENCOUNTERS
            RegisterEncounter(
                "Inscryption: Techno Card Expansion Pack",
                "Inscryption: espansione carte tecnologiche",
                "The original set of robotic cards, exclusively using the energy mechanic.",
                "La collezione originale di carte robotiche, che usa esclusivamente la meccanica dell'energia."
            );
            // Key: PACK_INSCRYPTION_UNDEAD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Inscryption: Undead Card Expansion Pack",
                "Inscryption: espansione carte non morte",
                Language.Italian
            );
            // Key: PACK_UNDEAD_MOD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "GrimoraMod",
                "Mod Grimora",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_UNDEAD_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Powered by the bones of the dead, these cards have come back from the grave to fight for you.",
                "Alimentate dalle ossa dei morti, queste carte sono tornate dalla tomba per combattere per te.",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_UNDEAD_ENCOUNTERS, PACK_UNDEAD_MOD_DESC
            RegisterEncounter(
                "Inscryption: Undead Card Expansion Pack",
                "Inscryption: espansione carte non morte",
                "Powered by the bones of the dead, these cards have come back from the grave to fight for you.",
                "Alimentate dalle ossa dei morti, queste carte sono tornate dalla tomba per combattere per te."
            );
            // Recorded with empty descriptions, so this entry adds only its Italian title, "Mod
            // Grimora", to the tooltip loop below. Its title pair was already passed to Translate
            // separately above.
            RegisterEncounter(
                "GrimoraMod",
                "Mod Grimora",
                "",
                ""
            );
            // Key: PACK_INSCRYPTION_MAGICKAL
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Inscryption: Magickal Card Expansion Pack",
                "Inscryption: espansione carte magiche",
                Language.Italian
            );
            // Key: PACK_MAGNIFICUS_MOD_TEXT_1
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.",
                "Sfrutta la potenza dei Mox per evocare apprendisti e affrontare i duelli più onorevoli.",
                Language.Italian
            );
            // Key: PACK_MAGNIFICUS_MOD_TEXT_2
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)",
                "Sfrutta la potenza dei Mox per evocare apprendisti e affrontare i duelli più onorevoli. (Carte del Mod Magnificus)",
                Language.Italian
            );
            // Key: PACK_INSCRYPTION_MAGICKAL_ENCOUNTERS
            RegisterEncounter(
                "Inscryption: Magickal Card Expansion Pack",
                "Inscryption: espansione carte magiche",
                "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.",
                "Sfrutta la potenza dei Mox per evocare apprendisti e affrontare i duelli più onorevoli."
            );
            // Key: PACK_MISC_MOD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Miscellaneous Community Cards",
                "Carte varie della comunità",
                Language.Italian
            );
            // Key: PACK_MISC_MOD_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.",
                "Carte insolite, non classificate e indisciplinate, aggiunte dalle mod senza essere organizzate correttamente in pacchetti.",
                Language.Italian
            );
            // Key: PACK_MISC_MOD_ENCOUNTERS
            RegisterEncounter(
                "Miscellaneous Community Cards",
                "Carte varie della comunità",
                "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.",
                "Carte insolite, non classificate e indisciplinate, aggiunte dalle mod senza essere organizzate correttamente in pacchetti."
            );
            // Key: ENCOUNTER_INSCRYPTION_BEASTLY
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Inscryption: Beastly Encounters",
                "Inscryption: incontri bestiali",
                Language.Italian
            );
            // Key: ENCOUNTER_INSCRYPTION_BEASTLY_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.",
                "La selezione originale che Leshy ha curato attentamente per un'esperienza di gioco ideale: [summary].",
                Language.Italian
            );
            // Key: ENCOUNTER_INSCRYPTION_BEASTLY_ENCOUNTERS
            RegisterEncounter(
                "Inscryption: Beastly Encounters",
                "Inscryption: incontri bestiali",
                "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.",
                "La selezione originale che Leshy ha curato attentamente per un'esperienza di gioco ideale: [summary]."
            );
            // Key: ENCOUNTER_MISC_MOD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Unsorted Regions and Encounters",
                "Regioni e incontri non classificati",
                Language.Italian
            );
            // Key: ENCOUNTER_MISC_MOD_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "These [summary] have been added by mods but not properly sorted into packs.",
                "Questi contenuti sono stati aggiunti dalle mod, ma non organizzati correttamente in pacchetti: [summary].",
                Language.Italian
            );
            // Key: ENCOUNTER_MISC_MOD_ENCOUNTERS
            RegisterEncounter(
                "Unsorted Regions and Encounters",
                "Regioni e incontri non classificati",
                "These [summary] have been added by mods but not properly sorted into packs.",
                "Questi contenuti sono stati aggiunti dalle mod, ma non organizzati correttamente in pacchetti: [summary]."
            );
            // This pack and several after it follow the same three steps as the keyed ones: a
            // title pair, a description pair, then RegisterEncounter with the same four strings.
            // The bracketed tokens are copied unchanged into the Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Oska Card Expansion",
                "Espansione carte di Oska",
                Language.Italian
            );
            // The Italian wraps each [randomcard] token in guillemets but leaves the token itself
            // untouched. Both occurrences, and [count], stay in the Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.",
                "Da «[randomcard]» a «[randomcard]», questo pacchetto contiene [count] animali selvatici che si sentono a casa nel mondo selvaggio di Inscryption.",
                Language.Italian
            );
            // Repeats the strings of the two pairs just above, so the recorded Italian title is
            // the exact text already passed in the title pair.
            RegisterEncounter(
                "Oska Card Expansion",
                "Espansione carte di Oska",
                "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.",
                "Da «[randomcard]» a «[randomcard]», questo pacchetto contiene [count] animali selvatici che si sentono a casa nel mondo selvaggio di Inscryption."
            );
            // The title pair for another pack that follows the three-step pattern; its description
            // and recording come right after.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Tiv's Card Expansion",
                "Espansione di carte di Tiv",
                Language.Italian
            );
            // The Italian keeps [count] before the noun and both [randomcard] tokens in the same
            // order as the English, each again in guillemets.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.",
                "Questa espansione contiene [count] carte che danno un tocco originale alle meccaniche fondamentali di Inscryption. Carte come «[randomcard]» e «[randomcard]» aggiungeranno un po' di pepe alla tua prossima avventura.",
                Language.Italian
            );
            // Records this pack so its Italian title reaches the tooltip loop below.
            RegisterEncounter(
                "Tiv's Card Expansion",
                "Espansione di carte di Tiv",
                "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.",
                "Questa espansione contiene [count] carte che danno un tocco originale alle meccaniche fondamentali di Inscryption. Carte come «[randomcard]» e «[randomcard]» aggiungeranno un po' di pepe alla tua prossima avventura."
            );
            // Key: ENCOUNTER_HALLOWNEST_MOD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Hallownest Expansion",
                "Espansione Hallownest",
                Language.Italian
            );
            // Key: ENCOUNTER_HALLOWNEST_MOD_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.",
                "Una grande espansione con [count] creature di Hollow Knight. Dai tranquilli Sentieri Dimenticati fino alle profondità dell'Abisso.",
                Language.Italian
            );
            // Key: ENCOUNTER_HALLOWNEST_MOD_ENCOUNTERS
            RegisterEncounter(
                "Hallownest Expansion",
                "Espansione Hallownest",
                "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.",
                "Una grande espansione con [count] creature di Hollow Knight. Dai tranquilli Sentieri Dimenticati fino alle profondità dell'Abisso."
            );
            // The title pair for a region pack. The personal name is kept as is, and only the
            // surrounding words are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Pemble's Regions",
                "Regioni di Pemble",
                Language.Italian
            );
            // The Italian rewrites the sentence so [summary] comes last, after a colon. The Void
            // Region, unsorted-encounters and Oska encounter packs use the same reordering.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Pemble's Regions adds [summary].",
                "Novità delle Regioni di Pemble: [summary].",
                Language.Italian
            );
            // Records the pair, so "Regioni di Pemble" is one of the titles the tooltip loop
            // builds strings from.
            RegisterEncounter(
                "Pemble's Regions",
                "Regioni di Pemble",
                "Pemble's Regions adds [summary].",
                "Novità delle Regioni di Pemble: [summary]."
            );
            // Key: ENCOUNTER_VOID_REGION_MOD
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Void Region Expansion",
                "Espansione della regione del vuoto",
                Language.Italian
            );
            // Key: ENCOUNTER_VOID_REGION_MOD_DESC
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "This region expansion from Void adds [summary].",
                "Novità di questa espansione delle regioni creata da Void: [summary].",
                Language.Italian
            );
            // Key: ENCOUNTER_VOID_REGION_MOD_ENCOUNTERS
            RegisterEncounter(
                "Void Region Expansion",
                "Espansione della regione del vuoto",
                "This region expansion from Void adds [summary].",
                "Novità di questa espansione delle regioni creata da Void: [summary]."
            );
            // The title of the encounter pack built on Oska's cards. It is a different dictionary
            // key from "Oska Card Expansion", so each of the two titles gets its own set of
            // tooltip pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Oska's Card Pack Encounters",
                "Incontri del pacchetto di carte di Oska",
                Language.Italian
            );
            // As with the other [summary] texts, the token moves to the end of the Italian
            // sentence after a colon.
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "This expansion adds [summary] featuring cards from Oska's Card Expansion.",
                "Questa espansione aggiunge contenuti con le carte dell'Espansione di carte di Oska: [summary].",
                Language.Italian
            );
            // The recording step for this pack, repeating the two pairs above.
            RegisterEncounter(
                "Oska's Card Pack Encounters",
                "Incontri del pacchetto di carte di Oska",
                "This expansion adds [summary] featuring cards from Oska's Card Expansion.",
                "Questa espansione aggiunge contenuti con le carte dell'Espansione di carte di Oska: [summary]."
            );
            // Key: ENCOUNTER_INSCRYPTION_UNDEAD, ENCOUNTER_INSCRYPTION_UNDEAD_DESC, ENCOUNTERS_INSCRYPTION_UNDEAD_ENCOUNTERS
            RegisterEncounter(
                "Original Undead Card",
                "Carte non morte originali",
                "The cards for the Undead Tribe are in the original game.(ACT2)",
                "Le carte della tribù dei non morti presenti nel gioco originale. (ATTO 2)"
            );
            // Key: ENCOUNTER_UNDEAD_MOD, ENCOUNTER_UNDEAD_MOD_DESC, ENCOUNTERS_UNDEAD_MOD_ENCOUNTERS
            RegisterEncounter(
                "NonOriginal Undead Card",
                "Pacchetto di carte non morte NonOriginal",
                "The expansion cards for the Undead Tribe are not in the original game.",
                "Le carte aggiuntive della tribù dei non morti non presenti nel gioco originale."
            );
            // Key: ENCOUNTER_WILDERNESS, ENCOUNTER_WILDERNESS_DESC, ENCOUNTERS_WILDERNESS_ENCOUNTERS
            RegisterEncounter(
                "Wilderness Legend",
                "Leggenda selvaggia",
                "Add some simple cards based on the original imprint.",
                "Aggiunge alcune carte semplici basate sui sigilli originali."
            );
            // Key: ENCOUNTER_DLC_FAIRY_TALE, ENCOUNTER_DLC_FAIRY_TALE_DESC, ENCOUNTERS_DLC_FAIRY_TALE
            RegisterEncounter(
                "DLC_Fairy_Tale",
                "DLC Leggende selvagge: fiabe",
                "Added some cards based on myths, legends, and fictional elements.",
                "Aggiunge alcune carte basate su miti, leggende ed elementi di fantasia."
            );
            // Key: PACK_KAYCEES_MOD, PACK_KAYCEES_MOD_DESC, PACK_KAYCEES_MOD_ENCOUNTERS
            RegisterEncounter(
                "P03KCM",
                "P03KCM",
                "",
                ""
            );
            // Key: PACK_KAYCEES_P03, PACK_KAYCEES_P03_DESC, PACK_KAYCEES_P03_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Expansion Pack #1",
                "Pacchetto di espansione P03 di Kaycee n. 1",
                "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.",
                "Il primo pacchetto di espansione degli sviluppatori di «P03 nel Mod di Kaycee» aggiunge [count] nuove carte nelle quattro regioni di Botopia."
            );
            // Key: PACK_KAYCEES_P03_2, PACK_KAYCEES_P03_2_DESC, PACK_KAYCEES_P03_2_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Expansion Pack #2",
                "Pacchetto di espansione P03 di Kaycee n. 2",
                "The second official expansion pack, with [count] firey new cards that command an explosive reaction!",
                "Il secondo pacchetto di espansione ufficiale offre [count] nuove carte infuocate che promettono una reazione esplosiva!"
            );
            // Key: PACK_KAYCEES_SIDE_DECK, PACK_KAYCEES_SIDE_DECK_DESC, PACK_KAYCEES_SIDE_DECK_ENCOUNTERS
            RegisterEncounter(
                "Inscryption: Rogue Bots of Botopia",
                "Inscryption: Robot ribelli di Botopia",
                "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.",
                "Botopia è invasa da robot ribelli! Questi [count] incontri sono stati ribilanciati per il Mod di Kaycee."
            );
            // Key: PACK_KAYCEES_P03_ENCOUNTERS2, PACK_KAYCEES_P03_ENCOUNTERS2_DESC, PACK_KAYCEES_P03_ENCOUNTERS2_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Encounter Expansion #1",
                "Espansione incontri P03 di Kaycee n. 1",
                "[count] additional encounters that feature cards from the first official P03 expansion pack.",
                "[count] incontri aggiuntivi con carte del primo pacchetto di espansione ufficiale di P03."
            );
            // Key: PACK_KAYCEES_P03_ENCOUNTERS3, PACK_KAYCEES_P03_ENCOUNTERS3_DESC, PACK_KAYCEES_P03_ENCOUNTERS3_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Encounter Expansion #2",
                "Espansione incontri P03 di Kaycee n. 2",
                "[count] additional encounters that feature cards from the second official P03 expansion pack.",
                "[count] incontri aggiuntivi con carte del secondo pacchetto di espansione ufficiale di P03."
            );
            // Key: PACK_KAYCEES_P03_3, PACK_KAYCEES_P03_3_DESC, PACK_KAYCEES_P03_3_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Expansion Pack #3",
                "Pacchetto di espansione P03 di Kaycee n. 3",
                "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!",
                "Dicevano che non sarebbe mai successo, ma eccoci qua! Il terzo pacchetto di espansione ufficiale infrange ogni regola con [count] nuove carte che portano ossa, sangue e gemme a Botopia!"
            );
            // Key: PACK_KAYCEES_P03_ENCOUNTERS_4, PACK_KAYCEES_P03_ENCOUNTERS_4_DESC, PACK_KAYCEES_P03_ENCOUNTERS_4_ENCOUNTERS
            RegisterEncounter(
                "Kaycee's P03 Encounter Expansion #3",
                "Espansione incontri P03 di Kaycee n. 3",
                "[count] additional encounters that feature cards from the third official P03 expansion pack.",
                "[count] incontri aggiuntivi con carte del terzo pacchetto di espansione ufficiale di P03."
            );
            // Like the packs directly above it, this one is only recorded. In this class its
            // Italian title and description are never passed to Translate on their own. The title
            // reaches Translate only inside the composed tooltip strings of the loop below.
            RegisterEncounter(
                "Runa's Magnificus Expansion",
                "Espansione Magnificus di Runa",
                "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages",
                "Un'espansione non ufficiale del Mod Magnificus con [count] maghi unici e variopinti"
            );
            // This description gives fixed counts instead of a [count] token, and the Italian
            // repeats the same four numbers in the same order.
            RegisterEncounter(
                "Quillan's MagMod Expansion",
                "Espansione MagMod di Quillan",
                "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.",
                "Aggiunge al Mod Magnificus 19 carte comuni, 7 carte rare, 7 incantesimi e 6 carte gettone."
            );
            // Key: ENCOUNTER_REVENANT_MOD, ENCOUNTER_REVENANT_MOD_DESC, ENCOUNTER_REVENANT_MOD_ENCOUNTERS
            RegisterEncounter(
                "Revenant Mod Card Pack",
                "Pacchetto di carte del mod Revenant",
                "This card pack consists of mainly cards that return to the player in a variety of ways.",
                "Questo pacchetto è composto soprattutto da carte che tornano al giocatore in vari modi."
            );
            // Key: ENCOUNTER_STARCRAFT_MOD, ENCOUNTER_STARCRAFT_MOD_DESC, ENCOUNTER_STARCRAFT_MOD_ENCOUNTERS
            RegisterEncounter(
                "Card Pack: StarCraft",
                "Pacchetto di carte: StarCraft",
                "Characters from StarCraft One.",
                "Personaggi del primo StarCraft."
            );
            // Key: ENCOUNTER_LFTD, ENCOUNTER_LFTD_DESC, ENCOUNTER_LFTD_ENCOUNTERS
            RegisterEncounter(
                "Legends From The Darkness: Encounters",
                "Leggende dalle tenebre: Incontri",
                "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.",
                "Un pacchetto di contenuti in continua espansione per Leggende dalle tenebre, pensato per aggiungere incontri di combattimento al gioco."
            );
            // The last recording call. Every title has to be recorded before the loop that
            // follows, because that loop reads the dictionary at that point; a title recorded
            // afterwards in this method would get no tooltip pairs.
            RegisterEncounter(
                "Haldor's Mod",
                "Mod di Haldor",
                "A part 1 booster pack created by Haldor48 and illustrated by Merrowind. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.",
                "Un pacchetto aggiuntivo per la parte 1, creato da Haldor48 e illustrato da Merrowind. Aggiunge [count] carte e 7 sigilli pensati per integrarsi perfettamente in Inscryption di base."
            );
            // Iterates the recorded titles. With only the 32 titles recorded in this method, each
            // pass makes 3 calls plus 202 in the inner loop, which is 205 per title and 6,560 in
            // all. The first and third calls use nothing from the entry, so the same pair is
            // passed once per title. The second call builds both sides from the Italian title,
            // encounter.Value. For "Hallownest Expansion", for example, it passes "Encounters
            // Pack: Espansione Hallownest" and "Pacchetto di incontri: Espansione Hallownest".
            foreach (var encounter in EncountersTitle)
            {
                // Key: ENCOUNTERS_SELECTION_TITLE_TEXT
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    "Card Pack: {0}",
                    "Pacchetto di carte: {0}",
                    Language.Italian
                );
                // Key: ENCOUNTERS_SELECTION_TITLE_TOOLTIP
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    "Encounters Pack: " + encounter.Value,
                    "Pacchetto di incontri: " + encounter.Value,
                    Language.Italian
                );
                // Key: ENCOUNTERS_SELECTION_TITLE_TEXT
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    "Encounters Pack: {0}",
                    "Pacchetto di incontri: {0}",
                    Language.Italian
                );
                // For each count from 0 to 100, passes one concrete sentence and one template. The
                // concrete English always says "encounters", while the Italian picks "incontro"
                // only for 1. With "Mod Grimora" and i = 1 the pair is "Contains 1 encounters from
                // Mod Grimora." and "Contiene 1 incontro di Mod Grimora.". In the template, the
                // doubled braces produce literal {0} and {1}, and only the noun depends on i. The
                // template therefore reduces to two distinct pairs: the singular one for i = 1 and
                // the plural one, passed for the other 100 values.
                for (int i = 0; i <= 100; i++)
                {
                    // Key: ENCOUNTERS_SELECTION_TOOLTIP_BOSS_AND_SCENERY
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        ModRef,
                        URLRef,
                        $"Contains {i} encounters from {encounter.Value}.",
                        $"Contiene {i} {(i == 1 ? "incontro" : "incontri")} di {encounter.Value}.",
                        Language.Italian
                    );
                    // Key: ENCOUNTERS_SELECTION_TOOLTIP_BOSS_AND_SCENERY
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        ModRef,
                        URLRef,
                        $"Contains {{0}} {(i == 1 ? "encounter" : "encounters")} from {{1}}.",
                        $"Contiene {{0}} {(i == 1 ? "incontro" : "incontri")} di {{1}}.",
                        Language.Italian
                    );
                }
            }
            // The same scheme without a pack name, run once rather than once per title. It passes
            // 101 concrete sentences, such as "Contains 0 encounters." mapped to "Contiene 0
            // incontri.". The template again has only two distinct forms: singular for i = 1 and
            // plural for every other value.
            for (int i = 0; i <= 100; i++)
            {
                // Key: ENCOUNTERS_SELECTION_TOOLTIP_BOSSES_OR_SCENERIES
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    $"Contains {i} encounters.",
                    $"Contiene {i} {(i == 1 ? "incontro" : "incontri")}.",
                    Language.Italian
                );
                // Key: ENCOUNTERS_SELECTION_TOOLTIP_BOSSES_OR_SCENERIES
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    $"Contains {{0}} {(i == 1 ? "encounter" : "encounters")}.",
                    $"Contiene {{0}} {(i == 1 ? "incontro" : "incontri")}.",
                    Language.Italian
                );
            }
            // Key: P03KCM_GIANT_CARD_PACK_TOOLTIP
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Cards in this pack: {0} and {1} other{2}.",
                "Carte in questo pacchetto: {0}. Altre carte: {1}.",
                Language.Italian
            );
        }
    }
}
