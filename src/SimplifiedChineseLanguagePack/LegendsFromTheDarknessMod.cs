/*
 * Registers Simplified Chinese text for the English strings of one card pack: card names, flavor
 * lines, sigil names and rules, and spoken dialogue lines. All of the work is done by a single
 * static method, which makes one call to SimplifiedChineseLanguagePackPlugin.Translate for each
 * string. Every call passes the same identifier string, null as the second argument, the English
 * text, its Chinese counterpart and Language.ChineseSimplified. The class keeps no state, and no
 * call uses the result of another, so each entry is a separate statement whose only shared inputs
 * are those repeated literals.
 */
namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Has no fields and no instance members. The class only holds the static registration method, so
/// nothing is gained by creating an instance.
/// </summary>
public class LegendsFromTheDarknessMod
{
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the sequence of Translate calls
	/// below, run top to bottom in the order written. Every argument is a literal, so editing an
	/// entry is a data change only. The English argument is the exact source text the entry is made
	/// for, and the Chinese argument is the text given for it. If the method is called a second
	/// time, every call is repeated with identical arguments; nothing here checks whether it
	/// already ran.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Writes a marker line to the Unity log before any pair is passed on, so the log shows
		// that this pack's registration began. It has no bearing on the translations themselves.
		UnityEngine.Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
		// This is the pack's display title. The same Chinese title appears again, with a colon and
		// a suffix added, in the encounters entry at the very end of the method, so a change here
		// should be carried over there to keep the two titles matching.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "来自黑暗的传说", Language.ChineseSimplified);
		
		// The English description contains the bracketed [count] token, and the Chinese text
		// carries the token verbatim in the same square-bracket form. Every bracketed token in
		// this method is copied this way, character for character. If the Chinese side spelled a
		// token differently or dropped it, the Chinese text would no longer contain the token that
		// the English has.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "一套约[count]张的卡牌合集，内容随机收录各类动物、神话角色与都市传说相关形象。", Language.ChineseSimplified);

