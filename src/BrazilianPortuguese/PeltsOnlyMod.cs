/*
 * Registers the Brazilian Portuguese name and description for the pelts-only option as two
 * Translate pairs.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class PeltsOnlyMod
	{
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for PeltsOnly Mod");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Pelts Only", "Apenas Peles", Language.BrazilianPortuguese);
			// Trapper and Trader become Caçador de Peles and Comerciante de Peles, which names
			// both by their pelt trade.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "All Card Choices are replaced with either Trapper or Trader.", "Todas as escolhas de cartas são substituídas pelo Caçador de Peles ou pela Comerciante de Peles.", Language.BrazilianPortuguese);
		}
	}
}
