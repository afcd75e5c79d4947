/*
 * Logs the mod's name, then passes one challenge name and its description, with Russian
 * renderings, to SimplifiedChineseLanguagePackPlugin.Translate for Language.Russian.
 */
using BepInEx;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class PeltsOnlyMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for PeltsOnly Mod");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelts Only", "Только шкуры", Language.Russian);
			// Trapper and Trader become Зверолов and Торговка шкурами, declined here to fit the
			// Russian sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Card Choices are replaced with either Trapper or Trader.", "Все выборы карт заменяются Звероловом или Торговкой шкурами.", Language.Russian);
        }
    }
}
