/*
 * Logs one line, then registers Japanese text for two sigil descriptions from another mod by
 * passing each English description and its Japanese text to the plugin's shared Translate method.
 */
using UnityEngine;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class SmallTweakBorneMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for SmallTweak_Borne Mod");

            // The [creature] token is copied unchanged into the Japanese text, so both languages
            // carry the same placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike an opponent directly, even if there is a creature opposing it, unless the creature has this sigil.", "[creature]は正面に生物がいても対戦相手を直接攻撃する。ただし、その生物もこの印を持つ場合は除く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly, unless that creature has this sigil.", "[creature]は相手のターン中に潜水する。潜水中、相手の生物は所有者を直接攻撃する。ただし、その生物もこの印を持つ場合は除く。", Language.Japanese);
        }
    }
}
