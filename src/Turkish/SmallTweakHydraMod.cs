/*
 * Registers one Turkish entry, a hatching sigil's description for a Hydra tweak mod, with the same
 * Translate call shape as the other Turkish classes.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
;

public class SmallTweakHydraMod
{
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
        var modName = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        const Language language = Language.Turkish;
       
        // The three conditions built on the number 5 and the bracketed exclusion are all kept,
        // with the bracket still at the end of the Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "Bu mührü taşıyan bir kart çekildiğinde, destendeki yaratıkların 5 farklı Can değeri ve 5 farklı Güç değeri varsa ve destende 5 farklı kabileden yaratık bulunuyorsa yumurtadan çıkar. [Bu mührü taşıyan tüm kartlar hesaplamanın dışındadır]", language);
    }
}
