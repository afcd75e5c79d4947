/*
 * Hands a fixed set of English strings from the Ants+ card pack (its name, its description and its
 * card names) to SimplifiedChineseLanguagePackPlugin.Translate, each paired with a Korean
 * rendering and tagged Language.Korean. Nothing is returned or stored here. All of the effect lies
 * in RegisterTranslations, which logs once through Unity and then makes one Translate call per
 * string.
 */
using DiskCardGame; using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no state and only groups the static registration method for this pack.
    /// </summary>
    public class AntsPlusMod
    {
        /// <summary>
        /// Has to run for these pairs to reach the plugin; it takes no arguments, and the calls
        /// inside do not read each other's results.
        /// </summary>
        public static void RegisterTranslations() 
        {
// Translations for Antsplus Mod
            Debug.Log("Registering Translations for Ants_Plus Mod");
            // Every call uses the same first argument, null as the second, the English text third,
            // the Korean text fourth and Language.Korean last, so a new entry should keep that
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants+ Card Pack", "개미+ 카드 팩", Language.Korean);
            // The pack description is registered the same way as the card names, as one full
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Load of new ants for your gaming experiences.", "게임을 즐길 수 있는 새로운 개미가 가득하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antber", "개미 호박", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Larvae", "개미 유충", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Lion", "개미귀신", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Mound", "개미집", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awoken Ant God", "깨어난 개미 신", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullet Ant", "총알개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candidate", "후보자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Ant", "목수개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Ant", "지옥 개미", Language.Korean);
            // The English text is passed in capitals exactly as given, unlike the other names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SATAN ANT", "사탄 개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Ant", "감염된 개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juggernaut Ant", "중장갑 개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locusts", "메뚜기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Swarm", "거대한 무리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resting Ant God", "잠든 개미 신", Language.Korean);
            // This name and the next share wording, yet each gets its own full pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shining Guest", "빛나는 손님 개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsively Shining Guest", "역겹게 빛나는 손님 개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapjaw Ant", "덫턱개미", Language.Korean);
            // Last pair; adding a card means adding another call of the same form before the
            // method ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vantpire", "흡혈개미", Language.Korean);
        }
    }
}
