/*
 * Logs the mod's name, then passes two challenge names, each followed by its description, to
 * SimplifiedChineseLanguagePackPlugin.Translate with Russian text for Language.Russian. The two
 * pairs differ only in dying versus being sacrificed.
 */
using BepInEx;
using HarmonyLib;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class PermaDeathMod
    {
        public static void RegisterTranslations()
        {
			UnityEngine.Debug.Log("Registering Translations for PermaDeath Mod");
			// The first pair covers cards that die, and the Russian description names the removed
			// cards as those that died.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on die", "Окончательная смерть при гибели", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if killed.", "Все погибшие карты удаляются из твоей колоды.", Language.Russian);
			// The second pair mirrors the first for sacrifice, with matching wording so the two
			// options read alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on sacrifice", "Окончательная смерть при жертве", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if sacrificed.", "Все принесённые в жертву карты удаляются из твоей колоды.", Language.Russian);
        }
    }
}