		// From here the card entries mostly come as a name followed by its flavor line, and each
		// is its own call. The Chinese name chosen for a card is reused wherever that creature is
		// mentioned. This shark's name returns in its own flavor line and in the pup's name and
		// flavor line further down, so renaming it here means editing all four entries to keep the
		// text consistent.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "鲭鲨", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "迅捷的鲭鲨，敏捷的海洋掠食者。", Language.ChineseSimplified);
		// Not every flavor line has a name entry beside it. This description and the one after it
		// stand alone, with no neighbouring call for a matching name. Grouping in this list only
		// helps a reader; no code links a flavor line to a name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "强壮的美洲狮，凶猛的生灵。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "贪婪生物产下的可怖后裔。", Language.ChineseSimplified);
		// Mythological creatures are rendered by sound into Chinese characters. That rendering
		// then becomes the stem for any related card name, as the next two entries show.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "阿维佐特尔", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "一种奇特的生物。我好奇那条尾巴是否有特殊之处。", Language.ChineseSimplified);
		// The tail's Chinese name is the creature's Chinese name plus 之尾, a possessive followed by
		// the character for tail. The two entries therefore stay in step: a new rendering for the
		// creature needs the same change here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "阿维佐特尔之尾", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "潜藏在阴郁水域之中，凶猛的短吻鳄会逼近胆敢靠前的生灵。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "鮟鱇鱼", Language.ChineseSimplified);
		// The English text is kept exactly as written, spelling included. The call is made for
		// that exact string, so altering the English would make this entry cover a different piece
		// of text. The Chinese side can be reworded freely.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "别让那迷人的光芒欺骗了你。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "蚁狮", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "自动机器人", Language.ChineseSimplified);
		// The English has no closing period, while the Chinese ends with the full-width 。. Chinese
		// punctuation follows Chinese conventions and does not copy the English, whereas the
		// English side is left exactly as it is.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "这台锈蚀机械外露的电线，会电击所有胆敢进犯的敌人。", Language.ChineseSimplified);
		// The English begins with a lowercase letter, and the case is kept. Letter case is part of
		// the source string just as spelling is, so capitalising it would change which text this
		// entry is for.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "拥有再生能力的海洋掠食者，这永恒的幼体若真的成熟，将会发生什么？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "甲虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "甲虫那无可匹敌的力量，能将其他造物击飞。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "臃肿者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "对这个特殊的存在而言，是一场不幸的殒命。", Language.ChineseSimplified);
		// The name is the single character 蚺, and the flavor line below expands it to 蚺蛇 by adding
		// the character for snake. Both forms share the same root, which keeps name and
		// description recognisably linked.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "蚺", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "绞杀的蚺蛇缠住猎物，绝不松脱。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "投弹虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "这只怪异的甲虫携带着剧毒喷雾，会向攻击者反击。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "布拉西", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "游荡的布拉西散发着可怕的恶臭，削弱它遇到的一切威胁。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "非洲水牛", Language.ChineseSimplified);
		// The capitals in the middle of the English sentence are kept as written, and so is the
		// odd capitalisation in later entries. The Chinese has no letter case, so only the English
		// side carries them.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "复仇的野牛，攻击它将会是个可悲的决定。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "薮犬", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "曾被认为已灭绝，这种诡秘的薮犬通常成群出没。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "卡德霍", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "受命运无常所缚，你的守护者要么仁慈，要么邪恶。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "卡马佐茨", Language.ChineseSimplified);
		// Single quotes in the English become full-width Chinese double quotes “ ” in the
		// translation. Because they are not ASCII quote characters, they need no escaping inside
		// the C# string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "冥界诸主的仆从，与黑暗、死亡……以及“献祭”相连。", Language.ChineseSimplified);
		// The escaped \" sequences yield plain double quotes in the English string. The Chinese
		// uses the full-width “ ” marks instead, so the two sides differ in quote characters while
		// keeping the same quoted word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "骆驼的“唾沫”足以让大多数攻击者失明。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "木蠹蛾", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "足智多谋的木蠹蛾，能从石头中榨出血液。", Language.ChineseSimplified);
		// Another English line starting in lowercase, kept exactly. The Chinese opens a full
		// sentence regardless, because case has no Chinese equivalent.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "鲜有生灵能追上这迅捷的猎豹。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "这不起眼的小鸡，其肉对大多数生物而言都极具滋补。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "卓柏卡布拉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "可怕的卓柏卡布拉。它觊觎着你的家畜。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "这烦人的蝉，用响亮的鸣叫声召唤同类。", Language.ChineseSimplified);
		// A name-only entry: no flavor line for it is registered anywhere in the method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "布料", Language.ChineseSimplified);
		// This flavor line is paired with a name that is only registered near the end of the
		// method. Looking for a card's name next to its description will not always find it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "神秘莫测的云豹。猫科动物中缺失的一环。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "雪茄达摩鲨", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "螃蟹", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "身披甲壳的甲壳动物。螃蟹的硬壳能为它抵挡致命一击。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "箭毒蛙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "攻击这种生物绝非明智之举。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "土堆", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "多尔胡", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "水獭之王。多尔胡需要进食来成长。", Language.ChineseSimplified);
		// The English ends with a trailing space, and the space is part of the string. Trimming it
		// would make this entry cover a different string. The Chinese ends cleanly with 。.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "威严的雄鹰，天空中敏锐的守护者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "这样一种生物，究竟是如何学会将电能当作武器的？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "苏醒丧尸", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "活泼矫健的游隼，渴望以极速发起攻击。", Language.ChineseSimplified);
		// Here the flavor line comes before the name, the reverse of the usual pattern. The two
		// calls are independent, so the order in which they appear does not join or separate them.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "栖于树上的渔貂。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "渔貂", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "赤狐，生来便具狡诈之性。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "石像鬼", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "一头可怖的人造凶兽，人类难道就毫无底线吗？", Language.ChineseSimplified);
		// A flavor line with no name entry near it. Its creature's name is not among the English
		// names registered in this method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "由阵亡将士之魂高耸集结而成的存在，自灵魂纯粹的恨意中苏醒。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "缟灵猫", Language.ChineseSimplified);
		// 空袭造物 is the Chinese used here for airborne creatures. The bird-of-prey sigil text
		// further down uses the same 空袭 term for flying cards and for their wings, so the term
		// must stay consistent across all three entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "身形纤细的缟灵猫能悄悄溜过空袭造物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "巨型龙虾", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "永恒的寿命，会令生物发生可怕的异变。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "哥布林", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "永远饥肠辘辘的贪婪小恶魔。他会给你一件物品……但代价必不可少。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "鹅", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "这只虚张声势的鹅，极少有造物能拆穿它的把戏。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "巫骸", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "这令人憎恶的巫骸，是一头丑陋臃肿的卑劣凶兽。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "锤头鲨", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "警觉敏锐的锤头鲨，能向踏入其水域的入侵者展开报复。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "猎隼蜂", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "极具威胁的猎隼蜂，一种聪慧的猎手。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "地狱犬", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "它向周遭散播痛苦，让旁人承受它所受的折磨。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "苍鹭", Language.ChineseSimplified);
		// 水袭造物 is built on the same pattern as the 空袭造物 term above, with 水 (water) in place of 空
		// (air). A change to one term's wording would break the parallel unless both are edited.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "目光锐利的苍鹭，能够刺穿水袭造物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "高地牛", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "性情温顺的高地牛，只需在大地上吃草，便能无视一切攻击。", Language.ChineseSimplified);
		// 尸潮 is reused word for word in two sigil descriptions near the end, including the one
		// that refers to a zombie horde. Editing the card name alone would leave those rules texts
		// using the old term.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "尸潮", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "狩猎者", Language.ChineseSimplified);
		// The English opens with an escaped double quote. The Chinese wraps the quoted speech in
		// full-width “ ” marks and ends it with 。 inside them, following Chinese quotation style.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "“不过是场狩猎游戏罢了。”他如此宣称，但其真实意图依旧成谜。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "狩猎宝典", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "鬣蜥", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "这只饱经摧残的鬣蜥，一旦失去尾巴，力量便会大幅衰减。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "巨型深水虱", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "因罹患巨人症，这只巨型深水虱能抵御绝大多数伤害。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "美洲豹", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "当心美洲豹狩猎的致命效率。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "水母", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "一种简单的无脊椎动物，带刺的触手足以麻痹体型最庞大的造物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "跳鼠", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "这只瘦小的啮齿动物——灵敏的跳鼠，会在场地中毫无顾忌地四处跳跃。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "中国僵尸", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "这具可怖的尸体，会从不幸的灵魂身上窃取生命能量。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "河童", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "这可怕的海中邪灵，会掳走胆敢踏入其水域的生灵。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "眼镜王蛇", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "威严的眼镜王蛇，其毒液会缓缓令任何进犯者残废。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "科莫多巨蜥", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "这头恶毒的科莫多巨蜥，咬击带有强烈腐蚀性，被咬者必将痛苦死去。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "坎卜斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "从冬日森林中现身，这只充满憎恨的坎卜斯迈步前行，将不幸的灵魂装入袋中。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "裂口女", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "她究竟在面具之下藏着什么？", Language.ChineseSimplified);
		// The larva's Chinese name is the antlion's name 蚁狮 followed by 幼虫 (larva). It depends on
		// the plain antlion entry above keeping the same rendering.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "蚁狮幼虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "蚁狮幼虫虽是尚幼之躯，却是技艺娴熟的猎手。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "凶猛的猎豹，生来便有着无法满足的饥渴。", Language.ChineseSimplified);
		// The dragon names share a stem. Lethargic, raging, sleeping and disturbed variants all
		// end in 巨龙 or 龙, while the king variant below ends in 龙王. Each name is its own entry, but
		// a new stem would need to be applied to all of them to keep the family recognisable.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "昏沉巨龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "骄傲的雄狮，拥有无畏之魂，能够鼓舞并强化同族。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "龙虾钳", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "孤僻的猞猁，用锋利的爪牙发动攻击。", Language.ChineseSimplified);
		// The pup's Chinese name is the shark's name 鲭鲨 followed by 幼崽 (young animal). It is tied
		// to the adult shark entries at the top of the list.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "鲭鲨幼崽", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "这只年幼的鲭鲨幼崽，即便尚处稚态，也同样狡诈。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "山魈", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "山魈，一种性情凶悍、体型壮硕的旧大陆猴。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "尼斯湖水怪", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "一个来自被遗忘已久的远古时代、冷酷无情的生物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "夜行者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "何等怪异的生物，行动如一，宛如一体。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "非-杰尔玛", Language.ChineseSimplified);
		// An English "..." is written as the Chinese ellipsis "……", which is two characters of
		// three dots each. The same mapping is used throughout the method, including the dialogue
		// lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "我……真的不知道该怎么评价这一个。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "古老魔像", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "一台沉寂已久的守护者，生来拥有知觉，却无心跳。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "鹗", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "食鱼性鹗，生有专为水中捕猎而生的利爪。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "猫头鹰", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "掠食性猫头鹰对其他鸟类异常凶狠，会撕裂它们的翅膀。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "寄生虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "企鹅", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "不会飞的企鹅，却是敏捷的泳者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "幻影", Language.ChineseSimplified);
		// The Chinese wraps the quoted saying in “ ” and links it to the rest of the sentence with
		// an em dash ——. The English uses an escaped ASCII quote and no dash.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "“亡者永无安息之日”——这句话对幻影而言，是永恒的真理。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "狂怒巨龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "它已然苏醒。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "狂怒龙王", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "拾荒者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "足智多谋的拾荒者，仅存的一丝意识，都用在了收集骸骨上。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "蝎子", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "满怀怨毒的蝎子，其剧毒足以灭杀绝大多数猎物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "鲨鳍", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "伯劳鸟", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "可怖的伯劳鸟，善用带刺的树枝为己所用。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "茜瓦娜巴", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "徘徊于湖畔的悲泣之灵，引诱大意的生灵走向灭亡。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "希尔邦", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "贪婪的恶徒。真想知道，他袋中哪些骸骨，是源自他的血亲先祖？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "皮行者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "这是心怀恶意的皮行者，能化作任何被它猎杀的动物之模样。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "沉睡巨龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "愿诸神怜悯，任何惊醒它的悲恸灵魂。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "惊扰之龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "懒熊", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "性情温顺的懒熊，一旦感到威胁便会疯狂挥爪攻击。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "尖刺枝杈", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "潜行者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "一具徒留空壳的人形躯骸，注定承受地狱般的惩戒。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "斯特利哥依", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "一头嗜血的地狱凶兽，斯特利哥依乃是邪恶的化身。", Language.ChineseSimplified);
		// The name is lowercase in the English and is kept that way as the source string. Names
		// elsewhere in the list are capitalised, and the entries with different case are separate
		// strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "超级巨星", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "他腰缠万贯，开着豪车。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "棘龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "棘龙用它的尖刺威慑捕食者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "长尾鲨", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "狡诈的长尾鲨，它用尾巴攻击猎物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "雷鸟", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "自狂乱苍穹中诞生，这只恐鸟的身躯，让已知最庞大的生灵都相形见绌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "老虎", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "作为令人胆寒的顶级掠食者，老虎会率先攻击弱者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "金枪鱼", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "一种比你想象中要大得多的鱼。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "这只孤独的吸血鬼独自行动时最为强悍。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "疣猪", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "这头凶悍的疣猪，攻击方式变幻莫测。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "温迪贡", Language.ChineseSimplified);
		// A flavor line written in the game's speaking voice. The Chinese keeps the first pause as
		// "……" and ends with 。.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "这……并非我的死亡卡牌之一。", Language.ChineseSimplified);
		// The dialogue lines begin here. This first greeting has a trailing space in its English,
		// and it has the same Chinese text as a lowercase greeting further down. Because their
		// English strings differ, the two are separate entries, and changing one of them does not
		// change the other.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "嘿，你好呀。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "最近怎么样？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "喂。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "最近如何？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "咋了。", Language.ChineseSimplified);
		// Longer remarks are split into short fragments, and each fragment is its own entry. The
		// Chinese for each piece is written to continue from the piece before it: 我认为, 你知道 and
		// 自己在做什么 read as one sentence only when taken in this sequence. An edit to one fragment
		// should be checked against its neighbours.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "我认为", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "你知道", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "自己在做什么。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "我们开始吧。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "开工。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "好的。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "看来我现在到这儿了。", Language.ChineseSimplified);
		// Bracketed tags such as [e:3] at the start of a dialogue fragment are copied into the
		// Chinese at the same position, with the same spacing after them. Only the words after the
		// tag are translated.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] 嗷……", Language.ChineseSimplified);
		// These two fragments split an English sentence in the middle. The Chinese places the
		// sense of the split phrase entirely in the second piece, so the first piece holds only
		// the exclamation. The pair has to be read together to see that the whole sentence is
		// covered.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] 天啊。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] 又是这种游戏……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "停下。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "该死。", Language.ChineseSimplified);
		// Two tags appear here: an opening [c:R] and a closing [c:]. The Chinese keeps both, in
		// the same order and around the translated words, so the Chinese text has the same tag
		// structure as the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]你能不能滚远点？[c:]", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] 哦。", Language.ChineseSimplified);
		// This fragment opens a [c:R] tag with no closing tag. The Chinese has the same single
		// tag, so its tags follow the English exactly, whether or not they are closed.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] 狗娘养的。", Language.ChineseSimplified);
		// This entry and a later one with different English both give 该死……. Different English
		// strings can share a Chinese text; each still needs its own call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "该死……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] 嘿！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] 等等…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "少来了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] 又来？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] 真的？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] 来吧……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] 你在开玩笑吧……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] 哈，", Language.ChineseSimplified);
		// A [c:dB] tag with a closing [c:], kept in the Chinese along with the space before the
		// closing tag.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] 这倒是头一回。 [c:]", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] 酷。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] 行。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] 那我就要了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] 早该料到会这样。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "该死……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] 你TM有什么毛病？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] 去死吧……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "嘿，你好啊……", Language.ChineseSimplified);
		// The [w:2] tag is copied unchanged. Its English ellipsis becomes the Chinese "……" after
		// the same tag and space.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ……", Language.ChineseSimplified);
		// The [w:1] tag sits at the end of the English fragment, and the Chinese keeps it at the
		// end too. A tag stays at the edge of the text it was placed at.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] 我说实话……[w:1]", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] 我完全不知道", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] 自己是怎么到这来的。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] 这种感觉……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] 很熟悉……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "嘿，你好呀。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] 这家伙真的很奇怪……", Language.ChineseSimplified);
		// Here the tag runs straight into the text with no space after it, and the Chinese matches
		// that exactly. The spacing around a tag is part of both strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3]他平时就经常", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3]干这种事吗？", Language.ChineseSimplified);
		// Five consecutive fragments form one piece of advice. Their Chinese pieces are written to
		// continue from one another, so rewording one may require adjusting the ones beside it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "忠告，", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "除非你拥有", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "不死之虫印记的卡牌，", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2]尽量别在", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "第一回合浪费你的好牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3]又是这家伙……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "你大概知道", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "老规矩了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2]天啊……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2]这地方臭得像死尸一样。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3]别告诉我那些", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3]是真的死鱼。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "又是这个头目……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2]很好……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "你懂的，", Language.ChineseSimplified);
		// In this three-fragment instruction the Chinese word order differs from the English. The
		// clause that comes last in the English ends up on the final Chinese fragment as a "when"
		// clause. No single Chinese piece is a direct rendering of its own English piece, so all
		// three must be edited together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "使用松鼠", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "或其他东西", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "当他出鱼钩的时候。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2]知道了知道了……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "你不会有事的。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "我是真的烦透这家伙了。", Language.ChineseSimplified);
		// The boss name in this fragment is rendered 猎人, and the same rendering appears in the
		// later "trapper again" fragment. Keep the two matching if either one changes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] 猎人，对吗？[w:2]", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]我有一种不好的预感。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "赶紧了结这一切吧。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "又是猎人，", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2]很好……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4]哈……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "这些毛皮看着或许有用。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2]让我们了结它。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "我们终于到地方了……", Language.ChineseSimplified);
		// Fragments of encouragement spoken before a final fight. Each is translated as a
		// standalone line, except for the pair below that splits a sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "你可以的，兄弟。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] 我相信你。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] 天哪，我快吐了", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "受够这家伙了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "求你赢下这局。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "这次我感觉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "挺乐观的。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] 我觉得你能行。", Language.ChineseSimplified);
		// A name and flavor pair back in the card-list style, following the long dialogue block.
		// The name and the description are independent entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "磷火", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "纯火之灵，其中一类需凭燃料方能成长。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "修洛特", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "那邪恶的薄暮之神，曾被放逐至孱弱的两栖身躯之中，现已挣脱远古枷锁，再度苏醒。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "斑马", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "这只刻毒的斑马，会不惜一切代价杀死任何企图伤害它的存在。", Language.ChineseSimplified);
		// A flavor line whose card name is registered much earlier as a name-only entry. Its
		// Chinese uses the same 丧尸 term as that name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "冷酷的丧尸，一个受罚的灵魂，被迫永世徘徊。", Language.ChineseSimplified);
		// A short block of names whose flavor lines, where they exist, appear earlier in the list.
		// The clouded leopard name added here matches the 云豹 already used in its description
		// above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "帝企鹅", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "云豹", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "顶级掠食者", Language.ChineseSimplified);


