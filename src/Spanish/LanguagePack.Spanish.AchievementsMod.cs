/*
 * Registers Spanish text for six achievement-related English strings by passing each pair to
 * SimplifiedChineseLanguagePackPlugin.Translate, with the same mod identifier and a null second
 * argument.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish;

public class AchievementsMod
{
	/// <summary>
	/// Static, so it needs no instance; every call submits all six pairs again.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logs before any pair is registered, marking in the Unity log where this batch starts.
		UnityEngine.Debug.Log("Registering Translations for Achievements Mod");
		
		// Arguments run as mod identifier, null, English source text, Spanish text, then the
		// target language.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"ACHIEVEMENTS",
			"LOGROS",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Kaycee's Mod Achievements",
			"Logros del Mod de Kaycee",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Story Achievements",
			"Logros de la historia",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Achievement Unlocked",
			"Logro desbloqueado",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Secret Achievement",
			"Logro secreto",
			Language.Spanish
		);
		
		// Last pair; a new string needs another call block like this, changing only the two texts.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Revealed Once Unlocked",
			"Se revela al desbloquearse",
			Language.Spanish
		);
		
	}
}
