
/*
 * Registers French text for two sigil descriptions. The static method writes one log entry through
 * Unity's Debug.Log and then passes each English sentence and its French version to
 * SimplifiedChineseLanguagePackPlugin.Translate, tagged Language.French.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class SmallTweakBorneMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for SmallTweak_Borne Mod");
            #region Languages
            // Both calls pass the same identifier string and null as the first two arguments; only
            // the English source and French text differ. The bracketed [creature] token stays
            // unchanged at the start of each French sentence, and 'sigil' becomes 'emblème'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike an opponent directly, even if there is a creature opposing it, unless the creature has this sigil.", "[creature] attaque directement un adversaire même si une créature lui fait face, sauf si cette créature porte aussi cet emblème.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly, unless that creature has this sigil.", "[creature] s'immerge pendant le tour de son adversaire. Tant qu'elle est immergée, les créatures ennemies attaquent directement son propriétaire, sauf si elles portent aussi cet emblème.", Language.French);
            #endregion
        }
    }
}
