/*
 * Registers French text for the achievements screen headings and unlock labels. Each English
 * string and its translation go to SimplifiedChineseLanguagePackPlugin.Translate with
 * Language.French, under the same identifier literal that APIMod keeps in pluginGuid.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French;

public class AchievementsMod
{
    public static void RegisterTranslations()
    {
        UnityEngine.Debug.Log($"Registering Translations for Achievements Mod");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ACHIEVEMENTS", "SUCCÈS", Language.French);
        // The mod name is rendered as "Kaycee.exe" in the French rather than translated word for
        // word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's Mod Achievements", "Succès de Kaycee.exe", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Story Achievements", "Succès de l'histoire", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Achievement Unlocked", "Succès débloqué", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secret Achievement", "Succès secret", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revealed Once Unlocked", "Révélé après déblocage", Language.French);
    }
}
