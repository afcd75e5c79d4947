/*
 * Registers Traditional Chinese text for the Remoxed Bosses mod's card names, sigil names and
 * sigil descriptions, plus the mod's own title and description. RegisterTranslations makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string, each pairing an English source
 * text with its translation and tagging it Language.ChineseTraditional. The calls are independent
 * and share no state, so adding or changing an entry means editing one line. The alias makes Debug
 * resolve to Unity's logger.
 */
using Debug = UnityEngine.Debug;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Static, so it runs without an instance. Each call passes the same plugin id, null, the
        /// English text, the Chinese text and the target language, in that order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs to the Unity console before any entry is registered, so the log shows when
            // registration starts.
            Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // Where a name is followed by a long sentence, as here, the sentence is the
            // description of the sigil named just above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "亡者箱", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "帶有此印記的卡牌死亡時，天平向玩家有利的方向傾斜1點。", Language.ChineseTraditional);
            // Lone names such as these have no description entry after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "遺落寶石", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "遺落珍珠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "附魔蛙", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "寶石小隊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "寶石陷阱", Language.ChineseTraditional);
            // Description for the Gem Trap sigil named above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "帶有此印記的卡牌死亡時，消滅對面的卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "寶石礦塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "礦車", Language.ChineseTraditional);
            // Card names are translated independently of the sigil entries around them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "魔思力水手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "寶石驅動陷阱", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "橘色粉末", Language.ChineseTraditional);
            // The English source here is passed with its spelling as shown, and the translation
            // follows the meaning of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "帶有此印記的卡牌死亡時，對面的卡牌獲得+1攻擊力與橘色魔思力印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "過載", Language.ChineseTraditional);
            // The Chinese text here also says the move happens when the owner's turn ends, which
            // the English source does not state.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "擁有者的回合結束時，帶有此印記的卡牌會沿印記方向移動，並在原位留下一張橘色魔思力卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "牡蠣", Language.ChineseTraditional);
            // The mod's own display title, followed by its one-line description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "寶石重製頭目", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "將大白鯊重新加入卡池。", Language.ChineseTraditional);
        }
    }
}
