/*
 * Registers Russian text for the pack management mod's menu labels, pack titles, pack descriptions
 * and encounter counters through SimplifiedChineseLanguagePackPlugin.Translate. Along the way,
 * RegisterEncounter fills two static dictionaries keyed by English pack title. After the fixed
 * pairs are passed, the final part of RegisterTranslations walks EncountersTitle and passes each
 * pack's strings, including ones with counts from 0 to 100. For that reason, every
 * RegisterEncounter call has to come before that loop. The dictionaries are static and never
 * cleared, so running RegisterTranslations a second time in the same process fails at the first
 * RegisterEncounter with a duplicate key.
 */
using System;
using System.Collections.Generic;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class PackManagementMod
    {
        /// <summary>
        /// Maps each English pack title to its Russian title. The loop at the end of
        /// RegisterTranslations reads only the values, the Russian titles, to build the per-pack
        /// strings.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
        /// <summary>
        /// Maps each English pack title to a pair of texts: the English description as Key and the
        /// Russian description as Value.
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();
        /// <summary>
        /// Adds one pack to both dictionaries under the same English key, so the two always hold
        /// the same set of keys. Dictionary.Add throws ArgumentException if the key is already
        /// present and ArgumentNullException if it is null. A repeated title therefore stops
        /// RegisterTranslations partway, and no later pairs are passed.
        /// </summary>
        public static void RegisterEncounter(string en, string ru, string endes, string rudes)
        {
            // Adding to the title map first means a failure in the description map leaves the
            // title entry in place. That can only happen if the two maps already disagree on their
            // keys.
            EncountersTitle.Add(en, ru);
            EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, rudes));
        }
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PackManagement Mod");
            // Fixed menu labels are passed as plain English and Russian pairs, with no numbers or
            // placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Select Card Packs",
