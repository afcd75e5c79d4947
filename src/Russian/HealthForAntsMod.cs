/*
 * Logs a message to the Unity console, then passes three English strings from the HealthForAnts
 * mod, each paired with its Russian text, to SimplifiedChineseLanguagePackPlugin.Translate under
 * Language.Russian.
 */
using System.Reflection.Emit;
using UnityEngine;
using HarmonyLib;


namespace SimplifiedChineseLanguagePack.Languages.Russian;
public class HealthForAntsMod
{
	public static void RegisterTranslations()
	{
		UnityEngine.Debug.Log("Registering Translations for HealthForAnts Mod");
		// Each call passes the same identifier string first and null second, so only the English
		// and Russian text change from line to line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dome Ant", "Купольный муравей", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loves to guard his friends", "Любит защищать друзей.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants (Health)", "Муравьи (здоровье)", Language.Russian);
	}
}
