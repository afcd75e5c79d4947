/*
 * Registers Simplified Chinese text for another mod's sigil names, sigil descriptions, flavour
 * lines, status effects, card names and in-game messages by passing English and Chinese pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. All of the work is in the one static method
 * RegisterTranslations, which makes a fixed run of calls. Every call passes the same pack id
 * string, a null second argument, the English text, its Chinese rendering and
 * Language.ChineseSimplified. Two loops add generated pairs for the cost-bearing descriptions of
 * Neutered Latch and Rightful Heir at every bone cost from 0 to 100. The class keeps no state, so
 * nothing is registered until other code calls RegisterTranslations.
 */
using DiskCardGame;
using HarmonyLib;
using BepInEx.Bootstrap;
using System.Linq;
using BepInEx;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
	/// <summary>
	/// Declares only a static member, so there is no instance data and nothing to construct first.
	/// Everything the class contributes happens inside RegisterTranslations.
	/// </summary>
	public class CyriRiaAbnormalSigilsMod
	{
        /// <summary>
        /// Straight-line method with no branches besides the two loops. Nothing is read back from
        /// Translate, so no pair depends on another. The calls still run in source order, so an
        /// exception from any one of them ends the method and leaves every later pair unregistered.
        /// No guard stops a second call from repeating the whole sequence.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once, before the first pair. No message follows the last pair, so this line
            // alone does not show that every call finished.
            Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");

            // 显式指定每条翻译的 target 语言

            // =====【Aggravating】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aggravating",
                "得寸进尺",
                Language.ChineseSimplified
            );

            // The English says "this card" but the Chinese uses the [creature] token. The token is
            // plain text inside the string literal, so an edit has to keep its square brackets and
            // lower-case spelling to match the other uses of [creature] in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "While this card is on the board, all opposing creatures gain 1 Power.",
                "当[creature]在场上时，所有敌对造物获得1点力量。",
                Language.ChineseSimplified
            );

            // Each sigil block runs name, description, then one or two short lines. This third
            // call carries no token and no number in either language, so the Chinese can be
            // reworded without having to line anything up.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "My beasts are incensed by your creature's presence.",
                "我的野兽被你造物的存在激怒了。",
                Language.ChineseSimplified
            );

            // =====【Alchemist】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Alchemist",
                "炼金术士",
                Language.ChineseSimplified
            );

            // The cost "2 Energy" becomes 2点能量, and the digit stays an Arabic numeral. Outside the
            // two loops below, nothing derives one string from the other, so a changed English
            // cost needs the Chinese digit changed by hand in the same call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.",
                "消耗2点能量以弃掉当前手牌，并抽取等同于弃牌数量的牌。",
                Language.ChineseSimplified
            );

            // The ASCII period becomes the full-width 。 in the Chinese, which is the convention
            // followed for sentence endings throughout this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The unending faith of countless promises.",
                "无数承诺的永恒信念。",
                Language.ChineseSimplified
            );

            // [creature] opens both strings here, so the token stays at the start of the Chinese
            // as well, and the English exclamation mark becomes the full-width ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] replaces your hand with a new one!",
                "[creature]洗掉了你的手牌替换为新牌！",
                Language.ChineseSimplified
            );

            // =====【Assimilator】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Assimilator",
                "吸纳者",
                Language.ChineseSimplified
            );

            // "This card" is again rendered with [creature]. The two stat gains, 1 Power and 1
            // Health, map to 1点力量 and 1点生命, so a change to either number in the English needs the
            // matching digit changed in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card kills an opposing card, it gains 1 Power and 1 Health.",
                "当[creature]杀死其他卡牌时，它将获得1点力量和1点生命。",
                Language.ChineseSimplified
            );

            // Short flavour line rendered freely rather than word for word. With no token or
            // number, nothing in it has to line up with the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "From the many, one.",
                "从万物汲取。",
                Language.ChineseSimplified
            );

            // [creature] stays at the head of both sentences, so the subject comes first in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] makes its victim a part of itself.",
                "[creature]使受害者成为自己的一部分。",
                Language.ChineseSimplified
            );

            // =====【Barreler】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Barreler",
                "匠心独运",
                Language.ChineseSimplified
            );

            // The Chinese swaps "this card" for [creature] and keeps the English order of clauses:
            // trigger at the end of the owner's turn, movement to the board's end, then the cards
            // pushed along the way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.",
                "在持牌人的回合结束时，[creature]将按印记标注的方向移动到场地末端，同时移动途中遇到的任何卡牌。",
                Language.ChineseSimplified
            );

            // Two-word flavour line. Even a string this short is its own first text argument,
            // separate from any other English line that uses the same words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Make room.",
                "创造房间。",
                Language.ChineseSimplified
            );

            // The token leads both strings, and the single trailing English period maps to 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] moves to the end of the board, tossing anything in its way.",
                "[creature]移动到场地末端，同时抛掷任何挡道的造物。",
                Language.ChineseSimplified
            );

            // =====【Binding Strike】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Binding Strike",
                "捆绑打击",
                Language.ChineseSimplified
            );

            // The English already uses [creature], and the Chinese keeps it once. By this text, a
            // card with 3 Power inflicts 6 Bind, twice its Power. That figure is only described
            // here, not computed anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.",
                "当[creature]攻击造物时，施加等同于该卡牌两倍力量的束缚。",
                Language.ChineseSimplified
            );

            // Flavour line with no token, so the Chinese does not need to mirror the English
            // structure.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast falls behind the pack.",
                "你的野兽落在狼群后面。",
                Language.ChineseSimplified
            );

            // =====【Bitter Enemies】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bitter Enemies",
                "死敌",
                Language.ChineseSimplified
            );

            // Per this description, with two other cards bearing the sigil on the board, this card
            // gains 2 Power. The count is a description only; nothing in this method derives it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card gains 1 Power for each other card on the board that also bears this sigil.",
                "场上每有一张带有此印记的卡牌，[creature]获得1点力量。",
                Language.ChineseSimplified
            );

            // Flavour line; its Chinese is a compact rendering with no token or number to keep in
            // step.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A bitter grudge laid bare.",
                "怨恨显露出来。",
                Language.ChineseSimplified
            );

            // =====【Bloodfiend】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bloodfiend",
                "血魔",
                Language.ChineseSimplified
            );

            // "This card" becomes [creature] and "1 Health" becomes 1点生命值. The sentence keeps one
            // trigger and one effect in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card deals damage, it gains 1 Health.",
                "当[creature]造成伤害时，其获得1点生命值。",
                Language.ChineseSimplified
            );

            // Three-word flavour line; the trailing period maps to 。 with no other punctuation to
            // carry over.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Accursed fiend.",
                "被诅咒的恶魔。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, and the English ! maps to the full-width ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] sucks out fresh life!",
                "[creature]吸取新鲜的生命！",
                Language.ChineseSimplified
            );

            // =====【Bloodletter】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bloodletter",
                "血之函",
                Language.ChineseSimplified
            );

            // Here the English itself contains [creature] after "a", and the Chinese keeps a
            // single [creature]. The 1 Health absorbed maps to 1点生命值.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.",
                "当[creature]受到非致命攻击时，从攻击者身上吸取1点生命值。",
                Language.ChineseSimplified
            );

            // Flavour line; the English comma-free sentence becomes two Chinese clauses joined by
            // a full-width comma, with no token involved.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The blood runs warm with sweet vitality.",
                "血液流动温暖，充满甘甜活力。",
                Language.ChineseSimplified
            );

            // Token-first message, closed by the full-width ！ to match the English exclamation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] absorbs nutrients!",
                "[creature]吸收养分！",
                Language.ChineseSimplified
            );

            // =====【Broodmother】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Broodmother",
                "母巢",
                Language.ChineseSimplified
            );

            // The [define:wstl_spiderling] token is copied unchanged into the Chinese, id
            // included; only the words around it are translated. Each define token in this method
            // keeps an identical id in both strings. Spiderling itself is rendered 幼蛛, the same
            // word used for the card name registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]",
                "当[creature]受到攻击时，在你的手上创造一只幼蛛。[define:wstl_spiderling]",
                Language.ChineseSimplified
            );

            // Flavour line for the same block; "small spider" is rendered 小蜘蛛 rather than the card
            // name 幼蛛, since this pair is independent of the card-name pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A small spider takes refuge in your hand.",
                "一只小蜘蛛躲在你手里。",
                Language.ChineseSimplified
            );

            // Message pair using 小蜘蛛 as the flavour line does. Changing the card name pair further
            // down leaves this wording as it is.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] drops a spiderling!",
                "[creature]掉落了一只小蜘蛛！",
                Language.ChineseSimplified
            );

            // =====【Conductor】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Conductor",
                "交响乐指挥",
                Language.ChineseSimplified
            );

            // "The next 3 turns" maps to 接下来的3个回合. The digit sits in both strings separately, so
            // the two have to be changed together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The effect of this sigil will change over the next 3 turns while this card is on the board.",
                "当[creature]在场上时，此印记的效果会在接下来的3个回合中不断改变。",
                Language.ChineseSimplified
            );

            // Flavour line with no token; the English comma becomes a full-width ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "From break and ruin, the most beautiful performance begins.",
                "从破碎和毁灭中，最美的演出起始。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings; the message has a single clause in each language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] plays a quiet symphony.",
                "[creature]演奏寂静的交响乐。",
                Language.ChineseSimplified
            );

            // =====【Copycat】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Copycat",
                "模仿者",
                Language.ChineseSimplified
            );

            // [creature] is at the start of both strings. 对位 is the word used for "opposing" here,
            // as it is in the Copycat message below and in the High-Strung description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will transform into a copy of the first creature that opposes it.",
                "[creature]将转变为第一个对位它的造物的副本。",
                Language.ChineseSimplified
            );

            // Flavour line with no token or number to align.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A near perfect impersonation.",
                "近乎完美的模仿。",
                Language.ChineseSimplified
            );

            // Uses 对位 for "opposing" to stay consistent with the Copycat description just above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] tries to mimick the opposing creature.",
                "[creature]试图模仿对位的造物。",
                Language.ChineseSimplified
            );

            // =====【Corrector】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Corrector",
                "校正者",
                Language.ChineseSimplified
            );

            // "Total play cost" is rendered 花费成本. The English opens "When [creature] is drawn",
            // and the Chinese keeps the token right after 当.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is drawn, randomly change its stats according to its total play cost.",
                "当[creature]被抽取时，根据其花费成本随机更改其属性值。",
                Language.ChineseSimplified
            );

            // Two-word English flavour line rendered as a short Chinese phrase; nothing to align.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How balanced.",
                "如何平衡。",
                Language.ChineseSimplified
            );

            // The English quotes "corrected" with ASCII single quotes, while the Chinese uses the
            // curly marks “修正”. Those curly marks are not the ASCII double quote, so they sit
            // inside the C# literal without escaping.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] stats are forcefully 'corrected'.",
                "[creature]属性被强制“修正”。",
                Language.ChineseSimplified
            );

            // =====【Courageous】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Courageous",
                "无所畏惧",
                Language.ChineseSimplified
            );

            // Three English sentences map to three Chinese sentences. Read by this text, an
            // adjacent creature at 3 Health loses 2 and gains 2 Power; one at 2 Health loses 1 and
            // gains 1. At 1 Health it loses nothing, because the effect cannot kill, so it gains
            // no Power.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.",
                "与[creature]相邻的造物会损失至多2点生命值。每损失1点生命值，受影响的造物就会获得1点力量。此效果不会消灭卡牌。",
                Language.ChineseSimplified
            );

            // Flavour line with no token; the Chinese keeps a single sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Life is only given to those who don't fear death.",
                "生命只属于那些不惧怕死亡的人。",
                Language.ChineseSimplified
            );

            // =====【Cursed】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cursed",
                "诅咒",
                Language.ChineseSimplified
            );

            // "The killer" is rendered as 杀死此牌的牌. The Cursed name 诅咒 from this block is reused
            // inside the Wrathless description further down, so a rename has to touch both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] dies, the killer transforms into a copy of this card.",
                "当[creature]死亡时，杀死此牌的牌会变成这张卡牌的副本。",
                Language.ChineseSimplified
            );

            // Flavour line; no token or number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The curse continues unabated.",
                "诅咒有增无减。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, matching the other messages in this block.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] passes the curse on.",
                "[creature]将会继续诅咒。",
                Language.ChineseSimplified
            );

            // =====【Cycler】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cycler",
                "循环器",
                Language.ChineseSimplified
            );

            // Cycler and the Woodscarab Leader text further down both describe looping around the
            // owner's side, and both Chinese strings use 循环 for it, so a change of term should
            // touch both pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.",
                "在持牌人的回合结束时，[creature]会向印记标注的方向移动，在场上持牌人一侧循环。",
                Language.ChineseSimplified
            );

            // Flavour line with no token or number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A never-ending cycle.",
                "一个永无止境的循环。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings; the single sentence ends with 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] moves to a new space, going around its side of the board.",
                "[creature]移动到一个新的空间，绕过场地的边缘。",
                Language.ChineseSimplified
            );

            // =====【False Throne】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "False Throne",
                "虚伪王座",
                Language.ChineseSimplified
            );

            // The cost "1 Health" becomes 1点生命值, and "once per turn" becomes 每回合限一次, the same
            // opening used in the Neutered Latch descriptions below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.",
                "每回合限一次，消耗1点生命值然后选定一个造物，然后在你手中创建一个免费的、未更改的副本。",
                Language.ChineseSimplified
            );

            // Flavour line; no token or number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A simple little magic trick.",
                "一个简单的小魔术。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings; 被选中的造物 renders "the chosen creature", as in the
            // Healer message below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] gives a false present to the chosen creature.",
                "[creature]给被选中的造物一份仿制品。",
                Language.ChineseSimplified
            );

            // =====【Flag Bearer】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flag Bearer",
                "旗手力量",
                Language.ChineseSimplified
            );

            // "2 Health" for adjacent creatures maps to 2点生命值, with [creature] in place of "this
            // card".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "While this card is on the board, adjacent creatures gain 2 Health.",
                "当[creature]在场上时，相邻的造物获得2点生命值。",
                Language.ChineseSimplified
            );

            // Two-word flavour line rendered as a short phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Morale runs high.",
                "士气高涨。",
                Language.ChineseSimplified
            );

            // =====【Ruler of Frost】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ruler of Frost",
                "冰霜统领",
                Language.ChineseSimplified
            );

            // The Chinese is longer than the English: after the three shared sentences it adds a
            // fourth giving the Frozen Heart's stats, 0点力量，2点生命，高跳. Those numbers exist only in
            // this Chinese literal, so a change to that card elsewhere is not reflected here
            // unless this text is edited too. The 2 Bones cost maps to 2根骨头.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.",
                "每回合限一次，消耗2根骨头选择一个场上位置。如果位置为空，则创建一块冰块。否则，如果这张牌可以杀死占位牌，将其变成一颗冰封之心。冰封之心具有：0点力量，2点生命，高跳。",
                Language.ChineseSimplified
            );

            // The Snow Queen is rendered 冰雪女王, the same rendering used in the later message about
            // frozen hearts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "With a wave of her hand, the Snow Queen blocked the path.",
                "冰雪女王挥了挥手，挡住了去路。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings; the message is a single clause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] freezes the path.",
                "[creature]冻结了路径。",
                Language.ChineseSimplified
            );

            // =====【Frozen Heart】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Frozen Heart",
                "冰封之心",
                Language.ChineseSimplified
            );

            // The Chinese is phrased without a "when" clause, as 杀死[creature]的牌获得2点生命值. The 2 has
            // to track the English number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] dies, the killer gains 2 Health.",
                "杀死[creature]的牌获得2点生命值。",
                Language.ChineseSimplified
            );

            // Flavour line with no token; the English comma becomes ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spring arrives with blossoming roses.",
                "春天来了，玫瑰花开了。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] releases warm life.",
                "[creature]释放温暖的生命。",
                Language.ChineseSimplified
            );

            // =====【Gardener】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gardener",
                "园丁",
                Language.ChineseSimplified
            );

            // The [define:wstl_parasiteTreeSapling] token keeps its id unchanged in the Chinese.
            // Sapling is rendered 树苗, matching the Sapling card name registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]",
                "当一张同盟卡牌被杀死时，在其位置创建一颗树苗。[define:wstl_parasiteTreeSapling]",
                Language.ChineseSimplified
            );

            // Two-sentence flavour line; the question mark becomes the full-width ？.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "They proliferate and become whole. Can you feel it?",
                "它们增殖并变得完整。你能感觉到吗？",
                Language.ChineseSimplified
            );

            // Message with no token; "sapling" here is 小树, independent of the card-name pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A sapling grows out of the dead card's corpse.",
                "一棵小树从死亡的卡牌尸体上长了出来。",
                Language.ChineseSimplified
            );

            // =====【Gift Giver】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gift Giver",
                "赠礼者",
                Language.ChineseSimplified
            );

            // "Played" is rendered 放置 here and in the other "When ... is played" descriptions,
            // such as Nettle Clothes, Persecutor, Roots and The Train.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, create a random card in your hand.",
                "放置[creature]时，你获得一张随机的牌。",
                Language.ChineseSimplified
            );

            // Flavour line with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A gift for you.",
                "一个给你的礼物。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] has a gift for you!",
                "[creature]有一个礼物要给你！",
                Language.ChineseSimplified
            );

            // =====【Greedy Healing】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Greedy Healing",
                "贪婪之愈",
                Language.ChineseSimplified
            );

            // Two numbers here: 2 Health gained and 2 turns without damage. The Chinese writes the
            // first as the digit 2 and the second as the word 两, so a change to the turn count
            // means editing a Chinese numeral word, not a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.",
                "在持有者的回合结束时，[creature]获得2点生命值。如果两回合内[creature]没有受到攻击，它将死亡。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast has Health in excess.",
                "你的野兽有过量生命。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] gives itself more Health!",
                "[creature]给予自己更多生命！",
                Language.ChineseSimplified
            );

            // =====【Grinder】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grinder",
                "粉碎机",
                Language.ChineseSimplified
            );

            // The English has no token, but the Chinese inserts [creature] at the front in place
            // of "this card".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card gains the stats of the creatures sacrificed to play it.",
                "[creature]将获得为放置它而献祭的造物属性。",
                Language.ChineseSimplified
            );

            // Flavour line; no token or number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Now everything will be just fine.",
                "现在一切都会好起来的。",
                Language.ChineseSimplified
            );

            // =====【Group Healer】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Group Healer",
                "团队治疗师",
                Language.ChineseSimplified
            );

            // The start of the owner's turn is rendered 回合开始时, and the 1 Health heal maps to 1点生命.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.",
                "在持牌人的回合开始时，[creature]将治愈所有受伤盟友1点生命。",
                Language.ChineseSimplified
            );

            // Flavour line with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You only delay the inevitable.",
                "你只会拖延不可避免的事情。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] heals all its friends.",
                "[creature]能治愈所有的盟友。",
                Language.ChineseSimplified
            );

            // =====【Healer】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Healer",
                "治疗师",
                Language.ChineseSimplified
            );

            // The English addresses the player as "you"; the Chinese rephrases it around the card
            // holder, 持牌人, while keeping the 2 Health as 2点生命.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of your turn, you may choose one of your other cards to heal by 2 Health.",
                "在持牌人回合结束时，其可以选择一张其他卡牌，恢复该牌2点生命。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Never underestimate the importance of a healer.",
                "永远不要低估治疗师的重要性。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] heals the chosen creature!",
                "[creature]治愈被选中的造物！",
                Language.ChineseSimplified
            );

            // =====【High-Strung】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "High-Strung",
                "高度紧张",
                Language.ChineseSimplified
            );

            // Per this text, facing a card with 2 Power, this card gains 4 Haste at the end of the
            // current turn. Haste is rendered 匆忙值, the same word used by Nimble-Footed and by the
            // Haste status near the end, so a rename has to cover all three.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.",
                "在当前回合结束时，[creature]将获得的匆忙值等于对位卡牌力量的两倍。",
                Language.ChineseSimplified
            );

            // =====【Idol】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Idol",
                "偶像",
                Language.ChineseSimplified
            );

            // Idol is the counterpart of Aggravating: opposing creatures lose rather than gain 1
            // Power, and the Chinese mirrors that with 失去 against 获得.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "While this card is on the board, all opposing creatures lose 1 Power.",
                "当[creature]在场上时，所有敌对造物都会失去1点力量。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "My beasts defer to you.",
                "我的野兽听命于你。",
                Language.ChineseSimplified
            );

            // =====【Left-Veering Strike】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Left-Veering Strike",
                "偏左打击",
                Language.ChineseSimplified
            );

            // Left- and Right-Veering Strike are parallel strings that differ only in the
            // direction word, 左 against 右 in the Chinese, so an edit to one usually belongs in the
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will strike the opposing space to the left of the space across from it.",
                "[creature]的攻击将始终在正常位置左侧一格。",
                Language.ChineseSimplified
            );

            // =====【Right-Veering Strike】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Right-Veering Strike",
                "偏右打击",
                Language.ChineseSimplified
            );

            // Mirror of the left-veering description with 右 in place of 左; the rest of the Chinese
            // is identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will strike the opposing space to the right of the space across from it.",
                "[creature]的攻击将始终在正常位置右侧一格。",
                Language.ChineseSimplified
            );

            // =====【Lonely】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lonely",
                "孤独",
                Language.ChineseSimplified
            );

            // Both conditions, "unless a card with Pebble already exists" and "until a new card is
            // chosen", survive in the Chinese. Pebble is 卵石, the same word used as the status name
            // near the end. The 1 additional damage maps to 1点额外伤害.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.",
                "除非已经存在一张带有卵石的牌，否则选择在场一张牌以获得1个卵石，然后[creature]将回到你手中。如果带有卵石的卡牌死亡，所有友方卡牌将受到1点额外伤害，直到选择新牌为止。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A friend to stay.",
                "留下来一位朋友。",
                Language.ChineseSimplified
            );

            // =====【Martyr】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Martyr",
                "烈士",
                Language.ChineseSimplified
            );

            // The 2 Health for allies maps to 2点生命, and "negative status effects" becomes 负面状态效果.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.",
                "当[creature]死亡时，所有友方造物获得2点生命并失去所有负面状态效果。",
                Language.ChineseSimplified
            );

            // Flavour line; "your beasts" is rendered 你造物 rather than 野兽.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A selfless death to cleanse your beasts of evil.",
                "无私的死亡，净化你造物的邪恶。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, followed by the possessive 的 for "'s".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature]'s death cleanses your other creatures!",
                "[creature]的死亡会净化你的其他造物！",
                Language.ChineseSimplified
            );

            // =====【Nettle Clothes】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nettle Clothes",
                "荨麻衣",
                Language.ChineseSimplified
            );

            // Brothers is rendered 兄弟卡牌 here. The individual Brother cards are registered further
            // down as six separate names, 大哥 through 六哥.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.",
                "当放置[creature]时，用随机的兄弟卡牌填补场上持牌人一侧的所有空位。[creature]获得每个友方兄弟卡牌的首个印记。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "These clothes will surely restore our happy days.",
                "这些衣服一定会让我们恢复快乐的时光。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] brings out its family!",
                "[creature]带出了它的家人！",
                Language.ChineseSimplified
            );

            // =====【Neutered】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Neutered",
                "绝育",
                Language.ChineseSimplified
            );

            // "Power reduced to 0" keeps 0 as a digit, and the removal timing is rendered
            // 持牌人的回合开始时.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.",
                "[creature]的力量降低至0。在持牌人的回合开始时，此印记将被删除。",
                Language.ChineseSimplified
            );

            // =====【Neutered Latch】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Neutered Latch",
                "绝育激转",
                Language.ChineseSimplified
            );

            // The cost sits inside a [sigilcost:...] token. The Chinese keeps the tag name and
            // colon but translates the content, so [sigilcost:2 Bones] becomes [sigilcost:2根骨头].
            // Rightful Heir below follows the same pattern with 1 Bone.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
                "每回合限一次，消耗[sigilcost:2根骨头]选择一个造物来获得绝育印记，然后将此印记的激活成本增加1根骨头。",
                Language.ChineseSimplified
            );

            // Singular "1 bone": the loop below builds "pay 1 bones", which is a different string,
            // so this explicit pair is the only one here for the singular wording at cost 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
                "每回合限一次，消耗1根骨头选择一个造物来获得绝育印记，然后将此印记的激活成本增加1根骨头。",
                Language.ChineseSimplified
            );

            // Dynamic loop
            for (int i = 0; i <= 100; i++)
            {
                // Covers every bone cost from 0 to 100 inclusive, so this loop makes 101 calls.
                // The English and the Chinese are both built from the same i, so the number in a
                // pair always agrees. For example, i = 3 gives "Once per turn, pay 3 bones to
                // choose a creature to gain the Neutered sigil, then increase this sigil's
                // activation cost by 1 Bone." paired with "每回合限一次，消耗3根骨头选择一个造物来获得绝育印记，然后将此印记的激活成本增加1根骨头。". A
                // cost above 100 produces a sentence with no pair in this method. i is never
                // negative, and int.ToString gives plain digits with no group separator in any
                // culture, so 100 stays "100" on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Once per turn, pay " + i.ToString() + " bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
                    "每回合限一次，消耗" + i.ToString() + "根骨头选择一个造物来获得绝育印记，然后将此印记的激活成本增加1根骨头。",
                    Language.ChineseSimplified
                );
            }

            // This and the next pair follow the loop but belong to the same block; their position
            // after the loop does not change what is passed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The will to fight has been lost.",
                "战斗的意志已经丧失。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings; 被选中的造物 is the same rendering of "the chosen creature"
            // used by Healer.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] prevents the chosen creature from attacking.",
                "[creature]阻止被选中的造物攻击。",
                Language.ChineseSimplified
            );

            // =====【Nimble-Footed】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nimble-Footed",
                "灵巧之足",
                Language.ChineseSimplified
            );

            // "2 Haste" maps to 2点匆忙值, using the Haste term shared with High-Strung and the Haste
            // status.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of the owner's turn, this card gains 2 Haste.",
                "在持牌人的回合开始时，[creature]获得2点匆忙值。",
                Language.ChineseSimplified
            );

            // =====【Opportunistic】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Opportunistic",
                "机会主义",
                Language.ChineseSimplified
            );

            // "1 additional damage" maps to 1点额外伤害, and "during their own turn" is kept as 在自己回合中.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.",
                "[creature]对在自己回合中无法攻击此牌的对手卡牌造成1点额外伤害。",
                Language.ChineseSimplified
            );

            // Short flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A cheap hit.",
                "一次廉价的攻击。",
                Language.ChineseSimplified
            );

            // =====【Persecutor】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Persecutor",
                "迫害者",
                Language.ChineseSimplified
            );

            // Nail is rendered 钉子 here, the same word as the Nail card name registered further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.",
                "当放置[creature]时，若相邻的左侧和右侧位置均为空，则分别在左侧和右侧空位上创建一个钉子和一把锤子。",
                Language.ChineseSimplified
            );

            // Flavour line ending with a full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Are you guilty of having a closed heart?",
                "你是否为自己封闭的心感到内疚？",
                Language.ChineseSimplified
            );

            // "Tools" is rendered 工具, the same word used in the later message about tools
            // remaining hidden.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] reveals its hidden tools!",
                "[creature]露出了它隐藏的工具！",
                Language.ChineseSimplified
            );

            // =====【Persistent】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Persistent",
                "坚持不懈",
                Language.ChineseSimplified
            );

            // The sigil names Loose Tail and Waterborne appear in the Chinese written directly as
            // 断尾求生 and 水袭; no separate pair in this method supplies them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.",
                "类似断尾求生和水袭这样的印记无法避免或转移[creature]的攻击。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Prey cannot hide so easily.",
                "猎物可没那么容易藏匿自己。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] chases its prey down.",
                "[creature]追捕猎物。",
                Language.ChineseSimplified
            );

            // =====【Piercing】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.",
                "[creature]造成的伤害无法被身披坚甲或茂密皮毛等防御印记所抵消或减少。",
                Language.ChineseSimplified
            );

            // Flavour line of the Piercing block, whose description is the call just above. There
            // Armoured and Thick Skin are written as 身披坚甲 and 茂密皮毛, and the latter matches the
            // Thick Skin name registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast runs mine through.",
                "你的野兽把我撕碎了。",
                Language.ChineseSimplified
            );

            // =====【Protective Aura】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Creatures adjacent to this card take 1 less damage when struck.",
                "与[creature]相邻的造物在被攻击时受到的伤害减少1点。",
                Language.ChineseSimplified
            );

            // Flavour line for Protective Aura, whose description is the call just above and maps
            // "1 less damage" to 伤害减少1点.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast shields its ally against the blow.",
                "你的野兽为友方抵挡攻击。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] shields its friend!",
                "[creature]为它的友方提供保护！",
                Language.ChineseSimplified
            );

            // =====【Punisher】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Punisher",
                "惩罚者",
                Language.ChineseSimplified
            );

            // The Punisher name 惩罚者 is reused inside the Wrathless description further down, so a
            // rename should touch both pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is struck, the striker is killed.",
                "当[creature]被击中时，攻击者会被杀死。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Retaliation is switft and brutal.",
                "报复行动迅速且残忍。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] swiftly retaliates!",
                "[creature]迅速反击！",
                Language.ChineseSimplified
            );

            // =====【Queen Nest】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Queen Nest",
                "蜂后",
                Language.ChineseSimplified
            );

            // The Chinese opens with [creature]在场时 ahead of the trigger. The
            // [define:wstl_queenBeeWorker] token keeps its id, and Worker Bee is rendered 工蜂,
            // matching the card name registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]",
                "[creature]在场时，每当有其他卡牌被消灭时，在你的手牌中生成一只工蜂。[define:wstl_queenBeeWorker]",
                Language.ChineseSimplified
            );

            // Short flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "For the hive.",
                "为了蜂巢。",
                Language.ChineseSimplified
            );

            // The token sits mid-sentence in both strings, after "serve" and before 而存在.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Another worker is born to serve [creature].",
                "另一工人天生就是为了服务[creature]而存在的。",
                Language.ChineseSimplified
            );

            // =====【Reflector】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reflector",
                "反射者",
                Language.ChineseSimplified
            );

            // Per this text, a striker with 3 Power takes 3 damage back. The amount is the
            // striker's own Power, rendered 其力量值, not this card's.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is struck, the striker is dealt damage equal to the striker's Power.",
                "当[creature]被击中时，攻击者会受到与其力量值相等的伤害。",
                Language.ChineseSimplified
            );

            // Flavour line rendered as a set phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What goes around comes around.",
                "一报还一报。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] returns the damage.",
                "[creature]返还了伤害。",
                Language.ChineseSimplified
            );

            // =====【Refresh Decks】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Refresh Decks",
                "牌组重塑",
                Language.ChineseSimplified
            );

            // One sentence only; "both draw piles" becomes 主牌堆和副牌堆, naming the two piles
            // separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Refreshes and reshuffles both draw piles.",
                "将主牌堆和副牌堆的牌组重塑。",
                Language.ChineseSimplified
            );

            // =====【Regenerator】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of its owner's turn, this card heals adjacent cards by 1 Health.",
                "在持牌人的回合开始时，[creature]会治愈相邻卡牌1点生命。",
                Language.ChineseSimplified
            );

            // Flavour line; the English comma becomes ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wounds heal, but the scars remain.",
                "伤口会愈合，但疤痕依然存在。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] heals adjacent creatures.",
                "[creature]治愈邻近的造物。",
                Language.ChineseSimplified
            );

            // =====【Return Card to Hand】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Return Card to Hand",
                "回归手牌",
                Language.ChineseSimplified
            );

            // The range "0-2 Bones" uses an ASCII hyphen, kept as 0-2 in the Chinese. Both ends of
            // the range are digits, so a range change needs both strings edited.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.",
                "将所选卡牌归还回至你手中，并保留所有更改和属性。根据最近放置的卡牌时间，将所选卡牌的成本更改为0-2块骨头。",
                Language.ChineseSimplified
            );

            // =====【Return to Nihil】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Return to Nihil",
                "回归虚无",
                Language.ChineseSimplified
            );

            // Damage equals this card's Power: per this text, with 4 Power every other card on the
            // board takes 4.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.",
                "在持牌人的回合结束时，[creature]将对场上的所有其他卡牌造成与此牌力量值相等的伤害。",
                Language.ChineseSimplified
            );

            // First of two short lines after the description in this block; each is its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One step closer to oblivion.",
                "离遗忘又近了一步。",
                Language.ChineseSimplified
            );

            // Second short line of the block, with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The void calls.",
                "虚空召唤。",
                Language.ChineseSimplified
            );

            // =====【Rightful Heir】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rightful Heir",
                "法定继承者",
                Language.ChineseSimplified
            );

            // The cost token follows the Neutered Latch pattern: [sigilcost:1 Bone] becomes
            // [sigilcost:1根骨头], with the tag name kept. "Once per turn" is 每回合一次 here rather than
            // 每回合限一次.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
                "每回合一次，消耗[sigilcost:1根骨头]将选定的造物变成南瓜，然后将此印记的激活成本增加1。[define:wstl_ozmaPumpkin]",
                Language.ChineseSimplified
            );

            // Singular "1 bone" again: the loop below gives "pay 1 bones to transform...", a
            // different string, so this pair is the only one here for that wording. The define
            // token stays at the end of both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
                "每回合一次，消耗1根骨头将选定的造物变成南瓜，然后将此印记的激活成本增加1。[define:wstl_ozmaPumpkin]",
                Language.ChineseSimplified
            );

            // Dynamic loop
            for (int i = 0; i <= 100; i++)
            {
                // Second generator, with the same 0 to 100 range and 101 calls as the Neutered
                // Latch loop; here both strings also end in the [define:wstl_ozmaPumpkin] token.
                // For i = 7 the English reads "...pay 7 bones to transform a chosen creature into
                // a Pumpkin..." and the Chinese "...消耗7根骨头将选定的造物变成南瓜...". The trailing 增加1 stays
                // fixed because the step is not taken from i.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Once per turn, pay " + i.ToString() + " bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
                    "每回合一次，消耗" + i.ToString() + "根骨头将选定的造物变成南瓜，然后将此印记的激活成本增加1。[define:wstl_ozmaPumpkin]",
                    Language.ChineseSimplified
                );
            }

            // Flavour line placed after the loop; its position does not affect the generated
            // pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All she has left now are her children.",
                "她现在只剩下孩子了。",
                Language.ChineseSimplified
            );

            // Pumpkin is 南瓜 here, while the card name Pumpkin is registered below as 南瓜头. The
            // pairs are separate, so neither rendering affects the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] turns the creature into a pumpkin.",
                "[creature]把造物变成南瓜。",
                Language.ChineseSimplified
            );

            // =====【Roots】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roots",
                "缠根",
                Language.ChineseSimplified
            );

            // The [define:wstl_snowWhitesVine] token keeps its id, and Thorny Vines is 刺藤,
            // matching the card name further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]",
                "放置[creature]时，在相邻的空位生成刺藤。[define:wstl_snowWhitesVine]",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Resentment bursts forth like a weed.",
                "怨恨像野草一样爆发。",
                Language.ChineseSimplified
            );

            // The token sits mid-sentence, after 在 in the Chinese, and the sentence closes with ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sharp thorns shoot out around [creature]!",
                "尖锐的刺在[creature]周围射出！",
                Language.ChineseSimplified
            );

            // =====【Scorching】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scorching",
                "烈炎",
                Language.ChineseSimplified
            );

            // "1 damage" maps to 1点伤害, and "opposing" is rendered 对位 as in the other facing-slot
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The creature opposing this card takes 1 damage at the end of its owner's turn.",
                "与[creature]对位的造物在回合结束时受到1点伤害。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A slow and painful death.",
                "缓慢而痛苦的死亡。",
                Language.ChineseSimplified
            );

            // The token sits mid-sentence in both strings, after "opposing".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The creature opposing [creature] is burned!",
                "对抗[creature]的造物被烧毁了！",
                Language.ChineseSimplified
            );

            // =====【Scrambler】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scrambler",
                "扰频器",
                Language.ChineseSimplified
            );

            // Scrambler has two English descriptions, this one and one ending "Works for Spells.".
            // Both are registered, so each wording is paired with its own Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.",
                "当[creature]被献祭时，将其属性提供给献祭其上场的牌，然后将最终属性随机化。",
                Language.ChineseSimplified
            );

            // Variant of the description just above with the extra sentence, rendered 适用于法术。 at
            // the end of the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.",
                "当[creature]被献祭时，自身属性提供给献祭它上场的牌，然后将最终属性随机化。适用于法术。",
                Language.ChineseSimplified
            );

            // Flavour line ending with a full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Do you love your city?",
                "你爱你的城市吗？",
                Language.ChineseSimplified
            );

            // =====【Serpent's Nest】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Serpent's Nest",
                "裸巢",
                Language.ChineseSimplified
            );

            // Worms is rendered 裸虫值 here and 裸虫 as a status name at the end of the method. "1
            // Worms" becomes 一点, a numeral word rather than a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is struck, the striker gains 1 Worms.",
                "当[creature]被攻击时，攻击者获得一点裸虫值。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It can enter your body through any aperture.",
                "它可以通过任何孔进入你的身体。",
                Language.ChineseSimplified
            );

            // =====【Slime Death】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Made of Slime",
                "史莱姆之身",
                Language.ChineseSimplified
            );

            // The name registered for this block is "Made of Slime", not the block heading's
            // wording. "Slime" inside the text is 史莱姆, matching the Slime card name further down,
            // and "1 damage" maps to 1点伤害.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.",
                "在持牌人的回合结束时，[creature]将给予相邻的卡牌此印记，如果这张牌不是史莱姆，则对其造成1点伤害。此牌在死亡时会变成史莱姆。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Its army grows everyday.",
                "它的军队每天都在壮大。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, and Slime is 史莱姆 again.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] melts into slime!",
                "[creature]融化成史莱姆！",
                Language.ChineseSimplified
            );

            // =====【Sporogenic】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sporogenic",
                "孢子囊",
                Language.ChineseSimplified
            );

            // "1 Spores" maps to 1个孢子. The Spores status near the end uses 孢子 as its name and 孢子值
            // for its amount. The note about activating before other sigils is kept as a second
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.",
                "与[creature]相邻的造物在其持牌人的回合结束时获得1个孢子。此印记将在其他印记之前生效。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "They will love this curse like a blessing.",
                "它们会像爱祝福一样爱这个诅咒。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] scatters spores on the adjacent cards!",
                "[creature]在相邻的卡牌上散布孢子！",
                Language.ChineseSimplified
            );

            // =====【Team Leader】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Team Leader",
                "团队领袖",
                Language.ChineseSimplified
            );

            // Team Leader is the allied counterpart of Aggravating and Idol: +1 Power to all
            // allies, rendered 所有友方造物都会获得1点力量.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "While this card is on the board, all allied creatures gain 1 Power.",
                "当[creature]在场上时，所有友方造物都会获得1点力量。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast emboldens its allies.",
                "你的野兽让它的盟友更加大胆。",
                Language.ChineseSimplified
            );

            // =====【The Train】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Train",
                "列车",
                Language.ChineseSimplified
            );

            // "Do not drop bones" maps to 不会掉骨头; both sentences of the English are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.",
                "放置[creature]时，杀死场上的所有造物。以这种方式杀死的造物不会掉骨头。",
                Language.ChineseSimplified
            );

            // Flavour line rendered in terms of creatures on the track.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The train boards those that don't step away from the tracks.",
                "列车会消灭那些没有离开轨道的造物。",
                Language.ChineseSimplified
            );

            // Short message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The train blows its mighty horn.",
                "列车鸣响警笛。",
                Language.ChineseSimplified
            );

            // =====【Thick Skin】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thick Skin",
                "茂密皮毛",
                Language.ChineseSimplified
            );

            // Per this text, a hit of 3 damage becomes 2. The Chinese writes the reduction as
            // 该伤害-1, using an ASCII minus sign.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whenever [creature] takes damage, reduce that damage by 1.",
                "每当[creature]受到伤害时，该伤害-1。",
                Language.ChineseSimplified
            );

            // Flavour line; the English possessive becomes 你的造物的.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your creature's hide absorbs the blow.",
                "你的造物的皮毛吸收了打击。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] absorbs the blow.",
                "[creature]吸收了这一击。",
                Language.ChineseSimplified
            );

            // =====【Volatile】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Volatile",
                "易爆",
                Language.ChineseSimplified
            );

            // The 10 damage to adjacent and opposing cards stays a digit in 10点伤害.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card dies, adjacent and opposing cards are dealt 10 damage.",
                "当[creature]死亡时，相邻和对位的卡牌将受到10点伤害。",
                Language.ChineseSimplified
            );

            // Short flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An explosive finish.",
                "爆炸性的完成。",
                Language.ChineseSimplified
            );

            // Two sentences in each string, the first led by [creature] and closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] detonates! Adjacent creatures are killed in the blast.",
                "[creature]爆炸了！邻近的造物在爆炸中被杀死。",
                Language.ChineseSimplified
            );

            // =====【Witness】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Witness",
                "目击者",
                Language.ChineseSimplified
            );

            // Three numbers: cost 2 Bones, +2 Health and +1 damage taken, stacking up to 3 times.
            // Per this text, three uses add 6 Health and 3 to damage taken. Each digit appears
            // once in each string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.",
                "消耗2根骨头，使所选造物的生命值增加2，受到的伤害增加1。此效果可叠加3次。",
                Language.ChineseSimplified
            );

            // Flavour line; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The truth will set you free.",
                "真相会让你获得自由。",
                Language.ChineseSimplified
            );

            // The token sits mid-sentence, after 看到 in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The chosen beholds [creature] and is reborn.",
                "被选中的造物看到[creature]并获得新生。",
                Language.ChineseSimplified
            );

            // =====【Woodcutter】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Woodcutter",
                "樵夫",
                Language.ChineseSimplified
            );

            // The English says "this card" twice; the Chinese uses [creature] for both, once for
            // the facing space and once for the Power.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a creature moves into the space opposite this card, they take damage equal to this card's Power.",
                "当其他造物移动到[creature]对面的空间时，它们受到等于[creature]力量值的伤害。",
                Language.ChineseSimplified
            );

            // Flavour line; the English comma becomes ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No matter how many trees fall, the forest remains dense.",
                "无论有多少棵树倒下，森林仍然茂密。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] takes a free swing.",
                "[creature]自由摆动。",
                Language.ChineseSimplified
            );

            // =====【Woodscarab Leader】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.",
                "在持牌人的回合结束时，[creature]会按印记标注的方向移动，在持牌人的场地上循环。友方造物会尽可能朝着这张牌运动的方向前进。",
                Language.ChineseSimplified
            );

            // Flavour line of Woodscarab Leader, whose description is the call just above and
            // shares the 循环 wording with Cycler.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Let's go, together.",
                "我们一起走吧。",
                Language.ChineseSimplified
            );

            // [creature] leads both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] leads your creatures forward.",
                "[creature]带领你的造物前进。",
                Language.ChineseSimplified
            );

            // =====【Wrathless】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.",
                "[creature]不受死神之触、臭臭、惩罚者、诅咒和偶像印记的影响。",
                Language.ChineseSimplified
            );

            // =====【Zheng's Aura】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.",
                "相邻造物获得的力量等于带有该印记的卡牌的基础力量的一半，四舍五入。下一回合，此印记效果会发生变化。",
                Language.ChineseSimplified
            );

            // =====【Zheng's Flames】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.",
                "场上的友方造物获得的力量等于带有该印记的卡牌基础力量的一半，四舍五入。下一回合，此印记效果会发生变化。",
                Language.ChineseSimplified
            );

            // =====【Zheng's Wrath】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All other creatures on the board gain Power equal to this card's Power.",
                "场上的所有其他造物获得与带有该印记的卡牌的力量值相等的力量。",
                Language.ChineseSimplified
            );

            // =====【Error Messages】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "There are no cards you can choose.",
                "没有你可以选择的卡牌。",
                Language.ChineseSimplified
            );

            // From here the block holds messages and log lines rather than sigil texts, each still
            // a plain pair with the same fixed arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You can't target the air.",
                "你不能瞄准空气。",
                Language.ChineseSimplified
            );

            // This exact pair is registered again a few calls below with identical Chinese, so
            // editing one means editing both to keep them equal.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You must choose one of your other cards.",
                "你必须从其他卡牌中选择一张。",
                Language.ChineseSimplified
            );

            // The English ends with three ASCII dots and the Chinese with the doubled ellipsis ……,
            // both ordinary characters inside the literal.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's already latched...",
                "它已经锁上了……",
                Language.ChineseSimplified
            );

            // Same English and Chinese as the pair a few calls above, word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You must choose one of your other cards.",
                "你必须从其他卡牌中选择一张。",
                Language.ChineseSimplified
            );

            // Single-sentence message with no token; the comma is added only in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Some things in this world are too unique to replicate.",
                "这个世界上有些东西太独特了，无法复制。",
                Language.ChineseSimplified
            );

            // Message with no token; the English comma maps to ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The lie falls apart, revealing your pitiful true self.",
                "谎言破灭了，暴露了你可怜的真实自我。",
                Language.ChineseSimplified
            );

            // Short message; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your creature's consitution is too weak.",
                "你的造物构造太弱了。",
                Language.ChineseSimplified
            );

            // Short message; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cowards don't get the boon of the brave.",
                "懦夫得不到勇者的恩惠。",
                Language.ChineseSimplified
            );

            // Two-word message rendered as a short phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Love yourself.",
                "爱惜自己。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your beast's moxie withers away.",
                "你的野兽的勇气枯萎了。",
                Language.ChineseSimplified
            );

            // Short message; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The curse abates.",
                "诅咒减弱了。",
                Language.ChineseSimplified
            );

            // The Snow Queen is 冰雪女王, the same as in the Ruler of Frost flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "With a single kiss, the Snow Queen froze their hearts.",
                "因一个吻，冰雪女王冻结了它们的心。",
                Language.ChineseSimplified
            );

            // Two short sentences, kept as two in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The snow melts away. Perhaps spring is coming.",
                "雪融化了。也许春天来了。",
                Language.ChineseSimplified
            );

            // Question ending with the full-width ？.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Why do they always leave?",
                "为什么他们总是离开？",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "She saw her dear brothers in the distance.",
                "她看见她亲爱的兄弟们在远处。",
                Language.ChineseSimplified
            );

            // "Nettle clothing" is 荨麻衣, the same as the Nettle Clothes name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Her family that needed the nettle clothing to be free of the curse.",
                "她的家人需要荨麻衣才能摆脱诅咒。",
                Language.ChineseSimplified
            );

            // The English carries [c:bR]...[c:] markup around "the City"; the Chinese here
            // contains no such markup.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].",
                "她倒在地上，呕吐得像城市里的其他人一样。",
                Language.ChineseSimplified
            );

            // Two sentences, kept as two in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The lake ripples gently. As if a number of swans just took flight.",
                "湖面轻轻泛起涟漪。仿佛许多天鹅刚刚飞走。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The punishment for greed is getting everything you wanted.",
                "贪婪的惩罚就是得到你想要的一切。",
                Language.ChineseSimplified
            );

            // Short message; no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A new nest is born.",
                "一个新的巢穴诞生了。",
                Language.ChineseSimplified
            );

            // Name of the overflow entry, rendered 状态溢出.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Status Effect Overflow",
                "状态溢出",
                Language.ChineseSimplified
            );

            // "More than 5" is rendered 5个以上. Per the English, a card with 6 status effects has 1
            // shown in the overflow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card has more than 5 status effects, display the overflow here.",
                "如果一张卡有5个以上的状态效果，将由此印记显示溢出。",
                Language.ChineseSimplified
            );

            // Short message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No one to heal.",
                "无人可以治愈。",
                Language.ChineseSimplified
            );

            // Here the Chinese keeps the [c:bR]...[c:] markup, wrapped around 敌人 in place of "An
            // enemy", so the markup spans the matching words in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.",
                "无人能受此祝福。[c:bR]敌人[c:]亦足以代替之。",
                Language.ChineseSimplified
            );

            // Follow-up to the message above; two English sentences become one Chinese sentence
            // joined by a comma.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No enemies either. It seems no blessings will be given this turn.",
                "连敌人也没有，看来这回合谁也别想得到祝福了。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The enemy is immune to the cold.",
                "该敌人对寒冷效果免疫。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Its heart is too strong to ensare.",
                "其内心过于强大，无法被束缚。",
                Language.ChineseSimplified
            );

            // Two English sentences become one Chinese sentence joined by a comma.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This creature burns with passion. It cannot freeze.",
                "该造物燃烧者炽热的战意，对寒冷效果免疫。",
                Language.ChineseSimplified
            );

            // Two sentences, kept as two in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Frost cannot penetrate this one. Choose another.",
                "寒气无法突破该目标，请另选目标。",
                Language.ChineseSimplified
            );

            // The Woodcutter is 樵夫, the same as the Woodcutter name registered above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Woodcutter stuffs the melted heart into his chest.",
                "樵夫将熔化之心嵌入自己的胸腔。",
                Language.ChineseSimplified
            );

            // "Tools" is 工具, matching the Persecutor message above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "These tools remain hidden for now.",
                "此类工具当前仍处于隐匿状态。",
                Language.ChineseSimplified
            );

            // "Vines" is 藤蔓 here, while the Thorny Vines card name is 刺藤.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Not enough space for the vines to grow.",
                "空间不足，藤蔓无法生长。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "There's no one to hear your message.",
                "没有人听到你的消息。",
                Language.ChineseSimplified
            );

            // Message with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You must choose one of your other cards to proselytise.",
                "你必须选择另一张己方卡牌执行传教。",
                Language.ChineseSimplified
            );

            // The mod name is rendered 异常印记, the same as in the loaded message below, so both log
            // lines use one term.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Abnormal Sigils is disabled in the configuration. This will likely break things.",
                "配置中禁用了异常印记。这可能会打破现状。",
                Language.ChineseSimplified
            );

            // Loaded message using the same 异常印记 rendering, closed by ！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Abnormal Sigils loaded!",
                "异常印记已加载！",
                Language.ChineseSimplified
            );

            // =====【Little Witch Intro】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Little Witch's Friend",
                "蕾蒂希娅的小伙伴",
                Language.ChineseSimplified
            );

            // Shares the Chinese lead-in with the pair just above and differs only in 大 against 小.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Little Witch's Big Friend",
                "蕾蒂希娅的大伙伴",
                Language.ChineseSimplified
            );

            // =====【Card Names】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slime",
                "史莱姆",
                Language.ChineseSimplified
            );

            // Card name; 钉子 matches the Persecutor description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nail",
                "钉子",
                Language.ChineseSimplified
            );

            // Card name rendered by sound as 杰克.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jack",
                "杰克",
                Language.ChineseSimplified
            );

            // Card name 南瓜头, independent of the 南瓜 used in the Rightful Heir texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pumpkin",
                "南瓜头",
                Language.ChineseSimplified
            );

            // Card name 树苗, matching the Gardener description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sapling",
                "树苗",
                Language.ChineseSimplified
            );

            // Card name 工蜂, matching the Queen Nest description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Worker Bee",
                "工蜂",
                Language.ChineseSimplified
            );

            // Card name 冰块, matching the Ruler of Frost description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Block of Ice",
                "冰块",
                Language.ChineseSimplified
            );

            // Same English and Chinese as the Frozen Heart sigil name registered earlier, so the
            // two pairs agree word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Frozen Heart",
                "冰封之心",
                Language.ChineseSimplified
            );

            // Card name 刺藤, matching the Roots description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thorny Vines",
                "刺藤",
                Language.ChineseSimplified
            );

            // Card name 蜘蛛巢; no other pair in this method uses it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spider Brood",
                "蜘蛛巢",
                Language.ChineseSimplified
            );

            // Card name 幼蛛, matching the Broodmother description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spiderling",
                "幼蛛",
                Language.ChineseSimplified
            );

            // First of six Brother card names; each uses a numeral before 哥, from 大 for the first
            // through 六 for the sixth.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "First Brother",
                "大哥",
                Language.ChineseSimplified
            );

            // Second Brother, 二哥, following the numeral pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Second Brother",
                "二哥",
                Language.ChineseSimplified
            );

            // Third Brother, 三哥.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Third Brother",
                "三哥",
                Language.ChineseSimplified
            );

            // Fourth Brother, 四哥.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fourth Brother",
                "四哥",
                Language.ChineseSimplified
            );

            // Fifth Brother, 五哥.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fifth Brother",
                "五哥",
                Language.ChineseSimplified
            );

            // Sixth Brother, 六哥, last of the six.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sixth Brother",
                "六哥",
                Language.ChineseSimplified
            );

            // Card name 孢子衍生物, matching the Spores status text at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spore Mold Creature",
                "孢子衍生物",
                Language.ChineseSimplified
            );

            // =====【Sigils: Nihil】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nihil",
                "虚无",
                Language.ChineseSimplified
            );

            // Per this text, if 3 spaces on the board are empty, the value is 3.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The value represented by this sigil will be equal to the number of empty spaces on the board.",
                "此印记表示的值等于全场的空位数量。",
                Language.ChineseSimplified
            );

            // =====【Sigils: Sigil Power】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sigil Power",
                "印记力量",
                Language.ChineseSimplified
            );

            // Value taken from the card's strongest sigil; "power level" is rendered 力量等级.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The value represented with this sigil will be equal to the power level of this card's strongest sigil.",
                "此印记表示的值将等于带有此印记的卡牌拥有的最强印记的力量等级。",
                Language.ChineseSimplified
            );

            // =====【Sigils: Loving Slimes】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Loving Slimes",
                "史莱姆之爱",
                Language.ChineseSimplified
            );

            // Per this text, with 2 Slimes on the owner's side the value is 2; Slime is 史莱姆 as
            // elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.",
                "此印记表示的值将等于持牌人一侧的史莱姆数量。",
                Language.ChineseSimplified
            );

            // =====【Sigils: Passing Time】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Passing Time",
                "流逝的时间",
                Language.ChineseSimplified
            );

            // Per this text, 2 turns after the card is placed, the value is 2.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.",
                "此印记表示的值将等于自带有此印记的牌上场后经过的回合数。",
                Language.ChineseSimplified
            );

            // =====【Bind】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bind",
                "绑定",
                Language.ChineseSimplified
            );

            // Bind mirrors Haste below: after allies with less Bind, and at 4 Bind after opposing
            // cards too. The 4 appears as a digit in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.",
                "[creature]在绑定值较低的友方卡牌之后进行攻击。当绑定值为4时，也会在对位卡牌攻击之后进行攻击。此卡牌在攻击时或下一回合开始时，会移除所有绑定值。",
                Language.ChineseSimplified
            );

            // =====【Haste】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.",
                "[creature]在攻击匆忙值较低的友方卡牌之前先行攻击。当其匆忙值为4时，也会优先于敌方卡牌进行攻击。此卡牌在攻击时或下一回合开始时，其匆忙值将被移除。",
                Language.ChineseSimplified
            );

            // =====【Pebble】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pebble",
                "卵石",
                Language.ChineseSimplified
            );

            // Per this text, a hit of 3 damage becomes 2, and at the end of the owner's turn the
            // card regains 1 Health.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.",
                "[creature]在持牌人的回合结束时恢复1点生命值。当此牌被攻击时，将受到的伤害减少1。",
                Language.ChineseSimplified
            );

            // =====【Flagellated】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flagellated",
                "鞭笞",
                Language.ChineseSimplified
            );

            // The status amount is rendered 此印记值; per this text, with 2 Flagellated a struck card
            // takes 2 extra damage.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is struck, take damage equal to this status effect.",
                "[creature]被攻击时，受到的伤害与此印记值相等。",
                Language.ChineseSimplified
            );

            // =====【Spores】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spores",
                "孢子",
                Language.ChineseSimplified
            );

            // Per this text, a card with 3 Spores takes 3 damage at the start of its owner's turn
            // and, on dying, leaves a Spore Mold Creature with stats of 3.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.",
                "在持牌人的回合开始时，[creature]受到的伤害等于它孢子值。死亡后，创建一个属性等于其孢子值的孢子衍生物。",
                Language.ChineseSimplified
            );

            // =====【Worms】=====
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Worms",
                "裸虫",
                Language.ChineseSimplified
            );

            // Per this text, a card at 3 Worms gains 1 at the start of each of its owner's turns,
            // so it reaches 5 after two of them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.",
                "在持牌人的回合开始时，[creature]将获得1裸虫值。在裸虫值大于5时，改为攻击友方造物，有概率给被击中的卡牌1点裸虫值。",
                Language.ChineseSimplified
            );
        }
    }
}
