/*
 * Registers Brazilian Portuguese text for the Deathcards challenge. It passes the challenge's
 * title and description, then a second name and description, to Translate as English and
 * Portuguese pairs after one log line.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	public class DeathcardChallengesMod
	{

		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for DeathcardChallenges Mod");
			//Title
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Deathcards", "Cartas de Morte", Language.BrazilianPortuguese);
			//Add Challenge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You may find past challengers' deathcards during your run", "Você pode encontrar cartas de morte de desafiantes anteriores durante sua partida", Language.BrazilianPortuguese);
			//Add Reverse
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Deathcard Creation", "Criação de Carta de Morte", Language.BrazilianPortuguese);
			// "if you lose" becomes "se perder", keeping the condition. This description follows
			// Deathcard Creation, the name registered just above it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You will create a deathcard if you lose", "Você criará uma carta de morte se perder", Language.BrazilianPortuguese);
		}
	}
}
