/*
 * Keeps three static lookup tables keyed by English text: card names to Italian names, card names
 * to one English/Italian description pair, and ability text to its Italian form.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

public partial class MagnificusMod
{
    public static Dictionary<string, string> Cards = [];
    public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = [];
    public static Dictionary<string, string> Abilities = [];

    public static void RegisterCard(string en, string it, string endes, string itdes)
    {
        Cards[en] = it;
        // Replaces any earlier list for the same card, so each card holds exactly one description
        // pair.
        CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, itdes) };
    }

    public static void RegisterAbility(string en, string it)
    {
        Abilities[en] = it;
    }
}
