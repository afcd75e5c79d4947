/*
 * Keeps four shared static tables, each mapping the en argument to the zh argument, filled only
 * through the matching Register methods. Entries persist for the process lifetime.
 */
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public partial class P03InKayceesModMod
    {
        public static Dictionary<string, string> Consumables = new Dictionary<string, string>();
        public static Dictionary<string, string> Mods = new Dictionary<string, string>();
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();

        public static Dictionary<string, string> CardParts = new Dictionary<string, string>();

        public static void RegisterConsumable(string en, string zh)
        {
            // Add throws ArgumentException when en is already present, so each consumable can be
            // registered once; RegisterMod behaves the same.
            Consumables.Add(en, zh);
        }

        public static void RegisterMod(string en, string zh)
        {
            Mods.Add(en, zh);
        }

        public static void RegisterCard(string en, string zh)
        {
            // Indexer assignment replaces any earlier value, so registering a card twice keeps the
            // latest zh; card parts work alike.
            Cards[en] = zh;
        }

        public static void RegisterCardPart(string en, string zh)
        {
            CardParts[en] = zh;
        }


    }
}
