/*
 * Registers the Brazilian Portuguese name and description for the smaller side deck option as two
 * Translate pairs.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class LesserSideDeckMod
	{
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for LesserSideDeck Mod");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Smaller Side Deck", "Baralho Secundário Menor", Language.BrazilianPortuguese);
			// The count stays as the digit 2, so both texts remove the same number of cards.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Remove 2 cards from your side deck.", "Remova 2 cartas do seu baralho secundário.", Language.BrazilianPortuguese);
		}
	}
}
