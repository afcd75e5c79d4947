/*
 * Passes a fixed table of English and Japanese text pairs for one mod, named in its log message,
 * to SimplifiedChineseLanguagePackPlugin.Translate. The single static method RegisterTranslations
 * writes one line to Unity's log and then makes 312 consecutive Translate calls. Every call has
 * the same shape: the same identifier literal, a null second argument, the English source text,
 * the Japanese text, and Language.Japanese. No fields exist and nothing is kept between calls, so
 * what the pairs do after they are handed over is decided entirely inside Translate. The literals
 * include short titles, descriptive sentences carrying a [creature] token, and lines of dialogue.
 */
using System;
using System.Linq;


using BepInEx;

using DiskCardGame;
using UnityEngine;

using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// The class has no fields, no constructor logic and no instance members. It only holds the
    /// static RegisterTranslations method, so a caller never needs to create an instance to use it.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
       
        /// <summary>
        /// Takes no input and returns nothing; it works purely through the side effects of the
        /// calls below. Running it a second time repeats the whole sequence with the same
        /// arguments, and Translate, not this method, decides what that repetition does. No return
        /// value is checked and no exception is caught. If one call throws, the method stops there,
        /// and none of the pairs after it are passed on.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a fixed message to the Unity log before any pair is sent, which marks that
            // the method was entered. If a later call throws, this line will already be in the
            // log, but the pairs after the failing call will not have been passed on, so the log
            // alone does not show that all of them were sent.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
            // Sets the argument order that every call below repeats: identifier, null, English,
            // Japanese, language. The bracketed tags are copied unchanged. [c:bB] opens just
            // before the same word in both strings and [c:] closes after it. The space the English
            // places before [c:] is also kept in the Japanese, so the tagged span covers the
            // equivalent word plus one space in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "その生物を出すには[c:bB]残響 [c:]が足りない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "この戦いを飛ばせると思うか？", Language.Japanese);
            // This English argument begins with the same question as the call above but is a
            // separate, longer string. Its Japanese begins with the same text as the shorter one
            // and then adds the second sentence after a full-width space. Punctuation in the
            // Japanese is full-width (？, ！), while the English argument keeps its ASCII marks
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "この戦いを飛ばせると思うか？　私と戦え、臆病者！", Language.Japanese);
            // An English three-dot ellipsis becomes the doubled Japanese ellipsis …… here and in
            // the many similar lines below. For example, "starve just yet..." ends in …… in the
            // Japanese. The English argument keeps its three ASCII dots, because the method passes
            // the source text unchanged and does no normalising of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "君のデッキはまだ尽きない……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "ようこそ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "誰かが邪魔する心配はない……", Language.Japanese);
            // From here the English arguments mostly alternate between a short title and a
            // sentence that describes a goal. Each one is a separate call, and nothing in this
            // method links a title to the description beside it. Editing a title therefore leaves
            // its neighbouring description argument untouched, and each must be kept consistent by
            // hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "FNAIの実績", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "再起動", Language.Japanese);
            // The capital letters inside the English sentence, such as those on Virus and Game,
            // are part of the string as passed. The Japanese cannot reflect letter case.
            // Correcting the capitals here would change the English argument itself, not just its
            // appearance, so any such edit produces a different source string for this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "ゲームを再起動し、ゲーム内のウイルスを取り除く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "罠探しの策略", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "ウイルスとの戦いの一部を飛ばそうとする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "夜の奇行", Language.Japanese);
            // The Japanese sentence is reordered to Japanese word order, with the verb of
            // witnessing moved to the end, while the English stays in its own order. The two texts
            // are tied together only by appearing in the same call. Nothing here aligns them word
            // by word, so rewording either side needs no matching change in structure on the
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "夜にアニマトロニクスがおかしな動きをするのを目撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "アンチウイルス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "ゲームを悩ませるウイルスを倒す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "接続終了", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "自分のサイドをすべて炎上させる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "エキゾチックバター", Language.Japanese);
            // This English argument writes "Hand unit" with a lower-case u, while a later call
            // passes the title "Hand Unit". Both receive the same Japanese term, 携帯端末, so the
            // Japanese wording stays consistent even though the two English strings differ by one
            // character and are therefore distinct arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "盗んだ電池を最大数まで集め、携帯端末を攻撃させる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "恐怖", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "ファズベアーズ・フライトで、スプリングトラップとの戦いを生き延びる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "見つかった魂", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "グリッチトラップに奪われた魂を取り戻す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "エネルギー吸い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "初めて盗まれた電池を手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "クラシック", Language.Japanese);
            // The same Japanese shape repeats across this run of calls: group name, の, アニマトロニクス,
            // then すべて手に入れる. Each English argument follows "Obtain all ... Animatronics." To add
            // another group of this kind in the same style, pair that English pattern with the
            // same Japanese frame.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "クラシックのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "修復済み", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "トイのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "ウィザードのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "ファントムのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "悪夢のような", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "ナイトメアのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "殺人ロボット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "ファンタイムのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "最後の残響", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "スクラップのアニマトロニクスをすべて手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "殺人者の遺産", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "アフトンのすべての形態を手に入れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "化身", Language.Japanese);
            // Ability text uses the literal token [creature], which is not translated: the
            // Japanese carries the identical bracketed token character for character. Only its
            // position changes. Here it opens the Japanese sentence before は, while the English
            // puts it after the "Upon Death" clause. The token's position therefore differs
            // between the two arguments even though its spelling does not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "[creature]は死亡すると別のカードに変身し、手札に加わる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "怒りっぽい", Language.Japanese);
            // Numbers in ability text stay as ASCII digits in the Japanese. For example, "1
            // damage" becomes 1ダメージ with the digit unchanged, so both texts state the same value.
            // The "On Death:" prefix becomes 死亡時、, with a Japanese comma instead of the colon, and
            // the same rendering recurs for that prefix in later calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "死亡時、[creature]は相手のすべてのカードに1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "ベイビー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "……最後まで失敗作だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "バローラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "見覚えのある創造物。毎回違う動きをする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "バルーンボーイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "根っからの厄介者。自分にふさわしくないものを奪う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "ボンボン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "ボネット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "ボニージャンプ", Language.Japanese);
            // Both the cost, "Pay 1 Energy", and the target, "any free Slot on your side", are
            // carried into the Japanese. The payment comes first and the move second, following
            // the English order of actions. The digit 1 is kept as written, so the stated energy
            // cost matches the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "エネルギーを1払い、[creature]を自分のサイドの任意の空きスロットに移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "ウサギのボニー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "ファズベアー・バンドのギタリスト。紫だとよく間違われる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "頼むから、この化け物を殺してくれ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "失われた魂", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "バケツのボブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "彼を置いても何も起きない。すると足元で何かが動き、エネルギーが手に染み込むのを感じる。", Language.Japanese);
            // The "On Turn End:" prefix becomes ターン終了時、 here, the same form used for that prefix
            // in several later calls. This keeps repeated trigger wording uniform across
            // abilities. A few later calls word that trigger slightly differently in Japanese, so
            // check nearby calls before assuming every instance reads identically.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "ターン終了時、[creature]は1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "ニワトリのチカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "ファズベアー・バンドのバックシンガー。ただしアヒルではない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "閉じこもり", Language.Japanese);
            // "+2/0" is copied character for character. The sign and slash notation are not
            // localised, so the stat change reads the same in both texts. "2 turns" becomes 2ターン,
            // keeping the digit. Both numbers, the 2 turns to wait and the +2 gained, pass through
            // unchanged into the Japanese argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "[creature]は正面に敵がいない状態が2ターン続くと、+2/0を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "幽霊の体", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "持ち主のターン開始時、[creature]は体力を1失う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "損傷", Language.Japanese);
            // "the striker" becomes 攻撃したカード, and "equal damage" is spelled out as 受けたダメージと同じダメージ,
            // stating what the damage is equal to. The [creature] token still appears once in each
            // string. The Japanese attaches the trigger が攻撃を受けた時 directly to the token instead of
            // opening with a separate clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "[creature]が攻撃を受けた時、攻撃したカードに受けたダメージと同じダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "エンド 01", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "着ぐるみを持たない骨格。役に立たず、壊れやすい抜け殻。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "エンド 02", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "着ぐるみを持たない骨格。少しは頼りになる抜け殻。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "エンド軍団", Language.Japanese);
            // This English text contains the [creature] token twice, and so does the Japanese:
            // once as the card being played and once in the possessive [creature]のサイド. Keeping the
            // token count equal means every occurrence in the English argument has a counterpart
            // in the Japanese one, even though the surrounding wording is rearranged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "[creature]を出すと、[creature]のサイドの空きスロットすべてにそのコピーを作る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "残響なし", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "死亡時、[creature]は残響を一切与えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "残響変換器", Language.Japanese);
            // Both quantities keep their digits: 2 Energy in and 1 Remnant out become エネルギー2 and
            // 残響1, with the noun written before the number. Capitalised Remnant is rendered as 残響
            // throughout these ability and message strings, which keeps the resource name stable
            // wherever it is mentioned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature]はエネルギー2を残響1に変える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "エナード", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "一つの存在になるよう縫い合わされた……聞き覚えがあるな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "結合", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "他のカードが死亡すると、[creature]は体力を1得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "マルヘア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "私は必ず戻ってくる！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "フォクシーのフック", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature]は何かにぶつかるまで移動し、途中の正面スロットをすべて攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "海賊のフォクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "素早く走り、かなり危険なフックを持つ脇役のアトラクション。", Language.Japanese);
            // "Freddle" and "Freddles" on the next call but one differ only by a final s. They are
            // distinct English arguments and receive different Japanese names. The ability text
            // below that mentions "Freddles" uses the same Japanese as the "Freddles" title, so
            // the plural name stays consistent between the title and the sentence that refers to
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "フレドル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "恐怖から生まれたもの。小さな鋭い歯の顔が、暗闇からにやりと笑う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "ミニフレディ", Language.Japanese);
            // The English says "spawn 3 Freddles", and the Japanese keeps the digit 3 with the
            // counter 体, so the number of copies stated stays 3. The placeholder appears once in
            // each string. The Japanese uses the "[creature]を出すと" form for "On Play:", which is
            // used when the token is the subject of the play.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "[creature]を出すと、ミニフレディを3体生み出し、サイドデッキに混ぜる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "フレディ・ファズベアー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "ファズベアー・バンドの名を冠するリーダー。唯一無二のフレディ・ファズベアー！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "フレディのマスク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "すべてのカードの攻撃力を1下げる。一部のアニマトロニクスには使えない。", Language.Japanese);
            // A dialogue line with no [creature] token. The opening "Hmm..." becomes うーん…… and the
            // closing three dots become ……, following the same ellipsis rule as the rest of the
            // method. The English argument keeps its exact spacing and capitals, including "The
            // Mask".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "うーん……マスクは一部のアニマトロニクスの攻撃を防ぐ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "ファンタイム・フォクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "見覚えのある創造物。その行く手を遮るものはない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "ファンタイム・フレディ", Language.Japanese);
            // Names of other cards that appear inside a sentence reuse the Japanese from that
            // name's own title call. "Bon Bon" here is ボンボン, the same as its title entry. The same
            // holds later, where "Bon Bon or Bonnet" becomes ボンボンかボネット, so names read the same in
            // titles and in running text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "見覚えのある創造物。相棒のボンボンも一緒に攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "残響の収集家", Language.Japanese);
            // "On Play:" is rendered as 場に出すと、 in this sentence. Unlike the ability sentences
            // above, this one has no [creature] token, and the Japanese adds none either. The
            // digit in "Gain 1 Remnant" is kept as 1 after 残響を.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "場に出すと、残響を1得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "ゴールデンフレディ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "……こいつの見た目は好きじゃない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "携帯端末", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "選ぼうとしたものが分かりました。自動的に修正します。携帯端末をお選びいただきありがとうございます。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "遺言", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "死亡時、[creature]は君に残響を2与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "レフティ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "もっと厄介なものを入れる容器。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "ロルビット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "技術的な問題が発生しました。しばらくお待ちください。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "マングル移動", Language.Japanese);
            // The parenthesised "(0/1,Sharp Quills)" becomes full-width parentheses. The stat pair
            // 0/1 stays in ASCII, the comma becomes 、, and the ability name inside is given as 針毛.
            // The [creature] token keeps its single occurrence, and "Sigil Direction" becomes
            // 印の方向.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "所有者のターン終了時、[creature]は印の方向に移動し、ワイヤーの山（0/1、針毛）を残す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "模倣者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "ミニリーナ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "モルテンフレディ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "手の届くすべてを打ちすえるワイヤーの塊。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "ミスター・キャンドゥ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "虚ろな笑みを浮かべた錆びた缶。普段は何もしないが、十分なエネルギーを与えると役立つものを吐き出す。その過程は……不自然だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "ミスター・ハグ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "掃除機……？　ゆっくり動き回り、後には奇妙な気配が残り続ける", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "悪夢", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "恐怖の影。君が心に抱える恐れから力を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "ナイトメア・ボニー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "恐怖から生まれたもの。静かに動かず待っている。目を閉じても、そこにいると分かる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "ナイトメア・チカ", Language.Japanese);
            // The dash before "it's" in the English is an ASCII hyphen, and it becomes the
            // Japanese double dash ―― in the translation. The English argument keeps its own
            // spacing and hyphen exactly, since the method passes it with no normalising.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "恐怖から生まれたもの。その虚ろな口は、あれほど大きく開くはずがない。彼女の声は人間でも機械でもない――まったく別の何かだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "ナイトメア・フォクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "恐怖から生まれたもの。視界の外に潜み、無視するほど近づいてくる。襲われたら反応する暇はない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "ナイトメア・フレッドベア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "恐怖から生まれたもの。ベルの音に非常に敏感だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "ナイトメア・フレディ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "恐怖から生まれたもの。一人ではいない。小さな仲間たちがもう君を待っている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "ナンバーワン箱", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "置くと箱が震える。中の何かが動き、隣のものに力を貸す。代償を払えばさらに力を発揮する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "パン・スタン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "彼がばらばらになってからも、金属のぶつかる音が長く響く。それでも破片は何かを放っている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "パーティーの贈り物", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "各ターン終了時、[creature]は隣接するカードを自身の攻撃力に等しい量だけ回復する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "ファントム・チカ", Language.Japanese);
            // The lower-case phrase "a remnant of the past" in flavour text becomes 過去の残影, not the
            // 残響 used for capitalised Remnant in ability and message strings. The two English
            // words are translated differently depending on their use, and the same 残影 form recurs
            // in the following "A remnant of the past" calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "過去の残影。一度にほんの短い間だけこの世界に干渉できる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "ファントム・フォクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "過去の残影。そのフックは今も致命的だが、短い間しか留まれない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "ファントム・フレディ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "過去の残影。二次創作小説を読むのが好き。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "ファントム・マングル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "過去の残影。後に残したエネルギーが染み出すのを感じる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "ファントム・パペット", Language.Japanese);
            // This English argument begins with a lower-case "a", unlike its neighbours. It is
            // still a distinct literal passed exactly as written. Its Japanese begins with the
            // same 過去の残影。 used in the neighbouring calls, so Japanese readers see a uniform
            // opening whatever the English capitalisation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "過去の残影。今はもう死んだ魂を蘇らせない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "ポップポップ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "すべてのカードに1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "うーん……何かのゲームの生物……もうすぐ爆発しそうだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "残響の奔流", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "現在のエネルギーをすべて消費し、2消費するごとに[creature]の攻撃力が+1される。効果はターン終了まで。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "パペット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "遠くでオルゴールの旋律が聞こえる。悲しげな気配が漂い、糸が迷い忘れられた者を引く……もう一度チャンスを与えるために。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "操り人形師", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "場に出すと、[creature]はボンボンかボネットを引く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "人形師の人形", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "プレイヤーのターン終了時、[creature]は盤上の自分のファンタイム・フレディと合体する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "他のカードが死亡すると、[creature]は死亡した味方生物を弱い状態で蘇らせる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "虹", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "エスケープキー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature]はランダムなカードを1枚引く。", Language.Japanese);
            // "On Drawn:" becomes ドロー時、, the same rendering used for that prefix in later calls.
            // The [creature] token is kept once, and "Strafe Ability" is given as 移動能力 in this
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "ドロー時、[creature]は振り付けの一部としてランダムな移動能力を選ぶ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "残響のドロー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "場に出すと、[creature]はメインデッキからカードを1枚引く。残響が2を超えていれば、自動で残響2を消費してもう1枚引く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "残響の分かち手", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature]によって自分のカードから残響を得られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "残響サイドドロー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "死亡時、[creature]はサイドデッキからカードを1枚引く。残響が2を超えていれば、自動で残響2を消費してもう1枚引く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "残響の生成者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "死亡時、[creature]は残響2と引き換えに自分自身を引く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "低性能PC", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "小屋に加えられた変更を無効にする", Language.Japanese);
            // The probability "1/10" stays as the same literal fraction in both strings and is not
            // converted to a percentage, so readers of either text see the same 1-in-10 figure.
            // "On Turn End:" again becomes ターン終了時、, and "the opposing Card" becomes 正面のカード, as in
            // the other ability texts here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "スクーパー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "ターン終了時、[creature]は1/10の確率で正面のカードを即死させる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "スクラップ・ベビー", Language.Japanese);
            // The English argument starts with a space before its ellipsis, and the Japanese does
            // not. The method passes both literals untouched with no trimming, so that leading
            // space is part of the English string given to Translate. Removing it would change the
            // argument sent for this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "……見世物だ。つかみかかる爪に気をつけろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "シャドウボニー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "シャドウフレディ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "ショータイム", Language.Japanese);
            // The range "1 - 6" is written 1～6 in the Japanese, with the spaced ASCII hyphen
            // replaced by a full-width wave dash and no spaces. Both ends of the range, 1 and 6,
            // keep the same ASCII digits, so the stated minimum and maximum match exactly across
            // the two texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "ドロー時、[creature]のエネルギーコストは1～6にランダム化される。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "魂", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "かつては人間だったが、今や残響と苦痛の道具にすぎない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "獣のスクライブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "死のスクライブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "魔法のスクライブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "技術のスクライブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "スプリングトラップ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "自らの創造物に閉じ込められた殺人犯。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "ノイズ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature]は相手を苛立たせ、攻撃できなくする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "詰め込まれた", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "デイブ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "……こいつはどうやってここに来た？", Language.Japanese);
            // "Burning Debris" and the longer string on the next call are separate English
            // arguments, even though the longer one begins with the shorter one's words. Each
            // receives its own Japanese, and the longer Japanese ends with the same 燃える残骸 used
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "燃える残骸", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "ファズベアーズ・フライトの燃える残骸", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "噛みつき", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "[creature]がダメージを受けた時、残響を1得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "マングル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "彼はいつもばらばらになるが、彼女は何度も自分を組み直す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "トイボニー", Language.Japanese);
            // The single quotes around "New and Improved" become Japanese corner brackets 「」 in
            // the translation, while the English argument keeps its ASCII apostrophes. The
            // following Toy lines use the same bracketed phrase, so the quoted slogan reads the
            // same in each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "「新しく改良された」ボニー。役立てるには充電する必要がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "トイチカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "「新しく改良された」チカ。エネルギーが余っている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "トイフレディ", Language.Japanese);
            // This sentence capitalises "And" in the quoted slogan, while the two Toy sentences
            // before it use "and". These are three distinct literals in three calls, and all three
            // receive the same 「新しく改良された」 in Japanese. The mixed-case handle xXGamerXx is left in
            // Latin letters in the Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "「新しく改良された」フレディ。短気な本物のxXGamerXx。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "ターン終了時、[creature]は正面のカードを自分の中に捕らえる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "ワイヤーの山", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "ウィザードボニー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "壊れたボニー。気まぐれで暴力的、強烈なパンチを放つ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "ウィザードチカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "壊れたチカ。むき出しの配線に触れると致命的で、他と同じく気まぐれだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "ウィザードフォクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "壊れたフォクシー。怒りやすく、長い時間を歩き回る。フックには気をつけろ、今も鋭い。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "ウィザードフレディ", Language.Japanese);
            // As with the earlier description, this English argument begins with a leading space
            // that its Japanese lacks. The literal is passed exactly as written, so the space
            // belongs to the English string this call sends. Both strings still end with a full
            // stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", "壊れたフレディ。気まぐれで、触れるものは何でも攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "君がナンバーワン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "各ターン終了時、残響が1以上あれば自動的に1消費し、[creature]の左右に隣接するカードの攻撃力をそれぞれ1増やす。なければ左のカードだけ攻撃力を1増やす。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "Inscryptionでの5夜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "このカードパックにはフレディ・ファズベアーからスプリングトラップまで、FNAFをテーマにしたカードが多数含まれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "この戦いを楽しもう。", Language.Japanese);
            // [c:bR] opens both strings, and neither contains a closing [c:]. The Japanese keeps
            // exactly that structure, with the tag first and no closer, so the tagging matches the
            // English one-for-one. The same open-only layout appears again on the "Forever." line
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]君にとって最後の戦いとなるのだから。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "そうか……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "君のカードがすべて寝返ったようだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "時間がかかりすぎだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "ついに次の犠牲者が……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "本当にそんな簡単に勝たせてもらえると思った？", Language.Japanese);
            // The English argument is built from non-Latin symbol characters rather than plain
            // letters and is passed unchanged. These characters survive only if the source file's
            // encoding can hold them. Swapping any one of them for a look-alike produces a
            // different string, so edits must keep each code point exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "こ、こんな死に方は――", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "ここに閉じ込められたまま楽しむがいい。", Language.Japanese);
            // The hyphens and the question mark inside this symbol-character literal are part of
            // the string as written. They must stay in place, because any change alters the
            // English argument. The Japanese breaks its own phrase with ―― and ends in a
            // full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "な、何をし――た？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "君みたいなバカをゲームの最後まで進ませると思った？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "ハハ！　驚いた？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "そう、君みたいなバカをゲームの最後まで進ませると思った？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "ふん！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "この愚かな大バカ者。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "それじゃ失礼。虹の大砲を充電するのに数ターン必要なんだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "そう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "その後はゲームオーバーだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "おとなしく座って、ボコボコにされる覚悟をしてね！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "ズルしたな！", Language.Japanese);
            // This English argument ends with a trailing space after "?!", as does the one on the
            // next call. Neither Japanese string has one. Since nothing here trims the literals,
            // the trailing space is part of each English argument, and deleting it would change
            // the string sent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "それに、虹は殺せないってママに教わらなかったの？！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "次に空に虹を見たら、それは君の家に向かう僕だよぉ……", Language.Japanese);
            // The countdown lines keep their digits: 3, 2 and 1 in the English become あと3分, あと2分
            // and あと1分 in the Japanese. The remaining time stated in each line matches its English
            // counterpart across the three consecutive calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "あと3分だ、このバカ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "あと2分で虹の大砲の準備ができる！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "あと1分だ、この大バカ！", Language.Japanese);
            // The four ASCII exclamation marks become four full-width ones, ！！！！, so the count of
            // marks is kept even though their width changes. The same approach is used for the
            // double mark on the "Noobie" line below, which becomes ！！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "レインボーオーバーロードの覚悟をしろ！！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "ああ、君と一緒に笑ってるんじゃない。君を笑ってるんだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "ねえ、遊び方を覚えたら？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "ハハ！　下手くそ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "ヘタクソ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "初心者ちゃん、初心者ちゃん！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "腕を磨いてから、明日の朝また電話して。", Language.Japanese);
            // The asterisks in this English argument are literal characters of the string, not
            // markup; this method gives them no meaning. The Japanese replaces the whole word with
            // a plain term and has no asterisks, so only the English side contains them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "バカ野郎。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "悲しすぎて笑える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "わあ！　なんてバカなんだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "まあ！　子どもがゲームをやろうとする姿ってかわいい！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "失礼、ビデオゲームは初めて？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "やあ、古い相棒", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "君が新人だな", Language.Japanese);
            // This sentence and "with sausages" on the next call are separate literals, each with
            // its own Japanese. They are not joined here. If both are shown one after the other,
            // their Japanese pieces appear in the same order as the English pieces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "ガキどもを絞めに行こう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "ソーセージと一緒に", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "フレディの店は気に入ったか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "俺ならそんなことはしない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "俺を生かしてくれ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "……もちろん。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "ふざけるな！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "絞めてや……", Language.Japanese);
            // "Well kid," and the next line are two separate calls, each with its own Japanese
            // fragment. The trailing comma of the English is kept as a Japanese 、 at the end of
            // the first fragment, so the pause carries over at the same point.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "いいか、坊や、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "商売の話がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "私だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "まだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "殺したいんだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "ガキどもを", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "俺を生贄にするな！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "痛っ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "やめろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "痛い。", Language.Japanese);
            // "It's..." and "him..." are two separate literals, each with its own ellipsis
            // rendered as ……. Like the other split lines, they are paired with independently
            // translated fragments rather than with one combined Japanese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "あれは……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "奴だ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "さっさとあいつを倒せ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "大きな夢を！", Language.Japanese);
            // A third English argument with a leading space, here before "Think". The Japanese has
            // none. As with the others, the method forwards the literal exactly, so the leading
            // space is part of what this call passes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", "もっといいコケを考えろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "なんて光栄だ", Language.Japanese);
            // "Good luck." and the next two calls differ only in final punctuation, a full stop,
            // three dots and an exclamation mark, so they are three distinct English arguments.
            // The Japanese mirrors each ending with 。, …… and ！ after the same 幸運を.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "幸運を。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "幸運を……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "幸運を！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "幸運を祈る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]永遠に。", Language.Japanese);
            // Same tag layout as the first call in the method: the tagged word, one space, then
            // [c:]. This call and the next differ only in the word inside the tags, Remnant versus
            // Energy. The Japanese follows that by swapping 残響 for エネルギー and keeping everything
            // else the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "この能力を使うには[c:bB]残響 [c:]が足りない！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "この能力を使うには[c:bB]エネルギー [c:]が足りない！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "美しいものは永遠には続かない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "嫌だ！　まだ死ぬ覚悟はできていない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "まだ……やらねば……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "君と握手を……", Language.Japanese);
            // The plain message "You don't have enough Energy." carries no tags, and its Japanese
            // has none either. It is a separate literal from the tagged "Energy" message above, so
            // each form is passed in its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "エネルギーが足りない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "自分のために新しいカードを作れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "この中から一つ選べ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "……何もない？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "カードにどんな名前を付ける？", Language.Japanese);
            // The English argument is passed with its letters exactly as written and has no final
            // full stop. The Japanese likewise ends without 。, keeping the two texts parallel at
            // the end of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "カードの魂が移された", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "カード2枚の魂を交換させてあげよう……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "燃える建物の中に立つ君を、見覚えのある人物が待っている……", Language.Japanese);
            // The English tag layout is "[c:bR]He [c:]", with the tagged word, a space, then the
            // closer, and the Japanese keeps the same layout around 彼. The similar line below has
            // an extra space after [c:] in its English; that space belongs to the English literal
            // only and does not appear in its Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]彼 [c:]はそう簡単に君を逃がさない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "建物がさらに崩れ始めたようだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]彼 [c:]はさっきより怒っているようだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "君に会いたがっている者がいる……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "パワーシンク", Language.Japanese);
            // The final pair: the sigil value is described as equal to a count of stolen batteries
            // on the player's side. The method has nothing after this call, so it returns as soon
            // as Translate returns for this pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "この印の値は自分のサイドにある盗んだ電池の数に等しい。", Language.Japanese);
        }
    }
}
