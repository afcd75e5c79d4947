using System.Collections.Generic;
using HarmonyLib;
using InscryptionAPI.Dialogue;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public partial class MagnificusMod
    {
        /// <summary>
        /// This and the next two tables start empty, and nothing in this file adds entries to them.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription =
            new Dictionary<string, List<KeyValuePair<string, string>>>();

        public static Dictionary<string, string> Abilities = new Dictionary<string, string>();
    }
}
