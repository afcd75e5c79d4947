/*
 * Registers Korean text for one challenge, a name and its description, passing each English string
 * and its Korean rendering to SimplifiedChineseLanguagePackPlugin.Translate for Language.Korean
 * after one log line.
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
// PeltsOnlyMod.cs
public class PeltsOnlyMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for PeltsOnly Mod"); // DEBUG
        
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pelts Only",
            "가죽만",
            Language.Korean
        ); 
        // The two named card choices are each given a Korean role name and joined with 또는, "or",
        // keeping the English order.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All Card Choices are replaced with either Trapper or Trader.",
            "모든 카드 선택이 덫 사냥꾼 또는 가죽 상인으로 대체된다.",
            Language.Korean
        ); 
    }
}
}
