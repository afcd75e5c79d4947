/*
 * Supplies Simplified Chinese names for a set of ant-themed cards and their pack.
 * RegisterTranslations writes one log line, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string, in a fixed order. Every
 * call passes the same identifier string, a null second argument, the English text, its Chinese
 * counterpart and Language.ChineseSimplified. The class keeps no data or state of its own, so
 * whatever storing or lookup follows happens inside Translate.
 */
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds only the static method below and has no fields, so no instance is needed and nothing
    /// has to be set up before the method runs.
    /// </summary>
    public class AntsPlusMod
    {
        /// <summary>
        /// Makes every Translate call in one pass and returns nothing. No flag records an earlier
        /// run, so a second call repeats each Translate call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to Unity's log before the first Translate call, so the message appears even if
            // that call throws and ends the method early.
            Debug.Log("Registering Translations for Ants_Plus Mod");
            // The pack title and tagline come first. Every call has the same shape: English third,
            // Chinese fourth. A new entry means copying a line and changing only those two
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ants+ Card Pack","更多蚂蚁卡包", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A Load of new ants for your gaming experiences.","海量全新蚁族，丰富你的游戏体验。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Antber","蚁石", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant Larvae","蚁蛹", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant Lion","蚁狮", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant Mound","蚁丘", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awoken Ant God","觉醒蚁神", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bullet Ant","子弹蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Candidate","候选蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carpenter Ant","木匠蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hell Ant","地狱蚁", Language.ChineseSimplified);
            // The English argument is passed in capitals exactly as written; this method does no
            // case folding, so how it compares with other text depends on Translate alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"SATAN ANT","撒旦蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Infected Ant","疫染蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Juggernaut Ant","碾狱重甲蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Locusts","蝗虫", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Massive Swarm","蝗灾", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Resting Ant God","休眠蚁神", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shining Guest","闪客蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Repulsively Shining Guest","秽光闪客蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Trapjaw Ant","陷阱颚蚁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Vantpire","血噬蚁", Language.ChineseSimplified);
        }
    }
}
