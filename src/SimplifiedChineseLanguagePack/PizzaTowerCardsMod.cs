/*
 * Registers Simplified Chinese text for a card mod: its expansion title and blurb, its card names,
 * and most cards' flavour lines. Each entry is handed to
 * SimplifiedChineseLanguagePackPlugin.Translate as an English literal followed by its Chinese
 * counterpart. A single static method does all the work with no branching, loops or shared state.
 * It writes a log line, fixes one identifier, then makes the calls in a flat run. Entries mostly
 * come in name-then-description pairs, but a few names stand alone and two names are followed by
 * two descriptions each.
 */
using System.Linq;
using System.Runtime.CompilerServices;

using UnityEngine;
using DiskCardGame;
using InscryptionAPI.Card;
using InscryptionAPI.Ascension;
using GBC;
using HarmonyLib;
using UnityEngine.UI;


namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Has no fields and no instance members, so callers use it only through its static method and
/// never need to construct it.
/// </summary>
public class PizzaTowerCardsMod
{
    /// <summary>
    /// Makes every call whenever it is invoked; a second invocation repeats all of them with the
    /// same arguments, and how repeated entries are handled is left to Translate. If any Translate
    /// call throws, the exception leaves this method at once, so every pair after the failing line
    /// is skipped while the pairs before it have already been passed on.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any Translate call, so the log shows that
        // registration began even if a later call fails partway through the list.
        UnityEngine.Debug.Log($"Registering Translations for PizzaTowerCards Mod");

