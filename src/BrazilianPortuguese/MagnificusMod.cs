/*
 * Keeps process-wide static tables that map English card names, card descriptions and ability
 * texts to Portuguese; they are filled only through the two Register methods below.
 */
using System;
using System.Collections.Generic;
using InscryptionAPI.Card;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public partial class MagnificusMod
    {
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>();
        public static Dictionary<string, string> Abilities = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by the English name, so registering the same name again replaces its Portuguese
        /// name and its single description pair instead of appending to them.
        /// </summary>
        public static void RegisterCard(string en, string pt, string endes, string ptdes) { Cards[en] = pt; CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, ptdes) }; }
        public static void RegisterAbility(string en, string pt) { Abilities[en] = pt; }
    }
}
