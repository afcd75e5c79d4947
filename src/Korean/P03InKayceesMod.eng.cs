/*
 * Holds static English-to-Korean lookup tables for consumables, mods, cards and card parts, filled
 * through the register methods and shared by every caller.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class P03InKayceesModMod
    {
        public static Dictionary<string, string> Consumables = new Dictionary<string, string>();
        public static Dictionary<string, string> Mods = new Dictionary<string, string>();
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, string> CardParts = new Dictionary<string, string>();

        /// <summary>
        /// Dictionary.Add throws ArgumentException if the same English key is registered twice, and
        /// RegisterMod does the same.
        /// </summary>
        public static void RegisterConsumable(string en, string ko) { Consumables.Add(en, ko); }

        public static void RegisterMod(string en, string ko) { Mods.Add(en, ko); }

        /// <summary>
        /// Indexer assignment lets a repeated key replace the earlier Korean text instead of
        /// throwing, and RegisterCardPart does the same.
        /// </summary>
        public static void RegisterCard(string en, string ko) { Cards[en] = ko; }
        public static void RegisterCardPart(string en, string ko) { CardParts[en] = ko; }
    }
}
