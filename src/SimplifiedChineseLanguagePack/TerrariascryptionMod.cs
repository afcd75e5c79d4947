/*
 * Hands a fixed table of English-to-Simplified-Chinese text pairs for card names, ability titles,
 * rules text, flavor text and dialogue to the language pack's shared Translate entry point. One
 * static method writes a single log line and then makes an unbroken run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Each call passes the same identifier
 * constant, a null second argument, the exact English source string, its Chinese rendering and the
 * simplified Chinese language value. The class keeps no state: the identifier is a compile-time
 * constant and every pair exists only as literals in the calls. Nothing reaches Translate until
 * some caller invokes RegisterTranslations.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no instance members and no fields besides the constant, so RegisterTranslations can be
    /// called without creating an object. Everything this class contributes is the argument list of
    /// each call in that one method.
    /// </summary>
    public class TerrariascryptionMod
	{
		/// <summary>
		/// The first argument of every Translate call below, so all pairs registered here share one
		/// identifier. Editing this text changes the identifier for every entry at once and leaves
		/// the English and Chinese strings untouched. Because it is a const, it cannot change at
		/// run time and needs no initialization before the method runs.
		/// </summary>
		private const string PluginGuid = "exampleauthor.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// Runs 193 Translate calls in sequence, one per line, with no branching, loop or return
		/// value. No English source string is passed twice, so the order of calls never decides
		/// between competing entries within this method. Near-matches such as "What an honor." and
		/// "What an honor", or the short and long skip-fight taunts, are distinct strings and each
		/// has its own call. Calling the method a second time repeats every call with identical
		/// arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written before any pair is passed on. There is no exception handler here, so if a
			// Translate call throws, the exception leaves this method and every call after it is
			// skipped; this line then still marks that registration began.
			Debug.Log("Registering Translations for Terrariascryption Mod");
			// Argument order in every call is identifier, null, English source text, Chinese text,
			// target language; the second argument is null in all of them. The English text is
			// passed exactly as written, with case, spacing and punctuation, so editing it yields
			// a different source string rather than adjusting this one.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hivemind", "蜂巢意识", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "该印记表示的数值等同于场上猩红族群造物的数量。", Language.ChineseSimplified);
			// The shorter taunt is also the opening of the next string. Both are passed
			// separately, so each full string carries its own Chinese text and neither is built
			// from the other.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight?", "你竟敢妄想跳过这场对决？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "你竟敢妄想跳过这场对决？直面月亮领主吧，懦夫！", Language.ChineseSimplified);
			// The bracketed prefix is copied unchanged to the start of the Chinese text, so it
			// keeps the same place relative to the sentence in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]饥饿无法终止本次战斗！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flames", "诅咒之火", Language.ChineseSimplified);
			// Where the Chinese text keeps the [creature] token, it is written exactly as in the
			// English, lowercase inside square brackets. It sits where Chinese word order puts the
			// subject, which is not always the English word position.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets harmed by Acids every turn.", "[creature]每回合都会受到酸液侵蚀伤害。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Protected", "防火", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can not be damaged by cursed flames.", "[creature]不会受到诅咒之火造成的伤害。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flamethrower", "诅咒喷火器", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature]会持续释放诅咒之火，对敌方造物造成持续性伤害。", Language.ChineseSimplified);
			// Passed as one run-together word with no space, so this exact form is the source
			// string.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "AngryTrapper", "愤怒猎人", Language.ChineseSimplified);
			// Flavor sentences such as this one are separate pairs from the card title above them.
			// Nothing in the arguments links a description to its title; the grouping exists only
			// in the order of the lines.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "食人花吞噬足量人肉后，会经历类似结茧的蜕变，化为一种致命得多的形态。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Crawler", "血爬虫", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "绝大多数蜘蛛都是单独行动，但被猩红蜂巢浸染的蜘蛛会协同一心，吞噬一切生命。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Mummy", "血木乃伊", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "这类木乃伊身上不断渗血的血肉组织，保存完好程度远胜于同族其他个体。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Slime", "蓝色史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "一种简单的胶状造物，能将所有东西囫囵吞下！它消化任何事物都需要极久的时间。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corruptor", "腐化者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "如同顽疾恶瘤，由腐化之地孕育出的腐坏造物会不断畸变、成长，蜕变为体型更大、更为致命的形态，并持续喷吐酸液。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupt Slime", "腐化史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "浸满腐化之力的史莱姆即便被割裂成碎块也能存活，这一点是未被污染的同类无法做到的。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimera", "猩红喀迈拉", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "它是猩红之地诞生的最常见可怖造物，怀着永不停歇的饥渴，一心吞噬一切洁净生灵。", Language.ChineseSimplified);
			// Dasher and Engulfer each pair a title with a rules sentence that opens with the same
			// English phrase about the end of the owner's turn. The sentences differ after that
			// phrase, so they are separate source strings with separate Chinese texts.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dasher", "疾冲者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "持牌人的回合结束时，造物会依照印记标注的方向疾冲，并攻击前方所有单位。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deerclops", "独眼巨鹿", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "这只独眼巨兽来自遥远之地，潜伏于严寒地带，凡惊扰它之人，皆会遭受其肆意摧残。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demon", "恶魔", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "恶魔乃是地底冥界的步兵。它们和低阶同族不同，所施展的是暗影魔法，而非地狱火焰魔法。", Language.ChineseSimplified);
			// This sentence follows the demon description with no title entry of its own before
			// it. Since each call stands alone, its position does not attach it to the
			// neighbouring pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "蠕虫般的巨型畸变体是腐化之地最偏爱的造物，它们潜藏地底隧道，突袭毫无防备的受害者。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Souls", "噬魂怪", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "它诞生于腐化之地，是纯粹恶意凝成的造物，唯一的本能便是追逐、惩戒与屠戮。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Worlds", "吞世者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "由腐化之地无尽恶意孕育而生，这头深渊巨虫疯狂掘土，吞噬沿途一切生灵。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empress of Light", "光之女皇", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "神圣净土洁净表层之下，潜藏着一位满心复仇的仙灵女神，一心要肃清这片土地上所有污秽。", Language.ChineseSimplified);
			// "Moon lord" and the later "Lord of the Moon" are different English strings passed
			// with the same Chinese text. Changing the Chinese for one leaves the other as it is.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon lord", "月亮领主", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Of Cthulu", "克苏鲁之眼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "数百年前一场惨烈战争中，它从克苏鲁身躯上被撕扯下来，于黑夜四处游荡，追寻本体……伺机复仇！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Servant", "仆从之眼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Face Monster", "脸怪", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "与这些毫无情感、饥肠辘辘的畸变体正面交锋绝非明智之举，它们巨口一张，足以吞噬万物。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon Awakening", "月之觉醒", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Creature behind the Moon has awoken...", "月后潜藏的造物已然苏醒……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Tortoise", "巨型陆龟", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "没人会把巨龟放在眼里，直到它们化作布满尖刺的死亡滚球，呼啸腾空猛冲而来。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Herpling", "蹦蹦兽", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "这些躁动疯狂、蛞蝓般的魔物效命于猩红族群，对血肉有着无法遏制的渴求。", Language.ChineseSimplified);
			// "Hooked" and "Hook" differ only by the trailing letters and are passed as two source
			// strings with different Chinese texts. The rules sentences after them refer to Hooks
			// and the Hooked sigil by name.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hooked", "钩爪", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hook", "钩子", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will summon Hooks on either side of it.", "[creature]会在自身左右两侧召唤钩爪。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "若[creature]附近没有带有钩爪印记的卡牌，它将失去所有攻击力。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "极具攻击性的飞虫成群盘踞在丛林深处。它们带毒的尖刺能高速远距离射出。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Slime", "冰雪史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "长时间处于严寒环境中的史莱姆会出现局部冻结，体表凝结一层不断延展的冰层。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spiked Ice Slime", "尖刺冰雪史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "这只冰史莱姆因长期置身严寒，体内凝结了巨大冰棱。它竟能将这些冰棱射向猎物。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor", "灵液", Language.ChineseSimplified);
			// The "* 2" in the English is literal text and nothing is computed here. The Chinese
			// states the doubling in words, so no arithmetic symbol appears in the translated
			// string.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets damaged for the damage * 2.", "[creature]受到的伤害数值翻倍。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Protected", "灵液防护", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creatures]s defense can not be lowered by ichor.", "[creature]的防御力不会被灵液效果降低。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Discharging", "灵液迸发", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature]的攻击会释放灵液，降低敌方造物的防御力。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Sticker", "灵液黏黏怪", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "这些形似鱿鱼的畸变魔物体内充盈着浓烈灵液，会向猎物喷射具有腐蚀性的体液。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "King Slime", "史莱姆王", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "史莱姆本无灵智，但它们偶尔会相互融合，化作一股能吞噬万物的强大聚合体。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Engulfer", "吞食者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "持牌人的回合结束时，[creature]会沿着印记标注的方向移动，途中挡路的造物将被吞食。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lavaborne", "熔岩诞身", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "该造物潜藏于熔岩之下，任何试图攻击它的卡牌都会被熔岩灼伤。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leap", "跳跃", Language.ChineseSimplified);
			// The 2 and the 1 are literal digits in both strings and nothing is substituted into
			// them. If these numbers are to read differently, both the English source and the
			// Chinese text have to be edited here.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "消耗2根骨头，选择一处空位将[creature]移至此处，并对对应敌方位置造成1点伤害。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lunar Spells", "月相咒法", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create Spells as it strafes.", "[creature]在移动时将在原位置留下法术牌。", Language.ChineseSimplified);
			// Another run-together source string with no space. It is passed exactly as written,
			// like "AngryTrapper" above.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "LunaticCultist", "拜月教邪教徒", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lightning Orb", "闪电球", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Mist", "冰雾", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lord of the Moon", "月亮领主", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chest", "箱子", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "与宝箱交谈并不会使人癫狂，可倘若宝箱开口回应，便可能招来杀身之祸！即便如此，箱内依旧藏有稀世珍宝。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupted Mimic", "腐化模仿者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "遭腐化侵蚀的拟箱怪体型愈发庞大、力量大幅暴涨。寻常宝箱亦可被强行转化，孕育出这类魔物。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimson Mimic", "猩红模仿者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "True Eye", "真眼", Language.ChineseSimplified);
			// The phase title and its death-triggered rules sentence form one pair. The four
			// pillar titles that follow are plain names, and their longer descriptions are
			// registered near the end of the method.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Switcher", "相位更迭", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon Death, [creature] will reach its next Phase.", "当[creature]消亡时，将切换至下一相位形态。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nebula Pillar", "星云柱", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Pillar", "日耀柱", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stardust Pillar", "星尘柱", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vortex Pillar", "星旋柱", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pixie", "妖精", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "体型更为硕大、光华耀目的仙灵。微仙为圣境源源不断输送净世圣光，助力涤荡大地污浊。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plantera", "世纪之花", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "沉眠于地底的强大花之守护者，因克苏鲁机关崩毁的余波苏醒，根须枝蔓覆满整片丛林。", Language.ChineseSimplified);
			// Passed without an apostrophe, so this spelling is the source string.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Planteras Hook", "世纪花钩", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purple Slime", "紫色史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "放置[creature]时，其会吐出一张随机稀有卡牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Red Slime", "红色史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "何须血肉皮囊、双目明眸？骷髅仅凭一身枯骨便能作战，杀伤力丝毫不逊于肉身魔物。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Serpent", "骨蛇", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "曾称霸冥域的巨型鳞龙，早已褪尽黑曜石鳞甲，如今只余下一具枯骨空壳。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimer", "恶翅史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "这只黏浆怪生出来源不明的双翼，得以浮空；羽翼极易受外力损毁，一旦脱落便会丧失飞行能力。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Man Eater", "食人怪", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "长着利齿、嗜食人血肉的凶蛮植怪。它可隐匿于淤泥之中，触手能延伸至极远之处。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dryad", "树妖", Language.ChineseSimplified);
			// The opening clause of this line is also registered later as a sentence of its own.
			// The two English strings are distinct, and the shorter one gets its own shorter
			// Chinese text rather than a fragment of this one.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing. And well, you are not aging very gracefully.", "光阴流沙不息流转，而你衰老之相，满目狼狈难堪。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guide", "向导", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "世人传言，此地存有一人，可授你求生之法……呵，想来那人便是我。", Language.ChineseSimplified);
			// The source string is kept with its shortened spelling, because only this exact text
			// forms the pair.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tree but ded.", "树，但是死的。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cool Slime", "酷酷史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "毫无疑问，它绝对是最酷的史莱姆。从反戴的帽子和难懂的行话就能看出来。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Clumsy Slime", "笨拙史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "当其他史莱姆都开始戴帽子、佩戴饰品时，这只黏浆怪有些摸不着头脑，但它还是努力跟着打扮。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerdy Slime", "书呆子史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "这只史莱姆比别的稍微聪明一点，它找到了和人类共处的诀窍：佩戴饰品！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Surly Slime", "暴躁史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "这只脾气极差、讨人嫌的史莱姆多半没安好心，只是想法本身就足以说明一切。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elder Slime", "长者史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "年岁久远，心智却未必通透，其余浆怪皆仰敬此老浆。能苟活至今，想来必有独到生存之识。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Diva Slime", "天后史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "由烁光之力与浆母本源交融而生，此浆怪生机热忱无穷无尽，一身华饰，雍容不凡！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mystic Slime", "神秘史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "这只史莱姆知道厉害的女巫都会戴气派的帽子，可它只找到了一顶蔫巴巴的破帽子，这大概就是变形法术失控反噬的缘由!", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Squire Slime", "侍卫史莱姆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "它是史莱姆里的英雄，装备着同族里最好的武器盔甲。虽说压根不会用，但好歹也算迈出第一步。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unicorn", "独角兽", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "这些气派的独角骏马愤怒地驰骋在神圣土地上，搜寻卑劣的入侵者，并将其清除殆尽。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall Creator", "筑墙者", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create a Wall on [creature]s Side.", "[creature]将于自身一侧生成一道垣壁。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall of Flesh", "血肉墙", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "身为世界本源与镇守之主，这尊巍峨魔主长存于世，只为禁锢一众远古强横灵体。", Language.ChineseSimplified);
			// Three strike titles precede two rules sentences, for the right and left variants. No
			// separate sentence for the middle title appears in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Middle Strike", "中间打击", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Right Strike", "向右打击", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Left Strike", "向左打击", Language.ChineseSimplified);
			// The right and left rules sentences differ in a single English word, and their
			// Chinese texts differ in the matching direction character. An edit to the wording of
			// one usually has to be repeated in the other so the two stay parallel.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]只会攻击它右侧槽位的卡牌。若目标槽位为空，该伤害会转移至对手。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]只会攻击它左侧槽位的卡牌。若目标槽位为空，该伤害会转移至对手。", Language.ChineseSimplified);
			// The pack title and its one-line description come next. The title translation is a
			// different phrase from a word-for-word rendering of the English.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Terrascryption", "邪恶冥刻：泰拉瑞亚", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card pack contains a bunch of awesome Terraria themed Cards!", "这个卡包里有超多超棒的泰拉瑞亚主题卡牌！", Language.ChineseSimplified);
			// Short dialogue lines begin here. Their punctuation is part of each source string, so
			// "Fortunate draw." and a version without the period would be two different strings.
			// The Chinese texts mostly use full-width punctuation in place of the English marks.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fortunate draw.", "幸运一手。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Be safe", "注意安全", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Perfect", "完美", Language.ChineseSimplified);
			// Shorter form of the longer sentence registered earlier that begins with the same
			// clause; see the note there.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing.", "光阴流沙不息流转。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope you aren't making a Mistake!", "希望你没有犯错！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You think this works?", "你认为这有用？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh what a misplay?", "哦，何等昏招？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh!", "噢！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Me.", "选我。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't Sacrifice me.", "别献祭我。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you need to....", "如果你需要……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stop that.", "停下。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Angler...", "钓鱼人……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "how disgusting", "好恶心", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just defeat him already", "赶紧打败他", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Boss time, eh?", "要打Boss了，对吧？", Language.ChineseSimplified);
			// This string and the one two lines below differ only by the trailing period. Both are
			// passed, each with Chinese text whose punctuation matches its own form.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor.", "荣幸之至。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This is great!", "太棒了！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor", "荣幸之至", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fingers crossed", "祈祷好运", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nice Deck.", "卡组不错。", Language.ChineseSimplified);
			// The run-together "Iam" is kept as spelled, here and in the later guide line, since
			// the source string must be exactly this text.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam here to help You!", "我来助你一臂之力！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lucky.", "幸运。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't die", "别死了", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "not the worst draw.", "抽得不算差。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Good Choice!", "好选择！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam a Guide afterall.", "说到底我就是向导。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "OK...", "好吧……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Its a Good Choice.", "这是个不错的选择。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Total misplay.", "完全打错了。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Yep.", "没错。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope this is right!", "我希望这是对的！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sure I guess?", "姑且是吧？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Who you want.", "选你想要的那个。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sacrifice me if you need to.", "需要就献祭我吧。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I will still guide you!", "我依旧会指引你！", Language.ChineseSimplified);
			// The longer Prospector line and the shorter one after it are separate source strings.
			// The longer one's Chinese text covers the warning about the pickaxe.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector. Watch out for his Pickaxe.", "小心矿工的镐子。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector...", "矿工……", Language.ChineseSimplified);
			// The two mule lines are distinct English strings with distinct Chinese texts; each
			// line passes only its own text, whatever their relation in play.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kill the Mule for Cards", "击杀骡子获取卡牌", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the mule's key", "那头骡子是关键", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Are you sure about this?", "你确定这么做？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Corruption is waiting for you!", "腐朽之蚀，正静候你的降临！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Crimson is waiting for you!", "猩红之影，正静候你的降临！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Brain of Cthulu has awoken!", "克苏鲁之脑，已然觉醒！", Language.ChineseSimplified);
			// The four tower descriptions share the same closing clause in English and in Chinese.
			// They differ only in the opening description of each celestial event, so each is a
			// full separate source string.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "此塔象征烈焰天象——耀斑之灾，塔中设有封印，禁锢着一头恐怖暴君。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "此塔象征深空虚无——虚空涡旋，塔中设有封印，禁锢着一头恐怖暴君。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "此塔象征星云漫天的风暴天穹，塔中设有封印，禁锢着一头恐怖暴君。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "此塔象征熠熠星屑，乃是星辰陨落的残迹，塔中设有封印，禁锢着一头恐怖暴君。", Language.ChineseSimplified);
			// The last three calls finish the run. After the final call the method returns without
			// logging again, so the log holds only the opening line for this registration.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "And so arrives the Moonlord, harbringer of all Destruction.", "终末之兆月主现世，万劫毁灭随其而至。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You saved us all!", "你拯救了我们所有人！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Eater of Worlds has awoken!", "世界吞噬者苏醒了！", Language.ChineseSimplified);
		}
	}
}
