/*
 * Registers the Turkish title and description for the smaller side deck option.
 * RegisterTranslations makes one Debug.Log call and then two Translate calls under
 * Language.Turkish.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class LesserSideDeckMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for LesserSideDeck Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Smaller Side Deck",
                "Daha Küçük Yan Deste",
                Language.Turkish
            );

            // The count 2 is written as a digit in both strings. Changing it in one argument only
            // would leave the two strings stating different numbers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remove 2 cards from your side deck.",
                "Yan destenden 2 kart çıkar.",
                Language.Turkish
            );
        }
    }
}
