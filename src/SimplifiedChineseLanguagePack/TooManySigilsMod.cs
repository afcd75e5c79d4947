/*
 * Registers Simplified Chinese text for another mod's sigils by passing each English name or
 * description, with its Chinese counterpart, to SimplifiedChineseLanguagePackPlugin.Translate.
 * Every call has the same shape: the same identifier string first, null second, then the English
 * source, the Chinese text, and Language.ChineseSimplified last. The class holds no fields, so
 * running the method twice simply repeats the same sequence of calls. Most entries come as a name
 * call followed by a description call, but a few sigils get only a description.
 */
using System.Linq;
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack{
    /// <summary>
    /// Groups the translation entries for one mod under a single static entry point; it is never
    /// instantiated for anything shown here.
    /// </summary>
    public class TooManySigilsMod{
        /// <summary>
        /// Makes one Translate call per string, in source order, and returns nothing; no result
        /// from Translate is read, so a failing entry does not stop the ones after it unless it
        /// throws.
        /// </summary>
        public static void RegisterTranslations(){
            // Writes a marker to the Unity log before any entry is added, which makes it possible
            // to see in the log whether this registration ran at all.
            Debug.Log("Registering Translations for TooManySigils Mod");
        
            // The first argument is the same literal in every call below; changing it in one place
            // but not the others would split these entries across two identifiers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants Minus", "蚂蚁减法", Language.ChineseSimplified);
            // The English text is passed exactly as written, including its existing spelling and
            // punctuation, so it should stay byte-for-byte what it is and not be tidied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of Ant's on field, minus this one.", "此印记代表的数值等于场上蚂蚁的数量，减去这张牌。", Language.ChineseSimplified);

            // A description with no matching name entry; the Chinese text uses a bracketed
            // [creature] token where the English says "this card", so that token reaches Translate
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is damaged, It takes half the Damage it would normally.", "当[creature]受到伤害时，它通常只受到原来一半的伤害。", Language.ChineseSimplified);

            // Each sigil's name call comes before its description call; the two calls are
            // independent, so either can be removed without affecting the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Presser", "钟压机", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of times the bell has been rung.", "此印记代表的数值等于铃铛被敲响的次数。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Borrowed Time", "借来的时间", Language.ChineseSimplified);
            // The Chinese description adds a clause about the start of the next turn that the
            // English line does not contain; only the strings differ, while the call is shaped
            // like all the rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "带有该印记的卡牌如果及时阵亡，它冰封禁锢的造物将被召唤；否则下回合开始时（幼雏印记触发的时间），其将召唤一个损坏的版本。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coins Within", "内心之币", Language.ChineseSimplified);
            // The English wording "foil" is rendered with a general word for currency in the
            // Chinese text, and the count 1 is kept as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "当带有该印记的卡牌被击中时，只要它仍存活，其就会为持牌人提供1枚货币。", Language.ChineseSimplified);

            // Name and description pairs continue in the same order: name first, then the matching
            // effect text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covalesce", "修养", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "带有该印记的卡牌如果在你的回合结束时仍然存活，则该牌获得1点生命值。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Pack", "死亡包裹", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "当带有该印记的卡牌阵亡时，它会向其所有者提供1个物品道具。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Out Of Water", "如鱼离水", Language.ChineseSimplified);
            // A single call carries a multi-sentence description; the whole paragraph is one
            // English key and one Chinese value, not split per sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "回合结束时，带有该印记的卡牌状态会从空袭和水袭之间互相切换，依此类推。如果两者都不存在，则将从水袭状态开始。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain One Battery", "获得一节电池", Language.ChineseSimplified);
            // The English spells the amount as a word ("one") while the Chinese uses the digit 1;
            // the following gain entries repeat this pattern up to six.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得1点最大能量。", Language.ChineseSimplified);

            // The six gain entries differ only in the count word; for example, "two" in the
            // English maps to 2 in the Chinese, and "six" maps to 6 further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Two Batteries", "获得两节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得2点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Three Batteries", "获得三节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得3点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Four Batteries", "获得四节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得4点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Five Batteries", "获得五节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得5点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Six Batteries", "获得六节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "当带有该印记的卡牌被打出时，持牌人获得6点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Locked", "心锁", Language.ChineseSimplified);
            // Like the other damage-related descriptions here, this pairs only English and Chinese
            // text; no damage values are computed in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "当带有该印记的卡牌受到伤害时，其只会受到1点伤害。", Language.ChineseSimplified);

            // Another description-only entry with no name call before it, so only the effect text
            // gets a Chinese version from this line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, a card is added to your hand.", "当带有该印记的卡牌受伤时，你手中会获得一张卡牌。", Language.ChineseSimplified);

            // A description-only entry; the Chinese says a card appears in a random empty slot on
            // your side, matching the English "one of your empty spaces".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "带有该印记的卡牌若在你的回合结束时仍在场上，则你一侧的随机空位会生成一张卡牌。", Language.ChineseSimplified);

            // The six lose entries mirror the six gain entries above, with the same word-to-digit
            // pattern, from "one" up to "six".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose One Battery", "失去一节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去1点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Two Batteries", "失去两节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去2点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Three Batteries", "失去三节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去3点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Four Batteries", "失去四节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去4点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Five Batteries", "失去五节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去5点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Six Batteries", "失去六节电池", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "当带有该印记的卡牌被打出时，持牌人失去6点最大能量。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Fourth Chance Instakill", "概率死触", Language.ChineseSimplified);
            // The English gives the chance as 25% and the Chinese expresses it as one in four;
            // only display text is passed, with no probability used in code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "当带有该印记的卡牌受到攻击时，攻击者有四分之一的几率阵亡。", Language.ChineseSimplified);

            // This pair is called without a space after the first comma; since whitespace between
            // arguments does not matter, the call behaves exactly like the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Rotting", "腐烂", Language.ChineseSimplified);
            // The English says "your endstep" and the Chinese refers to the card holder's turn
            // end; both strings go to Translate unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "持牌人的回合结束时，若带有该印记的卡牌仍然存活在场，其会失去1点力量和1点生命值。", Language.ChineseSimplified);

            // A description-only entry; the direction named in the text is not a parameter here,
            // only a fixed sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "在持牌人的回合结束时，带有该印记的卡牌将按照印记标注的方向移动，并在其原来的位置创造另一个造物。", Language.ChineseSimplified);

            // A description-only entry that sits beside the other damage descriptions; with no
            // name call, only this sentence gets a Chinese version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "当带有该印记的卡牌受到伤害时，其会少受1点伤害。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Tracker", "寻宝者", Language.ChineseSimplified);
            // The last entry; the method ends after this call with no final logging, so the only
            // log line is the one written at the start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "在持牌人的回合结束时，带有该印记的卡牌将为持牌人提供1枚货币。", Language.ChineseSimplified);
        }
    }
}
