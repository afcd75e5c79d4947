/*
 * Logs a line through Unity's Debug.Log, then passes three English strings from the HealthForAnts
 * mod, each paired with its Spanish text, to SimplifiedChineseLanguagePackPlugin.Translate.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using DiskCardGame;


namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class HealthForAntsMod
    {
        public static void RegisterTranslations()
        {
			Debug.Log("Registering Translations for HealthForAnts Mod");
			
			// Every call uses the same identifier string, a null second argument and
			// Language.Spanish. Only the English source and its Spanish text change between calls.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dome Ant", 
				"Hormiga cúpula",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Loves to guard his friends",
				"Le encanta proteger a sus amigos.",
				Language.Spanish
			);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ants (Health)",
				"Hormigas (salud)",
				Language.Spanish
			);

        }
    }
}
