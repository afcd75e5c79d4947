/*
 * Logs a notice, then passes two name-and-description pairs of English strings to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Japanese text. The four
 * calls differ only in their two string arguments.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class DeathcardChallengesMod
    {
        /// <summary>
        /// Static, so it is called on the class without creating an instance.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for DeathcardChallenges Mod");

            // Deathcards
            // You may find past challengers' deathcards during your run
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deathcards", "デスカード", Language.Japanese);
            // This description belongs with the "Deathcards" name on the previous line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You may find past challengers' deathcards during your run", "ラン中に過去の挑戦者のデスカードを見つけることがある", Language.Japanese);
            
            // Deathcard Creation
            // You will create a deathcard if you lose
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deathcard Creation", "デスカード作成", Language.Japanese);
            // This description belongs with the "Deathcard Creation" name on the previous line,
            // and gives the losing condition in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will create a deathcard if you lose", "負けた場合、デスカードを作成する", Language.Japanese);
        }
    }
}
