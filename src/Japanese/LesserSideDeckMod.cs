/*
 * Logs a notice, then passes an English name and description to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Japanese text.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class LesserSideDeckMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for LesserSideDeck Mod");

            // Smaller Side Deck
            // Remove 2 cards from your side deck.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Smaller Side Deck", "小さいサイドデッキ", Language.Japanese);
            // The count 2 is written as plain text in both the English and the Japanese string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remove 2 cards from your side deck.", "あなたのサイドデッキからカードを2枚取り除く。", Language.Japanese);
        }
    }
}
