/*
 * Registers Japanese text for the cards, items and sigils of three other mods by handing fixed
 * English and Japanese string pairs to SimplifiedChineseLanguagePackPlugin.Translate. Each of the
 * three classes has one static, parameterless RegisterTranslations method. That method first
 * writes a line with Unity's Debug.Log and then makes a run of Translate calls. Every call passes
 * the same identifier string, a null second argument, the English text, the Japanese text and
 * Language.Japanese. The classes keep no fields and share no state, so the methods can run in any
 * order, and each call depends only on its own literal arguments.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using InscryptionAPI.Card;
using HarmonyLib;
using UnityEngine;

// rewite process for dino mod, basically all the objects, for translation.
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Carries a single English and Japanese pair for one sigil description; with no fields,
    /// calling its method twice only repeats the same Translate call with the same arguments.
    /// </summary>
    public class SmallTweakHydraMod
    {
        /// <summary>
        /// Static and parameterless, so a caller needs no instance; it returns nothing, and its
        /// whole effect is the log line plus whatever Translate does with the one pair.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line comes before the Translate call, so if that call throws, the message is
            // already in the Unity log and shows which set was being registered.
            UnityEngine.Debug.Log("Registering Translations for SmallTweak_Hydra Mod");

            // The whole description, bracketed sentence included, travels as one English string
            // and one Japanese string; its figures (5 health values, 5 power values, 5 tribes)
            // reappear as 5 on the Japanese side, so an edit to either literal should keep those
            // numbers in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "デッキの生物の体力に5種類、攻撃力にも5種類の異なる数値があり、5種類の部族の生物がいる場合、この印を持つカードはドロー時に孵化する。[この印を持つカードはすべて除外する]", Language.Japanese );
        }
    }

    /// <summary>
    /// Groups pairs for ability and item names, descriptions and flavour lines; the label comments
    /// inside the method only mark which item or ability the following pairs belong to and have no
    /// effect on the calls.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Runs its Translate calls strictly top to bottom in one pass; no call reads a result from
        /// another, so reordering or deleting a line affects only that one pair.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Each of the three methods logs its own message, and this is the only thing that
            // tells the sets apart in the log, because every Translate call in the document
            // carries the same first argument.
            UnityEngine.Debug.Log("Registering Translations for MoreItems Mod");

            // ability
            //      Brittle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "全体に不安定", Language.Japanese );
            // Each ability gets separate pairs for its short name and its description, and these
            // need not sit next to each other: the Brittle and Sharp names come first, then both
            // descriptions, then Split Strike's name and description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "全体に針毛", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "盤上のすべてのカードが不安定を得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "盤上のすべてのカードが針毛を得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "全体に二叉攻撃", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "盤上のすべてのカードが二叉攻撃を得る", Language.Japanese);
            //      Sigil Shuffle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "印のシャッフル", Language.Japanese);
            // The English side ends without a full stop and the Japanese side likewise has no 。,
            // keeping the endings of the two literals alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "盤上のすべての印を取り除き、ランダムなカード1枚に加える", Language.Japanese);
            //      Cancel Submerge
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "潜水禁止", Language.Japanese);
            // The English and Japanese sides are separate literals with no shared variable, so an
            // edit to one is not carried over to the other; both need changing together when the
            // wording shifts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "相手の盤上にある潜水の印を持つカードをすべて表にし、その印を取り除く", Language.Japanese);


            // items
            //      BaitOnAMail
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "熱い肉", Language.Japanese);
            // Long sentences are passed whole, with the English full stop matched by 。 on the
            // Japanese side; splitting a sentence across two calls would hand Translate two
            // different English strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "焚き火でこのアイテムを使うと、その焚き火イベントの間カードが破壊されずに済む。", Language.Japanese);
            // Nothing in the call links this description to the name pair above it; the grouping
            // exists only in the label comments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "すべての空きマスに釣り餌バケツを置く。強烈な臭いだ。", Language.Japanese);
            //      BombRemote
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "ボム夫人のリモコン", Language.Japanese);
            // Two different English descriptions of the same remote follow as two independent
            // pairs, each call passing its own full literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "エクスプロードボットをすべての空き場所に配置する。実際、かなり面倒だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "ボム夫人のリモコン。それを押せば、すべての空きマスにエクスプロードボットが落ちてくる。", Language.Japanese);
            //      DroppedGlove
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "最後に死亡した味方カードを手札に戻す", Language.Japanese);
            //      HybridizationProcedure
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "菌学者のノコギリ", Language.Japanese);
            // The count in "Combine 2 cards" comes through as カード2枚: the same digit, written with
            // the Japanese counter for flat objects.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "盤上の自分のサイドにあるカード2枚を1枚に合体させる。", Language.Japanese);
            // Wordplay in the English flavour line appears as a quoted 「見た」 in the Japanese text;
            // ASCII single quotes become Japanese corner brackets.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "まさに一時的な化け物を「見た」ものだ。", Language.Japanese);
            //      IncenseBurner
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "生存者", Language.Japanese);
            // The Japanese side uses full-width punctuation such as 、 and 。 while the English side
            // uses ASCII commas and full stops; both are ordinary C# string literals, so neither
            // needs escaping.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "盤上の自分のサイドからカード1枚を選ぶ。そのカードは破壊されるか強化される。", Language.Japanese);
            //      ToothArchive
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "歯の瓶", Language.Japanese);
            // Worked number: "10 teeth" becomes 歯を10本, keeping the digit 10 and adding the counter
            // 本; if the amount in the English text changes, the Japanese digit must be edited by
            // hand to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "通貨の皿に歯を10本加える。天秤には加えない。", Language.Japanese);
            //      PackOfCards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "カードパック", Language.Japanese);
            // Same pattern with a different counter: "5 random cards" becomes ランダムなカード5枚.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "ランダムなカード5枚を手札に加える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "私の荷運びのラバが荷物を減らして帰ってくるのは、そういうわけか。", Language.Japanese);
            //      RelightCandles
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "肉のケーキ", Language.Japanese);
            // The English description holds two sentences and the Japanese text keeps two, each
            // closed by 。, so the condition and the boss-battle exception stay separate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "戦闘に負けた場合、ろうそくを1本灯し直す。ボス戦中は使えない。", Language.Japanese);
            // Flavour lines with no final full stop on the English side are kept without 。 in the
            // Japanese text as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "気が変わったときのために", Language.Japanese);
            //      RusticTrap
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "罠", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "毛皮を手札に加える。", Language.Japanese);
            //      SpookyPickaxe
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "ツルハシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "相手の盤上にあるすべてのカードが金塊に置き換わる", Language.Japanese);
            // The lowercase "i" in the English flavour line is passed as written; nothing here
            // trims or normalises the literal, so its exact letters and case are what reach
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "作った日からずっと鋭いままだ", Language.Japanese);
            //      TheCamera
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "獣のカメラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "盤上のカードを撮影し、そのコピーをデッキに加える", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "私の予備のカメラだ。賢く使ってくれ。", Language.Japanese);
            // The last two pairs of this method are flavour lines listed under the TheCamera label
            // with no name pair of their own; they are registered exactly like the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mystical power of that item scared the survivors away.", "あのアイテムの神秘的な力が生存者たちを追い払った。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "彼らの遺志を受け継げますように", Language.Japanese);
        }
    }

    /// <summary>
    /// Holds the largest set, grouped by label comments into cards, items, sigils and extras, and
    /// ending with a mod-name pair; like the other two classes it has no fields and returns
    /// nothing.
    /// </summary>
    public class DinoMod
    {
       /// <summary>
       /// How often this method runs is up to its caller; every argument is a literal, so repeated
       /// runs pass identical values each time.
       /// </summary>
       public static void RegisterTranslations()
       {
            // Logged before the first card pair, as in the other two methods, so a throwing
            // Translate call below still leaves this message in the log.
            UnityEngine.Debug.Log("Registering Translations for Dino Mod");

            // cards
            //      Akianocephalus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "アカイナケファルス", Language.Japanese);
            // Card entries usually come as a name pair followed by a description pair, but some
            // cards, such as Crash Site, DJ Bronto and Indominus, have only a name pair; every
            // call is made the same way either way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "荒々しい獣。甲殻への最初の攻撃はまったく意に介さない。", Language.Japanese);
            //      Amalgasaur
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "アマルガサウルス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "絶えず変わるアマルガサウルス。本当の能力値をいつまでも決められない。", Language.Japanese);
            //      Amber
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "琥珀", Language.Japanese);
            // The trailing English double full stop becomes the Japanese ellipsis ……, and the
            // other trailing ".." lines in this method use the same mapping.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "古代の琥珀……", Language.Japanese);
            //      Ancient Loch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "古代のヤモリ", Language.Japanese);
            // The Japanese side renders the repeated word as パチ、パチ、パチ, separated by 、 rather than
            // full stops.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "わあ……パチ、パチ、パチ！", Language.Japanese);
            //      Asteroid
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "小惑星", Language.Japanese);
            // Worked number: "after 1 use" becomes 1回使う, keeping the digit and adding 回 as the
            // counter for occurrences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "盤全体を一掃するが、注意。1回使うと墜落する。", Language.Japanese);
            //      BrokenVial
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "壊れた小瓶", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "あらら、こわしちゃった。", Language.Japanese);
            //      Brontosaurus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "ブロントサウルス", Language.Japanese);
            // Multi-sentence descriptions are passed as one literal, so these two English
            // sentences pair with one Japanese string that also holds two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "ひょろ長いブロントサウルス。首を高く伸ばし、飛行生物を空中で捕まえられる。", Language.Japanese);
            //      Crash Site
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "小惑星の墜落地点", Language.Japanese);
            //      DJ Bronto
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "DJブロント", Language.Japanese);
            //      Fossil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "化石", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "遠い昔に忘れられた恐竜の化石。少しずつ崩れている。", Language.Japanese);
            //      Frozen T-Rex
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "凍結ティラノサウルス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "凍りついている。解放したことを後悔するかもしれない。", Language.Japanese);
            //      Ghost Dinosaur
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "幽霊恐竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "人間界に取り残され、永遠にさまよう幽霊。", Language.Japanese);
            //      Indominus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "インドミナス・レックス", Language.Japanese);
            //      Long Neck
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "長いブロント", Language.Japanese);
            //      Megalodon
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "メガロドン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "ホオジロザメでさえ、この恐怖を前にすれば震える……", Language.Japanese);
            //      Mononykus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "モノニクス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "なんて変わった姿の生物だ……", Language.Japanese);
            //      Moth
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "鱗翅目", Language.Japanese);
            // The English question becomes a sentence ending in the full-width ？, so the Japanese
            // text stays a question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "弱った蛾。強くする方法が見つかるかもしれない？", Language.Japanese);
            //      Long Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "ブロントの首", Language.Japanese);
            // The prefixed neck names and the bare "Neck" that follows them each pass one complete
            // English string, so every variant is registered as its own independent pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "昆虫の首", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "羽毛の首", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "毛深い首", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "鱗の首", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "首", Language.Japanese);
            //      Notosaurus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "ノトサウルス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "ノトサウルス。泳ぎの得意な巨大な獣。", Language.Japanese);
            //      Parasaurolophus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "パラサウロロフス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "パラサウロロフス。この獣は身を守るため、味方を呼び寄せる。", Language.Japanese);
            //      Pterodactyl
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "翼竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "恐ろしい飛行獣、翼竜。獲物に最も効率よく急降下する。", Language.Japanese);
            //      Raptor Hatchling
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "ラプトルの幼体", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "弱い恐竜の幼体。守ってあげよう。", Language.Japanese);
            //      Rox
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "ロックス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "なんとも奇妙な生物だ……", Language.Japanese);
            //      Spooky Raptor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "アンデッドラプトル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "アンデッドのヴェロキラプトル。生き延びてはいるが、長くは続かない。", Language.Japanese);
            //      Spiked Raptor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "トゲ付きラプトル", Language.Japanese);
            //      Spinosaurus
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "スピノサウルス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "スピノサウルス。水中でも陸上でも俊敏な獣。", Language.Japanese);
            //      Starter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "不思議な卵", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "実は中に何が入っているか分からない……", Language.Japanese);
            //      Tessie
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "テッシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "凍てつく荒野から来た生物……", Language.Japanese);
            //      T-rex
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "ティラノサウルス", Language.Japanese);
            //      Triceratops
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "トリケラトプス", Language.Japanese);
            // Worked number: "after 1 hit" appears as 1回攻撃を受ける, expressing the single-hit
            // condition with the counter 回.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "強大なトリケラトプス。1回攻撃を受けると防御から攻撃に転じる。", Language.Japanese);
            //      Velociraptor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "ヴェロキラプトル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "ヴェロキラプトル。気まぐれで俊敏な獣。", Language.Japanese);

            // items
            //      VialCard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "奇妙な小瓶", Language.Japanese);
            // The items section of this method holds one item, the vial card, as a name pair
            // followed by its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "小瓶に入った悪魔のような液体。適切な条件がそろえば、恐ろしい獣に進化する。", Language.Japanese);

            // sigils
            //      Ally Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "味方を呼ぶ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "この印を持つカードを出すと、その隣接する空きマスに味方を召喚する。", Language.Japanese);

            // extras
            //      Dino Pack
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "恐竜Modカードパック", Language.Japanese);
            // The extras label covers the card pack pair and the sigil pairs after it; the labels
            // are only comments and do not change how any call is handled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "おかしな恐竜や先史時代の獣をゲームに追加！", Language.Japanese);
            //      Hatching Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "未知の幼体", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "ターン終了時、この印を持つカードは一定確率でランダムな恐竜に孵化する。", Language.Japanese);
            //      Crumble Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "崩壊", Language.Japanese);
            // Worked numbers: "1 bone" and "1 health" become 骨を1つ and 体力を1; both keep the digit 1,
            // the first with the counter つ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "ターン終了時、この印を持つカードは骨を1つ生み出すが、体力を1失う。", Language.Japanese);
            //      Roar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "恐怖の咆哮", Language.Japanese);
            // The damage value 1 in the English text is kept as the digit 1 in ダメージは1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "この印の持ち主の正面にいる生物のダメージは1になる。", Language.Japanese);
            //      Long Neck Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "伸びる首", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "所有者のターン終了時、この印を持つカードは印が示す方向に移動し、首を伸ばす。", Language.Japanese);
            //      vial Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "実験用の小瓶", Language.Japanese);
            // This is the last sigil pair; after it only the mod-name pair remains as the method's
            // final call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "この印を持つカードは死亡すると怪物に変身する。", Language.Japanese);

            //      Mod name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "恐竜Mod", Language.Japanese);
       }
    }
}
