/*
 * Supplies Simplified Chinese text for a Plants vs Zombies themed card mod by passing English and
 * Chinese string pairs to SimplifiedChineseLanguagePackPlugin.Translate. The single static method
 * logs one message and then makes a fixed run of calls. The first run covers plant, zombie and
 * token card names with their flavour lines. Next come the mod's title, a description repeated for
 * every card count from 0 to 100, and three pack names. Last come sigil names, rules texts and
 * flavour lines. The class holds no state of its own, so the method depends only on the plugin's
 * PluginGuid value and its Translate method.
 */
using System.Linq;
using DiskCardGame;
using GBC;
using HarmonyLib;
using BepInEx;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Container for the translation registration; it declares no fields or constructors of its
    /// own, and its only member is static, so callers use it without making an instance.
    /// </summary>
    public class PlantsVSZombiesMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It runs every Translate call below in source
        /// order, with no branching. Apart from the card-count loop, every argument is a literal,
        /// so the same pairs are sent on each call. Nothing here guards against being called more
        /// than once, so each extra call repeats every pair.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Unity's Debug.Log writes this line before any Translate call runs, so it appears in
			// the log even if a later call throws.
			Debug.Log("Registering Translations for PlantsVSZombies Mod");
			// Every call in this method has the same shape: PluginGuid (in scope through the using
			// static import of SimplifiedChineseLanguagePackPlugin), then null, then the English
			// text, then the Chinese text. Only the last two arguments differ from call to call.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Peashooter", "豌豆射手");
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Repeater", "双发射手");
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leaflitter", "落叶堆");
			// Flavour lines are separate calls with their own English text; nothing in this code
			// ties a flavour line to the card name passed just before it. The grouping is there
			// only for reading.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A plant commonly used to fend off the undead", "一种通常用来抵御亡灵的植物。");
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Threepeater", "三线射手");
            // From here the indentation switches from tabs to spaces. This changes only the
            // layout; the calls are the same kind as those above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A more powerful version of the iconic peashooter", "是比豌豆射手更强大版本。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "they say 3 heads are better than one", "它们说三个头总比一个头好。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cactus", "仙人掌");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Try not to prick yourself on it", "尽量不要被其戳伤。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Splinters", "尖刺碎片");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Homing Thistle", "导向蓟");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This one tracks down its target with ease", "这株植物能轻易地追踪目标。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cattail", "猫尾草");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nyah~", "喵~");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chomper", "大嘴花");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "No bark and all bite", "没有吠叫，只会咬人。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Starfruit", "星星果");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Surprisingly not a ball of fire", "令人惊讶的是，没有火球。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bloomerang", "回旋镖射手");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't be deceived, it won't just return if you throw it away", "别上当，如果你扔出回旋镖，它就不会回来了。");
            // The English argument is kept exactly as the mod's text is written, including a
            // lowercase start here and on some later lines. When editing, change only the Chinese
            // side of a pair and leave the English side character for character.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "bonk choy", "菜问");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A feisty one for sure", "毋庸置疑，充满活力。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Citron", "充能柚子");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you can afford to play it, it's zest is bound to aid you", "如果你能负担得起放置它，它的热情一定会帮助你。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Red Stinger", "红针花");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Position it strategically if you want to use its full potential", "如果你想充分发挥它的潜力，就要对其进行战略性站位。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spikerock", "钢地刺");
            // Two card names are passed back to back, and then two flavour lines follow. Each call
            // stands alone, so this ordering has no effect on which Chinese text goes with which
            // English text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spikeweed", "地刺");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Will you lay the spikeweed as a trap for those who dare approach it?", "你会把地刺放在那里，作为那些敢于接近它的人的陷阱吗？");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anybody who attempts to trample it will meet a sharp fate.", "任何试图践踏它的人都会遭到严厉的惩罚。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Artichoke", "旋转洋蓟");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This drone has seen some warfare", "这架无人机经历了一些战争。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beeshooter", "蜜蜂射手");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "According to all known laws of aviation, there is no way a bee should be able to fly", "根据所有已知的航空定律，蜜蜂不可能飞。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Puffshroom", "小喷菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It might not be very powerful, but it can get you out of a pinch", "它可能不是很强大，但它可以让你摆脱困境。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seashroom", "海蘑菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just a little mushroom, sitting on the water", "只是一个小蘑菇，坐在水面上。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scaredyshroom", "胆小菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Some may consider this one a coward for its tactics", "有些人可能会认为这是一个懦夫的战术。");
            // "Fume" and "Fumeshroom" are two separate English strings, each with its own Chinese
            // text. The fact that one starts with the other plays no part in this code.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fume", "烟雾孢子");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fumeshroom", "大喷菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Its fumes can hit many foes", "它的烟雾可以击中许多敌人。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sporeshroom", "孢子菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Put divide and conquer into practice", "将分而治之付诸实践。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sunflower", "向日葵");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These can power entire infantries", "它们可以为整个植物军队生产阳光。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Twin Sunflower", "双子向日葵");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Truly a great powerplant", "真正伟大的供能植物。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunShroom", "阳光菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "allow the sunshroom some time to reach its full potential", "给阳光菇一些时间来充分发挥其潜力。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ToadStool", "金蟾菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A frogish fungus, how curious", "一种冰冷的真菌，真奇怪。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sun bean", "阳光豆");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "will you invest in the sun bean?", "你会投资阳光豆吗？");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wallnut", "坚果墙");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an iconic line of defence", "多么标志性的防线啊。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tallnut", "高坚果");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Near nothing can get past this one", "几乎没有什么能越过这一关。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Endurian", "榴莲");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's outer shell wont be so enjoyable to get through", "想穿过它的外壳不会很愉快。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Garlic", "大蒜");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Control the upcoming onslaughts with the Garlic's stench.", "用大蒜的臭味控制即将到来的袭击。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Infi-nut", "全息坚果");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defeating this one isn't so simple", "打败这个可没那么简单。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Potato Mine", "土豆地雷");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A small but potentially dangerous spud", "一个小但有潜在危险的土豆。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cherry Bomb", "樱桃炸弹");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It may be sweet but you shouldnt underestimate it", "它可能很甜，但你不应该低估它。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jalapeno", "火爆辣椒");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I would not want to eat that", "我可不想吃这玩意。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DoomShroom", "毁灭菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A force to be reckoned with", "不可忽视的力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Torchwood", "火炬树桩");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It can boost it's allies' power", "它可以增强盟友的力量。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MagnetShroom", "磁力菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Weakens the enemy to aid its allies", "削弱敌人以帮助其盟友。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hypnoshroom", "魅惑菇");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "One mans foe is another mans friend", "敌人的敌人就是朋友。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gold Leaf", "黄金叶");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Foil your opponents' plans by turning over a new leaf", "翻开新的一页挫败对手的计划。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pumpkin", "南瓜头");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fortify all of your cards with this one simple trick", "用这个简单的技巧强化你所有的牌。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Escape Root", "逃脱树根");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Allows other cards the freedom of escaping to safety", "允许其他卡免费地逃到安全地带。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coffee bean", "咖啡豆");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It can energise plants and unlock further potential", "它可以为植物提供能量，释放更多潜力。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sprout", "幼芽");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "但一个简单的芽，它会长成什么？没人知道，潜力无限。");
            // The zombie cards start here. This entry is a flavour line with no card-name call
            // just before it, and the next name passed is Conehead's.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A common browncoat, hungry for brains", "一件普通的棕色外套，渴望大脑。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conehead", "路障僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A browncoat that equipped itself with road work equipment", "一件配备路障的棕色外套僵尸。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Buckethead", "铁桶僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "To think headgear could provide so much protection", "想想头盔能提供这么多保护。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flag Zombie", "旗子僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A true leader, calling in allies for combat", "一个真正的领导者，号召盟友作战。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Snorkel", "潜水僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dives in the deep and emerges for a munch", "潜入深海，出来大嚼一口。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Screen Door", "铁栅门僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I much prefer doors of sturdy wood", "我更喜欢结实的木门。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jack in a box", "玩偶匣僵尸");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This one brings tension with such a simple melody", "这首歌用如此简单的旋律带来了紧张感。");
            // Terrain and token cards begin here. They follow the same pattern of a name call and
            // a flavour call, though a few entries below have a flavour or name only.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crater", "弹坑");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just a hole", "不过是个洞。");
            // The English text here has no closing full stop, and neither does the Chinese. Most
            // other flavour pairs end with a Chinese full stop even when the English lacks one, so
            // punctuation is set pair by pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The cycle of the forest", "森林的循环");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shroom Chunksr", "蘑菇块");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chunks of shrooms", "蘑菇的碎块");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shards of shells", "果壳的碎屑");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zombie Arm", "僵尸的断手");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A zombie must have dropped this", "一定是僵尸掉了这个。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stray Cat", "迷途猫蕊");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "How bizarre.. i don't recognise that one", "真奇怪。我不认识这玩意。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stray Cat Requiem", "安息猫蕊");
            // Two plain card names with no flavour lines follow, and after them the card entries
            // end.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Debugger", "调试器");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Debuggest", "超调试器");

            // Mod metadata starts here: the mod's display title, then its description, then the
            // names of three card packs.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plants vs Zombies", "植物大战僵尸");
            // The description embeds a card count, so one pair is sent for each count from 0 to
            // 100 inclusive, which makes 101 calls. Both strings build the number with string
            // concatenation of the int. For i = 37 the English ends "Contains 37 new cards." and
            // the Chinese ends "包含37张新卡牌。". No pair is sent here for a count above 100.
            for (int i = 0; i <= 100; i++) { SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i + " new cards.", "添加植物大战僵尸的卡牌，以及自定义的阳光成本。包含" + i + "张新卡牌。"); }
            // These three pack names are plain literals. Unlike the description above, they carry
            // no number.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The original seeds", "原始种子");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The midnight crew", "午夜员工");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Zen Garden", "禅境花园");

            //sigils
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Add Stats", "附加状态");
            // The sigil section begins. Most sigils get three calls: the name, then the rules
            // text, then a flavour line. The "[creature]" token appears in both the English and
            // the Chinese, so both versions of a text contain the same placeholder. Here the
            // Chinese also swaps the English closing "this sigil" for "[creature]".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "当[creature]被放置时，它的生命、攻击和其他印记将被添加到持牌人一侧的每一张非地形卡上。然后此牌将被销毁。[creature]不能用于印记转移或篝火。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The power of teamwork", "团队合作的力量");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Add Stats Opponent", "附加对手状态");
            // This rules text and the one above share their sentence structure, and both end with
            // the same Chinese clause about sigil transfers and campfires.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "当[creature]被放置时，它的生命、攻击和其他印记将被添加到持牌人对手一侧的每一张非地形卡上。然后此牌将被销毁。[creature]不能用于印记转移或篝火。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blight your foes", "消灭你的敌人");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Armor breaker", "装甲破坏者");
            // The single "[creature]" placeholder is placed at the start of the Chinese clause,
            // matching its position in the English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "当放置[creature]时，其将移除所有对手卡牌的防御型印记。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Removing defense is a great offense", "破甲是一种很好的进攻方式");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DoomBringer", "末日使者");
            // The damage figures appear as literal digits in both strings: 7 to the opponent's
            // cards and 1 to the owner's. If the mod's English numbers change, the English
            // argument changes too, and the Chinese digits have to be edited to match.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "持牌人的结束时，[creature]将爆炸，对对手的所有卡牌造成7点伤害，对所有持牌人的卡牌造成1点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Only destruction lays in its wake", "只有毁灭才会随之而来。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fade Away", "逐渐消失");
            // This is the same end-of-turn wording as the sigil above. The Chinese repeats the
            // "持牌人的结束时" phrasing, so the two entries read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will take 1 damage.", "在持牌人的结束时，[creature]将受到1点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nothing can last forever", "没有什么是永恒的");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hard Headed", "头脑冷静");
            // The damage reduction of 2 appears in both languages as the digit 2. The Chinese
            // keeps the English order: first the reduction, then the sigil's removal.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "当[creature]受到攻击时，受到的伤害将减少2。然后，此印记将被移除。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Headwear is surprisingly good at negating wounds", "头盔在防护方面出奇地优秀。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hypnotist", "魅惑师");
            // The Chinese version also uses "[creature]" once, as the English does, and refers to
            // the killer as "the card that killed it" without using a placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] gets defeated, its killer will move to take its place.", "当[creature]被击败时，杀死它的卡牌会移动到它的位置。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "To think that betrayal can happen so easily", "想想背叛这么容易发生。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pierce", "穿透打击");
            // The English mentions the Armored sigil by its English name; the Chinese renders that
            // as 护甲印记, and "[creature]" is kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "在攻击之前，[creature]会先攻击对方队列中的卡牌，同时也会使其护甲印记失效。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hiding in the back doesn't protect you here", "躲在后面并不能保护你");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spicy", "火爆之辣");
            // The damage value 4 and the "[creature]" token appear in both strings, and the
            // closing clause about sigil transfers and campfires matches the wording used for the
            // other one-use sigils in this section.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "在持牌人的回合结束时，[creature]将爆炸并对对位卡牌和其后方卡牌造成4点伤害。带有此印记的卡牌不能用于印记转移或篝火。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I've never been too fond of spice", "我从来都不太喜欢香料");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spore Spreader", "孢子生殖");
            // In the Chinese rules text "[creature]" appears twice, once for the card that defeats
            // and once for the copy, while the English has it only once.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "如果[creature]击败另一张牌，你将获得一张[creature]的副本。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "just how much will these spores spread?", "这些孢子会传播多少？");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spudow", "土豆泥");
            // The damage value 4 is kept as a digit in both languages, the same as in the Spicy
            // sigil above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "当[creature]被击败时，它会对对位卡牌造成4点伤害。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Always watch your step in a potato field", "在土豆地里一定要小心脚下");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sweet", "芬芳");
            // This text has three numbers that must stay in step across both languages: 3 damage,
            // 3 enemy slots, and 1 damage to adjacent slots. For example, the Chinese "周围3个敌方槽位"
            // and "造成3点伤害" hold the slot count and the damage as separate digits.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "在持牌人的回合结束时，[creature]将爆炸并对其周围3个敌方槽位中的卡牌造成3点伤害，然后对相邻插槽中的卡牌造成1点伤害。带有此印记的卡牌不能用于印记转移或篝火。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Maybe there's a bit more tartness than anticipated", "也许比预期的更尖刻。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scaredy", "胆小");
            // The attack threshold 0 and the one-point changes to attack and health appear as
            // digits in both strings. The Chinese places "[creature]" at the start, just like the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature]在面对攻击力大于0的对手卡牌时，会失去1点攻击力，但会获得1点生命值，直至对位卡牌离开。");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They call it a tactical retreat", "他们称之为战术撤退");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zombie Caller", "僵尸号召");
            // Along with "[creature]", the English contains the bracketed token
            // "[define:zep_pvz_zombie]", which is copied unchanged to the end of the Chinese. Any
            // change to that token in the English should be repeated in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "当[creature]被放置时，将在其两侧空位上生成僵尸，尽管它可能有头饰。[define:zep_pvz_zombie]");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A huge wave of zombies is approaching", "一大波僵尸即将来袭！");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrooms", "蘑菇力量");
            // This is the last call; the method returns right after it. Like the other rules
            // texts, it is passed without a flavour line following it in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "此印记表示的值将等于持牌人一侧的蘑菇数量。");
        }
    }
}
