/*
 * Registers the Italian title and description of the Better Totems mod. RegisterTranslations
 * writes one line to the Unity log, then passes two English–Italian pairs to the statically
 * imported Translate helper, each with the same identifier string, a null second argument and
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
public class BetterTotemsMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for BetterTotems Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Better Totems", "Totem migliori", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcarver will no longer give you totems with weak sigils", "L'Intagliatrice non ti darà più totem con sigilli deboli", Language.Italian);
    }
}
