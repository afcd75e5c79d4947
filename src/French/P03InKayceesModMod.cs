/*
 * Keeps four static string-to-string tables that start empty and are filled only through the
 * matching register methods, keyed by the first argument.
 */
using System.Collections.Generic;
using UnityEngine;
using DiskCardGame;


namespace SimplifiedChineseLanguagePack.Languages.French
{
    public partial class P03InKayceesModMod
    {
        public static Dictionary<string,string> Consumables = new Dictionary<string, string>()
        {
        };

        public static Dictionary<string, string> Mods = new Dictionary<string, string>()
        {
        };
        public static Dictionary<string, string> Cards = new Dictionary<string, string>()
        {
        };
        public static Dictionary<string, string> CardParts = new Dictionary<string, string>()
        {
        };

        public static void RegisterConsumable(string en, string zh)
        {
            // Add throws ArgumentException when en is already present, so each consumable key can
            // be registered only once.
            Consumables.Add(en, zh);
        }
        public static void RegisterMod(string en, string zh)
        {
            // Same as consumables: a duplicate en throws rather than replacing.
            Mods.Add(en, zh);
        }

        public static void RegisterCard(string en, string zh)
        {
            // The indexer overwrites, so registering the same en twice keeps the last zh without
            // error.
            Cards[en] = zh;
        }

        public static void RegisterCardPart(string en, string zh)
        {
            CardParts[en] = zh;
        }

    }
}
