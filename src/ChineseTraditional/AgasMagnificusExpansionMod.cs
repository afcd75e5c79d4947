/*
 * Passes the Traditional Chinese text for one Magnificus expansion's cards and abilities to the
 * language pack, in one static method that logs a line and then makes a flat run of calls. Each
 * free-standing string, such as the expansion's title, blurb, card names, flavour lines, sigil
 * names and sigil rules, goes to SimplifiedChineseLanguagePackPlugin.Translate. Every one of those
 * calls uses the same plugin identifier string, a null second argument and
 * Language.ChineseTraditional. Card and ability names are also given to MagnificusMod.RegisterCard
 * and MagnificusMod.RegisterAbility, each usually bracketed by Translate calls for the name and
 * the description. There is no branch, loop or stored state, so the only order is the order in
 * which the statements are written.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds no fields and no instance members. It exists only to group the static registration
    /// method for this expansion under the Traditional Chinese namespace, so it never needs to be
    /// constructed.
    /// </summary>
    public class AgasMagnificusExpansionMod
    {
		/// <summary>
		/// Takes no arguments and returns nothing, and works only through its side effects on the
		/// two static helpers it calls. Calling it a second time repeats every call with the same
		/// arguments, and how a repeat is treated is up to Translate, RegisterCard and
		/// RegisterAbility. Any new card or sigil for this expansion is added by appending calls in
		/// the same shape.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Goes to Unity's log before any text is handed on, so the log shows when this
			// expansion's registration started. Nothing in this method reads the message back.
			Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
			// The first pair is the expansion's display title. Like every Translate call in this
			// method, it passes the shared identifier string and null as the first two arguments.
			// The English and Chinese strings follow, with the target language last.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Aga的麥尼菲庫斯模組擴充包", Language.ChineseTraditional);
			// The bracketed token [count] appears unchanged inside the Chinese text. When editing
			// either side, keep that token spelled exactly the same in both strings so the two
			// texts still carry the same placeholder.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "麥尼菲庫斯模組的非官方擴充包，收錄 [count] 位獨特又繽紛的法師。", Language.ChineseTraditional);
			// Each card from here on follows a three-call pattern: translate the card name,
			// register the card, then translate its flavour line. The name pair given to Translate
			// is the same pair given as the first two RegisterCard arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "飛昇法師", Language.ChineseTraditional);
			// RegisterCard takes the English name, the Chinese name, the English flavour text and
			// the Chinese flavour text, in that order. The last two strings are the same pair that
			// the next Translate call passes. Editing one copy without the other leaves the two
			// calls carrying different text.
			MagnificusMod.RegisterCard("Ascension Mage", "飛昇法師", "Utilising the power of time they grant knowledge and experience from far beyond", "他們利用時間的力量，傳授來自遙遠彼方的知識與經驗");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "他們利用時間的力量，傳授來自遙遠彼方的知識與經驗", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "灰燼法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Ash Mage", "灰燼法師", "Ashes he sheds from his own body, scorching any and all who oppose him", "他從身上抖落灰燼，灼燒所有與他作對的人");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "他從身上抖落灰燼，灼燒所有與他作對的人", Language.ChineseTraditional);
			// Broken Egg and the plain Egg card registered further down share the same English
			// flavour line and the same Chinese text. As a result, that identical Translate pair
			// is passed twice in this method, once for each card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "破蛋", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Broken Egg", "破蛋", "Only the greatest of trainers might find this treasure", "唯有最偉大的訓練師才有可能找到這件寶藏");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "唯有最偉大的訓練師才有可能找到這件寶藏", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "天選之子", Language.ChineseTraditional);
			// The Chinese uses the full-width ellipsis "……" where the English uses three dots.
			// Strings are passed exactly as written, so punctuation is part of each pair.
			MagnificusMod.RegisterCard("Chosen One", "天選之子", "My selected favourite. He still clings to his elders though...", "我親自選出的最愛。不過，他仍依戀著長輩……");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "我親自選出的最愛。不過，他仍依戀著長輩……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "清潔法師", Language.ChineseTraditional);
			// The Cleanliness Mage's Chinese name 清潔法師 and the Shower Mage's 淋浴法師 further down are
			// separate names. Neither one is derived from the other.
			MagnificusMod.RegisterCard("Cleanliness Mage", "清潔法師", "The proudest of all my pupils. None come close to his bath superpowers", "我所有學生中最驕傲的一位。沒人能比得上他的洗澡超能力");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "我所有學生中最驕傲的一位。沒人能比得上他的洗澡超能力", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "牧師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Cleric", "牧師", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "憑藉神聖魔法的力量，他承受所有人的痛苦，並治癒他們的傷口");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "憑藉神聖魔法的力量，他承受所有人的痛苦，並治癒他們的傷口", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "時鐘法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Clock Mage", "時鐘法師", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "精通時間本身的巫師。瀕死時，他會回到過去並重獲新生");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "精通時間本身的巫師。瀕死時，他會回到過去並重獲新生", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "生物收藏家", Language.ChineseTraditional);
			// The trailing "you see" is rendered as 你看. The same rendering appears again in the
			// Symmetrical Mage's flavour line, which keeps the narrator's voice consistent across
			// cards.
			MagnificusMod.RegisterCard("Creature Collector", "生物收藏家", "He had searched far and wide for his little companion, you see", "他曾到處尋找他的小夥伴，你看");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "他曾到處尋找他的小夥伴，你看", Language.ChineseTraditional);
			// The Chinese name 分裂法師 builds on 分裂, which is the same word registered below as the
			// Chinese name of the Division sigil. Renaming one without the other breaks the
			// visible link between the card and the sigil in Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "分裂法師", Language.ChineseTraditional);
			// English text is passed exactly as it stands, spelling included. Changing any
			// character changes the string handed to Translate and RegisterCard.
			MagnificusMod.RegisterCard("Division Mage", "分裂法師", "So the card says at least... I assumed those freaks were long dealth with", "至少卡牌上是這麼說的……我還以為那些怪胎早就被處理掉了");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "至少卡牌上是這麼說的……我還以為那些怪胎早就被處理掉了", Language.ChineseTraditional);
			// The Chinese card name 蛋 is the same word used in the Brute Parasite rule text below,
			// where an Egg is created. Keeping the two the same lets the sigil text name this card
			// in Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "蛋", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Egg", "蛋", "Only the greatest of trainers might find this treasure", "唯有最偉大的訓練師才有可能找到這件寶藏");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "唯有最偉大的訓練師才有可能找到這件寶藏", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "德魯伊", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Druid", "德魯伊", "Nature's primal devotee, feeding on sapped mana to cure his allies", "大自然最原始的信徒，以汲取的魔力為食來治癒盟友");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "大自然最原始的信徒，以汲取的魔力為食來治癒盟友", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "附魔師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Enchanter", "附魔師", "He spews cosmic magicks upon his demise, enchanting everything nearby", "殞命時噴出宇宙魔法，為周圍的一切附魔");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "殞命時噴出宇宙魔法，為周圍的一切附魔", Language.ChineseTraditional);
			// EveryMage and the lower-case mage entry that follows are registered with empty
			// strings in both description positions. No flavour-line Translate call follows them,
			// unlike the cards above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "全能法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("EveryMage", "全能法師", "", "");
			// The name is passed in lower case exactly as written, separate from the capitalised
			// names around it, and it gets its own Chinese name and registration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("mage", "法師", "", "");
			// The Evoker's flavour line mentions summonable snakes. The next entry registers the
			// Serpent Summon card, whose Chinese name 蛇之召 is reused in the Serpent Master rule
			// text below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "塑能師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Evoker", "塑能師", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "教義令人作嘔的不祥蠢貨。牠召喚的蛇是最致命的種類");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "教義令人作嘔的不祥蠢貨。牠召喚的蛇是最致命的種類", Language.ChineseTraditional);
			// Serpent Summon gets a name pair and a registration with empty description strings,
			// so only its name is translated here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "蛇之召", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Serpent Summon", "蛇之召", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "縱火狂", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Firebender", "縱火狂", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "在激烈的戰鬥中精神奕奕，總在尋找下一個火球的犧牲者");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "在激烈的戰鬥中精神奕奕，總在尋找下一個火球的犧牲者", Language.ChineseTraditional);
			// Foresight Mage goes through the three-call pattern twice in a row, with the same
			// name pair each time but a different flavour line. Both flavour pairs are passed to
			// Translate. The outcome of the second RegisterCard call with the same English name is
			// decided inside RegisterCard.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "前瞻法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Foresight Mage", "前瞻法師", "As he gazes upon your future, attacks that may come his way he forever predicts", "當他凝視你的未來，總能預見朝他而來的攻擊");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "當他凝視你的未來，總能預見朝他而來的攻擊", Language.ChineseTraditional);
			// The second pass repeats the name Translate with identical strings, so only the
			// RegisterCard call and the flavour line differ from the first pass.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "前瞻法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Foresight Mage", "前瞻法師", "Gazing into the future, he may see any body who dares make an approach", "凝視未來的他，或許能看見任何膽敢靠近的人");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "凝視未來的他，或許能看見任何膽敢靠近的人", Language.ChineseTraditional);
			// Glacier and Gashadokuro, like Mass Grave and RisingHunger further on, are registered
			// with empty description strings. Each of them has only its name translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "冰川", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Glacier", "冰川", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "餓者骷髏", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Gashadokuro", "餓者骷髏", "", "");
			// "moxen" is rendered with 魔思力. That same term stands for mox in the Gravity Mage,
			// Kickmoxer and Untamed Dragon entries and in the Wizard's Heart sigil text, so any
			// change to it should be made everywhere it appears.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "寶石哨兵", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Gem Sentinel", "寶石哨兵", "the elite warrior unit enchanted with the aura of my moxen", "沐浴在我魔思力光環中的精英戰士部隊");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "沐浴在我魔思力光環中的精英戰士部隊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "研星者", Language.ChineseTraditional);
			// Here the English flavour line ends with a full stop and the Chinese one ends with 。,
			// while most other cards have no final punctuation. Each entry keeps whatever its own
			// strings contain.
			MagnificusMod.RegisterCard("Grand Astrologer", "研星者", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "戰場永遠是他的遊樂場，空間是他的武器。一切在他面前都無所遁形。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "戰場永遠是他的遊樂場，空間是他的武器。一切在他面前都無所遁形。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "重力法師", Language.ChineseTraditional);
			// "mox" becomes 魔思力 here too, matching the other mox-related entries in this method.
			MagnificusMod.RegisterCard("Gravity Mage", "重力法師", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "重力的大師。所有魔思力都屈服於他堅定的意志");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "重力的大師。所有魔思力都屈服於他堅定的意志", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "幻術師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Illusion Mage", "幻術師", "Dawning his tricks and disguises, there is none scarier. At first glance", "披上詭計與偽裝，沒有誰比他更可怕。乍看之下是如此");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "披上詭計與偽裝，沒有誰比他更可怕。乍看之下是如此", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "感染法師", Language.ChineseTraditional);
			// The Chinese flavour line is a free rendering of the English sentence, not a
			// word-for-word one. Only the strings themselves matter to the calls.
			MagnificusMod.RegisterCard("Infestation Mage", "感染法師", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "我想，像你這樣篡位的挑戰者也能稍微享受變身邪術");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "我想，像你這樣篡位的挑戰者也能稍微享受變身邪術", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "侮辱魔鏡", Language.ChineseTraditional);
			// This English flavour line capitalises every word, and the Chinese line splits it
			// into two clauses with a full-width semicolon. Both are passed unchanged.
			MagnificusMod.RegisterCard("Insulting Mirror", "侮辱魔鏡", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "魔法的威脅四處飛舞，嘲弄不停、口出狂言；你的憤怒，都將化作它自身的力量");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "魔法的威脅四處飛舞，嘲弄不停、口出狂言；你的憤怒，都將化作它自身的力量", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "鐵處女", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Iron Maiden", "鐵處女", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "我最優秀的聖騎士，辛勤工作。沒有人能穿過他那宏偉的牆");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "我最優秀的聖騎士，辛勤工作。沒有人能穿過他那宏偉的牆", Language.ChineseTraditional);
			// 魔思力 appears in this card's Chinese name, so this name follows the shared mox term
			// used elsewhere in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "魔思力戮魔", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Kickmoxer", "魔思力戮魔", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "他畢生鑽研戰鬥藝術，能適應任何對手");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "他畢生鑽研戰鬥藝術，能適應任何對手", Language.ChineseTraditional);
			// Mass Grave has a translated name only, and its descriptions are passed as empty
			// strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "萬人冢", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Mass Grave", "萬人冢", "", "");
			// The three Master cards that start here each render "Master" as a trailing 大師 after
			// the name, following Chinese word order. Keep that pattern for any further Master
			// entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "阿蓋蘭大師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Master Agairan", "阿蓋蘭大師", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "深紅奇美拉。這位煉金術教師注入了最致命的毒素");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "深紅奇美拉。這位煉金術教師注入了最致命的毒素", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "雙藍大師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Master Bluetwo", "雙藍大師", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "藍寶石的鋼鐵騎士。即使死後，她的精神仍能操縱我們的敵人");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "藍寶石的鋼鐵騎士。即使死後，她的精神仍能操縱我們的敵人", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "道布林大師", Language.ChineseTraditional);
			// Both sides of this flavour line end in a full stop. As with every pair here, the
			// terminal punctuation travels with the string.
			MagnificusMod.RegisterCard("Master Doublin", "道布林大師", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "白骨領主的救世主。祈禱的教師已學會熟練地竊取精華。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "白骨領主的救世主。祈禱的教師已學會熟練地竊取精華。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "超級巫師", Language.ChineseTraditional);
			// The Chinese line paraphrases the two English clauses into one sentence about size,
			// menace and wits, followed by a second sentence about the power fading.
			MagnificusMod.RegisterCard("Megawizard", "超級巫師", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "他身形龐大、氣勢兇惡，頭腦卻不太靈光。如此原始的力量終究無法永存");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "他身形龐大、氣勢兇惡，頭腦卻不太靈光。如此原始的力量終究無法永存", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "氣象學者", Language.ChineseTraditional);
			// This flavour line is the longest in the list. It keeps the English question marks as
			// full-width ？ in Chinese, and each of the three sentences maps in order.
			MagnificusMod.RegisterCard("Meteorologist", "氣象學者", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "他們仔細觀察宇宙，向選定的對象投下流星風暴。也許他們很殘忍？也許不是？只有他們自己知道");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "他們仔細觀察宇宙，向選定的對象投下流星風暴。也許他們很殘忍？也許不是？只有他們自己知道", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "迷你巫師", Language.ChineseTraditional);
			// The Chinese ends with 。 to match the English full stop. The English "it's" is
			// rendered through sentence structure, not through a pronoun.
			MagnificusMod.RegisterCard("Miniwizard", "迷你巫師", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "因身形極小而受詛咒的法師。不過別擔心，他找到了解決方法。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "因身形極小而受詛咒的法師。不過別擔心，他找到了解決方法。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "幻靈盜賊", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Phantom Thief", "幻靈盜賊", "A billowing cloud of crime, darting in and out, and stealing his foes", "一團翻滾的犯罪烏雲，來去迅疾，偷走敵人");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "一團翻滾的犯罪烏雲，來去迅疾，偷走敵人", Language.ChineseTraditional);
			// The English name is passed in exactly as spelled. The Chinese name 序言法師 is whatever
			// this entry supplies, and no other entry refers to it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "序言法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Preformence Mage", "序言法師", "Who knows to what ends his mystery rabbit has been through", "誰知道他那神祕的兔子到底經歷了什麼");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "誰知道他那神祕的兔子到底經歷了什麼", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "皇后使魔", Language.ChineseTraditional);
			// The Chinese uses 牠, the animal pronoun, for the familiar. The Evoker, Roach Familiar
			// and several sigil texts use it the same way for non-human creatures.
			MagnificusMod.RegisterCard("Queen's Familiar", "皇后使魔", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "由美麗野獸組成的壯麗奇美拉。牠將自己的軍隊藏在體內");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "由美麗野獸組成的壯麗奇美拉。牠將自己的軍隊藏在體內", Language.ChineseTraditional);
			// RisingHunger is written as one word and registered with empty description strings,
			// so only its name is translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "加劇的飢餓", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("RisingHunger", "加劇的飢餓", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "蟑螂僕從", Language.ChineseTraditional);
			// The exclamation mark mid-sentence is kept as a full-width ！ in the Chinese, followed
			// by a separate clause about the failure.
			MagnificusMod.RegisterCard("Roach Familiar", "蟑螂僕從", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "一隻以精神造出的蟑螂。牠的意志讓牠擁有復活能力！只是最終仍會失敗。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "一隻以精神造出的蟑螂。牠的意志讓牠擁有復活能力！只是最終仍會失敗。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "幻影巫師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Shadow Wizard", "幻影巫師", "A mobster of the underseen. He calls the shadows to gang on it's foes", "隱祕世界的黑幫成員。他召喚陰影群起對付敵人");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "隱祕世界的黑幫成員。他召喚陰影群起對付敵人", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "忍者", Language.ChineseTraditional);
			// The English flavour line capitalises "They" after a comma. The Chinese keeps the
			// same clause order, and nothing in the calls depends on capitalisation apart from the
			// exact strings passed.
			MagnificusMod.RegisterCard("Shinobi", "忍者", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "黑暗中的戰士，趁人不備出擊，在無人佔據或看見的地方");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "黑暗中的戰士，趁人不備出擊，在無人佔據或看見的地方", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "淋浴法師", Language.ChineseTraditional);
			// The English "..." at the end becomes 「……」 without brackets in Chinese, matching the
			// ellipsis style used for Chosen One.
			MagnificusMod.RegisterCard("Shower Mage", "淋浴法師", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "我學院的棄徒，而且活該如此！他的惡臭程度只能用魔法形容……");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "我學院的棄徒，而且活該如此！他的惡臭程度只能用魔法形容……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "淤泥法師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Sludge Mage", "淤泥法師", "An entity of unknown origins, powered off the ill spreading plague to all", "來歷不明的實體，以病者為力量，向所有人散播瘟疫");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "來歷不明的實體，以病者為力量，向所有人散播瘟疫", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "隋聖人", Language.ChineseTraditional);
			// The Chinese name 隋聖人 is supplied as is for the hyphenated English name Sui-Sage.
			MagnificusMod.RegisterCard("Sui-Sage", "隋聖人", "The leader of a pack, soon to be packed away", "一群人的領袖，很快就要被打包帶走");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "一群人的領袖，很快就要被打包帶走", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "召喚師", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Summoner", "召喚師", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "生命藝術中的瘋子，憑空創造生命，還有令人恐懼的感知能力");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "生命藝術中的瘋子，憑空創造生命，還有令人恐懼的感知能力", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "對稱法師", Language.ChineseTraditional);
			// "you see" is again rendered 你看, matching the Creature Collector entry.
			MagnificusMod.RegisterCard("Symmetrical Mage", "對稱法師", "Everyone has two sides to them, you see. Especially once they mess with my temper", "每個人都有兩面性，你看。尤其是在他們惹我發火之後");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "每個人都有兩面性，你看。尤其是在他們惹我發火之後", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "傳送法師", Language.ChineseTraditional);
			// "in infinitum" is rendered as 無限穿梭, so the Chinese ties the phrase to the movement
			// it describes.
			MagnificusMod.RegisterCard("Teleportation Mage", "傳送法師", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "無盡傳送門的使者，無限穿梭戰場，抵消迎面而來的攻擊");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "無盡傳送門的使者，無限穿梭戰場，抵消迎面而來的攻擊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "洪流法師", Language.ChineseTraditional);
			// 洪流 in this card's Chinese name is the same word registered below as the Chinese name
			// of the Deluge sigil. Both entries have to be updated together if that term changes.
			MagnificusMod.RegisterCard("Torrent Mage", "洪流法師", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "海洋的學徒，借其力量淹沒土地和地形");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "海洋的學徒，借其力量淹沒土地和地形", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "狂野魔龍", Language.ChineseTraditional);
			// The name inside this flavour line is transliterated into Chinese, and 魔思力大師 keeps
			// the shared mox term.
			MagnificusMod.RegisterCard("Untamed Dragon", "狂野魔龍", "Legends whisper this beast, was once a companion to the mox master Goranj", "傳說這頭野獸曾是魔思力大師哥蘭吉的夥伴");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "傳說這頭野獸曾是魔思力大師哥蘭吉的夥伴", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "邪術士", Language.ChineseTraditional);
			MagnificusMod.RegisterCard("Warlock", "邪術士", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "研究鮮血魔法的漆黑巫師，將流出的血化為可怕的武器");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "研究鮮血魔法的漆黑巫師，將流出的血化為可怕的武器", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "罪惡魔女", Language.ChineseTraditional);
			// This is the last card entry. After it the method switches to sigils, which use a
			// different registration call.
			MagnificusMod.RegisterCard("Wicked Witch", "罪惡魔女", "A flying jesting witch, laughing your sorrows and posioning your armies", "一位飛翔的滑稽魔女，嘲笑你的悲傷，並使你的軍隊中毒");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "一位飛翔的滑稽魔女，嘲笑你的悲傷，並使你的軍隊中毒", Language.ChineseTraditional);
			// From here on each sigil takes a name Translate, a RegisterAbility call that takes
			// only the English and Chinese names, and a Translate of its rule text. The rule text
			// is never passed to RegisterAbility, so editing a rule touches only the third call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "尖酸氣質", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Acid Aura", "尖酸氣質");
			// Rule texts carry the [creature] token. The Chinese keeps it verbatim, so when
			// editing a rule the token must stay exactly as written on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature]每回合對其對面的生物造成1點傷害", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "羽化登仙", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Awakening", "羽化登仙");
			// The English "it's owner" becomes 其擁有者. The Chinese follows the rule's meaning, so a
			// change to the English rule calls for a matching change here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "打出[creature]時，其擁有者選擇一個友方生物，讓它進化為更高的形態。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "反噬打擊", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Backfire Strike", "反噬打擊");
			// The Chinese is longer than the English, saying the extra damage lands on the
			// holder's side, on the creature facing the attack target.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature]攻擊時，也會對持有者一側、與攻擊目標正對的生物造成傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "嗜血者", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Blood Guzzler", "嗜血者");
			// The one-for-one ratio is stated the same way in both languages: for example, dealing
			// 3 damage would read as gaining 3 health.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "[creature]造成傷害時，每造成1點傷害便獲得1點生命力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "殘忍寄生", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Brute Parasite", "殘忍寄生");
			// 蛋 here is the same word used as the Egg card's Chinese name above, so the rule text
			// and the card agree in Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "打出[creature]時，會在正對面的位置產生一顆蛋。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "洪流", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Deluge", "洪流");
			// "Waterborne" is rendered 水生印記. That sigil is not registered in this method, so the
			// term stands only inside this text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "打出[creature]時，攻擊力為0的對手生物會下潛並獲得水生印記。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "分裂", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Division", "分裂");
			// Both languages say 2 clones, each with half the original stats. The number 2 appears
			// as a digit in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "攻擊後，[creature]分裂為2個相同副本，各自具有原始屬性的一半。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "哨兵", Language.ChineseTraditional);
			// The Chinese name 哨兵 also appears in the Gem Sentinel card's Chinese name 寶石哨兵 above.
			MagnificusMod.RegisterAbility("Sentry", "哨兵");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "生物移入[creature]正對面的位置時，該生物受到1點傷害。", Language.ChineseTraditional);
			// This is a standalone line of text with no RegisterCard or RegisterAbility call. It
			// names the Foresight Mage with the same Chinese name, 前瞻法師, used when that card is
			// registered.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "啊，永遠別低估前瞻法師的速度。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "治癒光環", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Healing Aura", "治癒光環");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature]治療附近的友方生物，治療量與牠的攻擊力成正比。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "偷心者", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Heart Stealer", "偷心者");
			// The English rule starts in lower case. The Chinese spells out that the slain
			// creature's card goes to the hand, which makes the English "it" explicit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "[creature]殺死生物時，將被殺死的生物卡牌加入你的手牌。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "火焰魔咒", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Ignis Incant", "火焰魔咒");
			// Both strings carry the same costs: 1 blood paid for 2 damage to one chosen opposing
			// slot. Keep the digits in step if either number changes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "支付1點鮮血，讓[creature]對選定的對手卡槽造成2點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "恐嚇", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Intimidate", "恐嚇");
			// "their right" is rendered from the fleeing creature's own side, as 朝牠自己的右側.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "[creature]被放到檯面上時，正對面的生物會朝牠自己的右側逃跑。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "孤獨", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Lonesome", "孤獨");
			// Unlike the other rule texts, the Chinese here puts spaces on both sides of
			// [creature]. It also reorders the sentence so that each adjacent empty space is named
			// first: two empty neighbours read as +1 twice.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "每個相鄰空位都讓 [creature] 的攻擊力 +1。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "魔法爆發", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Magic Burst", "魔法爆發");
			// Both sides give the bonus as 1 power for each adjacent creature once the holder has
			// perished.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "[creature]陣亡後，與牠相鄰的生物攻擊力增加1點。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "精神破壞", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Psystrike", "精神破壞");
			// The Chinese keeps the order: the holder perishes, then the opposing creature is made
			// to strike the allies on either side of itself.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "[creature]陣亡後，操縱正對面的生物攻擊該生物兩側的盟友。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "訓蛇大師", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Serpent Master", "訓蛇大師");
			// The English calls the spawned card "Summon Serpent", while the Chinese uses 蛇之召, the
			// same Chinese name given to the Serpent Summon card above. Both the English and the
			// Chinese state its stats as 1 power and 1 health.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "每回合開始時，[creature]會在擁有者選擇的位置產生一張蛇之召。蛇之召的屬性為1點攻擊力、1點生命力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "幻影衝擊", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Shadow Strike", "幻影衝擊");
			// The Chinese reads as the holder also summoning the shadows of creatures next to its
			// target to hit that target.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature]也會召喚目標相鄰生物的影子來攻擊該目標。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "潮汐鎖定", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Tidal Lock", "潮汐鎖定");
			// "into it's orbit" becomes 拉入自己的軌道, and squirrels are kept as the example of small
			// creatures.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "擁有者的回合開始時，[creature]會把松鼠等小型生物拉入自己的軌道。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "巫師之心", Language.ChineseTraditional);
			MagnificusMod.RegisterAbility("Wizard's Heart", "巫師之心");
			// This is the last sigil and the last call. 魔思力卡牌 reuses the shared mox term, so the
			// replacement card matches how mox is named across the cards above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "[creature]陣亡時，與你目前控制的寶石對應的一張魔思力卡牌會取代牠的位置。", Language.ChineseTraditional);
		}
	}
}
