/*
 * Registers Simplified Chinese text for the English card names, sigil descriptions and mod
 * description of the Remoxed_Bosses mod. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. Each call passes the same
 * identifier string as its first argument, null as its second, the English text, its Chinese
 * counterpart, and Language.ChineseSimplified. The class keeps no state, and nothing here returns
 * a value or checks the result of a call.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds only one static method, so it is used without creating an instance.
    /// </summary>
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Running this more than once repeats every Translate call with the same arguments. What
        /// that does depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs to the Unity console before any registration, so the log shows when this step
            // started.
            Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // Dead Crate
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "亡者箱", Language.ChineseSimplified);
            // Sigil texts pair a full English sentence with a Chinese sentence. In the Chinese,
            // the [creature] token appears where the English says "a card bearing this sigil".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "当[creature]阵亡时，将对玩家的天平一侧造成1点伤害。", Language.ChineseSimplified);

            // Short card and sigil names run from here to the Gem Nugget entry. The English in
            // each call is passed exactly as written, including its capitalisation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "遗落宝石", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "遗落珍珠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "附魔怪蛙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "宝石小队", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "宝石陷阱", Language.ChineseSimplified);
            // Gem Trap
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "当[creature]阵亡时，消灭对位的敌方造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "宝石矿", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "矿车", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "玛珂水手", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "宝石驱动陷阱", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "橙色力量", Language.ChineseSimplified);
            // This description's Chinese names both effects from the English text: the +1 attack
            // and the orange Mox sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "当[creature]阵亡时，使对位的敌方造物获得+1攻击力与橙宝石玛珂印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "过载", Language.ChineseSimplified);

            // This description also uses [creature] where the English refers to the card bearing
            // the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "回合结束时，[creature]将按印记标注方向移动，并在原位置留下一枚橙色宝石。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "牡蛎", Language.ChineseSimplified);
            // The last two calls give the mod's own title and its one-line description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "宝石重制首领", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "将大白鲨重新加入卡牌池。", Language.ChineseSimplified);
        }
    }
}
