/*
 * Registers Traditional Chinese text for several game mods, one class per mod, by handing English
 * strings and their translations to SimplifiedChineseLanguagePackPlugin.Translate. Each class has
 * a single static, parameterless RegisterTranslations method. That method writes one Debug.Log
 * line and then makes a fixed run of Translate calls. There are no branches, loops or fields, so
 * nothing is shared between the classes and a method registers the same set every time it runs.
 * Every call has the same shape: the pack identifier string, null, the English text, its
 * translation, then Language.ChineseTraditional.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

// 只有毛皮
public class PeltsOnlyMod
{
        /// <summary>
        /// Registers two pairs: the mod's display name first and its one-line description second.
        /// The method reads no input and keeps no state, so calling it again repeats the same two
        /// Translate calls with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log is Unity's logger. Writing this line before the first Translate call means
            // that if one of the calls below throws, the log shows which mod's registration was
            // under way.
            Debug.Log("Registering Translations for PeltsOnly Mod");
            // The first argument is the same identifier string in every call in this file, and the
            // second argument is null in every call. Only the English text, the translation and
            // the language vary between pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pelts Only", "只有毛皮", Language.ChineseTraditional);
            // The English text is passed exactly as written. The translation ends in the
            // full-width 。 that the Chinese sentences in this file use wherever the English ends
            // in a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All Card Choices are replaced with either Trapper or Trader.",
                "所有卡牌選擇都會被替換為獵人或毛皮商。", Language.ChineseTraditional);
        }
}

// 死亡時永久移除
public class PermaDeathMod
{
        /// <summary>
        /// Registers two name and description pairs: one for the removal-on-death option and one
        /// for the removal-on-sacrifice option. Each name is registered just before the description
        /// it belongs to.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once per call of this method, before any of its four Translate calls.
            Debug.Log("Registering Translations for PermaDeath Mod");
            // The two names differ only in their last word, and the translations mirror that: 死亡時
            // and 犧牲時 swap in front of the shared 永久移除.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Perma Death on die", "死亡時永久移除", Language.ChineseTraditional);
            // Description for the removal-on-death name above. It is passed separately from the
            // name, so each of the four strings is its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All card are removed from your deck if killed.",
                "卡牌被殺死時會從你的牌組中移除。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Perma Death on sacrifice", "犧牲時永久移除", Language.ChineseTraditional);
            // The translation reuses the sentence pattern of the removal-on-death description and
            // changes only 殺死 to 犧牲, so the two descriptions read as a parallel pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All card are removed from your deck if sacrificed.",
                "卡牌被犧牲時會從你的牌組中移除。", Language.ChineseTraditional);
        }
}

// 錘子
public class KCMHammerMod
{
        /// <summary>
        /// Registers two pairs, the name Hammer and the sentence describing it, in that order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log text uses the class name without its Mod suffix, followed by the word Mod,
            // as every method in this file does.
            Debug.Log("Registering Translations for KCMHammer Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hammer", "錘子", Language.ChineseTraditional);
            // The English sentence has no closing period, and the translation likewise ends
            // without 。, keeping the two in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You may use the hammer to destroy your own cards",
                "你可以用錘子摧毀自己的卡牌", Language.ChineseTraditional);
        }
}

// 更好的圖騰
public class BetterTotemsMod
{
        /// <summary>
        /// Registers the name and the description for the totem option, name first.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for BetterTotems Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Better Totems", "更好的圖騰", Language.ChineseTraditional);
            // Same form as the other descriptions: one English sentence paired with one Chinese
            // sentence, with no markup tokens or placeholders in either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Woodcarver will no longer give you totems with weak sigils",
                "木雕師不再給你帶有弱印記的圖騰", Language.ChineseTraditional);
        }
}

// 較小的副牌組
public class LesserSideDeckMod
{
        /// <summary>
        /// Registers the name and the description for the smaller side deck option, name first.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for LesserSideDeck Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Smaller Side Deck", "較小的副牌組", Language.ChineseTraditional);
            // The count 2 stays as an Arabic digit in the translation, set off by spaces from the
            // Han text around it. The challenge level 250 further down is written the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remove 2 cards from your side deck.", "從你的副牌組移除 2 張卡牌。", Language.ChineseTraditional);
        }
}

// 詛咒
public class CursesMod
{
        /// <summary>
        /// Registers every string for the Curses mod in one straight run with no conditions. Each
        /// card name, dialogue line, achievement, challenge and haunting message is therefore
        /// registered on every call, whether or not the matching feature is ever used. Within the
        /// achievement and challenge groups, each name comes directly before its description.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This is the only log line for the whole method, so the log does not narrow down a
            // failure that happens partway through the calls below.
            Debug.Log("Registering Translations for Curses Mod");

            // 掠食者
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bitten By Predator", "被掠食者咬傷", Language.ChineseTraditional);
            // This description shares its wording with the name above, and the translation keeps
            // the shared 被掠食者咬傷 in both so they match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This card was bitten by a predator", "此卡牌被掠食者咬傷", Language.ChineseTraditional);

            // 卡牌
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bow and Arrow", "弓與箭", Language.ChineseTraditional);
            // Card names such as this one are registered with no description; each is a bare name
            // pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Capture", "捕獲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spike Trap", "尖刺陷阱", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mega Shark", "巨型鯊魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Swallow Whole", "整個吞下", Language.ChineseTraditional);
            // Punctuation inside names is converted too: the half-width !? becomes the full-width
            // ！？.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dynamite!?", "炸藥！？", Language.ChineseTraditional);

            // 詭雷
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Booby Trap", "詭雷", Language.ChineseTraditional);
            // The longest description here. Its three English sentences become three Chinese
            // sentences in the same order, each ending in 。, and the commas that set off each
            // condition become full-width commas.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.",
                "你的回合結束時，若此牌在你的手牌中，它會爆炸。對手回合結束時，若它在檯面上，它會爆炸。無論如何，它都會爆炸。", Language.ChineseTraditional);

            // 對話
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This is more difficult than anticipated...", "這比預期還要困難……", Language.ChineseTraditional);
            // The stammer in We - We is kept in the translation as 我——我們, with a doubled dash in
            // place of the spaced hyphen.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We - We may have made things worse", "我——我們可能讓事情更糟了", Language.ChineseTraditional);

            // 成就
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cursed Achievements", "受詛咒的成就", Language.ChineseTraditional);

            // Each achievement takes two calls, the title first and then the condition for earning
            // it. The blank lines between pairs mark where one achievement ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Here For A Good Time", "盡情享樂", Language.ChineseTraditional);
            // Condition for the title above. Here run is rendered as 冒險, as in the other
            // achievement conditions that mention completing a run.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Complete a run with a negative challenge level", "以負的挑戰等級完成一次冒險",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Here For A Hard Time", "艱難時光", Language.ChineseTraditional);
            // The threshold is phrased with 高於 to match the English above 250; the number itself
            // passes through the translation unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Complete a run with a challenge level above 250", "以高於 250 的挑戰等級完成一次冒險",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Utter Insanity", "徹底瘋狂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Complete a run with two Chaotic Enemy skulls active", "啟用兩個混亂敵人顱骨並完成一次冒險",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Too Spooky", "太恐怖了", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Reach the maximum deathcard haunt level", "達到死亡卡的最高作祟等級",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That's No Moon", "那不是月亮", Language.ChineseTraditional);
            // Two names are translated here: the Bigger Moon skull as 更大月亮顱骨 and Limoncello as
            // 檸檬甜酒號. The sentence is reordered so that the skull condition comes before the
            // defeat.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Defeat the Limoncello with the Bigger Moon skull active", "啟用更大月亮顱骨並擊敗檸檬甜酒號",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "'Tis But A Flesh Wound", "不過是皮肉傷", Language.ChineseTraditional);
            // Mega Shark is translated here as 巨型鯊魚, the same text as the card name registered
            // earlier, so the achievement and the card read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Retrieve a damaged card from the belly of a Mega Shark", "從巨型鯊魚腹中取回一張受損的卡牌",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Munitions Expert", "彈藥專家", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Safely dispose of a stick of dynamite", "安全處置一根炸藥",
                Language.ChineseTraditional);

            // 詛咒
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Full Moon", "滿月", Language.ChineseTraditional);
            // Each challenge from here to the extra life pair is a name followed by a one-line
            // description, using the same two-call pattern as the achievements.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Giant cards like the moon have more attack and health",
                "月亮等巨人卡牌擁有更多攻擊力和生命力", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Minor Boon of the Bone Lord", "白骨領主的小型獎勵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start the game with a Minor Boon of the Bone Lord", "帶著白骨領主的小型獎勵開始遊戲",
                Language.ChineseTraditional);
            // This status message is registered alone, with no name pair, between two challenge
            // pairs. Its trailing ... becomes the two-character ……, as the other trailing dots in
            // this method do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Checking to see if we should add a deathcard...", "正在檢查是否應該加入死亡卡……",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Haunted Past", "陰魂不散的過去", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deathcards will sometimes attack you in battle", "死亡卡有時會在戰鬥中攻擊你",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Exploding Cards", "爆炸卡牌", Language.ChineseTraditional);
            // Dynamite is rendered 炸藥 as in the card name Dynamite!? above. Boss battle becomes
            // 頭目戰, matching the 頭目 used for Boss Revenge and its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dynamite is added to your deck after every boss battle", "每次頭目戰後，你的牌組中會加入炸藥",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Golden Beginnings", "黃金起始", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start the game with the ability to draft a rare card", "開始遊戲時可以選取一張稀有卡牌",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Boss Revenge", "頭目復仇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Each boss has an additional phase", "每個頭目都有一個額外階段", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Two Turn Minimum", "至少兩回合", Language.ChineseTraditional);
            // Unlike the other challenge descriptions, this one is a full sentence with a closing
            // period, so its translation is the only one in this group that ends in 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You cannot deal lethal damage on the first turn.", "你不能在第一回合造成致命傷害。",
                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Chaotic Enemies", "混亂的敵人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Opposing creatures gain random abilities", "對方生物獲得隨機能力", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Totem Collector", "圖騰收藏家", Language.ChineseTraditional);
            // Tribal totem tops is translated literally as 族類的圖騰頂部.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You start with all tribal totem tops", "你開始時擁有所有族類的圖騰頂部", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Extra Candle", "額外蠟燭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You are given an extra life", "你會獲得一條額外生命", Language.ChineseTraditional);

            // 死亡卡台詞
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you feel a chill in the air", "你感覺空氣中有一股寒意", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the hair stands up on the back of your neck", "你後頸的汗毛豎了起來", Language.ChineseTraditional);

            // 新的死亡卡台詞
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:]已經到來",
                Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you suddenly feel weak", "你突然感到虛弱", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "your teeth start to chatter", "你的牙齒開始打顫", Language.ChineseTraditional);
            // The tokens [c:bR], [c:] and [v:0] are copied into the translation unchanged. Checked
            // pair by pair in this method, every translation carries the same tokens as its
            // English text, though not always at the same position in the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:]正在接近",
                Language.ChineseTraditional);
            // This line and the next are one message split across two English strings. Each half
            // is translated on its own, so each Chinese half is written to stand as its own
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you can't explain how", "你不知道怎麼解釋", Language.ChineseTraditional);
            // The placeholder moves from the end of the English clause to the middle of the
            // Chinese one, before 的存在, and its tokens are unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "but you can feel the presence of [c:bR][v:0][c:]",
                "但你能感覺到[c:bR][v:0][c:]的存在", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "it finally happened: [c:bR][v:0][c:] is here",
                "終於發生了：[c:bR][v:0][c:]來了", Language.ChineseTraditional);
            // The word order changes here. The speaker, written as 鬼影說：, comes first in Chinese,
            // and the colored span follows it. The English double quotes inside the span become
            // the corner brackets 「」.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:O]\"I have been looking for you\"[c:] says the apparition",
                "鬼影說：[c:O]「我一直在找你」[c:]", Language.ChineseTraditional);
            // The span markup wraps the whole quoted speech, corner brackets included, in the same
            // way as on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:O]\"And now you must die!\"[c:]",
                "[c:O]「現在你必須死！」[c:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the apparition has nothing to say", "鬼影什麼也沒說",
                Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "but you sense that it is here for you", "但你感覺它是為你而來",
                Language.ChineseTraditional);
            // As with the apparition line above, the speech verb it growls moves in front of the
            // quoted span as 它低吼道：.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:O]\"you made a mistake coming here\"[c:] it growls",
                "它低吼道：[c:O]「你來這裡是個錯誤」[c:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:O]\"let me show you the way home\"[c:]",
                "[c:O]「讓我帶你回家」[c:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the apparition seems lonely", "鬼影似乎很孤獨", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "it wants you to join it in the afterlife", "它希望你到往生之處陪伴它",
                Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the apparition fades into the wind", "鬼影隨風消散", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you can't shake the feeling there are [c:O]more[c:] out there waiting",
                "你始終覺得外面還有[c:O]更多[c:]正在等待", Language.ChineseTraditional);
            // The two clauses swap order: the candle clause comes first in Chinese, followed by
            // the placeholder and its reaction. The [v:0] tokens therefore shift from the start of
            // the sentence to the middle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR][v:0][c:] shivers with delight as your candle is extinguished",
                "你的蠟燭熄滅時，[c:bR][v:0][c:]因喜悅而顫抖", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "do you see the [c:O]apparition[c:] encircling you?",
                "你看見圍繞著你的[c:O]鬼影[c:]了嗎？", Language.ChineseTraditional);
            // The English has two colored spans, haunted and those who have come before. The
            // translation keeps both spans but places them side by side in reverse order, with 纏身
            // last as Chinese verb order needs, so each span's color still covers the same
            // meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]",
                "你已被[c:O]曾經來過的人們[c:][c:O]纏身[c:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "the more you [c:O]win in battle[c:] the angrier they become",
                "你在[c:O]戰鬥中獲勝[c:]越多，他們就越憤怒", Language.ChineseTraditional);
            // In English this line begins with and, continuing the line above. The translation
            // drops the conjunction and keeps the colored span around the battle phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and they may [c:O]oppose you in battle[c:] in the future",
                "未來他們可能會[c:O]在戰鬥中與你對抗[c:]", Language.ChineseTraditional);

            // 頭目對話
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's play longer this time!", "這次多玩一會兒吧！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A lil' more fun never hurt nobody!", "多一點樂趣不會傷害任何人！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I got a little somethin' special for ya!", "我給你準備了點特別的東西！", Language.ChineseTraditional);
            // The drawn-out Heeeeeeee-haaw is shortened to 嘿——哈, with a doubled dash standing for
            // the stretch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heeeeeeee-haaw! Let's keep the fun goin'!", "嘿——哈！讓樂趣繼續吧！", Language.ChineseTraditional);
            // This line and the next two keep the clipped English phrasing as short Chinese
            // sentences, each ending in a full-width ？ or 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You want more fish?", "想要更多魚？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We get extra fish.", "我們有額外的魚。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Many fish this time.", "這次有很多魚。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm afraid our encounter today will take a little more time",
                "恐怕今天的相遇要花更多時間", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It looks like you and I have extra business to attend to",
                "看來你我還有額外的事要處理", Language.ChineseTraditional);
            // Lines ending in two periods get the full ……, the same as the three-period endings
            // elsewhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He swalled it whole..", "它整個吞下去了……",
                Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Eating that was a bad idea..", "吃掉那個不是好主意……",
                Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That's a little uncomfortable..", "有點不舒服……", Language.ChineseTraditional);
            // [v:0] is the only placeholder here. The second sentence of the translation keeps its
            // own subject, 你, and ends in 。 like the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.",
                "你的[c:bR][v:0][c:]已被完全消化。你再也見不到它了。",
                Language.ChineseTraditional);
            // There are two placeholders. [v:0] stays in the subject position, and [v:1] stays
            // next to health, now placed before 點生命力, so each value keeps its place in the
            // meaning. The two English sentences are joined into one with a full-width comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.",
                "你的[c:bR][v:0][c:]正在慢慢消化，還剩 [c:bR][v:1][c:] 點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I have yet another trade to propose",
                "我還有另一筆交易要提議", Language.ChineseTraditional);
            // This line continues the trade line above, but it is registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This time, let us trade our whole decks",
                "這次交換我們整副牌組吧", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He's hungry again", "它又餓了", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Time for more morsels", "該餵更多食物了", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Back on the hunt", "回去狩獵", Language.ChineseTraditional);
            // This and the next two short exclamations are separate pairs; each ends in a
            // full-width ！, as the English ends in !.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Think fast!", "快反應！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Catch!", "接住！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heads up!", "小心！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You're a dad-gum pain in my backside!", "你真是個該死的麻煩！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's see you get past this!", "看你怎麼通過這個！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fish not big enough. Get bigger fish.", "魚不夠大。找大一點的魚。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Little fish bad. Big fish better.", "小魚不好。大魚更好。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Need better fish.", "需要更好的魚。", Language.ChineseTraditional);
            // The last pair in the method. The phrase empty lane keeps its [c:bR] span and is
            // translated as 空路線 inside the same tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That fella looks mighty curious about that [c:bR]empty lane[c:]",
                "那傢伙似乎對那條[c:bR]空路線[c:]很好奇", Language.ChineseTraditional);
        }
}
