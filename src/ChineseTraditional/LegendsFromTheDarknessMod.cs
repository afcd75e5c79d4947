/*
 * Registers Traditional Chinese text for one mod's English strings by making one static call per
 * string, in source order. RegisterTranslations first writes one line to the Unity log, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once for each pair. Each call passes the same
 * identifier string first, null second, the English text third, the Chinese text fourth and
 * Language.ChineseTraditional last. There are no fields and no shared state: all data sits in the
 * literal arguments. The strings cover creature names and descriptions, sigil names and rule
 * texts, short spoken lines split into fragments, and the mod's title and summary.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	/// <summary>
	/// The class declares no fields and no instance members. Its only member is static, so callers
	/// never need an instance, and nothing is stored between one call of the method and the next.
	/// </summary>
	public class LegendsFromTheDarknessMod
	{
		/// <summary>
		/// Takes no input and returns nothing. Its whole effect is the log line plus the Translate
		/// calls that follow, which run top to bottom with no branching. Only the third (English)
		/// and fourth (Chinese) arguments change between calls. The English text is a C# literal,
		/// so every character counts: two strings that differ only in case, a trailing space or the
		/// number of dots are distinct values. Calling the method again repeats every call, and
		/// nothing here guards against that.
		/// </summary>
		public static void RegisterTranslations()
		{
			// UnityEngine.Debug.Log writes this message to the Unity log before any Translate call
			// runs. The line therefore appears even if a later call throws partway through the
			// list.
			Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
			// The mod's title comes first. Its Chinese value, 來自黑暗的傳說, reappears as the prefix of
			// the encounters title in the second-to-last call, so the two values stay consistent
			// only if both are edited together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "來自黑暗的傳說", Language.ChineseTraditional);
			// The [count] token is copied unchanged into the Chinese value. It is placed before 張
			// so that the number reads as a card count in Chinese word order. Its exact spelling,
			// brackets included, is the same in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "一套約有[count]張卡牌的合集，隨機收錄動物、神話與都市傳說。", Language.ChineseTraditional);
			// From here on, most entries come as a name followed by its description. That pairing
			// exists only through position in the source; no argument of either call refers to the
			// other.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "灰鯖鯊", Language.ChineseTraditional);
			// This description shortens the name's value 灰鯖鯊 to 鯖鯊. The later Mako Pup name 鯖鯊幼崽
			// uses the same shorter stem.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "迅速的鯖鯊，敏捷的海洋掠食者。", Language.ChineseTraditional);
			// A description can stand alone, as here and on the next line. Each call is complete
			// in itself and does not depend on its neighbours.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "強壯的美洲獅，一頭兇猛的生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "一頭貪食生物的可怖後代。", Language.ChineseTraditional);
			// 阿維佐特爾 is a phonetic rendering. The tail entry two lines below builds on the same
			// characters.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "阿維佐特爾", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "奇特的生物。不知道那條尾巴有什麼特別之處。", Language.ChineseTraditional);
			// The tail's value is the creature's value plus 之尾 ("tail of"), so the two names stay
			// visibly linked. Changing the rendering of Ahuizotl means changing both values.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "阿維佐特爾之尾", Language.ChineseTraditional);
			// 短吻鱷 is the alligator term. Caiman, near the end, is 凱門鱷, which shares the 鱷
			// character.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "兇猛的短吻鱷藏在陰暗水域中，接近膽敢靠近的對象。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "鮟鱇魚", Language.ChineseTraditional);
			// The Chinese values use full-width punctuation in place of the ASCII marks in the
			// English, as here, where the final period becomes 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "別被那迷人的光芒騙了。", Language.ChineseTraditional);
			// Antlion's value 蟻獅 is reused as the stem of Antlion Larva, 蟻獅幼蟲, further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "蟻獅", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "自動機器人", Language.ChineseTraditional);
			// Neither the English text nor the Chinese value ends with a punctuation mark, so the
			// two strings match in form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "生鏽機器外露的電線會電擊任何想要攻擊它的人", Language.ChineseTraditional);
			// This English string starts with a lowercase letter. Case is part of the literal, so
			// "the" and "The" at the start produce different English arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "能再生的海洋掠食者，若這永恆的幼體成熟了會發生什麼事？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "甲蟲", Language.ChineseTraditional);
			// 擊退 ("knock back") renders "knocks creatures away".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "甲蟲無與倫比的力量能將生物擊退。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "膨脹者", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "對這個特殊存在而言，這是一次不幸的死亡。", Language.ChineseTraditional);
			// 蚺 is a single-character rendering of Boa. The description on the next line repeats
			// it as its subject.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "蚺", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "絞殺的蚺纏住獵物，絕不放開。", Language.ChineseTraditional);
			// 投彈蟲 renders Bombardier. The next description calls the same creature 甲蟲, the value
			// registered for Beetle a few lines above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "投彈蟲", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "這隻奇怪的甲蟲以有害噴霧武裝，會反擊攻擊者。", Language.ChineseTraditional);
			// 布拉西 is a phonetic rendering, and the next description repeats it exactly. A change
			// to one value would need the same change in the other.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "布拉西", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "遊蕩的布拉西散發可怕的惡臭，削弱遇到的任何威脅。", Language.ChineseTraditional);
			// Cape Buffalo becomes 非洲水牛 ("African buffalo"). The next description shortens it to
			// 水牛.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "非洲水牛", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "復仇的水牛，攻擊牠是個令人後悔的決定。", Language.ChineseTraditional);
			// 藪犬 is the Bush Dog term and is repeated in the following description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "藪犬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "曾被認為滅絕的神祕藪犬，通常成群出沒。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "卡德霍", Language.ChineseTraditional);
			// The English "benign or maleficent" becomes 善良或邪惡.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "一切取決於機緣，你的守護者可能是善良或邪惡的。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "卡馬佐茨", Language.ChineseTraditional);
			// The ellipsis becomes the two-character Chinese ellipsis ……, and the single-quoted
			// 'sacrifice' becomes 「獻祭」 in corner brackets.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "冥界諸位領主的僕從，與黑暗、死亡……和「獻祭」有關。", Language.ChineseTraditional);
			// In C#, \" inside the English literal is an escaped double quote. The Chinese value
			// uses corner brackets 「」 instead, so it needs no escape sequence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "駱駝的「唾沫」足以使大多數攻擊者失明。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "木蠹蛾", Language.ChineseTraditional);
			// The idiom "draw blood from stone" is translated literally as 從石頭裡榨出血.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "足智多謀的木匠，能從石頭裡榨出血。", Language.ChineseTraditional);
			// Lowercase start again; it is kept exactly as written in the literal.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "很少有人能追上敏捷的獵豹。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "不起眼的雞，牠的肉能滋養大多數生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "卓柏卡布拉", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "可怕的卓柏卡布拉。牠渴望你的家畜。", Language.ChineseTraditional);
			// 蟬 is the cicada term. It is reused in the later rule text that places cicada cards
			// (蟬卡牌).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "惱人的蟬，以響亮的鳴聲召喚同類。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "布料", Language.ChineseTraditional);
			// This description appears here, while the Clouded Leopard name is registered near the
			// end. Both use 雲豹, so the two values agree even though they are far apart in the
			// source.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "神祕的雲豹。貓科動物之間失落的一環。", Language.ChineseTraditional);
			// Cookiecutter is given a species name, 雪茄達摩鯊, rather than a literal translation of
			// the English word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "雪茄達摩鯊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "螃蟹", Language.ChineseTraditional);
			// The Chinese merges the two English sentences' subjects: 甲殼動物 for "crustacean" and 甲殼
			// for "carapace".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "有護甲的甲殼動物。螃蟹的甲殼保護牠免於致命打擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "箭毒蛙", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "攻擊這個生物並不明智。", Language.ChineseTraditional);
			// 土堆 ("dirt pile") parallels 金堆 for Gold Pile later; both end in 堆.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "土堆", Language.ChineseTraditional);
			// The hyphen in Dobhar-chu is dropped in the phonetic value 多爾胡, which the next
			// description repeats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "多爾胡", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "水獺之王。多爾胡需要進食才能成長。", Language.ChineseTraditional);
			// The English literal ends with a space after the period, and the Chinese value has
			// none. The space is part of the English argument, so removing it changes the string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "難對付的獵鷹，天空敏銳的守衛。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "這樣的生物是如何學會以電力作為武器的？", Language.ChineseTraditional);
			// This value uses 僵屍. The Jiangshi entry later uses the different character form 殭屍,
			// so the two are separate Chinese strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "出現的僵屍", Language.ChineseTraditional);
			// Falcon is rendered 遊隼, and "breakneck pace" becomes 驚人速度 ("astonishing speed").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "活潑敏捷的遊隼，渴望以驚人速度發起攻擊", Language.ChineseTraditional);
			// Here the description comes before the name, the reverse of most neighbours. The
			// calls carry no link between the two, and the description repeats the name's value
			// 漁貂.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "棲息在樹上的漁貂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "漁貂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "紅狐狸，生來狡詐。", Language.ChineseTraditional);
			// 石像鬼 is the usual Chinese term for a gargoyle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "石像鬼", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "一頭可怖的人造野獸，人類難道沒有底線嗎？", Language.ChineseTraditional);
			// A description with no name call before it. The "fallen soldiers" are rendered 陣亡士兵.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "陣亡士兵靈魂匯聚成的龐然大物，因靈魂中純粹的憎恨而復甦。", Language.ChineseTraditional);
			// 縞靈貓 is the Genet term, repeated in the next description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "縞靈貓", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "身形纖細的縞靈貓能悄悄溜過飛空生物。", Language.ChineseTraditional);
			// 巨型 ("giant") is the same prefix used for Giant Isopod further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "巨型龍蝦", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "永恆的壽命可能讓生物發生可怕的變化。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "哥布林", Language.ChineseTraditional);
			// The English ellipsis between the sentences becomes …… followed directly by the next
			// clause, and "item" is rendered 道具.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "永遠飢餓的貪婪小惡魔。他會給你一個道具……但要付出代價。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "鵝", Language.ChineseTraditional);
			// "call its bluff" becomes 識破牠的把戲 ("see through its trick").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "虛張聲勢的鵝。很少有生物會識破牠的把戲。", Language.ChineseTraditional);
			// Haggard is given the coined value 巫骸, which the next description repeats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "巫骸", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "可憎的巫骸，一頭卑劣而巨大的野獸。", Language.ChineseTraditional);
			// 錘頭鯊 is the Hammerhead shark term. The description drops the English's final period,
			// as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "錘頭鯊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "敏銳的錘頭鯊，能反擊踏入牠水域的對手", Language.ChineseTraditional);
			// Hawk Wasp is rendered 獵隼蜂. The description splits it as "threatening" plus
			// "intelligent hunter" in one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "獵隼蜂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "充滿威脅的獵隼蜂，聰明的獵人。", Language.ChineseTraditional);
			// 地獄犬 is used for Hellhound. The next description has no ending mark in either
			// language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "地獄犬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "牠向附近的人散播苦難，讓他們承受自己的痛苦", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "蒼鷺", Language.ChineseTraditional);
			// "perforate through aquatic creatures" becomes 刺穿水生生物.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "目光敏銳的蒼鷺能刺穿水生生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "高地牛", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "平靜的高地牛，能藉由吃草抵禦攻擊", Language.ChineseTraditional);
			// 屍潮 ("corpse tide") is the value for Horde. The same word returns in the rule texts
			// that mention 'the horde' and a zombie horde.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "屍潮", Language.ChineseTraditional);
			// 獵人 is also the value given to "Trapper" in the later spoken lines, so two different
			// English names share one Chinese word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "獵人", Language.ChineseTraditional);
			// The escaped quotes around the English saying become 「」, and the Chinese closes the
			// quote with 。 inside the brackets before the reporting clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "「這一切只是為了狩獵的樂趣。」他如此聲稱，真正的意圖卻仍是個謎。", Language.ChineseTraditional);
			// 聖經 ("bible") keeps the book title literal. The name prefix 獵人 matches The Hunter's
			// value above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "獵人聖經", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "鬣蜥", Language.ChineseTraditional);
			// "without its tail" becomes 失去尾巴後 ("after losing its tail").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "傷痕累累的鬣蜥，失去尾巴後力量會減弱。", Language.ChineseTraditional);
			// Isopod is rendered 深水蝨. It shares the 巨型 prefix with Giant Lobster.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "巨型深水蝨", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "患有巨人症的巨型深水蝨，能抵禦大部分傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "美洲豹", Language.ChineseTraditional);
			// "efficacy of a Jaguar's hunt" becomes 狩獵的效率.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "小心美洲豹狩獵的效率。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "水母", Language.ChineseTraditional);
			// 麻痺 ("paralyze") carries the key verb of the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "簡單的無脊椎動物，帶刺的觸手能麻痺最巨大的生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "跳鼠", Language.ChineseTraditional);
			// "board" is rendered 檯面. The same word is used for "board" in the later sigil and
			// encounter rule texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "瘦小的齧齒動物，活蹦亂跳的跳鼠會在檯面上隨意跳躍。", Language.ChineseTraditional);
			// 殭屍 here differs in its first character from 僵屍 used for the zombie entries, so the
			// two creatures get distinct Chinese names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "殭屍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "這具可怕的屍體從不幸的靈魂身上竊取生命能量。", Language.ChineseTraditional);
			// 河童 is the standard term for the Kappa. The next description calls it a sea spirit,
			// 海中靈體.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "河童", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "可怕的海中靈體，會帶走膽敢踏入牠水域的人。", Language.ChineseTraditional);
			// 眼鏡王蛇 is King Cobra. "slowly cripples" becomes 逐漸削弱 ("gradually weakens").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "眼鏡王蛇", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "尊貴的眼鏡王蛇，其毒液會逐漸削弱任何攻擊者。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "科莫多龍", Language.ChineseTraditional);
			// The possessive in the English is rendered with 受害者 ("the victim") as the subject of
			// its own clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "有害的科莫多龍，咬擊具有強烈腐蝕性，受害者必將痛苦死去。", Language.ChineseTraditional);
			// Krampus is rendered phonetically as 坎卜斯.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "坎卜斯", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "充滿憎恨的坎卜斯從冬日森林中走出，把不幸的靈魂裝進袋子", Language.ChineseTraditional);
			// Kuchisake-onna uses the established name 裂口女, which the next line refers to only
			// through 她 ("she").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "裂口女", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "她的面具背後藏著什麼？", Language.ChineseTraditional);
			// The larva's value extends Antlion's 蟻獅 with 幼蟲, so both stay linked through the
			// shared stem.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "蟻獅幼蟲", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "蟻獅幼蟲是個熟練的獵手，雖然牠的幼年時光所剩無幾", Language.ChineseTraditional);
			// Leopard is rendered 花豹 here, distinct from 雲豹 for Clouded Leopard and 美洲豹 for
			// Jaguar.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "兇猛的花豹，生來便有無法滿足的飢餓。", Language.ChineseTraditional);
			// The dragon entries share a pattern: 昏睡巨龍, 狂怒巨龍, 沉睡巨龍 and 受驚擾的巨龍 all end in 巨龍, while
			// Raging King Dragon uses 龍王.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "昏睡巨龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "驕傲的獅子，勇敢的靈魂能鼓舞同類。", Language.ChineseTraditional);
			// 龍蝦鉗 links to Giant Lobster's 龍蝦 and to Lobsterzilla's 龍蝦哥斯拉 later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "龍蝦鉗", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "孤獨的猞猁用銳利的爪牙發起攻擊。", Language.ChineseTraditional);
			// 幼崽 ("cub") marks the young form. Caribou Fawn later uses the same suffix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "鯖鯊幼崽", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "年幼的鯖鯊幼崽，即使稚嫩也同樣狡猾。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "山魈", Language.ChineseTraditional);
			// "old-world monkey" is translated literally as 舊世界猴.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "山魈，一種兇猛而體格壯碩的舊世界猴。", Language.ChineseTraditional);
			// Nessie is given the descriptive name 尼斯湖水怪 ("Loch Ness water monster") rather than a
			// transliteration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "尼斯湖水怪", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "無情的生物，來自早已被遺忘的時代。", Language.ChineseTraditional);
			// 夜行者 is the value for Nightcrawlers. The next description's "acting as one" becomes
			// 像一體般行動.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "夜行者", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "真奇怪的生物，卻像一體般行動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "不是傑爾瑪", Language.ChineseTraditional);
			// The English ellipsis after "I" becomes …… in the Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "我……真的不知道該怎麼說這個。", Language.ChineseTraditional);
			// 古老魔像 ("ancient golem") renders Old Golem, and the next description's "deactivated"
			// becomes 停機.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "古老魔像", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "早已停機的保護者，生來有知覺卻沒有心跳。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "鶚", Language.ChineseTraditional);
			// "Piscivorous" is rendered 食魚的 ("fish-eating").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "食魚的鶚，其利爪專為捕捉水中獵物而生。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "貓頭鷹", Language.ChineseTraditional);
			// "cutting their wings" is translated literally as 剪斷牠們的翅膀.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "掠食的貓頭鷹對其他鳥類更加兇狠，會剪斷牠們的翅膀。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "寄生蟲", Language.ChineseTraditional);
			// 企鵝 is reused as the suffix of Emporer Penguin's value, 帝王企鵝, near the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "企鵝", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "不會飛的企鵝，卻是敏捷的泳者。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "幻影", Language.ChineseTraditional);
			// The escaped quote marks become 「」 again, and the closing bracket directly follows
			// the saying with no punctuation inside.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "「死者永不安息」這句話對幻影而言確實如此。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "狂怒巨龍", Language.ChineseTraditional);
			// A very short description rendered with the completed-action form 已經崛起.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "他已經崛起。", Language.ChineseTraditional);
			// 龍王 ("dragon king") replaces the 巨龍 suffix used by the other dragon names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "狂怒龍王", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "拾荒者", Language.ChineseTraditional);
			// Like the earlier carpenter moth line, "resourceful" becomes 足智多謀.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "足智多謀的拾荒者，把僅存的意識用來收集骨頭。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "蠍子", Language.ChineseTraditional);
			// The English two-part text (name, then venom clause) is joined into one Chinese
			// sentence with a comma.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "怨恨的蠍子，劇毒能殺死大多數獵物。", Language.ChineseTraditional);
			// 鯊魚鰭 is a name-only entry with no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "鯊魚鰭", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "伯勞鳥", Language.ChineseTraditional);
			// 帶刺的樹枝 here matches Spiked Branches' value 帶刺樹枝 a few lines below, apart from the
			// particle 的.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "可怖的伯勞鳥善用帶刺的樹枝。", Language.ChineseTraditional);
			// Siguanaba is rendered phonetically as 茜瓦娜巴.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "茜瓦娜巴", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "悲傷的靈體徘徊在湖畔，引誘毫無防備的靈魂走向死亡。", Language.ChineseTraditional);
			// The article "El" is not carried into the phonetic value 希爾邦.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "希爾邦", Language.ChineseTraditional);
			// The English question is kept as a question, ending in the full-width ？.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "貪婪的惡徒。不知道哪些骨頭是屬於他的先人的？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "皮行者", Language.ChineseTraditional);
			// "take form of any animal it kills" becomes 能變成牠所殺死的任何動物.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "心懷惡意的變形者，能變成牠所殺死的任何動物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "沉睡巨龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "願神明憐憫任何驚醒牠的不幸靈魂。", Language.ChineseTraditional);
			// 受驚擾的 ("disturbed") follows the same 巨龍 pattern as the other sleeping and raging
			// dragon names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "受驚擾的巨龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "懶熊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "溫順的懶熊，感覺受威脅時會瘋狂揮爪。", Language.ChineseTraditional);
			// A name-only entry whose value matches the branch phrase in the Shrike description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "帶刺樹枝", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "潛行者", Language.ChineseTraditional);
			// "infernal punishment" is rendered 地獄般的懲罰 ("hell-like punishment").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "人類的空殼，注定承受地獄般的懲罰。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "斯特利哥依", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "嗜血的地獄野獸，斯特利哥依是邪惡的化身。", Language.ChineseTraditional);
			// The English is all lowercase, and that case is part of the literal.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "超級巨星", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "他賺很多錢，開著豪華的車。", Language.ChineseTraditional);
			// 棘龍 ("thorn dragon") is a compact two-character rendering.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "棘龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "棘龍用尖刺嚇退掠食者。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "長尾鯊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "狡猾的長尾鯊用尾巴攻擊獵物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "雷鳥", Language.ChineseTraditional);
			// The description names a "Terrorbird", rendered 恐鳥, even though the name entry above
			// is 雷鳥.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "誕生於瘋狂天空的恐鳥，比已知最巨大的生物還要龐大。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "老虎", Language.ChineseTraditional);
			// "apex predator" is rendered 頂級掠食者. The Apex Predator sigil name later uses the same
			// value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "令人恐懼的頂級掠食者，老虎會先攻擊弱者。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "鮪魚", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "一種比你想像中大得多的魚。", Language.ChineseTraditional);
			// The vampire is rendered 吸血伯爵 ("vampire count").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "孤獨的吸血伯爵獨自行動時最有效。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "疣豬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "兇猛的疣豬，攻擊方式難以預測。", Language.ChineseTraditional);
			// Wendigoon is rendered phonetically as 溫迪貢, distinct from 溫迪戈 used for Wendigo's
			// Ambush later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "溫迪貢", Language.ChineseTraditional);
			// Both ellipses become ……, and "deathcards" becomes 死亡卡.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "這……不是我的死亡卡之一……", Language.ChineseTraditional);
			// Short spoken lines start here. This English literal ends with a space after the
			// period. "hey there." later and "Hey there..." are separate strings that differ in
			// case or punctuation, although two of the three have the same Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "嘿，你好。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "最近怎麼樣？", Language.ChineseTraditional);
			// Lowercase "hey." and the later "hey there." are distinct from the capitalized
			// greetings above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "嘿。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "最近如何？", Language.ChineseTraditional);
			// A single quote inside a C# double-quoted literal needs no escape, so 'Sup. is
			// written as is.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "嗨。", Language.ChineseTraditional);
			// This call and the next two are fragments of one English sentence. The Chinese
			// fragments 我想 / 你知道 / 自己在做什麼。 read as one sentence only in this order, so editing one
			// may require checking the other two.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "我想", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "你知道", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "自己在做什麼。", Language.ChineseTraditional);
			// A run of one-line openers, each translated independently with its own final mark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "開始吧。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "動手吧。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "好吧。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "看來我現在在這裡了。", Language.ChineseTraditional);
			// The bracketed prefix token and the space after it are copied unchanged into the
			// Chinese value. Only the text after the token is translated, and "..." becomes …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] 好痛……", Language.ChineseTraditional);
			// This line and the next are halves of one sentence, each starting with the same
			// token. The Chinese ends the first half at 這種 so that the second half, 遊戲……,
			// completes the phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] 天啊，又是這種", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] 遊戲……", Language.ChineseTraditional);
			// Plain lines without tokens take no prefix in the Chinese value either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "住手。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "該死。", Language.ChineseTraditional);
			// The text is wrapped in an opening [c:R] and a closing [c:]. The Chinese value keeps
			// both tokens, the space after [e:2] and the space before the closing token, so the
			// wrapped span stays the same shape.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]你能不能滾遠點？ [c:]", Language.ChineseTraditional);
			// Lowercase "ow." with the [e:2] token becomes 好痛。. The [e:3] "Ow..." entry above is a
			// separate string with a different token and ending.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] 好痛。", Language.ChineseTraditional);
			// The space between [c:R] and the text is kept in the Chinese value, and there is no
			// closing token in either string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] 混帳東西。", Language.ChineseTraditional);
			// Mild profanity is rendered 靠…….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "靠……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] 嘿！", Language.ChineseTraditional);
			// The cut-off "wai-" becomes 等—— using a doubled dash, the Chinese mark for a
			// broken-off utterance.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] 等等、等等，等——", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "拜託，別這樣。", Language.ChineseTraditional);
			// The next four lines share the [e:2] prefix and are translated as independent
			// exclamations.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] 又來？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] 真的嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] 拜託……", Language.ChineseTraditional);
			// The English two-dot ending becomes the full …… in Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] 你在開玩笑吧……", Language.ChineseTraditional);
			// This line and the next form one remark: the first keeps [e:4] and ends on a comma
			// (full-width in Chinese), and the second carries its own colour tokens.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] 咦，", Language.ChineseTraditional);
			// The [c:dB] ... [c:] pair and the space before the closing token are kept, as with
			// the [c:R] pair above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] 這倒是新鮮。 [c:]", Language.ChineseTraditional);
			// These [c:dB] lines have no closing [c:] in the English, and the Chinese values have
			// none either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] 酷。", Language.ChineseTraditional);
			// 'aight. and 'Sup. both become short casual replies, and the leading apostrophe does
			// not appear in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] 好吧。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] 那我就收下了。", Language.ChineseTraditional);
			// "should've seen this one coming" is rendered idiomatically as 早該料到的.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] 早該料到的。", Language.ChineseTraditional);
			// This four-dot "goddamnit...." is a different English string from "goddamnit." above,
			// so it has its own call and value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "該死……", Language.ChineseTraditional);
			// Token prefix and spacing follow the same pattern as the other [e:2] [c:R] lines.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] 你到底有什麼毛病？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] 去死吧……", Language.ChineseTraditional);
			// Three dots make this English string distinct from the two "hey there" greetings, and
			// its value ends in …… rather than 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "嘿，你好……", Language.ChineseTraditional);
			// The value keeps the [w:2] token and the space after it, and replaces "..." with …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ……", Language.ChineseTraditional);
			// The [w:1] token sits at the very end with no space before it, and the Chinese value
			// places it at the end the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] 老實說……[w:1]", Language.ChineseTraditional);
			// This line and the next split one sentence in two under the same token; 我完全不知道 /
			// 自己怎麼來到這裡。 reads correctly only in this order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] 我完全不知道", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] 自己怎麼來到這裡。", Language.ChineseTraditional);
			// The thought continues into the next line under a different token; the four English
			// dots become …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] 這感覺……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] 很熟悉……", Language.ChineseTraditional);
			// Lowercase and without a trailing space, so this is a different English string from
			// the greeting at the start of these lines, although both have the same Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "嘿，你好。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] 這傢伙真的很怪……", Language.ChineseTraditional);
			// No space follows the token in this line or the next, and the Chinese values keep the
			// same spacing. The two halves become 他平常 / 都這麼做嗎？.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3]他平常", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3]都這麼做嗎？", Language.ChineseTraditional);
			// This starts a five-fragment sentence running through the line about phase 1. The
			// Chinese fragments 給你個忠告， / 除非你有 / 不死重生之類的東西…… / 盡量別把 / 好牌浪費在第一階段。 read as one
			// sentence only in this order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "給你個忠告，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "除非你有", Language.ChineseTraditional);
			// "unkillable" becomes 不死重生, and the English two-dot ending becomes …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "不死重生之類的東西……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2]盡量別把", Language.ChineseTraditional);
			// The digit in "phase 1" is written as 第一 ("first") in Chinese rather than kept as a
			// numeral.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "好牌浪費在第一階段。", Language.ChineseTraditional);
			// No space after the token, matching the Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3]又是這傢伙……", Language.ChineseTraditional);
			// Two fragments: "you probably know / the drill by now." becomes 你大概已經知道 / 該怎麼做了。
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "你大概已經知道", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "該怎麼做了。", Language.ChineseTraditional);
			// This line and the next share [e:2] and have no space after it. The following two
			// [e:3] lines form a second split sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2]天啊……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2]這地方臭得像死亡。", Language.ChineseTraditional);
			// 別告訴我那些 / 是真的死魚。 splits where the English does, so each half carries its own token.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3]別告訴我那些", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3]是真的死魚。", Language.ChineseTraditional);
			// "boss" is rendered 頭目.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "又是這個頭目……", Language.ChineseTraditional);
			// Four dots here and three in the later "[e:2]great..." make two distinct English
			// strings with the same Chinese value 太好了…….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2]太好了……", Language.ChineseTraditional);
			// Four fragments run through "he takes out the hook.": 你懂的， / 扔一隻松鼠 / 或類似的東西，當 /
			// 他拿出鉤子的時候。 The Chinese keeps the English clause order, so 當 ("when") ends the third
			// fragment and the fourth completes it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "你懂的，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "扔一隻松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "或類似的東西，當", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "他拿出鉤子的時候。", Language.ChineseTraditional);
			// The English ending "..," becomes …… in the Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2]廢話廢話……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "你應該沒問題。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "我真的受夠這傢伙了。", Language.ChineseTraditional);
			// Trapper is rendered 獵人, the same value as The Hunter. The trailing [w:2] token keeps
			// its preceding space in the Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] 獵人，是嗎？ [w:2]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]我有不好的預感。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "快點結束吧。", Language.ChineseTraditional);
			// "trapper again," and the next line's "[e:2]great..." form a pair; the Chinese comma
			// keeps the first fragment open.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "又是獵人，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2]太好了……", Language.ChineseTraditional);
			// [e:4] with no space before the text, matching the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4]嗯……", Language.ChineseTraditional);
			// "pelts" is rendered 毛皮.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "這些毛皮或許有用。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2]結束這一切吧。", Language.ChineseTraditional);
			// The two-dot ending becomes …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "我們終於到了……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "你能做到的，兄弟。", Language.ChineseTraditional);
			// [e:1] appears only in the encouraging lines near the end, and the space after it is
			// kept in the Chinese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] 我相信你。", Language.ChineseTraditional);
			// 天啊，我受夠了 / 這個傢伙。 is split under two [e:2] tokens. The first has a space after the
			// token and the second does not, and the Chinese values match each.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] 天啊，我受夠了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2]這個傢伙。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "求你贏吧。", Language.ChineseTraditional);
			// The Chinese moves "this time" (這次) into the first fragment, so neither Chinese half
			// maps word for word onto its English half; only the pair read in order matches the
			// English sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "這次我感覺", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "很樂觀。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] 我覺得你能做到。", Language.ChineseTraditional);
			// Wisp is rendered 磷火 ("phosphor fire"), and the next description's "fuel" becomes 燃料.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "磷火", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "純火的靈體，需要燃料才能成長。", Language.ChineseTraditional);
			// Xolotl is rendered phonetically as 修洛特.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "修洛特", Language.ChineseTraditional);
			// The long English sentence is split with commas, and "ancient shackles" becomes
			// 遠古的枷鎖.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "陰險的暮光之神，曾被放逐至弱小的兩棲動物體內，如今掙脫了遠古的枷鎖。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "斑馬", Language.ChineseTraditional);
			// "vitriolic" is rendered 刻毒的.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "刻毒的斑馬會不擇手段殺死任何想傷害牠的東西。", Language.ChineseTraditional);
			// 僵屍 here matches the Emerging Zombie entry and differs from Jiangshi's 殭屍.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "陰森的僵屍，受罰的靈魂被迫永遠遊蕩。", Language.ChineseTraditional);
			// The value reuses Penguin's 企鵝 with the prefix 帝王.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "帝王企鵝", Language.ChineseTraditional);
			// This name entry matches the 雲豹 used in the Clouded Leopard description far above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "雲豹", Language.ChineseTraditional);
			// The sigil name uses the same 頂級掠食者 wording as "apex predator" in the Tiger
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "頂級掠食者", Language.ChineseTraditional);
			// Numbers stay as Arabic digits (2 and 1) in the Chinese value, and the possessive
			// "[creature]'s" becomes [creature]的, with the token kept unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "獻祭2張卡牌，使[creature]的攻擊力增加1。", Language.ChineseTraditional);
			// 骨堆移動 combines 骨堆 ("bone pile") with 移動 ("move").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "骨堆移動", Language.ChineseTraditional);
			// This entry and the next are two wordings of the same rule, one using the [creature]
			// token and one using "the sigil bearer". Their Chinese values differ only in the
			// subject, [creature] versus 印記持有者, so the two stay parallel.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "擁有者的回合結束時，[creature]沿印記方向移動，並在原位留下一堆骨頭。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "擁有者的回合結束時，印記持有者沿印記方向移動，並在原位留下一堆骨頭。", Language.ChineseTraditional);
			// "fledgling" becomes 幼雛印記, naming it as a sigil, and "1 health" becomes 1點生命力 with
			// the digit kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "放置印記持有者時，抽取一張橡果。橡果具有1點生命力和幼雛印記。", Language.ChineseTraditional);
			// 'the horde' loses its quotes and becomes 屍潮, the value registered for Horde. 持有者一側
			// names the side whose slots are filled.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "卡牌擁有者的回合開始時，持有者一側的所有位置都會被屍潮取代。", Language.ChineseTraditional);
			// 蟬卡牌 reuses the 蟬 from the cicada description. "wherever it can" becomes 所有能放置的地方.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "在擁有者的檯面召喚蟬群，在其一側所有能放置的地方放上蟬卡牌。", Language.ChineseTraditional);
			// Wendigo's Ambush uses 溫迪戈, which is distinct from 溫迪貢 used for Wendigoon.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "溫迪戈伏擊", Language.ChineseTraditional);
			// The first-person "my turn" and second-person "your board" are kept as 我的 and 你的 in
			// the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "我的回合結束時，溫迪戈會移動到你的檯面。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "背負所有那些骨頭，真是沉重的負擔。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "一個可憐的靈魂喚醒了野獸。", Language.ChineseTraditional);
			// 猛禽 is the usual term for "bird of prey".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "猛禽", Language.ChineseTraditional);
			// This value has spaces around [creature] and around the digit 1. The variant on the
			// next line has neither, so the two values differ in spacing as well as in subject.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "被 [creature] 擊中的飛行卡牌會立即失去飛行能力，之後每次由該卡牌宣告攻擊時，受到 1 點傷害。", Language.ChineseTraditional);
			// The "sigil bearer" variant of the rule above uses 印記持有者 as its subject, consistent
			// with the other sigil texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "被印記持有者擊中的飛行卡牌會立即失去飛行能力，之後每次由該卡牌宣告攻擊時，受到1點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "天空的哨兵，讓一切留在地面。", Language.ChineseTraditional);
			// 召喚獵犬 ("summon hound") puts the verb first. The next rule text renders "bloodhound"
			// with the same 獵犬.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "召喚獵犬", Language.ChineseTraditional);
			// "empty adjacent slot" becomes 相鄰空卡槽, using 卡槽 for slot.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "印記持有者會移到相鄰空卡槽，並留下一隻獵犬。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "她看起來不美嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "真是急躁……", Language.ChineseTraditional);
			// Infested is rendered 感染, and its rule text on the next line starts with the
			// [creature] token as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "感染", Language.ChineseTraditional);
			// 寄生蟲 matches the value registered for Parasite above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "[creature]被擊中時，抽一隻寄生蟲加入手牌。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "宿主還活著，還是只是一具被操縱的傀儡？最好別知道。", Language.ChineseTraditional);
			// The possessive is rendered 尖嘯者的呼喚. 尖嘯者 matches the Shrieker name registered later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "尖嘯者的呼喚", Language.ChineseTraditional);
			// 僵屍屍潮 combines the zombie term with the Horde value 屍潮, and the [creature] token is
			// kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "擁有者的回合開始時，[creature]所在一側的所有位置都會被僵屍屍潮取代。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "痛苦的尖叫迴盪四方。", Language.ChineseTraditional);
			// From here to the encounters title, the calls register names only, each a standalone
			// pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "馴鹿", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "愛波瑞吉", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "食蟻獸", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "凱門鱷", Language.ChineseTraditional);
			// The young form reuses Caribou's 馴鹿 plus 幼崽, the same suffix as Mako Pup.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "馴鹿幼崽", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "神鷲", Language.ChineseTraditional);
			// Lobsterzilla combines 龍蝦 with 哥斯拉, linking it to the other lobster entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "龍蝦哥斯拉", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "長頸鹿", Language.ChineseTraditional);
			// 金堆 parallels Dirt Pile's 土堆.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "金堆", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "洩漏者", Language.ChineseTraditional);
			// Minotaur is rendered phonetically as 米諾陶洛斯.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "米諾陶洛斯", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "死神", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "犀牛", Language.ChineseTraditional);
			// This name matches the 尖嘯者 used in the Shrieker's call sigil name. The next
			// description has no name-specific words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "尖嘯者", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "最好在牠發出尖叫之前擊倒牠。", Language.ChineseTraditional);
			// Stone Wall and Brambles are plain two-character renderings, 石牆 and 荊棘.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "石牆", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "荊棘", Language.ChineseTraditional);
			// The encounters title reuses the mod title's value before the full-width colon,
			// followed by 遭遇戰.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "來自黑暗的傳說：遭遇戰", Language.ChineseTraditional);
			// The abbreviation LFTD is written out as the full Chinese title inside the book-title
			// marks 《》, matching the mod title's value registered first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "為《來自黑暗的傳說》持續擴充的內容包，旨在為遊戲新增戰鬥遭遇戰。", Language.ChineseTraditional);
		}
	}
}
