/*
 * Holds one shared string-to-string map on this partial class, created empty when the type
 * initializes.
 */
using System.Collections.Generic;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Pelts;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public partial class GrimoraMod
    {
        /// <summary>
        /// Public and static, so every caller reads and changes this same instance.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
    }
}
