/*
 * Registers Brazilian Portuguese text for a card-pack and encounter-pack management mod. Some
 * titles and descriptions go straight to SimplifiedChineseLanguagePackPlugin.Translate. Most
 * titles are also recorded through RegisterEncounter in two static dictionaries keyed by the
 * English title. Some titles are only recorded in these dictionaries and never passed to Translate
 * directly. After the fixed list, one loop walks every recorded title and registers generated
 * "Encounters Pack" and "Contains N encounters from …" lines built from each title's Portuguese
 * text for counts 0 to 100. RegisterEncounter calls must therefore come before that loop for their
 * titles to get the generated lines.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using InscryptionAPI.Card;
using HarmonyLib;

#nullable disable
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// All state lives in static dictionaries, so every registration is process-wide. A second run
    /// of RegisterTranslations would try to add keys that already exist.
    /// </summary>
    public class PackManagementMod
    {
        /// <summary>
        /// Maps an English pack title to its Portuguese title. Filled only by RegisterEncounter and
        /// read by the generation loop in RegisterTranslations.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();

        /// <summary>
        /// Uses the same English title key as EncountersTitle. The value pairs the English
        /// description (Key) with the Portuguese description (Value).
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();

        /// <summary>
        /// The parameters en and endes take the English title and description. The parameters zh
        /// and zhdes receive the Portuguese title and description, as every call below shows.
        /// </summary>
        public static void RegisterEncounter(string en, string zh, string endes, string zhdes)
        {
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // English title may be registered only once per process. If this Add throws, the
            // description Add below does not run, which keeps the two dictionaries in step.
            EncountersTitle.Add(en, zh);
            EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, zhdes));
        }

        /// <summary>
        /// Must run at most once, because the RegisterEncounter calls would hit duplicate keys on a
        /// second pass. The fixed pairs come first so that the dictionaries are complete when the
        /// generation loop starts.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PackManagement Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "Selecionar Pacotes de Cartas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "Selecionar Pacotes de Encontros", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "Escolher Pacotes Ativos", Language.BrazilianPortuguese);

            // Each pack here gets its title and description through Translate and is then recorded
            // with RegisterEncounter, so the same pair appears twice, once in each form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas de Feras", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "O conjunto original de cartas da cabana de Leshy. Inclui lobos, louva-a-deus e uma ou outra barata.", Language.BrazilianPortuguese);
            RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas de Feras", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "O conjunto original de cartas da cabana de Leshy. Inclui lobos, louva-a-deus e uma ou outra barata.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas Tecnológicas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "O conjunto original de cartas robóticas que usam exclusivamente a mecânica de energia.", Language.BrazilianPortuguese);
            RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas Tecnológicas", "The original set of robotic cards, exclusively using the energy mechanic.", "O conjunto original de cartas robóticas que usam exclusivamente a mecânica de energia.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas de Mortos-vivos", Language.BrazilianPortuguese);
            // The English and Portuguese strings are identical, so this entry maps the name to
            // itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "GrimoraMod", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Movidas pelos ossos dos mortos, estas cartas voltaram do túmulo para lutar por você.", Language.BrazilianPortuguese);
            RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas de Mortos-vivos", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Movidas pelos ossos dos mortos, estas cartas voltaram do túmulo para lutar por você.");
            // This title is recorded with empty descriptions, so it still gets the loop's
            // generated lines even though no description pair exists for it.
            RegisterEncounter("GrimoraMod", "GrimoraMod", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas Mágicas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Domine o poder dos mox para invocar aprendizes e travar os mais honrados duelos.", Language.BrazilianPortuguese);

            // This variant carries a trailing parenthetical and is registered only through
            // Translate. RegisterEncounter just below records the description without the suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "Domine o poder dos mox para invocar aprendizes e travar os mais honrados duelos. (Cartas do Mod de Magnificus)", Language.BrazilianPortuguese);
            RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption: Pacote de Expansão de Cartas Mágicas", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Domine o poder dos mox para invocar aprendizes e travar os mais honrados duelos.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "Cartas Diversas da Comunidade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Cartas incomuns, desorganizadas e indisciplinadas adicionadas por mods, mas sem a classificação adequada em pacotes.", Language.BrazilianPortuguese);
            RegisterEncounter("Miscellaneous Community Cards", "Cartas Diversas da Comunidade", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Cartas incomuns, desorganizadas e indisciplinadas adicionadas por mods, mas sem a classificação adequada em pacotes.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption: Encontros com Feras", Language.BrazilianPortuguese);
            // Bracketed tokens such as [summary] are copied unchanged into the Portuguese text.
            // The token name stays in English, and only the sentence around it changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "O conjunto original de [summary] cuidadosamente preparado por Leshy para a experiência de jogo ideal.", Language.BrazilianPortuguese);
            RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption: Encontros com Feras", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "O conjunto original de [summary] cuidadosamente preparado por Leshy para a experiência de jogo ideal.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "Regiões e Encontros Não Classificados", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "Estes [summary] foram adicionados por mods, mas não foram classificados corretamente em pacotes.", Language.BrazilianPortuguese);
            RegisterEncounter("Unsorted Regions and Encounters", "Regiões e Encontros Não Classificados", "These [summary] have been added by mods but not properly sorted into packs.", "Estes [summary] foram adicionados por mods, mas não foram classificados corretamente em pacotes.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oro Card Expansion", "Expansão de Cartas de Oro", Language.BrazilianPortuguese);
            // [randomcard] appears twice and [count] once on both sides. The Portuguese sentence
            // keeps the same tokens, even though its word order differs from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "De [randomcard] a [randomcard], este pacote contém [count] animais selvagens que se sentem em casa no mundo indomado de Inscryption.", Language.BrazilianPortuguese);
            RegisterEncounter("Oro Card Expansion", "Expansão de Cartas de Oro", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "De [randomcard] a [randomcard], este pacote contém [count] animais selvagens que se sentem em casa no mundo indomado de Inscryption.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ulo's Card Expansion", "Expansão de Cartas de Ulo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Esta expansão contém [count] cartas que dão um toque único à jogabilidade central de Inscryption. Cartas como [randomcard] e [randomcard] trarão um tempero a mais à sua próxima partida.", Language.BrazilianPortuguese);
            RegisterEncounter("Ulo's Card Expansion", "Expansão de Cartas de Ulo", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Esta expansão contém [count] cartas que dão um toque único à jogabilidade central de Inscryption. Cartas como [randomcard] e [randomcard] trarão um tempero a mais à sua próxima partida.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "Expansão de Hallownest", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Uma grande expansão com [count] criaturas do jogo Hollow Knight. Da pacífica Encruzilhada às profundezas do Abismo.", Language.BrazilianPortuguese);
            RegisterEncounter("Hallownest Expansion", "Expansão de Hallownest", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Uma grande expansão com [count] criaturas do jogo Hollow Knight. Da pacífica Encruzilhada às profundezas do Abismo.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pemmo's Regions", "Regiões de Pemmo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pemmo's Regions adds [summary].", "Regiões de Pemmo adiciona [summary].", Language.BrazilianPortuguese);
            RegisterEncounter("Pemmo's Regions", "Regiões de Pemmo", "Pemmo's Regions adds [summary].", "Regiões de Pemmo adiciona [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "Expansão da Região do Vazio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "Esta expansão de regiões do Vazio adiciona [summary].", Language.BrazilianPortuguese);
            RegisterEncounter("Void Region Expansion", "Expansão da Região do Vazio", "This region expansion from Void adds [summary].", "Esta expansão de regiões do Vazio adiciona [summary].");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oro's Card Pack Encounters", "Encontros de Pacotes de Oro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Oro's Card Expansion.", "Esta expansão adiciona [summary] com cartas da Expansão de Cartas de Oro.", Language.BrazilianPortuguese);
            RegisterEncounter("Oro's Card Pack Encounters", "Encontros de Pacotes de Oro", "This expansion adds [summary] featuring cards from Oro's Card Expansion.", "Esta expansão adiciona [summary] com cartas da Expansão de Cartas de Oro.");

            // From here on, titles are recorded only with RegisterEncounter, with no direct
            // Translate call. Their Portuguese titles reach Translate only inside the text that
            // the loop at the end generates.
            RegisterEncounter("Original Undead Card", "Carta Original de Morto-vivo", "The cards for the Undead Tribe are in the original game.(ACT2)", "As cartas da tribo dos mortos-vivos estão no jogo original. (ATO 2)");
            RegisterEncounter("NonOriginal Undead Card", "Pacote de Mortos-vivos Não Originais", "The expansion cards for the Undead Tribe are not in the original game.", "As cartas de expansão da tribo dos mortos-vivos não estão no jogo original.");
            RegisterEncounter("Wilderness Legend", "Lenda da Natureza Selvagem", "Add some simple cards based on the original imprint.", "Adiciona algumas cartas simples com base nos selos originais.");
            RegisterEncounter("DLC_Fairy_Tale", "DLC Contos da Natureza: Contos de Fadas", "Added some cards based on myths, legends, and fictional elements.", "Adiciona algumas cartas baseadas em mitos, lendas e elementos fictícios.");

            // This title maps to itself with empty descriptions, like the entry registered earlier
            // with identical English and Portuguese names.
            RegisterEncounter("P03KCM", "P03KCM", "", "");

            RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Pacote de Expansão de P03 da Kaycee Nº 1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "O primeiro pacote de expansão dos desenvolvedores de «P03 no Mod da Kaycee» adiciona [count] cartas novas nas quatro regiões de Robotopia.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Pacote de Expansão de P03 da Kaycee Nº 2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "O segundo pacote de expansão oficial, com [count] cartas novas e ardentes que provocam uma reação explosiva!");
            RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption: Robôs Rebeldes de Robotopia", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "Robotopia foi tomada por robôs rebeldes! Estes [count] encontros foram reequilibrados para o Mod da Kaycee.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Expansão de Encontros de P03 da Kaycee Nº 1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "[count] encontros adicionais com cartas do primeiro pacote de expansão oficial de P03.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Expansão de Encontros de P03 da Kaycee Nº 2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "[count] encontros adicionais com cartas do segundo pacote de expansão oficial de P03.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Pacote de Expansão de P03 da Kaycee Nº 3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Disseram que nunca aconteceria, mas aqui está! O terceiro pacote de expansão oficial quebra todas as regras, com [count] cartas novas que trazem ossos, sangue e joias para Robotopia!");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Expansão de Encontros de P03 da Kaycee Nº 3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] encontros adicionais com cartas do terceiro pacote de expansão oficial de P03.");

            RegisterEncounter("Rilo's Magnificus Expansion", "Expansão de Magnificus de Rilo", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Uma expansão não oficial do Mod de Magnificus, com [count] magos únicos e coloridos.");
            // The counts are written out in the text rather than given as a [count] token, so they
            // stay fixed regardless of how many cards the pack holds.
            RegisterEncounter("Danvex's MagMod Expansion", "Expansão MagMod de Danvex", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Adiciona 19 cartas comuns, 7 cartas raras, 7 feitiços e 6 cartas de ficha ao Mod de Magnificus.");

            RegisterEncounter("Revenant Mod Card Pack", "Pacote de Cartas do Mod Revenant", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Este pacote consiste principalmente em cartas que retornam ao jogador de várias maneiras.");

            RegisterEncounter("Card Pack: StarCraft", "Pacote de Cartas: StarCraft", "Characters from StarCraft One.", "Personagens do primeiro StarCraft.");

            RegisterEncounter("Legends From The Darkness: Encounters", "Lendas da Escuridão: Encontros", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Um pacote de conteúdo em constante expansão para LFTD, feito para adicionar encontros de batalha ao jogo.");

            // Last entry of the fixed list. Everything recorded up to here is visible to the
            // foreach below, and nothing is added to EncountersTitle after it.
            RegisterEncounter("Holden's Mod", "Mod de Holden", "A part 1 booster pack created by Holden77 and illustrated by Wendrik. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Um pacote de reforço do ato 1 criado por Holden77 e ilustrado por Wendrik. Adiciona [count] cartas e 7 selos feitos para se encaixarem perfeitamente no Inscryption original.");

            // Iterates every title added through RegisterEncounter. encounter.Value is the
            // Portuguese title, the second argument given to RegisterEncounter. Each title
            // produces 3 + 101 × 2 = 205 Translate calls.
            foreach (KeyValuePair<string, string> encounter in EncountersTitle)
            {
                // This template pair does not depend on encounter, so it is registered with the
                // same arguments on every pass of the loop.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "Pacote de Cartas: {0}", Language.BrazilianPortuguese);
                // The Portuguese title is appended to both strings. For the "Void Region
                // Expansion" entry, whose value is "Expansão da Região do Vazio", the English
                // argument becomes "Encounters Pack: Expansão da Região do Vazio" and the
                // Portuguese one "Pacote de Encontros: Expansão da Região do Vazio".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + encounter.Value, "Pacote de Encontros: " + encounter.Value, Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "Pacote de Encontros: {0}", Language.BrazilianPortuguese);
                
                // The bound is inclusive, covering counts 0 through 100 for each title. No
                // concrete line is built for larger counts.
                for (Int32 i = 0; i <= 100; i++)
                {
                    // Builds literal text per count and title. With i = 3 and the title "Regiões e
                    // Encontros Não Classificados", the English argument is "Contains 3 encounters
                    // from Regiões e Encontros Não Classificados." The plural word "encounters" is
                    // used even when i is 1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + i + " encounters from " + encounter.Value + ".", "Contém " + i + " encontros de " + encounter.Value + ".", Language.BrazilianPortuguese);
                    // Only the English template changes with i. When i is 1 the singular "Contains
                    // {0} encounter from {1}." is passed, and otherwise the plural form is passed.
                    // Both are paired with the same plural Portuguese template, and the {0} and
                    // {1} placeholders keep their order.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}.", "Contém {0} encontros de {1}.", Language.BrazilianPortuguese);
                }
            }
            // This runs once after the per-title loop and registers the same count lines without
            // any pack title, again for 0 through 100 inclusive.
            for (Int32 i = 0; i <= 100; i++)
            {
                // For i = 0 the English argument is "Contains 0 encounters." and the Portuguese
                // one is "Contém 0 encontros.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + i + " encounters.", "Contém " + i + " encontros.", Language.BrazilianPortuguese);
                // The English template switches to the singular form at i = 1, while the
                // Portuguese template stays the same plural for every i.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter." : "Contains {0} encounters.", "Contém {0} encontros.", Language.BrazilianPortuguese);
            }

            // The three placeholders stay in the same order in both strings. Whatever fills {2}
            // follows "carta" in Portuguese where it followed "other" in English. That keeps any
            // suffix attached to the counted noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "Cartas neste pacote: {0} e mais {1} carta{2}.", Language.BrazilianPortuguese);
        }
    }
}
