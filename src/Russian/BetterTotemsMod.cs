/*
 * Logs a line naming the mod, then passes two English texts with their Russian renderings to
 * SimplifiedChineseLanguagePackPlugin.Translate, tagged Language.Russian.
 */
using BepInEx;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class BetterTotemsMod
    {
        public static void RegisterTranslations()
        {
			UnityEngine.Debug.Log("Registering Translations for BetterTotems Mod");
			// The name comes before its description, and both calls share the same first argument
			// and a null second one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Better Totems", "Улучшенные тотемы", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcarver will no longer give you totems with weak sigils", "Резчица по дереву больше не даст тебе тотемы со слабыми символами", Language.Russian);
        }
    }
}
