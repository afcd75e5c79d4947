/*
 * Registers Brazilian Portuguese names and descriptions for two starting options, a dagger and a
 * goat eye. It passes four English and Portuguese pairs to Translate after one log line.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class EyeAndDaggerMod
	{
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for EyeAndDagger Mod");
			// "Dagger" becomes "Adaga Especial". The description below uses the same fuller name
			// and capitalises Alicate, so the option name and its text match.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Dagger", "Adaga Especial", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Grants the player a starting dagger instead of a pair of pliers", "Dá ao jogador uma Adaga Especial inicial em vez de um Alicate", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Goat Eye", "Olho de Cabra", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Grants the goat eye effect.", "Concede o efeito do olho de cabra.", Language.BrazilianPortuguese);
		}
	}
}
