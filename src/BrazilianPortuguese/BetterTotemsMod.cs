/*
 * Registers the Brazilian Portuguese text for the Better Totems challenge. It passes the title and
 * the description to the plugin's Translate helper as English and Portuguese pairs.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class BetterTotemsMod
	{
		public static void RegisterTranslations() {
			// The log line runs before any Translate call, so it is written even if a later call
			// throws.
			Debug.Log("Registering Translations for BetterTotems Mod");
			//Title
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Better Totems", "Totens Melhores", Language.BrazilianPortuguese);
			//Add Challenge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "The Woodcarver will no longer give you totems with weak sigils", "A Escultora em Madeira não dará mais totens com selos fracos", Language.BrazilianPortuguese);
		}
	}
}
