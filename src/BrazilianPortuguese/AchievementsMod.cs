/*
 * Registers Brazilian Portuguese text for six English achievement-menu strings by passing each
 * pair, under one shared mod GUID, to the plugin's Translate method.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

public class AchievementsMod
{
    /// <summary>
    /// Nothing guards against a second call, so each call issues all six Translate calls again.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for Achievements Mod");

        // Every pair below is registered under this one GUID, so changing it moves all six entries
        // together.
        string TranslationsGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // The second argument stays null for each entry, and each call passes the English text
        // first and its Portuguese form second.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "ACHIEVEMENTS", "CONQUISTAS", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "Kaycee's Mod Achievements", "Conquistas do Mod da Kaycee", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "Story Achievements", "Conquistas da História", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "Achievement Unlocked", "Conquista desbloqueada", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "Secret Achievement", "Conquista secreta", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationsGUID, null, "Revealed Once Unlocked", "Revelada ao desbloquear", Language.BrazilianPortuguese);
    }
}
