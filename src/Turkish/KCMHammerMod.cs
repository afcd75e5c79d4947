/*
 * Registers the Turkish name and description for the hammer option. RegisterTranslations logs once
 * through Debug.Log and then makes two Translate calls under Language.Turkish.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class KCMHammerMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for KCMHammer Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hammer",
                "Çekiç",
                Language.Turkish
            );

            // The description names the hammer with the accusative form çekici, the same word
            // registered as the title above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You may use the hammer to destroy your own cards",
                "Kendi kartlarını yok etmek için çekici kullanabilirsin",
                Language.Turkish
            );
        }
    }
}
