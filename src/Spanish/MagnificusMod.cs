/*
 * Holds Spanish translations in static dictionaries keyed by the English text, filled through
 * RegisterCard and RegisterAbility. A repeated English key replaces the earlier entry.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public partial class MagnificusMod
    {
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription =
            new Dictionary<string, List<KeyValuePair<string, string>>>();

        public static Dictionary<string, string> Abilities = new Dictionary<string, string>();
        public static void RegisterCard(string en, string es, string endes, string esdes)
        {
            Cards[en] = es;
            // Replaces any earlier list for this card, so each card keeps exactly one description
            // pair; registering the same card twice leaves only the second pair.
            CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, esdes) };
        }
        public static void RegisterAbility(string en, string es) { Abilities[en] = es; }
    }
}
