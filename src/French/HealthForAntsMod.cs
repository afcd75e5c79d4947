/*
 * Passes French text for three English strings (a card name, its description and a label) to the
 * plugin's Translate method, tagged with the pack's identifier and Language.French.
 * RegisterTranslations keeps no state, and each call stands on its own.
 */
using DiskCardGame;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class HealthForAntsMod
    {
        public static void RegisterTranslations()                                                                           
        {
            Debug.Log("Registering Translations for HealthForAnts Mod");
            // The second argument is null in each of the three calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dome Ant", "Fourmi dôme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loves to guard his friends", "Elle aime protéger ses amis.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants (Health)", "Fourmis (santé)", Language.French);
        }
    }

}
