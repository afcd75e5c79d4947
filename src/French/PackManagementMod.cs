/*
 * Sends French texts for the card and encounter pack screens to
 * SimplifiedChineseLanguagePackPlugin.Translate, and also records each pack's English name with
 * its French title and description in two static dictionaries. RegisterTranslations first passes
 * fixed strings and fills the dictionaries through RegisterEncounter. It then loops over
 * EncountersTitle to build counted "Contains N encounters from …" texts for every registered
 * title. Because that loop reads the dictionary, every RegisterEncounter call must come before it.
 * Entries added afterwards get no counted texts.
 */
using BepInEx;
using HarmonyLib;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class PackManagementMod
    {

        /// <summary>
        /// Keyed by the English pack name, with the French title as the value. The loop near the
        /// end of RegisterTranslations reads each value to build the per-pack counted texts.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by the same English pack name as EncountersTitle. The value pairs the English
        /// description (Key) with the French one (Value).
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();
        /// <summary>
        /// Fills both dictionaries under the same key. Dictionary.Add throws ArgumentException when
        /// the key already exists, so each English name may be registered only once. Since nothing
        /// here clears these static dictionaries, a second run of RegisterTranslations would throw
        /// at its first RegisterEncounter call.
        /// </summary>
        public static void RegisterEncounter(string en, string zh, string endes, string zhdes)
        {
            EncountersTitle.Add(en, zh);
            EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, zhdes));
        }

        /// <summary>
        /// Follows a repeated pattern: one Translate call each for a pack's title and description,
        /// then RegisterEncounter with the same four strings. Some packs get only
        /// RegisterEncounter. The counting loops at the end turn every stored title into 205 more
        /// Translate calls.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PackManagement Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "Choisir les paquets de cartes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "Choisir les packs de rencontres", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "Choisir les packs actifs", Language.French);


            // The English strings here are the same ones passed to RegisterEncounter two lines
            // below. Editing one without the other makes the dictionaries and the Translate pairs
            // disagree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption : extension de cartes bestiales", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "La collection d'origine des cartes de la cabane de Leshy. Des loups, des mantes et, de temps à autre, un cafard.", Language.French);
            RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption : extension de cartes bestiales", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "La collection d'origine des cartes de la cabane de Leshy. Des loups, des mantes et, de temps à autre, un cafard.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption : extension de cartes technologiques", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "La collection d'origine des cartes robotiques, utilisant exclusivement la mécanique d'énergie.", Language.French);
            RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption : extension de cartes technologiques", "The original set of robotic cards, exclusively using the energy mechanic.", "La collection d'origine des cartes robotiques, utilisant exclusivement la mécanique d'énergie.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption : extension de cartes mortes-vivantes", Language.French);
            // "GrimoraMod" gets a title pair but no description. It is registered below with empty
            // strings for both descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "Mod Grimora", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Animées par les os des morts, ces cartes reviennent de la tombe pour combattre à vos côtés.", Language.French);
            RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption : extension de cartes mortes-vivantes", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Animées par les os des morts, ces cartes reviennent de la tombe pour combattre à vos côtés.");
            RegisterEncounter("GrimoraMod", "Mod Grimora", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption : extension de cartes magiques", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Maîtrisez la puissance des mox pour invoquer des apprentis et livrer les duels les plus honorables.", Language.French);
            // A second form of the Magickal description with a "(Magnificus Mod Cards)" suffix
            // gets its own pair. Only the plain form is stored by RegisterEncounter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "Maîtrisez la puissance des mox pour invoquer des apprentis et livrer les duels les plus honorables. (Cartes du Mod Magnificus)", Language.French);
            RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption : extension de cartes magiques", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Maîtrisez la puissance des mox pour invoquer des apprentis et livrer les duels les plus honorables.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "Cartes diverses de la communauté", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Des cartes insolites, non classées et indisciplinées, ajoutées par des mods sans avoir été correctement réparties en packs.", Language.French);
            RegisterEncounter("Miscellaneous Community Cards", "Cartes diverses de la communauté", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Des cartes insolites, non classées et indisciplinées, ajoutées par des mods sans avoir été correctement réparties en packs.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption : rencontres bestiales", Language.French);
            // The bracketed token [summary] is copied unchanged into the French text but moved to
            // the end after a colon. The French sentence then still reads correctly whatever text
            // fills that token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "La sélection d'origine que Leshy a soigneusement composée pour une expérience de jeu idéale : [summary].", Language.French);
            RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption : rencontres bestiales", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "La sélection d'origine que Leshy a soigneusement composée pour une expérience de jeu idéale : [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "Régions et rencontres non classées", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "Ce contenu a été ajouté par des mods sans avoir été correctement réparti en packs : [summary].", Language.French);
            RegisterEncounter("Unsorted Regions and Encounters", "Régions et rencontres non classées", "These [summary] have been added by mods but not properly sorted into packs.", "Ce contenu a été ajouté par des mods sans avoir été correctement réparti en packs : [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eri Card Expansion", "Extension de cartes d'Eri", Language.French);
            // Both [randomcard] tokens and [count] are kept in the same order as in English. The
            // French side wraps each [randomcard] in guillemets.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "De « [randomcard] » à « [randomcard] », ce pack contient [count] animaux sauvages qui trouvent naturellement leur place dans le monde sauvage d'Inscryption.", Language.French);
            RegisterEncounter("Eri Card Expansion", "Extension de cartes d'Eri", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "De « [randomcard] » à « [randomcard] », ce pack contient [count] animaux sauvages qui trouvent naturellement leur place dans le monde sauvage d'Inscryption.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ara's Card Expansion", "Extension de cartes d'Ara", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Cette extension contient [count] cartes qui apportent une touche originale aux mécaniques fondamentales d'Inscryption. Des cartes comme « [randomcard] » et « [randomcard] » donneront un peu de piquant à votre prochaine aventure.", Language.French);
            RegisterEncounter("Ara's Card Expansion", "Extension de cartes d'Ara", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Cette extension contient [count] cartes qui apportent une touche originale aux mécaniques fondamentales d'Inscryption. Des cartes comme « [randomcard] » et « [randomcard] » donneront un peu de piquant à votre prochaine aventure.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "Extension Hallownest", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Une vaste extension contenant [count] créatures de Hollow Knight. Des paisibles Routes oubliées jusqu'aux profondeurs de l'Abîme.", Language.French);
            RegisterEncounter("Hallownest Expansion", "Extension Hallownest", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Une vaste extension contenant [count] créatures de Hollow Knight. Des paisibles Routes oubliées jusqu'aux profondeurs de l'Abîme.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitty's Regions", "Régions de Bitty", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitty's Regions adds [summary].", "Nouveautés des Régions de Bitty : [summary].", Language.French);
            RegisterEncounter("Bitty's Regions", "Régions de Bitty", "Bitty's Regions adds [summary].", "Nouveautés des Régions de Bitty : [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "Extension de la région du néant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "Nouveautés de cette extension de régions créée par Void : [summary].", Language.French);
            RegisterEncounter("Void Region Expansion", "Extension de la région du néant", "This region expansion from Void adds [summary].", "Nouveautés de cette extension de régions créée par Void : [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eri's Card Pack Encounters", "Rencontres du pack de cartes d'Eri", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Eri's Card Expansion.", "Cette extension propose du contenu utilisant les cartes de l'Extension de cartes d'Eri : [summary].", Language.French);
            RegisterEncounter("Eri's Card Pack Encounters", "Rencontres du pack de cartes d'Eri", "This expansion adds [summary] featuring cards from Eri's Card Expansion.", "Cette extension propose du contenu utilisant les cartes de l'Extension de cartes d'Eri : [summary].");

            // From here on, packs are only stored with RegisterEncounter and get no direct
            // Translate call for their title or description in this method. Their titles reach
            // Translate only through the loop over EncountersTitle below.
            RegisterEncounter("Original Undead Card", "Cartes mortes-vivantes originales", "The cards for the Undead Tribe are in the original game.(ACT2)", "Les cartes de la tribu des morts-vivants du jeu d'origine. (ACTE 2)");
            RegisterEncounter("NonOriginal Undead Card", "Pack de cartes mortes-vivantes NonOriginal", "The expansion cards for the Undead Tribe are not in the original game.", "Les cartes d'extension de la tribu des morts-vivants, absentes du jeu d'origine.");

            RegisterEncounter("Wilderness Legend", "Légende sauvage", "Add some simple cards based on the original imprint.", "Ajoute quelques cartes simples fondées sur les emblèmes d'origine.");
            RegisterEncounter("DLC_Fairy_Tale", "DLC des légendes sauvages : contes de fées", "Added some cards based on myths, legends, and fictional elements.", "Ajoute des cartes fondées sur les mythes, les légendes et la fiction.");

            // The title is identical in both languages and both descriptions are empty. The entry
            // still takes part in the counted-text loop.
            RegisterEncounter("P03KCM", "P03KCM", "", "");
            // [count] stays a token in both texts, so the French sentence is built around it
            // rather than around a fixed number.
            RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Pack d'extension P03 de Kaycee n° 1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "Le premier pack d'extension des créateurs de « J03 dans Kaycee.exe » ajoute [count] nouvelles cartes réparties dans les quatre régions de la Botopie.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Pack d'extension P03 de Kaycee n° 2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "Le deuxième pack d'extension officiel propose [count] nouvelles cartes enflammées qui promettent une réaction explosive !");
            RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption : Robots rebelles de la Botopie", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "La Botopie est envahie de robots rebelles ! Ces [count] rencontres ont été rééquilibrées pour Kaycee.exe.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Extension de rencontres P03 de Kaycee n° 1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "[count] rencontres supplémentaires mettant en scène les cartes du premier pack d'extension J03 officiel.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Extension de rencontres P03 de Kaycee n° 2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "[count] rencontres supplémentaires mettant en scène les cartes du deuxième pack d'extension J03 officiel.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Pack d'extension P03 de Kaycee n° 3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "On disait cela impossible, mais le voilà ! Le troisième pack d'extension officiel brise toutes les règles avec [count] nouvelles cartes qui apportent os, sang et gemmes à la Botopie !");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Extension de rencontres P03 de Kaycee n° 3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] rencontres supplémentaires mettant en scène les cartes du troisième pack d'extension J03 officiel.");

            RegisterEncounter("Aga's Magnificus Expansion", "Extension Magnificus d'Aga", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Une extension non officielle du Mod Magnificus proposant [count] mages uniques et hauts en couleur");

            // This description spells out its card counts as literal numbers instead of using
            // [count]. The French text repeats the same numbers.
            RegisterEncounter("Smughtro's MagMod Expansion", "Extension MagMod de Smughtro", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Ajoute au Mod Magnificus 19 cartes communes, 7 cartes rares, 7 sorts et 6 cartes jetons.");

            RegisterEncounter("Revenant Mod Card Pack", "Pack de cartes du mod Revenant", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Ce pack se compose principalement de cartes qui reviennent au joueur de diverses manières.");

            RegisterEncounter("Card Pack: StarCraft", "Pack de cartes : StarCraft", "Characters from StarCraft One.", "Des personnages du premier StarCraft.");

            RegisterEncounter("Legends From The Darkness: Encounters", "Légendes des ténèbres : Rencontres", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Un pack de contenu pour Légendes des ténèbres, en constante expansion, destiné à ajouter des rencontres de combat au jeu.");

            RegisterEncounter("Gareth's Mod", "Mod de Gareth", "A part 1 booster pack created by Gareth48 and illustrated by Plutraser. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Un pack de renfort pour la partie 1, créé par Gareth48 et illustré par Plutraser. Ajoute [count] cartes et 7 emblèmes conçus pour s'intégrer naturellement à Inscryption de base.");


            // For each registered pack the body makes 3 + 2 × 101 = 205 Translate calls. The loop
            // must run after every RegisterEncounter call above, or the missing packs get no
            // counted texts.
            foreach (var kvp in EncountersTitle)
            {
                // Keeps the {0} placeholder in both languages. The pack name is left to be filled
                // in where the text is used.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "Paquet de cartes : {0}", Language.French);
                // Both sides are built from kvp.Value, the French title, and not from the English
                // key. For the Bitty entry this gives "Encounters Pack: Régions de Bitty" →
                // "Paquet de rencontres : Régions de Bitty".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + kvp.Value, "Paquet de rencontres : " + kvp.Value, Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "Paquet de rencontres : {0}", Language.French);
                // Counts run from 0 to 100 inclusive. Any encounter count outside that range has
                // no prebuilt text for this pack.
                for (int e = 0; e <= 100; e++)
                {
                    // The English side always says "encounters", while the French picks
                    // "rencontre" only when e is 1. For e = 3 and the Void entry this gives
                    // "Contains 3 encounters from Extension de la région du néant." → "Contient 3
                    // rencontres de Extension de la région du néant."
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + e.ToString() + " encounters from " + kvp.Value + ".", "Contient " + e.ToString() + " " + (e == 1 ? "rencontre" : "rencontres") + " de " + kvp.Value + ".", Language.French);
                    // The template form keeps {0} and {1} in both texts. When e is 1 the singular
                    // English template "Contains {0} encounter from {1}." is paired with
                    // "rencontre". Every other e pairs the plural template with "rencontres".
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, e == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}.", "Contient {0} " + (e == 1 ? "rencontre" : "rencontres") + " de {1}.", Language.French);
                }
            }

            // Builds the same counted texts without a pack name, once and not per pack. That makes
            // 101 × 2 = 202 calls. For e = 0 the first pair is "Contains 0 encounters." →
            // "Contient 0 rencontres.", since only 1 takes the singular.
            for (int e = 0; e <= 100; e++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + e.ToString() + " encounters.", "Contient " + e.ToString() + " " + (e == 1 ? "rencontre" : "rencontres") + ".", Language.French);
                // Mirrors the template line in the per-pack loop, minus the {1} pack name. The
                // singular English template is chosen only when e is 1.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, e == 1 ? "Contains {0} encounter." : "Contains {0} encounters.", "Contient {0} " + (e == 1 ? "rencontre" : "rencontres") + ".", Language.French);
            }

            // The English template has three placeholders, {0}, {1} and {2}, but the French text
            // uses only {0} and {1}. If the French string is used as a format string, whatever is
            // passed for {2} does not appear in the result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "Cartes de ce pack : {0}. Cartes supplémentaires : {1}.", Language.French);
        }
    }
}
