/*
 * Logs the mod's name, then passes the hammer option's name and description, in English and
 * Russian, to SimplifiedChineseLanguagePackPlugin.Translate for Language.Russian.
 */
using BepInEx;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
	public class KCMHammerMod
	{
		public static void RegisterTranslations()
		{
			UnityEngine.Debug.Log("Registering Translations for KCMHammer Mod");
			// The name comes first and its description follows on the next call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammer", "Молот", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may use the hammer to destroy your own cards", "Можно использовать молот, чтобы уничтожать свои карты", Language.Russian);
		}
	}
}
