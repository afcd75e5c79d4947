/*
 * Registers the Italian title and description of the PeltsOnly mod. A log line is written first,
 * then two Translate calls follow, with the shared identifier, a null second argument and
 * Language.Italian.
 */
using BepInEx;
using HarmonyLib;
using System.ComponentModel;
using System.Reflection.Emit;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
public class PeltsOnlyMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for PeltsOnly Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelts Only", "Solo pelli", Language.Italian);
        // Trader is rendered in the feminine as "la Mercante", just as the Woodcarver is
        // "l'Intagliatrice" in the Better Totems text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Card Choices are replaced with either Trapper or Trader.", "Tutte le scelte di carte vengono sostituite dal Cacciatore o dalla Mercante.", Language.Italian);
    }
}
