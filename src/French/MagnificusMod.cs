/*
 * Holds three static lookup tables keyed by English text, all empty at start, which RegisterCard
 * and RegisterAbility fill with French text; a later call with the same key replaces the earlier
 * entry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DiskCardGame;
using InscryptionAPI.Card;
using HarmonyLib;
using GBC;
using BepInEx;

#region MagnificusMod

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class MagnificusMod
    {
	    public static Dictionary<String,String> Cards = new Dictionary<String,String> {

	};

	public static Dictionary<String,List<KeyValuePair<String,String>>> CardsDescription = new Dictionary<String,List<KeyValuePair<String,String>>> {

	};

	public static Dictionary<String,String> Abilities = new Dictionary<String,String> {
	};

	/// <summary>
	/// Sets the card's French name and replaces any earlier description list with one
	/// English-to-French pair.
	/// </summary>
	public static void RegisterCard(string en, string fr, string endes, string frdes)
	{
		Cards[en] = fr;
		CardsDescription[en] = new List<KeyValuePair<String,String>> { new KeyValuePair<String,String>(endes, frdes) };
	}

	public static void RegisterAbility(string en, string fr)
	{
		Abilities[en] = fr;
	}

    }
}
#endregion
