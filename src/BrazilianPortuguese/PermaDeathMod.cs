/*
 * Registers Brazilian Portuguese text for two permanent-death challenges, one triggered by dying
 * and one by sacrificing. Each is a name and description pair passed to Translate after a single
 * log line.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class PermaDeathMod
	{
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for PermaDeath Mod");
			//Add Challenge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Perma Death on die", "Morte Permanente ao Morrer", Language.BrazilianPortuguese);
			// The Portuguese rephrases the English as "all killed cards are removed". The
			// sacrifice text below follows the same pattern with "sacrificadas", so the two
			// descriptions stay parallel.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "All card are removed from your deck if killed.", "Todas as cartas mortas são removidas do seu baralho.", Language.BrazilianPortuguese);
			//Add Challenge Second
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Perma Death on sacrifice", "Morte Permanente ao Sacrificar", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "All card are removed from your deck if sacrificed.", "Todas as cartas sacrificadas são removidas do seu baralho.", Language.BrazilianPortuguese);
		}
	}
}
