/*
 * Registers Traditional Chinese text for the English strings of a card mod's cards, sigils, card
 * pack and dialogue. One static method makes a flat, fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, each pairing an English source string with its
 * Chinese text. Every call passes the same identifier string first, null second and
 * Language.ChineseTraditional last, so only the two middle strings change from entry to entry. The
 * class keeps no state and returns nothing; any storing or lookup happens inside Translate. Card
 * names and their descriptions come first, then the card pack text and dialogue lines.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Holds only the static registration method, so none of its work needs an instance of the class.
/// </summary>
public class TerrariascryptionMod
{
	/// <summary>
	/// Runs every registration call in source order, with no branching, loop or return value. To
	/// add an entry, add one more call with the same first, second and last arguments, the English
	/// text third and its Chinese fourth. No call reads back the result of another. An exception
	/// thrown by any one call ends the method there, and the calls after it never run.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Writes one line to the Unity log before any registration call. The line therefore
		// appears even if a later Translate call throws, which shows in the log that the method
		// was entered.
		UnityEngine.Debug.Log("Registering Translations for Terrariascryption Mod");
		#region Card Names and Descriptions
		//Hivemind
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "蜂群意識", Language.ChineseTraditional);
        // Each block under a card comment pairs a short name string with a longer description
        // string. Here the description explains how the sigil's displayed value is found, as a
        // count of cards of one tribe on the board, and the Chinese states the same rule.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "此印記所表示的數值等於檯面上猩紅族類的數量。", Language.ChineseTraditional);

        //Moonlord
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "你竟敢以為自己能跳過這場戰鬥？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "你竟敢以為自己能跳過這場戰鬥？面對月亮領主吧，懦夫！", Language.ChineseTraditional);
        // The English begins with a [c:bR] tag, and the Chinese keeps the same tag in the same
        // leading position. The tag is carried over as written and is not translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]飢餓不會中斷這場戰鬥！", Language.ChineseTraditional);

        //Cursed Flames
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "詛咒之火", Language.ChineseTraditional);
        // [creature] is a placeholder token, and the Chinese copies it unchanged. It sits directly
        // before the Chinese text with no space, because Chinese does not separate words with
        // spaces.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature]每回合都會受到酸液傷害。", Language.ChineseTraditional);

		//Flame Protected
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "防火", Language.ChineseTraditional);
		// Same layout as the Cursed Flames block above: a sigil name, then a description that
		// starts with the [creature] token in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature]不會受到詛咒之火的傷害。", Language.ChineseTraditional);

		//Cursed Flamethrower
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "詛咒噴火器", Language.ChineseTraditional);
		// The English "harm ... over time" is rendered as ongoing damage to the creature in the
		// opposite slot. This matches the damage-each-turn wording of the Cursed Flames entry, so
		// the related sigils read alike.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature]釋放詛咒之火，持續傷害對面的生物。", Language.ChineseTraditional);

        //AngryTrapper
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "憤怒獵人", Language.ChineseTraditional);
        // The name is registered as the single run-together word AngryTrapper, exactly as spelled.
        // A two-word "Angry Trapper" would be a different string from this one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "食人怪吞食足夠的人肉後，會經歷如同結繭般的蛻變，變成致命得多的形態。", Language.ChineseTraditional);

        //Blood Crawler
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "血爬蟲", Language.ChineseTraditional);
        // The Chinese renders "Crimson" the same way as in the Hivemind description, so tribe and
        // biome names stay the same across entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "大多數蜘蛛獨自行動，但受到猩紅蜂巢影響的蜘蛛會協同行動，吞噬生命。", Language.ChineseTraditional);

        //Blood Mummy
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "血木乃伊", Language.ChineseTraditional);
        // The English has one sentence and so does the Chinese, ending with a full-width full stop
        // in place of the ASCII one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "這些木乃伊不斷滴血的有機組織，比同類的其他個體保存得更好。", Language.ChineseTraditional);
		
		//Blue Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "藍色史萊姆", Language.ChineseTraditional);
        // The two English sentences become two Chinese sentences, and the exclamation mark after
        // the first becomes a full-width one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "簡單的膠狀生物，什麼都會整個吞下！牠消化任何東西都要花很長時間。", Language.ChineseTraditional);
		
		//Corruptor
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "腐化者", Language.ChineseTraditional);
        // "the Corruption" is rendered here with the same Chinese place name that later entries
        // use. Dialogue such as "The Corruption is waiting for you!" depends on that consistency.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "從腐化之地誕生的腐爛生物，如癌症般不斷變異生長，成為更大、更致命，會噴吐酸液的形態。", Language.ChineseTraditional);

        //Corrupt Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "腐化史萊姆", Language.ChineseTraditional);
        // The comparison with untainted slimes moves to the end of the Chinese sentence. Clause
        // order may differ between the two strings, but each string must be complete on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "浸透腐化之力的史萊姆，即使被切成小塊也能存活，未受污染的同類卻做不到。", Language.ChineseTraditional);

        //Crimera
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "猩紅喀邁拉", Language.ChineseTraditional);
        // A single descriptive sentence, with the Crimson place name rendered as in the other
        // Crimson entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "猩紅之地最常見的恐怖造物，永不止息地渴望吞噬純淨之物。", Language.ChineseTraditional);

        //Dasher
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "疾衝者", Language.ChineseTraditional);
        // The sigil described here acts at the end of the owner's turn. The Chinese uses the same
        // opening phrase as the Engulfer description further down, and the two should be kept
        // matching.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "持牌人的回合結束時，[creature]會沿印記方向疾衝，攻擊前方的對象。", Language.ChineseTraditional);

        //Deerclops
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "獨眼巨鹿", Language.ChineseTraditional);
        // The Deerclops flavour text. The Chinese splits the English's comma-joined clauses in the
        // same order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "這隻獨眼怪獸來自遙遠之地，潛伏在寒冷的地方，對打擾牠的人肆意破壞。", Language.ChineseTraditional);

        //Demon
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "惡魔", Language.ChineseTraditional);
        // Two sentences in each language. The contrast between shadow and hell magic is kept in
        // the second sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "惡魔是地獄的步兵。牠們與低階同類不同，施展的是暗影魔法，而非地獄魔法。", Language.ChineseTraditional);

        //Devourer
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "蠕蟲般的怪物是腐化之地最偏愛的生物，會在毫無防備的獵物腳下掘出地道。", Language.ChineseTraditional);

        //Eater of Souls
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "噬魂怪", Language.ChineseTraditional);
        // The Chinese turns the three verbs at the end of the English into a three-part list
        // joined by the Chinese enumeration comma and a final "and".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "牠誕生於腐化之地，是純粹惡意的化身，唯一的本能就是追逐、懲罰與殺戮。", Language.ChineseTraditional);

        //Eater of Worlds
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "吞世者", Language.ChineseTraditional);
        // The Chinese for "Eater of Worlds" registered above is reused by the dialogue line near
        // the end that announces its awakening.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "這條強大的深淵巨蟲由腐化之地無盡的惡意孕育而生，瘋狂鑽掘，吞噬沿途的一切。", Language.ChineseTraditional);
		
		//Empress of Light
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "光之女皇", Language.ChineseTraditional);
        // The Chinese name for "the Hallow" is the same one used in the Pixie and Unicorn
        // descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "聖地潔淨的表象之下藏著一位復仇心切的仙靈女神，誓要掃除這片土地上的一切污穢。", Language.ChineseTraditional);

		//Moon lord
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "月亮領主", Language.ChineseTraditional);

		//Eye Of Cthulu
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "克蘇魯之眼", Language.ChineseTraditional);
        // The English trailing "..." becomes the two-character Chinese ellipsis "……", a form used
        // throughout this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "數百年前在一場血腥戰爭中，牠被從克蘇魯身上扯下。如今在夜間遊蕩，尋找本體……以及復仇！", Language.ChineseTraditional);

		//Eye Servant
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "僕從之眼", Language.ChineseTraditional);

		//Face Monster
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "臉怪", Language.ChineseTraditional);
        // The wordplay on "face" is not carried over. The Chinese keeps only the literal warning
        // and the description of the mouths.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "與這些冷酷飢餓的變異體正面交鋒並不明智，牠們的巨口足以吞下任何東西。", Language.ChineseTraditional);

		//Moon Awakening
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "月之覺醒", Language.ChineseTraditional);
        // The only text for Moon Awakening. The English ellipsis again becomes "……" in the
        // Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "月亮背後的生物甦醒了……", Language.ChineseTraditional);
		
		//Giant Tortoise
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "巨型陸龜", Language.ChineseTraditional);
        // The Chinese moves the spinning spiked ball to the middle of the last sentence. The
        // meaning of the entry is unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "沒有人會把巨型陸龜當回事，直到牠們變成旋轉的致命刺球，呼嘯著騰空而來。", Language.ChineseTraditional);

		//Herpling
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "蹦蹦獸", Language.ChineseTraditional);
        // The Chinese for "the crimson horde" uses the same Crimson term as the other Crimson
        // entries, even though the English is lower-case here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "這些亢奮瘋狂、形似蛞蝓的魔物效命於猩紅大軍，對血肉的渴望永不止息。", Language.ChineseTraditional);

        //Hooked
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "鉤爪", Language.ChineseTraditional);
        // Registers the name of the card that the Hooked sigil summons. It sits in the same block
        // as the sigil name because both are used together by that sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "鉤子", Language.ChineseTraditional);
        // Hooks appear in the slots on both sides of the card, which the Chinese expresses with a
        // single word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature]會在自身兩側召喚鉤子。", Language.ChineseTraditional);
        // The second Hooked description. The Chinese turns the English conditional into a "如果…就…"
        // sentence, with the [creature] token placed inside the condition.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "如果[creature]周圍沒有帶有鉤爪印記的卡牌，就會失去所有攻擊力。", Language.ChineseTraditional);

        //Jungle Hornet
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "這些極具攻擊性的飛蟲在叢林深處成群活動，能高速遠距離射出帶毒的尖刺。", Language.ChineseTraditional);

        //Ice Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "冰雪史萊姆", Language.ChineseTraditional);
        // The Chinese keeps the English cause-then-effect order: long exposure to cold first, then
        // the ice layer forming.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "長時間處於極寒環境的史萊姆可能會部分凍結，表面逐漸形成一層變動的冰。", Language.ChineseTraditional);

        //Spiked Ice Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "尖刺冰雪史萊姆", Language.ChineseTraditional);
        // Two Chinese sentences match the two English ones. The second Chinese sentence begins
        // with the rendering of "Somehow".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "這隻冰雪史萊姆長期暴露在寒冷環境中，體內形成了巨大的冰片。不知為何，牠能將冰片射向獵物。", Language.ChineseTraditional);

        //Ichor
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "靈液", Language.ChineseTraditional);
        // The English gives the rule as "damage * 2". The Chinese states it in words as damage
        // being doubled and contains no asterisk or digit.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature]受到的傷害翻倍。", Language.ChineseTraditional);

		//Ichor Protected
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "靈液防護", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "[creature]的防禦力不會被靈液降低。", Language.ChineseTraditional);

		//Ichor Discharging
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "靈液噴發", Language.ChineseTraditional);
		// The Ichor Discharging description. Its effect of lowering defence matches the wording
		// used by the Ichor Protected entry just above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature]會釋放靈液，降低對面生物的防禦力。", Language.ChineseTraditional);

        //Ichor Sticker
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "靈液黏怪", Language.ChineseTraditional);
        // The Chinese packs the English modifier clause and main clause into two clauses of one
        // sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "這些魷魚般的畸形怪物體內充滿強力靈液，會向獵物噴出腐蝕性的體液。", Language.ChineseTraditional);

        //King Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "史萊姆王", Language.ChineseTraditional);
        // The Chinese places "occasionally" after the comma and keeps the two-part contrast of the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "史萊姆通常沒有智慧，但有時會彼此融合，形成一股吞噬萬物的強大力量。", Language.ChineseTraditional);

        //Engulfer
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "吞食者", Language.ChineseTraditional);
        // Shares its opening phrase with the Dasher description. In both, the movement follows the
        // direction printed on the sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "持牌人的回合結束時，[creature]會沿印記方向移動，吞食路上的生物。", Language.ChineseTraditional);

        //Lavaborne
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "熔岩之身", Language.ChineseTraditional);
        // The English has no final full stop, and the Chinese ends with one. Only the fourth
        // argument is display text, so the two strings need not match in punctuation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature]會藏在熔岩下。任何試圖攻擊牠的卡牌都會受到熔岩傷害。", Language.ChineseTraditional);

        //Leap
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "跳躍", Language.ChineseTraditional);
        // The cost of 2 Bones and the 1 damage are written as Arabic digits in both languages. A
        // change to either number in the English has to be made in the Chinese as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "支付2根骨頭，選擇一個空卡槽將[creature]移入，並對其對面卡槽造成1點傷害。", Language.ChineseTraditional);

        //Lunar Spells
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "月之法術", Language.ChineseTraditional);
        // "strafes" is rendered as moving sideways. This is the whole description for the Lunar
        // Spells sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature]側移時會產生法術。", Language.ChineseTraditional);

		//LunaticCultist
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "拜月教邪教徒", Language.ChineseTraditional);

		//Lightning Orb
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "閃電球", Language.ChineseTraditional);

		//Ice Mist
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "冰霧", Language.ChineseTraditional);

		//Lord of the Moon
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "月亮領主", Language.ChineseTraditional);

        //Chest
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "箱子", Language.ChineseTraditional);
        // Three English sentences and three Chinese ones. Both exclamation marks become
        // full-width.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "和寶箱說話不會讓人發狂，但要是寶箱回答，可能會送命！不管怎樣，裡面仍有稀世珍寶！", Language.ChineseTraditional);

        //Corrupted Mimic
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "腐化模仿者", Language.ChineseTraditional);
        // The Chinese splits the English into two sentences: one about growing stronger, one about
        // being made from ordinary chests.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "遭到腐化的模仿者因此變得更大、更強。普通寶箱也可以被強制轉化，孕育出牠們。", Language.ChineseTraditional);

        //Crimson Mimic
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "猩紅模仿者", Language.ChineseTraditional);

        //True Eye
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "真眼", Language.ChineseTraditional);

        //Phase Switcher
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "相位切換", Language.ChineseTraditional);
        // The English opens with "Upon Death". The Chinese moves [creature] to the front and puts
        // the death condition after it, so the placeholder can sit in a different position from
        // the one it has in the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "[creature]死亡時，會進入下一個階段。", Language.ChineseTraditional);

        //Nebula Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "星雲柱", Language.ChineseTraditional);

        //Solar Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "日耀柱", Language.ChineseTraditional);

        //Stardust Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "星塵柱", Language.ChineseTraditional);

        //Vortex Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "星旋柱", Language.ChineseTraditional);

		//Pixie
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "妖精", Language.ChineseTraditional);
        // A description that goes with the Pixie name registered just above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "體型較大、更加明亮的仙靈。妖精為聖地帶來更多神聖的光芒，協助淨化大地。", Language.ChineseTraditional);
		
		//Plantera
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "世紀之花", Language.ChineseTraditional);
        // The Chinese keeps the reference to Cthulhu and the jungle, in two sentences as in the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "沉睡而強大的花之守護者，因克蘇魯被摧毀的機關所引發的餘波而甦醒。牠的勢力遍及整片叢林。", Language.ChineseTraditional);

        //Planteras Hook
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "世紀花鉤", Language.ChineseTraditional);

		//Purple Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "紫色史萊姆", Language.ChineseTraditional);
        // The [creature] token here sits in the middle of a Chinese time clause rather than at the
        // start of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "放置[creature]時，牠會吐出一張隨機挑選的稀有卡片。", Language.ChineseTraditional);

		//Red Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "紅色史萊姆", Language.ChineseTraditional);

		//Bone Buster
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "誰需要肌肉、皮膚甚至眼球？骷髏只靠一身骨頭就能生存，和有血有肉的敵人一樣致命。", Language.ChineseTraditional);

        //Bone Serpent
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "骨蛇", Language.ChineseTraditional);
        // The English has two sentences and the Chinese joins them into one with a comma.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "強大的蛇形巨龍曾統治地獄，卻在很久以前褪去了黑曜石鱗片，如今只剩骸骨空殼。", Language.ChineseTraditional);

        //Slimer
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "惡翅史萊姆", Language.ChineseTraditional);
        // The Chinese repeats the Slimer name registered just above instead of using a pronoun, so
        // the description reads on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "惡翅史萊姆長出了來歷不明的翅膀，得以飛行。翅膀容易被打掉，失去翅膀後便無法飛行。", Language.ChineseTraditional);

		//Man Eater
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "食人怪", Language.ChineseTraditional);
        // A description that goes with the Man Eater name above. The AngryTrapper description
        // earlier refers back to this card by its Chinese name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "嗜食人肉、長著利齒的植物，能藏在泥土裡，並伸到很遠的地方。", Language.ChineseTraditional);

		//Dryad
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "樹妖", Language.ChineseTraditional);
        // This line opens with the same sentence that is also registered on its own among the
        // dialogue lines. The Chinese for that opening must match in both entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "時光的沙流逝不止，而你嘛，老得可不太好看。", Language.ChineseTraditional);

		//Guide
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "嚮導", Language.ChineseTraditional);
        // The English ellipsis and "oh wait" become "……" followed by a Chinese interjection, and
        // the self-reference stays at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "聽說有個人會告訴你如何在這片土地上生存……喔，等等。那個人就是我。", Language.ChineseTraditional);

		//Tree
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "一棵樹，但死了。", Language.ChineseTraditional);

		//Cool Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "酷酷史萊姆", Language.ChineseTraditional);
        // The first of a run of slime variants. Each one is registered as a name line followed by
        // its flavour description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "毫無疑問，這是附近最酷的史萊姆。從反戴的帽子和聽不懂的俚語就看得出來。", Language.ChineseTraditional);

		//Clumsy Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "笨拙史萊姆", Language.ChineseTraditional);
        // The Chinese keeps the two-part structure of the English: the slime's confusion, then its
        // effort.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "其他史萊姆開始戴帽子和飾品時，這隻史萊姆有些困惑，但牠盡力了。", Language.ChineseTraditional);

		//Nerdy Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "書呆子史萊姆", Language.ChineseTraditional);
        // The colon before the punch line becomes a full-width colon in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "這隻史萊姆比其他同類稍微聰明一點，發現了和人類共存的方法。秘訣就是：戴飾品！", Language.ChineseTraditional);

		//Surly Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "暴躁史萊姆", Language.ChineseTraditional);
        // The repeated "Probably." is kept as a separate short Chinese sentence, so the pause
        // stays.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "這隻暴躁的史萊姆脾氣差又惹人厭，大概沒安好心。大概啦。反正心意最重要。", Language.ChineseTraditional);

		//Elder Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "長老史萊姆", Language.ChineseTraditional);
        // The Chinese splits the English into two sentences, the second giving the reason the
        // other slimes look up to this one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "牠年紀較大，卻未必比較有智慧。其他史萊姆都敬仰長老史萊姆，畢竟活了這麼久，總該有些本事！", Language.ChineseTraditional);

		//Diva Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "天后史萊姆", Language.ChineseTraditional);
        // Shimmer and the Queen Slime are named in Chinese here. Other entries that use these
        // names would need the same renderings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "由微光與史萊姆女王的能量融合而生，這隻史萊姆充滿無盡的活力與熱情！而且好華麗！", Language.ChineseTraditional);

		//Mystic Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "神秘史萊姆", Language.ChineseTraditional);
        // The Chinese uses three sentences for the English two, and the last explains the
        // backfired polymorph.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "這隻史萊姆知道厲害的女巫會戴氣派的帽子，但牠只找到一頂軟塌塌的帽子。這或許能解釋為什麼變形術會反噬！", Language.ChineseTraditional);

		//Squire Slime
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "侍從史萊姆", Language.ChineseTraditional);
        // The aside about not knowing how to use the gear stays at the end in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "史萊姆中的英雄，持有同類所知最好的武器與盔甲。牠其實不會用，不過這也是個開始。", Language.ChineseTraditional);

		//Unicorn
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "獨角獸", Language.ChineseTraditional);
        // "hallowed land" uses the same Hallow place name as the Empress of Light and Pixie
        // entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "這些威武的獨角馬憤怒地奔馳於聖地，尋找需要清除的卑劣入侵者。", Language.ChineseTraditional);

		//Wall Creator
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "築牆者", Language.ChineseTraditional);
        // [creature] appears twice in the English and twice in the Chinese. Each occurrence has a
        // counterpart.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature]會在[creature]這一側生成一面牆。", Language.ChineseTraditional);

		//Wall of Flesh
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "血肉牆", Language.ChineseTraditional);
        // A description that goes with the Wall of Flesh name registered just above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "這位高聳的惡魔領主是世界的核心與守護者，存在的目的就是封印強大的遠古靈魂。", Language.ChineseTraditional);

        //Middle Strike
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "中央打擊", Language.ChineseTraditional);

        //Right Strike
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "向右打擊", Language.ChineseTraditional);
        // The Right Strike and Left Strike descriptions differ only in their direction word, in
        // both languages. A wording change to one should usually be made to the other as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]只攻擊同側右邊卡槽中的卡牌。目標卡槽為空時，傷害會轉向對手。", Language.ChineseTraditional);

        //Left Strike
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "向左打擊", Language.ChineseTraditional);
        // The left-hand counterpart of the entry above. The Chinese is identical to it apart from
        // the direction word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]只攻擊同側左邊卡槽中的卡牌。目標卡槽為空時，傷害會轉向對手。", Language.ChineseTraditional);
		#endregion

		#region Card Pack and Dialogue
		//Card Pack
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "泰拉瑞亞冥刻", Language.ChineseTraditional);
        // The description that goes with the card pack name registered just above. The Chinese
        // keeps the exclamation mark as a full-width one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "這個卡牌包包含許多超棒的泰拉瑞亞主題卡牌！", Language.ChineseTraditional);

		//Dialogue
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "抽得真幸運。", Language.ChineseTraditional);
        // Short lines like this have no final punctuation in the English, and the Chinese adds
        // none.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "注意安全", Language.ChineseTraditional);
        // A single word, registered as a single Chinese word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "完美", Language.ChineseTraditional);
        // Also the opening sentence of the Dryad description. The two Chinese renderings are kept
        // identical.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "時光的沙流逝不止。", Language.ChineseTraditional);
        // The exclamation mark becomes a full-width one in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "希望你沒弄錯！", Language.ChineseTraditional);
        // The question mark becomes a full-width one in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "你覺得這樣行嗎？", Language.ChineseTraditional);
        // The English ends with a question mark, and the Chinese ends with a full-width
        // exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "喔，這步走得真糟！", Language.ChineseTraditional);
        // An interjection registered as a one-character Chinese interjection plus a full-width
        // exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "喔！", Language.ChineseTraditional);
        // A short request, with the full stop kept as a full-width one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "選我。", Language.ChineseTraditional);
        // The Chinese for "Sacrifice" here is the same as in the later line "Sacrifice me if you
        // need to.".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "別獻祭我。", Language.ChineseTraditional);
        // The four dots at the end of the English become the two-character Chinese ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "如果你需要的話……", Language.ChineseTraditional);
        // Two words, rendered as a two-character Chinese command.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "住手。", Language.ChineseTraditional);
        // The name is followed by the Chinese ellipsis, as in the other trailing-dot lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "釣魚人……", Language.ChineseTraditional);
        // Lower-case English with no punctuation. The Chinese has no punctuation either.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "真噁心", Language.ChineseTraditional);
        // No final punctuation in either language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "快點打敗他吧", Language.ChineseTraditional);
        // The question tag "eh?" becomes a Chinese tag question.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "要打頭目了，對吧？", Language.ChineseTraditional);
        // This line and another below differ only by the final full stop. They are registered as
        // two entries, and the Chinese also differs by its full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "真是榮幸。", Language.ChineseTraditional);
        // An exclamation, kept as a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "太棒了！", Language.ChineseTraditional);
        // The form without the full stop, paired with the same Chinese minus its full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "真是榮幸", Language.ChineseTraditional);
        // An idiom, rendered as a Chinese phrase about wishing for good luck.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "祈禱好運", Language.ChineseTraditional);
        // A short compliment with a full-width full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "牌組不錯。", Language.ChineseTraditional);
        // The English is kept exactly as written. The Chinese is a plain first-person sentence
        // ending in an exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "我是來幫你的！", Language.ChineseTraditional);
        // A single word with a full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "真幸運。", Language.ChineseTraditional);
        // No final punctuation in either language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "別死了", Language.ChineseTraditional);
        // The English starts in lower case. The Chinese has no case to match and ends with a full
        // stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "抽得不算差。", Language.ChineseTraditional);
        // An exclamation, kept as a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "選得好！", Language.ChineseTraditional);
        // The Chinese uses the same word for "Guide" as the Guide card name registered earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "畢竟我可是嚮導。", Language.ChineseTraditional);
        // The trailing three dots become the Chinese ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "好吧……", Language.ChineseTraditional);
        // A short statement with a full-width full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "這是個好選擇。", Language.ChineseTraditional);
        // The Chinese has the same sense as the "misplay" line earlier but ends with a full stop
        // instead of an exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "完全走錯了。", Language.ChineseTraditional);
        // A one-word reply.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "沒錯。", Language.ChineseTraditional);
        // Ends with a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "希望這是對的！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "應該是吧？", Language.ChineseTraditional);
        // A short instruction with a full-width full stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "選你想要的吧。", Language.ChineseTraditional);
        // The conditional clause comes first in the Chinese, followed by a comma, as in the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "如果需要的話，就獻祭我吧。", Language.ChineseTraditional);
        // Ends with a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "我還是會指引你的！", Language.ChineseTraditional);
        // Two sentences in each language. The shorter "The Prospector..." line just below is a
        // separate entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "是礦工。小心他的鎬子。", Language.ChineseTraditional);
        // The name followed by the Chinese ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "礦工……", Language.ChineseTraditional);
        // No final punctuation in either language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "殺掉騾子就能拿到卡牌", Language.ChineseTraditional);
        // Lower-case English with no punctuation, and no punctuation in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "騾子是關鍵", Language.ChineseTraditional);
        // A question, kept with a full-width question mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "你確定要這麼做？", Language.ChineseTraditional);
        // Uses the same Corruption place name as the card descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "腐化之地在等著你！", Language.ChineseTraditional);
        // The Crimson counterpart of the line above, with the same sentence shape.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "猩紅之地在等著你！", Language.ChineseTraditional);
        // The Chinese renders Cthulu with the same characters as in the Eye Of Cthulu card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "克蘇魯之腦甦醒了！", Language.ChineseTraditional);
        // The four tower descriptions here share one sentence shape and differ only in the quoted
        // celestial term. In the Chinese those terms are in corner brackets, and a change to the
        // shared wording belongs in all four.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "這座塔代表名為「太陽閃焰」的熾熱天象，塔中設有封印，禁錮著一名恐怖的暴君。", Language.ChineseTraditional);
        // The vortex term uses the same Chinese word as the Vortex Pillar card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "這座塔代表名為「星旋」的深邃天體虛空，塔中設有封印，禁錮著一名恐怖的暴君。", Language.ChineseTraditional);
        // The nebula term uses the same Chinese word as the Nebula Pillar card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "這座塔代表名為「星雲」的風暴天體，塔中設有封印，禁錮著一名恐怖的暴君。", Language.ChineseTraditional);
        // The stardust term uses the same Chinese word as the Stardust Pillar card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "這座塔代表名為「星塵」的閃爍天體殘骸，塔中設有封印，禁錮著一名恐怖的暴君。", Language.ChineseTraditional);
        // The Chinese for "Moonlord" here is the same as for "Moon lord" and "Lord of the Moon"
        // earlier, so those names all show the same Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "月亮領主降臨，帶來一切毀滅。", Language.ChineseTraditional);
        // Ends with a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "你拯救了我們所有人！", Language.ChineseTraditional);
        // The last entry. It announces the card whose name was registered in the first region,
        // using the same Chinese name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "吞世者甦醒了！", Language.ChineseTraditional);
		#endregion
	}
}
