/*
 * Registers Traditional Chinese replacements for the English strings of the CyriRia Abnormal
 * Sigils mod. It does this through one static method that logs a single message and then makes a
 * long, flat run of calls to the statically imported Translate. Every call has the same shape: the
 * same identifier literal, null, the English text, the Chinese text, and
 * Language.ChineseTraditional. Two loops add 101 numbered variants each, for bone costs 0 through
 * 100. No state is kept between calls, so running the method again simply repeats the same calls
 * in the same order.
 */
using DiskCardGame;
using UnityEngine;

using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Holds the Traditional Chinese entries for the CyriRia Abnormal Sigils mod in a single static
/// method. The namespace sits under the SimplifiedChineseLanguagePack plugin, but every entry here
/// is registered for Language.ChineseTraditional.
/// </summary>
public class CyriRiaAbnormalSigilsMod
{
    /// <summary>
    /// Takes no input and returns nothing. All of its work is a fixed sequence of Translate calls
    /// made top to bottom in one synchronous pass. The class has no fields, so each call depends
    /// only on its own literals. Calling the method more than once repeats every call with
    /// identical arguments. The only loops are the two bone-cost loops, and each of those runs
    /// exactly 101 times.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Allow logging to the console
        UnityEngine.Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");
        // The five arguments follow one pattern in every call in this method: the same identifier
        // literal, null, the English source text, its Traditional Chinese text, and
        // Language.ChineseTraditional. Entries are grouped by blank lines. A group usually starts
        // with a sigil name and is followed by its rules text, then a short line, and sometimes a
        // separate line containing [creature]. Changing the identifier literal or the language in
        // one call would make that call alone differ from all the others.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggravating", "激怒", Language.ChineseTraditional);
        // Numbers stay as Arabic digits with a space on each side in the Chinese text, as in "1
        // 點攻擊力". Most entries in this file follow that spacing, and the bone-cost loops are the
        // notable exception. Power is consistently rendered as 攻擊力 and Health as 生命力, and later
        // entries rely on those same words.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures gain 1 Power.", "此卡牌在檯面上時，所有對方生物獲得 1 點攻擊力。", Language.ChineseTraditional);
        // The third entry of a group is a short sentence with no placeholder. Its Chinese is a
        // free rendering rather than a word-for-word one. Here the clause order is inverted so the
        // cause comes first.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts are incensed by your creature's presence.", "你的生物現身，激怒了我的野獸。", Language.ChineseTraditional);

        // This group has four entries. The fourth sits after a blank line and carries the
        // [creature] token. The rules text puts the 2 Energy cost first, matching the English
        // order, so the cost reads before the effect in both languages.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alchemist", "鍊金術士", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "支付 2 點能量，棄置目前的手牌，然後抽取與棄牌數量相同的卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unending faith of countless promises.", "無數承諾中永不止息的信念。", Language.ChineseTraditional);

        // The [creature] token is copied unchanged, brackets and all, into the Chinese string, and
        // every translation in this file keeps such tokens intact. Here it opens both strings.
        // Where Chinese grammar moves the subject, the token moves with it but is never altered or
        // translated.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] replaces your hand with a new one!", "[creature] 將你的手牌換成新牌！", Language.ChineseTraditional);

        // Both stat gains are kept in the original order, 1 Power then 1 Health, joined with 和.
        // That keeps the numbers in the same positions a reader of the English would expect.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assimilator", "同化者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "此卡牌殺死對方卡牌時，獲得 1 點攻擊力和 1 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the many, one.", "萬物歸一。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] makes its victim a part of itself.", "[creature] 讓受害者成為自己的一部分。", Language.ChineseTraditional);

        // Barreler's rules text and Cycler's rules text further down share the opening clause "At
        // the end of the owner's turn". Both render it as 擁有者的回合結束時, so the same trigger wording
        // appears identically across sigils.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barreler", "橫衝者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "擁有者的回合結束時，此卡牌朝印記方向移至檯面盡頭，同時移動路上的任何卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make room.", "讓出空間。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] 移到檯面盡頭，將擋路的一切拋開。", Language.ChineseTraditional);

        // Binding Strike uses 繫結 for Bind, which is the same word registered for the Bind status
        // name near the end of the method. Keeping the two identical ties the sigil text to the
        // status it names.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Binding Strike", "繫結打擊", Language.ChineseTraditional);
        // "Twice this card's Power" becomes 攻擊力兩倍. For example, a card with 3 Power would inflict
        // 6 Bind under the English wording, and the Chinese states the same doubling. [creature]
        // stays at the front in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "[creature] 攻擊對方生物時，施加等同此卡牌攻擊力兩倍的繫結。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast falls behind the pack.", "你的野獸落在群體後方。", Language.ChineseTraditional);

        // "For each other card" is rendered as a 每有一張…便 construction. This keeps the per-card
        // counting of the English: with two other cards bearing the sigil, the text still reads as
        // a gain of 1 Power per card, 2 in total.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitter Enemies", "死敵", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "檯面上每有一張其他帶有此印記的卡牌，此卡牌便獲得 1 點攻擊力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bitter grudge laid bare.", "深切的怨恨暴露無遺。", Language.ChineseTraditional);

