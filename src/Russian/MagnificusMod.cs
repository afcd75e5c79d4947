/*
 * Holds three static lookup tables keyed by English text, all empty at start. RegisterCard fills
 * Cards and CardsDescription, and RegisterAbility fills Abilities. Registering a key again
 * overwrites the earlier entry, and a card's description list is replaced with one English/Russian
 * pair rather than added to.
 */
using System.Collections.Generic;
using UnityEngine;
using HarmonyLib;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class MagnificusMod
    {
        public MagnificusMod() { }
        public static Dictionary<string, string> Cards = new Dictionary<string, string>
        {
        };
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>
        {
        };
        public static Dictionary<string, string> Abilities = new Dictionary<string, string>
        {
        };
        public static void RegisterCard(string en, string ru, string endes, string rudes)
        {
            Cards[en] = ru;
            CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, rudes) };
        }
        public static void RegisterAbility(string en, string ru) { Abilities[en] = ru; }

    }
}
