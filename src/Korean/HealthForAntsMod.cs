/*
 * Logs a Unity debug message, then registers three English-to-Korean string pairs through the
 * plugin's static Translate method, all filed under the plugin's own PluginGuid.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	public class HealthForAntsMod
	{
		public static void RegisterTranslations()
		{
			UnityEngine.Debug.Log($"Registering Translations for HealthForAnts Mod");
			// Argument order: plugin id, null, English source text, Korean text, target language.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dome Ant", "돔 개미", Language.Korean );
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loves to guard his friends", "친구를 지키는 것을 좋아한다", Language.Korean );
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants (Health)", "개미 (체력)", Language.Korean );
		}
	}    
}
