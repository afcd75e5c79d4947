/*
 * Registers Turkish names and descriptions for two starting-item options, a dagger and a goat eye.
 * After one Debug.Log message, four Translate calls each pair an English string with its Turkish
 * text for Language.Turkish.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class EyeAndDaggerMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for EyeAndDagger Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Dagger",
                "Özel Hançer",
				Language.Turkish
			);

            // The name entry above renders Dagger as Özel Hançer, and this description reuses the
            // exact phrase, so the item reads the same in its name and its description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grants the player a starting dagger instead of a pair of pliers",
                "Oyuncuya başlangıçta Pense yerine Özel Hançer verir",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
                "Goat Eye",
                "Keçi Gözü",
				Language.Turkish
			);

            // This is the description for Goat Eye. Keçi gözü repeats the name's wording,
            // lowercased because it sits mid-sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grants the goat eye effect.",
                "Keçi gözü etkisi sağlar.",
                Language.Turkish
            );
        }
    }
}
