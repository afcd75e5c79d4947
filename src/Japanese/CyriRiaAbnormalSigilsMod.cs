/*
 * Registers Japanese text for the Abnormal Sigils content through one static method that makes a
 * long, straight run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Every call passes
 * the same ModId constant, null, an English string, its Japanese counterpart and
 * Language.Japanese, in source order. The calls are grouped into one region per sigil, holding
 * some of its name, rules text, flavour line and trigger message. A closing region then registers
 * shared dialogue, token card names, variable-stat descriptions and status effects. Two counting
 * loops generate the cost-dependent rules texts for bone costs 0 through 100. Nothing is stored
 * between calls, so the method only has to be invoked for every pair to be handed over.
 */
using System.Linq;
using UnityEngine;
using BepInEx;
using HarmonyLib;
using DiskCardGame;
using System.Reflection.Emit;
using InscryptionAPI;
using System.Runtime.CompilerServices;
using UnityEngine.UI;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;

/// <summary>
/// Japanese text for the CyriRia Abnormal Sigils expansion. The class holds no state. Its only
/// members are the identifier every entry is filed under and the method that registers the pairs.
/// </summary>
public class CyriRiaAbnormalSigilsMod
{
    /// <summary>
    /// Passed as the first argument of every Translate call in this file, so editing this one value
    /// changes the identifier attached to all the entries below at once.
    /// </summary>
    private const string ModId = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Takes no arguments and returns nothing. Its only effects are the log line and the sequence
    /// of Translate calls, made top to bottom. The only control flow is the two for-loops in the
    /// Neutered and Rightful Heir regions.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a fixed line to the Unity log before any entry is registered, so the log shows
        // that the method was entered even if a later call throws partway through.
        UnityEngine.Debug.Log($"Registering Translations for CyriRiaAbnormalSigils Mod");
        #region Aggravating
        // Sigil name entry: the short English name paired with its Japanese name. Most regions
        // below open with a one-line name pair like this, followed by longer texts split over
        // several lines for readability.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Aggravating", "激昂", Language.Japanese);
        // Rules text. The English argument is the full sentence, punctuation included. Power is
        // rendered as 攻撃力 here and throughout the file, so new entries should keep that term for
        // the stat to read consistently.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "While this card is on the board, all opposing creatures gain 1 Power.",
            "このカードが盤上にいる間、相手の全ての生物は攻撃力を1得る。",
            Language.Japanese);
        // Flavour line for the sigil. It is registered the same way as rules text; only the
        // English string distinguishes it from the other entries.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "My beasts are incensed by your creature's presence.",
            "君の生物の存在が私の獣を怒らせた。",
            Language.Japanese);
        #endregion
        #region Alchemist
        // The English sigil name is passed on its own, separate from the rules sentence, so the
        // name and the description each need their own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Alchemist", "錬金術師", Language.Japanese);
        // Numbers inside the rules text are literal in both strings. If the English changed from 2
        // Energy to another value, the Japanese numeral would have to be edited by hand too, since
        // nothing here computes it.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.",
            "エナジーを2消費し、現在の手札を捨て、捨てた枚数と同じ数のカードを引く。",
            Language.Japanese);
        // Flavour text, passed as a single sentence in each language.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The unending faith of countless promises.",
            "数え切れぬ約束の尽きない信念。",
            Language.Japanese);
        // The bracketed token [creature] appears verbatim in both strings. The Japanese moves it
        // to the front of the sentence for word order but leaves the token itself untouched, and
        // every later entry with the token follows the same rule.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] replaces your hand with a new one!",
            "[creature]が君の手札を新しい手札に入れ替える！",
            Language.Japanese);
        #endregion
        #region Abnormal
        #region 异常：消化
        // From here to the end, every region sits inside the outer Abnormal region, which is
        // closed by the second-to-last #endregion. Each inner region holds the texts for one
        // sigil, or in a few cases two related ones.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Assimilator", "同化者", Language.Japanese);
        // Health is rendered as 体力 for card stats; together with 攻撃力 for Power this pair recurs in
        // most rules texts that follow.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card kills an opposing card, it gains 1 Power and 1 Health.",
            "このカードは相手のカードを倒すと、攻撃力と体力を1ずつ得る。",
            Language.Japanese);
        // Short flavour lines are kept on one line with their translation, whereas longer ones are
        // wrapped over several lines; the two layouts make the same call.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "From the many, one.", "多から一へ。", Language.Japanese);
        // Trigger message with [creature] at the start in both languages, so the token's position
        // does not change between them.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] makes its victim a part of itself.",
            "[creature]は犠牲者を自分の一部にする。",
            Language.Japanese);
        #endregion
        #region 异常：推倒
        // Name pair for the Barreler sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Barreler", "突進者", Language.Japanese);
        // Movement rules text. 印の方向 renders "the sigil's direction", the same phrase reused in the
        // Cycler and following movement entries.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.",
            "所有者のターン終了時、このカードは印の方向へ盤の端まで移動し、途中のカードも移動させる。",
            Language.Japanese);
        // One-line flavour text for Barreler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Make room.", "場所を空けろ。", Language.Japanese);
        // Trigger message; the [creature] token stays first in both strings.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] moves to the end of the board, tossing anything in its way.",
            "[creature]は盤の端まで移動し、進路上のものを投げ飛ばす。",
            Language.Japanese);
        #endregion
        #region 异常：绑击
        // The Japanese 結び付け chosen for Bind here matches the Bind status name registered near the
        // end of the method, so the sigil text and the status label use one term.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Binding Strike", "結び付けの打撃", Language.Japanese);
        // [creature] appears mid-sentence in English and opens the Japanese sentence; the token
        // string itself is identical in both.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.",
            "[creature]が相手の生物を攻撃すると、このカードの攻撃力の二倍に等しい結び付けを与える。",
            Language.Japanese);
        // Flavour text for Binding Strike.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Your beast falls behind the pack.",
            "君の獣は群れに取り残された。",
            Language.Japanese);
        #endregion
        #region 异常：愤恨
        // Name pair for Bitter Enemies.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bitter Enemies", "宿敵", Language.Japanese);
        // The English phrase "for each other card" becomes 一枚につき, a per-card counter, so the
        // stated rate of 1 Power per card is kept.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "This card gains 1 Power for each other card on the board that also bears this sigil.",
            "盤上のこの印を持つ他のカード一枚につき、このカードは攻撃力を1得る。",
            Language.Japanese);
        // Flavour text. These lines use slightly different indentation from their neighbours,
        // which has no effect on the call.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
           "A bitter grudge laid bare.",
           "深い恨みが明らかになる。",
           Language.Japanese);
        #endregion
        #region 异常：吸血
        // This region holds two sigils, Bloodfiend and Bloodletter, each with its own name, rules,
        // flavour and trigger entries.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bloodfiend", "血の魔物", Language.Japanese);
        // Rules text for Bloodfiend.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card deals damage, it gains 1 Health.",
            "このカードはダメージを与えると、体力を1得る。",
            Language.Japanese);
        // Flavour line for Bloodfiend.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Accursed fiend.", "呪われた魔物。", Language.Japanese);
        // Trigger message for Bloodfiend.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] sucks out fresh life!",
            "[creature]が新鮮な命を吸い取る！",
            Language.Japanese);
        // Second sigil in this region; its entries run through the end of the region.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bloodletter", "瀉血者", Language.Japanese);
        // Rules text for Bloodletter, with the [creature] token carried unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.",
            "[creature]が致命的でない攻撃を受けると、攻撃者から体力を1吸収する。",
            Language.Japanese);
        // Flavour text for Bloodletter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The blood runs warm with sweet vitality.",
            "血は甘い活力をたたえ、温かく流れる。",
            Language.Japanese);
        // Trigger message for Bloodletter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] absorbs nutrients!",
            "[creature]が栄養を吸収する！",
            Language.Japanese);
        #endregion
        #region 异常：产卵
        // Name pair for Broodmother.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Broodmother", "蜘蛛の母", Language.Japanese);
        // The trailing [define:wstl_spiderling] token is copied character for character into the
        // Japanese. 子グモ here matches the Spiderling name registered near the end, so the rules
        // text and the card name agree.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]",
            "[creature]が攻撃を受けると、手札に子グモが生成される。[define:wstl_spiderling]",
            Language.Japanese);
        // Flavour text for Broodmother.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "A small spider takes refuge in your hand.",
            "小さなクモが君の手札に避難する。",
            Language.Japanese);
        // Trigger message for Broodmother.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] drops a spiderling!",
            "[creature]が子グモを落とす！",
            Language.Japanese);
        #endregion
        #region 异常：指挥
        // Name pair for Conductor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Conductor", "指揮者", Language.Japanese);
        // The turn count 3 is literal in both strings; the Japanese places the "while on the
        // board" clause first, but the facts stated are the same.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The effect of this sigil will change over the next 3 turns while this card is on the board.",
            "このカードが盤上にいる間、この印の効果は次の3ターンにわたって変化する。",
            Language.Japanese);
        // Single-line flavour text for Conductor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "From break and ruin, the most beautiful performance begins.", "破壊と荒廃から、最も美しい演奏が始まる。", Language.Japanese);
        // Trigger message for Conductor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] plays a quiet symphony.",
            "[creature]は静かな交響曲を奏でる。",
            Language.Japanese);
        #endregion
        #region 异常：模仿
        // Name pair for Copycat.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Copycat", "模倣者", Language.Japanese);
        // "first creature that opposes it" is rendered with 正面, the word used throughout the file
        // for the opposing space.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] will transform into a copy of the first creature that opposes it.",
            "[creature]は最初に正面に現れた生物のコピーに変わる。",
            Language.Japanese);
        // Flavour text for Copycat.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A near perfect impersonation.", "ほぼ完璧な物真似。", Language.Japanese);
        // The English argument is passed exactly as written, spelling included. Editing any
        // character of it changes which text is registered.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] tries to mimick the opposing creature.",
            "[creature]は正面の生物を真似しようとする。",
            Language.Japanese);
        #endregion
        #region 异常：修正
        // Name pair for Corrector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Corrector", "修正者", Language.Japanese);
        // Rules text for Corrector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is drawn, randomly change its stats according to its total play cost.",
            "[creature]を引くと、その総プレイコストに応じて能力値をランダムに変更する。",
            Language.Japanese);
        // Flavour text for Corrector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "How balanced.", "なんとバランスがいい。", Language.Japanese);
        // The single quotes around 'corrected' in English become Japanese corner brackets 「」 in
        // the translation; only the Japanese side uses them.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] stats are forcefully 'corrected'.",
            "[creature]の能力値が強制的に「修正」される。",
            Language.Japanese);
        #endregion
        #region 异常：勇敢
        // Name pair for Courageous.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Courageous", "勇敢", Language.Japanese);
        // As with other entries, the English sentence is kept exactly as given, spelling included.
        // The two numerals, up to 2 Health and 1 Power per point, appear in the Japanese as 最大2
        // and 1.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.",
            "このカードに隣接する生物は体力を最大2失う。失った体力一点につき、その生物は攻撃力を1得る。この効果でカードは死なない。",
            Language.Japanese);
        // Flavour text for Courageous.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Life is only given to those who don't fear death.",
            "命は死を恐れぬ者にのみ与えられる。",
            Language.Japanese);
        #endregion
        #region 异常：诅咒
        // The Japanese name 呪い is reused verbatim in the immunity list further down, so changing
        // it here would leave that list out of step.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cursed", "呪い", Language.Japanese);
        // Rules text for Cursed.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] dies, the killer transforms into a copy of this card.",
            "[creature]が死ぬと、殺したカードはこのカードのコピーに変わる。",
            Language.Japanese);
        // Flavour text for Cursed.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The curse continues unabated.", "呪いは衰えることなく続く。", Language.Japanese);
        // Trigger message for Cursed.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] passes the curse on.",
            "[creature]が呪いを受け渡す。",
            Language.Japanese);
        #endregion
        #region 异常：循环
        // Name pair for Cycler, rendered in katakana rather than translated.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cycler", "サイクラー", Language.Japanese);
        // Rules text for Cycler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.",
            "所有者のターン終了時、このカードは印の方向へ移動し、所有者側の盤を一周する。",
            Language.Japanese);
        // Flavour text for Cycler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A never-ending cycle.", "終わりなき循環。", Language.Japanese);
        // Trigger message for Cycler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] moves to a new space, going around its side of the board.",
            "[creature]は新たなマスへ移動し、自分側の盤を回る。",
            Language.Japanese);
        #endregion
        #region 异常：假王位
        // Name pair for False Throne.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "False Throne", "偽の玉座", Language.Japanese);
        // Here "pay 1 Health" becomes ライフを1払い, using ライフ rather than the 体力 used for card Health
        // elsewhere. Neutered is rendered 去勢済み, matching the Neutered sigil name registered below.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.",
            "1ターンに1回、ライフを1払い、選んだ生物に去勢済みを与え、その後、無料で変更されていないコピーを手札に生成する。",
            Language.Japanese);
        // Flavour text for False Throne.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A simple little magic trick.", "ちょっとした簡単な手品。", Language.Japanese);
        // Trigger message for False Throne.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] gives a false present to the chosen creature.",
            "[creature]が選んだ生物に偽物の贈り物を与える。",
            Language.Japanese);
        #endregion
        #region 异常：旗手
        // Name pair for Flag Bearer. This region registers no trigger message, only name, rules
        // and flavour.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Flag Bearer", "旗手", Language.Japanese);
        // Rules text for Flag Bearer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "While this card is on the board, adjacent creatures gain 2 Health.",
            "このカードが盤上にいる間、隣接する生物は体力を2得る。",
            Language.Japanese);
        // Flavour text for Flag Bearer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Morale runs high.", "士気が高まる。", Language.Japanese);
        #endregion
        #region 异常：冰霜女王
        // This region covers Ruler of Frost together with the Frozen Heart card it creates, so
        // both sets of texts sit together.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ruler of Frost", "霜の支配者", Language.Japanese);
        // Bones are counted with 本 here (骨を2本). The Neutered Latch and Rightful Heir cost entries
        // count them with 個. Block of Ice becomes 氷の塊, the same text as its card name entry near
        // the end.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.",
            "1ターンに1回、骨を2本払い、盤上のマスを選ぶ。空いていれば氷の塊を生成する。そうでなく、このカードがそのマスのカードを倒せるなら、凍てつく心臓に変える。",
            Language.Japanese);
        // Flavour text for Ruler of Frost.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "With a wave of her hand, the Snow Queen blocked the path.", "雪の女王が手を振り、道を塞いだ。", Language.Japanese);
        // Trigger message for Ruler of Frost.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[creature] freezes the path.", "[creature]が道を凍らせる。", Language.Japanese);
        // Frozen Heart name pair. The identical pair is registered again in the closing region,
        // with the same Japanese, so either place gives the same text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Frozen Heart", "凍てつく心臓", Language.Japanese);
        // Rules text for Frozen Heart.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] dies, the killer gains 2 Health.",
            "[creature]が死ぬと、殺した者は体力を2得る。",
            Language.Japanese);
        // Flavour text for Frozen Heart.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Spring arrives with blossoming roses.",
            "春が来て、バラが咲く。",
            Language.Japanese);
        // Trigger message for Frozen Heart.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] releases warm life.",
            "[creature]が温かな命を放つ。",
            Language.Japanese);
        #endregion
        #region 异常：园丁
        // Name pair for Gardener.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Gardener", "庭師", Language.Japanese);
        // The [define:wstl_parasiteTreeSapling] token is kept unchanged at the end. 苗木 matches the
        // Sapling name registered later.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]",
            "味方カードが殺されると、そのマスに苗木を生成する。[define:wstl_parasiteTreeSapling]",
            Language.Japanese);
        // Flavour text, two sentences, with a full-width question mark in the Japanese.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "They proliferate and become whole. Can you feel it?", "増殖し、一つになる。感じられるか？", Language.Japanese);
        // Trigger message for Gardener.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "A sapling grows out of the dead card's corpse.",
            "死んだカードの亡骸から苗木が生える。",
            Language.Japanese);
        #endregion
        #region 异常：赠礼
        // Name pair for Gift Giver.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Gift Giver", "贈り主", Language.Japanese);
        // Rules text for Gift Giver.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is played, create a random card in your hand.",
            "[creature]を場に出すと、手札にランダムなカードを生成する。",
            Language.Japanese);
        // Flavour text for Gift Giver.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A gift for you.", "君への贈り物。", Language.Japanese);
        // Trigger message for Gift Giver.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] has a gift for you!",
            "[creature]から君への贈り物だ！",
            Language.Japanese);
        #endregion
        #region 异常：贪婪的疗愈
        // Name pair for Greedy Healing.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Greedy Healing", "強欲な治癒", Language.Japanese);
        // Both numbers, 2 Health and 2 turns, are literal and appear in the same order in the
        // Japanese.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.",
            "所有者のターン終了時、このカードは体力を2得る。このカードが2ターンの間ダメージを受けなければ、死ぬ。",
            Language.Japanese);
        // Flavour text for Greedy Healing.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your beast has Health in excess.", "君の獣には余りある体力がある。", Language.Japanese);
        // Trigger message for Greedy Healing.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] gives itself more Health!",
            "[creature]が自分にさらに体力を与える！",
            Language.Japanese);
        #endregion
        #region 异常：碾碎
        // Name pair for Grinder. The region has no trigger message entry.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Grinder", "粉砕機", Language.Japanese);
        // Rules text for Grinder.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "This card gains the stats of the creatures sacrificed to play it.",
            "このカードは出すために生贄に捧げた生物の能力値を得る。",
            Language.Japanese);
        // Flavour text for Grinder.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Now everything will be just fine.", "これで全てうまくいく。", Language.Japanese);
        #endregion
        #region 异常：群体治疗
        // Name pair for Group Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Group Healer", "集団治療師", Language.Japanese);
        // Rules text for Group Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.",
            "所有者のターン開始時、このカードはダメージを受けた全ての味方の体力を1回復する。",
            Language.Japanese);
        // Flavour text for Group Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You only delay the inevitable.", "避けられない運命を先延ばしにしているだけだ。", Language.Japanese);
        // Trigger message for Group Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] heals all its friends.",
            "[creature]が友達を全員回復する。",
            Language.Japanese);
        #endregion
        #region 异常：治愈
        // Name pair for Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Healer", "癒し手", Language.Japanese);
        // Rules text for Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of your turn, you may choose one of your other cards to heal by 2 Health.",
            "自分のターン終了時、自分の他のカードを一枚選び、体力を2回復してもよい。",
            Language.Japanese);
        // Flavour text for Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Never underestimate the importance of a healer.", "癒し手の重要さを決して過小評価してはならない。", Language.Japanese);
        // Trigger message for Healer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] heals the chosen creature!",
            "[creature]が選んだ生物を回復する！",
            Language.Japanese);
        #endregion
        #region 异常：高度紧张
        // Haste is rendered 急ぎ. The same word is used in the Nimble-Footed text and in the Haste
        // status description near the end, so all three must change together.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "High-Strung", "神経過敏", Language.Japanese);
        // Rules text for High-Strung.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.",
            "現在のターン終了時、このカードは正面のカードの攻撃力の二倍に等しい急ぎを得る。",
            Language.Japanese);
        #endregion
        #region 异常：偶像
        // Name pair for Idol. The Japanese アイドル is reused in the immunity list below.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Idol", "アイドル", Language.Japanese);
        // Rules text for Idol; it mirrors Aggravating's sentence, with "lose" in place of "gain".
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "While this card is on the board, all opposing creatures lose 1 Power.",
            "このカードが盤上にいる間、相手の全生物は攻撃力を1失う。",
            Language.Japanese);
        // Flavour text for Idol.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "My beasts defer to you.",
            "私の獣は君に従う。",
            Language.Japanese);
        #endregion
        #region 异常：左打击
        // Left-Veering and Right-Veering below are mirror entries whose strings differ only in
        // left and right (左 and 右), so an edit to one usually needs the same edit to the other.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Left-Veering Strike", "左向きの打撃", Language.Japanese);
        // Rules text for Left-Veering Strike.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] will strike the opposing space to the left of the space across from it.",
            "[creature]は正面のマスの左にある相手側のマスを攻撃する。",
            Language.Japanese);
        #endregion
        #region 异常：右打击
        // Mirror of the left-veering pair, with 右 in place of 左.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Right-Veering Strike", "右向きの打撃", Language.Japanese);
        // Rules text for Right-Veering Strike.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] will strike the opposing space to the right of the space across from it.",
            "[creature]は正面のマスの右にある相手側のマスを攻撃する。",
            Language.Japanese);
        #endregion
        #region 异常：孤独
        // Pebble is rendered 小石, matching the Pebble status name registered near the end.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Lonely", "孤独", Language.Japanese);
        // The longest rules text in this section; the Japanese keeps each clause, including the
        // unless condition and the 1 extra damage, in the same order.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.",
            "小石を持つカードが既に存在しない限り、盤上のカードを一枚選んで小石を1つ与え、その後このカードを手札に戻す。小石を持つカードが死ぬと、新しいカードが選ばれるまで味方カード全てが追加で1ダメージを受ける。",
            Language.Japanese);
        // Flavour text for Lonely.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A friend to stay.", "残る友。", Language.Japanese);
        #endregion
        #region 异常：殉道
        // Name pair for Martyr.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Martyr", "殉教者", Language.Japanese);
        // Rules text for Martyr.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.",
            "[creature]が死ぬと、全ての味方生物は体力を2得て、全ての負の状態効果を失う。",
            Language.Japanese);
        // Flavour text for Martyr.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A selfless death to cleanse your beasts of evil.", "無私の死が、君の獣から邪悪を清める。", Language.Japanese);
        // The possessive [creature]'s becomes [creature]の; only the English apostrophe is dropped,
        // and the token is left intact.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature]'s death cleanses your other creatures!",
            "[creature]の死が君の他の生物を清める！",
            Language.Japanese);
        #endregion
        #region 异常：荨麻衣服
        // Brothers are rendered 兄弟, and the individual brother cards are registered as 長男 through
        // 六男 in the closing region.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Nettle Clothes", "イラクサの服", Language.Japanese);
        // Rules text for Nettle Clothes.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.",
            "このカードを場に出すと、所有者側の盤上の全ての空きマスをランダムな兄弟で埋める。このカードは味方の兄弟それぞれの最初の印を得る。",
            Language.Japanese);
        // Flavour text for Nettle Clothes.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "These clothes will surely restore our happy days.", "この服がきっと幸せな日々を取り戻してくれる。", Language.Japanese);
        // Trigger message for Nettle Clothes.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] brings out its family!",
            "[creature]が家族を連れ出す！",
            Language.Japanese);
        #endregion
        #region 异常：阉割
        // Name pair for Neutered.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Neutered", "去勢済み", Language.Japanese);
        // Rules text for Neutered.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.",
            "[creature]の攻撃力は0に下がる。所有者のターン開始時、この印を取り除く。",
            Language.Japanese);
        // Latch is rendered 信号入力, the same term used by the "already latched" line in the closing
        // region.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Neutered Latch", "去勢済みの信号入力", Language.Japanese);
        // Only the part after the colon inside [sigilcost:...] is translated; the sigilcost
        // keyword and the brackets stay as they are in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
            "1ターンに1回、[sigilcost:骨2個]を払い、生物を選んで去勢済みの印を与える。その後、この印の有効化コストを骨1個分増やす。",
            Language.Japanese);
        // The singular "1 bone" wording differs from the loop's output, which for i = 1 produces
        // "pay 1 bones", so this text needs its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
            "1ターンに1回、骨を1本払い、生物を選んで去勢済みの印を与える。その後、この印の有効化コストを骨1本分増やす。",
            Language.Japanese);
        // Registers 101 entries, one for each cost i from 0 to 100 inclusive. For example, i = 3
        // gives "pay 3 bones to choose..." paired with 骨を3個支払い. A cost above 100 produces a string
        // that no entry here covers.
        for (int i = 0; i <= 100; i++) {
            // Both strings are interpolated from the same i, so the number in English and Japanese
            // always agree. This Japanese uses 起動コスト, where the entries just above use 有効化コスト.
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                $"Once per turn, pay {i} bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
                $"1ターンに1回、骨を{i}個支払い、生物を選んで去勢済みの印を与える。その後、この印の起動コストを骨1個分増やす。",
                Language.Japanese);
        }
        // Flavour text for Neutered.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The will to fight has been lost.", "戦う意志が失われた。", Language.Japanese);
        // Trigger message for Neutered.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] prevents the chosen creature from attacking.",
            "[creature]が選んだ生物の攻撃を阻む。",
            Language.Japanese);
        #endregion
        #region 异常：敏捷
        // Name pair for Nimble-Footed.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Nimble-Footed", "軽快な足取り", Language.Japanese);
        // Rules text for Nimble-Footed.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the start of the owner's turn, this card gains 2 Haste.",
            "所有者のターン開始時、このカードは急ぎを2得る。",
            Language.Japanese);
        #endregion
        #region 异常：机会主义
        // Name pair for Opportunistic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Opportunistic", "機会主義", Language.Japanese);
        // Rules text for Opportunistic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.",
            "[creature]は、自分のターンにこのカードを攻撃できない相手カードに追加で1ダメージを与える。",
            Language.Japanese);
        // Flavour text for Opportunistic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A cheap hit.", "卑怯な一撃。", Language.Japanese);
        #endregion
        #region 异常：迫害
        // Name pair for Persecutor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Persecutor", "迫害者", Language.Japanese);
        // Nail is rendered 釘, matching its card name entry below; this method registers no
        // separate name entry for Hammer.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.",
            "この印を持つカードを出すと、左隣が空いていれば釘を、右隣が空いていればハンマーを生成する。",
            Language.Japanese);
        // Flavour text for Persecutor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Are you guilty of having a closed heart?", "閉ざされた心を持つことに罪を感じるか？", Language.Japanese);
        // Trigger message for Persecutor.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] reveals its hidden tools!",
            "[creature]が隠していた道具を見せる！",
            Language.Japanese);
        #endregion
        #region 异常：坚持
        // Name pair for Persistent.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Persistent", "存続", Language.Japanese);
        // Names of other sigils cited in the text, Loose Tail and Waterborne, appear in the
        // Japanese as 尻尾切り and 潜水.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.",
            "このカードの攻撃は尻尾切りや潜水などの印で回避・転移できない。",
            Language.Japanese);
        // Flavour text for Persistent.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Prey cannot hide so easily.", "獲物はそう簡単には隠れられない。", Language.Japanese);
        // Trigger message for Persistent.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] chases its prey down.",
            "[creature]が獲物を追い詰める。",
            Language.Japanese);
        #endregion
        #region 异常：穿透
        // This region registers no name pair, only rules and flavour. Thick Skin is cited as
        // 密生した毛皮, the same Japanese as that sigil's own name entry.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.",
            "このカードの与えるダメージは硬い甲羅や密生した毛皮などの印で無効化・軽減できない。",
            Language.Japanese);
        // Flavour text for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your beast runs mine through.", "君の獣が私の獣を貫く。", Language.Japanese);
        #endregion
        #region 异常：守护
        // Like the region above, this one registers rules, flavour and a trigger message but no
        // name.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Creatures adjacent to this card take 1 less damage when struck.",
            "このカードに隣接する生物は攻撃を受けた時、受けるダメージが1減る。",
            Language.Japanese);
        // Flavour text for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your beast shields its ally against the blow.", "君の獣が味方を一撃から守る。", Language.Japanese);
        // Trigger message for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] shields its friend!",
            "[creature]が友達を守る！",
            Language.Japanese);
        #endregion
        #region 异常：惩罚
        // Name pair for Punisher. The Japanese 罰する者 is reused in the immunity list below.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Punisher", "罰する者", Language.Japanese);
        // Rules text for Punisher.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is struck, the striker is killed.",
            "[creature]が攻撃を受けると、攻撃者は殺される。",
            Language.Japanese);
        // The English flavour line is passed verbatim, spelling included; the Japanese is written
        // from its meaning.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Retaliation is switft and brutal.", "報復は素早く残酷だ。", Language.Japanese);
        // Trigger message for Punisher.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] swiftly retaliates!",
            "[creature]が素早く報復する！",
            Language.Japanese);
        #endregion
        #region 异常：女王巢
        // Name pair for Queen Nest.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Queen Nest", "女王の巣", Language.Japanese);
        // The [define:wstl_queenBeeWorker] token stays at the end, and 働きバチ matches the Worker Bee
        // card name registered later.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]",
            "他のカードが殺されるたび、手札に働きバチを生成する。[define:wstl_queenBeeWorker]",
            Language.Japanese);
        // Flavour text for Queen Nest.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "For the hive.", "巣のために。", Language.Japanese);
        // Trigger message for Queen Nest.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Another worker is born to serve [creature].",
            "また一匹の働き手が[creature]に仕えるために生まれた。",
            Language.Japanese);
        #endregion
        #region 异常：反射
        // Name pair for Reflector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Reflector", "反射者", Language.Japanese);
        // Rules text for Reflector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card is struck, the striker is dealt damage equal to the striker's Power.",
            "このカードが攻撃を受けると、攻撃者は自分の攻撃力に等しいダメージを受ける。",
            Language.Japanese);
        // Flavour text for Reflector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "What goes around comes around.", "因果応報。", Language.Japanese);
        // Trigger message for Reflector.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] returns the damage.",
            "[creature]がダメージを返す。",
            Language.Japanese);
        #endregion
        #region 异常：刷新牌堆
        // Name pair for Refresh Decks. The region has only the name and one rules line.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Refresh Decks", "山札の更新", Language.Japanese);
        // Rules text for Refresh Decks.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Refreshes and reshuffles both draw piles.",
            "両方のドローの山を更新してシャッフルし直す。",
            Language.Japanese);
        #endregion
        #region 异常：再生
        // This region registers rules, flavour and a trigger message, with no name entry.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the start of its owner's turn, this card heals adjacent cards by 1 Health.",
            "所有者のターン開始時、このカードは隣接するカードの体力を1回復する。",
            Language.Japanese);
        // Flavour text for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Wounds heal, but the scars remain.", "傷は癒えても、痕は残る。", Language.Japanese);
        // Trigger message for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] heals adjacent creatures.",
            "[creature]が隣接する生物を回復する。",
            Language.Japanese);
        #endregion
        #region 异常：返回手牌
        // Name pair for Return Card to Hand.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Return Card to Hand", "カードを手札に戻す", Language.Japanese);
        // The range 0-2 Bones becomes 骨0〜2本, with a wave dash in place of the hyphen.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.",
            "選んだカードを、全ての変更と状態を保ったまま手札に戻す。そのカードが出された時期に応じてコストを骨0〜2本に変える。",
            Language.Japanese);
        #endregion
        #region 异常：回归虚无
        // Nihil is rendered 虚無, the same as the Nihil name entry in the closing region.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Return to Nihil", "虚無への帰還", Language.Japanese);
        // Rules text for Return to Nihil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.",
            "所有者のターン終了時、盤上の他の全カードにこのカードの攻撃力に等しいダメージを与える。",
            Language.Japanese);
        // Flavour text for Return to Nihil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "One step closer to oblivion.", "忘却へ一歩近づく。", Language.Japanese);
        // Trigger message for Return to Nihil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The void calls.", "虚空が呼んでいる。", Language.Japanese);
        #endregion
        #region 异常：正统继承人
        // The Rightful Heir region follows the same three-part pattern as Neutered Latch: a
        // sigilcost form, a singular one-bone form, then a counting loop.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Rightful Heir", "正当な継承者", Language.Japanese);
        // As in the Neutered Latch entry, only the text inside [sigilcost:...] after the colon is
        // translated. The [define:wstl_ozmaPumpkin] token is copied unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
            "1ターンに1回、[sigilcost:骨1個]を払い、選んだ生物をカボチャ頭に変える。その後、この印の有効化コストを1増やす。[define:wstl_ozmaPumpkin]",
            Language.Japanese);
        // Separate singular "1 bone" text, needed because the loop below yields "1 bones" when i
        // is 1.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
            "1ターンに1回、骨を1本払い、選んだ生物をカボチャ頭に変える。その後、この印の有効化コストを1増やす。[define:wstl_ozmaPumpkin]",
            Language.Japanese);
        // Registers 101 variants for costs 0 through 100. For example, i = 7 yields "pay 7 bones
        // to transform..." paired with 骨を7個支払い.
        for (int i = 0; i <= 100; i++) {
            // The interpolated i appears once in each string, and the trailing define token is
            // repeated unchanged in both.
            SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
                $"Once per turn, pay {i} bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
                $"1ターンに1回、骨を{i}個支払い、選んだ生物をカボチャ頭に変える。その後、この印の起動コストを1増やす。[define:wstl_ozmaPumpkin]",
                Language.Japanese);
        }
        // Flavour text for Rightful Heir.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "All she has left now are her children.", "今、彼女に残されたのは子供たちだけだ。", Language.Japanese);
        // Pumpkin is rendered カボチャ頭, matching the Pumpkin card name entry further down.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] turns the creature into a pumpkin.",
            "[creature]が生物をカボチャ頭に変える。",
            Language.Japanese);
        #endregion
        #region 异常：根
        // Name pair for Roots.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Roots", "根", Language.Japanese);
        // Thorny Vines becomes トゲのつる, the same text as its card name entry below. The
        // [define:wstl_snowWhitesVine] token is kept as is.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]",
            "このカードを場に出すと、隣接する空きマスにトゲのつるを生成する。[define:wstl_snowWhitesVine]",
            Language.Japanese);
        // Flavour text for Roots.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Resentment bursts forth like a weed.", "恨みが雑草のように噴き出す。", Language.Japanese);
        // Trigger message for Roots.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Sharp thorns shoot out around [creature]!",
            "[creature]の周囲に鋭い棘が飛び出す！",
            Language.Japanese);
        #endregion
        #region 异常：灼热
        // Name pair for Scorching.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Scorching", "灼熱", Language.Japanese);
        // Rules text for Scorching.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The creature opposing this card takes 1 damage at the end of its owner's turn.",
            "このカードの正面の生物は、その所有者のターン終了時に1ダメージを受ける。",
            Language.Japanese);
        // Flavour text for Scorching.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A slow and painful death.", "ゆっくりと苦しい死。", Language.Japanese);
        // Trigger message for Scorching.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The creature opposing [creature] is burned!",
            "[creature]の正面の生物が焼かれる！",
            Language.Japanese);
        #endregion
        #region 异常：搅乱
        // Name pair for Scrambler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Scrambler", "スクランブラー", Language.Japanese);
        // Rules text for Scrambler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.",
            "[creature]を生贄に捧げると、その能力値を生贄によって出されたカードに与え、得られた能力値をランダム化する。",
            Language.Japanese);
        // This English string differs from the one above only by the added "Works for Spells."
        // sentence, so it is a separate text and needs its own pair, with 呪文にも有効 appended.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.",
            "[creature]を生贄に捧げると、その能力値を生贄によって出されたカードに与え、得られた能力値をランダム化する。呪文にも有効。",
            Language.Japanese);
        // Flavour text for Scrambler.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Do you love your city?", "君は自分の街を愛しているか？", Language.Japanese);
        #endregion
        #region 异常：蛇巢
        // Worms is rendered 裸の虫, matching the Worms status entry at the end.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Serpent's Nest", "蛇の巣", Language.Japanese);
        // Rules text for Serpent's Nest.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is struck, the striker gains 1 Worms.",
            "[creature]が攻撃を受けると、攻撃者は裸の虫を1得る。",
            Language.Japanese);
        // Flavour text for Serpent's Nest.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It can enter your body through any aperture.", "どんな開口部からでも体に入れる。", Language.Japanese);
        #endregion
        #region 异常：史莱姆
        // Slime becomes スライム here and in the Slime card name entry below.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Made of Slime", "スライム製", Language.Japanese);
        // Rules text for Made of Slime.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.",
            "所有者のターン終了時、隣接するカードにこの印を与え、このカードがスライムでなければ1ダメージを与える。このカードは死ぬとスライムに変わる。",
            Language.Japanese);
        // Flavour text for Made of Slime.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Its army grows everyday.", "その軍勢は日ごとに増えていく。", Language.Japanese);
        // Trigger message for Made of Slime.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] melts into slime!",
            "[creature]が溶けてスライムになる！",
            Language.Japanese);
        #endregion
        #region 异常：孢子
        // Spores is rendered 胞子, the same word used by the Spores status and the Spore Mold
        // Creature name at the end.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sporogenic", "胞子生成", Language.Japanese);
        // Rules text for Sporogenic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.",
            "このカードの所有者のターン終了時、隣接する生物は胞子を1得る。この印は他の印より先に起動する。",
            Language.Japanese);
        // Flavour text for Sporogenic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "They will love this curse like a blessing.", "彼らはこの呪いを祝福のように愛するだろう。", Language.Japanese);
        // Trigger message for Sporogenic.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] scatters spores on the adjacent cards!",
            "[creature]が隣接するカードに胞子をまき散らす！",
            Language.Japanese);
        #endregion
        #region 异常：队长
        // Name pair for Team Leader.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Team Leader", "チームリーダー", Language.Japanese);
        // Rules text for Team Leader.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "While this card is on the board, all allied creatures gain 1 Power.",
            "このカードが盤上にいる間、全ての味方生物は攻撃力を1得る。",
            Language.Japanese);
        // Flavour text for Team Leader.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your beast emboldens its allies.", "君の獣が味方を勇気づける。", Language.Japanese);
        #endregion
        #region 异常：列车
        // Name pair for The Train.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Train", "列車", Language.Japanese);
        // Rules text for The Train.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.",
            "[creature]を場に出すと、盤上の全生物を殺す。この方法で殺された生物は骨を落とさない。",
            Language.Japanese);
        // Flavour text for The Train.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The train boards those that don't step away from the tracks.", "列車は線路から離れなかった者たちを乗せる。", Language.Japanese);
        // Trigger message for The Train.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The train blows its mighty horn.",
            "列車が力強い汽笛を鳴らす。",
            Language.Japanese);
        #endregion
        #region 异常：浓密的毛皮
        // Name pair for Thick Skin.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Thick Skin", "密生した毛皮", Language.Japanese);
        // Rules text for Thick Skin.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Whenever [creature] takes damage, reduce that damage by 1.",
            "[creature]がダメージを受けるたび、そのダメージを1減らす。",
            Language.Japanese);
        // Flavour text for Thick Skin.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your creature's hide absorbs the blow.", "君の生物の皮が一撃を吸収する。", Language.Japanese);
        // Trigger message for Thick Skin.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] absorbs the blow.",
            "[creature]が一撃を吸収する。",
            Language.Japanese);
        #endregion
        #region 异常：易爆
        // Name pair for Volatile.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Volatile", "爆発性", Language.Japanese);
        // The damage value 10 is literal in both strings.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card dies, adjacent and opposing cards are dealt 10 damage.",
            "このカードが死ぬと、隣接するカードと正面のカードが10ダメージを受ける。",
            Language.Japanese);
        // Flavour text for Volatile.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "An explosive finish.", "爆発的な結末。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] detonates! Adjacent creatures are killed in the blast.",
            "[creature]が爆発！\u3000隣接する生物が爆発で殺される。",
            Language.Japanese);
        #endregion
        #region 异常：目击
        // Name pair for Witness.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Witness", "目撃者", Language.Japanese);
        // The stack limit of 3 is rendered as 最大3回重複.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.",
            "骨を2本払い、選んだ生物の体力を2増やし、受けるダメージを1増やす。この効果は最大3回重複する。",
            Language.Japanese);
        // Flavour text for Witness.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The truth will set you free.", "真実は君を自由にする。", Language.Japanese);
        // Trigger message for Witness.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The chosen beholds [creature] and is reborn.",
            "選ばれた者は[creature]を見て生まれ変わる。",
            Language.Japanese);
        #endregion
        #region 异常：伐木工
        // Name pair for Woodcutter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Woodcutter", "木こり", Language.Japanese);
        // Rules text for Woodcutter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When a creature moves into the space opposite this card, they take damage equal to this card's Power.",
            "生物がこのカードの正面のマスへ移動すると、このカードの攻撃力に等しいダメージを受ける。",
            Language.Japanese);
        // Flavour text for Woodcutter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "No matter how many trees fall, the forest remains dense.", "何本の木が倒れても、森はなお茂っている。", Language.Japanese);
        // Trigger message for Woodcutter.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] takes a free swing.",
            "[creature]が自由に一撃を振るう。",
            Language.Japanese);
        #endregion
        #region 异常：带领
        // No name entry here either. The English is passed verbatim even though its second
        // sentence lacks a verb; the Japanese supplies 移動し from context.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.",
            "所有者のターン終了時、このカードは印の方向へ移動し、所有者側の盤の端を回り込む。味方の生物も印の方向へ移動し、可能な限りこのカードに近づく。",
            Language.Japanese);
        // Flavour text for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Let's go, together.", "一緒に行こう。", Language.Japanese);
        // Trigger message for this sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "[creature] leads your creatures forward.",
            "[creature]が君の生物たちを導く。",
            Language.Japanese);
        #endregion
        #region 异常：扩散
        // The immunity list cites other sigils by their Japanese names. 罰する者, 呪い and アイドル match
        // the Punisher, Cursed and Idol name entries above, so renaming any of those means editing
        // this string too.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.",
            "この印を持つカードはタッチ・オブ・デス、悪臭、罰する者、呪い、アイドルの効果を受けない。",
            Language.Japanese);
        // This and the next two entries are separate texts that differ in scope and in the "half,
        // rounded down" wording. Each is registered on its own, with 端数は切り捨てる rendering the
        // rounding down.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.",
            "隣接する生物は、このカードの基礎攻撃力の半分に等しい攻撃力を得る。端数は切り捨てる。この効果は次のターンに変わる。",
            Language.Japanese);
        // Second variant, same structure as the one above but applying to allied creatures on the
        // board.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.",
            "盤上の味方生物は、このカードの基礎攻撃力の半分に等しい攻撃力を得る。端数は切り捨てる。この効果は次のターンに変わる。",
            Language.Japanese);
        // Third variant: full Power rather than half, and no "changes next turn" clause.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "All other creatures on the board gain Power equal to this card's Power.",
            "盤上の他の全生物は、このカードの攻撃力に等しい攻撃力を得る。",
            Language.Japanese);
        #endregion
        #region 异常：其他的
        // The closing region holds texts that are not tied to a single sigil's region, starting
        // with short one-line messages.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "There are no cards you can choose.", "選べるカードがない。", Language.Japanese);
        // Message for targeting an empty space.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You can't target the air.", "空気は対象にできない。", Language.Japanese);
        // This exact pair is passed again two lines below with identical strings.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You must choose one of your other cards.", "自分の他のカードを一枚選ばなければならない。", Language.Japanese);
        // 信号入力 repeats the Latch term from the Neutered Latch name so the two read together.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It's already latched...", "既に信号入力されている……", Language.Japanese);
        // Same English and Japanese as the call two lines above.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You must choose one of your other cards.", "自分の他のカードを一枚選ばなければならない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Some things in this world are too unique to replicate.", "この世界には、独特すぎて複製できないものもある。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The lie falls apart, revealing your pitiful true self.", "嘘が崩れ、哀れな本当の姿が露わになる。", Language.Japanese);
        // As elsewhere, the English argument is kept exactly as written, spelling included.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your creature's consitution is too weak.", "君の生物の体質は弱すぎる。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cowards don't get the boon of the brave.", "臆病者は勇者の恩恵を受けられない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Love yourself.", "自分を大切に。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your beast's moxie withers away.", "君の獣の気概が枯れていく。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The curse abates.", "呪いが弱まる。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "With a single kiss, the Snow Queen froze their hearts.", "雪の女王は一度の口づけで彼らの心を凍らせた。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The snow melts away. Perhaps spring is coming.", "雪が溶けていく。春が来るのかもしれない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Why do they always leave?", "なぜ皆いつも去っていくの？", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "She saw her dear brothers in the distance.", "彼女は遠くに愛する兄弟たちを見た。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Her family that needed the nettle clothing to be free of the curse.", "彼女の家族は呪いを解くためにイラクサの服を必要としていた。", Language.Japanese);
        // The marker pair [c:bR] and [c:] wraps the same phrase in both strings; the Japanese
        // keeps both markers around 都市 so the span between them stays matched.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "彼女は地面に倒れ、[c:bR]都市[c:]の他の者たちのように粘液を吐いた。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The lake ripples gently. As if a number of swans just took flight.", "湖面が静かに波打つ。白鳥たちが飛び立ったかのように。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The punishment for greed is getting everything you wanted.", "強欲への罰は、望むもの全てを手に入れることだ。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A new nest is born.", "新しい巣が生まれる。", Language.Japanese);
        // Name pair for Status Effect Overflow.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Status Effect Overflow", "状態効果の溢れ", Language.Japanese);
        // The threshold 5 is literal; "more than 5" becomes 5つを超える, so a card with exactly 5 is
        // still excluded in both wordings.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "If a card has more than 5 status effects, display the overflow here.",
            "カードの状態効果が5つを超える場合、超過分をここに表示する。",
            Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "No one to heal.", "治療できる相手がいない。", Language.Japanese);
        // Same [c:bR] ... [c:] marker pair as above, here around 敵.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "祝福を受ける味方がいない。代わりに[c:bR]敵[c:]でよかろう。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "No enemies either. It seems no blessings will be given this turn.", "敵もいない。どうやらこのターンに祝福は与えられないようだ。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The enemy is immune to the cold.", "この敵は寒さを受けつけない。", Language.Japanese);
        // The English argument is passed as written, spelling included.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Its heart is too strong to ensare.", "その心は強すぎて捕らえられない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This creature burns with passion. It cannot freeze.", "この生物は情熱に燃えている。凍らせることはできない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Frost cannot penetrate this one. Choose another.", "霜はこの相手を貫けない。別の相手を選べ。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Woodcutter stuffs the melted heart into his chest.", "木こりは溶けた心臓を胸に押し込む。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "These tools remain hidden for now.", "これらの道具は今のところ隠されたままだ。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Not enough space for the vines to grow.", "つるが伸びる場所が足りない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "There's no one to hear your message.", "君の言葉を聞く者はいない。", Language.Japanese);
        // One-line message text.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You must choose one of your other cards to proselytise.", "布教するには、自分の他のカードを一枚選ばなければならない。", Language.Japanese);
        // The name Abnormal Sigils is left in Latin letters inside the Japanese text rather than
        // translated.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "Abnormal Sigils is disabled in the configuration. This will likely break things.",
            "設定でAbnormal Sigilsが無効になっている。問題が生じる可能性が高い。",
            Language.Japanese);
        // Load message, with the name left in Latin letters.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Abnormal Sigils loaded!", "Abnormal Sigilsを読み込んだ！", Language.Japanese);
        // From here on, the entries are card names, many of which are the tokens referred to by
        // the rules texts above.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Little Witch's Friend", "レティシアの友達", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Little Witch's Big Friend", "レティシアの大きな友達", Language.Japanese);
        // Card name for Slime.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Slime", "スライム", Language.Japanese);
        // Card name for Nail.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Nail", "釘", Language.Japanese);
        // Card name for Jack.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Jack", "ジャック", Language.Japanese);
        // Card name for Pumpkin.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Pumpkin", "カボチャ頭", Language.Japanese);
        // Card name for Sapling.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sapling", "苗木", Language.Japanese);
        // Card name for Worker Bee.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Worker Bee", "働きバチ", Language.Japanese);
        // Card name for Block of Ice.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Block of Ice", "氷の塊", Language.Japanese);
        // Same pair as the Frozen Heart name inside the Ruler of Frost region, with identical
        // Japanese.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Frozen Heart", "凍てつく心臓", Language.Japanese);
        // Card name for Thorny Vines.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Thorny Vines", "トゲのつる", Language.Japanese);
        // Card name for Spider Brood.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Spider Brood", "クモの群れ", Language.Japanese);
        // Card name for Spiderling.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Spiderling", "子グモ", Language.Japanese);
        // The six brother names use the Japanese birth-order terms 長男 through 六男, one per ordinal.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "First Brother", "長男", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Second Brother", "次男", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Third Brother", "三男", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Fourth Brother", "四男", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Fifth Brother", "五男", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sixth Brother", "六男", Language.Japanese);
        // Card name for Spore Mold Creature.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Spore Mold Creature", "胞子の派生体", Language.Japanese);
        // Card name for Nihil.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Nihil", "虚無", Language.Japanese);
        // This and the following three pairs are variable-stat names and descriptions. Some
        // English texts say "represented by" and others "represented with"; each is passed exactly
        // as written.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The value represented by this sigil will be equal to the number of empty spaces on the board.",
            "この印が示す値は盤上の空きマスの数に等しい。",
            Language.Japanese);
        // Name pair for Sigil Power.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sigil Power", "印の攻撃力", Language.Japanese);
        // Description for Sigil Power.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The value represented with this sigil will be equal to the power level of this card's strongest sigil.",
            "この印が示す値は、このカードの最も強い印のパワーレベルに等しい。",
            Language.Japanese);
        // Name pair for Loving Slimes.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Loving Slimes", "愛するスライム", Language.Japanese);
        // Description for Loving Slimes.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.",
            "この印が示す値は、所有者側の盤上にあるスライムの数に等しい。",
            Language.Japanese);
        // Name pair for Passing Time.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Passing Time", "時間の経過", Language.Japanese);
        // Description for Passing Time.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.",
            "この印が示す値は、このカードが盤上に置かれてから経過したターン数に等しい。",
            Language.Japanese);
        // Status effect name. From here to the end, each status gets a name pair and a
        // description; Haste has only its description here.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bind", "結び付け", Language.Japanese);
        // Bind and Haste are described as mirrors: "after" against "before", each with a threshold
        // of 4. Editing one rule usually means editing the other to keep them parallel.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.",
            "このカードは結び付けの少ない味方カードの後に攻撃する。結び付けが4になると、相手カードの後にも攻撃する。攻撃時か次のアップキープに、このカードの結び付けを全て取り除く。",
            Language.Japanese);
        // Haste description. 急ぎ matches the term used in the High-Strung and Nimble-Footed rules
        // texts.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.",
            "このカードは急ぎの少ない味方カードより先に攻撃する。急ぎが4になると、相手カードよりも先に攻撃する。攻撃時か次のアップキープに、このカードの急ぎを全て取り除く。",
            Language.Japanese);
        // Status effect name for Pebble.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Pebble", "小石", Language.Japanese);
        // Description for Pebble.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.",
            "所有者のターン終了時、このカードは体力を1回復する。攻撃を受けると、受けるダメージを1減らす。",
            Language.Japanese);
        // Status effect name for Flagellated.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Flagellated", "鞭打ち", Language.Japanese);
        // The damage is described by reference to the status value rather than a number, so there
        // is no numeral to keep in step.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "When this card is struck, take damage equal to this status effect.",
            "このカードが攻撃を受けると、この状態効果の値に等しいダメージを受ける。",
            Language.Japanese);
        // Status effect name for Spores.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Spores", "胞子", Language.Japanese);
        // Description for Spores.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.",
            "所有者のターン開始時、このカードは胞子の値に等しいダメージを受ける。死ぬと、能力値が胞子の値に等しい胞子の派生体を生成する。",
            Language.Japanese);
        // Status effect name for Worms.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Worms", "裸の虫", Language.Japanese);
        // The threshold "5+" becomes 5以上, which likewise includes 5 itself.
        SimplifiedChineseLanguagePackPlugin.Translate(ModId, null,
            "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.",
            "所有者のターン開始時、このカードは裸の虫を1得る。裸の虫が5以上になると、代わりに味方生物を攻撃し、攻撃したカードに一定確率で裸の虫を1与える。",
            Language.Japanese);
        #endregion
        #endregion
    }
}
