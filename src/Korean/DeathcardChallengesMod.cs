/*
 * Registers Korean names and descriptions for two deathcard challenges. RegisterTranslations logs
 * once, then passes each English string and its Korean rendering to
 * SimplifiedChineseLanguagePackPlugin.Translate for Language.Korean, with the same identifier and
 * null every time.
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
// DeathcardChallengesMod.cs
public class DeathcardChallengesMod
{
    /// <summary>
    /// Static and stateless: each call repeats the same four Translate calls in the same order.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for DeathcardChallenges Mod"); // DEBUG
        
        
        // Challenge name. Its description follows as a separate entry, using the same term 죽음 카드.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcards",
            "죽음 카드",
            Language.Korean
        ); 
        // "run" is rendered as 도전, as in the other challenge texts in these files.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You may find past challengers' deathcards during your run",
            "도전 중 과거 도전자들의 죽음 카드를 발견할 수 있다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcard Creation",
            "죽음 카드 생성",
            Language.Korean
        ); 
        // "a deathcard" takes the counter phrase 한 장, as Korean counts cards with 장.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You will create a deathcard if you lose",
            "패배하면 죽음 카드 한 장을 만든다",
            Language.Korean
        ); 
    }
}
}
