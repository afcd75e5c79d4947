/*
 * Keeps four shared static string-to-string tables, each filled only through its own register
 * method.
 */
using System.Collections.Generic;

using HarmonyLib;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using InscryptionAPI;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public partial class P03InKayceesModMod
    {
        #region Helper

        public static Dictionary<string, string> Consumables = new Dictionary<string, string>();
        public static Dictionary<string, string> Mods = new Dictionary<string, string>();
        

        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, string> CardParts = new Dictionary<string, string>();


        public static void RegisterConsumable(string en, string ja)
        {
            // Add throws ArgumentException on a key that is already present, so each consumable
            // key can be registered only once.
            Consumables.Add(en, ja);
        }

        public static void RegisterMod(string en, string ja)
        {
            // Same rule here: registering a duplicate key throws.
            Mods.Add(en, ja);
        }

        public static void RegisterCard(string en, string ja)
        {
            // The indexer overwrites instead, so re-registering a key keeps the latest value
            // without error.
            Cards[en] = ja;
        }

        public static void RegisterCardPart(string en, string ja)
        {
            CardParts[en] = ja;
        }

        #endregion

    }
}
