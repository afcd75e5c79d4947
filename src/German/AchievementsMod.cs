/*
 * Registers German text for the achievement mod's English labels with one Translate call per pair,
 * under the same key and arguments as APIMod. The pairs cover the achievements menu headings, the
 * unlock notice and the wording shown for secret achievements.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class AchievementsMod
    {
        private const string achievements_mod_key = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and reads no state beyond the constant key. Each call repeats the same
        /// six registrations in the same order.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for Achievements Mod");

            // Game Achievements
            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "ACHIEVEMENTS",
                "ERFOLGE", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "Kaycee's Mod Achievements",
                "Erfolge für Kaycees Mod", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "Story Achievements",
                "Story-Erfolge", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "Achievement Unlocked",
                "Erfolg freigeschaltet", Language.German);

            // Mod Achievements
            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "Secret Achievement",
                "Geheimer Erfolg", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(achievements_mod_key, null, "Revealed Once Unlocked",
                "Wird nach Freischaltung angezeigt", Language.German);
        }
    }
}
