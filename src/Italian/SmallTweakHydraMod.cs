/*
 * Registers the single Italian rule text for the SmallTweak_Hydra hatching sigil through
 * SimplifiedChineseLanguagePackPlugin.Translate, after one Unity console log line.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class SmallTweakHydraMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
            // All three counts of 5 stay digits in the Italian, and the bracketed exclusion of
            // this sigil's own cards is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "Una carta che possiede questo sigillo si schiude quando viene pescata se le creature nel tuo mazzo hanno 5 valori di salute diversi e 5 valori di attacco diversi e se nel mazzo ci sono creature di 5 tribù diverse. [Sono escluse tutte le carte con questo sigillo]", Language.Italian);
        }
    }
}
