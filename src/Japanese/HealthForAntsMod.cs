/*
 * Registers Japanese text for three English strings by calling the plugin's Translate once per
 * pair under this pack's GUID.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class HealthForAntsMod
    {
        public static void RegisterTranslations()
        {
            // Logged first, so the message marks where this batch begins in the Unity log.
            UnityEngine.Debug.Log("Registering Translations for HealthForAnts Mod");

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dome Ant", "ドームアリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loves to guard his friends", "友達を守るのが好き", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants (Health)", "アリ（体力）", Language.Japanese);
        }
    }
}