		// The sigil rules texts start here. Numbers stay as digits in the Chinese: the 2 and the 1
		// of the English appear unchanged, so any change to a number in the English should be
		// matched in the Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "献祭2张牌，使[creature]的攻击力+1。", Language.ChineseSimplified);
		// A sigil name. The two descriptions that follow are its rules text in two English
		// wordings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "骨冲留冢", Language.ChineseSimplified);
		// This entry and the next have different English wordings but identical Chinese text. A
		// change to the Chinese of one should be copied to the other so that both wordings read
		// the same.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "持牌人的回合结束时，[creature]会向印记标注方向移动，并在原地留下一堆骨头。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "持牌人的回合结束时，[creature]会向印记标注方向移动，并在原地留下一堆骨头。", Language.ChineseSimplified);
		// The Chinese keeps the card's stats as digits and uses the same comma-separated stat form
		// as the English, with a full-width colon before the list.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "当放置[creature]时，获得一张橡果卡牌，橡果具有：1点生命，幼雏。", Language.ChineseSimplified);
		// This rules text and a later one have different English but identical Chinese, and both
		// use the 尸潮 term from the card name above. The three entries share wording that has to be
		// kept in step.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "对手回合结束时，[creature]所在的区域会被尸潮替换。", Language.ChineseSimplified);
		// Rules text for a swarm effect. The Chinese is phrased around the card being placed,
		// while the English speaks of summoning.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "当[creature]被放置时，持牌人一侧的剩余空位将被蝉群填满。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "温迪戈伏击", Language.ChineseSimplified);
		// The English is spoken in the first person, and the Chinese keeps the same speaker: 我的回合
		// and 你的场上 match "my turn" and "your board". 温迪戈 matches the sigil name entry just above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "在我的回合结束时，温迪戈将会移到你的场上。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "背负如此众多的骸骨，乃是沉重的负担。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "一个可怜的灵魂，唤醒了那头巨兽。", Language.ChineseSimplified);
		// A sigil name followed by its two rules wordings and one flavor line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "猛禽", Language.ChineseSimplified);
		// As with the earlier pair, the two English wordings share one Chinese text. That text
		// reuses the 空袭 term from the airborne creature line in the card list.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "每当[creature]宣告攻击时，所有被其击中的空袭卡牌各受到1点伤害，并使其空袭印记失效。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "每当[creature]宣告攻击时，所有被其击中的空袭卡牌各受到1点伤害，并使其空袭印记失效。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "苍穹哨卫，镇锁长空。", Language.ChineseSimplified);
		// A sigil name followed by one rules text and two short flavor lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "唤犬术", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "放置[creature]时，其将会移动至相邻的空位，并在原地留下一只寻血猎犬。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "她看上去不美吗？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "真是急躁……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "感染", Language.ChineseSimplified);
		// 寄生虫 matches the name-only card entry in the list above, so the rules text and the card
		// name stay consistent.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "当[creature]受到攻击时，将一只寄生虫加入你的手牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "宿主是仍活着，还是仅仅被操控着？最好别知晓答案。", Language.ChineseSimplified);
		// The sigil name and the card name below share 尖啸 (shriek). Its rules text repeats the
		// horde wording used earlier.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "尖啸之吼", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "对手回合结束时，[creature]所在的区域会被尸潮替换。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "痛苦的尖啸响彻四方。", Language.ChineseSimplified);
		
		// A block of names with no flavor lines, with one exception: a single description follows
		// one of the names. Each remains an independent entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "驯鹿", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "爱波瑞吉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "食蚁兽", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "凯门鳄", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "小驯鹿", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "神鹫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "龙虾哥斯拉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "长颈鹿", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "财宝堆", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "漏泄者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "弥诺陶洛斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "死神", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "犀牛", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "尖啸者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "最好在它发出尖啸前将其击倒。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "石墙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "荆棘", Language.ChineseSimplified);

		// The encounters pack title reuses the main title's Chinese from the top of the method,
		// adds a full-width colon and 遭遇战 for "Encounters", and keeps both titles aligned.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "来自黑暗的传说：遭遇战", Language.ChineseSimplified);
		// The pack description renders the English abbreviation as the full Chinese title in《》
		// title marks.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "为《来自黑暗的传说》打造的持续更新内容包，旨在为游戏新增遭遇战。", Language.ChineseSimplified);
	}
}
