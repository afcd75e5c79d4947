/*
 * Registers Korean text for one side-deck challenge, a name and its description, by logging once
 * and passing both English strings with their Korean versions to
 * SimplifiedChineseLanguagePackPlugin.Translate.
 */
using System.Linq;
using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using GBC;
using BepInEx;
using BepInEx.Logging;
using Color = UnityEngine.Color;
using InscryptionAPI.Card;


namespace SimplifiedChineseLanguagePack.Languages.Korean
{
// LesserSideDeckMod.cs
public class LesserSideDeckMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for LesserSideDeck Mod"); // DEBUG
        
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Smaller Side Deck",
            "더 작은 보조 덱",
            Language.Korean
        ); 
        // The count 2 stays a digit and takes the card counter 장, giving 카드 2장. Nothing here uses
        // the number beyond displaying it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Remove 2 cards from your side deck.",
            "보조 덱에서 카드 2장을 제거한다.",
            Language.Korean
        ); 
    }
}
}
