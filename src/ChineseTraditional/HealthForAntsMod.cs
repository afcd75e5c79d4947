/*
 * Registers Traditional Chinese text for three English strings of the HealthForAnts mod by writing
 * one log line and then passing each pair to SimplifiedChineseLanguagePackPlugin.Translate.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public class HealthForAntsMod
    {
        public static void RegisterTranslations() //HealthForAnts
        {
            Debug.Log("Registering Translations for HealthForAnts Mod");
            // Every call passes the same identifier string, a null second argument and
            // Language.ChineseTraditional; only the English text and its Chinese counterpart
            // change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dome Ant", "穹頂蟻", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loves to guard his friends", "喜歡守護朋友", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants (Health)", "螞蟻（生命力）", Language.ChineseTraditional);
        }

    }
}
