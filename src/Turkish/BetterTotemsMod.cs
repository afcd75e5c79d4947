/*
 * Registers the Turkish name and description for the BetterTotems option. RegisterTranslations
 * writes one Debug.Log message through Unity, then makes two Translate calls, each pairing an
 * English string with its Turkish text under Language.Turkish.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class BetterTotemsMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for BetterTotems Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Better Totems",
                "Daha İyi Totemler",
                Language.Turkish
            );

            // This is the description for the title registered just above. It is a separate call
            // with its own English string, not part of the title entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Woodcarver will no longer give you totems with weak sigils",
                "Ahşap Oymacı artık zayıf mühürlü totemler vermez",
                Language.Turkish
            );
        }
    }
}
