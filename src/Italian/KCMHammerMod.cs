/*
 * Registers the Italian title and description of the KCMHammer mod. RegisterTranslations logs one
 * line through Unity's Debug.Log, then passes two pairs to Translate, with the shared identifier
 * string, a null second argument and Language.Italian.
 */
using BepInEx;
using HarmonyLib;
using System.ComponentModel;
using System.Reflection.Emit;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
public class KCMHammerMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for KCMHammer Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammer", "Martello", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may use the hammer to destroy your own cards", "Puoi usare il martello per distruggere le tue carte", Language.Italian);
    }
}
