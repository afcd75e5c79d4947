/*
 * Registers Japanese text for the GarethMod card pack by pairing each English string with its
 * Japanese version. It does this through one SimplifiedChineseLanguagePackPlugin.Translate call
 * per string, all inside a single static method. Every call gets the same identifier, a null
 * second argument and Language.Japanese, and these come from two locals set once at the top. The
 * strings cover the pack title and credit, card names and flavor descriptions, sigil names and
 * rules, and lines spoken when those sigils take effect. The class keeps no state of its own.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;

public class GarethMod
{
    /// <summary>
    /// Static and parameterless, so it is called through the class name, and all registration for
    /// this pack happens within that one call. It returns nothing, so a caller gets no count or
    /// success flag back.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any Translate call. The log therefore shows the method
        // was entered even if a later call throws partway through the list.
        Debug.Log("Registering Translations for GarethMod Mod");

        // This identifier is the first argument of every call below. It names the language pack
        // rather than the card mod, so each entry is submitted under the pack's own identifier.
        string langid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // Despite the pack name in the namespace, every call here passes Japanese. Changing this
        // one local would send all the strings below to another language at once.
        Language lang = Language.Japanese;
        // Arguments go in the order identifier, null, English text, Japanese text, language. The
        // English argument is the text being paired, so its spelling and punctuation are passed
        // exactly as the mod writes them.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "CardMaker's Mod", "CardMakerのMod", lang);
        // The bracketed [count] token appears unchanged in both strings, and only the sigil total
        // is written as a digit. Anyone editing the Japanese should keep that token exactly as it
        // is in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "A part 1 booster pack created by CardMaker48 and illustrated by SketchArtist. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "CardMaker48が制作し、SketchArtistが描いた第1部のブースターパック。[count]枚のカードと7つの印が追加され、本編のInscryptionに自然に溶け込む。", lang);
        // The author's handle is both the source and the translation, so the Japanese entry shows
        // the same name.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "CardMaker48", "CardMaker48", lang);

        // skinwalker
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Sorry, can't do that", "ごめん、それはできない", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Whats... he doing here?", "なぜ……彼がここに？", lang);
        // In this group the two calls before the card name are spoken lines, not card text. Groups
        // can mix dialogue with a card's name and description.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Skinwalker", "スキンウォーカー", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "謎めいたスキンウォーカー。最初に殺した生物の姿をまねる。", lang);

        // wounded animal
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Wounded Animal", "傷ついた動物", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "An easy target for hungry predators.", "飢えた捕食者には格好の獲物。", lang);

        // lemming
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Lemming", "レミング", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "用心深いレミング。弱く、多くの動物に好まれる獲物だ。", lang);

        // treant
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Treant", "トレント", lang);
        // The Treant's description is a question rather than a statement, and the Japanese keeps
        // it as a question with a full-width question mark.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "How did this creature get here?", "この生物はどうやってここに来た？", lang);

        // snag
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Snag", "障害物", lang);
        // Snag and Sapling are two separate names, each with its own call. The description that
        // follows mentions both the sapling and the obstacle it grows into.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Sapling", "苗木", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "時がたてば、小さな苗木でさえ巨大で威圧的な障害物になる。", lang);

        // oxpecker
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Oxpecker", "ウシツツキ", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "愛されるウシツツキ。最も獰猛な敵とさえ仲良くなれる鳥。", lang);

        // elephant
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The sturdy elephant. Friendly but not weak.", "頑丈なゾウ。友好的だが弱くはない。", lang);

        // hyena
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The cackling hyena. It always has an ally lurking in the shadows.", "笑うハイエナ。いつも仲間が影に潜んでいる。", lang);

        // panther
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The aggressive panther. Never one to back down from a fight.", "攻撃的なクロヒョウ。戦いから決して引かない。", lang);
        // The panther group gives only a description for the adult, with no name call here, while
        // the cub gets both a name and a description.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Panther Cub", "クロヒョウの子", lang);
        // Neither the English nor the Japanese ends with a period, so the two strings stay aligned
        // as written.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The young panther. Even now its caution is unwavering", "若いクロヒョウ。今も警戒を怠らない", lang);

        // tasmanian devil
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Tasmanian Devil", "タスマニアデビル", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "凶暴なタスマニアデビル。食欲旺盛な肉食動物。", lang);

        // archerfish
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Archerfish", "テッポウウオ", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "テッポウウオは見事な射手。水を噴き、空中の虫を撃ち落とすことで知られる。", lang);

        // hercules beetle
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Hercules Beetle", "ヘラクレスオオカブト", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The forceful Hercules beetle. It can move creatures many times its size.", "力強いヘラクレスオオカブト。何倍もの大きさの生物を動かせる。", lang);

        // golem
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Golem", "ゴーレム", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "古代のゴーレム。縛る魔法は古いが強力だ。死後に再形成される。", lang);

        // lion
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "威厳あるライオン。君の生物をきっと勝利へ導く。", lang);
        // Juvenile Lion and Lion Cub are distinct names with separate calls. The description after
        // them mentions only the cub.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Juvenile Lion", "ライオンの幼体", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Lion Cub", "ライオンの子", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The princely lion cub. Given time it will become the king of its pride.", "王子のようなライオンの子。時がたてば群れの王になる。", lang);

        // piranha
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Piranha", "ピラニア", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The ferocious piranha. Schools can devour any living thing in seconds.", "獰猛なピラニア。群れならどんな生き物も数秒で食べ尽くす。", lang);

        // leopard
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The stealthy leopard. Invisible to its prey until it's too late.", "忍び寄るヒョウ。獲物は手遅れになるまでその姿に気づかない。", lang);

        // killer bee swarm
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Killer Bee Swarm", "キラービーの群れ", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The vicious killer bee. The more one fights the more will swarm.", "獰猛なキラービー。戦えば戦うほど群れが増える。", lang);

        // pig
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "食いしん坊のブタ。その飢えは尽きず、何も残らなくなるまで食べ続ける。", lang);

        // badger
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Badger", "アナグマ", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "厄介なアナグマ。素早く攻撃し、再び影の中へ退く。", lang);

        // bobcat
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Bobcat", "ボブキャット", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "ずる賢いボブキャット。縄張りを恐れず守り、退き時も心得ている。", lang);

        // dragonfly
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "The hasty dragonfly. Few can hit an insect this fast.", "せっかちなトンボ。これほど速い昆虫を捕らえる者は少ない。", lang);

        // allies
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Allies", "味方", lang);
        // From here on, each sigil group holds some of the following: a name, a rules text and a
        // line spoken when the sigil acts. Allies has all three, while some later groups lack one.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "この印を持つ生物が死亡すると、ランダムな味方が仇を討つため一時的に手札に加わる。", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "It seems a creature has come to avenge the passing of its ally.", "仲間の死の仇を討つため、生物がやって来たようだ。", lang);

        // essensce steal
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Essence Steal", "精髄の窃取", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "この印を持つ生物が別の生物を倒すと、倒した生物の完全なコピーに変身する。", lang);
        // The spoken line follows the rules text it belongs to, in the same group, so a sigil's
        // strings can be edited together.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Your creature has slain mine, and will now become an imitation of it.", "君の生物が私の生物を倒した。今度はその姿をまねることになる。", lang);

        // recoil
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "この印を持つ生物の攻撃後、プレイヤー側の空きマスを選び、その生物をそこへ移動する。", lang);
        // Recoil has no name call, only its rules text and this line. The Japanese rules text says
        // the chosen space is an empty one on the player's side, a detail the English leaves out.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "攻撃後に退いた。また攻撃するため力を蓄えているのかもしれない。", lang);

        // hungry
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Hungry", "空腹", lang);
        // The Japanese keeps both stats from the English, health and power, added to the eating
        // creature.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "この印を持つ生物を出すと、食べる別の味方生物を選ぶ。食べられた生物の体力と攻撃力は、この印を持つ生物に加わる。", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "It seems eating another creature has caused yours to grow stronger.", "別の生物を食べたことで、君の生物は強くなったようだ。", lang);

        // shove
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Shove", "押しのけ", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "この印を持つ生物を出すと、その生物は正面のマスへ進む。進路上にいる生物は同じ方向へ押し出される。", lang);
        // This line belongs to the shove group and is spoken, not shown as rules text.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "You have such fickle allies.", "君の味方は気まぐれだな。", lang);

        // standoffish
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Standoffish", "よそよそしい", lang);
        // The +2 is kept as digits with its sign in both languages, so the bonus reads the same.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "この印を持つ生物は、正面に別の生物がいる間、攻撃力が+2される。", lang);

        // tasty
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Tasty", "おいしい", lang);
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "この印を持つ生物が死亡すると、ランダムな生物が現れてそれを食べる。", lang);

        // vengeance
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Your creature will fight with all it has until none oppose it.", "君の生物は、敵対するものがいなくなるまで全力で戦う。", lang);
        // The vengeance group holds only two spoken lines, with no name or rules text. The second
        // line talks of an animal coming to feed rather than of fighting.
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "It seems that another animal has come to feed. The cycle of life continues.", "また動物が食べに来たようだ。命の循環は続く。", lang);

        // bonnie_prismatic
        SimplifiedChineseLanguagePackPlugin.Translate(langid, null, "Curious, I don't seem to remember this creature...", "妙だな、この生物には見覚えがない……", lang);
    }
}
