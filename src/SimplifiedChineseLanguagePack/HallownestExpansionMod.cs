/*
 * Supplies Simplified Chinese text for a batch of English strings. A single static method writes
 * one start message to Unity's log, then makes 436 calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, one per English/Chinese pair. Every call passes
 * the same pack identifier string first, null second and Language.ChineseSimplified last, so only
 * the third argument (English) and the fourth (Chinese) change from call to call. The pairs fall
 * into four stretches: a pack description, ability names with their rules text, card names (mostly
 * in English alphabetical order) with optional flavor lines, and short pieces of spoken lines that
 * read as whole sentences only in sequence. The class keeps no state of its own; anything that
 * persists lives inside Translate.
 */
using System;

namespace SimplifiedChineseLanguagePack { 
/// <summary>
/// The type has no fields and no instance members, so nothing here needs constructing. Callers
/// reach its single static method through the type name. Adding, removing or rewording Chinese text
/// for this card set means editing the call list inside that method, and only that list.
/// </summary>
public class HallownestExpansionMod
{	
	/// <summary>
	/// Takes no input and returns nothing. Its whole effect is the run of Translate calls below,
	/// made strictly top to bottom in source order. Nothing records whether it has already run, so
	/// calling it twice repeats all 436 calls with identical arguments, and how Translate handles a
	/// repeated pair decides the outcome. There is no try/catch. If any one call throws, every call
	/// after it in the list is skipped and the exception leaves this method.
	/// </summary>
	public static void RegisterTranslations()
	{ 
                // Written before the first Translate call, so the message marks the start of this
                // batch in Unity's log. If a later call throws, the log still shows that
                // registration began. The message is fixed English and is never itself passed
                // through Translate.
                UnityEngine.Debug.Log("Registering Translations for HallownestExpansion Mod");
// The [count] token is copied into the Chinese string exactly as written. The same holds for every
// square-bracket token in this method, such as [creature] and the define tags. The bracketed text
// must match between the two strings, because only the prose around it is language-specific.
// Renaming a token on one side alone leaves the two strings out of step.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "一包包含[count]张卡牌的牌组，以《空洞骑士》中各式各样的敌人为主题。", Language.ChineseSimplified);
// From here through the Zoteling Spitter rules text, entries come in pairs: an ability name, then
// its rules sentence. That pairing exists only in source order. Each call is self-contained, so
// reordering or deleting one line does not affect the arguments of any other call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dreamshield", "梦之护盾", Language.ChineseSimplified);
// Both [creature] and [define:HE_Dreamshield] sit inside the Chinese text as they do in the
// English; only the words between them were rewritten. The identifier after "define:" is compared
// as plain text, so a typo in it on either side gives two different strings.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]", "当[creature]被打出时，在每个相邻的空位生成梦之护盾。[define:HE_Dreamshield]", Language.ChineseSimplified);
// Starts the Flukedgling pair. Its rules text refers to "a random Fluke", and several Fluke card
// names are registered later in this method. The code itself creates no link between those calls;
// they only share wording.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukedgling", "幼蛸", Language.ChineseSimplified);
// Owner-turn rules texts here all open with the same Chinese phrase, "持牌人的回合结束时": this one,
// Flukenest, Hiveblood and Zoteling Spitter. Because each string is passed separately, that shared
// wording stays uniform only if every affected line is edited together.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will evolve into a random Fluke.", "持牌人的回合结束时，[creature]将会进化成一只随机的吸虫。", Language.ChineseSimplified);
// Flukenest's rules text follows. It names a Flukefey, and the Chinese noun used for it, "吸虫幼雏",
// is the same one given to the standalone "Flukefey" card name further down. So a player sees one
// name in both places.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukenest", "蛸巢", Language.ChineseSimplified);
// The [define:HE_Flukefey] tag is carried over unchanged at the end of the Chinese sentence. It
// follows the full stop in both languages, so the tag's position relative to the prose matches
// too.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]", "持牌人的回合结束时，[creature]将在己方随机空位生成一只吸虫幼雏。[define:HE_Flukefey]", Language.ChineseSimplified);
// Glowing Womb's rules text lists the Aspid Hatchling's traits inline in prose rather than through
// a define tag. The Chinese sentence therefore has to translate those trait words itself: Strength
// In Numbers, Health and Brittle.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Womb", "光孕婴巢", Language.ChineseSimplified);
// "阿斯匹德幼体" here is the same Chinese name given to the separate "Aspid Hatchling" card entry below.
// Changing one without the other would show two names for one card. "1 Health" becomes "1点生命",
// with the digit kept as an ASCII numeral.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.", "当[creature]受到攻击时，将一只阿斯匹德幼体置入你的手牌。阿斯匹德幼体定义为：众志成城，1点生命，脆骨。", Language.ChineseSimplified);
// Hiveblood's rules text follows. The Hiveling it mentions is rendered "小蜜蜂", matching the later
// standalone "Hiveling" entry, in the same way Flukenest and Flukefey match.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveblood", "蜂巢之血", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]", "持牌人的回合结束时，[creature]在己方随机空位生成一只小蜜蜂。[define:HE_Hiveling]", Language.ChineseSimplified);
// Lifeblood Core pairs with a rules text whose Lifeseed ("生命籽") matches the later "Lifeseed" name
// entry. "When [creature] is struck" is rendered "受到攻击时", the same phrasing used in the Glowing
// Womb text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Core", "命血凝核", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]", "当[creature]受到攻击时，将一枚生命籽置入你的手牌。[define:HE_Lifeseed]", Language.ChineseSimplified);
// Signmaker's rules text follows. Its English keeps a capital "A" after the comma. The argument is
// a literal string, so any change in case or spacing produces a different English value from the
// one written here.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signmaker", "路标匠人", Language.ChineseSimplified);
// The Signpost named in this sentence is rendered "路标", the same as the standalone "Signpost" card
// name registered later.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]", "当[creature]上场时，若敌方格子为空，则生成一个路标。", Language.ChineseSimplified);
// Summon Vengeflies' rules text uses "复仇蝇" for the created Vengeflies, matching the later
// "Vengefly" entry. The plural English noun has no separate plural in the Chinese; "所有相邻空位" (every
// adjacent empty space) carries the sense of many.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Vengeflies", "仇蝇之召", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]", "当[creature]上场时，在所有相邻空位生成复仇蝇。[define:HE_Vengefly]", Language.ChineseSimplified);
// Zoteling Spitter is the last ability pair. Its rules text says "a random Zoteling", and the
// Chinese "小左特" there is the same stem that ends every Zoteling variant name registered below.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zoteling Spitter", "小左特喷涌", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "持牌人的回合结束时，随机一只小左特被置入持牌人的手牌。", Language.ChineseSimplified);
// From here the list moves to card names, each optionally followed by one flavor line. Absolute
// Radiance has no flavor line, so it is a single call and the next call starts the next card.
// Nothing in the arguments marks a string as a name or a description; only its position shows
// which it is.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Absolute Radiance", "绝对辐光", Language.ChineseSimplified);
// Abyss Creature is followed by a short flavor line. Short lines go through exactly the same call
// as long ones; there is no separate path for names, descriptions or speech.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abyss Creature", "深渊造物", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this...?", "这是什么？", Language.ChineseSimplified);
// Aluba and its description form a plain name/flavor pair. From here the card names mostly follow
// English alphabetical order, which makes a given name easier to find by eye, though a few entries
// sit out of order.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aluba", "阿卢巴", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive glider that prefers to dwell near acid waters.", "被动滑翔者，喜欢停留在酸性水域附近。", Language.ChineseSimplified);
// Ambloom's description is two sentences passed as one string. The Chinese keeps the split with a
// full-width full stop, and the closing period becomes "。".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambloom", "漫步菇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.", "头脑简单的爬行菌类。菌盖覆满一层硬化尖刺。", Language.ChineseSimplified);
// The English key keeps the "Armoured" spelling exactly; the argument is compared as written. Its
// description is reused almost word for word for Sharp Baldur further down, and the two Chinese
// texts follow the same sentence pattern.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armoured Squit", "装甲斯奎特", Language.ChineseSimplified);
// "Colosseum of Fools" is rendered "愚人斗兽场" here, and in the God Tamer, Heavy Fool, Sharp Baldur,
// Shielded Fool, Sturdy Fool and Winged Fool descriptions. Battle Obble's description says only
// "the Colosseum", which becomes "斗兽场".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "硬化斯奎特，为愚人斗兽场的战事而培育。相较于野生同族，更为强悍且凶悍。", Language.ChineseSimplified);
// Aspid Hatchling has no flavor line, so the next call begins the next card. It is the same
// Chinese name used inside Glowing Womb's rules text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hatchling", "阿斯匹德幼体", Language.ChineseSimplified);
// Aspid Hunter starts the next name/flavor pair. Its description is passed as one sentence, with
// the comma clause kept in the Chinese.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hunter", "阿司匹德猎手", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cunning predator that will best its prey by spitting corrosive liquid.", "狡诈的掠食者，以喷射腐蚀性液滴制服猎物。", Language.ChineseSimplified);
// Aspid Mother's two-sentence description stays one argument. A string can hold any number of
// sentences; the code splits text into separate calls only in the spoken-line section at the end.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Mother", "阿司匹德之母", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.", "腹内携带幼虫的卵，可跟随需要孵化产仔，用以抵御入侵者。", Language.ChineseSimplified);
// Baldur heads a small family. Elder Baldur and Sharp Baldur come later and reuse "巴德尔" inside
// their Chinese names.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baldur", "巴德尔", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.", "这些幼体的外壳尚不够厚实，无法抵御掠食者，但在被逼入绝境时仍能自卫。", Language.ChineseSimplified);
// Battle Obble reuses "奥波", the Chinese name given to the plain Obble entry further down, with
// "战斗" in front.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battle Obble", "战斗奥波", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.", "由斗兽场驯养而生。虽受过战斗训练，行动与攻势依旧杂乱无章。", Language.ChineseSimplified);
// Belfly and its description form a plain pair. The English description is two sentences, and so
// is the Chinese.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belfly", "爆肚蝠", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.", "单薄双翼之下，藏着极不稳定的易爆腹部。它会舍弃性命守护自己的领地。", Language.ChineseSimplified);
// Bluggsac's description mentions "rancid eggs". A separate "Rancid Egg" card name is registered
// later with its own Chinese text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluggsac", "臭蛋口袋", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Placid but putrid creature. Holds rancid eggs within its gut.", "性情平和却浑身腐臭，体内存有腐坏的虫卵。", Language.ChineseSimplified);
// Blundering Oberlisk is followed by one of the longer descriptions in the list. The whole
// paragraph goes through as a single argument, and nothing in this code limits string length.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blundering Oberlisk", "蹒跚方碑", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.", "性情温驯的食草生物，无意伤害同域栖息的任何生灵。但其天性鲁莽、体态笨重，时常酿成混乱的意外事端。", Language.ChineseSimplified);
// Boofly's description names Kingdom's Edge, rendered "王国边缘". The apostrophe inside the English
// string needs no escaping in a C# double-quoted literal.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boofly", "肥波", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.", "体型庞大且性情温顺，在王国边缘的洞穴中悠然嗡鸣游荡。", Language.ChineseSimplified);
// Broken Vessel is a plain name/flavor pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vessel", "残破容器", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shattered corpse, reanimated by infected parasites.", "残破躯壳，由受感染的寄生虫赋予复生。", Language.ChineseSimplified);
// Brooding Mawlek begins the Mawlek names; Lesser Mawlek later reuses "毛里克" in its Chinese name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brooding Mawlek", "躁郁的毛里克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.", "生性凶猛却极具群居天性，一旦无法与同类相伴，便会变得暴戾好斗。", Language.ChineseSimplified);
// Carver Hatcher's description talks of dirtcarvers. The standalone "Dirtcarver" entry later has
// its own Chinese name, set in its own call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carver Hatcher", "掘石孵虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying creature that fires out dirtcarvers from its body when potential prey comes close.", "飞行生物，一旦潜在猎物靠近，便会从体内喷射出掘石虫。", Language.ChineseSimplified);
// Charged Lumaflies is a plain pair. Directly after it come two names ending in "?", which break
// the alphabetical run.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Lumaflies", "带电光蝇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.", "一群细小的发光飞虫。遭遇惊扰时便会聚拢成团，迸发电流。", Language.ChineseSimplified);
// "Husk Hornhead?" with its question mark is a different string from the plain "Husk Hornhead"
// registered later. The two Chinese names likewise differ only by a trailing "?".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead?", "有角躯壳?", Language.ChineseSimplified);
// This English description is passed again, character for character, with the plain Husk Hornhead
// further down, but with different Chinese text. The code sets no precedence between the two calls
// beyond order. Which Chinese text results depends on how Translate treats a repeated English
// string.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "虫子的遗骸，被奇异力量唤醒。用头上的角攻击一切未被感染的生物。", Language.ChineseSimplified);
// Like the previous name, "Wandering Husk?" differs from the later "Wandering Husk" only by its
// question mark.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk?", "游荡躯壳?", Language.ChineseSimplified);
// The same English description is passed again with the later plain "Wandering Husk", with
// different Chinese. As with the Husk Hornhead pair, the later call runs second, and Translate
// decides what a repeat does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "虫子的遗骸，被奇异之力唤醒，漫无目的地四处游荡。", Language.ChineseSimplified);
// Cowardly Husk resumes the alphabetical run. Its description is the first of several that mention
// Hallownest.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Husk", "怯懦躯壳", Language.ChineseSimplified);
// "Hallownest" becomes "圣巢" in this description and in the other Hallownest descriptions in the
// list, such as Gluttonous Husk, Heavy Sentry, Husk Dandy, Kingsmould and Winged Sentry. Keeping
// that term aligned means editing each call separately.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.", "曾是圣巢上流社会的一员。虽被体内力量驱使而充满攻击性，但旧日本能仍会不时促使它逃离危险。", Language.ChineseSimplified);
// Crawlid is a plain name/flavor pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawlid", "小爬虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid scavenger that crawls through the caverns looking for food.", "胆小的食腐生灵，在洞窟间四处爬行寻觅食物。", Language.ChineseSimplified);
// Crystal Cluster has no flavor line; the next call starts Crystal Crawler.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Cluster", "水晶簇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Crawler", "水晶爬虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.", "它四处爬行，看似浑然不觉，却能从背上的水晶中释放出灼热的光束。", Language.ChineseSimplified);
// Crystal Guardian's description names Crystal Peak, rendered "水晶山峰". Husk Miner's description
// later uses the same Chinese place name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Guardian", "水晶守卫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.", "体格壮硕的水晶山峰矿工，身躯被晶簇蔓生侵蚀。可从结晶化的肢体中释放炽烈光束。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Hunter", "水晶猎手", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.", "身形小巧的飞虫，腹部被丛生的水晶覆满。会向入侵者射出能够快速生长的水晶碎片。", Language.ChineseSimplified);
// Crystallised Husk keeps the "Crystallised" spelling in its English key exactly as written.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystallised Husk", "结晶躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.", "葬身水晶之间的虫类遗骸。受奇异之力驱使，以结晶化双臂发射光束进行攻击。", Language.ChineseSimplified);
// Death Loodle reuses "鲁多", the Chinese name of the plain Loodle entry registered later, so the
// two cards read as related.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Loodle", "死亡鲁多", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle equipped with a helmet and taught to kill.", "佩戴头盔、被训练用以杀戮的鲁多。", Language.ChineseSimplified);
// Deephunter and Deepling both follow, each with a description mentioning the Deepnest, rendered
// "深巢" in both Chinese texts.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deephunter", "深巢猎手", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawls along walls and roofs, spitting burning venom at anything that passes by.", "沿墙壁与屋顶爬行，向途经的一切生灵喷吐灼烧性毒液。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deepling", "深渊子民", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.", "深巢的幼生体。在黑暗中仓皇窜动，熟悉着居所的每一处格局。", Language.ChineseSimplified);
// Dirtcarver's description repeats "Deepnest" as "深巢", matching the Deephunter and Deepling texts
// above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirtcarver", "刻尘者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.", "深巢的群居掠食者。在地底钻土穿行，猛然破土而出偷袭猎物。", Language.ChineseSimplified);
// Dung Defender is a plain pair. White Defender, near the end of the names, shares "防御者" in its
// Chinese name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dung Defender", "粪虫防御者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.", "栖居在水道深处的老练战士。用压实的粪球猛攻入侵者。", Language.ChineseSimplified);
// Duranda and Durandoo are separate English strings that differ by a single letter change and an
// extra "o". Each gets its own Chinese name, "杜兰达" and "杜兰多".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Duranda", "杜兰达", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple flying creature protected by a spikey shell.", "身披尖刺外壳的小型飞行生物。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Durandoo", "杜兰多", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.", "覆着坚硬外壳的普通步行生物。常出没于酸性浅塘中。", Language.ChineseSimplified);
// Elder Baldur builds on "巴德尔" from the Baldur entry above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Baldur", "巴德尔长者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulky and covered in thick plating. Retracts into itself when attacked.", "身形魁梧，覆有厚重甲胄。遭受攻击时便蜷缩躯体自保。", Language.ChineseSimplified);
// Elder Hu's description opens with "Lingering dream of a fallen warrior", a phrase that recurs
// for several dream warriors below. Each occurrence is a different full English sentence, so each
// needs its own call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Hu", "胡长老", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.", "陨落战士的残魂遗梦。曾周游四方，救治瘟疫染身之人。", Language.ChineseSimplified);
// Enraged Guardian has no flavor line; Entombed Husk and its description follow directly.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Guardian", "暴怒守卫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entombed Husk", "埋葬躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummified remains, deformed and enraged by infection.", "木乃伊般的遗骸，因瘟疫畸变而狂暴震怒。", Language.ChineseSimplified);
// Failed Champion has no flavor line; False Knight and its description follow.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Failed Champion", "失败斗士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Knight", "假骑士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.", "一只被诡异力量逼至癫狂的蛆虫，栖身于窃取而来的铠甲躯壳之中。", Language.ChineseSimplified);
// Flukefey matches the Chinese noun used in Flukenest's rules text. Renaming either one alone
// would split the name a player sees.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukefey", "吸虫幼雏", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Youngest of its species. Its body is composed of teeth, wings and stomach.", "同族中最年幼的个体。躯体仅由尖牙、翼翅与腹腔构成。", Language.ChineseSimplified);
// Fluke Larva's flavor line below is speech-like. Its English "..." runs become the two-character
// Chinese ellipsis "……".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Larva", "吸虫幼体", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gla gla... Grow and grow... Nice and wet...", "呱呱……不断生长……温润潮湿……", Language.ChineseSimplified);
// Flukemarm's description says "young Flukefeys", a plural the Chinese text renders without a
// plural marker.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemarm", "吸虫之母", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.", "贪得无厌的繁衍者，令水道遍布同族子嗣。其体内可充当吸虫幼体的巢穴。", Language.ChineseSimplified);
// Flukemon is followed by two part names, "Flukemon's Body" and "Flukemon's Head". Each is a
// separate string with its own Chinese text, built from the same "吸虫怪" stem.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon", "吸虫怪", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like creature that prefers damp, dark habitats.", "形如蠕虫的生物，偏爱阴暗潮湿的栖居之地。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Body", "吸虫怪的身体", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Head", "吸虫怪的头", Language.ChineseSimplified);
// Flukemunga and its description form a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemunga", "贪食吸虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.", "年迈的吸虫，靠都城地下管道中的丰裕秽物养得膘肥体壮。", Language.ChineseSimplified);
// Fluke Zoteling is the first of seven Zoteling variants: Fluke, Heavy, Hopping, Lanky, Turret,
// Volatile and Winged. Each Chinese name ends in "小左特", the stem used in Zoteling Spitter's rules
// text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Zoteling", "吸虫小左特", Language.ChineseSimplified);
// Folly's description is nearly the same as Mistake's further down; only "inflated" versus
// "deformed" differs. They are two distinct strings, so both calls are needed.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Folly", "愚蠢", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, inflated by the misuse of soul.", "曾是极具智慧的虫类，因滥用法魂而身形膨胀畸变。", Language.ChineseSimplified);
// Fool Eater and its description form a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fool Eater", "捕蠢草", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnivorous plant that snaps at any creature that comes close.", "肉食性植株，会猛然噬咬一切靠近的生灵。", Language.ChineseSimplified);
// Fungified Husk, Fungling and Fungoon follow. Fungling and Fungoon share "真菌球" in their Chinese
// names, with "小" added for the smaller one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungified Husk", "真菌躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.", "虫类的遗骸，已被真菌侵蚀同化。时常喷吐出浓稠且致命的毒雾。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungling", "小真菌球", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive fungal balloon. Internal gasses cause it to float.", "无害的真菌浮囊，体内充盈的气体使其悬浮空中。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungoon", "真菌球", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown fungal balloon. Spits built up internal gas at aggressors.", "成熟的真菌浮囊，会向进犯者喷吐体内积蓄的气体。", Language.ChineseSimplified);
// Furious Vengefly extends "复仇蝇", the Vengefly name used in Summon Vengeflies' rules text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furious Vengefly", "愤怒复仇蝇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly whose body has been distorted by continued infection. Highly aggressive.", "遭瘟疫持续侵染而躯体畸变的愤怒复仇蝇，性情极为凶暴好斗。", Language.ChineseSimplified);
// Galien is another "Lingering dream" warrior; its description is its own full sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Galien", "加利安", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.", "陨落战士残存的残梦。曾于王国边境荒野苦修，一心立志成为骑士。", Language.ChineseSimplified);
// Garpede is a plain name/flavor pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garpede", "加皮德", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.", "覆有厚重甲壳的巨型掘地生物，不知疲倦地穿行于深邃巢穴的隧道之中。", Language.ChineseSimplified);
// Gas Cloud and Geo Deposit both have no flavor line. "Geo" becomes "吉欧", which Gorgeous Husk's
// description reuses.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Cloud", "毒气云雾", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Geo Deposit", "吉欧矿脉", Language.ChineseSimplified);
// Glimback and its description form a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glimback", "亮背虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.", "行动迟缓、体魄坚韧的生灵。背部丛生的水晶，可为其抵御来自上方的敌人，提供额外防护。", Language.ChineseSimplified);
// Gluttonous Husk is a plain pair whose description mentions Hallownest.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Husk", "暴食躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Uses its corpulent body as a weapon.", "曾是圣巢上流阶层的一员，以臃肿肥硕的躯体作为武器。", Language.ChineseSimplified);
// Goam is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goam", "戈姆", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thickly armoured, it bursts from the ground to seize prey in its fangs.", "身披厚重装甲，自地下猛然窜出，用尖牙捕获猎物。", Language.ChineseSimplified);
// God Beast has no flavor line; God Tamer follows with its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Beast", "神之巨兽", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tamer", "神之驯服者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.", "愚人斗兽场的资深战士，与自己驯养的生灵并肩作战。", Language.ChineseSimplified);
// Gorb is another dream warrior with its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorb", "戈布", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.", "陨落战士的残梦所化。一种神秘生灵，自称其膨胀的脑颅中蕴藏着世间所有的知识。", Language.ChineseSimplified);
// Gorgeous Husk's description says Geo, which becomes "吉欧" as in the Geo Deposit entry.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorgeous Husk", "华丽躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.", "覆有闪亮金属外壳的臃肿躯壳，仍保留着囤积吉欧的本能。", Language.ChineseSimplified);
// Great Hopper reuses "跳虫" from the plain Hopper entry further down, with "大" in front.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Hopper", "大跳虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps around the edge of the world, trying to crush prey beneath its body.", "在世界边缘四处跃动，试图以身躯碾压猎物。", Language.ChineseSimplified);
// Great Husk Sentry's description refers to a Great Sentry. The Husk Sentry entry later shares
// "躯壳哨兵" in its Chinese name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Husk Sentry", "大型躯壳哨兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.", "由伟大守卫的遗骸活化而成，身为城市守卫中的至强精锐。手持巨钉、身披坚甲，强悍的攻势能造成重创。", Language.ChineseSimplified);
// Mystery Jar sits between two "Great" names, out of alphabetical order. Order here only affects
// reading; each call stands alone.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Jar", "神秘罐", Language.ChineseSimplified);
// Great Nailsage Sly; the "Great Nailsage" named in Nailmaster Oro's description is rendered
// "伟大骨钉贤者", the same stem as this name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Nailsage Sly", "伟大的骨钉贤者斯莱", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary sage of the nail arts and, recently, merchant of some success.", "骨钉技艺的传奇贤者，近来也成了小有成就的商人。", Language.ChineseSimplified);
// Grey Prince Zote has no flavor line. "左特" here matches the plain Zote entry and Head of Zote.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grey Prince Zote", "灰色王子左特", Language.ChineseSimplified);
// Grimm begins a run whose Chinese names all use "格林": Grimm, the three Grimmkin and, later,
// Nightmare King Grimm.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimm", "格林", Language.ChineseSimplified);
// Each Grimmkin rank gets its own name call followed by its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Master", "格林亲族大师", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful and devoted member of the Grimm Troupe.", "格林剧团强大且忠心的一员。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Nightmare", "格林亲族梦魇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying member of the Grimm Troupe.", "格林剧团令人畏惧的一员。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Novice", "格林亲族新手", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young and playful member of the Grimm Troupe.", "格林剧团年轻又顽皮的一员。", Language.ChineseSimplified);
// Grub and "Grub?" are separate strings. The question mark in the English carries over as a
// full-width "？" in the second Chinese name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub", "幼虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little creature, separated from its family. Do you have the courage to sacrifice it?", "可怜的小生灵，与家人离散。你是否有勇气献祭它？", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub?", "幼虫？", Language.ChineseSimplified);
// Gruz Mother's description calls it a "gruzzer". The Gruzzer and Volatile Gruzzer names both use
// "格鲁兹", the same stem as here.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruz Mother", "格鲁兹之母", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.", "成熟的格鲁兹，腹中孕育幼崽。以庞大身躯猛冲撞击敌人。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer", "格鲁兹", Language.ChineseSimplified);
// Gulka is a plain name/flavor pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gulka", "古尔卡", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.", "具有攻击性的植物生灵，危险临近时会收缩自保，敌人远离时便喷射坚硬的刺球。", Language.ChineseSimplified);
// Haunted Spirit and Head of Zote both have no flavor line and sit back to back.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Spirit", "幽影怨灵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of Zote", "左特的头", Language.ChineseSimplified);
// Heavy Fool is a Colosseum fighter; its description uses "愚人斗兽场".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Fool", "重装愚人", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.", "为荣耀征战于愚人斗兽场的勇士，会凶猛冲向敌人发起冲锋。", Language.ChineseSimplified);
// Heavy Sentry and Heavy Zoteling follow; only the Sentry has a description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Sentry", "重型哨兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.", "由圣巢大型守卫的遗骸活化而生，是圣巢中少数足以挥舞巨钉的存在。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Zoteling", "重装小左特", Language.ChineseSimplified);
// Hive Guardian, Hive Knight, Hiveling and Hive Soldier share the "蜂巢" stem in their Chinese
// names. Hiveling instead matches Hiveblood's rules text with "小蜜蜂".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Guardian", "蜂巢守卫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protects the Hive by hurling its huge body at intruders.", "以庞大身躯猛撞入侵者，以此守护蜂巢。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Knight", "蜂巢骑士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.", "蜂巢女王忠诚的守护者。虽无法飞行，作战却异常凶猛。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveling", "小蜜蜂", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Soldier", "蜂巢士兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defends the Hive against intruders with its extendable stinger.", "依靠可伸缩的毒刺守护蜂巢，抵御入侵者。", Language.ChineseSimplified);
// The "Hollow Knight" card name and its description form a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Knight", "空洞骑士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown Vessel, carrying the plague's heart within its body.", "完全成熟的容器，身体内携带着瘟疫之心。", Language.ChineseSimplified);
// Hopper is the base name that Great Hopper extends.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "跳虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps at prey and uses its sharp proboscis to drain vital fluids.", "纵身扑向猎物，用尖锐的口器吸食生命汁液。", Language.ChineseSimplified);
// Hopping Zoteling is one of the seven "小左特" variants.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopping Zoteling", "跳跃小左特", Language.ChineseSimplified);
// Hornet and Hornet Sentinel both use "大黄蜂"; only Hornet has a description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet", "大黄蜂", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled protector of Hallownest's ruins. Wields a needle and thread.", "技艺精湛的圣巢遗迹守护者，手持针与线作战。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet Sentinel", "岗哨大黄蜂", Language.ChineseSimplified);
// Husk Bully starts the run of Husk names. Each one's Chinese name contains "躯壳".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Bully", "躯壳恶霸", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.", "一只被诡异力量复苏的虫类遗骸，会主动攻击它所发现的一切未被感染的生灵。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Dandy", "躯壳公子", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Limited offensive ability.", "曾是圣巢上流阶层的一员，攻击能力十分有限。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Guard", "躯壳守卫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.", "由诡异力量活化的圣巢十字卫遗骸。本能仍驱使着它坚守岗位，抵御入侵者。", Language.ChineseSimplified);
// Husk Hive's description mentions hivelings. The Chinese text here renders them in its own words
// rather than with the "小蜜蜂" name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hive", "蜂巢躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly husk, its body colonised by hivelings.", "怯懦的躯壳，躯体已被蜂巢幼虫寄生占据。", Language.ChineseSimplified);
// The plain "Husk Hornhead" is the counterpart of the question-mark variant above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead", "有角躯壳", Language.ChineseSimplified);
// The same English text was passed with the "Husk Hornhead?" entry, with different Chinese. This
// call runs later in the method.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "虫类的遗骸被诡异的力量唤醒，会用犄角攻击所发现的一切未被感染的生物。", Language.ChineseSimplified);
// Husk Miner's description uses "水晶山峰" for Crystal Peak, as Crystal Guardian's does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Miner", "躯壳矿工", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.", "被水晶山峰珍贵水晶吸引而来的虫类遗骸，它的爪镐如今兼作凶悍的武器。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Sentry", "躯壳哨兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.", "圣巢守卫活化后的遗骸，仍保留着些许昔日职守的记忆。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Warrior", "躯壳战士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Wields a nail and shell.", "被诡异力量复苏的虫类遗骸，手持骨钉与坚壳。", Language.ChineseSimplified);
// Hwurmp is a plain name/flavor pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hwurmp", "呼噗", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny and placid but swells to enormous size when threatened.", "体型微小且性情温顺，但受到威胁时会膨胀至巨大体型。", Language.ChineseSimplified);
// Infected Balloon and Infected Pustule both have no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Balloon", "感染气球", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Pustule", "感染脓疱", Language.ChineseSimplified);
// Kingsmould's description mentions Hallownest's Palace. Wingmould later shares "傀儡" in its
// Chinese name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kingsmould", "国王傀儡", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.", "圣巢王宫的守卫构造体，精熟弯爪刃的战士。沉重的白色铠甲之下，是脆弱的身躯。", Language.ChineseSimplified);
// Lance Sentry is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lance Sentry", "长矛哨兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.", "圣巢的翅膀哨兵，配备有长矛钉。受到威胁时会发起冲锋或从远处扔出长矛。", Language.ChineseSimplified);
// Lanky Zoteling has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lanky Zoteling", "高个小左特", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaping Husk", "跳跃躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.", "一只被诡异力量唤醒的虫类遗骸，会本能地扑向未被感染的生物发起袭击。", Language.ChineseSimplified);
// Lesser Mawlek reuses "毛里克" from Brooding Mawlek.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Mawlek", "小型毛里克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by spitting acid and slashing with foreclaws.", "以喷射酸液与前爪劈砍进行攻击。", Language.ChineseSimplified);
// The English key is passed exactly as spelled here. Any respelling produces a different string
// from this one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Coccoon", "生命之血茧", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains a living core that bleeds precious lifeblood.", "内含一颗活体核心，流淌着珍贵的生命之血。", Language.ChineseSimplified);
// Lifeseed matches the "生命籽" used in Lifeblood Core's rules text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeseed", "生命籽", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.", "体型小巧、四处窜动的种子，充盈着生命之血。可将其汲取并服食，以获得滋养身心的效果。", Language.ChineseSimplified);
// Lightseed is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightseed", "光籽", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A single-celled organism, completely infected. Scurries about simple-mindedly.", "单细胞生物，已被完全感染。懵懂无知地四处乱窜。", Language.ChineseSimplified);
// Little Weaver is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Weaver", "小型编织者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.", "身手敏捷的蜘蛛，凭借纤细蛛丝穿行于领地之中，常潜伏伺机伏击猎物。", Language.ChineseSimplified);
// Loodle is the base name reused by Death Loodle above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle", "鲁多", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.", "栖息于王后花园旁的荒野。本性并无攻击性，但其狂乱的弹跳习性暗藏危险。", Language.ChineseSimplified);
// Lost Kin has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Kin", "失落近亲", Language.ChineseSimplified);
// Mace Bug's flavor line contains an apostrophe and a dropped final letter. These characters are
// part of the English value and must stay exactly as written.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mace Bug", "锤头虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What the bug doin'?", "这虫子在干什么？", Language.ChineseSimplified);
// "Mantis Lord" and "Mantis Lords" are two different English strings, yet both are given the same
// Chinese text, "螳螂领主".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lord", "螳螂领主", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.", "螳螂部落的领袖，亦是族中最强的战士。手持纤细的钉矛，以迅疾绝伦的速度发起攻势。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lords", "螳螂领主", Language.ChineseSimplified);
// Mantis Petra, Mantis Traitor, Mantis Warrior and Mantis Youth each carry "螳螂" with their own
// description. Traitor Lord's description later refers to the Mantis tribe as "螳螂部落".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Petra", "螳螂佩特拉", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.", "潜伏在草木之间，远程甩出风之镰发起攻击。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Traitor", "螳螂叛徒", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a member of the Mantis tribe, now cast out and driven mad by infection.", "曾是螳螂部落的一员，如今遭放逐，被瘟疫侵蚀至癫狂。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Warrior", "螳螂战士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.", "身为高傲部族的一员，誓死守护自己的领地。以锋利的前肢发起迅猛凶悍的攻击。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Youth", "螳螂青年", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.", "高傲部族的一员，悍然守护自身领地。以尖利如针的腹部发动刺痛突袭。", Language.ChineseSimplified);
// Markoth and Marmu are both dream warriors, each with its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Markoth", "马科斯", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.", "逝去战士残存的残梦。他是被遗忘部族中唯一拿起武器的人。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marmu", "马尔穆", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.", "一位阵亡战士的残梦。王后花园的守护者。", Language.ChineseSimplified);
// Maskfly has no flavor line; Massive Moss Charger follows with one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maskfly", "面具鸟", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Moss Charger", "大型苔藓冲锋者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Family of creatures that have learnt to bulk up with moss and live as one.", "一族造物，习得以苔藓壮硕身躯，并融为一体共生共存。", Language.ChineseSimplified);
// Mawlurk is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawlurk", "毛鲁克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, immobile creature. Wildly spits venom when intruders pass by.", "体型庞大的静止造物，当入侵者经过时，会疯狂喷射毒液。", Language.ChineseSimplified);
// Menderbug is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Menderbug", "维修虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.", "一个难以捉摸的虫子公会的成员，致力于圣巢标志和路标的维护工作。", Language.ChineseSimplified);
// Minigun Aspid and Mistake sit back to back; only Mistake has a description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minigun Aspid", "机枪阿司匹德", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mistake", "错误", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, deformed by the misuse of soul.", "曾是聪慧绝伦的虫，因滥用法术而畸形。", Language.ChineseSimplified);
// Moss Charger, Mosscreep, Mossfly, Mosskin, Moss Knight and Mossy Vagabond each use "苔藓" in their
// Chinese names. Mossy Vagabond's description names Mosskin with the same "苔藓怪".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Charger", "苔藓冲锋者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid creature that frightens away intruders by covering itself in huge clumps of moss.", "生性怯懦的造物，会将自身裹满大块苔藓，以此吓退入侵者。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosscreep", "苔藓爬虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.", "身形孱弱的造物，身披树叶虚张声势，隐匿在灌木丛中。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossfly", "苔藓蝶", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.", "生有羽翼的弱小造物，以树叶裹身壮大声势。藏身林下草木间，一旦天敌靠近便仓皇逃窜。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosskin", "苔藓怪", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug that charges at foes when close.", "形似植物的虫类，一旦敌人靠近便会猛冲撞击。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Knight", "苔藓骑士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector of the Greenpath, trained in the ways of the Nail and the Shell.", "苍绿之径的守护者，精通骨钉与盾甲之术。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossy Vagabond", "苔藓流浪者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy, portly Mosskin. Easily swayed by others.", "懒惰又肥胖的苔藓怪。很容易被他人蛊惑。", Language.ChineseSimplified);
// Nailmaster Mato has no flavor line. Nailmaster Oro is followed by the description that names the
// Great Nailsage.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Mato", "骨钉大师马托", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Oro", "骨钉大师奥罗", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the brothers of the nail, trained in combat by the Great Nailsage.", "骨钉兄弟之一，由伟大骨钉贤者传授战斗之术。", Language.ChineseSimplified);
// Nightmare King Grimm ends the "格林" names. No Eyes follows without a flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare King Grimm", "梦魇之王格林", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Eyes", "无眼", Language.ChineseSimplified);
// "The Knight?" with its question mark differs from the plain "The Knight" registered later. Both
// Chinese names use "小骑士", the first with "？".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight?", "小骑士？", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.", "一位神秘的流浪者，只身踏入圣巢，仅凭一柄残破骨钉抵御强敌。", Language.ChineseSimplified);
// Obble is the base name for Battle Obble and Obblobble; the Obblobble description names Obble as
// "奥波".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obble", "奥波", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.", "行动缓慢的肥胖飞行虫。经常排放储存在滚圆身体中的酸性液体。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obblobble", "奥波路波", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.", "奥波的巨型近亲。一生只有一个伴侣，至死相伴左右。", Language.ChineseSimplified);
// Ooma is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ooma", "欧玛", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive outer being protecting an aggressive, explosive core.", "外表温和的浮游造物，守护着内里暴戾且易爆的核心。", Language.ChineseSimplified);
// Paintmaster Sheo is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paintmaster Sheo", "绘画大师席奥", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled and respected master of the nail. Always eager to learn new things.", "技艺精湛、受人敬仰的骨钉宗师，始终渴求研习全新技艺。", Language.ChineseSimplified);
// Pale Lurker is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pale Lurker", "苍白潜伏者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forgotten champion of the Colosseum, drawn away by strange obsessions.", "被遗忘的斗兽场冠军，被奇怪的执念吸引走了。", Language.ChineseSimplified);
// Pilflip is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pilflip", "翻身怪", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.", "奇怪的生物，可以翻转身体并使用身体另一侧的肢体来适应不断变化的环境。", Language.ChineseSimplified);
// Primal Aspid's description names the Aspid in its Chinese text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspid", "原始阿司匹德", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.", "更为野性和古老的阿司匹德。大家曾经以为它们已经灭绝，但后来又出现在了世界的边缘。", Language.ChineseSimplified);
// Pure Vessel has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pure Vessel", "纯粹容器", Language.ChineseSimplified);
// Pustulent Scholar's description names Soul Twister as "灵魂扭曲者", the same Chinese name the Soul
// Twister entry gets below.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pustulent Scholar", "污秽学者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister overgrown by infection...", "被感染肆意滋生、彻底吞没的灵魂扭曲者……", Language.ChineseSimplified);
// Radiance and Absolute Radiance share "辐光".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Radiance", "辐光", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The light, forgotten.", "光芒，已被遗忘。", Language.ChineseSimplified);
// Rancid Egg has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancid Egg", "腐臭蛋", Language.ChineseSimplified);
// Revek is a dream warrior with its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revek", "瑞维克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.", "逝去战士残存的残梦，灵木林地的守护者。", Language.ChineseSimplified);
// Royal Retainers and Shade both have no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Retainers", "皇室家臣", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shade", "阴影", Language.ChineseSimplified);
// Shadow Creeper is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Creeper", "暗影爬虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found only in deep, dark places. Has never been observed to eat or drink anything.", "仅栖身于幽深晦暗之地，从未有人见过其进食饮水。", Language.ChineseSimplified);
// Shardmite is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shardmite", "晶刺螨", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feeds on crystal dust and uses crystallised spines to protect itself from danger.", "以晶尘为食，依靠结晶棘刺抵御危难、守护自身。", Language.ChineseSimplified);
// Sharp Baldur's description follows the same sentence pattern as Armoured Squit's. The two are
// distinct English strings, so both calls are needed.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Baldur", "尖刺巴德尔", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "硬化巴德尔，为愚人斗兽场的厮杀而培育。比野生的同族更坚韧、更凶暴。", Language.ChineseSimplified);
// Shielded Fool's description repeats the Colosseum phrasing.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded Fool", "带盾愚人", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.", "为荣耀征战于愚人斗兽场的斗士，高举甲壳，警惕地逼近对手。", Language.ChineseSimplified);
// Shrumal Ogre, Shrumal Warrior and Shrumeling share "蘑菇" in their Chinese names.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Ogre", "蘑菇巨怪", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.", "巨型菌类造物，以喷射腐蚀毒液、躯体猛撞敌人为攻击手段。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Warrior", "蘑菇战士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungal creature that attacks intruders to protect its young.", "菌类造物，为守护幼体而袭击入侵者。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumeling", "小蘑菇", Language.ChineseSimplified);
// Siblings is followed by its description; Signpost has none and matches the Signmaker rules text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siblings", "同胞", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of a lingering will.", "一缕残存意志的碎片。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signpost", "路标", Language.ChineseSimplified);
// Sisters of Battle has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sisters of Battle", "战斗姐妹", Language.ChineseSimplified);
// Slobbering Husk is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slobbering Husk", "流涎躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The body of a bug, completely consumed by infection. Spits corrosive liquid.", "被瘟疫彻底吞噬身躯的虫类，能喷射腐蚀毒液。", Language.ChineseSimplified);
// Soul Master's description names the Soul Sanctum, rendered "灵魂圣所", as in Volt Twister's
// description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Master", "灵魂大师", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.", "灵魂圣所之主。囤积灵魂，妄图抵御圣巢的灾厄，却最终沉溺于灵魂之力。", Language.ChineseSimplified);
// Soul Twister's Chinese name matches the text inside Pustulent Scholar's description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister", "灵魂扭曲者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.", "极具智慧的虫类，以奥术学识将灵魂塑造成凶险咒法。", Language.ChineseSimplified);
// Soul Tyrant has no flavor line; Soul Warrior has one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Tyrant", "灵魂暴君", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Warrior", "灵魂战士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.", "学识渊博的虫类，手持精巧针刃，借汲取的灵魂增幅战力。", Language.ChineseSimplified);
// Spiky Trap and Spinning Scythe both have no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiky Trap", "尖刺陷阱", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinning Scythe", "旋转镰刀", Language.ChineseSimplified);
// Spiny Husk is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Husk", "多刺躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overgrown with vegetation, it attacks by firing sharp spines from its body.", "被草木蔓生覆身，可从躯体发射尖刺发起攻击。", Language.ChineseSimplified);
// Sporg is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporg", "斯孢格", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.", "活体菌类，能感知周遭动静，释放朝目标飘移的爆炸孢子。", Language.ChineseSimplified);
// Squit is the base name that Armoured Squit extends.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squit", "斯奎特", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying bug that charges at prey with its needle-like proboscis.", "一种飞行虫类，以针状口器猛冲向猎物。", Language.ChineseSimplified);
// Stalking Devout is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalking Devout", "潜行信徒", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.", "野兽赫拉的崇拜者。用有装甲的前爪保护自己，然后突然冲出来劈碎猎物。", Language.ChineseSimplified);
// Sturdy Fool's description repeats the Colosseum phrasing.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sturdy Fool", "强壮愚人", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.", "为荣耀角逐于愚人斗兽场的斗士，挥舞弯月利刃斩灭敌手。", Language.ChineseSimplified);
// The Collector and The Great Collector share "收藏家"; only The Collector has a description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Collector", "收藏家", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.", "锁在爱之塔里面的黑影。把圣巢的生物保存在玻璃罐中，特别喜欢幼虫。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Collector", "大收藏家", Language.ChineseSimplified);
// The Knight is the counterpart of "The Knight?" above, with the same Chinese stem.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight", "小骑士", Language.ChineseSimplified);
// Tiktik is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktik", "提克提克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiky, tenacious little bug that climbs all over the place using its pointed feet.", "一只带刺的、顽强的小虫子，用它锋利的足四处攀爬。", Language.ChineseSimplified);
// Traitor Lord's description names the Mantis tribe.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traitor Lord", "叛徒领主", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.", "被废黜的螳螂部落领主。背叛姐妹，投身感染的怀抱。", Language.ChineseSimplified);
// Corpse Creeper, Grub Mimic and Nosk break the alphabetical run. Nosk's Chinese name is the stem
// reused by Winged Nosk.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Creeper", "尸体爬虫", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub Mimic", "幼虫模仿者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nosk", "诺斯克", Language.ChineseSimplified);
// Tuk is followed by its flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuk", "图克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The water brings everything you wish for... You just need to find it.", "水会带来你渴求的一切……你只需前去寻得它。", Language.ChineseSimplified);
// Turret Zoteling has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turret Zoteling", "炮塔小左特", Language.ChineseSimplified);
// Uoma and Uumuu are separate names, each with a description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uoma", "乌玛", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.", "最小的水母形态。被动且无意识，却搏动着危险的电荷。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uumuu", "乌姆", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intelligent being that guards the inner chamber of the Teacher's Archives.", "守护教师档案馆内室的智慧生物。", Language.ChineseSimplified);
// Vengefly's Chinese name matches Summon Vengeflies' rules text. Vengefly King follows with its
// own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly", "复仇蝇", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly King", "复仇蝇之王", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.", "复仇蝇族群的族长。俯冲袭击闯入者，受威胁时会鸣叫召来援兵。", Language.ChineseSimplified);
// Violent Husk is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violent Husk", "暴力躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maddened by massive infection. Charges at enemies with no thought for its own preservation.", "被重度瘟疫逼至癫狂。不顾一切冲向敌人，全然不顾自身安危。", Language.ChineseSimplified);
// Void Given Focus, Form and Mind share the "虚空" prefix; only Focus has a flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Focus", "虚空聚焦", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Void... Power... Without unity...", "……虚空……力量……失却一体……", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Form", "虚空成形", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Mind", "虚空有灵", Language.ChineseSimplified);
// Void Tendrils is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Tendrils", "虚空卷须", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of void taking the shape of sharp, thrashing tendrils.", "虚空的碎片化作凌厉狂乱的卷须之形。", Language.ChineseSimplified);
// Volatile Gruzzer, Mosskin and Zoteling each begin with "爆炸"; only the Zoteling has no
// description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Gruzzer", "爆炸格鲁兹", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer swollen with infection and primed to burst.", "被瘟疫侵染而肿胀、随时都会爆裂的格鲁兹虫。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Mosskin", "爆炸苔藓怪", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug swollen with infection. Releases deadly gas when threatened.", "形似植物的虫类，因瘟疫侵染而臃肿，受惊扰时会释放致命毒气。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Zoteling", "爆炸小左特", Language.ChineseSimplified);
// Volt Twister's description uses "灵魂圣所", as Soul Master's does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volt Twister", "闪电扭曲者", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.", "学识渊博的虫形生物，将灵魂圣所的奥义化为致命斗技，以迸发的雷电发起攻击。", Language.ChineseSimplified);
// This plain Wandering Husk description repeats the English of the question-mark variant's
// description word for word, with different Chinese. This call runs second.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk", "游荡躯壳", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "虫类的遗骸，被诡异的力量赋予生机，漫无目的地四处游荡。", Language.ChineseSimplified);
// Watcher Knight is a plain pair.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watcher Knight", "守望者骑士", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.", "守望骑士被遗弃的躯壳，受一群受感染飞蝇的驱使而复生。", Language.ChineseSimplified);
// White Defender has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Defender", "白色防御者", Language.ChineseSimplified);
// Winged Fool, Winged Nosk, Winged Sentry and Winged Zoteling each open with "有翼".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Fool", "有翼愚人", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.", "为愚人斗兽场的荣耀而战的勇士。飞掠至对手攻击范围之外，再骤然突进给予致命一击。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Nosk", "有翼诺斯克", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry", "有翼哨兵", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.", "圣巢的飞行哨兵，巡游着整座城邦赖以建立的巨型洞穴高空。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Zoteling", "有翼小左特", Language.ChineseSimplified);
// Wingmould shares "傀儡" with Kingsmould.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wingmould", "翅膀傀儡", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fly-like construct formed of white shell and a dark liquid interior.", "由白色外壳与内部暗色流质构成、形似飞蝇的造物。", Language.ChineseSimplified);
// Xero is a dream warrior with its own description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xero", "泽若", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Executed for crimes against the King.", "陨落战士残留的残梦，因触犯君王之罪而遭处决。", Language.ChineseSimplified);
// Zote's Curse has no flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote's Curse", "左特的诅咒", Language.ChineseSimplified);
// Zote's description keeps the nested quotation marks around 'Life Ender.' The Chinese text uses
// full-width quotation marks instead.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote", "左特", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'", "自诩是骑士，但没有名望。挥舞着由壳木雕刻出来的骨钉，还给骨钉取名“生命终结者”。", Language.ChineseSimplified);
// These last two descriptions come after the names with no name directly before them. Their
// position does not show which card uses them; each pair stands on its own.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Disappeared during the plague.", "陨落战士残留的遗梦。于瘟疫肆虐之时消逝。", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying predator that pursues its prey relentlessly.", "穷追猎物不休的飞行掠食者。", Language.ChineseSimplified);
// From here the entries are pieces of spoken lines, one short phrase per call. The Chinese pieces
// are arranged to read as a sentence when placed in order, not as a word-for-word match for each
// piece. For example, "What are you" becomes "你在" and "bothering me for?" becomes "烦我干什么？", which
// together read "你在烦我干什么？".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you", "你在", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bothering me for?", "烦我干什么？", Language.ChineseSimplified);
// "What do you want," keeps its trailing comma, rendered with the full-width "，".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you want,", "你想要什么，", Language.ChineseSimplified);
// "cur?" becomes "小家伙？". The same word in "Fear not, cur..." below gets the same "小家伙".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cur?", "小家伙？", Language.ChineseSimplified);
// This sentence is split into three pieces, and the Chinese moves content between them. "Another
// fool" becomes "又一个将". "to be cut down" takes Life Ender as "被噬命者斩于". "by Life Ender..." ends
// with "手下的蠢货……", which carries the word "fool". Reusing any one English piece in a different
// sentence would carry its Chinese, which only fits this sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another fool", "又一个将", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be cut down", "被噬命者斩于", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "by Life Ender...", "手下的蠢货……", Language.ChineseSimplified);
// A complete short sentence in a single piece.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fear not, cur...", "别害怕，小家伙...", Language.ChineseSimplified);
// "Your death" and "will be swift." form a two-piece sentence. Read together, the Chinese gives
// "你的死亡将会转瞬而至。".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your death", "你的死亡", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will be swift.", "将会转瞬而至。", Language.ChineseSimplified);
// "Umph!" and "Hmph." are different English strings, but both become "哼" with their own full-width
// punctuation.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Umph!", "哼！", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pfah!", "呸！", Language.ChineseSimplified);
// "dulling" moves into the second Chinese piece: "你不过是在白白" then "磨钝自己的颚刃罢了！". The first piece
// reads as incomplete on its own.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're only dulling", "你不过是在白白", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your mandibles!", "磨钝自己的颚刃罢了！", Language.ChineseSimplified);
// A complete exclamation in one piece, with "!" rendered as the full-width "！".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You almost struck me!", "你差点就伤到我了！", Language.ChineseSimplified);
// Together the two Chinese pieces read "这片王国是在刻意嘲弄我吗？". The first piece ends mid-clause with no
// punctuation, as its English does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this kingdom", "这片王国是在", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trying to mock me?", "刻意嘲弄我吗？", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph.", "哼。", Language.ChineseSimplified);
// This is a three-piece sentence whose Chinese regroups words. "Being overly devoted" becomes
// "过分恪守". "to one's duties" becomes "职责，算不上", taking the "is no" sense. "is no virtue." becomes
// "美德。".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being overly devoted", "过分恪守", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to one's duties", "职责，算不上", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is no virtue.", "美德。", Language.ChineseSimplified);
// This sentence is split as "What are you doing," then "you clumsy" then "little oaf?!". Together
// the Chinese reads "你在做什么，你这笨拙的小蠢货？！".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you doing,", "你在做什么，", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you clumsy", "你这笨拙的", Language.ChineseSimplified);
// "little oaf?!" is passed here and again at the end of the method with different Chinese text.
// The English argument is identical in both calls, and the later call runs second.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "小蠢货？！", Language.ChineseSimplified);
// Together the three Chinese pieces read "空气污浊不堪，镇民们个个眼神狡黠猥琐。". The comma moves to the end of the
// first Chinese piece.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The air is foul", "空气污浊不堪，", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and the townsfolk", "镇民们个个", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "have beady eyes.", "眼神狡黠猥琐。", Language.ChineseSimplified);
// This is a four-piece sentence. Together the Chinese reads "实在可惜，被困此地无法继续我的旅途...".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How miserable,", "实在可惜，", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be stuck here", "被困此地", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "instead of continuing", "无法继续", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my quest...", "我的旅途...", Language.ChineseSimplified);
// A complete line in one piece.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How ghastly...", "多么可怖……", Language.ChineseSimplified);
// Together the two Chinese pieces read "你到底以为自己在干什么？！".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do you", "你到底以为自己", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "think you're doing?!", "在干什么？！", Language.ChineseSimplified);
// Together the two Chinese pieces read "我可没空理会你的奉承！".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't have time", "我可没空理会", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for your adulation!", "你的奉承！", Language.ChineseSimplified);
// A complete line in one piece.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm a Knight.", "我是一位骑士。", Language.ChineseSimplified);
// A three-piece sentence; each Chinese piece follows its English piece in order.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not interested", "我没兴趣", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in your", "管你的", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "childish games.", "的幼稚把戏", Language.ChineseSimplified);
// Together the two Chinese pieces read "你迷失在这些黑暗隧道里了吗？".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you lost", "你迷失在这些", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in these dark tunnels?", "黑暗隧道里了吗？", Language.ChineseSimplified);
// "Yes, yes!" and "All glory to me!" are separate complete lines, each in its own call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, yes!", "是的，是的！", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All glory to me!", "所有荣耀皆归于我！", Language.ChineseSimplified);
// "more" moves into the first Chinese piece as "还要再". Together the pieces read "我还要再屠戮千人！".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll kill", "我还要再", Language.ChineseSimplified);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a thousand more!", "屠戮千人！", Language.ChineseSimplified);
// A complete exclamation in one piece.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tremble before me!", "在我面前颤抖吧！", Language.ChineseSimplified);
// This piece starts mid-sentence. Read after the "What are you" piece above ("你在"), it continues
// "干什么，你这", so that "你在" fits both the "bothering me for?" ending and this one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing, you clumsy", "干什么，你这", Language.ChineseSimplified);
// This is the second call with the English "little oaf?!", this time paired with "小混蛋？！". It runs
// after the earlier call with "小蠢货？！", and how Translate handles the repeat decides which text
// appears.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "小混蛋？！", Language.ChineseSimplified);
	}
}

}
