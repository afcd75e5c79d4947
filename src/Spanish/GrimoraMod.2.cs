using System.Collections.Generic;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Dialogue;
using InscryptionAPI.Guid;
using InscryptionAPI.Helpers.Extensions;
using InscryptionAPI.Pelts;
using InscryptionAPI.Regions;
using InscryptionAPI.Sound;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class GrimoraMod
    {
        /// <summary>
        /// Starts empty and shared by all callers; keys are case-sensitive, and adding a duplicate
        /// key throws.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
    }
}
