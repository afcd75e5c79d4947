/*
 * Keeps four static lookup tables that map English text to Russian text, filled through the
 * register methods below.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public partial class P03InKayceesModMod
    {
        //Consumables
        public static Dictionary<string, string> Consumables = new();

        //Mods
        public static Dictionary<string, string> Mods = new();

        //Cards
        public static Dictionary<string, string> Cards = new();

        //Card Parts
        public static Dictionary<string, string> CardParts = new();

        public static void RegisterConsumable(string en, string ru)
        {
            // Add throws ArgumentException if the English key is already registered, so each
            // consumable can be registered only once.
            Consumables.Add(en, ru);
        }
        public static void RegisterMod(string en, string ru)
        {
            Mods.Add(en, ru);
        }
        public static void RegisterCard(string en, string ru)
        {
            // The indexer overwrites an existing entry instead of throwing, so a repeated card
            // keeps the last Russian text given.
            Cards[en] = ru;
        }
        public static void RegisterCardPart(string en, string ru)
        {
            CardParts[en] = ru;
        }
    }
}
