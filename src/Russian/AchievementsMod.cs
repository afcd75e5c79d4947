/*
 * Registers the Russian text for the headings and labels of the achievements screens, one
 * Translate call per English string under the same guid used for the API mod strings.
 */
using BepInEx;
using BepInEx.Bootstrap;
using BepInEx.Logging;
using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian;


public class AchievementsMod
{
    /// <summary>
    /// Takes no input and reads no game state, so unlike the API mod registration the set of lines
    /// it registers does not depend on when it runs.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for Achievements Mod");

        string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
			
        #region Achievements Mod
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "ACHIEVEMENTS", "ДОСТИЖЕНИЯ", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Kaycee's Mod Achievements", "Достижения мода Кейси", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Story Achievements", "Сюжетные достижения", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Achievement Unlocked", "Достижение получено", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Secret Achievement", "Секретное достижение", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Revealed Once Unlocked", "Откроется после получения", Language.Russian);
        #endregion
    }
}