        // Every Translate call below passes this one local as its first argument, so changing it
        // here changes the identifier for every entry at once rather than one by one.
        string id = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // Argument order for every call in this method is identifier, null, English text, Chinese
        // text. The first two calls cover the expansion's title and its short blurb rather than
        // any card.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Tower Expansion", "披萨塔扩展");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Tower Themed Cards", "披萨塔主题卡牌");
        // From here on, a card's name call is usually followed directly by its description call,
        // so editing or removing a card means touching both adjacent lines to keep the pairing
        // readable.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Flying Anchovi", "飞鳀");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A flying fish, how ridiculous.", "一只会飞的鱼，真可笑。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Bad Rat", "坏老鼠");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A bad rat. No, not that kind.", "一只坏老鼠。不，不是那种。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Bandit Chicken", "匪徒鸡");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Speedy and goes well with sauce.", "速度快，和酱汁很配。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Box Goblin", "披萨盒哥布林");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Expert with demolitions, not so much with clothing.", "擅长拆迁，但不太擅长穿搭。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Brick", "砖块");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A chef's best friend and an impressive wall.", "厨师最好的朋友和一堵令人印象深刻的墙。");
        // This name has no description call after it; the very next call already begins the
        // following card with its name.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Can of Whoop Ass", "咆哮罐头");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Cardboard Tank", "纸板箱");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A mobile and fragile machine of war.", "一台会移动的、脆弱的战争机器。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Cheese Slime", "奶酪泥");
        // The English literal is passed exactly as written, trailing full stop included. Adding or
        // dropping punctuation in an English literal makes it a different string from the one
        // passed before.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Harmless.", "无害。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Fake Peppino", "伪佩皮诺");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A half baked clone of a paranoid chef.", "一个偏执厨师的半生不熟的克隆人。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Fork Knight", "叉子骑士");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Cowardly, but can still catch someone off guard if placed right.", "胆小，但如果放对了，仍然可以让人措手不及。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Gabaghoul", "冷切肉恶鬼");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A deadly spirit, haunting from beyond the grave.", "一个致命的灵魂，在坟墓旁阴魂不散。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Gerome", "杰罗姆");
        // Several English literals in this list end without a full stop, for example this one and
        // the description of Gustavo, and they are passed in that exact form.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Tower janitor, unlocker of secrets, not here though", "塔楼看门人，解开秘密，但不在这里");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Ghost John", "鬼约翰");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The spirit of a fallen John, seeking revenge.", "堕落的约翰之魂，正寻求复仇。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Ghost King", "鬼王");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Ruler of the Pizzascape.", "披萨饼的统治者。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Ghost Knight", "鬼剑士");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Defender of the Pizzascare.", "披萨塔的守护者。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Gustavo", "古斯塔沃");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A helpful chef, always there for his friends", "一位乐于助人的厨师，总是为他的朋友们服务");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Kentucky Kenny", "肯塔基肯尼");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Tosses hot wings, too hot.", "投掷香辣鸡翅，太辣了。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Mini John", "迷你约翰");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "May be small, but still packs a punch.", "可能很小，但仍然很有冲击力。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Cheese Monster", "奶酪怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The Stretcher.", "担架。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Mushroom Monster", "蘑菇怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Don't Make a Sound.", "别出声。");
        // The three monster names on this line and the two below are registered with no
        // description call after any of them. The entry before them, "Don't Make a Sound.",
        // belongs to Mushroom Monster.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pineapple Monster", "菠萝怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Sausage Monster", "香肠怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Tomato Monster", "番茄怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Mr. Stick", "斯蒂克先生");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An inventor and a salesman, two traits that spell greed", "一个发明家和一个推销员，这两个特征意味着贪婪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The Noise", "噪音");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An insufferable nuisance, though he does have tricks up his sleeve", "一阵令人难以忍受的噪音，尽管他确实有诡计");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Noise Bomb", "噪音炸弹");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Dangerous, but can be useful.", "危险，但可能有用。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Noisette", "噪音榛子");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The girlfriend of The Noise, also runs a cafe", "噪音的女友也经营着一家咖啡馆");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Noisey", "嘈杂");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Can't attack, but can be used as a wall.", "不能攻击，但可以当墙用。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Olive Trooper", "橄榄骑兵");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An invasive, alien species.", "外来入侵物种。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pencer", "剑客潘瑟");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Tries to act noble, but is really just a coward.", "试图表现得高尚，但实际上只是个懦夫。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pepperoni Goblin", "辣肠哥布林");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An annoyance.", "令人烦恼。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pepperoni Goblin Bat", "辣肠哥布林蝙蝠");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An annoyance, but now it flys.", "很烦人，但现在它会飞了。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pepperman", "甜椒人");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An artist and a narcissist, but strong", "一个艺术家和自恋者，但很坚强");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Peppibot", "佩皮机器人");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A robotic replication of a paranoid chef.", "一个偏执厨师的机器人复制品。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Peppino", "佩皮诺");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Paranoid and ready to pound anything into the ground", "偏执狂，随时准备把任何东西砸到地上");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Peppino Clone", "佩皮诺克隆体");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An imperfect clone of a paranoid chef.", "一个偏执厨师的不完美复制品。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pillar John", "大柱子约翰");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Structural integrity is important, and this one is more than happy to supply", "结构完整性很重要，这个非常乐意提供");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pineacool", "酷菠萝");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "That's one cool customer.", "这是一个很酷的客户。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Face", "披萨脸");
        // Pizza Face is followed by two different description strings on this line and the next.
        // Each one is its own separate call, so both English texts get a Chinese entry.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The ruler of the Pizza Tower, powerful and fast", "披萨塔的统治者，强大而迅捷");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "比萨塔的统治者，强大而保守秘密。如果它能进化的话");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Broken Pizza Face", "破碎披萨脸");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The broken ruler of the Pizza Tower", "披萨塔的破碎统治者");
        // Gear is registered as a name alone, with no description call after it.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Gear", "齿轮");
        // Pizza Head follows the same pattern as Pizza Face: one name call, then two separate
        // description calls, one for each English text.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Head", "披萨头");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The ruler of the Pizza Tower, powerful and... goofy", "披萨塔的统治者，强大而...愚蠢");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "披萨塔的统治者，强大、愚蠢、愤怒");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizzard", "披萨法师");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A mystical wizard... did I grab the wrong deck?", "一个神秘的巫师...我拿错牌了吗？");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Slug", "披萨蛞蝓");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A cranky smoker from the Pig City.", "一个来自猪城的脾气暴躁的吸食者。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizza Soldier", "披萨兵");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A conscript, ready for war.", "准备打仗的应征入伍者。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Pizzice", "冻披萨");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Frozen pizza.", "冰封的披萨。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Ranch Shooter", "牧场射手");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Easily spooked and trigger happy.", "容易受惊，容易触发。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Snick", "刺尼克");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "An out of work porcupine running a game expo", "一只失业的豪猪正在举办游戏博览会");
        // The English name keeps its embedded period and uppercase suffix exactly as written. The
        // Chinese name given for it differs from the plain Snick entry two lines above, so the two
        // are separate pairs.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Snick.EXE", "邪刺尼克");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Hmm... odd. I don't remember that one.", "嗯……奇怪。我不记得了。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Snowman", "雪人");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Can't attack, but it's nose is far from a harmless carrot.", "不能攻击，但它的鼻子远非无害的胡萝卜。");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Toppins", "塔品豆");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Adorable and delicious", "可爱又美味");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Treasure Chest Guy", "宝箱男");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Won't attack, but can provide some useful resources.", "不会攻击，但可以提供一些有用的资源。");
        // UFOlive is another name with no description call; the next call starts Vigilante.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "UFOlive", "幽浮橄榄怪");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Vigilante", "治安猎手");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "A cheese slime fighting for justice", "为正义而战的奶酪泥");
        // "Weenie" and "Weenie." are two distinct English literals that differ only by the final
        // full stop. They go in as two independent pairs: the first maps the card name and the
        // second maps the one-word description.
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Weenie", "雪茄肠哥");
        SimplifiedChineseLanguagePackPlugin.Translate(id, null, "Weenie.", "小香肠。");
    }
}
