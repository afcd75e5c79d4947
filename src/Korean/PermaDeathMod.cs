/*
 * Registers Korean text for two related challenges, each as a name entry followed by its
 * description, through four calls to SimplifiedChineseLanguagePackPlugin.Translate with the same
 * identifier, null second argument and Language.Korean, after one Debug.Log line.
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
// PermaDeathMod.cs
public class PermaDeathMod
{
    /// <summary>
    /// Reads no fields, so every call sends the same four pairs in the same order.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for PermaDeath Mod"); // DEBUG
        
        
        // The two names share the ending 시 영구 제거 and differ only in the trigger word, 사망 or 희생,
        // mirroring the English pair.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perma Death on die",
            "사망 시 영구 제거",
            Language.Korean
        ); 
        // The Korean is phrased per card: a card that is killed is removed from your deck.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All card are removed from your deck if killed.",
            "카드가 죽임을 당하면 당신의 덱에서 제거된다.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perma Death on sacrifice",
            "희생 시 영구 제거",
            Language.Korean
        ); 
        // Same sentence pattern as the earlier description, with only the trigger verb changed to
        // 희생되면.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All card are removed from your deck if sacrificed.",
            "카드가 희생되면 당신의 덱에서 제거된다.",
            Language.Korean
        ); 
    }
}
}
