using UnityEngine;

using HarmonyLib;
using Sirenix.Serialization;
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.German{
    public partial class GrimoraMod
    {
        /// <summary>
        /// Must be assigned before the first RegisterCard call.
        /// </summary>
        public static Dictionary<string, string> Cards;

        public static void RegisterCard(string en, string zh) {
            // Add throws on a duplicate or null English name.
            GrimoraMod.Cards.Add(en, zh);
        }
    }
}
