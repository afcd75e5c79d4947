/*
 * Registers the Turkish title and description for the pelts-only option. One Debug.Log call is
 * followed by two Translate calls under Language.Turkish.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class PeltsOnlyMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PeltsOnly Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Pelts Only",
                "Yalnızca Postlar",
				Language.Turkish
			);

            // Trapper and Trader are rendered as Tuzakçı and Post Tüccarı ("pelt merchant").
            SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "All Card Choices are replaced with either Trapper or Trader.",
                "Tüm kart seçimlerinin yerini Tuzakçı veya Post Tüccarı alır.",
				Language.Turkish
			);
        }
    }
}
