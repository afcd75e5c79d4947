/*
 * Registers Turkish text for three English strings when RegisterTranslations is called. Each
 * string gets one Translate call that pairs the English text with its Turkish text under
 * Language.Turkish.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish{
    public class HealthForAntsMod{
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for HealthForAnts Mod");
            
            // Each call passes the same identifier string and a null second argument; only the
            // English and Turkish texts change from line to line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dome Ant", "Kubbe Karıncası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loves to guard his friends", "Dostlarını korumayı sever.", Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants (Health)", "Karıncalar (Can)", Language.Turkish);
        }
    }
}
