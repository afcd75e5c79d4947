/*
 * Registers the Italian title and description of the LesserSideDeck mod. RegisterTranslations
 * writes a log line and then makes two Translate calls, with the shared identifier, a null second
 * argument and Language.Italian.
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
public class LesserSideDeckMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for LesserSideDeck Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smaller Side Deck", "Mazzo secondario ridotto", Language.Italian);
        // The count 2 is plain text in both strings, so any change to it has to be made in both
        // arguments.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remove 2 cards from your side deck.", "Rimuovi 2 carte dal tuo mazzo secondario.", Language.Italian);
    }
}
