using BepInEx;
using DiskCardGame;
using HarmonyLib;
using Infiniscryption.P03KayceeRun;
using Infiniscryption.P03KayceeRun.Helpers;
using InscryptionAPI.Card;
using InscryptionAPI.CardCosts;
using InscryptionAPI.Guid;
using InscryptionAPI.Helpers;
using InscryptionAPI.Saves;
using Pixelplacement;
using Sirenix.Utilities;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

public partial class MagnificusMod
{
    /// <summary>
    /// All three tables start empty and are public, static and writable, so any code may add
    /// entries; this part adds none.
    /// </summary>
    public static Dictionary<string, string> Cards = [];
    public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = [];
    public static Dictionary<string, string> Abilities = [];
}
