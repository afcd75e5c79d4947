/*
 * Logs a notice through Unity's Debug.Log, then passes two English strings, a name and a
 * description, to SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Japanese
 * text.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class BetterTotemsMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for BetterTotems Mod");

            // Better Totems
            // The Woodcarver will no longer give you totems with weak sigils
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Better Totems", "より良いトーテム", Language.Japanese);
            // The description call passes the same GUID, null and Language.Japanese as the name
            // call above it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Woodcarver will no longer give you totems with weak sigils", "木彫り師は弱い印のトーテムをもう渡さない", Language.Japanese);
        }
    }
}
