/*
 * Hands two English sigil descriptions and their Turkish renderings to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per string, after writing a Unity log
 * line that names the SmallTweak_Borne mod.
 */
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class SmallTweakBorneMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for SmallTweak_Borne Mod");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike an opponent directly, even if there is a creature opposing it, unless the creature has this sigil.", "[creature], karşısında bir yaratık olsa bile rakibe doğrudan saldırır; karşısındaki yaratık da bu mührü taşıyorsa bunu yapmaz.", Language.Turkish);
            // Both English strings start with the [creature] token, and each Turkish string keeps
            // it unchanged at its own start, so the two texts carry the same token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly, unless that creature has this sigil.", "[creature] rakibin turunda suya dalar. Su altındayken karşısındaki yaratıklar, kendileri de bu mührü taşımadıkça doğrudan sahibine saldırır.", Language.Turkish);
        }
    }
}
