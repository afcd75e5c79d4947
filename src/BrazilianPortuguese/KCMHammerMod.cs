/*
 * Registers the Brazilian Portuguese name and description of the hammer option. It passes two
 * English and Portuguese pairs to Translate, after a log line naming the mod, with the same plugin
 * GUID and null argument as the other files.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class KCMHammerMod
	{
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for KCMHammer Mod");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Hammer", "Martelo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You may use the hammer to destroy your own cards", "Você pode usar o martelo para destruir suas próprias cartas", Language.BrazilianPortuguese);
		}
	}
}
