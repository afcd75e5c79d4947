/*
 * Registers Russian text for the custom side deck mod's config descriptions, menu labels and
 * counters by passing English and Russian pairs to SimplifiedChineseLanguagePackPlugin.Translate,
 * each with the same plugin id, a null second argument and Language.Russian. Fixed strings are
 * passed one at a time. The challenge-point labels have a number inside them, so a loop passes a
 * concrete pair for each value from 0 to 100. The class keeps no state of its own.
 */
using DiskCardGame;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Pelts;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class CustomSideDeckMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for CustomSideDeck Mod");
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.",
"Как мод должен обрабатывать рубашки карт дополнительных колод без собственной рубашки. Если включено, автоматически создаётся уникальная рубашка на основе портрета основной карты дополнительной колоды. Иначе используется стандартная рубашка с белкой.",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.",
"Добавлять ли автоматически водную версию всех пользовательских дополнительных колод. Работает с ошибками, не рекомендуется.",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.",
"Показывать ли аквабелок и пользовательские дополнительные колоды с пометкой `CSDIsAqua`, даже если испытание «Морские белки» выключено.",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Select Side Deck",
"Выбрать дополнительную колоду",
Language.Russian
);
            SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Configure Side Deck",
"Настроить дополнительную колоду",
Language.Russian
);
            // Each label has its number already inside, so each value needs its own pair. The
            // range 0 through 100 inclusive gives 101 passes, and a count above 100 gets no entry
            // here. For i = 5, the first call maps "CURRENT SIDE DECK: <color=#eef4c6>5</color>
            // Challenge Points" to Russian text that keeps the same color tag around the 5.
            for (int i = 0; i <= 100; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"CURRENT SIDE DECK: <color=#eef4c6>" + i.ToString() + "</color> Challenge Points",
"ТЕКУЩАЯ ДОПОЛНИТЕЛЬНАЯ КОЛОДА: <color=#eef4c6>" + i.ToString() + "</color> очков испытаний",
Language.Russian
);
                // This is the same label with a plus sign before the number, such as "+5". It is a
                // different string, so it needs its own pair.
                SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "CURRENT SIDE DECK: <color=#eef4c6>+" + i.ToString() + "</color> Challenge Points",
    "ТЕКУЩАЯ ДОПОЛНИТЕЛЬНАЯ КОЛОДА: <color=#eef4c6>+" + i.ToString() + "</color> очков испытаний",
    Language.Russian
);
                SimplifiedChineseLanguagePackPlugin.Translate(
"telbeza.inscryption.mods_simplified_chinese_language_pack",
null,
"Total Challenge Points: <color=#eef4c6>" + i.ToString() + "</color>",
"Всего очков испытаний: <color=#eef4c6>" + i.ToString() + "</color>",
Language.Russian
);
            }
            // This is a template rather than a filled-in string. {0} stays in both texts, so one
            // pair covers every count formatted into it.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "\nContains {0} cards",
    "\nСодержит {0} карт",
    Language.Russian
);
        }
    }
}
