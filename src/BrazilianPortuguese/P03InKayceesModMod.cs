/*
 * Keeps four static lookup tables that map English text to translated text, filled only through
 * the register methods below.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;


namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	public partial class P03InKayceesModMod
	{
		public static Dictionary<string, string> Consumables = new Dictionary<string, string> { };
		public static Dictionary<string, string> Mods = new Dictionary<string, string> { };
		public static Dictionary<string, string> Cards = new Dictionary<string, string> { };
		public static Dictionary<string, string> CardParts = new Dictionary<string, string> { };

		public static void RegisterConsumable(string en, string zh) {
			// Dictionary.Add throws ArgumentException on a repeated key, so each consumable and
			// mod name can be registered only once.
			Consumables.Add(en, zh);
		}

		public static void RegisterMod(string en, string zh) {
			Mods.Add(en, zh);
		}

		public static void RegisterCard(string en, string zh) {
			// The indexer overwrites, so registering the same card or part again replaces the
			// earlier translation.
			Cards[en] = zh;
		}

		public static void RegisterCardPart(string en, string zh) {
			CardParts[en] = zh;
		}
	}
}
