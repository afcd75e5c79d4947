/*
 * Holds three static lookup tables keyed by English text: card names, card descriptions and
 * ability names, each mapped to Korean. Assigning through the indexer means that registering the
 * same English key again replaces the earlier Korean value instead of throwing.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class MagnificusMod
    {
        /// <summary>
        /// These three tables start empty; RegisterCard and RegisterAbility fill them.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>()
        {};

		public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>()
		{
		};

		public static Dictionary<string, string> Abilities = new Dictionary<string, string>()
		{
		};

		public static void RegisterCard(string en, string ko, string endes, string kodes)
		{
			Cards[en] = ko;
			// Each call builds a new one-element list, so a card ends up with exactly one
			// (English, Korean) description pair, and any pair stored for that card before is
			// dropped.
			CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, kodes) };
		}

		public static void RegisterAbility(string en, string ko)
		{
			Abilities[en] = ko;
		}
	}
}
