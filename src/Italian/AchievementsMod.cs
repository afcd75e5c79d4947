/*
 * Registers Italian text for six fixed achievement-screen strings through the same Translate call,
 * with no run-time lookups and no dependence on other registered content.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class AchievementsMod
    {
        /// <summary>
        /// Logs once, then makes one Translate call per string, each with a null second argument
        /// and Language.Italian as target.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for Achievements Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ACHIEVEMENTS", "OBIETTIVI", Language.Italian);
            // The proper name Kaycee is kept as is in the Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's Mod Achievements", "Obiettivi del Mod di Kaycee", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Story Achievements", "Obiettivi della storia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Achievement Unlocked", "Obiettivo sbloccato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secret Achievement", "Obiettivo segreto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revealed Once Unlocked", "Visibile dopo lo sblocco", Language.Italian);
        }
    }
}
