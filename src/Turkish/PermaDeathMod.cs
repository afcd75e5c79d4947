/*
 * Registers Turkish titles and descriptions for two permanent-loss options, one triggered by death
 * and one by sacrifice. After one Debug.Log message, four Translate calls each pair an English
 * string with its Turkish text for Language.Turkish, in title-then-description order.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class PermaDeathMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PermaDeath Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Perma Death on die",
                "Ölümde Kalıcı Kayıp",
                Language.Turkish
            );

            // The Turkish folds the condition into the subject ("all killed cards are removed from
            // your deck") instead of ending with an if-clause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All card are removed from your deck if killed.",
                "Öldürülen tüm kartlar destenden çıkarılır.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Perma Death on sacrifice",
                "Kurbanda Kalıcı Kayıp",
                Language.Turkish
            );

            // This has the same structure as the death description above, with sacrifice in place
            // of killing. Kurban edilen mirrors Öldürülen.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All card are removed from your deck if sacrificed.",
                "Kurban edilen tüm kartlar destenden çıkarılır.",
                Language.Turkish
            );
        }
    }
}
