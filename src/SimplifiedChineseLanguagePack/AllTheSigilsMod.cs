/*
 * Registers Simplified Chinese text for the cards and sigils of the AllTheSigils mod by passing
 * English-to-Chinese string pairs, one call at a time, to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method does all the work: it
 * writes one line to the Unity log, then makes a long, fixed run of calls whose arguments differ
 * only in the English source and the Chinese target. Every call passes the same identifier string,
 * null, and Language.ChineseSimplified. The class keeps no state and schedules nothing itself, so
 * whatever calls RegisterTranslations decides when the pairs are registered.
 */
using System;
using System.Linq;
using HarmonyLib;
using DiskCardGame;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using GBC;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds only the static registration method: there are no fields, constructors or instance
    /// members, and nothing here needs an instance of the class.
    /// </summary>
    public class AllTheSigilsMod
    {
        /// <summary>
        /// Runs straight through with no branch, loop or early return, so each call below runs once
        /// per invocation, in written order. Calling the method again repeats every call, and
        /// Translate alone decides what a repeated pair does. Entries mostly come as a sigil name,
        /// then its rule text, sometimes followed by a short quoted remark. A few rule texts stand
        /// alone with no name line before them.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log before any pair is registered, so the log shows that the
            // method was reached even if a later call fails.
            Debug.Log("Registering Translations for AllTheSigils Mod");
            // On every call in this method the first argument is the same identifier string and
            // the second is null. Only the third argument (English) and the fourth (Chinese)
            // change from line to line, so a new entry means copying a line and editing just those
            // two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Puddle", "酸液滩", Language.ChineseSimplified);
            // The Chinese target ends with a full-width stop (。) although the English has none.
            // Punctuation is set for each target on its own and is not copied from the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle of Acid, dangerous to the touch", "一滩酸液，摸起来很危险。", Language.ChineseSimplified);
            // Jackalope and its short form Jacka on the next line are two separate pairs. The
            // short form gets its own Chinese word (杰卡) rather than being built from 鹿角兔.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackalope", "鹿角兔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacka", "杰卡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abundance", "五谷丰登", Language.ChineseSimplified);
            // The [creature] token is carried into the Chinese text unchanged and moved to where
            // Chinese word order puts it. The reward is rendered as 货币, one per Abundance
            // instance, so a card with two instances is described as giving two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant one tooth per instance of Abundance when killed.", "[creature]死亡时，每有一个五谷丰登的实例，就会获得一个货币。", Language.ChineseSimplified);
            // Acidic Trail is the first of several movement sigils that move 'in the direction
            // inscribed in the sigil' at the end of the owner's turn. Gripper, Velocity, Spawner,
            // Rushing march and Wild hunger further down use the same 印记标注的方向 wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acidic Trail", "酸性痕迹", Language.ChineseSimplified);
            // The damage step only happens if the move succeeds. A card blocked from moving deals
            // no damage that turn, and the Chinese keeps that condition with 如果能够移动.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "在持牌人回合结束时，[creature]将沿印记标注的方向移动，如果能够移动，则对其对位造物造成1点伤害。", Language.ChineseSimplified);
            // Four 'Activated Latch' pairs follow, each a name and then its activation rule. They
            // differ in the sigil granted and the cost: 1 energy for Brittle and for Explode On
            // Death, 1 energy or 2 bones for Nano Shield, and 2 energy for Reach.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Brittle", "脆骨激转", Language.ChineseSimplified);
            // Brittle is rendered here as 脆骨印记, the same term the Puppets gift entry further down
            // uses for cards that would die because of Brittle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "激活时消耗1点能量，将允许持牌人给予一个造物脆骨印记。", Language.ChineseSimplified);
            // The name calls the granted sigil 炸弹 while the rule text on the next line calls it
            // 引爆器. Each string is translated on its own, so a change to one term does not carry
            // over to the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Explode On Death", "炸弹激转", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "激活时消耗1点能量，将允许持牌人给予一个造物引爆器印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Nano Shield", "坚盾激转", Language.ChineseSimplified);
            // The English '1 energy / 2 bones' is kept in the Chinese as 1点能量/2根骨头, with the same
            // slash and both amounts in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "激活时消耗1点能量/2根骨头，将允许持牌人给予一个造物纳米铠甲。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Reach", "高跳激转", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "激活时消耗2点能量，将允许持牌人给予一个造物高跳印记。", Language.ChineseSimplified);
            // Agile has a name, a rule and then a remark line. The remark is its own key with its
            // own Chinese text and is registered once here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile", "敏捷", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, it will move out of the way.", "当[creature]将被击中时，它会跳开躲避。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Card jumped out of the way to save itself...", "这张牌为了保全自己而跳到一边……", Language.ChineseSimplified);
            // This English remark is registered again further down, after the Gripper rule, with
            // 它们 in place of 他们. Both calls run, this one first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "他们留下的痕迹让人生疼。", Language.ChineseSimplified);
            // All seeing and Linguist further down are paired effects on talking cards on the
            // owner's side: this one gives +2 health and Linguist gives +1 attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All seeing", "全知之眼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "当[creature]在场时，同侧场上的所有会说话的卡牌获得+2生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alternating Scratch", "交替爪迹", Language.ChineseSimplified);
            // The adjacent target alternates between left and right. For example, a card that also
            // hits left of its target this turn hits right of it after the opponent's next turn
            // ends, then left again after the one after that.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "当[creature]攻击时，它还会攻击对位相邻的空间，它将攻击的相邻位置将在每个对手回合结束时在左右之间切换。", Language.ChineseSimplified);
            // Ambush is one of several sigils triggered when a creature moves into the space
            // across from the bearer. Frightened, Terrified and Song of sleep respond to the same
            // event with a move or with the Asleep sigil instead of damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambush", "伏击", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "当造物移动到与[creature]相对的空间时，它们会受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antler Bearer", "鹿角商", Language.ChineseSimplified);
            // 'Hooved tribe' is rendered as 有蹄类族群. 族群 is also the word for 'tribe' in the Tribal
            // Ally, Tribal Tutor and Tribe Attack/Health entries near the end, so keep the two in
            // step when editing either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is killed, gain three random hooved tribe cards.", "当[creature]被消灭时，随机获得三张随机有蹄类族群卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The herd sticks together.", "牧群聚在一起。", Language.ChineseSimplified);
            // The name Shielded is rendered as 屏蔽, separate from the Nano Shield term (纳米铠甲) used
            // in the latch entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded", "屏蔽", Language.ChineseSimplified);
            // The rule halves incoming damage and rounds down. Worked through: 5 damage becomes 2,
            // 2 becomes 1, and a single point becomes 0.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "当[creature]受到伤害时，造成的伤害减半，向下取整。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asleep", "休眠", Language.ChineseSimplified);
            // Asleep sets attack to 0 only while the sigil is present, and the sigil removes
            // itself at the start of the player's turn. Lullaby and Song of sleep further down are
            // the entries that hand this sigil out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature]只要拥有此印记，攻击力为0，玩家回合开始时，此印记将从[creature]上移除。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bait", "钓饵", Language.ChineseSimplified);
            // The Chinese repeats [creature] twice, once for the empty-slot check and once for the
            // destination, where the English names the card once and then says 'that spot'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "当对侧上场卡牌时，若没有与[creature]相对位的卡牌，该造物将移动到[creature]的对位。", Language.ChineseSimplified);
            // Noble Sacrifice counts as 2 blood. Superior Sacrifice further down counts as 4, so a
            // 4-blood card can be paid by one Superior sacrifice or by two Noble ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noble Sacrifice", "卓越祭品", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "[creature]在献祭时可算作2点血量，而非1点。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight", "枯萎之血", Language.ChineseSimplified);
            // Blight subtracts the sacrificed card's stats from the card being summoned, the
            // reverse of Nutritious, which adds a fixed 1 power and 2 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "当[creature]被献祭时，献祭其上场的卡牌减去其属性值。", Language.ChineseSimplified);
            // Random Strike is the sigil that Blinding Strike grants. Its English text there says
            // 'Random Strikes Sigil', and the Chinese there uses this entry's name, 随机打击, to link
            // the two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strike", "随机打击", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike at opponent slots randomly when it attacks.", "[creature]攻击时会随机打击对手槽位。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blinding Strike", "致盲打击", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "当[creature]对另一造物造成伤害时，该造物获得随机打击印记。", Language.ChineseSimplified);
            // The Chinese remark keeps two ASCII dots inside the sentence before the closing
            // ellipsis (……). The string is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They strike widly...", "它们的攻击如此..宽广……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Growth", "血液生长", Language.ChineseSimplified);
            // Blood Growth raises the blood value counted at sacrifice each time the card attacks.
            // The text gives no cap and no step size.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "当[creature]攻击时，其作为祭品时计算的血量将会增加。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is power in the blood.", "血液中蕴含力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BloodGuzzler", "鲜血吞噬者", Language.ChineseSimplified);
            // BloodGuzzler heals 1 per point of damage dealt, so hitting for 3 gives 3 health.
            // Leech further down describes the same ratio, limited to damage dealt to a card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "[creature]造成伤害时，每造成1点伤害便获得1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain life from the blood.", "从血中获得生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood shifter", "嗜血易形", Language.ChineseSimplified);
            // Blood shifter transforms when it kills. Shapeshifter further down transforms when it
            // is struck.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, it will turn into that card.", "当[creature]杀死另一张牌时，它将变成那张牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bodyguard", "保镖", Language.ChineseSimplified);
            // The Chinese describes Bodyguard from the attacker's side: an attack aimed at a
            // neighbour of [creature] is switched to [creature] itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "如果相邻的位置将受到攻击，攻击者会改为攻击[creature]。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A protector, till the very end.", "一位致死也要坚持守护的保镖。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "投弹虫", Language.ChineseSimplified);
            // Bombardier deals a flat 10 damage to one random creature at the end of the owner's
            // turn. The Chinese adds 场上任何一个, meaning any creature on the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "[creature]将在每个持牌人的回合结束阶段对场上任何一个随机造物造成10点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bond", "情同手足", Language.ChineseSimplified);
            // The Chinese wording describes Bond per side of [creature] itself: a card on its left
            // gives it +1 power, and a card on its right gives it +1 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "当[creature]左侧有卡牌时，[creature]将增加1点力量；当[creature]右侧有卡牌时，[creature]将增加1点生命。", Language.ChineseSimplified);
            // This rule text and the remark after it have no name line before them. The Chinese
            // states that no bones are given on death and that bones from sigils do not apply.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "[creature]死亡时没有骨头，所有印记给予的额外骨头将不生效。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature has no bones!", "这个造物没有骨头！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Picker", "衔骨者", Language.ChineseSimplified);
            // Bone Picker gives 1 bone per kill. Midas further down gives foil per kill, scaled by
            // the number of Midas instances.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Bone.", "[creature]每杀死一个造物，将生成1根骨头。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shard", "骨头碎片", Language.ChineseSimplified);
            // Bone Shard pays 1 bone only if the card survives the hit. Tooth Shard further down
            // is the foil counterpart with the same survival condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "[creature]被击中时，如果存活下来，将给予持有者1根骨头。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of bone.", "一块骨头的碎片。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box", "盒中之物", Language.ChineseSimplified);
            // Box removes the card from the deck on death and adds the creature it contains.
            // Broken on the next pair removes the card permanently and adds nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "[creature]死亡时将从你的牌组中移除，并在你的卡组中添加一个包含其中的新造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken", "破碎", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is permanently removed from your deck if it dies.", "[creature]死亡后将永久从你的牌组中移除。", Language.ChineseSimplified);
            // This Burning rule text has no name line before it. Firestarter further down grants
            // Burning and restates the same +1 power / -1 health each upkeep, and both renderings
            // use 燃烧.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature]在燃烧，并在每个维持阶段获得1点力量并失去1点生命值。可由防火免疫。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It rampages while on fire.", "它在燃烧时狂暴。", Language.ChineseSimplified);
            // This acid-trail rule has no name line before it. The puddle it leaves behind is the
            // Acid Puddle registered at the top, 酸液滩, and the Chinese reuses that term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "在其持有者的回合结束时，[creature]将朝着印记标注的方向移动，并在其原位置留下一个酸液滩。", Language.ChineseSimplified);
            // The 'counts as a Chicken' rule stands alone. To The Slaughter, which eats Chickens,
            // and the Transform Chicken entries near the end all refer to the same 鸡.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] counts as a Chicken.", "[creature]被计为一只鸡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choreography", "舞蹈编排", Language.ChineseSimplified);
            // Choreography cycles through three states on each activation: don't move, move left,
            // move right. Three activations return it to don't move, and the chosen state is
            // carried out at the end of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "激活后，[creature]将循环：不动、向左移动和向右移动。在持牌人回合结束时，[creature]将按照选择的方式移动。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coin Finder", "硬币寻找者", Language.ChineseSimplified);
            // Here 'foil' is rendered as 硬币 (coin). The Midas and Tooth Shard entries render
            // 'foil' as 货币.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "在持牌人的回合结束时，[creature]将赋予其1枚硬币。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tooth for your thoughts?", "这颗牙齿是你的意愿吗？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Consumer", "消费者", Language.ChineseSimplified);
            // Consumer gains a fixed 2 health per kill, whatever damage was dealt.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another creature, it gains 2 health.", "当[creature]击杀其他造物时，它获得2点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly", "懦夫", Language.ChineseSimplified);
            // Cowardly and Prideful further down mirror each other with a gap of 2 power. A
            // 1-power Cowardly card skips a 3-power target, and a 3-power Prideful card skips a
            // 1-power target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature]不会攻击比自身攻击力高2的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deadly Waters", "死亡水域", Language.ChineseSimplified);
            // Deadly Waters kills cards that attacked over it while it was face-down, and it
            // exempts both Airborne and Made of Stone. Submerged Ambush further down deals 1
            // damage instead and exempts only Airborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature]在它潜水时，会消灭攻击过它位置的卡牌。不影响拥有空袭和磐石之身的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathburst", "死亡爆发", Language.ChineseSimplified);
            // Deathburst hits three opposing spaces (left, centre and right), each for 1, so at
            // most 3 damage in total. The Chinese states the death trigger (在死亡时) explicitly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "[creature]在死亡时会对其左侧、右侧和自身的每个敌对空间造成1点伤害。", Language.ChineseSimplified);
            // This rule text has no name line before it. It trades attack for health, -1 attack
            // and +1 health each turn start. Old Timer further down does the reverse: +1 attack
            // and 1 damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "在持牌人的回合开始时，[creature]将失去1点攻击力并获得1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperation", "绝望之力", Language.ChineseSimplified);
            // Desperation triggers when the card is damaged down to exactly 1 health, and the gain
            // is a flat 3 power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is damaged to 1 health, it will gain 3 power.", "[creature]受伤至只有1点生命时，其获得3点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When so close to death, it strikes out.", "当离死亡如此之近的时候，它爆发了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disease Absorbtion", "疫病汲取", Language.ChineseSimplified);
            // Disease Absorbtion moves all negative sigils onto itself when played. The Chinese
            // adds 场上, meaning those on the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, [creature] will take all negative sigils onto itself.", "当[creature]上场时，其会将场上所有负面印记转移到自身。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How Noble.", "多么高尚。", Language.ChineseSimplified);
            // Dive (Bones) and Dive (Energy) both cost 2 and flip the card face down at the end of
            // the owner's turn. The Chinese names them 骨驱水袭 and 电驱水袭 after the payment type.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Bones)", "骨驱水袭", Language.ChineseSimplified);
            // The Chinese adds a bracketed note that the English lacks: clicking again has no
            // further effect and only spends more bones. It also uses [creature] where the English
            // says 'this card'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "消耗2根骨头，持牌人的回合结束时，[creature]将潜水一回合（重复点击没有效果，除非你想浪费骨头）。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Energy)", "电驱水袭", Language.ChineseSimplified);
            // Same pattern as the bones version above: 能量 replaces 骨头 in both the cost and the
            // bracketed note, and [creature] stands for 'this card'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "消耗2点能量，持牌人的回合结束时，[creature]将潜水一回合（重复点击没有效果，除非你想浪费能量）。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Multi-Strike", "多重打击", Language.ChineseSimplified);
            // Multi-Strike's extra strikes do not fire on-attack or on-damage effects. The Chinese
            // keeps that exclusion with 不会触发.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "如果[creature]攻击的目标在其第一次攻击下存活，其将会多次打击该牌。不会触发额外打击的攻击或受伤的触发器效果。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double scratch", "双重爪迹", Language.ChineseSimplified);
            // Double scratch attacks twice and also hits both spaces beside the target. Left
            // scratch and Right scratch further down each add only one side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "当[creature]攻击时，它会攻击两次，并攻击对位的左右两侧的空间。", Language.ChineseSimplified);
            // The Draw family begins here. Each 'Draw X' name is rendered as a 绘者 title (血绘者, 骨绘者,
            // 冰绘者, 冲刺绘者, 花费绘者, 能量绘者, 魔绘者). Draw Jackalope is the one that is not, and it is named
            // 鹿角兔子洞.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Blood", "血绘者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing blood is created in your hand.", "当[creature]被召唤时，你的手牌中会随机创建一张消耗血液的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Bone", "骨绘者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing bone is created in your hand.", "当[creature]被召唤时，你的手牌中会随机创建一张消耗骨头的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Card", "冰绘者", Language.ChineseSimplified);
            // 'Ice cube parameter' is rendered as 冰立方参数, and the default card, Stoat, as 白鼬.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "当[creature]被召唤时，会根据其冰立方参数（默认为白鼬）在你的手中创建一张相关卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Jackalope", "鹿角兔子洞", Language.ChineseSimplified);
            // The Chinese spells out the Jackalope's stats and sigils (2 power, 2 health, 冲刺能手 and
            // 鹿角兔子洞), which the English leaves out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Jackalope is created in your hand.", "当[creature]被召唤时，你会获得一张鹿角兔卡牌，鹿角兔具有：2点力量，2点生命，冲刺能手，鹿角兔子洞。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Strafe", "冲刺绘者", Language.ChineseSimplified);
            // Draw Strafe triggers on movement rather than on being played, unlike the other Draw
            // entries around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "当[creature]移动时，会在你的手中随机创建一张带有移动印记的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Cost", "花费绘者", Language.ChineseSimplified);
            // Draw Cost matches the cost type of [creature] itself, so a bone-cost card yields a
            // random bone-cost card, the same result Draw Bone gives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "当[creature]被召唤时，你的手牌中将随机生成一张与[creature]相同成本类型的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Energy", "能量绘者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing energy is created in your hand.", "当[creature]被召唤时，会在你的手中随机创建一张消耗能量的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Mox", "魔绘者", Language.ChineseSimplified);
            // Mox is rendered as 玛珂. The Dwarf entry below uses the same word for its 'all mox'
            // unit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing mox is created in your hand.", "当[creature]被召唤时，会在你的手中随机创建一张需要玛珂的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Support call", "支援呼叫", Language.ChineseSimplified);
            // The Chinese renders Support call as drawing a card from the side deck (副牌堆).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card from your sidedeck is created in your hand.", "当[creature]被召唤时，你立即抽一张副牌堆的牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drunk", "醉酒", Language.ChineseSimplified);
            // Drunk strikes one random side space and never the space straight across. Inaccurate
            // further down strikes the space across plus one random side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature]将随机打击它对面左右两侧的任意一个敌方空间。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwarf", "矮人", Language.ChineseSimplified);
            // Dwarf removes one cost unit, 1 power and 2 health, and health stays at least 1.
            // Worked through: a 2-blood 2/3 card becomes a 1-blood 1/1, and a 1/2 card reaches 0
            // health and is held at 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "当[creature]被抽到时，它将失去一个单位的花费，以及1点力量和2点生命（生命值不能低于1点）。一个单位被定义为：1点血量、3根骨头、3点能量或所有玛珂需求。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dying", "奄奄一息", Language.ChineseSimplified);
            // X in the Dying text is a literal placeholder kept as X in the Chinese. Toxin
            // (Deadly) further down restates the rule with X set to 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die after X number of turns.", "[creature]将在X个回合后死亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To The Slaughter", "前往屠杀", Language.ChineseSimplified);
            // To The Slaughter swaps the eaten chicken's stats crosswise: eating a 1/3 chicken
            // gives +3 attack and +1 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "每回合结束时，[creature]将随机吃掉一只鸡，获得与被吃掉鸡的生命值相同的攻击力，并获得与被吃掉鸡的攻击力相同的生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "电力制导", Language.ChineseSimplified);
            // Electric deals half its damage to the cards beside the target: a 4-damage attack
            // also deals 2 to each neighbour. The text does not say how odd amounts are rounded.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "当[creature]发动攻击时，会对目标相邻的卡牌造成一半伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enforcer", "执法者", Language.ChineseSimplified);
            // Enforcer makes adjacent creatures attack at the start of the owner's turn, outside
            // normal combat. Stampede further down does the same on being played.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "在持牌人的回合开始时，[creature]将使相邻的造物攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "超频领袖", Language.ChineseSimplified);
            // Enrage gives +2 power to adjacent allies, and any ally that dies while empowered is
            // permanently removed from the deck.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature]将增加相邻的卡牌2点力量。然而，如果它们在获得力量时阵亡，它们将永久地从你的牌组中被移除。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entomophage", "噬虫菌体", Language.ChineseSimplified);
            // Entomophage adds 2 only against the insect tribe (昆虫类族群), so a 1-power card deals 3
            // to an insect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature]将对昆虫类族群的卡牌造成额外2点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are a good source of protine I hear.", "我听说它们是蛋白质的好来源。", Language.ChineseSimplified);
            // Familiar rule text with no name line. The Chinese puts [creature] where the English
            // says 'A familiar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar will help with attacking when it's adjacent allies attack a card.", "当相邻的卡牌攻击一张牌时，[creature]将帮助其攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearful", "胆战心惊", Language.ChineseSimplified);
            // Fearful returns the card to its owner's hand only when the hit does not kill it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "当[creature]被攻击但没有死亡时，它将被送回持牌人手中。", Language.ChineseSimplified);
            // The name Charge is rendered as 充能感应. The rule costs 3 bones to choose an enemy
            // target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge", "充能感应", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "消耗3根骨头选择一个敌对卡牌，[creature]将攻击选择的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "星火燎原", Language.ChineseSimplified);
            // Firestarter's text defines Burning inline, and the Chinese puts [creature] where the
            // English says 'this creature'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "当[creature]对另一造物造成伤害时，该造物将获得燃烧印记。燃烧印记被定义为：每个维持阶段，[creature]获得1点力量但失去1点生命。", Language.ChineseSimplified);
            // This English remark is registered again after the Toxin (Deadly) rule with the same
            // Chinese text, so both calls give the same rendering.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "即使战斗结束，也会留下致命的痕迹.", Language.ChineseSimplified);
            // Lure forces face-down cards face up when attacking. That undoes the face-down state
            // set by the Dive sigils above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lure", "饵钓潜袭", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause facedown cards to become face up when attacking.", "[creature]在攻击时会迫使盖住的卡牌翻面。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Submerge are brought back to the surface", "潜水的造物浮出了水面。", Language.ChineseSimplified);
            // Rule text with no name line. The Chinese describes the owner choosing an enemy card
            // and hooking it to their own side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature], a targeted card is moved to the owner's side of the board.", "当放置[creature]时，持牌人可以选择一张敌方的卡牌钩其至自己的一侧。", Language.ChineseSimplified);
            // The bone-on-death family is spread through the list: Bone prince 2 (骨臣) and 3 (骨后),
            // and Bone lord 5 (骨魔) and 6 (骨神). Each replaces the usual 1 bone with the number in
            // its name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 5", "骨魔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 5 bones are rewarded instead of 1.", "当[creature]死亡时，奖励5根骨头，而不是1根。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightened", "惊恐", Language.ChineseSimplified);
            // Frightened moves to a random free adjacent spot, preferring slots with no opposing
            // creature. Terrified further down does the same but pushes creatures out of its way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "当有卡牌移动到与[creature]相对的空间时，[creature]将远离该卡牌移动到随机的相邻空位，优先选择没有任何对位卡牌的空位。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightful", "令人生畏", Language.ChineseSimplified);
            // Frightful moves opposing creatures aside when it attacks, unlike Frightened, which
            // moves itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "[creature]攻击时将迫使敌方造物让开道路。", Language.ChineseSimplified);
            // This rule text has no name line before it. It is the reverse of Dwarf: +1 blood, +1
            // attack and +2 health on draw, so a 1-blood 1/1 becomes a 2-blood 2/3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "当[creature]被抽到时，它将增加1点血祭消耗，以及1点攻击力和2点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a large creature you have there", "你那儿的造物多大啊。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing", "放牧", Language.ChineseSimplified);
            // Grazing heals 1 only when the opposing slot is empty, which separates it from Regen
            // 1 further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "在持牌人的回合结束时，如果没有敌方造物，[creature]将回复1点生命值。", Language.ChineseSimplified);
            // This English line is registered again under Regen 1 with 这个造物 where this one uses
            // 该造物. Both calls run, this one first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "该造物将在其持牌人回合结束时恢复1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gripper", "夹持器", Language.ChineseSimplified);
            // Gripper tries to drag the opposing creature along 'if it can', so a blocked opposing
            // creature stays put while Gripper still moves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "在持牌人的回合结束时，[creature]将朝着印记标注的方向移动，如果可能，将尝试带着对方造物一起移动。", Language.ChineseSimplified);
            // Second registration of the remark first registered under Acidic Trail, this time
            // with 它们. It runs after the earlier call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "它们留下的痕迹让人生疼。", Language.ChineseSimplified);
            // Haste, Hasteful and Hyped all add attacks outside normal combat. Haste attacks on
            // being played, Hasteful attacks on being played and at turn start but not in combat,
            // and Hyped attacks at turn start and in combat.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haste", "匆忙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "[creature]一旦被放置到场上便会立刻攻击一次。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasteful", "急于求成", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature]将在被放置到场地上后立即攻击。它不会在正常战斗中攻击，它将在持牌人的回合开始时攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd", "芸芸众生", Language.ChineseSimplified);
            // Herd makes at most three copies, one per upkeep. The Chinese adds that copies go
            // into empty slots on the same side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon a copy of itself each upkeep, up to three times.", "[creature]将在每个维持阶段在同侧的空位上召唤一个自己的复制体，最多三次。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit", "隐士", Language.ChineseSimplified);
            // Hermit, Mount and Parasite share the 'combined sigils and stats plus a name
            // combination' wording. They differ only in what may be stacked: terrain cards,
            // anything on top of Mount, or any card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature]可以放置在任何地形卡上。若如此做，它们的印记和属性将合并，并创建一个名称组合。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Tide", "涨潮之时", Language.ChineseSimplified);
            // High Tide grants Waterborne only to cards played later on its own side and skips
            // Airborne cards. Low Tide further down removes Waterborne under the same 'played
            // after it' condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "当[creature]在场时，它将为同一侧的场上造物赋予水袭印记。不影响具有空袭印记的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters rise.", "潮水上涨了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing", "宾至如归", Language.ChineseSimplified);
            // Homing only redirects when the opposing slot is empty and a neighbouring lane holds
            // a creature. Otherwise it attacks straight across as usual.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "如果[creature]的对位为空，且其相邻的路线有其他卡牌，[creature]将攻击该牌而不是直接攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoodini", "变幻莫测", Language.ChineseSimplified);
            // The Chinese adds a case the English lacks: if nothing is opposite, [creature] moves
            // to the other side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will swap places with the opposing creature.", "当带[creature]被召唤时，它将与对位造物交换位置。如果对位没有卡牌，它将跑到对面。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Host", "巢穴", Language.ChineseSimplified);
            // Host gives a creature when struck. The English 'such creature' is rendered as 特定的造物,
            // meaning a specific creature.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature]是其他造物的巢穴。当它被攻击时，会给你特定的造物。", Language.ChineseSimplified);
            // Rule text with no name line, followed by its remark. The Chinese says the opponent
            // skips their next turn (下一回合).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause the opponant to skip their turn when played.", "当[creature]被使用时，将使对手跳过其下一回合。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time tic away", "时光流逝。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhaustion", "积劳成疾", Language.ChineseSimplified);
            // Exhaustion lowers attack by the health lost: a 4-power card that has lost 2 health
            // attacks for 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The attack of [creature] will be decreased by the same amount as its lost health.", "[creature]的攻击伤害将减少与它失去的生命值相同的量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyped", "激动", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "[creature]除了在正常战斗期间攻击之外，也会在持牌人的回合开始时攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imbuing", "注灵", Language.ChineseSimplified);
            // Imbuing's buff depends on whichever tribe is most common among the cards sacrificed
            // to summon it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature]将根据用于召唤它的献祭中哪个族群最为突出而获得特定的增益效果。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inaccurate", "未知之触", Language.ChineseSimplified);
            // Inaccurate hits the space across plus one random side space, so it makes two strikes
            // per attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature]将对其对位以及对位左侧和右侧的一个随机位置进行攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Timer", "岁月年华", Language.ChineseSimplified);
            // Old Timer is the mirror of the earlier unnamed entry: a 2/3 card becomes 3/2 after
            // one turn start and 4/1 after the next.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "在持牌人的回合开始时，[creature]将获得1点攻击力并受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured", "受伤", Language.ChineseSimplified);
            // Injured costs 1 health each time an attack is declared. Recoil further down costs 1
            // damage per attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature]每次声明攻击时都会因伤势而损失1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Instant", "转瞬即逝", Language.ChineseSimplified);
            // Instant perishes right after being played, so any effect that fires on play still
            // comes before its death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish immediately after its played.", "[creature]在放置后立即消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launcher", "启示之作", Language.ChineseSimplified);
            // Launcher creates a creature in a random empty slot on the owner's side at the end of
            // the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "在持牌人回合结束时，[creature]将在场上同侧的随机空位上创造另一个造物。", Language.ChineseSimplified);
            // Lead (Bones) and Lead (Energy) each cost 2 and move one slot in the inscribed
            // direction. The Chinese names them 骨骼领导 and 能量领导.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Bones)", "骨骼领导", Language.ChineseSimplified);
            // As in the Dive texts, the Chinese puts [creature] where the English says 'this
            // card'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "消耗2根骨头，使[creature]向印记标注的方向移动一个槽位。", Language.ChineseSimplified);
            // The English remark contains a double space before 'a horse'. The Chinese does not
            // carry it over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "one can lead  a horse to water...", "人能把马牵到水边……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Energy)", "能量领导", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "消耗2点能量，使[creature]向印记标注的方向移动一个槽位。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leech", "嗜血之蛭", Language.ChineseSimplified);
            // Leech heals 1 per point of damage dealt to a card, so 3 damage to a card heals 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "当[creature]造成伤害时，每对卡牌造成1点伤害将恢复1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigor from blood!", "活力来自血液！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left scratch", "左侧爪迹", Language.ChineseSimplified);
            // Left scratch adds the space left of the target, and Right scratch further down adds
            // the right. Together they match the sides added by Double scratch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "当[creature]攻击时，它还会攻击其左侧的空间。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Gambler", "生命赌徒", Language.ChineseSimplified);
            // Life Gambler deals 2 damage to its owner for a random gain of 0 to 6 in stats. An
            // owner who cannot pay the 2 loses the card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "在持牌人的回合结束时，[creature]将对持牌人造成2点伤害，以换取0到6点属性值的提升。承担不起此代价将导致死亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your blood, their strength!", "你的血液，它们的力量！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Linguist", "语言学家", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "当[creature]在场时，同侧场上的所有会说话的卡牌获得1攻击力。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Low Tide", "退潮之时", Language.ChineseSimplified);
            // The Chinese for Low Tide does not include the 'played after it' condition that the
            // English states.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "当[creature]在场时，它将移除其同侧造物的水袭印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lullaby", "摇篮曲", Language.ChineseSimplified);
            // Lullaby gives Asleep (休眠) to every opposing creature on its death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "当[creature]死亡时，所有对立造物获得休眠印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneuver", "调遣", Language.ChineseSimplified);
            // Maneuver moves in the inscribed direction when a creature is opposite, and in the
            // opposite direction when the slot across is empty.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "在持牌人回合开始时，如果[creature]对面槽位有造物，则将向印记标注的方位移动。否则，将向印记标注的相反方向移动。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It runs", "它跑了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medic", "医疗兵", Language.ChineseSimplified);
            // Medic heals 1 per Medic instance, so a card with two instances tries to heal 2
            // points in total.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "在持牌人回合开始时，每有一个医疗兵的实例，[creature]就将尝试为一张友方卡牌治疗1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A good patching", "不错的医疗。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medical Aid", "医疗救助", Language.ChineseSimplified);
            // Medical Aid lets the owner choose one hurt creature to heal 1, at the end of the
            // opponent's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "对手回合结束时，持牌人选择一个受到伤害的己方造物，恢复1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Midas", "点石成金", Language.ChineseSimplified);
            // Midas pays 1 foil per Midas instance on each kill, so two instances yield 2 per
            // kill.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "[creature]杀死一个造物时，每有一个点石成金的卡牌实例，就会给予一个货币。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bounty, paid in full.", "全额支付的赏金。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mount", "固定装置", Language.ChineseSimplified);
            // Mount lets other cards be placed on top of it, the reverse of Parasite, which places
            // itself on other cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "其他卡牌可以放置在[creature]上方。若如此做，将合并它们的属性和印记，并创建一个名称组合。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power from Movement", "运动的力量", Language.ChineseSimplified);
            // Power from Movement grants +1/+1 only if the card moved during the last round.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "在持牌人的回合开始时，如果[creature]在上一个回合移动过，它将获得1点力量和1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each move, it grows", "每次移动，它都会成长。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurse", "护士", Language.ChineseSimplified);
            // Nurse heals every adjacent friendly card at the end of the opponent's turn. The text
            // gives no amount.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "在对手回合结束时，[creature]将治愈所有相邻的友方卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutritious", "营养丰富", Language.ChineseSimplified);
            // Nutritious adds a fixed +1 power and +2 health to the card summoned: a 2/2 summoned
            // with it as a sacrifice enters as 3/4.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "当[creature]被献祭时，它将为献祭其上场的卡牌增加1点力量和2点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature is so full of nutrients, the creature you play comes in stronger!", "那个造物是如此的营养丰富，你所放置的造物将变得更强！", Language.ChineseSimplified);
            // Bone hoarder 1 (骨礼) gives 1 bone on play. The 2 and 3 versions further down are 双重骨礼
            // and 三重骨礼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 1", "骨礼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 1 bone is rewarded.", "[creature]被放置时，给予持有者1块骨头。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunist", "机会主义者", Language.ChineseSimplified);
            // Opportunist gives +1 power per instance while the opposing slot is empty. Predator
            // further down is its counterpart and applies while the slot is occupied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "当对位为空时，[creature]将因每个拥有机会主义者印记的实例获得1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It takes it's chance when it gets it.", "它抓住机会，当它得到时。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralysis", "瘫痪", Language.ChineseSimplified);
            // The Chinese states the every-other-turn rule as attacking on odd-numbered turns
            // (奇数回合).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature]将只在奇数回合攻击。一些印记的效果可能会绕过这一限制。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shocking event.", "令人震惊的事件。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "寄生虫", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature]可以放置在任何卡牌上方。若如此做，将合并它们的属性和印记，并创建一个名称组合。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic Sacrifice", "可悲之血", Language.ChineseSimplified);
            // The Chinese keeps only the two rules: [creature] cannot be sacrificed and cannot be
            // hit by the hammer. The English explanation around them is dropped.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature]无法被献祭，且无法被锤击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That is not a noble, or worthy sacrifice", "这不是一个卓越的，或值得的献祭。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky", "挑肥拣瘦", Language.ChineseSimplified);
            // Picky refuses free cards as sacrifices. Free is rendered as 免费.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "[creature]不能通过任何免费卡牌作为祭品召唤。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "隔山打牛", Language.ChineseSimplified);
            // Pierce hits the card queued behind its first target before the target itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "[creature]在声明攻击时，首先攻击其初始目标后面的队列中的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My creatures!", "我的造物！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poisonous", "剧毒腐蚀", Language.ChineseSimplified);
            // Poisonous kills whatever creature killed it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it perishes as well.", "当[creature]阵亡时，杀死它的卡牌也会阵亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacking something poisonous, isn't that smart.", "攻击有毒之物，不是明智的选择。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessor", "灵魂附身", Language.ChineseSimplified);
            // Possessor passes its base stats to a random friendly card. Powerful Possessor below
            // passes base plus modified stats. A 2/2 base card with a +1 attack buff gives 2/2
            // under the first and 3/2 under the second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "当[creature]阵亡时，它将赋予一个随机友方卡牌基于该卡牌的基础力量和生命的属性。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It passes it's strength onto those who remain", "它把力量传给剩余的造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful Possessor", "强力附身", Language.ChineseSimplified);
            // The Chinese renders 'base plus modified' as 当前, meaning current stats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "当[creature]阵亡时，它将赋予一个随机友方卡牌基于该卡牌的当前力量和生命的属性。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Predator", "掠食者", Language.ChineseSimplified);
            // Predator gives +1 power per instance while a card is opposite. Two instances give
            // +2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "当其对位有卡牌时，[creature]将为每个拥有掠食者印记的实例增加1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prideful", "骄傲", Language.ChineseSimplified);
            // Prideful skips a target with 2 less power than its own: a 3-power Prideful card
            // skips a 1-power target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature]不会攻击比自己攻击力低2的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature's pride will be it's downfall.", "一个造物的骄傲就是它的堕落。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "保护者", Language.ChineseSimplified);
            // The Chinese for Protector states that damage aimed at adjacent cards goes directly
            // to their owner instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attacks on adjacent allies to hit directly.", "[creature]在场时，攻击相邻卡牌的伤害将改为直接攻击持有者。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They protect their allies, but who protects you?", "它们保护它们的盟友，但谁保护你呢？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppets gift", "木偶之礼", Language.ChineseSimplified);
            // Puppets gift stops Brittle from killing cards for as long as [creature] stays on the
            // board. Once it leaves, that protection is gone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "只要[creature]在场上，任何拥有脆骨印记的卡牌不会因脆骨印记而死亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Superior Sacrifice", "史诗祭品", Language.ChineseSimplified);
            // The Chinese adds a bracketed note that the English lacks: the sigil does nothing on
            // cards that cannot be sacrificed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "[creature]被献祭时被计为4点血量而非1点（此印记对不可献祭的卡牌无效）。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram", "好战之羊", Language.ChineseSimplified);
            // Ram retries at every upkeep until one ram succeeds. The English speaks from a 'my
            // side' versus 'your side' view, and the Chinese keeps that as 我方 and 敌方.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "[creature]在放置时将尝试撞击其面前的卡牌，直至成功为止的每个维持阶段。如果此牌在我方，则将攻击的目标送回后方队列；如果在敌方，则会将攻击的目标送回手牌。战斗阶段无效。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moving creatures around? How Rude!", "移动造物？多么粗鲁！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strafe", "无形的移动", Language.ChineseSimplified);
            // The Chinese for Random Strafe says the sigil itself is replaced by a random movement
            // sigil on draw.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is drawn, it will gain a random strafe sigil.", "抽到[creature]，此印记将随机改为一个移动印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How will it move?", "它将如何移动？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recoil", "后坐力", Language.ChineseSimplified);
            // Recoil deals 1 damage to itself per attack, unlike Sickness further down, which
            // loses attack instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will take 1 damage each time they attack.", "[creature]每次攻击都会受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strength causes the creature pain.", "力量使它痛苦。", Language.ChineseSimplified);
            // Regen 1, 2 and 3 heal that many health at the end of the owner's turn. The next
            // name, Regen, heals to full, and each has its own remark line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 1", "再生", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health.", "在持牌人回合结束时，[creature]将恢复1点生命值。", Language.ChineseSimplified);
            // This English remark was first registered under Grazing. It is registered again here
            // with 这个造物, and this call runs later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "这个造物将在持牌人回合结束时恢复1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 2", "双重再生", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 2 health.", "在持牌人回合结束时，[creature]将恢复2点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 2 Health at the end of it's owner's turn.", "这个造物将在持牌人回合结束时恢复2点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 3", "三重再生", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 3 health.", "在持牌人回合结束时，[creature]将恢复3点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 3 Health at the end of it's owner's turn.", "这个造物将在持牌人回合结束时恢复3点生命值。", Language.ChineseSimplified);
            // The unnumbered Regen (神愈再生) heals to full health, so a 1/5 card at 1 health returns
            // to 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen", "神愈再生", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen to full health.", "在持牌人回合结束时，[creature]将恢复至满血。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal to full Health at the end of it's owner's turn.", "这个造物将在持牌人回合结束时恢复全部生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repellant", "拒人千里", Language.ChineseSimplified);
            // Repellant pushes its killer into the back row. The Chinese renders this as 后排.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "当[creature]阵亡时，杀死它的造物会被推到后排。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resistant", "抗性提升", Language.ChineseSimplified);
            // Resistant caps damage at 1 from most sources: a 5-damage hit deals 1. The text
            // allows that some effects bypass this.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature]通常只会受到大多数造物的1点伤害。有些效果可能会绕过这一点。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hardy creature that one is.", "它是一个顽强的造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resourceful", "资源丰富", Language.ChineseSimplified);
            // Resourceful drops a random sigil instead of dying when sacrificed. It removes itself
            // only when it is the last sigil left.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "当[creature]被献祭时，它不会死亡，而是失去自身已有的一个随机印记。资源丰富仅在卡牌上没有其他印记时才会移除自己。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliate", "反戈一击", Language.ChineseSimplified);
            // Retaliate answers attacks on its adjacent allies by striking the attacker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike those who strike their adjacent allies.", "[creature]将对攻击其相邻卡牌的敌人进行反击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right scratch", "右侧爪迹", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "当[creature]攻击时，它还会攻击其右侧的空间。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rushing march", "急行军", Language.ChineseSimplified);
            // Rushing march stops when it runs into a card and kills that card. Wild hunger
            // further down does the same and also gives +1/+1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "在持牌人的回合结束时，[creature]将按印记标注的方向移动，但如果在移动过程中遇到卡牌，[creature]将停止，并且被击中的卡牌将消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Schooling", "水袭指导", Language.ChineseSimplified);
            // Schooling gives +1 power to creatures with Waterborne (水袭), the same term used by
            // High Tide, Low Tide and Turbulent Waters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant creatures with the waterborn 1 power.", "[creature]将赋予拥有水袭印记的造物1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waterborn stick together.", "水袭造物团结一心。", Language.ChineseSimplified);
            // Rule text with no name line, followed by its remark. The Chinese uses 剪碎 (cut up)
            // for 'cut in two'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a targeted card cut in two.", "当[creature]被召唤时，剪碎一张目标卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My card!", "我的卡牌！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shapeshifter", "损伤易形", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is ever changing. It will change its form once it's struck.", "[creature]一直在变化。一旦被击中，它就会改变形态。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short", "短小精悍", Language.ChineseSimplified);
            // Short ignores opposing creatures with Airborne (空袭) when it attacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "[creature]不会被带有空袭印记的造物阻挡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sickness", "疾病肆虐", Language.ChineseSimplified);
            // Sickness loses 1 attack per declared attack, so a 3-power card attacks for 3, then
            // 2, then 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will loose 1 attack each time it declares an attack.", "[creature]每次声明攻击时都会失去1点攻击力。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature's strength leaves it as it strikes.", "造物的力量在攻击时流失。", Language.ChineseSimplified);
            // Bone lord 6 pays 6 bones on death instead of 1, the highest of the bone-on-death
            // family.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 6", "骨神", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 6 bones are rewarded instead of 1.", "当[creature]死亡时，奖励6根骨头，而不是1根。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sluggish", "缓慢", Language.ChineseSimplified);
            // Sluggish skips normal combat and attacks after the opponent's cards have attacked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature]在正常战斗中不会攻击。它将改为在对手的卡牌攻击后进行攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bit slow there eh?", "有点慢，嗯？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Song of sleep", "安眠曲", Language.ChineseSimplified);
            // Song of sleep gives Asleep to any creature that moves in opposite it, where Ambush
            // deals 1 damage on the same trigger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "如果一个造物移动到[creature]对面的空间，该造物将获得休眠印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spawner", "创造性冲刺", Language.ChineseSimplified);
            // Spawner leaves a new creature in the slot it moves out of. If it cannot move, the
            // text does not say what happens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "在持牌人的回合结束时，[creature]将按照印记标注的方向移动，并在其原来的位置创造另一个造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stampede", "席卷狂潮", Language.ChineseSimplified);
            // Stampede works only when [creature] is played outside combat. The Chinese keeps that
            // as 非战斗状态下.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "[creature]如果在非战斗状态下在场地上放置，将导致相邻的造物攻击。", Language.ChineseSimplified);
            // The remark's Chinese text ends with 。, so the short phrase reads as a full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power in Numbers", "人多力量大。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky", "如胶似漆", Language.ChineseSimplified);
            // Sticky follows the opposing card when it moves. The Chinese ends with an ASCII full
            // stop rather than 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the card opposing [creature] moves, [creature] will try to move with it", "如果[creature]对位的卡牌移动，[creature]将尝试与其一起移动.", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocity", "风驰电掣", Language.ChineseSimplified);
            // Velocity gains +1/+1 only when the move succeeds, the same condition Acidic Trail
            // uses for its damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "在持牌人的回合结束时，[creature]将向印记标注的方向移动。如果它能够移动，它将获得1点力量和1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Wind", "强风吹拂", Language.ChineseSimplified);
            // Strong Wind removes Airborne from cards played after it, like Low Tide does for
            // Waterborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "如果[creature]在场上，则取消其后出场的所有卡牌的空袭印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Wind forces a landing.", "强风迫使着陆。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerged Ambush", "水下伏击", Language.ChineseSimplified);
            // Submerged Ambush deals 1 damage under the same face-down condition as Deadly Waters,
            // and exempts only Airborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature]在它潜水时，将对攻击过它位置的卡牌造成1点伤害。不影响带有空袭印记的卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It strikes from the water.", "它的攻击来着水下。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallower", "吞噬者", Language.ChineseSimplified);
            // Swallower destroys the attacked card only if that card has less health than
            // Swallower, then heals to full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "在[creature]攻击后，如果它所攻击的卡牌的生命值低于它，它将摧毁它所攻击的卡牌并恢复所有生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gone in one gulp.", "一饮而尽。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sympathetic", "同情", Language.ChineseSimplified);
            // Sympathetic attacks only targets whose health is at least its own: a 2-health card
            // attacks a 2- or 3-health target but not a 1-health one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack if the opposing creature has more or equal health to it.", "[creature]只有当对位造物的生命值不小于它时，才会攻击。", Language.ChineseSimplified);
            // Take-Off (Bones) and Take-Off (Energy) each cost 2 and give Airborne until the start
            // of the owner's next turn. The Chinese names them 骨驱空袭 and 电驱空袭, parallel to the Dive
            // names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Bones)", "骨驱空袭", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "消耗2根骨头，使这张卡牌直到持牌人下一个回合开始时获得空袭印记的效果。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spread your wings and fly.", "展翅飞翔。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Energy)", "电驱空袭", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "消耗2点能量，使这张卡牌直到持牌人的下一个回合开始时获得空袭印记的效果。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrified", "惊慌失措", Language.ChineseSimplified);
            // Terrified is Frightened with pushing added: the Chinese adds 推开挡在其路上的任何造物 to the
            // same slot preference.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "当有卡牌移动到与[creature]相对的空间时，[creature]将远离该卡牌移动到随机相邻的空位，同时推开挡在其路上的任何造物，优先选择没有任何相对造物的槽位。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Shell", "厚重甲壳", Language.ChineseSimplified);
            // Thick Shell reduces each attack by 1: 3 damage becomes 2, and a 1-damage hit does
            // nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, [creature] takes 1 less damage.", "当[creature]被攻击时，少受1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick shell on that creature protected it from one damage!", "那个造物身上的厚壳保护它少受1点伤害！", Language.ChineseSimplified);
            // Rule text with no name line. It retries at each turn start until one steal succeeds,
            // and it takes only a default sigil from the card opposite.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "[creature]在被放置时或在持牌人的回合开始时，将尝试从对位造物那里偷取一个随机的默认印记，直到成功为止。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only I could steal the moon...", "要是能偷月亮就好了……", Language.ChineseSimplified);
            // Bone prince 3 pays 3 bones on death in place of 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 3", "骨后", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 3 bones are rewarded instead of 1.", "当[creature]死亡时，奖励3根骨头，而不是1根。", Language.ChineseSimplified);
            // Bone hoarder 3 gives 3 bones when played, the largest of the hoarder family.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 3", "三重骨礼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 3 bones are rewarded.", "[creature]被放置时，给予持有者3块骨头。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Bargain", "牙齿交易", Language.ChineseSimplified);
            // Tooth Bargain tips the scale 1 towards the opponent when played and 2 against the
            // owner when it perishes, a net 1 against the owner over the card's life.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "当[creature]被召唤时，它将对对手的天平一侧造成1点伤害。当它阵亡时，它将对持牌人的天平一侧造成2点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deal with a devil I see...", "我看到了和魔鬼的交易……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toothpuller", "拔牙器", Language.ChineseSimplified);
            // Toothpuller adds 1 to the opponent's scale at the end of every owner's turn. The
            // Chinese writes the amount as 一点, in words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "在持牌人回合结束时，[creature]将对对手的天平造成一点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That Hurts", "那很疼。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Shard", "牙齿碎片", Language.ChineseSimplified);
            // Tooth Shard gives one foil (货币) only if the card survives the hit, matching Bone
            // Shard's condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "[creature]被攻击时，如果它存活下来，将给予持有者一个货币。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of gold.", "一小块金子。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin", "混合毒素", Language.ChineseSimplified);
            // Base Toxin takes 1 power and 1 health. The Deadly, Sickening, Strength and Vigor
            // variants below each apply a single effect instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "当[creature]对另一造物造成伤害时，该造物失去1点力量和1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All things can be worn down, and in different ways.", "所有的东西都可以用不同的方式磨损。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Deadly)", "致命毒素", Language.ChineseSimplified);
            // Toxin (Deadly) fixes the Dying countdown at 2 turns. In the definition the Chinese
            // uses 带有此印记的卡牌 where the English reuses [creature].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "当[creature]对另一造物造成伤害时，该造物获得奄奄一息印记。奄奄一息的定义是：带有此印记的卡牌将在2回合后死亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "即使战斗结束，也会留下致命的痕迹.", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Sickening)", "残废毒素", Language.ChineseSimplified);
            // Toxin (Sickening) defines Sickness inline, and the Chinese reuses the sigil name
            // 疾病肆虐 from the Sickness entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "当[creature]伤害另一个造物时，该造物获得疾病肆虐印记。疾病肆虐被定义为：每当带有此印记的造物宣布攻击时，它们将失去一点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves sickness spreads in what it fights.", "即使战斗结束，疾病也会在战斗中传播。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Strength)", "力量毒素", Language.ChineseSimplified);
            // Toxin (Strength) takes only power: a 3-power target drops to 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power.", "当[creature]伤害另一个造物时，该造物失去1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, strength leaves it's target", "即使战斗结束，力量也会离开它们。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Vigor)", "生命毒素", Language.ChineseSimplified);
            // Toxin (Vigor) takes only health, so a 1-health target hit by it loses its last
            // health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 health.", "当[creature]对另一造物造成伤害时，该造物失去1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trample", "践踏", Language.ChineseSimplified);
            // Trample sends overkill to the target's owner: 5 damage against a 2-health card sends
            // 3 to the owner.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "当[creature]对另一卡牌造成超额伤害时，超额伤害将传给该牌的持牌人。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stampede can not be stopped.", "践踏永不停止。", Language.ChineseSimplified);
            // Three Transform Chicken variants follow: Enemy Only targets a random creature on the
            // opponent's side, Loose Cannon any creature on the board, and Opposing whatever is
            // played across from [creature]. All turn creatures into a 1/1 Chicken.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Enemy Only)", "易形鸡（仅敌人）", Language.ChineseSimplified);
            // The Chinese adds the timing, at the start of each owner's turn, which the English
            // does not state.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "[creature]将在每个持牌人的回合开始时使对方场地上的一个随机造物变成鸡。鸡被定义为：1点力量，1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Loose Cannon)", "易形鸡（全场）", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "[creature]将在每个持牌人的回合开始时使全场的一个随机造物变成鸡。鸡被定义为：1点力量，1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Opposing)", "易形鸡（对位）", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "当一个造物与[creature]对位时，它会变成一只鸡。鸡被定义为：1点力量，1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transient", "昙花一现", Language.ChineseSimplified);
            // Transient returns to its owner's hand at the end of the owner's turn, and the remark
            // line restates that.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will return to your hand.", "在持牌人回合结束时，[creature]将回到其手中。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature blinks back into the owner's hand at the end of their turn.", "该造物在回合结束时跑回持牌人手中。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Ally", "族群盟友", Language.ChineseSimplified);
            // Tribal Ally treats having no tribe as a tribe of its own, so a tribeless card yields
            // another tribeless card. The Chinese writes that group in quotes as “无族群”.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "当[creature]被召唤时，你手中将产生一张与之相同族群的卡牌。无族群的卡牌视为“无族群”族群。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It calls for it's kin.", "它需要它的亲属。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Tutor", "族群囤积", Language.ChineseSimplified);
            // Tribal Tutor searches the deck rather than creating a card, and the Chinese keeps it
            // optional with 可以.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "当[creature]被召唤时，你可以从牌库中搜寻一张与之相同族群的卡牌并将其加入你的手牌。无族群的卡牌视为“无族群”族群。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Attack", "族群攻击", Language.ChineseSimplified);
            // Tribe Attack and Tribe Health each give +1 to other cards of the same tribe on the
            // owner's side, for as long as [creature] is on the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "当[creature]在场上时，同一侧所有相同族群的卡牌攻击力+1。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Health", "族群生命", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "当[creature]在场上时，同一侧所有相同族群的卡牌生命值+1。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turbulent Waters", "混沌水域", Language.ChineseSimplified);
            // Turbulent Waters resurfaces other Waterborne creatures and deals 1 damage to each at
            // the owner's turn start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "[creature]将迫使其他拥有水袭印记的造物浮出水面，并在持牌人的回合开始时受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters be rough.", "水面波涛汹涌。", Language.ChineseSimplified);
            // Bone prince 2 pays 2 bones on death in place of 1, the smallest of the bone-on-death
            // family.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 2", "骨臣", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 2 bones are rewarded instead of 1.", "当[creature]死亡时，奖励2根骨头，而不是1根。", Language.ChineseSimplified);
            // Bone hoarder 2 gives 2 bones when played, between the 1 and 3 versions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 2", "双重骨礼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 2 bones are rewarded.", "[creature]被放置时，给予持有者2块骨头。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Underdog", "扶弱锄强", Language.ChineseSimplified);
            // Underdog can only be played while the owner is losing. The Chinese renders this as
            // 处于劣势.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only be played when you are losing.", "[creature]只能在您处于劣势时使用。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious", "凶相毕露", Language.ChineseSimplified);
            // Vicious gains 1 power each time it is attacked, so two attacks raise a 1-power card
            // to 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, it gains 1 power.", "当[creature]被攻击时，它获得1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hit just makes it angry.", "一次攻击只会让它生气。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warper", "穿场者", Language.ChineseSimplified);
            // Warper moves right, jumping over creatures, and wraps around at the edge. The
            // Chinese says it returns to the leftmost slot (最左侧).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "在其持牌人的回合结束时，[creature]将向右移动，穿过其路径上的任何造物，如果遇到场地边缘，它将回到最左侧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wild hunger", "狂野饥饿", Language.ChineseSimplified);
            // Wild hunger is Rushing march plus a +1/+1 reward. The Chinese writes the English
            // '1+/1+' out as 1点力量和1点生命.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "在持牌人的回合结束时，[creature]将按印记标注的方向移动，若在移动过程中遇到其他卡牌，[creature]将停止移动，被撞到的卡牌将消亡，并且[creature]将获得1点力量和1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withering", "凋零", Language.ChineseSimplified);
            // Withering perishes at the end of the opponent's turn, so it stays through exactly
            // one opposing turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish at the end of the opponant's turn.", "[creature]将在对手回合结束时消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zapper", "瘫痪之触", Language.ChineseSimplified);
            // Last registration in the method. Zapper grants Paralysis and defines it inline,
            // rendered as 瘫痪印记. The method returns right after this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "当[creature]对另一造物造成伤害时，该造物将获得瘫痪印记。瘫痪印记定义为：带有此印记的卡牌将每隔一回合攻击一次。", Language.ChineseSimplified);
        }
    }
}