        // Bloodfiend's name uses 魔鬼, and its short line reuses 魔鬼 for "fiend". The name and flavor
        // text therefore share one term.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodfiend", "嗜血魔鬼", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card deals damage, it gains 1 Health.", "此卡牌造成傷害時，獲得 1 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Accursed fiend.", "受詛咒的魔鬼。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] sucks out fresh life!", "[creature] 吸取新鮮生命！", Language.ChineseTraditional);

        // In the English the token sits mid-sentence after "When a". In the Chinese it moves to
        // the start of the clause. Only its position changes; the token text itself is identical.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodletter", "放血者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "[creature] 受到非致命攻擊時，從攻擊者身上吸收 1 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood runs warm with sweet vitality.", "鮮血溫暖流淌，充滿甘甜活力。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs nutrients!", "[creature] 吸收養分！", Language.ChineseTraditional);

        // The [define:wstl_spiderling] token is copied verbatim at the end of both strings, after
        // the sentence punctuation. The name inside the brackets is an identifier, not display
        // text, so it is never translated. The same applies to the other [define:…] tokens in
        // Gardener, Queen Nest, Rightful Heir and Roots.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broodmother", "蛛群之母", Language.ChineseTraditional);
        // Spiderling is rendered 幼蛛 here, and the same word is registered as a standalone card
        // name near the end of the method. Keep the two in step if either changes.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "[creature] 受到攻擊時，你的手牌中產生一隻幼蛛。[define:wstl_spiderling]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small spider takes refuge in your hand.", "一隻小蜘蛛在你的手牌中避難。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] drops a spiderling!", "[creature] 掉落一隻幼蛛！", Language.ChineseTraditional);

        // Conductor's rules text only says its effect changes over 3 turns. The four unnamed
        // descriptions registered later (Power from half base Power, rounded down, and so on) use
        // the same 此效果下回合會改變 wording for "This effect changes next turn".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conductor", "指揮者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "此卡牌在檯面上時，此印記的效果會在接下來的 3 回合中改變。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From break and ruin, the most beautiful performance begins.", "從破碎與毀滅中，最美的演出開始。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] plays a quiet symphony.", "[creature] 演奏一曲安靜的交響樂。", Language.ChineseTraditional);

        // "Opposes it" and "opposing creature" are both rendered with 正對, meaning directly across.
        // The same word is used for "opposing space" in the veering-strike and Scorching entries,
        // so "opposing" in a positional sense stays consistent.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copycat", "模仿者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] 會變成第一個與其正對的生物的副本。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A near perfect impersonation.", "近乎完美的模仿。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] tries to mimick the opposing creature.", "[creature] 試圖模仿正對面的生物。", Language.ChineseTraditional);

        // 總打出費用 is used for "total play cost". Stats is rendered 屬性 here and in the [creature]
        // line that follows, and again in Grinder and Scrambler.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrector", "校正者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "抽到 [creature] 時，根據其總打出費用隨機改變其屬性。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How balanced.", "多麼平衡。", Language.ChineseTraditional);

        // The English single quotes around 'corrected' become the Chinese corner brackets 「」. This
        // is the only quoted word in the file.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] stats are forcefully 'corrected'.", "[creature] 的屬性被強制「校正」。", Language.ChineseTraditional);

        // The long three-sentence rules text stays as three Chinese sentences in the same order:
        // the loss of up to 2 Health, the Power gained per point lost, and the rule that the
        // effect cannot kill. Splitting or merging them would change how the limits read.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Courageous", "勇敢", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "與此卡牌相鄰的生物失去最多 2 點生命力。每失去一點生命力，受影響的生物便獲得 1 點攻擊力。此效果不會殺死卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life is only given to those who don't fear death.", "生命只賜給不畏死亡的人。", Language.ChineseTraditional);

        // Cursed and Frozen Heart both refer to "the killer". Here it becomes 殺死它的卡牌, while Frozen
        // Heart uses 殺死它的對象, so the two renderings differ slightly.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed", "詛咒", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer transforms into a copy of this card.", "[creature] 死亡時，殺死它的卡牌會變成此卡牌的副本。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse continues unabated.", "詛咒毫不減弱地延續。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] passes the curse on.", "[creature] 傳遞詛咒。", Language.ChineseTraditional);

        // Cycler's looping movement uses 繞著…循環. The unnamed description further down that also
        // mentions looping uses 繞過…邊緣 instead, so the same English phrase has two renderings in
        // this file.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cycler", "循環者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "擁有者的回合結束時，此卡牌朝印記方向移動，繞著擁有者一側的檯面循環。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A never-ending cycle.", "永無止盡的循環。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to a new space, going around its side of the board.", "[creature] 移到新位置，繞著自己一側的檯面移動。", Language.ChineseTraditional);

