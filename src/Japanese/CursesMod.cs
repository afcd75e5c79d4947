using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Japanese texts for the Curses add-on: challenge names and descriptions, achievements and
    /// dialogue lines. Some entries carry [c:...] and [v:n] markers that must survive translation.
    /// </summary>
    public class CursesMod
    {
        /// <summary>
        /// Every call passes this plugin's GUID, null as the second argument and Language.JP. The
        /// first text is the English as written, and the second is its Japanese.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once, before any entry of this group is registered.
            Debug.Log("Registering Translations for Curses Mod");

            // Bitten By Predator
            // This card was bitten by a predator
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bitten By Predator", "捕食者に噛まれた", Language.Japanese);
            // The description repeats the title's wording, and the Japanese keeps that repeat:
            // 捕食者に噛まれた appears in both.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This card was bitten by a predator", "このカードは捕食者に噛まれた", Language.Japanese);

            // Bow and Arrow
            // Capture
            // Spike Trap
            // Mega Shark
            // Swallow Whole
            // Dynamite!?
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bow and Arrow", "弓矢", Language.Japanese);
            // These names are registered on their own, with no description after them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Capture", "捕獲", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spike Trap", "スパイクトラップ", Language.Japanese);
            // 巨大ザメ is reused in the achievement about a Mega Shark's belly below, so both texts
            // name the same creature alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mega Shark", "巨大ザメ", Language.Japanese);
            // 丸呑み matches the later dialogue line 丸呑みにした, so the name and the line read as the
            // same act.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Swallow Whole", "丸呑み", Language.Japanese);
            // The Japanese uses the full-width ！？ in place of the ASCII "!?".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dynamite!?", "ダイナマイト！？", Language.Japanese);
            
            // Booby Trap
            // If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Booby Trap", "仕掛け罠", Language.Japanese);
            // The three English sentences map to three Japanese sentences in the same order, each
            // ending in 。.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "自分のターン終了時に手札にあれば爆発する。相手のターン終了時に盤上にあれば爆発する。いずれにせよ爆発する。", Language.Japanese);
            
            // This is more difficult than anticipated...
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is more difficult than anticipated...", "思っていたより難しい……", Language.Japanese);
            
            // We - We may have made things worse
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "We - We may have made things worse", "わ、私たちは事態を悪化させたかもしれない", Language.Japanese);
            
            // Cursed Achievements
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cursed Achievements", "呪われた実績", Language.Japanese);
            
            // Here For A Good Time
            // Complete a run with a negative challenge level
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here For A Good Time", "楽しい時間を", Language.Japanese);
            // Achievement text. チャレンジレベル is the same term used in the next achievement, so both
            // refer to one value.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete a run with a negative challenge level", "マイナスのチャレンジレベルでランを完了する", Language.Japanese);
            
            // Here For A Hard Time
            // Complete a run with a challenge level above 250
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here For A Hard Time", "厳しい時間を", Language.Japanese);
            // 超えて keeps the English "above", so the threshold reads as exclusive in both
            // languages: a level of exactly 250 is not described as above it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete a run with a challenge level above 250", "チャレンジレベル250を超えてランを完了する", Language.Japanese);
            
            // Utter Insanity
            // Complete a run with two Chaotic Enemy skulls active
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Utter Insanity", "完全な狂気", Language.Japanese);
            // "two" becomes 二つ. 混沌の敵 is the same Japanese as the Chaotic Enemies challenge name
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete a run with two Chaotic Enemy skulls active", "混沌の敵の頭蓋骨を二つ有効にしてランを完了する", Language.Japanese);
            
            // Too Spooky
            // Reach the maximum deathcard haunt level
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Too Spooky", "怖すぎる", Language.Japanese);
            // デスカード matches the term used by the Deathcards challenges and the other deathcard
            // lines in this group.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reach the maximum deathcard haunt level", "デスカードの最大憑依レベルに達する", Language.Japanese);
            
            // That's No Moon
            // Defeat the Limoncello with the Bigger Moon skull active
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That's No Moon", "あれは月ではない", Language.Japanese);
            // 大きな月 renders "Bigger Moon" here, while the Full Moon challenge below uses 満月. The
            // two names stay distinct, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Defeat the Limoncello with the Bigger Moon skull active", "大きな月の頭蓋骨を有効にしてリモンチェッロ号を倒す", Language.Japanese);
            
            // 'Tis But A Flesh Wound
            // Retrieve a damaged card from the belly of a Mega Shark
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "'Tis But A Flesh Wound", "かすり傷だ", Language.Japanese);
            // 巨大ザメ repeats the Mega Shark name registered above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Retrieve a damaged card from the belly of a Mega Shark", "巨大ザメの腹から傷ついたカードを取り戻す", Language.Japanese);
            
            // Munitions Expert
            // Safely dispose of a stick of dynamite
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Munitions Expert", "弾薬の専門家", Language.Japanese);
            // ダイナマイト matches the Dynamite!? name and the Exploding Cards description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Safely dispose of a stick of dynamite", "ダイナマイトを一本、安全に処分する", Language.Japanese);
            
            // Full Moon
            // Giant cards like the moon have more attack and health
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Full Moon", "満月", Language.Japanese);
            // 巨人カード renders "Giant cards", and 月 is the same word used for the moon skull above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Giant cards like the moon have more attack and health", "月のような巨人カードの攻撃力と体力が増える", Language.Japanese);
            
            // Minor Boon of the Bone Lord
            // Start the game with a Minor Boon of the Bone Lord
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Minor Boon of the Bone Lord", "骨の王の小さな恩恵", Language.Japanese);
            // The description repeats the title text 骨の王の小さな恩恵 exactly, as the English repeats its
            // title.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start the game with a Minor Boon of the Bone Lord", "骨の王の小さな恩恵を持ってゲームを開始する", Language.Japanese);
            
            // Checking to see if we should add a deathcard...
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Checking to see if we should add a deathcard...", "デスカードを追加すべきか確認中……", Language.Japanese);
            
            // Haunted Past
            // Deathcards will sometimes attack you in battle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Haunted Past", "取り憑かれた過去", Language.Japanese);
            // デスカード again, so this challenge and the deathcard achievements share one term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deathcards will sometimes attack you in battle", "デスカードが戦闘中に攻撃してくることがある", Language.Japanese);
            
            // Exploding Cards
            // Dynamite is added to your deck after every boss battle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exploding Cards", "爆発するカード", Language.Japanese);
            // ボス戦のたびに renders "after every boss battle", and ダイナマイト keeps the name used above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dynamite is added to your deck after every boss battle", "ボス戦のたびにデッキにダイナマイトが追加される", Language.Japanese);
            
            // Golden Beginnings
            // Start the game with the ability to draft a rare card
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Golden Beginnings", "黄金の始まり", Language.Japanese);
            // ドラフト is kept as a loanword for "draft" next to レアカード.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start the game with the ability to draft a rare card", "ゲーム開始時にレアカードをドラフトできる", Language.Japanese);
            
            // Boss Revenge
            // Each boss has an additional phase
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boss Revenge", "ボスの復讐", Language.Japanese);
            // 全てのボスに renders "Each boss", and フェイズ is the loanword for "phase".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Each boss has an additional phase", "全てのボスに追加フェイズがある", Language.Japanese);
            
            // Two Turn Minimum
            // You cannot deal lethal damage on the first turn.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Two Turn Minimum", "最低二ターン", Language.Japanese);
            // 最初のターン is "the first turn"; the Japanese keeps the closing 。 that matches the
            // English full stop.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You cannot deal lethal damage on the first turn.", "最初のターンに致命的なダメージを与えられない。", Language.Japanese);
            
            // Chaotic Enemies
            // Opposing creatures gain random abilities
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chaotic Enemies", "混沌の敵", Language.Japanese);
            // 混沌の敵 matches the Utter Insanity achievement text above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Opposing creatures gain random abilities", "相手の生物はランダムな能力を得る", Language.Japanese);
            
            // Totem Collector
            // You start with all tribal totem tops
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Totem Collector", "トーテム収集家", Language.Japanese);
            // トーテム is the same term used in the Better Totems texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You start with all tribal totem tops", "開始時に全ての部族のトーテムの頭を持つ", Language.Japanese);
            
            // Extra Candle
            // You are given an extra life
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Extra Candle", "追加のろうそく", Language.Japanese);
            // "an extra life" becomes 追加のライフが一つ, naming exactly one life.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are given an extra life", "追加のライフが一つ与えられる", Language.Japanese);
            
            // you feel a chill in the air
            // the hair stands up on the back of your neck
            // [c:bR][v:0][c:] has arrived
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you feel a chill in the air", "空気の冷たさを感じる", Language.Japanese);
            // These three lines are registered as separate entries. Only the third one carries a
            // marker.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the hair stands up on the back of your neck", "首筋の毛が逆立つ", Language.Japanese);
            // [c:bR][v:0][c:] must appear unchanged in the Japanese. Japanese word order puts it
            // first, followed by が.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:]が到着した", Language.Japanese);
            
            // you suddenly feel weak
            // your teeth start to chatter
            // [c:bR][v:0][c:] is coming
            // you can't explain how
            // but you can feel the presence of [c:bR][v:0][c:]
            // it finally happened: [c:bR][v:0][c:] is here
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you suddenly feel weak", "突然、力が抜ける", Language.Japanese);
            // Plain text with no markers, translated on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "your teeth start to chatter", "歯がカチカチ鳴り始める", Language.Japanese);
            // The marker keeps its exact form, [c:bR][v:0][c:], and moves to the front of the
            // Japanese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:]がやって来る", Language.Japanese);
            // The "but" from the next English line is carried by が at the end of this Japanese
            // line. This entry and the next read correctly only one after the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you can't explain how", "どう説明すればいいか分からないが", Language.Japanese);
            // The Japanese drops the leading "but", since the entry above already ends in が. The
            // marker text is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "but you can feel the presence of [c:bR][v:0][c:]", "[c:bR][v:0][c:]の気配を感じる", Language.Japanese);
            // The English colon becomes 。, and the [c:bR][v:0][c:] marker stays whole.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it finally happened: [c:bR][v:0][c:] is here", "ついにその時が来た。[c:bR][v:0][c:]がここにいる", Language.Japanese);
            
            // "i have been looking for you" says the apparition
            // [c:O]"and now you must die!"[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "亡霊が言う。[c:O]「ずっとお前を探していた」[c:]", Language.Japanese);
            // The escaped English double quotes become 「」 inside the [c:O]...[c:] pair, and that
            // pair still encloses only the spoken words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:O]\"And now you must die!\"[c:]", "[c:O]「そして今、お前には死んでもらう！」[c:]", Language.Japanese);
            
            // the apparition has nothing to say
            // but you sense that it is here for you
            // [c:O]"you made a mistake coming here"[c:] it growls
            // [c:O]"let me show you the way home"[c:]
            // the apparition seems lonely
            // it wants you to join it in the afterlife
            // the apparition fades into the wind
            // you can't shake the feeling there are [c:O]more[c:] out there waiting
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the apparition has nothing to say", "亡霊は何も言わない", Language.Japanese);
            // だが carries the English "but" at the start of this entry, unlike the split pair
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "but you sense that it is here for you", "だが、お前を狙っていると感じる", Language.Japanese);
            // The speaker clause 亡霊は唸る。 moves in front of the quote and outside the [c:O] pair.
            // Only the spoken words stay inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "亡霊は唸る。[c:O]「ここに来たのは間違いだったな」[c:]", Language.Japanese);
            // The whole entry is speech, so the [c:O] pair wraps the full 「」 quote.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]「帰り道を教えてやろう」[c:]", Language.Japanese);
            // The two apparition lines are registered separately, each a complete sentence in
            // Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the apparition seems lonely", "亡霊は寂しそうだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it wants you to join it in the afterlife", "来世でお前に一緒にいてほしいらしい", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the apparition fades into the wind", "亡霊は風に消える", Language.Japanese);
            // [c:O] wraps さらに多くのもの, the Japanese for "more", so the tagged span stays on the same
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "外には[c:O]さらに多くのもの[c:]が待っている気がしてならない", Language.Japanese);
            
            // [c:bR][v:0][c:] shivers with delight as your candle is extinguished
            // do you see the [c:O]apparition[c:] encircling you?
            // you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]
            // the more you [c:O]win in battle[c:] the angrier they become
            // and they may [c:O]oppose you in battle[c:] in the future
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "ろうそくが消えると、[c:bR][v:0][c:]は喜びに震える", Language.Japanese);
            // [c:O] wraps 亡霊, the word for "apparition", and the full-width ？ replaces "?".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "do you see the [c:O]apparition[c:] encircling you?", "君を取り囲む[c:O]亡霊[c:]が見えるか？", Language.Japanese);
            // There are two tagged spans, and the Japanese swaps their order: 先に来た者たち ("those who
            // have come before") comes first and 取り憑かれた ("haunted") second. Each keeps its own
            // [c:O]...[c:] pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "君は[c:O]先に来た者たち[c:]に[c:O]取り憑かれた[c:]", Language.Japanese);
            // The tagged span 戦闘に勝つ stays inside its pair, and the clause order changes around it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the more you [c:O]win in battle[c:] the angrier they become", "君が[c:O]戦闘に勝つ[c:]ほど、彼らは怒りを増す", Language.Japanese);
            // The tagged span is the whole verb phrase 戦闘で君に敵対する, matching the English span
            // "oppose you in battle".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "and they may [c:O]oppose you in battle[c:] in the future", "そして今後、彼らは[c:O]戦闘で君に敵対する[c:]かもしれない", Language.Japanese);
            
            // Let's play longer this time!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's play longer this time!", "今度はもっと長く遊ぼう！", Language.Japanese);

            // A lil' more fun never hurt nobody!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A lil' more fun never hurt nobody!", "もう少し楽しんだからって誰も困らないさ！", Language.Japanese);

            // I got a little somethin' special for ya!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I got a little somethin' special for ya!", "特別なものを用意したぞ！", Language.Japanese);

            // Heeeeeeee-haaw! Let's keep the fun goin'!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "ヒーハー！\u3000もっと楽しもうぜ！", Language.Japanese);

            // You want more fish?
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You want more fish?", "もっと魚が欲しいか？", Language.Japanese);

            // We get extra fish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "We get extra fish.", "魚が多い。", Language.Japanese);

            // Many fish this time.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Many fish this time.", "今回は魚が多い。", Language.Japanese);

            // I'm afraid our encounter today will take a little more time
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'm afraid our encounter today will take a little more time", "今日の対戦は少し長引きそうだ", Language.Japanese);

            // It looks like you and I have extra business to attend to
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It looks like you and I have extra business to attend to", "君と私には、まだ追加の用事があるようだ", Language.Japanese);

            // He swalled it whole..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He swalled it whole..", "丸呑みにした……", Language.Japanese);

            // Eating that was a bad idea..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Eating that was a bad idea..", "それを食べたのはまずかった……", Language.Japanese);

            // That's a little uncomfortable..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That's a little uncomfortable..", "少し具合が悪い……", Language.Japanese);

            // Your [c:bR][v:0][c:] has been fully digested. You will never see it again.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "君の[c:bR][v:0][c:]は完全に消化された。もう会えない。", Language.Japanese);

            // Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "君の[c:bR][v:0][c:]はゆっくり消化されている。残り体力は[c:bR][v:1][c:]だ。", Language.Japanese);

            // I have yet another trade to propose
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I have yet another trade to propose", "さらにもう一つ取引を提案しよう", Language.Japanese);

            // This time, let us trade our whole decks
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This time, let us trade our whole decks", "今度はデッキを丸ごと交換しよう", Language.Japanese);

            // He's hungry again
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He's hungry again", "また腹を空かせた", Language.Japanese);

            // Time for more morsels
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Time for more morsels", "もっと餌をやる時間だ", Language.Japanese);

            // Back on the hunt
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Back on the hunt", "狩りに戻ろう", Language.Japanese);

            // Think fast!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Think fast!", "素早く反応しろ！", Language.Japanese);

            // Catch!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Catch!", "受け取れ！", Language.Japanese);

            // Heads up!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heads up!", "気をつけろ！", Language.Japanese);

            // You're a dad-gum pain in my backside!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You're a dad-gum pain in my backside!", "お前は本当に手のかかる奴だ！", Language.Japanese);

            // Let's see you get past this!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's see you get past this!", "これをどうやって突破するかな！", Language.Japanese);

            // Fish not big enough. Get bigger fish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fish not big enough. Get bigger fish.", "魚が小さい。もっと大きな魚を。", Language.Japanese);

            // Little fish bad. Big fish better.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Little fish bad. Big fish better.", "小魚は駄目。大魚がいい。", Language.Japanese);

            // Need better fish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Need better fish.", "もっといい魚が必要だ。", Language.Japanese);

            // That fella looks mighty curious about that [c:bR]empty lane[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "あいつはあの[c:bR]空のレーン[c:]に興味津々のようだ", Language.Japanese);
        }
    }
}
