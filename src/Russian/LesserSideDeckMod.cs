/*
 * Logs the mod's name, then hands one name and its description, each with its Russian text, to
 * SimplifiedChineseLanguagePackPlugin.Translate.
 */
using BepInEx;
using HarmonyLib;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class LesserSideDeckMod
    {
        public static void RegisterTranslations()
        {
			UnityEngine.Debug.Log("Registering Translations for LesserSideDeck Mod");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smaller Side Deck", "Меньшая дополнительная колода", Language.Russian);
			// The count 2 stays as a digit in Russian, and карты is the form Russian uses after 2.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remove 2 cards from your side deck.", "Удалите 2 карты из дополнительной колоды.", Language.Russian);
        }
    }
}