        // The Neutered status mentioned here is rendered 絕育, matching the Neutered name entry and
        // the Neutered Latch entries. "Once per turn" is 每回合限一次, the form used by every
        // hand-written once-per-turn entry in the method.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Throne", "虛假王座", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "每回合限一次，支付 1 點生命，給予選定的生物絕育，然後在你的手牌中產生它的一張免費、未改動的副本。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple little magic trick.", "一個簡單的小魔術。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives a false present to the chosen creature.", "[creature] 給選定的生物一份虛假的禮物。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Bearer", "旗手", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, adjacent creatures gain 2 Health.", "此卡牌在檯面上時，相鄰生物獲得 2 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morale runs high.", "士氣高昂。", Language.ChineseTraditional);

        // The rules text names Block of Ice and Frozen Heart as 冰塊 and 冰封之心. Both names are also
        // registered on their own near the end of the method with the same Chinese. The
        // If/Otherwise pair is split by a full-width semicolon so both branches stay in one
        // sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of Frost", "寒霜統領", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "每回合限一次，支付 2 根骨頭，選擇檯面上的一個位置。若該位置為空，產生一塊冰塊；否則，若此卡牌能殺死佔據該位置的卡牌，便將其變成冰封之心。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a wave of her hand, the Snow Queen blocked the path.", "雪之女王揮一揮手，擋住了道路。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] freezes the path.", "[creature] 冰封道路。", Language.ChineseTraditional);

        // "Frozen Heart" is registered here and again in the card-name block with the same pair of
        // strings. If only one of the two calls is edited, the same English text would be
        // registered with two different Chinese strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "冰封之心", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer gains 2 Health.", "[creature] 死亡時，殺死它的對象獲得 2 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spring arrives with blossoming roses.", "春天到來，玫瑰綻放。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] releases warm life.", "[creature] 釋放溫暖的生命。", Language.ChineseTraditional);

        // The Sapling named here as 樹苗 matches the standalone Sapling entry in the name block. The
        // [define:…] token again closes the string after the sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gardener", "園丁", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "一張友方卡牌被殺死時，在其位置產生一棵樹苗。[define:wstl_parasiteTreeSapling]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They proliferate and become whole. Can you feel it?", "它們增殖並成為整體。你感覺得到嗎？", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sapling grows out of the dead card's corpse.", "一棵樹苗從死亡卡牌的屍體上長出。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gift Giver", "贈禮者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create a random card in your hand.", "打出 [creature] 時，在你的手牌中產生一張隨機卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for you.", "給你的禮物。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has a gift for you!", "[creature] 有一份禮物要送給你！", Language.ChineseTraditional);

        // The rules text keeps both numbers: 2 Health gained per turn, and death after 2 turns
        // without damage. "Pass without" is rendered 連續 2 回合沒有, which makes the consecutive-turn
        // condition explicit.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Healing", "貪婪治療", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "擁有者的回合結束時，此卡牌獲得 2 點生命力。若此卡牌連續 2 回合沒有受到傷害，就會死亡。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast has Health in excess.", "你的野獸有過量的生命力。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives itself more Health!", "[creature] 給自己更多生命力！", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grinder", "研磨者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains the stats of the creatures sacrificed to play it.", "此卡牌獲得為打出它而犧牲的生物的屬性。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now everything will be just fine.", "現在一切都會沒事的。", Language.ChineseTraditional);

        // "Allies that have taken damage" becomes 受傷盟友. The heal amount of 1 Health is kept as a
        // separate number, matching the spacing convention.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Group Healer", "群體治療師", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "擁有者的回合開始時，此卡牌為所有受傷盟友恢復 1 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You only delay the inevitable.", "你只是延遲了無可避免的事。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals all its friends.", "[creature] 治療所有朋友。", Language.ChineseTraditional);

        // Healer's rules text uses "one of your other cards". The same phrase appears in two
        // message strings further down, rendered 另一張自己的卡牌 in each case.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healer", "治療師", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "你的回合結束時，你可以選擇另一張自己的卡牌，為其恢復 2 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never underestimate the importance of a healer.", "永遠不要低估治療師的重要性。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals the chosen creature!", "[creature] 治療選定的生物！", Language.ChineseTraditional);

        // High-Strung has no short flavor entry, so its group ends after the rules text. Haste is
        // rendered 匆忙, which matches the unnamed Haste description near the end of the method.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-Strung", "緊繃", Language.ChineseTraditional);
        // "Twice the opposing card's Power" uses the same 兩倍 construction as Binding Strike. For
        // example, an opposing card with 2 Power would give 4 Haste under the English text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "目前回合結束時，此卡牌獲得等同正對面卡牌攻擊力兩倍的匆忙。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Idol", "偶像", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures lose 1 Power.", "此卡牌在檯面上時，所有對方生物失去 1 點攻擊力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts defer to you.", "我的野獸聽命於你。", Language.ChineseTraditional);

        // Left-Veering Strike and Right-Veering Strike form a mirrored pair. Their two rules texts
        // differ only in 左 and 右, so an edit to one should usually be mirrored in the other.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left-Veering Strike", "偏左打擊", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the left of the space across from it.", "[creature] 會攻擊其正對面位置左側的對方位置。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right-Veering Strike", "偏右打擊", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the right of the space across from it.", "[creature] 會攻擊其正對面位置右側的對方位置。", Language.ChineseTraditional);

