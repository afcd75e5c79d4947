/*
 * Holds four static English-to-Turkish text tables shared across this partial class and filled by
 * its register methods; consumable and mod entries reject repeated keys while card entries
 * overwrite them.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public partial class P03InKayceesModMod
    {
        public static Dictionary<string, string> Consumables = new Dictionary<string, string>();
        public static Dictionary<string, string> Mods = new Dictionary<string, string>();
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, string> CardParts = new Dictionary<string, string>();
        /// <summary>
        /// Add throws ArgumentException when the English key is already present, so each consumable
        /// text may be registered only once.
        /// </summary>
        public static void RegisterConsumable(string en, string tr)
        {
            Consumables.Add(en, tr);
        }
        public static void RegisterMod(string en, string tr)
        {
            Mods.Add(en, tr);
        }
        /// <summary>
        /// The indexer replaces an existing entry, so the last Turkish text registered for a key
        /// wins.
        /// </summary>
        public static void RegisterCard(string en, string tr)
        {
            Cards[en] = tr;
        }
        public static void RegisterCardPart(string en, string tr)
        {
            CardParts[en] = tr;
        }
    }
}
