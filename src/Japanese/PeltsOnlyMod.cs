/*
 * Logs a notice, then passes an English name and description to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Japanese text.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class PeltsOnlyMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PeltsOnly Mod");

            // Pelts Only
            // All Card Choices are replaced with either Trapper or Trader.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pelts Only", "毛皮のみ", Language.Japanese);
            // The Japanese text names both replacement choices, mirroring the two names in the
            // English string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Card Choices are replaced with either Trapper or Trader.", "全てのカード選択が罠猟師か毛皮商人に置き換わる。", Language.Japanese);
        }
    }
}