        // Pebble is rendered 卵石, matching the Pebble status name entry near the end. The three
        // parts of the rule (the unless-condition, the return to hand, and the extra damage until
        // a new card is chosen) are reordered so the condition comes first in Chinese.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonely", "孤獨", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "除非已有卡牌帶有卵石，否則選擇檯面上的一張卡牌，使其獲得 1 個卵石，然後將此卡牌返回手牌。若帶有卵石的卡牌死亡，所有友方卡牌會受到 1 點額外傷害，直到選擇新的卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friend to stay.", "留下來的朋友。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Martyr", "烈士", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "[creature] 死亡時，所有友方生物獲得 2 點生命力並失去所有負面狀態效果。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A selfless death to cleanse your beasts of evil.", "無私的死亡，淨化你的野獸身上的邪惡。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]'s death cleanses your other creatures!", "[creature] 的死亡淨化了你的其他生物！", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nettle Clothes", "蕁麻衣", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "打出此卡牌時，用隨機的兄弟填滿擁有者一側檯面的所有空位。此卡牌獲得每個友方兄弟的第一個印記。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These clothes will surely restore our happy days.", "這些衣服一定能讓我們恢復快樂的日子。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] brings out its family!", "[creature] 帶出了自己的家人！", Language.ChineseTraditional);

        // The Neutered rules text states the 0 Power result and its removal at the owner's turn
        // start. This matches the term 絕育 used in False Throne and Neutered Latch.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered", "絕育", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "[creature] 的攻擊力降至 0。擁有者的回合開始時，移除此印記。", Language.ChineseTraditional);

        // Neutered Latch is registered with several English variants that differ only in how the
        // cost is written. One uses a [sigilcost:…] token, one a fixed singular "1 bone", and 101
        // more come from the loop below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered Latch", "絕育傳花", Language.ChineseTraditional);
        // Unlike [creature] and [define:…], the [sigilcost:2 Bones] token has its inner text
        // translated to [sigilcost:2根骨頭]. The brackets and the "sigilcost:" prefix stay as
        // written, and only the words after the colon change.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "每回合限一次，支付 [sigilcost:2根骨頭]，選擇一個生物使其獲得絕育印記，然後使此印記的啟動費用增加 1 根骨頭。", Language.ChineseTraditional);
        // This entry covers the singular wording "pay 1 bone". The loop below produces "pay 1
        // bones" when i is 1, which is a different English string, so the singular form needs its
        // own call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "每回合限一次，支付 1 根骨頭，選擇一個生物使其獲得絕育印記，然後使此印記的啟動費用增加 1 根骨頭。", Language.ChineseTraditional);
        // Runs for i = 0 through 100 inclusive, 101 calls, placing the same i into both the
        // English and the Chinese string. For example, i = 3 registers "…pay 3 bones…" with
        // "…支付3根骨頭…". The loop's Chinese template differs from the hand-written entries above: it
        // uses 每回合一次 and 啟用, and it has no spaces around the number. Any cost above 100 gets no
        // entry from this loop.
        for (int i = 0; i <= 100; i++)
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", $"每回合一次，支付{i}根骨頭，選擇一個生物使其獲得絕育印記，然後將此印記的啟用費用增加1根骨頭。", Language.ChineseTraditional);

        // This short line and the [creature] line below belong to the Neutered Latch group, even
        // though they come after the loop rather than directly after the rules text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The will to fight has been lost.", "戰鬥的意志已經喪失。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] prevents the chosen creature from attacking.", "[creature] 阻止選定的生物攻擊。", Language.ChineseTraditional);

        // Nimble-Footed gives a fixed 2 Haste at turn start. 匆忙 is again the term for Haste, and
        // the group has no flavor line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble-Footed", "靈巧步伐", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 2 Haste.", "擁有者的回合開始時，此卡牌獲得 2 點匆忙。", Language.ChineseTraditional);

        // The rules text packs a condition into the noun phrase, "cards that cannot attack this
        // card during their own turn". The Chinese moves that whole condition in front of 對方卡牌 as
        // a modifier.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunistic", "機會主義", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] 對在自身回合無法攻擊此卡牌的對方卡牌造成 1 點額外傷害。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheap hit.", "趁虛而入的一擊。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persecutor", "迫害者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "打出帶有此印記的卡牌時，若左側相鄰位置為空則產生一根釘子，若右側相鄰位置為空則產生一把錘子。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you guilty of having a closed heart?", "你是否對自己封閉的心感到愧疚？", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reveals its hidden tools!", "[creature] 展露藏起來的工具！", Language.ChineseTraditional);

        // Persistent's rules text names the Loose Tail and Waterborne sigils as 斷尾 and 水生. The two
        // following unnamed descriptions render Armoured and Thick Skin as 身穿裝甲 and 茂密皮毛. Thick
        // Skin's rendering matches its own name entry further down.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "存續", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "此卡牌的攻擊無法被斷尾或水生等印記迴避或轉移。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prey cannot hide so easily.", "獵物沒那麼容易躲藏。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] chases its prey down.", "[creature] 追捕獵物。", Language.ChineseTraditional);

