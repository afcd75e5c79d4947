/*
 * Registers Russian replacements for sun-resource texts, ability names, descriptions and flavor
 * lines, and a message about lacking sun. Each pair goes through one
 * SimplifiedChineseLanguagePackPlugin.Translate call with the same identifier string, a null
 * second argument, the English text, the Russian text and Language.Russian. A loop generates the
 * numbered "Sun: N" counter strings, so each whole counter text from 0 to 100 gets its own pair.
 * The class holds no state, and RegisterTranslations is static and returns nothing.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds only a static method and no fields.
    /// </summary>
    public class ZephtSunMod
    {
        /// <summary>
        /// Runs every registration unconditionally on each call: 2 fixed counter entries, 101 loop
        /// entries, then 20 ability and message entries, 123 Translate calls in all.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs a marker to Unity before registering, so the log shows this batch began even if
            // a later call throws.
            Debug.Log("Registering Translations for ZephtSun Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "Отладка солнца", Language.Russian);
            // The bare prefix, with its trailing space, is registered on its own as well as inside
            // each numbered form below, and the space is part of both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "Солнце: ", Language.Russian);

            // Both bounds are inclusive, so i runs 0 through 100 and yields 101 pairs; negative
            // counts and counts above 100 get no numbered entry here.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are built from the same i, so only the prefix differs. For example,
                // i = 42 registers "Sun: 42" mapped to "Солнце: 42".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: " + i.ToString(), "Солнце: " + i.ToString(), Language.Russian);
            }

            // Night time name and description; this description addresses the player with formal
            // Вы.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "Ночное время", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "Вы больше не будете пассивно получать солнце, падающее с неба.", Language.Russian);
            // Each ability appears as a name, then a rules description containing the [creature]
            // placeholder, then a flavor line; the placeholder is copied unchanged into the
            // Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "Солнечный импульс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "Когда [creature] помещается на доску, его владелец получает солнце.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "Мудрое использование аварийных запасов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "Солнечное убийство", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.", "Когда [creature] побеждает другую карту, она оставляет солнце.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "Переработай врагов в питательные вещества", Language.Russian);
            // Each numbered SunMaker variant is its own entry, and the Russian noun follows the
            // count: 1 takes солнце, while 2 and 3 take солнца.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "Производитель солнца 1", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "В конце хода владельца [creature] производит 1 солнце, если принадлежит игроку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "Важна каждая мелочь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "Производитель солнца 2", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "В конце хода владельца [creature] производит 2 солнца, если принадлежит игроку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "Если бы луна была такой же полезной", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "Производитель солнца 3", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "В конце хода владельца [creature] производит 3 солнца, если принадлежит игроку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "Сила солнца на ладони твоей руки", Language.Russian);
            // The generic variant keeps X in place of a number and uses солнца after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "Производство солнца", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "В конце хода владельца [creature] производит X солнца, если принадлежит игроку. Некоторые карты производят больше солнца, чем другие.", Language.Russian);
            // Shortage message, rendered in Russian with informal у тебя.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "Для этого у тебя недостаточно солнца", Language.Russian);
        }
    }
}
