/*
 * Supplies German text for three English strings that a mod adds, handing each English and German
 * pair to the plugin's Translate helper with Language.German.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public class HealthForAntsMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for HealthForAnts Mod");

        // Every call uses the same id literal and a null second argument; only the English and
        // German strings differ.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dome Ant",
            "Kuppelameise", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loves to guard his friends",
            "Sie beschützt gern ihre Freunde.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants (Health)",
            "Ameisen (Gesundheit)", Language.German);
    }
}