        // This entry and the one a few lines below have no name entry of their own in this group.
        // Each is registered only as a description with its short line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "此卡牌造成的傷害無法被身穿裝甲或茂密皮毛等印記抵消或減少。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast runs mine through.", "你的野獸將我的野獸貫穿。", Language.ChineseTraditional);

        // "1 less damage" becomes 減少 1 點. The same structure is used by Thick Skin and Pebble for
        // reducing damage by 1.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card take 1 less damage when struck.", "與此卡牌相鄰的生物受到攻擊時，受到的傷害減少 1 點。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast shields its ally against the blow.", "你的野獸為盟友擋下攻擊。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] shields its friend!", "[creature] 保護它的朋友！", Language.ChineseTraditional);

        // The short line here is copied exactly as the English is spelled. Since the English
        // string is passed as given, its spelling must stay as it is for this entry to keep
        // pairing with the same text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Punisher", "懲罰者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker is killed.", "[creature] 受到攻擊時，攻擊者被殺死。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliation is switft and brutal.", "報復迅速又殘忍。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] swiftly retaliates!", "[creature] 迅速反擊！", Language.ChineseTraditional);

        // "Whenever" is rendered 每當, as in Thick Skin. Worker Bee is 工蜂 here and in the standalone
        // name entry.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen Nest", "蜂后巢穴", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "每當另一張卡牌被殺死，在你的手牌中產生一隻工蜂。[define:wstl_queenBeeWorker]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For the hive.", "為了蜂巢。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another worker is born to serve [creature].", "又一隻工蜂為服侍 [creature] 而誕生。", Language.ChineseTraditional);

        // "Damage equal to the striker's Power" becomes 等同其自身攻擊力的傷害. The added 自身 makes clear that
        // the Power belongs to the striker and not to this card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reflector", "反射者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "此卡牌受到攻擊時，攻擊者受到等同其自身攻擊力的傷害。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What goes around comes around.", "善惡終有報。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] returns the damage.", "[creature] 反彈了傷害。", Language.ChineseTraditional);

        // Refresh Decks and Return Card to Hand have a name and description only, with no flavor
        // or [creature] line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refresh Decks", "刷新牌堆", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refreshes and reshuffles both draw piles.", "重置並重新洗混兩個抽牌堆。", Language.ChineseTraditional);

        // This rules text about healing adjacent cards has no name entry in this group, only its
        // short line and a [creature] line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "擁有者的回合開始時，此卡牌為相鄰卡牌恢復 1 點生命力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounds heal, but the scars remain.", "傷口會癒合，但傷疤仍在。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals adjacent creatures.", "[creature] 治療相鄰生物。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return Card to Hand", "卡牌返回手牌", Language.ChineseTraditional);
        // The cost range "0-2 Bones" becomes 0 至 2 根骨頭, spelling out the range with 至 instead of a
        // hyphen.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "將選定卡牌返回你的手牌，保留所有更改與狀態。根據它最近被打出的時間，將其費用改為 0 至 2 根骨頭。", Language.ChineseTraditional);

        // Return to Nihil uses 虛無 for Nihil. The same word is registered for the standalone Nihil
        // entry later, so the sigil name and that entry share the term.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return to Nihil", "回歸虛無", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "擁有者的回合結束時，對檯面上所有其他卡牌造成等同此卡牌攻擊力的傷害。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One step closer to oblivion.", "離遺忘更近一步。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The void calls.", "虛空在召喚。", Language.ChineseTraditional);

