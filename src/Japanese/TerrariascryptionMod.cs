/*
 * Registers Japanese text for one content pack's English strings by calling the plugin's static
 * Translate helper once per string. Every call has the same shape: the same identifier string, a
 * null second argument, the English source text, its Japanese rendering, and Language.Japanese, so
 * every entry here targets one language under one identifier. The calls run straight through in
 * source order, with no branching, loops or checked return values. Adding an entry means adding
 * one more call of this shape. Whatever calls RegisterTranslations decides when the registration
 * happens, because nothing in this file triggers it.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members. The class only holds the static registration method
    /// below, so an instance would offer nothing beyond that method.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Performs one log write and then a flat run of Translate calls, one per English string.
        /// It keeps no state and returns nothing, so calling it again repeats every call with the
        /// same arguments. Entries are grouped by blank lines: a card or sigil name is usually
        /// followed by its description, and dialogue lines are gathered near the end. The grouping
        /// is only visual, and each call stands on its own.
        /// </summary>
        public static void RegisterTranslations()
        {
           
            // Written before any Translate call, so the message is already in the log if a later
            // call throws partway through the list.
            Debug.Log("Registering Translations for Terrariascryption Mod");
            // Argument positions hold throughout the method. The first is the identifier string
            // repeated in every call, the second is always null, the third is the English text
            // exactly as written, the fourth is the Japanese rendering, and the fifth is
            // Language.Japanese. This call and the next form the first name-and-description pair
            // for a sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "群れの意識", Language.Japanese);
            // Description for the sigil named just above. The Japanese keeps the same claim as the
            // English, that the shown value equals a count of one tribe on the board, and it uses
            // 深紅 for that tribe name. The same word appears again in later Crimson entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "この印が示す値は、盤上の深紅部族の数に等しい。", Language.Japanese);

            // This shorter taunt and the longer one on the next line are distinct literals, so
            // each gets its own call. The longer Japanese text begins with exactly this
            // translation and then adds a second sentence. Editing the wording of one should be
            // mirrored in the other to keep them consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "この戦いを飛ばせると思ったのか？", Language.Japanese);
            // The name in the second sentence is rendered as ムーンロード. The same katakana is used for
            // the "Moon lord" name entry and for the closing arrival line, so all three stay
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "この戦いを飛ばせると思ったのか？ ムーンロードと戦え、臆病者め！", Language.Japanese);
            // The bracketed prefix is copied unchanged to the front of the Japanese text, so both
            // strings start with the same markup. Only the words after the tag are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]飢えはこの戦いを中断しない！", Language.Japanese);
        
            // Sigil name, followed by its description on the next line. The Japanese name 呪いの炎 is
            // reused inside the descriptions of the protection and flamethrower sigils below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "呪いの炎", Language.Japanese);
            // The [creature] placeholder is kept literally in the Japanese string. Every
            // description that contains a bracketed placeholder keeps it the same way, with
            // Japanese particles attached directly after the closing bracket.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature]は毎ターン酸によるダメージを受ける。", Language.Japanese);

            // Name of the sigil that guards against the flames registered above. Its description
            // refers back to 呪いの炎 with exactly the same characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "炎からの保護", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature]は呪いの炎によるダメージを受けない。", Language.Japanese);

            // Name and description of the flame-discharging sigil. The Japanese word for
            // "opposing" is 正面, the same word the Ichor-discharging and Leap descriptions use for
            // the facing slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "呪いの火炎放射器", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature]は呪いの炎を放ち、正面の生物に継続的にダメージを与える。", Language.Japanese);
            
            // The English key is written without a space between its two words, unlike most names
            // in this file. It is passed exactly as it stands, and only the Japanese side has
            // readable spacing. The description on the next line is the flavour text that goes
            // with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "怒れる罠猟師", Language.Japanese);
            // The Japanese for "Man Eater" here is 人食い, which matches the standalone Man Eater
            // name entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "人食いが十分な人肉を食べると、繭を作るような変態を経て、はるかに危険な姿になる。", Language.Japanese);
            
            // From here on, most pairs are a creature name followed by its flavour description.
            // Proper names are either transliterated into katakana or translated word for word,
            // depending on the entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "ブラッドクローラー", Language.Japanese);
            // Uses 深紅 for "Crimson" again, here as 深紅の巣, matching the tribe wording in the
            // Hivemind description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "ほとんどのクモは単独で行動するが、深紅の巣に触れたものは協力して命を喰らう。", Language.Japanese);
            
            // Name and flavour description pair. The Japanese combines the description's two
            // clauses into one sentence with the same comparison to "their ilk".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "血のミイラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "このミイラの血を滴らせる有機組織は、同類の他のものよりはるかに保存状態が良い。", Language.Japanese);

            // First of the slime entries. The colour adjective is translated, and スライム is kept as
            // the shared noun for every slime name in the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "青いスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "単純なゼリー状の生物で、何でも丸呑みにする！ 消化にはとても長い時間がかかる。", Language.Japanese);

            // The name is transliterated. In its description, 腐敗の地 stands for "the Corruption",
            // and the same phrase is used in every later Corruption reference.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "コラプター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "腐敗の地から生まれた腐った生物は、癌のように変異し成長する。やがてより大きく危険な姿となり、酸を放つ。", Language.Japanese);

            // The English name uses "Corrupt" as an adjective. The Japanese uses 腐敗した, the same
            // form as the Corrupted Mimic entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "腐敗したスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "腐敗の力に浸されたスライムは、小さく切り刻まれても生き延びる。汚染されていない仲間にはできないことだ。", Language.Japanese);

            // The name is transliterated, and 深紅の地 stands for "the Crimson" in the description, in
            // line with the other Crimson entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "クリメラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "深紅の地から生まれる最もありふれた恐怖。尽きることのない飢えを抱き、清らかなものを喰らおうとする。", Language.Japanese);
            
            // Sigil name and description. The Japanese opens with 所有者のターン終了時, the same opening
            // used by the Engulfer description, so the two movement sigils read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "ダッシャー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "所有者のターン終了時、[creature]は印の方向へ突進し、前に立つ者を攻撃する。", Language.Japanese);        
            
            // The name is transliterated into katakana. The description's "cyclopic" is rendered
            // as 一つ目, meaning one-eyed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "ディアクロプス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "遠い地から来たこの一つ目の怪物は、寒い場所に潜み、邪魔する者に災いをもたらす。", Language.Japanese);

            // Name and description pair. The Japanese keeps the contrast between two kinds of
            // magic as 地獄の魔法 and 影の魔法.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "悪魔", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "悪魔は地獄の歩兵だ。下位の仲間と違い、地獄の魔法ではなく影の魔法を使う。", Language.Japanese);    
            // A description registered by itself, with no name call directly before it. Its
            // Japanese again uses 腐敗の地 for "the Corruption".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "ワームのような怪物は腐敗の地が最も好む生物で、無防備な獲物の足元を掘り進む。", Language.Japanese);
            
            // The two Eater names are both transliterated with the イーターオブ prefix, so they stay
            // visibly related in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "イーターオブソウル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "腐敗の地から純粋な悪意として生まれ、追い、罰し、殺すことだけを本能とする。", Language.Japanese);

            // Same イーターオブ prefix as the entry above. The awakening line near the end of the method
            // uses exactly this katakana for the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "イーターオブワールド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "腐敗の地の底知れぬ悪意から生まれた強大な深淵のワーム。荒々しく地中を進み、行く手の全てを喰らう。", Language.Japanese);    
            
            // Name and flavour description. "Hallow" is rendered as 聖域 here and in the Pixie
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "光の女帝", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "聖域を覆う清らかな幕の下には、復讐に燃える妖精の女神が潜む。彼女は大地のあらゆる穢れを洗い流そうとしている。", Language.Japanese);


            // A name entry with no description after it. The English literal is capitalised
            // differently from the "Moonlord" spellings in the dialogue lines, so it is its own
            // key, but its Japanese is the same katakana.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "ムーンロード", Language.Japanese);

            // The English key is passed exactly as written. The Japanese uses クトゥルフ, as the
            // description on the next line and the Brain and Plantera entries do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "クトゥルフの目玉", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "何世紀も前の血なまぐさい戦いで、クトゥルフの体から引き裂かれた一部。夜をさまよい、本体を探し……復讐を求めている！", Language.Japanese);

            // A name entry with no description after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "従者の目", Language.Japanese);


            // Name and flavour description. The Japanese keeps the English wordplay on "face" only
            // as meaning, not as a pun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "フェイスモンスター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "感情を持たず飢えたこの突然変異体に立ち向かうのは賢明ではない。その口は何でも丸呑みにできるほど大きい。", Language.Japanese);
            
            // Name and description pair. The description ends with an ellipsis in both languages,
            // and the Japanese uses the full-width ……, as the other Japanese ellipses in the file
            // do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "月の覚醒", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "月の背後にいる生物が目覚めた……", Language.Japanese);
            
            // Name and flavour description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "巨大リクガメ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "巨大リクガメを侮る者は多い。回転する棘だらけの死の球となって空を飛んでくるまでは。", Language.Japanese);

            // Name and flavour description pair. "crimson horde" becomes 深紅の大群, keeping the 深紅
            // wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "ハープリング", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "興奮し狂ったナメクジのような魔物たちは深紅の大群に仕え、血肉に対する飽くなき欲望を抱いている。", Language.Japanese);
            
            // Two related names follow, then two descriptions. "Hooked" is rendered as 鉤爪 and
            // "Hook" as katakana フック. The second description refers to 鉤爪の印, so it matches this
            // name rather than the katakana one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "鉤爪", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "フック", Language.Japanese);
            // The description for the summoning behaviour uses フック, matching the "Hook" name on
            // the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature]は自分の両側にフックを召喚する。", Language.Japanese);
            // The English sentence begins in lower case and is passed exactly as written. The
            // Japanese translates the intended meaning, losing all attack when no adjacent card
            // bears the Hooked sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "[creature]の周囲に鉤爪の印を持つカードがなければ、攻撃力を全て失う。", Language.Japanese);

            // A description registered by itself, with no name call directly before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "攻撃的な飛ぶ昆虫がジャングルの奥に群がっている。毒の棘を高速で遠くまで放つ。", Language.Japanese);
            
            // The two ice slime names share 氷のスライム, and the spiked variant adds the 棘の prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "氷のスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "極寒の環境に長くいたスライムは部分的に凍り、表面に変化する氷の層ができることがある。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "棘の氷のスライム", Language.Japanese);
            // The English literal has no space after one full stop. It is passed exactly as
            // written, because the key has to stay identical to the source text. The Japanese
            // splits it into two normal sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "この氷のスライムは寒さにさらされすぎたため、体内に大きな氷の破片を持つ。どういうわけか、それを獲物に向けて発射できる。", Language.Japanese);

            // "Ichor" is rendered as 霊液 in every sigil name and description in this group, while
            // the creature name a few lines down transliterates it as イコル.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "霊液", Language.Japanese);
            // The English states the rule as a formula. The Japanese expresses it as the damage
            // being doubled, so a hit of 3 would be described as becoming 6, matching the "* 2".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature]が受けるダメージは2倍になる。", Language.Japanese);
            
            // Protection sigil for the effect above. Its Japanese description uses [creature] and
            // 霊液, consistent with the neighbouring Ichor entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "霊液からの保護", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "[creature]の防御力は霊液によって下げられない。", Language.Japanese);

            // Sigil name and description. 正面の生物 is used for "opposing creature", as in the
            // flamethrower description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "霊液放出", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature]は霊液を放ち、正面の生物の防御力を下げる。", Language.Japanese);
            
            // The creature name transliterates "Ichor" as イコル, while its description still calls
            // the substance 霊液.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "イコルステッカー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "イカのような異形の怪物は強力な霊液で満たされ、獲物に腐食性の体液を吐きかける。", Language.Japanese);

            // Name and flavour description pair for the merged slime.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "キングスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "スライムは普通知性を持たないが、ときには合体し、全てを呑み込む強大な力となる。", Language.Japanese);

            // Sigil name and description. The movement wording mirrors the Dasher description, and
            // 飲み込む stands for "engulfed".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "イングルファー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "所有者のターン終了時、[creature]は印の方向へ移動し、進路上の生物を飲み込む。", Language.Japanese);
            
            // Sigil name and description. 溶岩 is used for "Lava" in both the name and the
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "溶岩生まれ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature]は溶岩の下に隠れる。攻撃しようとするカードは溶岩のダメージを受ける。", Language.Japanese);
            
            // Sigil name and description. The costs in the English, 2 Bones and 1 damage, appear
            // as the digits 2 and 1 in the Japanese, so the numbers in both languages state the
            // same cost and effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "跳躍", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "骨を2個支払い、空のスロットを選んで[creature]を移動させ、正面のスロットに1ダメージを与える。", Language.Japanese);
            
            // Sigil name and description. "strafes" is rendered as 横移動, meaning sideways movement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "月の呪文", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature]は横移動する際に呪文を作り出す。", Language.Japanese);
            
            // Three consecutive name entries with no descriptions. The first English key has no
            // space between its words and is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "ルナティックカルト", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "稲妻の球", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "氷の霧", Language.Japanese);
            
            // A name entry with no description. It is a different literal from "Moon lord" above
            // and gets a different Japanese rendering, 月の領主.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "月の領主", Language.Japanese);

            // Name and flavour description pair. The name is 箱, while the description uses both 宝箱
            // and 箱 for the chest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "箱", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "宝箱に話しかけても気は狂わない。だが箱が返事をしたなら、命を落とすかもしれない！ それでも中には貴重な宝が入っている！", Language.Japanese);
            
            // Both mimic variants use 模倣者 as the base noun, with 腐敗した and 深紅の as prefixes that
            // match the Corruption and Crimson wording elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "腐敗した模倣者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "腐敗に堕ちた模倣者は、より大きく強くなる。普通の宝箱から強制的に生み出すこともできる。", Language.Japanese);
            
            // A name entry with no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "深紅の模倣者", Language.Japanese);

            // A name entry with no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "真の目", Language.Japanese);


            // Sigil name and description. The Japanese turns "Upon Death" into a conditional,
            // "when [creature] dies".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "フェーズ切り替え", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "[creature]が死ぬと、次のフェーズに移る。", Language.Japanese);

            // Four pillar names are registered here, each transliterated into katakana. Their
            // descriptions are registered separately near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "ネビュラピラー", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "ソーラーピラー", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "スターダストピラー", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "ボルテックスピラー", Language.Japanese);
            
            // Name and flavour description. The description's 聖域 matches the Empress of Light
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "ピクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "より大きく明るい妖精。ピクシーは聖域に祝福された光をもたらし、大地の浄化を助ける。", Language.Japanese);
            
            // Name and flavour description. "Cthulhu" is again rendered as クトゥルフ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "プランテラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "眠っていた強力な花の守護者。クトゥルフの機械が破壊された余波で目覚めた。その勢力はジャングル全体に及ぶ。", Language.Japanese);
            
            // A name entry with no description. It reuses the katakana プランテラ from the entry above
            // and フック from the Hook sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "プランテラのフック", Language.Japanese);

            // Name, followed by a description that reads as a sigil effect. The Japanese states
            // "one randomly chosen Rare Card", with an explicit 1枚 count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "紫のスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "[creature]は配置されると、ランダムに選ばれたレアカードを1枚吐き出す。", Language.Japanese);
            
            // A name entry with no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "赤いスライム", Language.Japanese);

            // A description registered by itself, with no name call directly before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "筋肉や皮膚、眼球など必要だろうか？ ガイコツは骨だけで生きていけるし、肉のある敵に負けず劣らず危険だ。", Language.Japanese);
            
            // Name and flavour description. As with the Spiked Ice Slime entry, the English has no
            // space after one full stop and is kept exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "骨の蛇", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "かつて地獄を支配した強大な蛇のような竜は、遠い昔に黒曜石の鱗を脱ぎ捨てた。今は骨の抜け殻だけが残る。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "スライマー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "スライマーは由来のわからない翼を得て飛べるようになった。翼は衝撃で簡単に外れ、飛べなくなる。", Language.Japanese);

            // The Japanese name 人食い matches the term used in the AngryTrapper description above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "人食い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "人肉を好む鋭い歯の植物。泥の中に隠れ、遠くまで伸びることができる。", Language.Japanese);
            
            // Name followed by a line of speech. The English sentence starts with the same words
            // as a standalone dialogue line registered later. The two are separate literals with
            // separate calls, and the Japanese of both starts with 時の砂は流れている。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "ドライアド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "時の砂は流れている。君はまあ、あまり優雅に年を重ねてはいないようだ。", Language.Japanese);
            
            // Name and a line of speech. The Japanese uses 僕 as the speaker's first person, and
            // the later helper dialogue keeps using it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "案内人", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "この地で生き延びる方法を教えてくれる人がいるそうだ……ああ、待って。それは僕だ。", Language.Japanese);

            // A standalone line registered with no name call before it. Its casual English
            // spelling is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "木だけど、枯れてる。", Language.Japanese);
            
            // A run of themed slime names, each with its flavour line. Every name keeps スライム as
            // the noun and translates or transliterates the adjective in front of it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "クールなスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "間違いなく、この辺りで一番クールなスライムだ。後ろ向きの帽子と意味不明なスラングを見ればわかる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "不器用なスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "他のスライムたちが帽子やアクセサリーを身につけ始めたとき、このスライムは少し戸惑った。でも精一杯頑張った。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "オタクなスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "他のスライムよりほんの少し賢いこのスライムは、人間と共存する方法を見つけた。秘訣はアクセサリーだ！", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "不機嫌なスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "怒りっぽくて我慢ならない、この不機嫌なスライムはきっと何か悪事を企んでいる。たぶん。大切なのは気持ちだ。", Language.Japanese);
            
            // Name and flavour description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "長老スライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "年は取っているが、必ずしも賢いわけではない。それでも他のスライムは長老スライムを尊敬している。これだけ長く生きたのだから、何か知っているはずだ！", Language.Japanese);
            
            // Name and flavour description. The Japanese renders "Queen Slime" as スライム女王 inside
            // the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "ディーバスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "シマーとスライム女王のエネルギーが合わさって生まれたこのスライムは、無限の活力と情熱にあふれている！ しかも実に華やかだ！", Language.Japanese);
            
            // Name and flavour description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "神秘のスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "偉大な魔女が立派な帽子をかぶることは知っていたが、見つけたのはへなへなの帽子だけ。変身魔法が裏目に出たのは、そのせいかもしれない！", Language.Japanese);
            
            // Name and flavour description. The English literal contains "its" as written, and it
            // is passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "従者スライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "スライムたちの英雄。同族が知る最高の武器と防具を携える。実は使い方を知らないが、まずは第一歩だ。", Language.Japanese);

            // Name and flavour description. 聖なる地 stands for "hallowed land".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "ユニコーン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "荘厳な一本角の馬は聖なる地を怒りに駆られて駆け、浄化すべき卑しい侵入者を探す。", Language.Japanese);
            
            // Sigil name and description. The English uses the placeholder twice, and the Japanese
            // also keeps two [creature] placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "壁の創造者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature]は[creature]側に壁を作る。", Language.Japanese);
            
            // Name and flavour description. 悪魔の領主 stands for "demon lord".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "肉の壁", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "世界の中心であり守護者でもある、そびえ立つ悪魔の領主。その存在は強大な古代の霊を封じておくためにある。", Language.Japanese);

            // Three strike sigil names follow, then descriptions for the right and left variants
            // only. The middle name has no description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "中央攻撃", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "右への攻撃", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "左への攻撃", Language.Japanese);
            // The description of the right-hand strike. The Japanese names the right slot and
            // carries over the rule that damage goes to the opponent when the targeted slot is
            // empty.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]は同じ側の右のスロットにあるカードだけを攻撃する。対象のスロットが空なら、ダメージは対戦相手に向かう。", Language.Japanese);
            // Mirror of the entry above for the left slot. Its Japanese differs only in 左 in place
            // of 右.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]は同じ側の左のスロットにあるカードだけを攻撃する。対象のスロットが空なら、ダメージは対戦相手に向かう。", Language.Japanese);

            // Name and description for the card pack itself. The pack name is rendered in
            // katakana.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "テラリプション", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "このカードパックには、素晴らしいテラリアをテーマにしたカードがいっぱい！", Language.Japanese);

            // The remaining calls register short dialogue lines. Many differ only in
            // capitalisation or trailing punctuation, and each distinct literal needs its own
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "幸運なドローだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "気をつけて", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "完璧", Language.Japanese);
            // The same sentence that opens the Dryad line above, registered on its own. Its
            // Japanese is exactly the first sentence of that longer translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "時の砂は流れている。", Language.Japanese);

            // Reaction lines. The English keeps its own capitalisation and punctuation, such as a
            // question mark on an exclamation, and the Japanese is written as natural speech.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "間違ってないといいね！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "これでうまくいくと思う？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "ああ、なんて悪手だ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "おお！", Language.Japanese);

            // Lines about choosing and sacrificing cards. 生贄 is used for "Sacrifice" here and
            // again in a later line of the same kind.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "僕を選んで。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "僕を生贄にしないで。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "必要なら……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "やめろ。", Language.Japanese);

            // Lines about an opponent. The English strings begin in mixed case and are passed
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "釣り人……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "なんて気持ち悪い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "早く倒してよ", Language.Japanese);
            
            // Supportive helper lines, using the 僕 and 君 speech style set by the Guide entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "ボス戦だね？", Language.Japanese);
            // This literal and "What an honor" a few lines down differ only by the final full
            // stop. Both are registered, and each Japanese rendering keeps or drops the 。 to
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "光栄だよ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "すごい！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "光栄だよ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "幸運を祈ろう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "いいデッキだね。", Language.Japanese);
            // The English literal is passed unchanged with its run-together "Iam". The Japanese is
            // a normal sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "君を助けに来たよ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "運がいい。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "死なないで", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "悪くないドローだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "いい選択だ！", Language.Japanese);
            // Same run-together spelling as above, passed as written. The Japanese ties the line
            // to the 案内人 rendering of "Guide".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "何しろ僕は案内人だからね。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "わかった……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "いい選択だよ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "完全な悪手だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "そうだね。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "これで合ってるといいね！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "たぶん、そうかな？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "好きなものを選んで。", Language.Japanese);
            // 生贄 for "Sacrifice", as in the earlier "Don't Sacrifice me." line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "必要なら僕を生贄にして。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "それでも君を導くよ！", Language.Japanese);

            // Lines about an opponent and its companion. 探鉱者 is used for "The Prospector" in both
            // of its lines, and ラバ for "Mule" in both mule lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "探鉱者だ。ツルハシに気をつけて。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "探鉱者……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "ラバを倒せばカードが手に入る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "ラバが鍵だ", Language.Japanese);

            // Lines announcing areas and bosses. 腐敗の地 and 深紅の地 match the area wording used
            // throughout the creature descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "本当にそれでいいの？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "腐敗の地が君を待っている！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "深紅の地が君を待っている！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "クトゥルフの脳が目覚めた！", Language.Japanese);
            
            // Descriptions for the four pillars named earlier. Each keeps the same closing clause,
            // 恐ろしい暴君を封じる封印がある, and only the quoted term and the description of the celestial body
            // change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "「太陽フレア」と呼ばれる燃え盛る天体現象を象徴するこの塔には、恐ろしい暴君を封じる封印がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "「ボルテックス」と呼ばれる深い宇宙の虚空を象徴するこの塔には、恐ろしい暴君を封じる封印がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "「星雲」と呼ばれる嵐のような天体を象徴するこの塔には、恐ろしい暴君を封じる封印がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "「星屑」と呼ばれる輝く天体の残骸を象徴するこの塔には、恐ろしい暴君を封じる封印がある。", Language.Japanese);
            // The English literal is passed exactly as written. The Japanese uses ムーンロード, as the
            // taunt and the "Moon lord" name entry do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "あらゆる破壊の先触れ、ムーンロードがやって来た。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "君が皆を救ったんだ！", Language.Japanese);
            // The last call. Its Japanese name uses exactly the katakana of the earlier Eater of
            // Worlds name entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "イーターオブワールドが目覚めた！", Language.Japanese);


        }
    }
}
