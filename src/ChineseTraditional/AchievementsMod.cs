/*
 * Adds Traditional Chinese text for the achievement screens' English labels. RegisterTranslations
 * logs a message, then passes each English string and its translation to the plugin's statically
 * imported Translate helper. Nothing is registered until some caller invokes RegisterTranslations.
 */
using DiskCardGame;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	public class AchievementsMod
	{
        public static void RegisterTranslations()
        {

            Debug.Log("Registering Translations for Achievements Mod");

            // Each call passes the same pack identifier, null as the second argument, the exact
            // English text as the key, and the translation tagged Language.ChineseTraditional.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ACHIEVEMENTS", "成就", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's Mod Achievements", "凱茜的模組成就", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Story Achievements", "劇情成就", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Achievement Unlocked", "成就已解鎖", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secret Achievement", "隱藏成就", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revealed Once Unlocked", "解鎖後顯示", Language.ChineseTraditional);

        }
    }
}
