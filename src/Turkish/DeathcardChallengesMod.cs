/*
 * Registers Turkish text for two deathcard options, each as a title followed by its description.
 * RegisterTranslations writes one Debug.Log message and then makes four Translate calls. Each call
 * uses the same identifier, a null second argument and Language.Turkish, and the method keeps no
 * state.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class DeathcardChallengesMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for DeathcardChallenges Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deathcards",
                "Ölüm Kartları",
                Language.Turkish
            );

            // Past challengers is rendered as önceki meydan okuyucular, and "run" as koşu, the
            // same term used in the curses achievement descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You may find past challengers' deathcards during your run",
                "Koşun sırasında önceki meydan okuyucuların ölüm kartlarını bulabilirsin",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deathcard Creation",
                "Ölüm Kartı Oluşturma",
                Language.Turkish
            );

            // In the Turkish the condition "if you lose" comes first, as the single word
            // Kaybedersen, and the future-tense verb comes last.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You will create a deathcard if you lose",
                "Kaybedersen bir ölüm kartı oluşturacaksın",
                Language.Turkish
            );
        }
    }
}
