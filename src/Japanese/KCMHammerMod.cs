/*
 * Logs a notice, then passes one English name and one English description to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Japanese text.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class KCMHammerMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for KCMHammer Mod");

            // Hammer
            // You may use the hammer to destroy your own cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hammer", "ハンマー", Language.Japanese);
            // Takes the same GUID, null and Language.Japanese as the "Hammer" call above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You may use the hammer to destroy your own cards", "自分のカードをハンマーで破壊できる", Language.Japanese);
        }
    }
}
