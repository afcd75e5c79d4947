/*
 * Registers Japanese text for this mod's English strings by passing pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. Every call passes the same
 * plugin id string, null as the second argument, and Language.Japanese. RegisterTranslations is
 * the only entry point; it keeps no state and returns nothing, so its whole effect is the sequence
 * of Translate calls it makes. Card names and flavor lines come first. Next come a mod title and a
 * card-count description produced by a loop, then three short titles. Last are sigil entries,
 * grouped as name, rules text and flavor line.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members, so the class never needs to be constructed; all work
    /// happens in the static method below.
    /// </summary>
    public class PlantsVSZombiesMod
    {

        /// <summary>
        /// Works only through side effects. Each Translate call gets the shared id, null, the
        /// English text and then the Japanese text, always in that argument order. Nothing is
        /// returned, read back or compared here, so a mistyped English or Japanese string raises no
        /// error in this method. Adding a pair means adding one more call with the same first,
        /// second and last arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this message before any pair is passed on, so its presence
            // in the log shows the method was entered even if a later call throws.
            Debug.Log("Registering Translations for PlantsVSZombies Mod");
            
            // From here through the stray-cat and debugger entries, names and flavor lines mostly
            // alternate as name then description, but not strictly. Leaflitter, for example, sits
            // between Repeater and a flavor line, and some flavor lines have no name directly
            // before them. Nothing in this method links a line to the name above it, since each
            // call carries only its own English and Japanese pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peashooter", "ピーシューター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repeater", "リピーター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaflitter", "落ち葉の山", Language.Japanese);
            // This flavor line follows Leaflitter rather than the Peashooter entry it describes;
            // the position has no effect here, since the call passes only this one pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A plant commonly used to fend off the undead", "アンデッドを防ぐためによく使われる植物", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threepeater", "スリーピーター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A more powerful version of the iconic peashooter", "おなじみのピーシューターを強化したもの", Language.Japanese);
            // The English text is passed in lower case exactly as written, and Translate receives
            // it character for character as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "they say 3 heads are better than one", "頭が一つより三つあったほうがいいと言う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus", "サボテン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try not to prick yourself on it", "刺さらないように気をつけよう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splinters", "とげの破片", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing Thistle", "ホーミングアザミ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one tracks down its target with ease", "簡単に標的を追跡する", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattail", "ガマ", Language.Japanese);
            // The English text ends in an ASCII tilde while the Japanese ends in a full-width
            // tilde; the two are different characters, and each is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nyah~", "にゃ～", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chomper", "チョンパー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No bark and all bite", "吠えずに噛みつく", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starfruit", "スターフルーツ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprisingly not a ball of fire", "驚くことに、火の玉ではない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloomerang", "ブーメランフラワー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't be deceived, it won't just return if you throw it away", "騙されてはいけない。捨てても勝手には戻ってこない", Language.Japanese);
            // This English name is lower case, unlike most names around it, and goes to Translate
            // exactly as typed, so its casing is part of the string being paired.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bonk choy", "ボクサイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feisty one for sure", "間違いなく気の強いやつだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Citron", "シトロン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you can afford to play it, it's zest is bound to aid you", "出す余裕があるなら、その情熱がきっと助けになる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Stinger", "レッドスティンガー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Position it strategically if you want to use its full potential", "力を最大限に生かしたいなら、戦略的に配置しよう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikerock", "スパイクロック", Language.Japanese);
            // Spikerock on the line above has no flavor line of its own before Spikeweed starts.
            // The two sentences after Spikeweed are both separate pairs, one phrased as a question
            // and one as a statement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikeweed", "スパイクウィード", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you lay the spikeweed as a trap for those who dare approach it?", "近づこうとする者への罠としてスパイクウィードを置く？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anybody who attempts to trample it will meet a sharp fate.", "踏みつけようとする者は、鋭い運命に見舞われる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artichoke", "アーティチョーク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This drone has seen some warfare", "このドローンは戦争を経験している", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeshooter", "ビーシューター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "According to all known laws of aviation, there is no way a bee should be able to fly", "既知の航空法則によれば、ハチは飛べるはずがない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puffshroom", "パフシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It might not be very powerful, but it can get you out of a pinch", "それほど強くはないかもしれないが、ピンチから救ってくれる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seashroom", "シーシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a little mushroom, sitting on the water", "水面に浮かぶ小さなキノコにすぎない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredyshroom", "スケアディシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some may consider this one a coward for its tactics", "その戦術から臆病者だと思う人もいるだろう", Language.Japanese);
            // Fume and Fumeshroom on the next line are distinct English strings, so each needs its
            // own call; registering one does not cover the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fume", "煙", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fumeshroom", "フュームシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its fumes can hit many foes", "その煙は多くの敵に当たる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporeshroom", "スポアシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put divide and conquer into practice", "分割統治を実践する", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sunflower", "ヒマワリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These can power entire infantries", "歩兵部隊全体にエネルギーを供給できる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Sunflower", "ツインヒマワリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly a great powerplant", "まさに素晴らしい植物発電所だ", Language.Japanese);
            // Names such as SunShroom, ToadStool, DoomShroom and MagnetShroom use mixed inner
            // capitals. Each is passed exactly as typed, alongside names like Puffshroom that do
            // not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunShroom", "サンシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "allow the sunshroom some time to reach its full potential", "サンシュルームが本領を発揮するまで少し待とう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToadStool", "トードスツール", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A frogish fungus, how curious", "カエルのようなキノコとは、奇妙なものだ", Language.Japanese);
            // The English name here has a lower-case second word, unlike Twin Sunflower above; the
            // casing is passed through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun bean", "サンビーン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will you invest in the sun bean?", "サンビーンに投資する？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wallnut", "ウォールナッツ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an iconic line of defence", "実に象徴的な防衛線だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tallnut", "トールナッツ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Near nothing can get past this one", "これを越えられるものはほとんどない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endurian", "エンデュリアン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's outer shell wont be so enjoyable to get through", "その殻を突破するのは楽ではない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garlic", "ニンニク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Control the upcoming onslaughts with the Garlic's stench.", "ニンニクの臭いで迫り来る猛攻を制御しよう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infi-nut", "インフィナッツ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeating this one isn't so simple", "これを倒すのはそう簡単ではない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Mine", "ポテトマイン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small but potentially dangerous spud", "小さいが危険かもしれないジャガイモ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cherry Bomb", "チェリーボム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It may be sweet but you shouldnt underestimate it", "甘いかもしれないが、侮ってはいけない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jalapeno", "ハラペーニョ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I would not want to eat that", "あれは食べたくない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomShroom", "ドゥームシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A force to be reckoned with", "侮れない力", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torchwood", "トーチウッド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can boost it's allies' power", "味方の力を高められる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MagnetShroom", "マグネットシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakens the enemy to aid its allies", "敵を弱らせて味方を助ける", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnoshroom", "ヒプノシュルーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One mans foe is another mans friend", "ある人の敵は別の人の友", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Leaf", "ゴールドリーフ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foil your opponents' plans by turning over a new leaf", "新しい葉をめくって、相手の計画をくじこう", Language.Japanese);
            // The Japanese text for this name adds a word for head; the English side is still just
            // the single word passed here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "カボチャ頭", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortify all of your cards with this one simple trick", "この簡単な技ですべてのカードを強化しよう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape Root", "エスケープルート", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allows other cards the freedom of escaping to safety", "他のカードが自由に安全な場所へ逃げられるようにする", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee bean", "コーヒー豆", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can energise plants and unlock further potential", "植物を元気にし、さらなる可能性を引き出す", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprout", "芽", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "ただの芽だが、何に育つのだろう？　誰にも分からない。可能性は無限だ", Language.Japanese);
            // This zombie description has no name entry directly before it, and nothing in this
            // method ties it to the Conehead entry that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A common browncoat, hungry for brains", "脳みそを求める、ありふれた茶色い上着のゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conehead", "コーンヘッド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A browncoat that equipped itself with road work equipment", "道路工事の道具を装備した茶色い上着のゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buckethead", "バケツヘッド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think headgear could provide so much protection", "頭の装備がこれほど身を守ってくれるとは", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Zombie", "旗持ちゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A true leader, calling in allies for combat", "味方を呼んで戦う、真のリーダー", Language.Japanese);
            // Several zombie names, Snorkel, Screen Door and Jack in a box among them, gain a
            // zombie suffix in their Japanese text that the English name does not have.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snorkel", "スノーケルゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dives in the deep and emerges for a munch", "深く潜り、浮上してかぶりつく", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Screen Door", "網戸ゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I much prefer doors of sturdy wood", "私は頑丈な木の扉のほうが好きだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack in a box", "びっくり箱ゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one brings tension with such a simple melody", "こんなに単純な旋律で緊張感を生む", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crater", "クレーター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a hole", "ただの穴", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cycle of the forest", "森の循環", Language.Japanese);
            // Shroom Chunksr and Chunks of shrooms on the next line are two different English
            // strings given the identical Japanese text, so distinct English entries may share one
            // Japanese target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroom Chunksr", "キノコのかけら", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chunks of shrooms", "キノコのかけら", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shards of shells", "殻のかけら", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Arm", "ゾンビの腕", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A zombie must have dropped this", "ゾンビが落としたに違いない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat", "野良猫", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How bizarre.. i don't recognise that one", "妙だ……あれは見覚えがない", Language.Japanese);
            // Debugger and Debuggest below are single words whose Japanese forms differ only by an
            // added prefix, so each still needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat Requiem", "野良猫のレクイエム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debugger", "デバッガー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debuggest", "超デバッガー", Language.Japanese);
            
            // The mod title contains no number, so it is registered once here, outside the loop
            // that handles the numbered description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plants vs Zombies", "プラントvs.ゾンビ", Language.Japanese);
            // The description embeds a card count, so the loop registers one pair for every count
            // from 0 through 100 inclusive. The condition is <=, which gives 101 calls in all. Any
            // count above 100, or below 0, gets no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are built by concatenating the same i, so the English and Japanese
                // counts always agree. For i = 42 the pair is "... Contains 42 new cards." and
                // "...新カード42枚を収録。". The trailing period after "cards" is part of the English
                // string passed, as is the Japanese full stop after the count.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i + " new cards.", "『植物vs.ゾンビ』のカードと独自の太陽資源を追加する。新カード" + i + "枚を収録。", Language.Japanese);
                
            }

            // Three short titles registered one after another, with no name or description calls
            // between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original seeds", "最初の種", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The midnight crew", "真夜中の一団", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Zen Garden", "禅の庭", Language.Japanese);
            
            // Sigil entries from here on come in groups of three calls: sigil name, rules text,
            // flavor line, with a blank line between groups. The last group is the one exception.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats", "能力値追加", Language.Japanese);
            // The [creature] token appears unchanged in the Japanese rules text, as it does in
            // every rules text below that uses it. The closing rule about sigil transfers and
            // campfires is rendered as its own sentence in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "[creature]を場に出すと、その体力、攻撃力、他の印を盤上の自分のサイドにある他の地形以外のカードすべてに加える。その後、このカードは死亡する。この印を持つカードは印の移し替えや焚き火に使えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of teamwork", "チームワークの力", Language.Japanese);
            
            // Mirrors the Add Stats group but for the opposing side. The English drops "other non
            // terrain" and "your side" here, and the Japanese text drops the matching words in the
            // same place, so the two rules texts differ from each other in parallel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats Opponent", "相手への能力値追加", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "[creature]を場に出すと、その体力、攻撃力、他の印を盤上の相手サイドにあるカードすべてに加える。その後、このカードは死亡する。この印を持つカードは印の移し替えや焚き火に使えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight your foes", "敵を蝕もう", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor breaker", "装甲破り", Language.Japanese);
            // Both texts say the sigil strips all defense sigils from all opposing cards. No
            // number appears, so only the wording has to stay in step between the two halves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "[creature]を場に出すと、相手のカードすべてから防御の印を取り除く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Removing defense is a great offense", "防御を取り除くことは優れた攻撃だ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomBringer", "終末をもたらす者", Language.Japanese);
            // The damage values 7 and 1 appear in both the English and Japanese text. Changing a
            // number in one half without the other leaves the pair disagreeing, and nothing here
            // checks that they match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "所有者のターン終了時、[creature]は自爆し、対戦相手のすべてのカードに7ダメージ、所有者のすべてのカードに1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only destruction lays in its wake", "その後に残るのは破壊だけ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fade Away", "消えゆくもの", Language.Japanese);
            // The single point of damage at the end of the owner's turn appears as 1 in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will take 1 damage.", "所有者のターン終了時、[creature]は1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing can last forever", "永遠に続くものはない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hard Headed", "頑丈な頭", Language.Japanese);
            // The reduction of 2 appears in both texts, and both state that the sigil is removed
            // after the reduced hit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "[creature]が攻撃されると、受けるダメージが2減り、その後この印が取り除かれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headwear is surprisingly good at negating wounds", "頭の装備は傷を防ぐのに意外と役立つ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnotist", "催眠術師", Language.Japanese);
            // Neither text contains a number or a bracket token other than [creature], so the pair
            // depends only on the wording matching in meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, its killer will move to take its place.", "[creature]が倒されると、倒したカードがその場所に移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think that betrayal can happen so easily", "裏切りがこんなにも簡単に起こるとは", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "貫通", Language.Japanese);
            // The Armored sigil named in the English text is given a descriptive Japanese phrase
            // rather than a transliteration, while [creature] is kept as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "攻撃の前に[creature]は相手の待機列にある対応するカードを攻撃し、硬い甲羅の印も無効化する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in the back doesn't protect you here", "後ろに隠れても守られない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicy", "激辛", Language.Japanese);
            // The 4 damage and its two targets, the opposing card and the opposing backline card,
            // appear in both texts. The campfire and transfer sentence repeats the wording used in
            // the other groups.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "所有者のターン終了時、[creature]は自爆し、正面のカードと相手の後列のカードに4ダメージを与える。この印を持つカードは印の移し替えや焚き火に使えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never been too fond of spice", "辛いものはあまり好きではない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Spreader", "胞子を広める者", Language.Japanese);
            // The English "a copy" becomes a count of one copy in the Japanese text, so the
            // Japanese side carries an explicit 1 that the English side does not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "[creature]が別のカードを倒すと、そのコピー1枚が手札に戻る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "just how much will these spores spread?", "この胞子はどこまで広がるのだろう？", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spudow", "マッシュポテト", Language.Japanese);
            // The 4 damage to the opposing card appears in both texts, the same number as in the
            // Spicy rules above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "[creature]が倒されると、正面のカードに4ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always watch your step in a potato field", "ジャガイモ畑では足元に注意", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sweet", "甘味", Language.Japanese);
            // Three numbers must agree across both texts: 3 enemy slots, 3 damage to those slots,
            // and 1 damage to the owner's adjacent slots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "所有者のターン終了時、[creature]は自爆し、周囲の敵側3スロットにあるカードに3ダメージを与え、さらに自分の隣接スロットのカードに1ダメージを与える。この印を持つカードは印の移し替えや焚き火に使えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe there's a bit more tartness than anticipated", "思ったより少し酸っぱいのかもしれない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredy", "臆病", Language.Japanese);
            // The values greater than 0, minus 1 attack and plus 1 health appear in both texts.
            // The English exception "unless the opposing card retreats too" is rendered in
            // Japanese as a condition that the opposing card also bears this sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "攻撃力が0より大きいカードが[creature]の正面にいる間、攻撃力が1減り、体力が1増える。ただし正面のカードも臆病の印を持つ場合は効果がない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call it a tactical retreat", "これを戦略的撤退と呼ぶ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Caller", "ゾンビの呼び手", Language.Japanese);
            // The [define:zep_pvz_zombie] token is kept verbatim at the end of both texts, like
            // [creature], so both halves carry the same bracketed tokens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "[creature]を場に出すと、隣接する各空きマスにゾンビが出る。頭に装備を付けていることもある。[define:zep_pvz_zombie]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge wave of zombies is approaching", "ゾンビの大群が近づいている", Language.Japanese);
            
            // This final group has only two calls, a name and its rules text, with no flavor line
            // after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrooms", "キノコ", Language.Japanese);
            // This is the last call in the method. Once RegisterTranslations returns, every pair
            // above has been passed to Translate, including the 101 from the loop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "この印が示す値は、所有者のサイドにあるキノコの数に等しい。", Language.Japanese);            
        }
    }
}
