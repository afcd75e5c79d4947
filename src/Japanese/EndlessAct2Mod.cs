/*
 * Hands English-to-Japanese text pairs for one mod's menus, boons, card names and opponent
 * dialogue to SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. Every call carries
 * the same identifier string, a null second argument and Language.Japanese. A single static method
 * runs top to bottom: fixed sentences first, then a counted loop for score labels, then three
 * dictionaries combined into every generated opponent name. Each generated name is paired on its
 * own and also inside nine whole dialogue sentences, because the Japanese puts the name at a
 * different point in each sentence. Nothing is kept between calls, so running the method again
 * repeats every call.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Japanese ;
/// <summary>
/// Holds no fields. Its only member is static, so callers use it through the type name without
/// creating an instance.
/// </summary>
public class EndlessAct2Mod {
    /// <summary>
    /// Makes every Translate call in one pass and returns nothing. The English text is always the
    /// fourth argument and the Japanese the fifth. English strings are kept verbatim, including
    /// doubled periods, runs of dots and embedded line breaks. The nested loops at the end account
    /// for 27,300 of the calls, far more than the fixed pairs before them, so they dominate the
    /// method's running time.
    /// </summary>
    public static void RegisterTranslations(){
        // Writes one line to the Unity log before any call, which marks where this batch begins in
        // the log output.
        Debug.Log("Registering Translations for EndlessAct2 Mod");

        // Every call in this method has the same five-argument shape: identifier, null, English,
        // Japanese, Language.Japanese. The identifier has a $ prefix but no placeholders, so it is
        // an ordinary constant string. The \n in this English text is matched by a \n in the
        // Japanese, so both versions keep the same two-line layout.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
        "使うデッキを選べ。\n現在のデッキは上書きされる！",
        Language.Japanese);
        // Produces 101 pairs, for scores 0 through 100 inclusive because the test is <=. For
        // example, i = 42 gives "High Score: 42" and "ハイスコア：42". Concatenating the int writes its
        // plain decimal digits, with no padding or separators. A score of 101 or more gets no pair
        // from this loop. The @ prefix changes nothing, since neither literal contains a
        // backslash.
        for (int i = 0; i <= 100; i++)
            SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        @"High Score: " + i,
        @"ハイスコア：" + i,
        Language.Japanese);
        // The fixed pairs from here on stand alone. No step in this method reads anything produced
        // by an earlier call, so reordering them does not affect how the later strings are built.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Picked up your new deck.",
        "新しいデッキを受け取った。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "The card was added to your collection.",
        "カードをコレクションに加えた。",
        Language.Japanese);
        // Very short strings, such as this one and the "..." pair just below, are paired the same
        // way as full sentences. The Japanese ellipsis there is the single character … rather than
        // three periods.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "buh",
        "ぶっ",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Choose a card type.",
        "カードの種類を選ぶ。",
        Language.Japanese);
        // The count 20 stays as the ASCII digit in the Japanese, followed by the counter 枚.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You need at least 20 cards in your deck!",
        "デッキにはカードが最低20枚必要だ！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "...",
        "…",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Good offering.",
        "いい生贄だ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Have this.",
        "これを受け取れ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You have a choice of merging two cards here..",
        "ここで二枚のカードを融合できる。",
        Language.Japanese);
        // Bounty, Boon and Elite below each come as a one-word title followed by a longer
        // description. Each title and each description is its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Bounty",
        "賞金",
        Language.Japanese);
        // The number 3 stays as the ASCII digit inside the Japanese sentence, so the rule reads
        // the same in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.",
        "戦闘に3回勝つごとに賞金の星を一つ得る。賞金の星があると、ランダムな賞金稼ぎが戦闘に現れるようになる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon",
        "恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You have only one boon slot.",
        "恩恵スロットは一つだけだ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Elite",
        "エリート",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Every regular card battle is replaced with an elite battle.",
        "通常のカード戦闘は全てエリート戦闘に置き換わる。",
        Language.Japanese);
        // In the merge options that follow, the card name comes first in the Japanese, with を融合
        // after it. For that reason each card gets its own whole-string pair rather than sharing
        // one template.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Don't merge.",
        "融合しない。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Merge Field Mice",
        "野ネズミを融合",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Merge Sentry Drone",
        "セントリードローンを融合",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Merge Blue Mage",
        "ブルー・メイジを融合",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Merge Gravedigger",
        "墓掘人を融合",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You have a choice of merging two cards here..",
        "ここで二枚のカードを融合できる……",
        Language.Japanese);
        // This is a plain string, not an interpolated one, so the {} braces are literal characters
        // in both the English and the Japanese and nothing is substituted here.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Select the {} deck?",
        "{}デッキを選ぶ？",
        Language.Japanese);
        // The four deck choices are each spelled out in full, one pair per deck, with the deck's
        // name folded into the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Select the Deck of Beasts?",
        "獣のデッキを選ぶ？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Select the Deck of the Dead?",
        "死者のデッキを選ぶ？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Select the Deck of Technology?",
        "技術のデッキを選ぶ？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Select the Deck of Magick?",
        "魔法のデッキを選ぶ？",
        Language.Japanese);
        // These two answers are separate short pairs. Each Japanese line ends in a full stop, as
        // the English does.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Take the deck.",
        "デッキを取る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Leave it.",
        "そのままにする。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You need at least 20 cards in your deck!",
        "デッキにはカードが最低20枚必要だ！",
        Language.Japanese);
        // The offering and reward lines are separate sentences, each paired on its own. The
        // Japanese question marks and space are full-width.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "No offering in your deck?",
        "デッキに生贄がないのか？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Fine. Take this instead.",
        "いいだろう。代わりにこれを取れ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "What? You still crave more?",
        "何だ？　まだもっと欲しいのか？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Fine. Take this.",
        "いいだろう。これを取れ。",
        Language.Japanese);
        // Single keywords follow, each a one-word pair with no surrounding text.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Reincarnation",
        "輪廻",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Voltage",
        "電圧",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Construct",
        "構築",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Fossil",
        "化石",
        Language.Japanese);
        // The run-together BountyHunter here and the spaced Bounty Hunter further down are two
        // distinct English keys. Both map to the same Japanese, 賞金稼ぎ.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "BountyHunter",
        "賞金稼ぎ",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Nuzlocke",
        "ナズロック",
        Language.Japanese);
        // From here, each boon has up to three pairs: its title, its bare description, and the
        // description again after "With this boon equipped, ". The prefix keeps the next word's
        // capital letter, so the prefixed English is exactly the two parts joined. Its Japanese is
        // この恩恵を装備している間、 placed before the translated description.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Luck",
        "幸運の恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Start each battle with a clover.",
        "各戦闘をクローバーを持った状態で始める。",
        Language.Japanese);
        // This is the prefixed form of the pair above. Changing either description means changing
        // both pairs so they stay consistent with each other.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Start each battle with a clover.",
        "この恩恵を装備している間、各戦闘をクローバーを持った状態で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Flesh",
        "肉の恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Mox may be sacrificed.",
        "モックスを生贄にできる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Mox may be sacrificed.",
        "この恩恵を装備している間、モックスを生贄にできる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Voltage",
        "電圧の恩恵",
        Language.Japanese);
        // Two effects joined by "and" become two clauses joined by 、 in the Japanese; the prefixed
        // pair below repeats the same wording.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
        "獣のカードを生贄に捧げると、最大エナジーが増え、エナジーセルを一つ得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
        "この恩恵を装備している間、獣のカードを生贄に捧げると、最大エナジーが増え、エナジーセルを一つ得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Reincarnation",
        "輪廻の恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "When a Skeleton is sacrificed, draw a squirrel.",
        "ガイコツが生贄になると、リスを一枚引く。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.",
        "この恩恵を装備している間、ガイコツが生贄になると、リスを一枚引く。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Necromancy",
        "死霊術の恩恵",
        Language.Japanese);
        // The English "it's place" is kept exactly as written, so the pair and its prefixed copy
        // use identical English.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "When a Skeleton dies, a random mox is placed in it's place.",
        "ガイコツが死ぬと、そのマスにランダムなモックスが置かれる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.",
        "この恩恵を装備している間、ガイコツが死ぬと、そのマスにランダムなモックスが置かれる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Scrap",
        "スクラップの恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Whenever you reach full energy, you gain a bone.",
        "エナジーが満タンになるたび、骨を一本得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Whenever you reach full energy, you gain a bone.",
        "この恩恵を装備している間、エナジーが満タンになるたび、骨を一本得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Construct",
        "構築の恩恵",
        Language.Japanese);
        // The threshold "more than 2 energy" becomes エナジー2を超える, keeping the numeral and the strict
        // comparison.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Any tech card that costs more than 2 energy will drop a random mox on death.",
        "コストがエナジー2を超える技術カードは、死ぬとランダムなモックスを落とす。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.",
        "この恩恵を装備している間、コストがエナジー2を超える技術カードは、死ぬとランダムなモックスを落とす。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of The Saving Grace",
        "救いの恩恵",
        Language.Japanese);
        // The line break before ONCE PER BATTLE is reproduced before 戦闘につき一回, and the prefixed
        // pair below repeats it in the same place.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
        "致命的なダメージを受けるとき、天秤は自分に不利な方向へ4までしか傾かない。\n戦闘につき一回",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
        "この恩恵を装備している間、致命的なダメージを受けるとき、天秤は自分に不利な方向へ4までしか傾かない。\n戦闘につき一回",
        Language.Japanese);
        // Each of the descriptions from here to the Boon of Fossils title still comes in a bare
        // form and a prefixed form, two pairs apiece.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Start each battle with a black goat on the board.",
        "各戦闘を盤上に黒ヤギがいる状態で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Start each battle with a black goat on the board.",
        "この恩恵を装備している間、各戦闘を盤上に黒ヤギがいる状態で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Start each battle with +3 bones.",
        "各戦闘を骨+3で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Start each battle with +3 bones.",
        "この恩恵を装備している間、各戦闘を骨+3で始める。",
        Language.Japanese);
        // "less than 20" is rendered as 20枚未満, which likewise excludes 20 itself.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
        "毎ターン1枚ではなく2枚引く。ただし戦闘中にデッキが20枚未満の場合のみ機能する。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
        "この恩恵を装備している間、毎ターン1枚ではなく2枚引く。ただし戦闘中にデッキが20枚未満の場合のみ機能する。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Start each battle with 2 firs in your hand.",
        "各戦闘を手札にモミの大木2枚がある状態で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Start each battle with 2 firs in your hand.",
        "この恩恵を装備している間、各戦闘を手札にモミの大木2枚がある状態で始める。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Fossils",
        "化石の恩恵",
        Language.Japanese);
        // Both bone counts, 1 and 3, keep their ASCII digits, in the same order as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Terrain cards yield 3 bones on death instead of 1.",
        "地形カードは死ぬと骨を1本ではなく3本生む。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.",
        "この恩恵を装備している間、地形カードは死ぬと骨を1本ではなく3本生む。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Marrow",
        "骨髄の恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Sacrificing undead cards yields 2 bones instead of 1.",
        "アンデッドのカードを生贄にすると、骨を1本ではなく2本得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.",
        "この恩恵を装備している間、アンデッドのカードを生贄にすると、骨を1本ではなく2本得る。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Bloodstone",
        "血石の恩恵",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You may sacrifice terrain cards.",
        "地形カードを生贄にできる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, You may sacrifice terrain cards.",
        "この恩恵を装備している間、地形カードを生贄にできる。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Boon of Ouroboros",
        "ウロボロスの恩恵",
        Language.Japanese);
        // This is a multi-line description. Each \n separates one region's effect, and the
        // Japanese keeps the same five lines in the same order, with a full-width colon after each
        // region name.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
        "地域に応じて異なる効果を得る：\n獣の地下牢：各戦闘の開始時に骨+2。\n死の地下牢：各戦闘の開始時にエナジー+1。\n技術の地下牢：各戦闘の開始時に手札にランダムなモックスが二枚。\n魔法の地下牢：各戦闘の開始時に手札にリスが2枚。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
        "この恩恵を装備している間、地域に応じて異なる効果を得る：\n獣の地下牢：各戦闘の開始時に骨+2。\n死の地下牢：各戦闘の開始時にエナジー+1。\n技術の地下牢：各戦闘の開始時に手札にランダムなモックスが二枚。\n魔法の地下牢：各戦闘の開始時に手札にリスが2枚。",
        Language.Japanese);
        // Character dialogue is paired word for word here, with no name inserted. Lines that
        // contain a name come from the loops at the end.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Ay yo yaw cant stand right here",
        "おい、ここに立つなよ。",
        Language.Japanese);
        // Terrain card names, each a standalone pair. Fir's Japanese matches the モミの大木 used in the
        // two-firs boon descriptions above.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Fir",
        "モミの大木",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Tombstone",
        "墓石",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Conduit Tower",
        "導線タワー",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Broken Bot",
        "故障ボット",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Bridge Railing",
        "橋の手すり",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Emerald Boulder",
        "エメラルドの岩",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Ruby Boulder",
        "ルビーの岩",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Sapphire Boulder",
        "サファイアの岩",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Bounty Hunter",
        "賞金稼ぎ",
        Language.Japanese);
        // Defeat lines follow. Their ".." and "..." endings appear as the Japanese …… ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Waddup, to all rappers shut up with your shutting up.",
        "よう、ラッパーども、黙るのを黙れ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "My injuries.. They are severe.",
        "私の傷は……深い。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "I am forced to retire.. for now.",
        "引退せざるを得ない……今のところは。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Argh!! What have you done to me?",
        "うわっ！！　私に何をした？",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Everything hurts... But.. I'll be back..",
        "全身が痛い……だが……戻ってくる……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Well.. you stopped me..",
        "そうか……君に止められたか……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "I WILL get you.. challenger..",
        "必ず捕まえる……挑戦者よ……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "I've been scrapped!",
        "スクラップにされた！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "You beat me fair and square...",
        "正々堂々、君に負けた……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "So I will retreat.. well played.. Expect a rematch soon though..",
        "だから退こう……見事だった……だがすぐ再戦しよう……",
        Language.Japanese);
        // Greeting lines. Each is a fixed pair with no name inserted, so they are unaffected by
        // the name dictionaries below.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "So, we meet again..",
        "また会ったな……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Oh.. Its You..",
        "ああ……君か……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Aha! Found you!",
        "ははっ！　見つけたぞ！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "I've come to get my revenge!",
        "復讐しに来た！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Surprise!",
        "驚いたか！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Hey.",
        "やあ。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Well, Hello there.",
        "おや、こんにちは。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Greeetings!",
        "ごきげんよう！",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Just what do YOU think you're doing? Wandering around and destroying our dungeons.",
        "いったい何をしているつもりだ？　うろつき回って私たちの地下牢を破壊するとは。",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "A little mouse wanders into my sight..",
        "小さなネズミが私の視界に入ってきた……",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "At last, I have found you..",
        "やっと君を見つけた……",
        Language.Japanese);
        // Deck type words close the fixed list. After this, every pair is generated from the
        // dictionaries.
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Beasts",
        "獣",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Technology",
        "技術",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Magick",
        "魔法",
        Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate(
        $"telbeza.inscryption.mods_simplified_chinese_language_pack",
        null,
        "Dead",
        "死亡",
        Language.Japanese);

        // Base name pieces: each key is an English stem and each value is its katakana reading.
        // Add throws if a key repeats, so a new stem must not duplicate an existing one. All 30
        // stems are combined with every ending and every prefix below.
        Dictionary<string,string> p03Cards = new();
        p03Cards.Add("Barry","バリー");
        p03Cards.Add("Bolt","ボルト");
        p03Cards.Add("Gear","ギア");
        p03Cards.Add("Zap","ザップ");
        p03Cards.Add("Rust","ラスト");
        p03Cards.Add("Clain","クレイン");
        p03Cards.Add("Clank","クランク");
        p03Cards.Add("Tank","タンク");
        p03Cards.Add("Gun","ガン");
        p03Cards.Add("Shoot","シュート");
        p03Cards.Add("Maksim","マクシム");
        p03Cards.Add("Wilkin","ウィルキン");
        p03Cards.Add("Kaycee","ケイシー");
        p03Cards.Add("Hobbes","ホブス");
        p03Cards.Add("Grind","グラインド");
        p03Cards.Add("Blast","ブラスト");
        p03Cards.Add("Crash","クラッシュ");
        p03Cards.Add("Moon","ムーン");
        p03Cards.Add("Zip","ジップ");
        p03Cards.Add("Jerry","ジェリー");
        p03Cards.Add("Plasma","プラズマ");
        p03Cards.Add("Jimmy","ジミー");
        p03Cards.Add("Silence","サイレンス");
        p03Cards.Add("Never","ネバー");
        p03Cards.Add("Hunt","ハント");
        p03Cards.Add("Hunter","ハンター");
        p03Cards.Add("Doom","ドゥーム");
        p03Cards.Add("Const","コンスト");
        p03Cards.Add("Boom","ブーム");
        // This is the last stem. Each stem added here adds 13 endings times 70 calls, which is 910
        // more calls.
        p03Cards.Add("West","ウェスト");
        
        // Endings are joined directly to a stem with no space. The exceptions are " II" and "
        // III", whose leading space is part of the key, so "Barry II" is produced. Their values
        // drop the space, giving バリー二世. A collection initializer calls Add, so a repeated key here
        // would also throw.
        Dictionary<string,string> endFixes = new(){
            {"son","ソン"},
            {"stein","スタイン"},
            {"dottir","ドッター"},
            {"vic","ヴィク"},
            {"berg","ベルグ"},
            {"sky","スカイ"},
            {"ski","スキー"},
            {"sin","シン"},
            {"sim","シム"},
            {"fellow","フェロー"},
            {"ed","エド"},
            {" II","二世"},
            {" III","三世"},
        };
        // Prefixes go in front of an already-suffixed name. "Mac" and "Mc" join with no space, as
        // in MacBarryson, while the others carry a trailing space in the key. In the values, Sir
        // and Madame use ・ as the separator, while Von and Van keep an ASCII space.
        Dictionary<string,string> startFixes = new(){
            {"Mac","マック"},
            {"Mc","マク"},
            {"Von ","フォン "},
            {"Van ","ヴァン "},
            {"Sir ","卿・"},
            {"Madame ","マダム・"},
        };
        // The outer loop covers 30 stems, the middle loop 13 endings and the inner loop 6
        // prefixes. That gives 390 suffixed names, each producing 10 calls of its own plus 60 from
        // its prefixed forms: 70 per name, 27,300 calls in all.
        foreach (var rawCard in p03Cards){
            // Every stem is paired with every ending, including ones that read oddly together. No
            // combination is skipped.
            foreach (var endFix in endFixes){
                // English and Japanese are built in parallel from the same key and value, so the
                // two always name the same opponent. For Barry and son this gives Barryson and
                // バリーソン.
                var enemyRaw = rawCard.Key + endFix.Key;
                var enemyTrans = rawCard.Value + endFix.Value;
                // The bare name is paired first, then the same name inside nine sentences.
                SimplifiedChineseLanguagePackPlugin.Translate(
                $"telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                enemyRaw,
                enemyTrans,
                Language.Japanese);
                // Each sentence pair wraps the name in fixed English and Japanese text. Because
                // Japanese word order differs, the name lands at the start, middle or end
                // depending on the line. Here だが、 comes before the name and the rest follows it.
                SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "But this ain't the last of " + enemyRaw + "!",
            "だが、" + enemyTrans + "はこれで終わりじゃない！",
            Language.Japanese);
            // Name first, then 。 and the rest. For example, "Barryson. Seeking revenge.." pairs
            // with "バリーソン。復讐に来た……".
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            enemyRaw + ". Seeking revenge..",
            enemyTrans + "。復讐に来た……",
            Language.Japanese);
            // The English puts the name near the end, but the Japanese starts with it, followed by
            // を倒した奴. This is why whole sentences are paired instead of one shared pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The one who destroyed " + enemyRaw + "... You won't get away with it again.",
            enemyTrans + "を倒した奴……今度は逃がさない。",
            Language.Japanese);
            // The Japanese places the name between また and に会うとは, in the middle of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Didn't expect to see " + enemyRaw + " again, did ya?",
            "また" + enemyTrans + "に会うとは思わなかっただろう？",
            Language.Japanese);
            // The name sits between 残念ながら、 and は戻ってきた。.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Unfortunately, " + enemyRaw + " is back.",
            "残念ながら、" + enemyTrans + "は戻ってきた。",
            Language.Japanese);
            // Both doubled-period pauses in the English become …… in the Japanese, one on each
            // side of the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "They call me.. " + enemyRaw + ".. You can't defeat ME!",
            "俺の名は……" + enemyTrans + "……この俺は倒せない！",
            Language.Japanese);
            // The English ends with the name, the Japanese starts with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's see you stop " + enemyRaw + ".",
            enemyTrans + "を止められるか見せてみろ。",
            Language.Japanese);
            // 覚えておけ、 comes before the name, and は倒せない。 closes the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Just remember that " + enemyRaw + " can not be defeated.",
            "覚えておけ、" + enemyTrans + "は倒せない。",
            Language.Japanese);
            // 今夜は comes before the name, even though the English starts with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            enemyRaw + " will be your executioner for the evening.",
            "今夜は" + enemyTrans + "がお前の処刑人だ。",
            Language.Japanese);
            // Saves the suffixed name so each prefix is applied to it fresh. Without this copy,
            // enemyRaw would keep the previous prefix and names would pile up, as in
            // MacMcBarryson.
            var baseRaw = enemyRaw;
            var baseTrans = enemyTrans;
            // Six prefixes per suffixed name. Each pass overwrites enemyRaw and enemyTrans, and
            // the next ending's pass rebuilds both from the stem before using them.
            foreach (var startFix in startFixes){
                // For "Sir " and Barryson this gives "Sir Barryson" and 卿・バリーソン. For Mac it gives
                // MacBarryson and マックバリーソン.
                enemyRaw = startFix.Key + baseRaw;
                enemyTrans = startFix.Value + baseTrans;
                // The same ten-call sequence as for the suffixed name, now using the prefixed
                // name.
                SimplifiedChineseLanguagePackPlugin.Translate(
                $"telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                enemyRaw,
                enemyTrans,
                Language.Japanese);
                // The nine sentence pairs here repeat the ones above. Editing a sentence means
                // editing it in both places, or prefixed and unprefixed names will get different
                // wording.
                SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "But this ain't the last of " + enemyRaw + "!",
            "だが、" + enemyTrans + "はこれで終わりじゃない！",
            Language.Japanese);
            // Same pattern as the unprefixed version: name, then 。復讐に来た…….
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            enemyRaw + ". Seeking revenge..",
            enemyTrans + "。復讐に来た……",
            Language.Japanese);
            // The prefixed name opens the Japanese sentence, just as the unprefixed name does in
            // the matching pair above.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The one who destroyed " + enemyRaw + "... You won't get away with it again.",
            enemyTrans + "を倒した奴……今度は逃がさない。",
            Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Didn't expect to see " + enemyRaw + " again, did ya?",
            "また" + enemyTrans + "に会うとは思わなかっただろう？",
            Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Unfortunately, " + enemyRaw + " is back.",
            "残念ながら、" + enemyTrans + "は戻ってきた。",
            Language.Japanese);
            // As above, the name sits between two …… marks.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "They call me.. " + enemyRaw + ".. You can't defeat ME!",
            "俺の名は……" + enemyTrans + "……この俺は倒せない！",
            Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's see you stop " + enemyRaw + ".",
            enemyTrans + "を止められるか見せてみろ。",
            Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Just remember that " + enemyRaw + " can not be defeated.",
            "覚えておけ、" + enemyTrans + "は倒せない。",
            Language.Japanese);
            // Last of the ten calls for this prefixed name. The loop then moves on to the next
            // prefix, and after all six, to the next ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
            $"telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            enemyRaw + " will be your executioner for the evening.",
            "今夜は" + enemyTrans + "がお前の処刑人だ。",
            Language.Japanese);
            }
        }
        }
    }
}
