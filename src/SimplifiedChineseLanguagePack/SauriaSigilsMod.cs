/*
 * Registers Simplified Chinese text for sigils, cards and achievements by handing English and
 * Chinese string pairs to the plugin's Translate helper. A single static method first writes a
 * line to the Unity log, then makes one Translate call per pair. Every call passes the plugin's
 * own GUID and null as its first two arguments, so only the English source text and its Chinese
 * rendering change from call to call. Sigil entries come in loose runs of name, rule text and a
 * short flavor line, and achievement titles and descriptions follow them. The method keeps no
 * state of its own, so calling it more than once has only whatever effect Translate gives to pairs
 * it has already received.
 */
using DiskCardGame;
using InscryptionAPI.Ascension;
using System.Linq;
using UnityEngine;
using BepInEx;
using UnityEngine.SceneManagement;
using TMPro;
using DiskCardGame;
using System.Reflection.Emit;


namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields and no instance members. It only groups the static registration method, so
    /// callers run it on the type without creating an object.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Runs straight through the list with no branches or loops, so each call submits every
        /// pair in the same fixed order. Because the calls run one after another, an exception from
        /// any single Translate call would end the method, and the pairs after that call would not
        /// be registered on that run. It returns nothing and reads no input.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any pair is submitted. If this message appears but
            // later text stays in English, the method was entered, and the cause lies in one of
            // the calls after it.
            Debug.Log("Registering Translations for SauriaSigils Mod");
            // First pair of the sigil block. The arguments are, in order, the plugin GUID, null,
            // the English source text and the Chinese text. If the last two were swapped,
            // Translate would receive the Chinese string in the English position.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avenging", "复仇");
            // Numbers in the rule text are repeated in the Chinese so that both languages state
            // the same rule. Here the single point of Power appears as 1点力量, and later entries
            // follow the same pattern for Health, Bones and Blood.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "当相邻卡牌在战斗中消亡时，带有此印记的卡牌获得1点力量。");
            // The lines around this name are not strictly ordered as name, rule, flavor: a flavor
            // line sits between this name and its rule text. Each call stands on its own, so where
            // a pair is placed in the list has no effect on the code.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avenging Strike", "复仇攻击");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The loss of its friend will not go unpunished.", "挚友之亡，必讨还公道。");
            // The long rule sentences are passed as single string literals, so any edit to the
            // English wording changes the text handed to Translate as the source.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "每当友方卡牌在战斗中被敌方卡牌击杀时，带有此印记的卡牌会移动至该位置并攻击攻击者。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To avenge the fallen...", "为逝者复仇……");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bleeding", "流血");
            // The same English sentence is registered again further down, under Genetic Flaw, with
            // a different Chinese string. Both calls pass identical source text, so which Chinese
            // version is shown for that sentence depends on how Translate handles a repeated
            // English string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "带有此印记的卡牌会在持牌人的回合结束时损失1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How much longer can it endure?", "它还能支撑多久？");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blessing", "祝福");
            // Both numbers in the rule survive into the Chinese: the cost of 4 Bones becomes 4根骨头,
            // and the Health limit of 10 becomes 低于10. A change to either number in the English
            // should be made in the Chinese as well.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "消耗4根骨头，为本造物与相邻造物增加1点生命值，目标生命值需低于10。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your beasts feel better now.", "你的造物此刻感觉好多了。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blizzard", "暴风雪");
            // The rule text for Blizzard refers to blocks of ice. The Bigger Block of Ice card
            // text is registered separately further down, so the two are not linked by anything in
            // this code.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "带有此印记的卡牌被放置时，持牌人一侧所有空位将被冰块填满。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Winter is coming.", "凛冬已至。");
            // A flavor line registered without a sigil name or rule text beside it. Translate
            // receives it as a pair of its own, exactly like every other call here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bone to gnaw on.", "可供啃噬的骨头。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Blast", "骨爆");
            // In the English rule, damage equals the number of Bones the owner holds: an owner
            // with 5 Bones would deal 5 damage to every other card. The Chinese keeps that link as
            // 等同于持牌人骨头数量的伤害.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "战斗开始时，带有此印记的卡牌会消亡，并对其余所有卡牌受到等同于持牌人骨头数量的伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not a pretty sight", "景象不堪入目");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Gift", "骨赠者");
            // The bracketed define tag ends both the English and the Chinese text and is copied
            // unchanged. Whatever reads the translated string therefore sees the same tag in both
            // languages, and the tag must not be translated or reworded.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "当带有此印记的卡牌被放置时，你的手牌中生成1根枯骨。[define:Sauria_Bone]");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A gift for its master.", "献给主人的一份馈赠。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Offering", "献骨者");
            // The rule prices Blood at 3 Bones, so a target card costing 2 Blood would cost 6
            // Bones to take. The Chinese states the same rate as 1点血量计为3根骨头, and the clause
            // excluding cards with neither cost is kept as 不可选择免费卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "选择对手场上一张消耗骨头或血量的卡牌。以骨头支付其费用，将该卡牌收入你的手牌。1点血量计为3根骨头，不可选择免费卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You've managed to entice one of my beasts.", "你成功诱惑了我的一头造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cannibalistic", "噬同者");
            // The Chinese name registered here for Cannibalistic is reused in one of the
            // achievement descriptions further down, so the two strings show the same sigil name
            // in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "当持牌人场上的其他卡牌受到伤害，且其生命值不再超过该印记携带者的力量时，此卡牌将攻击之。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A grim opportunity to feast.", "一场残酷的饱食之机。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caretaker", "看护者");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "只要带有此印记的卡牌存活，回合结束时，持牌人场上其余所有卡牌恢复1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It tends to their wounds.", "它照料着它们的伤口。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Catapult", "投石机");
            // Catapult costs 1 Bone, while Greater Catapult further down costs 3 Bones. Each
            // Chinese text keeps its own count, 1根 and 3根, matching its English source.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "消耗1根骨头，选择你场上另一张卡牌，将其移动至任意格子，可移至对手场上。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Watch out for falling beasts.", "当心坠落的造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Change Form", "形态变换");
            // The English sentence is passed exactly as written, including its verb form, because
            // the whole sentence is the source text given to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil transform into an alternate form.", "带有此印记的卡牌会转变为另一形态。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Watch it shift its form.", "看它变换形态。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Shifter", "骨之易形者");
            // Bone Shifter is registered after Change Form rather than among the other Bone
            // entries, so the list is mostly alphabetical by English name but not throughout.
            // Order has no effect on the calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 Bones to transform this card into an alternate form.", "消耗3根骨头，将此卡牌转变为另一形态。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Concerned", "忧心忡忡");
            // The movement rule has two cases: move to the nearest adjacent space, or, if that
            // space is taken, move one space in that direction. The Chinese keeps both cases, with
            // the second introduced by 若该格子已被占据.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "当友方卡牌受到伤害时，带有此印记的卡牌会尝试移动至离它最近的相邻格子。若该格子已被占据，则改为朝该方向移动一格。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It responds to its ally's distress.", "它会响应同伴的危难。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cruelty", "残虐");
            // Only one extra point of damage is stated in both strings, 1 damage and 1点伤害, so a
            // change to this number needs to be made in both arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "当带有此印记的卡牌通过其他任意方式对卡牌造成伤害时，额外对目标造成1点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This beasts wishes to inflict more grievous injuries.", "这头造物渴望造成更为沉重的创伤。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deep Freeze", "玄渊冻绝");
            // The two-turn window is carried over as 2回合. The Chinese name registered just above
            // is used for the sigil name only and does not appear inside this rule text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "若带有此印记的卡牌在2回合内消亡，其内的造物将被释放。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Free at last.", "终获自由。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Desperate Push", "殊死一搏");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "若带有此印记的卡牌在战斗中消亡，且对位格子存在卡牌，则将敌方卡牌向后推。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps its sacrifice will pay off.", "或许它的牺牲终将有所回报。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dismember", "肢解");
            // The rule caps the Bones gained at 5 per hit, so dealing 7 damage would yield 5 Bones
            // and dealing 3 damage would yield 3. The Chinese states the cap as 单次最多获得5根骨头.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "带有此印记的卡牌对其他卡牌造成伤害时，获得等同于所造成伤害数值的骨头，单次最多获得5根骨头。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How gruesome.", "何其可怖。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Embolden", "奋志扬威");
            // Embolden and Nurture share one rule shape, with Power here and Health in Nurture
            // further down: the bearer loses 1 and gives 1 to weaker adjacent cards at the end of
            // the owner's turn. Their Greater forms widen the targets to the whole side of the
            // board.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "持牌人的回合结束时，若相邻卡牌攻击力低于本印记持有者，则自身减少1攻击，为其增加1攻击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its strength with its allies.", "它将自身力量分享给同伴。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enduring", "久韧不灭");
            // Enduring and Fervor both trigger at the start of the bearer's third turn on the
            // board. Enduring gives 2 Health and Fervor gives 1 Power, and each Chinese text keeps
            // its own number.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "携带此印记的卡牌在场上的第三个回合开始时，获得2点生命。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prolonged combat is fortifying this beast.", "持久的战斗正在强化这头造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Erratic March", "诡途行军");
            // The fallback order in the English, trying the opponent's side first when blocked or
            // at the edge, is expressed in the Chinese with 优先.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "带有此印记的卡牌将在持牌人的回合结束时，朝着印记上标注的方向移动。若移动路径上存在卡牌，或该卡牌位于场地边缘，它会优先尝试移动至对手的场地一侧。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its movements are unpredictable.", "它的行动难以预判。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fervor", "满腔热忱");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "带有此印记的卡牌在登场后的第三个回合开始时获得1点力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prolonged combat is making this beast grow more ferocious.", "持久的鏖战令这头造物愈发凶狂。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Genetic Flaw", "先天残疵");
            // This English sentence matches the Bleeding rule registered earlier, but it comes
            // with a different Chinese string. Both pairs reach Translate with the same source
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "带有此印记的卡牌会在持牌人的回合结束时失去1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps it's not meant to live.", "或许它本就不该存活于世。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Genetic Perfection", "生脉无瑕");
            // The rule names Genetic Flaw, and the Chinese uses 先天残疵, the same text registered for
            // that sigil's name just above. Any change to that name should be made in both places
            // so the two stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "若带有此印记的卡牌属性被降低至初始值以下，则在持牌人的回合结束时获得1点力量与生命。若该卡牌拥有先天残疵印记，移除之。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It is perfection incarnate.", "它乃是完美的化身。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Catapult", "巨械投轰");
            // The longest rule in the list, with a chain of steps: pay 3 Bones, damage an
            // obstruction by the bearer's Attack, then try the opposing space if the obstruction
            // is still there. Each step is kept in order in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "消耗3根骨头，选择己方场上另一张卡牌移动至任意空位，可移动至对手场地。若移动路径存在阻挡物且阻挡物对面有空位，则先对阻挡物造成等同于该卡牌攻击力的伤害。若阻挡物仍未消失，则选中的卡牌尝试移动至阻挡物对面的位置。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good aim.", "漂亮的一击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Embolden", "强效鼓舞");
            // Unlike Embolden, the Greater version checks every card on the owner's side that has
            // less Power, not only adjacent ones. The Chinese reflects this with 持牌人场上存在.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "持牌人的回合结束时，若持牌人场上存在力量低于此印记持有者的卡牌，则自身失去1点力量，并为那些卡牌增加1点力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its strength with all of its allies.", "它将自身力量分享给所有同伴。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Grudge Bearer", "深怨载身");
            // The Chinese sigil name 深怨载身 registered just above is reused in an achievement
            // description further down, so the two need to change together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "每当拥有此印记的卡牌所属持牌人的卡牌受到攻击时，攻击者会被标记。在持牌人的回合开始时，该卡牌攻击对手所有被标记的卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death is the only suitable punishment.", "死亡是唯一恰当的惩戒。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Nurture", "强效抚育");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "持牌人的回合结束时，若持牌人场上存在生命值低于此印记持有者的卡牌，则自身失去1点生命值，并为那些卡牌增加1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its essence with all of its allies.", "它将自身本源分享给所有同伴。");
            // The Chinese given for this sigil name is the same text given below for its flavor
            // line 'It's not easy on the eyes.', so both English strings show the same Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grievous Display", "触目惊心");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "带有此印记的卡牌攻击敌方造物并将其击杀时，目标左右两侧的造物各失去1点力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not easy on the eyes.", "触目惊心。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ground Pound", "震地重击");
            // Ground Pound deals a fixed 1 damage, while Ground Smash below deals damage equal to
            // Attack, with a minimum of 1. Both share the clause about moving 2 spaces or crossing
            // to the opponent's side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "当带有此印记的卡牌放置时，相邻的敌方位置卡牌受到1点伤害。若该卡牌从原位置移动2格，或是移动至对手场上，此效果会再次触发。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A less than graceful landing.", "落地狼狈不堪。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ground Smash", "裂地猛击");
            // The minimum keeps a card with 0 Attack dealing 1 damage, and a card with 3 Attack
            // would deal 3. The Chinese states the minimum as 至少造成1点伤害.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "当带有此印记的卡牌被放置时，对敌方相邻位置上的卡牌造成等同于其攻击力的伤害，至少造成1点伤害。若该卡牌从原位置移动2格，或是移动至对手场上，此效果会再次触发。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a nasty shockwave.", "何等凶戾的冲击波。");
            // The Chinese name 怀怨者 registered here appears again inside the Grudge-Powered and
            // Grudge Target rules just below, so those three strings need to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge Bearer", "怀怨者");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "当带有此印记的卡牌受到攻击时，攻击者将被标记。持牌人的回合开始时，该卡牌随机攻击对手一张被标记的卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It will remember this.", "它会铭记此仇。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge-Powered", "怨力驱动");
            // The value described adds two counts. For example, 3 marked creatures plus 2 of them
            // killed by the bearer gives 5. The Chinese expresses the sum with 加上.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "此印记代表的数值等于被怀怨者印记标记的对手造物数量，加上被此印记持有者击杀的上述造物数量。");
            // The [creature] placeholder appears twice in the English and twice in the Chinese.
            // Both copies are kept as written so that whatever fills the placeholder finds it in
            // the translated text too.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "[creature]的力量等于被怀怨者印记标记的对手造物数量，加上被[creature]击杀的上述造物数量。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge Target", "宿怨所指");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "带有此印记的卡牌会被拥有怀怨者印记的对手造物选为攻击目标。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A permanent stain.", "永难消弭的仇痕。");
            // Hasty Escape returns the card on taking damage, while Tactical Retreat further down
            // returns it at the end of the owner's turn. Both keep the condition that the card is
            // still alive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hasty Escape", "仓促遁逃");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "受到伤害时，若此印记持有者存活，则返回持牌人手牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sometimes, cowards do survive.", "懦夫有时亦可苟活。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bigger Block of Ice", "更大的冰块");
            // The English argument is passed as written, without a closing period, while the
            // Chinese rendering ends with one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A block of ice, nothing to see", "一块寒冰，别无他物。");
            // A flavor line registered on its own, with no sigil name next to it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its meal with its newfound family.", "它与新的同族分享猎物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Knock Back", "击退");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "当带有此印记的卡牌造成伤害时，会尝试将目标移至相邻格子，优先向右。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A nasty blow.", "一记猛击。");
            // Card names registered as plain pairs among the sigil entries. Translate receives
            // them the same way as sigil text, through the same GUID and null arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Juicy Meat", "多汁肉");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Meat", "肉");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Makes you salivate.", "令人垂涎。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Memento", "逝者残忆");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "若带有此印记的卡牌在战斗中消亡，相邻造物获得1点攻击力。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its friends will not forgive those fiends.", "它的同伴绝不会饶恕那些恶徒。");
            // A second stand-alone flavor line, registered without a name or rule beside it. The
            // same English sentence, 'Complete and total extermination', also appears as an
            // achievement title further down with different Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete and total extermination is the only reasonable response.", "彻底斩除，才是唯一合理的对策。");
            // A name registered with no rule text or flavor line of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Micro", "微缩");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Movement Command", "驱行号令");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once per turn, move the bearer of this sigil to a selected empty space.", "每回合一次，可将此印记持有者移动至选定的空位。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The beast follows your command.", "此兽遵从你的号令。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nurture", "抚育");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "持牌人的回合结束时，若相邻存在生命值低于此印记持有者的卡牌，则自身失去1点生命，为其回复1点生命。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its essence with its allies.", "它将自身本源分享给同伴。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Outburst", "迸发");
            // The condition requires the opposing card's Attack to be above 0. A card with 0
            // Attack in that space would not trigger the extra attack. The Chinese keeps this as
            // 攻击力大于0.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "持牌人的回合结束时，若对面格子存在攻击力大于0的造物，带有此印记的卡牌将额外发起一次攻击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It won't be moving for long at this rate.", "照这态势，它撑不了多久。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasitoid Propagation", "拟寄增生");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "带有此印记的卡牌击杀敌方造物时，将该卡牌的一张副本置入你的手牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Life can be unsightly at times.", "生命有时丑陋不堪。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parental Care", "亲眷抚育");
            // Fledgling is rendered as 幼雏 here and again in the Protective Parent rule below, so
            // both rules name that sigil the same way in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "持牌人的回合结束时，与此印记持有者相邻且带有幼雏印记的造物获得1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good parent.", "好父母。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parting Bone", "遗骨留骸");
            // Like Bone Gift, this rule ends with the same bracketed define tag, which is carried
            // into the Chinese text unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "带有此印记的卡牌死亡或被献祭时，在你的手牌生成1根枯骨。[define:Sauria_Bone]");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A parting gift for its master.", "留给主人的临别赠礼。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Persistent", "存续");
            // The revive happens only the first time the card would die in combat and adds 2
            // Power. Both limits appear in the Chinese as 首次 and 2点攻击力.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "当带有此印记的卡牌首次在战斗中即将死亡时，它复活并获得2点攻击力。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That creature will not give up so easily.", "那造物绝不会轻易屈服。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protective", "护御");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "相邻卡牌受到攻击时，带有此印记的卡牌将反击攻击者。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It doesn't appreciate having its comrades hurt.", "它无法容忍同伴遭受伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protective Parent", "守亲护幼");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "持牌人带有幼雏印记的卡牌受到攻击时，此印记的持有者将反击攻击者。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Few things inspire more awe and fear than a protective parent.", "少有事物能比护崽的亲代更令人敬畏与恐惧。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pursuer", "追猎");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "每当对手的卡牌移动至其他格子时，带有此印记的卡牌尝试移动到该卡牌原本所在的对位格子。若移动成功，对其对位格子造成1点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There is no escape...", "无处可逃……");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quake", "震撼");
            // The cost of 4 Bones and the 1 damage to every enemy card are both repeated in the
            // Chinese, along with the removal of the sigil afterwards.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "消耗4根骨头，对所有敌方卡牌造成1点伤害。之后移除该印记。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrifying display of power.", "慑人的力量展露。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Served Dinner", "供为筵席");
            // The English argument is passed exactly as written, including its final sentence,
            // because the whole string is the source text given to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "选择持牌人场上的一张卡牌。将带有此印记卡牌的属性附加至选中卡牌，随后本卡消亡。献祭或直接击杀此造物也可触发该效果。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dinner is served.", "晚宴已备好。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shoal Strike", "群潮突袭");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "放置带有此印记的卡牌时，对所有敌方水袭卡牌造成1点伤害，并强制使其翻面。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The hunt begins...", "狩猎开始……");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skittish", "怯惊奔逃");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "当有卡牌移入此印记持有者的对位格子时，对该卡牌造成1点伤害；随后若可行，移动至持牌人场上一处随机空位。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature appears to be rather skittish.", "这只造物生性十分胆小。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sprinter Strike", "疾袭打击");
            // The English spelling in this argument is passed exactly as it stands. Correcting a
            // word changes the source text handed to Translate, so it should be edited only
            // together with the game text it has to match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "每当带有此印记的卡牌移动时，对其对位格子造成1点伤害。若该格子无造物，则直接对对手造成1点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A swift strike.", "迅疾一击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sticky Tongue", "黏舌擒猎");
            // The attack follow-up applies only when the dragged card has exactly 1 Health, and
            // the Chinese states this as 生命值为1.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "在持牌人的回合开始时，带有此印记的卡牌尝试将对位格子相邻的造物，或是排在其后方待命的造物拉至自身前方，优先选择后者。若被拉扯的造物生命值为1，此牌会立刻对其发起攻击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a sticky situation.", "真是进退维谷的窘境。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tactical Retreat", "战术后撤");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "持牌人的回合结束时，若印记持有者仍然存活，则将其收回持牌人手牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It doesn't feel the need to stay on the board.", "它无意久留场上。");
            // The sigil name is given as one word with no space. It is passed to Translate in that
            // form, so it must be kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TearThrough", "破贯");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "若对位格子存在造物，在持牌人的回合结束时，带有此印记的卡牌将沿着印记标注的方向移动，对该格子内卡牌造成1点伤害，并尝试一同推移它。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A brutal display", "残酷的一击。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Territorial", "守域争疆");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "当其他造物移入相邻或对位格子时，带有此印记的卡牌将攻击该造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To intrude upon its territory...", "擅闯它的领地……");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tyranny", "霸统威压");
            // The cost of 2 Blood and the +1 to Attack and Health are both carried into the
            // Chinese. The rule then removes the sigil, just as Quake does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "消耗2点血量，使自身与相邻造物的攻击力生命值各+ 1，之后移除本印记。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A sacrifice this beast is willing to make.", "这头巨兽甘愿做出这般献祭。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vicious Growth", "凶戾孳生");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "当带有此印记的卡牌击杀其他造物时，获得1点攻击力与1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One life to nourish another.", "一命，滋养另一命。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wounding", "创痕蚀体");
            // The rule refers to Bleeding by the same Chinese word, 流血, registered earlier for
            // that sigil's name. Made of Stone is given the Chinese 磐石之身 inside this sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "带有此印记的卡牌对无磐石之身的造物造成伤害时，目标获得流血效果。带有流血的卡牌会在其持牌人的回合结束时失去1点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This must sting.", "这必定灼痛难忍。");


            //Achiev ento
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That's a Grudgin'", "此为积怨");
            // Achievement pairs follow from here. Each title, whose pair sits just above, is
            // followed by its description, and the numeric goals are repeated in the Chinese: 10
            // marked cards becomes 10张.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a card collect grudges from 10 marked cards in a single battle", "在单场对局中，让一张卡牌积攒来自10张被标记卡牌的怨仇。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete and Total Extermination", "斩尽杀绝");
            // The goal of 4 cards at once is kept, and the sigil is named with the same Chinese
            // text registered for Greater Grudge Bearer above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "让带有深怨载身印记的卡牌一次性肃清4张被标记的造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Completely Boned", "骨碎无存");
            // Uses 骨爆, the Chinese name registered for Bone Blast above, so the achievement and
            // the sigil read the same in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wipe out the whole board via Bone Blast.", "借骨爆清场全歼场上所有造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Plateosaurus School of Thought", "板龙学派");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a philosopher bother 10 cards with questions in a single battle.", "让哲学家在单场对局中用诘问干扰10张卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrible Roommate", "恶邻");
            // The territorial card is named with 守域争疆, matching the Chinese registered for the
            // Territorial sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a territorial card lash out at friendly cards in a single battle", "让带有守域争疆印记的卡牌在单场对局中袭击友方造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beast Cannon", "兽身巨炮");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "投掷重型造物，击杀至少2张敌方卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Et Tu, Majungasaurus?", "你也来了，马永加龙？");
            // The goal of 10 friendly cards carries over, and the Chinese names the Cannibalistic
            // sigil with the same text used for it above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "让带有噬同者印记的卡牌在单场对局中吞噬10张友方造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "'Tis But A Scratch", "不过皮外伤");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have one of your cards survive 10 turns while bleeding.", "让你的一张卡牌在带有流血状态下存活10个回合。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Empathetic", "共情");
            // The 10 Health goal carries over as 10点生命值, and the nurturing card is named with 抚育,
            // the Nurture sigil's Chinese name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a nurturing card sacrifice 10 Health in a single battle.", "让带有抚育印记的卡牌在单场对局中牺牲10点生命值。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rally", "集结");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have an emboldening card sacrifice 10 Power in a single battle.", "让带有鼓舞印记的卡牌在单场对局中牺牲10点力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ascended Arts", "升化之术");
            // Goals measured over a run rather than a battle are translated with 单局冒险, while
            // per-battle goals use 单场对局. Here, 6 cards in a single run becomes 6张 in 单局冒险.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a certain card fully remove cost of 6 cards in a single run.", "让某张卡牌在单局冒险中将6张卡牌的费用完全归零。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raptor Attack", "猛龙突袭");
            // The goal of at least 10 Raptor cards in a single run is kept as 至少10张.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain at least 10 Raptor cards in a single run.", "单局冒险中获取至少10张迅猛龙卡牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jurassic World", "侏罗纪寰宇");
            // The count of 3 secret cards is kept as 3张. The added sentence is translated together
            // with it as part of the same string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 3 secret cards. Life finds a way.", "携3张隐藏卡牌完成一次冒险。生命自会寻得出路。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Apex Predators", "顶级掠食者");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have three biggest theropods in your deck in a single run.", "单局冒险中将三种最大兽脚类恐龙编入卡组。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "King of the Monsters", "万兽之王");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unleash the King of the Monsters upon the enemy.", "向敌方释放万兽之王。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ballad of Big Al", "大艾尔之歌");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Help get the big girl back on her feet. Poor thing.", "助这位大家伙重新站起。可怜的小家伙。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indomitable One", "不屈之躯");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Create a genetic abomination with more teeth.", "造出一头长着更多利齿的基因畸变造物。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Monster Resurrected", "怪物复生");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Make Spinosaurus feel like a monster.", "让棘龙化作可怖巨兽。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jurassic Painter", "侏罗绘师");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Promote Stokesosaurus to a painter.", "将斯托克龙晋升为绘师。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Outta Gum", "弹尽胶绝");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Give the little guy balls of steel.", "赐予小家伙钢铁般的胆识。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Novel Look", "全新样貌");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take the frills off the crested critter.", "取下这头带冠生物的头冠。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bird Up", "化羽腾飞");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Put too many feathers where they don't belong.", "在不该长羽毛的地方附上过量羽饰。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wu's Secrets", "吴的秘辛");
            // The three card names in the English are each given a Chinese rendering inside this
            // single string. No separate pairs for these names are registered in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "单局冒险中，将剑背美颌龙、棘盗龙与甲梁龙编入卡组。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Welcome to Jurassic Park", "欢迎来到侏罗纪公园");
            // The threshold of at least 7 related cards carries over as 至少7张.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "使用侏罗纪公园卡组，携带至少7张相关卡牌完成一局冒险。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prehistoric Collection", "史前藏品");
            // Sauria is rendered as 古蜥卡典 here and in every Sauria achievement that follows, so
            // each of them uses the same term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Play a copy of every common Sauria card.", "打出每一张普通古蜥卡典卡牌各一张。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rare Fossils", "珍稀化石");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Play a copy of every rare Sauria card.", "打出每一张稀有古蜥卡典卡牌各一张。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paleo-Novice", "古生新手");
            // Paleo-Novice and Dino-Fan differ only in the deck count, 5 and 20, and each Chinese
            // text keeps its own number.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 5 Sauria decks.", "使用5套古蜥卡典卡组完成冒险。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dino-Fan", "恐龙爱好者");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 20 Sauria decks.", "使用20套古蜥卡典卡组完成冒险。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deck-O-Saurus", "卡组龙兽");
            // The last deck-count goal names every available deck instead of a number, which the
            // Chinese gives as 全部可用.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with every available Sauria deck.", "使用全部可用的古蜥卡典卡组各完成一局冒险。");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gyarouucore", "狂核孽源");
            // Final pair in the method. Once it is submitted, the method returns with every pair
            // above passed to Translate in order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtained every other achievement! Good job!", "解锁其余所有成就！干得漂亮！");
        }
    }
}
