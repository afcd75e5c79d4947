using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class PermaDeathMod
    {
        /// <summary>
        /// Registers two challenges, each as a title followed by its description, all under this
        /// plugin's GUID and Language.JP.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PermaDeath Mod");

            // Perma Death on die
            // All card are removed from your deck if killed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perma Death on die", "死亡時に永久除去", Language.Japanese);
            // The English text is registered word for word as it stands. The Japanese carries the
            // meaning, not the English grammar, so leave the English string untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All card are removed from your deck if killed.", "カードが殺されると、あなたのデッキから取り除かれる。", Language.Japanese);
            
            // Perma Death on sacrifice
            // All card are removed from your deck if sacrificed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perma Death on sacrifice", "生贄時に永久除去", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All card are removed from your deck if sacrificed.", "カードが生贄に捧げられると、あなたのデッキから取り除かれる。", Language.Japanese);
        }
    }
}
