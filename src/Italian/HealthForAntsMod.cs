/*
 * Logs a message, then registers Italian text for three English strings, two card lines and one
 * category label, by calling SimplifiedChineseLanguagePackPlugin.Translate with the plugin's own
 * PluginGuid, a null second argument, the English source, its Italian rendering and
 * Language.Italian.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class HealthForAntsMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for HealthForAnts Mod");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dome Ant", "Formica a cupola", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loves to guard his friends", "Ama proteggere i suoi amici.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants (Health)", "Formiche (salute)", Language.Italian);
        }
    }
}
