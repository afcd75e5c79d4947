/*
 * Holds static lookup tables that map English strings to Simplified Chinese for consumables, mods,
 * cards and card parts, which the register methods fill.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
	public partial class P03InKayceesModMod
	{
		public static Dictionary<String, String> Consumables = new Dictionary<String, String>();
		public static Dictionary<String, String> Mods = new Dictionary<String, String>();
		public static Dictionary<String, String> Cards = new Dictionary<String, String>();
		public static Dictionary<String, String> CardParts = new Dictionary<String, String>();


		public static void RegisterConsumable(String en, String zh)
		{
			// Dictionary.Add throws ArgumentException if this English key is already registered.
			P03InKayceesModMod.Consumables.Add(en, zh);
		}

		public static void RegisterMod(String en, string zh)
		{
			// As with consumables, a duplicate key throws here.
			P03InKayceesModMod.Mods.Add(en, zh);
		}

		public static void RegisterCard(String en, String zh)
		{
			// The indexer replaces any existing entry, so re-registering a card keeps the latest
			// translation.
			P03InKayceesModMod.Cards[en] = zh;
		}

		public static void RegisterCardPart(String en, String zh)
		{
			P03InKayceesModMod.CardParts[en] = zh;
		}
	}
}
