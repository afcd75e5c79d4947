/*
 * Registers Korean text for the Achievements mod's interface labels, such as the ACHIEVEMENTS
 * button, the page title and the Secret Achievement heading. Each label is one
 * SimplifiedChineseLanguagePackPlugin.Translate call with the shared ModId, a null second
 * argument, the English text and its Korean text, under Language.Korean; nothing is stored between
 * calls.
 */
using BepInEx;
using GBC;
using DiskCardGame;
using HarmonyLib;


namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public class AchievementsMod
    {
        /// <summary>
        /// Same value as the ModId in APIMod, so these labels go under the same identifier.
        /// </summary>
        private const string ModId = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Static and stateless; calling it again repeats the same six Translate calls with
        /// identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for Achievements Mod");

            #region Achievements Mod Translations

            //Achievements Button
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "ACHIEVEMENTS",
                "도전 과제", Language.Korean);

            //Achievements Page Title
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Kaycee's Mod Achievements",
                "케이시 모드 도전 과제", Language.Korean);

            //Story Achievements Tab
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Story Achievements",
                "이야기 도전 과제", Language.Korean);

            //Achievement Unlocked!
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Achievement Unlocked",
                "도전 과제 달성", Language.Korean);

            //Secret Achievement
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Secret Achievement",
                "숨겨진 도전 과제", Language.Korean);

            //Revealed Once Unlocked
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                "Revealed Once Unlocked",
                "달성하면 공개", Language.Korean);

            #endregion
        }
    }
}
