/*
 * Registers Turkish text for six Achievements mod interface strings by handing each English string
 * and its Turkish replacement to the plugin's Translate helper.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public class AchievementsMod
{
	/// <summary>
	/// Logs once and then makes six Translate calls; it does no checks of its own.
	/// </summary>
	public static void RegisterTranslations()
	{
		Debug.Log("Registering Translations for Achievements Mod");
		// Every call passes the same plugin identifier, a null second argument and
		// Language.Turkish, so only the English source and Turkish target differ.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ACHIEVEMENTS", "BAŞARIMLAR", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's Mod Achievements", "Kaycee Modu Başarımları", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Story Achievements", "Hikâye Başarımları", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Achievement Unlocked", "Başarım Açıldı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secret Achievement", "Gizli Başarım", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revealed Once Unlocked", "Açıldığında Gösterilir", Language.Turkish);
	}
}