"Выбрать наборы карт",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Select Encounter Packs",
    "Выбрать наборы встреч",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Choose Active Packs",
    "Выбрать активные наборы",
    Language.Russian
);
         
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Inscryption: Beastly Card Expansion Pack",
    "Inscryption: набор карт зверей",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.",
    "Исходный набор карт из хижины Лешего. С волками, богомолами и редкими тараканами.",
    Language.Russian
);
            // The title and description here repeat the two Translate calls just above. This call
            // adds the pack to the dictionaries, so it also gets the per-pack strings built in the
            // final loop.
            RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption: набор карт зверей", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "Исходный набор карт из хижины Лешего. С волками, богомолами и редкими тараканами.");
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Inscryption: Techno Card Expansion Pack",
"Inscryption: набор технических карт",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The original set of robotic cards, exclusively using the energy mechanic.",
    "Исходный набор карт роботов, использующих исключительно механику энергии.",
    Language.Russian
);
            RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption: набор технических карт", "The original set of robotic cards, exclusively using the energy mechanic.", "Исходный набор карт роботов, использующих исключительно механику энергии.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Inscryption: Undead Card Expansion Pack",
    "Inscryption: набор карт нежити",
    Language.Russian
);
            // This title gets its own pair here, and the description just below is filed under the
            // undead pack's RegisterEncounter rather than under this title.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "GrimoraMod",
    "Мод Гриморы",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Powered by the bones of the dead, these cards have come back from the grave to fight for you.",
    "Подпитанные костями мёртвых, эти карты вернулись из могил, чтобы сражаться за тебя.",
    Language.Russian
);

            RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption: набор карт нежити", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Подпитанные костями мёртвых, эти карты вернулись из могил, чтобы сражаться за тебя.");
            RegisterEncounter("GrimoraMod", "Мод Гриморы", "", "");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Inscryption: Magickal Card Expansion Pack",
    "Inscryption: набор волшебных карт",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.",
    "Овладей силой моксов, чтобы призывать учеников и сражаться в самых благородных поединках.",
    Language.Russian
);
            // This is a second description that differs only by a trailing parenthetical. Because
            // the text differs, it needs a pair of its own. The RegisterEncounter below records
            // only the shorter form.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)",
    "Овладей силой моксов, чтобы призывать учеников и сражаться в самых благородных поединках. (Карты мода Магнификуса)",
    Language.Russian
);
            RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption: набор волшебных карт", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Овладей силой моксов, чтобы призывать учеников и сражаться в самых благородных поединках.");
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Miscellaneous Community Cards",
"Разные карты сообщества",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.",
    "Необычные, несортированные и непокорные карты, добавленные модами, но не распределённые по наборам.",
    Language.Russian
);
            RegisterEncounter("Miscellaneous Community Cards", "Разные карты сообщества", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Необычные, несортированные и непокорные карты, добавленные модами, но не распределённые по наборам.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Inscryption: Beastly Encounters",
    "Inscryption: встречи со зверями",
    Language.Russian
);
            // The square-bracket token [summary] is copied unchanged into the Russian text. Only
            // its place in the sentence moves.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.",
    "Исходный набор [summary], тщательно подобранный Лешим для идеальной игры.",
    Language.Russian
);
            RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption: встречи со зверями", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "Исходный набор [summary], тщательно подобранный Лешим для идеальной игры.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Unsorted Regions and Encounters",
    "Несортированные регионы и встречи",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "These [summary] have been added by mods but not properly sorted into packs.",
    "Эти [summary] добавлены модами, но не распределены по наборам должным образом.",
    Language.Russian
);
            RegisterEncounter("Unsorted Regions and Encounters", "Несортированные регионы и встречи", "These [summary] have been added by mods but not properly sorted into packs.", "Эти [summary] добавлены модами, но не распределены по наборам должным образом.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Tavi Card Expansion",
    "Набор карт Tavi",
    Language.Russian
);
            // Both [randomcard] tokens and [count] are kept as written in the Russian text.
            // Keeping [count] before the noun lets the Russian sentence read naturally with any
            // number.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.",
    "От [randomcard] до [randomcard] — этот набор содержит [count] диких животных, которым как дома в необузданном мире Inscryption.",
    Language.Russian
);
            RegisterEncounter("Tavi Card Expansion", "Набор карт Tavi", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "От [randomcard] до [randomcard] — этот набор содержит [count] диких животных, которым как дома в необузданном мире Inscryption.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Obel's Card Expansion",
    "Набор карт Obel",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.",
    "Это дополнение содержит [count] карт, придающих основам Inscryption новый поворот. Такие карты, как [randomcard] и [randomcard], добавят остроты твоему следующему забегу.",
    Language.Russian
);
            RegisterEncounter("Obel's Card Expansion", "Набор карт Obel", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Это дополнение содержит [count] карт, придающих основам Inscryption новый поворот. Такие карты, как [randomcard] и [randomcard], добавят остроты твоему следующему забегу.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Hallownest Expansion",
    "Дополнение Халлоунеста",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.",
    "Большое дополнение с [count] существами из игры Hollow Knight. От мирного Перепутья до глубин Бездны.",
    Language.Russian
);
            RegisterEncounter("Hallownest Expansion", "Дополнение Халлоунеста", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Большое дополнение с [count] существами из игры Hollow Knight. От мирного Перепутья до глубин Бездны.");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Pelko's Regions",
    "Регионы Pelko",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Pelko's Regions adds [summary].",
    "«Регионы Pelko» добавляют [summary].",
    Language.Russian
);
            RegisterEncounter("Pelko's Regions", "Регионы Pelko", "Pelko's Regions adds [summary].", "«Регионы Pelko» добавляют [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Void Region Expansion",
    "Расширение региона Пустоты",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This region expansion from Void adds [summary].",
    "Это расширение регионов от Пустоты добавляет [summary].",
    Language.Russian
);
            RegisterEncounter("Void Region Expansion", "Расширение региона Пустоты", "This region expansion from Void adds [summary].", "Это расширение регионов от Пустоты добавляет [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Tavi's Card Pack Encounters",
    "Встречи с наборами карт Tavi",
    Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This expansion adds [summary] featuring cards from Tavi's Card Expansion.",
    "Это дополнение добавляет [summary] с картами из дополнения Tavi.",
    Language.Russian
);
            RegisterEncounter("Tavi's Card Pack Encounters", "Встречи с наборами карт Tavi", "This expansion adds [summary] featuring cards from Tavi's Card Expansion.", "Это дополнение добавляет [summary] с картами из дополнения Tavi.");
            // Entries from here to the loop go only through RegisterEncounter, with no Translate
            // call of their own. Their Russian titles reach Translate only inside the loop below,
            // as part of the "Encounters Pack:" and "Contains ... from ..." strings. Their
            // description pairs are stored in EncountersDescription.
            RegisterEncounter("Original Undead Card", "Оригинальная карта нежити", "The cards for the Undead Tribe are in the original game.(ACT2)", "Карты племени нежити из оригинальной игры. (АКТ 2)");
            RegisterEncounter("NonOriginal Undead Card", "Неоригинальные карты нежити", "The expansion cards for the Undead Tribe are not in the original game.", "Дополнительные карты племени нежити, отсутствующие в оригинальной игре.");
            RegisterEncounter("Wilderness Legend", "Легенда диких земель", "Add some simple cards based on the original imprint.", "Добавляет несколько простых карт на основе исходных символов.");
            RegisterEncounter("DLC_Fairy_Tale", "DLC «Сказки дикой природы: Волшебные сказки»", "Added some cards based on myths, legends, and fictional elements.", "Добавляет несколько карт на основе мифов, легенд и вымышленных элементов.");
            RegisterEncounter("P03KCM", "P03KCM", "", "");
            RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Набор дополнения P03 Кейси № 1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "Первый набор дополнения от разработчиков «P03 в моде Кейси» добавляет [count] новых карт во все четыре региона Ботопии.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Набор дополнения P03 Кейси № 2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "Второй официальный набор дополнения с [count] новыми огненными картами, вызывающими взрывную реакцию!");
            RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption: мятежные боты Ботопии", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "Ботопию заполонили мятежные боты! Эти [count] встреч перебалансированы для мода Кейси.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Дополнение встреч P03 Кейси № 1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "[count] дополнительных встреч с картами из первого официального набора дополнения P03.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Дополнение встреч P03 Кейси № 2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "[count] дополнительных встреч с картами из второго официального набора дополнения P03.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Набор дополнения P03 Кейси № 3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Говорили, что этого никогда не будет, но вот оно! Третий официальный набор дополнения нарушает все правила: [count] новых карт принесут в Ботопию кости, кровь и самоцветы!");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Дополнение встреч P03 Кейси № 3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] дополнительных встреч с картами из третьего официального набора дополнения P03.");
            RegisterEncounter("Uvin's Magnificus Expansion", "Дополнение Магнификуса от Uvin", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Неофициальное дополнение к моду Магнификуса с [count] уникальными и красочными магами.");
            // The counts in this description are fixed digits in both languages, not a [count]
            // token, so they stay the same whatever the pack holds.
            RegisterEncounter("Drelvin's MagMod Expansion", "Расширение MagMod от Drelvin", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Добавляет в мод Магнификуса 19 обычных карт, 7 редких карт, 7 заклинаний и 6 карт-фишек.");
            RegisterEncounter("Revenant Mod Card Pack", "Набор карт мода Revenant", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Этот набор в основном состоит из карт, возвращающихся к игроку разными способами.");
            RegisterEncounter("Card Pack: StarCraft", "Набор карт: StarCraft", "Characters from StarCraft One.", "Персонажи первой StarCraft.");
            RegisterEncounter("Legends From The Darkness: Encounters", "Легенды из тьмы: встречи", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Постоянно растущий набор материалов для LFTD, добавляющий в игру боевые встречи.");
            RegisterEncounter("Halvard's Mod", "Мод Halvard", "A part 1 booster pack created by Halvard12 and illustrated by Venlocke. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Дополнительный набор для акта 1, созданный Halvard12 и проиллюстрированный Venlocke. Добавляет [count] карт и 7 символов, органично вписывающихся в оригинальную Inscryption.");

            // Runs once for each RegisterEncounter entry above. Each title gets three direct calls
            // plus 101 passes of the inner loop with two calls each, so 205 Translate calls per
            // title.
            foreach (KeyValuePair<string, string> kvp in EncountersTitle)
            {
                // This pair does not depend on kvp, so the same template is passed again for every
                // title. {0} stays in both texts for the pack name.
                SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Card Pack: {0}",
"Набор карт: {0}",
Language.Russian
);
                // The pack name is spliced into both sides from kvp.Value, which is the Russian
                // title. For the techno pack, both sides end in "Inscryption: набор технических
                // карт".
                SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Encounters Pack: " + kvp.Value,
    "Набор сражений: " + kvp.Value,
    Language.Russian
);
                // This is the template form of the line above. Like the card pack template, it is
                // passed once per title without change.
                SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Encounters Pack: {0}",
"Набор сражений: {0}",
Language.Russian
);
                // Counts 0 through 100 inclusive are covered for each pack. A count above 100 has
                // no concrete string here and is covered only by the template passed in the same
                // loop.
                for (int i = 0; i <= 100; i++)
                {
                        // With i = 3 and the techno pack, the English side is "Contains 3
                        // encounters from Inscryption: набор технических карт." The Russian side
                        // puts the name first and the count last, so no noun has to change form to
                        // agree with the number.
                        SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Contains " + i.ToString() + " encounters from " + kvp.Value + ".",
"Количество сражений из набора " + kvp.Value + ": " + i.ToString() + ".",
Language.Russian
);
                    // The ternary picks the singular English key only when i is 1, so per title
                    // the singular template is passed once and the plural one 100 times. Both map
                    // to the same Russian template, where {1} comes before {0}. In .NET composite
                    // formatting, the index, not the position, chooses the argument.
                    SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    i == 1 ?"Contains {0} encounter from {1}.":"Contains {0} encounters from {1}.",
    "Количество сражений из набора {1}: {0}.",
    Language.Russian
);
                }
            }

            // This loop sits outside the foreach, so it runs once. It covers the form that has no
            // pack name, for counts 0 through 100.
            for (int i = 0; i <= 100; i++)
            {
                // For i = 7, this maps "Contains 7 encounters." to the Russian count form with 7
                // after the colon.
                SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Contains " + i.ToString() + " encounters.",
    "Количество сражений: " + i.ToString() + ".",
    Language.Russian
);
                // When i is 1, the singular key "Contains {0} encounter." is passed, and on every
                // other pass the plural key is passed. Both share one Russian template, because
                // the Russian phrasing has no noun that agrees with the count.
                SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    i == 1? "Contains {0} encounter.":"Contains {0} encounters.",
    "Количество сражений: {0}.",
    Language.Russian
);
            }
         
            // The Russian template has no {2}, so any value formatted into that slot of the
            // English text does not appear in the Russian output. Placeholders {0} and {1} keep
            // their order.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Cards in this pack: {0} and {1} other{2}.",
    "Карты в наборе: {0} и ещё {1}.",
    Language.Russian
     );
        }
    }
}
