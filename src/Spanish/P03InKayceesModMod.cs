/*
 * Keeps four static tables mapping English text to Spanish text, filled through the register
 * methods and shared by every caller.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Spanish 
{
    public partial class P03InKayceesModMod
    {
        public static Dictionary<string, string> Consumables = new();
        public static Dictionary<string, string> Mods = new();
        public static Dictionary<string, string> Cards = new();
        public static Dictionary<string, string> CardParts = new();

        public static void RegisterConsumable(string en , string es)
        {
            // Add throws if en is already a key, so each consumable can be registered once.
            Consumables.Add(en , es);
        }

        public static void RegisterMod(string en, string es)
        {
            Mods.Add(en, es);
        }

        public static void RegisterCard(string en, string es)
        {
            // The indexer replaces any earlier entry, so the last registration wins.
            Cards[en] = es;
        }

        public static void RegisterCardPart(string en, string es)
        {
            CardParts[en] = es;
        }

    }
}
