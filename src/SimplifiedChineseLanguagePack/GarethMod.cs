/*
 * Registers Simplified Chinese text for one mod's strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English phrase. Every call passes the
 * same identifier string as its first argument, null as its second, the English phrase, its
 * Chinese rendering, and Language.ChineseSimplified. The calls are grouped by blank lines: mod
 * metadata first, then card names, descriptions and dialogue, then sigil names, rules and
 * dialogue. The class holds no state, so RegisterTranslations only has an effect through the calls
 * it makes.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Static-only container; nothing here creates an instance, and the class keeps no fields
    /// between calls.
    /// </summary>
    public class GarethMod
    {

        /// <summary>
        /// Makes one Translate call per string, in order, with nothing returned and no branching,
        /// so running it again repeats every call with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Writes a marker to the Unity log before any Translate call, so the log shows when
			// this batch of registrations began.
			Debug.Log("Registering Translations for GarethMod Mod");
			// The first argument is the same identifier string in every call of this method, and
			// the second is always null; a new entry should copy both unchanged so it matches its
			// neighbours.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rowan's Mod", "罗文的模组", Language.ChineseSimplified);
			// The English text carries a [count] token, while the Chinese text states the card
			// count and the sigil count as literal numbers; each argument is passed exactly as
			// written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A part 1 booster pack created by Rowan77 and illustrated by Fernwick. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "由Rowan77制作、Fernwick绘制插画的第一章补充卡包。新增26张卡牌与7种特殊印记，设计风格完美融入原版《邪恶冥刻》的体系。", Language.ChineseSimplified);
			// A credit name also gets its own entry, so names that appear on their own are looked
			// up like any other phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rowan77", "罗文77", Language.ChineseSimplified);
			
			// This group mixes card names, card descriptions and spoken lines; nothing in the
			// method links an entry to the card it sits next to, so grouping is by position only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sorry, can't do that", "抱歉，无法这样做", Language.ChineseSimplified);
			// A spoken line rather than a card field; the Chinese keeps the ellipsis in its own
			// punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whats... he doing here?", "他这……是在做什么？", Language.ChineseSimplified);
			// Card name and description come as two separate calls, the name first and then the
			// flavour text on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "皮行者", Language.ChineseSimplified);
			// The description is a full sentence pair, rendered as one Chinese string with
			// full-width punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "神秘的皮行者。它会模仿被其击杀的第一个生物的身份。", Language.ChineseSimplified);
			// A short card name followed by its one-line description, following the same
			// name-then-text pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounded Animal", "受伤的动物", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An easy target for hungry predators.", "饥饿捕食者的轻易目标。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemming", "旅鼠", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "多疑的旅鼠。体质脆弱，是许多动物眼中的美味点心。", Language.ChineseSimplified);
			// The line after this name is a question rather than a description; it is passed the
			// same way as any other phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treant", "树精", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did this creature get here?", "这只造物是怎么来到这里的？", Language.ChineseSimplified);
			// Snag and Sapling are consecutive name entries; only Sapling is followed by a
			// description line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snag", "障碍", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "树苗", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "假以时日，再渺小的树苗也会长成巨大、威严的障碍。", Language.ChineseSimplified);
			// The Chinese description uses 造物 for "bird", the same word used for "creature"
			// throughout this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oxpecker", "牛椋鸟", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "备受喜爱的牛椋鸟。这是一只能与最凶猛的敌人化敌为友的造物。", Language.ChineseSimplified);
			// Several descriptions, including this one and the hyena and panther lines below,
			// appear here without a name entry before them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy elephant. Friendly but not weak.", "健壮的大象。性情温顺，却并不弱小。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cackling hyena. It always has an ally lurking in the shadows.", "狂笑的鬣狗。它总有一名盟友潜伏在阴影之中。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The aggressive panther. Never one to back down from a fight.", "好斗的黑豹。从不会在战斗中退缩。", Language.ChineseSimplified);
			// Names that extend another card's name, such as Panther Cub after the panther text,
			// are registered as separate whole phrases, not built from parts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther Cub", "黑豹幼崽", Language.ChineseSimplified);
			// The English text here has no final period while the Chinese ends with 。; the two
			// strings are passed as given.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young panther. Even now its caution is unwavering", "年幼的黑豹。即便此刻，它的警惕也从未动摇。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasmanian Devil", "袋獾", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "凶残的袋獾。一种凶猛且食欲旺盛的食肉造物。", Language.ChineseSimplified);
			// Each description is matched as a whole English sentence, so a small wording change
			// to the English argument gives a different phrase to register.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archerfish", "射水鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "射水鱼是出色的射手，能用水箭将空中的昆虫射落。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hercules Beetle", "长戟大兜虫", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forceful Hercules beetle. It can move creatures many times its size.", "力大无穷的长戟大兜虫。它能搬动比自身大上数倍的造物。", Language.ChineseSimplified);
			// The Golem description lists three sentences in English and two clauses in Chinese;
			// sentence counts need not match between the two arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golem", "魔像", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "古老的魔像。束缚它的魔法古老却强大，死亡后会再度重塑。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "令人敬畏的雄狮。定能带领你的造物走向胜利。", Language.ChineseSimplified);
			// Juvenile Lion and Lion Cub are two distinct name entries with different Chinese
			// names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lion", "幼狮", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion Cub", "狮崽", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The princely lion cub. Given time it will become the king of its pride.", "如王子般的狮崽。假以时日，它必将成为狮群之王。", Language.ChineseSimplified);
			// Name then description, as above; the description's "any living thing" is rendered as
			// 任何活物.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha", "水虎鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious piranha. Schools can devour any living thing in seconds.", "凶猛的水虎鱼。成群结队时能在瞬间吞噬任何活物。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stealthy leopard. Invisible to its prey until it's too late.", "隐秘的花豹。猎物察觉时，往往已来不及逃脱。", Language.ChineseSimplified);
			// The name reads "Swarm" while the following description speaks of a single bee; each
			// is registered as its own phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee Swarm", "杀手蜂群", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious killer bee. The more one fights the more will swarm.", "凶残的杀手蜂。反抗得越激烈，蜂群就越多。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "贪婪的野猪。它的饥饿永无止境，会不断吞食，直到一切化为乌有。", Language.ChineseSimplified);
			// Badger and Bobcat each follow the name-then-description order used throughout this
			// group.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Badger", "獾", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "惹人厌的獾。迅猛出击，随即退回阴影之中。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "短尾猫", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "狡诈的短尾猫。勇于捍卫领地，也懂得何时撤退。", Language.ChineseSimplified);
			// Last entry of the card group; the blank line after it marks where the sigil entries
			// begin.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hasty dragonfly. Few can hit an insect this fast.", "迅捷的蜻蜓。如此疾速的昆虫，鲜有能击中者。", Language.ChineseSimplified);

			// Sigil entries follow the pattern name, rule text, then a spoken line, though some
			// sigils below lack one of these.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allies", "盟友", Language.ChineseSimplified);
			// The Chinese rule text puts a [creature] token where the English says "a creature
			// bearing this sigil"; copy that token verbatim when editing any of the rule lines.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "当[creature]阵亡时，一名随机盟友会暂时加入你的手牌，为其复仇。", Language.ChineseSimplified);
			// Spoken line for the sigil above; it has no tokens, so it is passed as plain text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems a creature has come to avenge the passing of its ally.", "似乎有造物为了向盟友复仇而来。", Language.ChineseSimplified);
			// Name, rule and spoken line follow in that order for this sigil as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Essence Steal", "精髓窃取", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "当[creature]击杀另一造物时，其会变身为它的完美复制体。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature has slain mine, and will now become an imitation of it.", "你的造物击杀了我的造物，现在它将化作后者的仿制品。", Language.ChineseSimplified);
			// A rule line and its spoken line with no name entry directly before them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "[creature]攻击后，由持牌人选择一个空格，该造物便会移动至该处。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "它在攻击后撤退了，或许是在重整力量，准备再次突袭。", Language.ChineseSimplified);
			// Name for the rule text on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hungry", "饥饿", Language.ChineseSimplified);
			// [creature] appears twice in this Chinese string, once for the played card and once
			// for the card that receives the stats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "当放置[creature]时，选择另一个友方造物将其吞噬。被吞噬造物的生命与力量会加在[creature]身上。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems eating another creature has caused yours to grow stronger.", "看来吞噬另一具造物，让你的造物变得更强大了。", Language.ChineseSimplified);
			// Name, rule text with one [creature] token, then a spoken line on the following call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shove", "推挤", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "当放置[creature]时，会向前移动至正对的位置。挡路的造物会被朝同一方向推动。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have such fickle allies.", "你的盟友也太反复无常了。", Language.ChineseSimplified);
			// This sigil gets a name and a rule but no spoken line next to it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Standoffish", "冷傲", Language.ChineseSimplified);
			// "+2 attack" is written out in words in the Chinese as 两点攻击力, and [creature] appears
			// twice.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "当[creature]有敌对的造物时，[creature]获得两点攻击力。", Language.ChineseSimplified);
			// Name followed by its rule text with one [creature] token.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasty", "鲜美可食", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "当[creature]阵亡时，会有一只随机造物出现并将其吞噬。", Language.ChineseSimplified);
			// A spoken line that sits between a rule and another spoken line; its position does
			// not tie it to the sigil above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature will fight with all it has until none oppose it.", "你的造物会拼尽一切战斗，直到再无敌人。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that another animal has come to feed. The cycle of life continues.", "看来又有一只造物前来觅食了，生命的循环仍在继续。", Language.ChineseSimplified);
			// Last call of the method; the spoken line ends in an ellipsis, which the Chinese
			// moves into the middle of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curious, I don't seem to remember this creature...", "真奇怪，我好像……不记得这只造物了。", Language.ChineseSimplified);
		}

    }
}
