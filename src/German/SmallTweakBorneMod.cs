/*
 * Registers German text for two sigil descriptions through
 * SimplifiedChineseLanguagePackPlugin.Translate, after one log line that names the mod group.
 * RegisterTranslations is static and keeps no state, so every call issues the same two Translate
 * calls again.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public class SmallTweakBorneMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for SmallTweak_Borne Mod");
        // The bracketed [creature] token is copied unchanged into the German text, so both strings
        // carry the same placeholder; the German adds ebenfalls, so it says the opposing creature
        // also bears this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike an opponent directly, even if there is a creature opposing it, unless the creature has this sigil.", "[creature] greift einen Gegner direkt an, selbst wenn ihr eine Kreatur gegenübersteht, es sei denn, diese Kreatur trägt ebenfalls dieses Siegel.", Language.German);
        // The rule that opposing creatures strike the owner directly while this one is submerged
        // is kept, with abgetaucht standing for submerged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly, unless that creature has this sigil.", "[creature] taucht während des Zuges ihres Gegners ab. Während sie abgetaucht ist, greifen gegnerische Kreaturen ihren Besitzer direkt an, es sei denn, sie tragen ebenfalls dieses Siegel.", Language.German);
    }
}
