/*
 * Registers Korean text for two English strings, a name and its description, by passing each
 * English string with its Korean version to SimplifiedChineseLanguagePackPlugin.Translate for
 * Language.Korean.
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
// BetterTotemsMod.cs
public class BetterTotemsMod
{
    /// <summary>
    /// Static and stateless, so every call sends the same two literal pairs.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for BetterTotems Mod"); // DEBUG
        
        
        // Arguments go in a fixed order: the shared identifier string, null, the English source,
        // the Korean text and Language.Korean.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Better Totems",
            "더 좋은 토템",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Woodcarver will no longer give you totems with weak sigils",
            "목조각가가 더 이상 약한 도장이 붙은 토템을 주지 않는다",
            Language.Korean
        ); 
    }
}
}
