/*
 * Registers Korean text for one challenge, a name and its description, through two calls to
 * SimplifiedChineseLanguagePackPlugin.Translate with Language.Korean after a single log line.
 */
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
// KCMHammerMod.cs
public class KCMHammerMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for KCMHammer Mod"); // DEBUG
        
        
        // Name entry. The description that follows reuses the same noun 망치 so the two read as the
        // same item.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hammer",
            "망치",
            Language.Korean
        ); 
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
