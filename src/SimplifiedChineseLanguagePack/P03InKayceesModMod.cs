using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using Sirenix.Serialization;
using Infiniscryption.P03KayceeRun.Consumables.Helpers;
using Infiniscryption.P03KayceeRun.Abilities;
using Infiniscryption.P03KayceeRun.Cards;
using Infiniscryption.P03KayceeRun.CardWashing;
using Infiniscryption.P03KayceeRun.Consumables;

namespace SimplifiedChineseLanguagePack
{
	public partial class P03InKayceesModMod
	{
		public static Dictionary<String, String> Consumables;
		public static Dictionary<String, String> Mods;
		public static Dictionary<String, String> Cards;
		public static Dictionary<String, String> CardParts;


		public static void RegisterConsumable(String en, String zh)
		{
			// Add throws on a duplicate English key, so each consumable and mod text can be
			// registered only once; Mods behaves the same.
			P03InKayceesModMod.Consumables.Add(en, zh);
		}

		public static void RegisterMod(String en, string zh)
		{
			P03InKayceesModMod.Mods.Add(en, zh);
		}

		public static void RegisterCard(String en, String zh)
		{
			// The indexer overwrites, so re-registering a card name or fragment replaces the
			// earlier translation instead of throwing.
			P03InKayceesModMod.Cards[en] = zh;
		}

		public static void RegisterCardPart(String en, String zh)
		{
			P03InKayceesModMod.CardParts[en] = zh;
		}
	}
}
