using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using APIPlugin;
using Pixelplacement;
using GBC;
using Sirenix.Serialization;
using BepInEx;
using BepInEx.Logging;
using Infiniscryption.P03KayceeRun.Helpers;
using Infiniscryption.P03KayceeRun.Patchers;
using Sirenix.Utilities;
using Color = UnityEngine.Color;
using InscryptionAPI.Helpers;
using static DiskCardGame.DialogueEvent;
using InscryptionAPI.Helpers.Extensions;
using Infiniscryption.P03KayceeRun.Sequences;
using Infiniscryption.P03KayceeRun.Quests;
using Infiniscryption.P03KayceeRun.Cards;
using InscryptionAPI.Card;
using InscryptionAPI.Saves;
using static TextDisplayer;


namespace SimplifiedChineseLanguagePack.Languages.Korean
{
// KCMHammerMod.cs
public class KCMHammerMod
{
    /// <summary>
    /// Registers the name and description of the hammer option.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for KCMHammer Mod"); // DEBUG
        
        
        // The English text goes third and the Korean fourth; swapping them would pair the strings
        // the wrong way round.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hammer",
            "망치",
            Language.Korean
        ); 
        // "your own cards" becomes 자신의 카드, which refers back to the player without a second-person
        // pronoun.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You may use the hammer to destroy your own cards",
            "망치로 자신의 카드를 파괴할 수 있다",
            Language.Korean
        ); 
    }
}
}
