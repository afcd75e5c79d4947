/*
 * Registers the Traditional Chinese rule text for one sigil of the SmallTweak_Hydra mod. It does
 * this by logging to the Unity console and making a single Translate call with the same plugin
 * identifier and null second argument used in the other translation files.
 */
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public class SmallTweakHydraMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]",
            "若你的牌組中生物的生命力有5種不同數值、攻擊力也有5種不同數值，且有來自5個不同族類的生物，帶有此印記的卡牌抽到時就會孵化。[不計入所有帶有此印記的卡牌]",
            Language.ChineseTraditional
        );
        }
    }
}