        // Rightful Heir follows the same pattern as Neutered Latch: a [sigilcost:1 Bone] variant
        // with translated inner text, a fixed "pay 1 bone" variant, and a 0–100 loop. Pumpkin is
        // rendered 南瓜頭 in every one of them and in the standalone Pumpkin entry.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rightful Heir", "合法繼承者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "每回合限一次，支付 [sigilcost:1根骨頭]，將選定的生物變成南瓜頭，然後使此印記的啟動費用增加 1。[define:wstl_ozmaPumpkin]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "每回合限一次，支付 1 根骨頭，將選定的生物變成南瓜頭，然後使此印記的啟動費用增加 1。[define:wstl_ozmaPumpkin]", Language.ChineseTraditional);
        // Same bounds as the Neutered Latch loop: i from 0 to 100, 101 calls, each keeping the
        // [define:wstl_ozmaPumpkin] token at the end of both strings. For example, i = 5 yields
        // "pay 5 bones" paired with 支付5根骨頭. The Chinese template adds 選擇一個生物, which the
        // hand-written variants above do not have.
        for (int i = 0; i <= 100; i++)
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", $"每回合一次，支付{i}根骨頭，選擇一個生物將其變成南瓜頭，然後將此印記的啟用費用增加1。[define:wstl_ozmaPumpkin]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All she has left now are her children.", "如今她只剩下孩子們。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] turns the creature into a pumpkin.", "[creature] 將生物變成南瓜頭。", Language.ChineseTraditional);

        // Thorny Vines is rendered 刺藤 here and in the name block. The [define:wstl_snowWhitesVine]
        // token closes the rules text unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots", "樹根", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "打出此卡牌時，在相鄰空位產生刺藤。[define:wstl_snowWhitesVine]", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resentment bursts forth like a weed.", "怨恨如野草般爆發。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp thorns shoot out around [creature]!", "尖銳的刺從 [creature] 周圍射出！", Language.ChineseTraditional);

        // Scorching's [creature] line places the token after the English subject phrase. The
        // Chinese puts the token first and then says 正對面的生物, so the token and the opposing
        // creature swap order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorching", "灼燒", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "此卡牌正對面的生物在其擁有者回合結束時受到 1 點傷害。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slow and painful death.", "緩慢且痛苦的死亡。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] is burned!", "[creature] 正對面的生物被燒傷！", Language.ChineseTraditional);

        // Scrambler has two rules texts that differ only by the trailing "Works for Spells." The
        // Chinese versions share the same first sentence and append 適用於法術 to the second. Both must
        // be kept in step when one is edited.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrambler", "擾亂者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "[creature] 被犧牲時，將其屬性賦予犧牲它所打出的卡牌，然後將結果屬性隨機化。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "[creature] 被犧牲時，將其屬性賦予犧牲它所打出的卡牌，然後將結果屬性隨機化。適用於法術。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you love your city?", "你愛你的城市嗎？", Language.ChineseTraditional);

        // Serpent's Nest gives 1 Worms, rendered 裸蟲. The same word is used for the Worms status
        // name and its description at the end of the method.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent's Nest", "蛇巢", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker gains 1 Worms.", "[creature] 受到攻擊時，攻擊者獲得 1 點裸蟲。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can enter your body through any aperture.", "它可以從任何開口進入你的身體。", Language.ChineseTraditional);

        // Made of Slime splits the English first sentence at "and" into two Chinese sentences.
        // Slime is 史萊姆 in the rules text, in the [creature] line, and in the standalone Slime
        // entry.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Made of Slime", "史萊姆之身", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "擁有者的回合結束時，將此印記賦予相鄰卡牌。若此卡牌不是史萊姆，對其造成 1 點傷害。此卡牌死亡時會變成史萊姆。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its army grows everyday.", "它的軍隊每天都在壯大。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] melts into slime!", "[creature] 融化成史萊姆！", Language.ChineseTraditional);

        // Spores is rendered 孢子 here, in the Spores status name, and inside the Spore Mold
        // Creature name 孢子衍生物. The "activates before other sigils" ordering note is kept as its
        // own sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporogenic", "產孢", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "此卡牌擁有者的回合結束時，與此卡牌相鄰的生物獲得 1 個孢子。此印記在其他印記之前啟動。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They will love this curse like a blessing.", "它們會像愛祝福一樣愛這個詛咒。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] scatters spores on the adjacent cards!", "[creature] 將孢子散布到相鄰卡牌上！", Language.ChineseTraditional);

        // Team Leader and Idol have the same sentence frame as Aggravating, 此卡牌在檯面上時，所有…生物…1 點攻擊力.
        // Only the side of the board and gain or loss change between them.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Team Leader", "團隊領袖", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all allied creatures gain 1 Power.", "此卡牌在檯面上時，所有友方生物獲得 1 點攻擊力。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast emboldens its allies.", "你的野獸鼓舞盟友。", Language.ChineseTraditional);

        // "Do not drop bones" becomes 不會掉落骨頭. Bones is 骨頭 throughout, including both bone-cost
        // loops.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Train", "列車", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "打出 [creature] 時，殺死檯面上所有生物。以此方式殺死的生物不會掉落骨頭。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train boards those that don't step away from the tracks.", "列車接載那些沒有離開軌道的乘客。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train blows its mighty horn.", "列車鳴響洪亮的汽笛。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Skin", "茂密皮毛", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] takes damage, reduce that damage by 1.", "每當 [creature] 受到傷害，將該傷害減少 1 點。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's hide absorbs the blow.", "你的生物的皮毛吸收了這一擊。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs the blow.", "[creature] 吸收了這一擊。", Language.ChineseTraditional);

        // The English rules text says 10 damage, and the Chinese keeps the digit 10 with the usual
        // spacing.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile", "易爆", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "此卡牌死亡時，相鄰和正對面的卡牌受到 10 點傷害。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An explosive finish.", "爆炸性的收場。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] 引爆！相鄰生物在爆炸中被殺死。", Language.ChineseTraditional);

        // Witness's rules text carries three numbers: the 2 Bones cost, the +2 Health, +1 damage
        // taken, and a stack limit of 3. The Chinese keeps all three in the same order. With all
        // three stacks, the English wording implies +6 Health and +3 damage taken.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness", "目擊者", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "支付 2 根骨頭，使選定生物的生命力增加 2，受到的傷害增加 1。此效果最多疊加 3 次。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The truth will set you free.", "真相會使你自由。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chosen beholds [creature] and is reborn.", "被選中者看見 [creature] 並重生。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcutter", "樵夫", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "生物移到此卡牌正對面的位置時，受到等同此卡牌攻擊力的傷害。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how many trees fall, the forest remains dense.", "無論多少棵樹倒下，森林仍然茂密。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] takes a free swing.", "[creature] 揮出不受限制的一擊。", Language.ChineseTraditional);

        // This unnamed description's second English sentence has no main verb. The Chinese
        // supplies 也會…移動, so it reads as allied creatures moving toward this card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "擁有者的回合結束時，此卡牌朝印記方向移動，繞過擁有者一側檯面的邊緣。友方生物也會朝印記方向移動，盡可能靠近此卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go, together.", "一起走吧。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] leads your creatures forward.", "[creature] 帶領你的生物前進。", Language.ChineseTraditional);


        // These four unnamed descriptions run without blank separators and have no short lines.
        // The first lists five sigil names, several of which (Punisher, Cursed, Idol) are
        // registered above with the same Chinese terms 懲罰者, 詛咒 and 偶像.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "帶有此印記的卡牌免疫死亡之觸、臭味、懲罰者、詛咒與偶像的效果。", Language.ChineseTraditional);
        // "Half this card's base Power, rounded down" is kept as 一半…向下取整. For example, a base
        // Power of 5 gives 2 under this wording. The next entry reuses the same phrasing for all
        // allied creatures instead of adjacent ones.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "相鄰生物獲得等同此卡牌基礎攻擊力一半的攻擊力，向下取整。此效果下回合會改變。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "檯面上的友方生物獲得等同此卡牌基礎攻擊力一半的攻擊力，向下取整。此效果下回合會改變。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All other creatures on the board gain Power equal to this card's Power.", "檯面上所有其他生物獲得等同此卡牌攻擊力的攻擊力。", Language.ChineseTraditional);

        // From here the entries are standalone messages with no name or grouping. Several refer
        // back to sigils above, such as healing, freezing, vines and hidden tools.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are no cards you can choose.", "沒有可以選擇的卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't target the air.", "你不能以空氣為目標。", Language.ChineseTraditional);
        // The same English and Chinese pair appears again two lines below, so the identical pair
        // is registered twice.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "你必須選擇另一張自己的卡牌。", Language.ChineseTraditional);
        // 傳花 here matches the Neutered Latch name 絕育傳花, so "latched" in this message uses the same
        // term as the sigil name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's already latched...", "它已經被傳花了……", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "你必須選擇另一張自己的卡牌。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some things in this world are too unique to replicate.", "這個世界上有些東西太獨特，無法複製。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lie falls apart, revealing your pitiful true self.", "謊言崩塌，暴露出你可憐的真實自我。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's consitution is too weak.", "你的生物體質太弱了。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowards don't get the boon of the brave.", "懦夫得不到勇者的恩惠。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love yourself.", "愛惜自己。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast's moxie withers away.", "你的野獸的勇氣逐漸枯萎。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse abates.", "詛咒減弱了。", Language.ChineseTraditional);
        // The Snow Queen appears as 雪之女王 both here and in the Ruler of Frost flavor line, and the
        // two must stay in step.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a single kiss, the Snow Queen froze their hearts.", "雪之女王一吻便冰封了他們的心。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The snow melts away. Perhaps spring is coming.", "雪漸漸融化。也許春天快來了。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why do they always leave?", "為什麼他們總是離開？", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She saw her dear brothers in the distance.", "她在遠方看見親愛的兄弟們。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her family that needed the nettle clothing to be free of the curse.", "她的家人需要蕁麻衣才能解除詛咒。", Language.ChineseTraditional);
        // The [c:bR] and [c:] markers wrap a phrase. In Chinese they wrap the translated phrase
        // 都市, so the opening marker, the translated words and the closing marker stay in that
        // order. Dropping the closing [c:] would leave the markers unbalanced in this string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "她倒在地上，像[c:bR]都市[c:]的其他人一樣吐出黏液。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lake ripples gently. As if a number of swans just took flight.", "湖面輕輕泛起漣漪，彷彿一群天鵝剛起飛。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The punishment for greed is getting everything you wanted.", "貪婪的懲罰是得到你想要的一切。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new nest is born.", "新的巢穴誕生。", Language.ChineseTraditional);

        // The overflow limit of 5 status effects is kept as the digit 5 in the description on the
        // next line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Status Effect Overflow", "狀態效果溢出", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card has more than 5 status effects, display the overflow here.", "若一張卡牌有超過 5 個狀態效果，溢出的效果會顯示在此。", Language.ChineseTraditional);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one to heal.", "沒有可治療的對象。", Language.ChineseTraditional);
        // This message and the next form a two-step pair: first the fallback to an enemy, then the
        // case with no enemies either. The [c:bR] markers wrap 敵人 in the first one.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "沒有能接受祝福的盟友。那就用[c:bR]敵人[c:]代替吧。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No enemies either. It seems no blessings will be given this turn.", "也沒有敵人。看來這回合不會給出任何祝福。", Language.ChineseTraditional);
        // These four messages all describe a target that cannot be frozen. They are separate
        // English strings, so each needs its own call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enemy is immune to the cold.", "這個敵人免疫寒冷。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its heart is too strong to ensare.", "它的心太強大，無法捕獲。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature burns with passion. It cannot freeze.", "這個生物燃燒著熱情，無法被冰凍。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost cannot penetrate this one. Choose another.", "寒霜無法穿透這個目標，請另選一個。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcutter stuffs the melted heart into his chest.", "樵夫將融化的心塞進胸口。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These tools remain hidden for now.", "這些工具目前仍隱藏著。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not enough space for the vines to grow.", "沒有足夠的空間讓藤蔓生長。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's no one to hear your message.", "沒有人能聽見你的訊息。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards to proselytise.", "你必須選擇另一張自己的卡牌進行傳教。", Language.ChineseTraditional);
        // The mod name Abnormal Sigils is left in Latin letters inside both Chinese strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "設定中已停用 Abnormal Sigils，這可能導致功能損壞。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils loaded!", "Abnormal Sigils 已載入！", Language.ChineseTraditional);
        // The card-name block starts here. Several names repeat Chinese terms used in the rules
        // texts above (Slime, Pumpkin, Sapling, Worker Bee, Block of Ice, Thorny Vines,
        // Spiderling), and each of those pairs matches the wording used inside the rules text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Friend", "蕾蒂希婭的朋友", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Big Friend", "蕾蒂希婭的大朋友", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime", "史萊姆", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nail", "釘子", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack", "傑克", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "南瓜頭", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "樹苗", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worker Bee", "工蜂", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "冰塊", Language.ChineseTraditional);
        // Same pair as the Frozen Heart sigil name above, so this English text is registered twice
        // with identical Chinese.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "冰封之心", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Vines", "刺藤", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Brood", "蜘蛛群", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiderling", "幼蛛", Language.ChineseTraditional);
        // The six brothers use Chinese ordinal kinship terms, 大哥 for First and then 二哥 through 六哥.
        // The ordinal position in the English maps directly to the character before 哥.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Brother", "大哥", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Brother", "二哥", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Brother", "三哥", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fourth Brother", "四哥", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fifth Brother", "五哥", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sixth Brother", "六哥", Language.ChineseTraditional);
        // The Spore Mold Creature name 孢子衍生物 matches the wording in the Spores status description
        // at the end, where that creature is created on death.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Mold Creature", "孢子衍生物", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nihil", "虛無", Language.ChineseTraditional);
        // This and the following value descriptions alternate between "represented by" and
        // "represented with" in English. They are distinct strings, and each is translated with
        // the same 此印記代表的數值等於 opening.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "此印記代表的數值等於檯面上的空位數量。", Language.ChineseTraditional);
        // Sigil Power is rendered 印記攻擊力, reusing 攻擊力, while its description uses 強度等級 for "power
        // level". So the name and the description use different words for power.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Power", "印記攻擊力", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "此印記代表的數值等於此卡牌最強印記的強度等級。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loving Slimes", "愛意史萊姆", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "此印記代表的數值等於擁有者這一側檯面上的史萊姆數量。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passing Time", "時間流逝", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "此印記代表的數值等於此卡牌放置在檯面上後經過的回合數。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind", "繫結", Language.ChineseTraditional);
        // Bind and Haste descriptions are mirror images: 之後 versus 之前, with the same threshold of
        // 4 and the same removal rule. 維持階段 renders "upkeep" in both, so edits to one should
        // usually be mirrored in the other.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "此卡牌在繫結值較低的友方卡牌之後攻擊。繫結達到 4 時，也會在對方卡牌之後攻擊。此卡牌攻擊時或下一次維持階段會移除全部繫結。", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "此卡牌在匆忙值較低的友方卡牌之前攻擊。匆忙達到 4 時，也會在對方卡牌之前攻擊。此卡牌攻擊時或下一次維持階段會移除全部匆忙。", Language.ChineseTraditional);
        // Pebble's description keeps both effects: 1 Health regained at turn end and 1 less damage
        // when struck. These match the Lonely sigil that grants Pebble.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pebble", "卵石", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "擁有者的回合結束時，此卡牌恢復 1 點生命力。此卡牌受到攻擊時，受到的傷害減少 1 點。", Language.ChineseTraditional);
        // "Equal to this status effect" becomes 等同此狀態效果數值, with 數值 added so the damage clearly
        // refers to the status effect's amount.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flagellated", "鞭笞", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, take damage equal to this status effect.", "此卡牌受到攻擊時，受到等同此狀態效果數值的傷害。", Language.ChineseTraditional);
        // "Equal to its Spores" appears twice in the English and becomes 等同其孢子數值 both times. For
        // example, a card with 3 Spores takes 3 damage at turn start and on death creates a
        // creature whose stats equal 3, per the English text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spores", "孢子", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "擁有者的回合開始時，此卡牌受到等同其孢子數值的傷害。死亡時，產生屬性等同其孢子數值的孢子衍生物。", Language.ChineseTraditional);
        // "5+ Worms" becomes 5 或以上, spelling out the inclusive threshold: at exactly 5 Worms the
        // changed attack behaviour already applies.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worms", "裸蟲", Language.ChineseTraditional);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "擁有者的回合開始時，此卡牌獲得 1 點裸蟲。裸蟲達到 5 或以上時，改為攻擊友方生物，並有機會使被擊中的卡牌獲得 1 點裸蟲。", Language.ChineseTraditional);
    }
}
