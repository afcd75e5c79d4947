/*
 * Registers the Italian titles and descriptions of two PermaDeath options, one for cards that die
 * and one for cards that are sacrificed. RegisterTranslations logs a marker line, then makes four
 * Translate calls, all with the shared identifier string, a null second argument and
 * Language.Italian.
 */
using BepInEx;
using HarmonyLib;
using System.ComponentModel;
using System.Linq;
using System.Reflection.Emit;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
public class PermaDeathMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for PermaDeath Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on die", "Perdita permanente alla morte", Language.Italian);
        // The Italian reads as "the cards that are killed are removed from your deck". The
        // sacrifice description below has the same shape, using "sacrificate".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if killed.", "Le carte uccise vengono rimosse dal tuo mazzo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on sacrifice", "Perdita permanente al sacrificio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if sacrificed.", "Le carte sacrificate vengono rimosse dal tuo mazzo.", Language.Italian);
    }
}
