/*
 * Registers Simplified Chinese text for the English strings of one card pack by handing each
 * English string, with its Chinese counterpart, to SimplifiedChineseLanguagePackPlugin.Translate,
 * one call per string. Its single static method writes one line through Unity's Debug.Log and then
 * makes every call in a fixed sequence: first the pack's title and blurb, then a run of groups
 * that each cover one card. Every call has the same five-argument shape: the same identifier
 * string, null, the English text, the Chinese text and Language.ChineseSimplified. Nothing in the
 * method carries a value from one call to the next, and the class keeps no state of its own.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Has no fields and no instance members; its only member is static, so nothing here needs an
/// instance of the class for the registration to run.
/// </summary>
public class StarCraftCardpackMod
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is the log line plus the Translate
	/// calls that follow, so calling it a second time makes every one of those calls again. How a
	/// repeated English string, or one already given elsewhere, is handled is decided inside
	/// Translate, not here. No two calls in this method pass the same English text, so within this
	/// list there is never a second Chinese string for one English string.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Writes to the Unity log before any Translate call, so the line appears even if a later
		// call throws. The message itself is plain English and is not passed through Translate.
		Debug.Log("Registering Translations for StarCraft_Cardpack Mod");
		// The $ prefix has no placeholders to fill, so every call gets the same literal identifier
		// text. The identifier is repeated on each line rather than held in a shared constant, so
		// changing it means changing every call. The English argument is passed exactly as
		// written, including case and punctuation, so the title with its colon is a different
		// string from the same words without it.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: StarCraft", "星际争霸卡包", Language.ChineseSimplified);
		// The pack's blurb comes before the card groups. The Chinese side adds book-title brackets
		// and a full-width Roman numeral; both are ordinary characters inside the literal and are
		// passed through unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Characters from StarCraft One.", "《星际争霸Ⅰ》登场角色", Language.ChineseSimplified);
		// From here on, the calls come in groups that each follow one card. A group is usually the
		// card name, its quote or sound line, a second name, and a 'Heroic ...' line. The groups
		// run in alphabetical order of the unit each one covers, as the 'Heroic ...' lines show:
		// Arbiter, Archon, Battlecruiser and so on, down to Zergling.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arbiter", "仲裁者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warp fields stabilized.", "折跃立场已稳定。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Danimoth", "达尼莫斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Arbiter.", "英雄级仲裁者。", Language.ChineseSimplified);
		// 'Aedus/Xerxes' keeps the slash inside one string, so it is a single English argument
		// with a single Chinese result, not two entries.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archon", "执政官", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power overwhelming!", "力量已汇聚！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aedus/Xerxes", "埃杜斯/薛西斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Archon.", "英雄级执政官。", Language.ChineseSimplified);
		// The second name maps to a Chinese name ending in 号, the usual form for a ship's name;
		// the carrier's second name below follows the same form.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battlecruiser", "战列巡洋舰", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set a course.", "设定航线。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyperion", "休伯利安号", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Battlecruiser.", "英雄战列巡洋舰.", Language.ChineseSimplified);
		// 'Heroic Carrier' has no trailing period, unlike most 'Heroic ...' strings here. Because
		// the English is passed verbatim, whether the period is there or not is part of the text
		// handed to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrier", "航母", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commencing.", "开始执行。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ganthritor", "甘特里索尔号", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Carrier", "英雄级航母", Language.ChineseSimplified);
		// The corsair group shows the full four-call pattern in order: name, quote, second name,
		// then 'Heroic Corsair.'.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corsair", "海盗船", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready for battle.", "准备出战。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artanis", "阿塔尼斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Corsair.", "英雄级海盗船。", Language.ChineseSimplified);
		// 'Oblivion awaits...' ends in three ASCII periods, while its Chinese text ends in '……'.
		// The two arguments of a call need not share length or punctuation, since each one is its
		// own literal.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Archon", "黑暗执政官", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oblivion awaits...", "湮灭将至……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Hero", "无名英雄", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Archon.", "英雄级黑暗执政官。", Language.ChineseSimplified);
		// The English quote ends with a period and the Chinese ends with '！'. Punctuation on one
		// side is never derived from the other; each side is written out in full.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Templar", "黑暗圣堂武士", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For Aiur.", "为了艾尔！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zeratul", "泽拉图", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Templar.", "英雄级黑暗圣堂武士。", Language.ChineseSimplified);
		// This group begins at its sound line instead of a card name. Its three calls are the
		// sound line, the second name and 'Heroic Defiler.'.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creepy laughing sound.", "诡异的笑声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unclean One", "不洁者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Defiler.", "英雄级污染者。", Language.ChineseSimplified);
		// Multi-word English names such as 'Lady Bug the Vile' are passed whole, spaces included,
		// and each maps to a single Chinese string that has no spaces.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devourer", "吞噬者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stomach rumbles.", "肚子在咕咕叫。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lady Bug the Vile", "秽型瓢虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Devourer.", "英雄级吞噬者。", Language.ChineseSimplified);
		// 'Fenix -D' carries a suffix that separates it from 'Fenix -Z' in the zealot group. The
		// Chinese keeps the same -D suffix, so the two Chinese results differ from each other just
		// as the English ones do.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragoon", "龙骑士", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For vengeance.", "为了复仇！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -D", "菲尼克斯-D", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dragoon.", "英雄级龙骑士。", Language.ChineseSimplified);
		// Worked example of the pattern: this group passes 'Drone', 'Chirp of needing approval.',
		// 'Evolved Drone' and 'Heroic Drone.', which makes four separate calls, each with the same
		// identifier, null and language.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drone", "无人机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chirp of needing approval.", "需要指令的啾鸣。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evolved Drone", "异虫无人机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Drone.", "英雄级无人机。", Language.ChineseSimplified);
		// The quote is rendered by its sense rather than word for word. Translate receives
		// whatever Chinese literal stands here, and rewording it changes only the fourth argument
		// of this one call.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropship", "运输舰", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In the pipe, five by five.", "一切正常，准备出发。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Morrow", "莫罗上尉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dropship.", "英雄级运输舰。", Language.ChineseSimplified);
		// Chinese names with several parts put the full-width middle dot '・' between the parts,
		// here and in the later person names. It is an ordinary character inside the string
		// literal.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebat", "火蝠", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need a light?", "需要光吗？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gui Montag", "吉・蒙塔格", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Firebat.", "英雄级火蝠。", Language.ChineseSimplified);
		// This group has no separate card-name call and starts at the quote. It goes on to 'Nova',
		// whose Chinese adds a second part after '・', and ends with 'Heroic Ghost.'.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never know what hit 'em.", "让他们都不知道是怎么死的。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nova", "诺娃・泰拉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ghost.", "英雄级幽灵。", Language.ChineseSimplified);
		// 'Goliath' is both the card name and a word inside the quote 'Goliath online.'. Each is
		// passed as its own call with its own Chinese text.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath", "歌利亚", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath online.", "歌利亚，就绪。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alan Schezar", "艾伦・谢扎尔", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Goliath.", "英雄级歌利亚。", Language.ChineseSimplified);
		// This group starts at the sound line, followed by the second name and 'Heroic Guardian.':
		// three calls in all.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whale-like cry.", "鲸鸣般的叫声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gilson the Evil", "邪恶吉尔森", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Guardian.", "英雄级守护者。", Language.ChineseSimplified);
		// The high templar group uses the full four-call pattern; the quote's archaic 'thy' is
		// carried into plain modern Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Templar", "高阶圣堂武士", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I heed thy call.", "我听从你的召唤。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tassadar", "塔萨达", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic High Templar.", "英雄级高阶圣堂武士。", Language.ChineseSimplified);
		// 'Hisses.' here and 'Grunts and hisses.' in the lurker group are different English
		// strings even though one appears inside the other, and each is passed in full.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydralisk", "刺蛇", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hisses.", "嘶嘶声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter Killer", "屠猎者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Hydralisk.", "英雄级刺蛇。", Language.ChineseSimplified);
		// Three names for one character come in a row, each followed by its own line instead of
		// the 'Heroic ...' pattern: the first name with a quote, the infested name with a quote,
		// and 'Queen of Blades' with a description.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarah Kerrigan", "莎拉・凯瑞甘", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lieutenant Kerrigan reporting.", "凯瑞甘中尉前来报到。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested Kerrigan", "感染凯瑞甘", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looking a little green.", "脸色有点发青啊。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen of Blades", "刀锋女王", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Terran that would be Queen.", "本将成为女王的人类。", Language.ChineseSimplified);
		// 'Anub'alisk' contains an ASCII apostrophe, which needs no escape in a regular C# string
		// literal; the same holds for 'Reportin'' and 'Somethin'' further down.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurker", "潜伏者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grunts and hisses.", "低吼与嘶嘶声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anub'alisk", "潜伏领主", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Lurker.", "英雄级潜伏者。", Language.ChineseSimplified);
		// 'Jim Raynor -M' pairs with 'Jim Raynor -V' in the vulture group. As with the two Fenix
		// entries, the suffix is the only thing that makes the two English strings differ, and the
		// Chinese keeps it.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine", "陆军", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacked up and good to go.", "打了兴奋剂，随时可以出发。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -M", "吉姆・雷诺-M", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Marine.", "英雄级陆战队员。", Language.ChineseSimplified);
		// This group starts at the quote. The officer's name keeps 'Lt.' with its period inside
		// the string, and the Chinese puts the rank after the name.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where does it hurt?", "哪里疼？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lt. Rosa Morales", "罗莎・莫拉莱斯中尉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Medic.", "英雄级医疗兵。", Language.ChineseSimplified);
		// The mutalisk group uses the full four-call pattern. Its sound line 'Chattering screech.'
		// is a different string from 'Chattering.' in the zergling group.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutalisk", "飞龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering screech.", "刺耳的鸣叫声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardis the Destroyer", "毁灭者卡迪斯", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Mutalisk.", "英雄级飞龙。", Language.ChineseSimplified);
		// The observer group follows the four-call pattern, with a full-sentence quote as its
		// second call.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Observer", "观察者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I sense a soul in search of answers.", "我感觉到一个灵魂在寻找答案。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enhanced Observer", "强化观察者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Observer.", "英雄级观察者。", Language.ChineseSimplified);
		// The overlord group follows the four-call pattern; 'Yggdrasil' is passed as a single word
		// and maps to a Chinese name.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overlord", "王虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow cry.", "低沉悠长的鸣叫。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yggdrasil", "世界树", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Overlord.", "英雄级王虫", Language.ChineseSimplified);
		// The probe group follows the four-call pattern, with a question as its quote; the
		// question mark becomes the full-width '？'.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Probe", "探机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you need?", "你需要什么？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Advanced Probe", "高级探机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Probe.", "英雄级探机。", Language.ChineseSimplified);
		// This group starts at the sound line, then 'Matriarch' and 'Heroic Queen.': three calls.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cries of smug superiority.", "得意洋洋的傲慢嘶鸣。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Matriarch", "女族长", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Queen.", "英雄级女王。", Language.ChineseSimplified);
		// Here the fourth call is 'Heroic Warbringer.', built from the second name rather than the
		// card name, while its Chinese uses the card's own Chinese name. The Chinese of each call
		// is written independently of its English.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaver", "金甲虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps eager for destruction.", "渴望毁灭的蜂鸣声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warbringer", "战争使者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Warbringer.", "英雄级金甲虫。", Language.ChineseSimplified);
		// The science vessel group follows the four-call pattern; 'Excellent!' keeps its
		// exclamation as '！'.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Science Vessel", "科学船", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent!", "太棒了！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magellan", "麦哲伦", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Science Vessel.", "英雄级科学船。", Language.ChineseSimplified);
		// The scourge group follows the four-call pattern; 'Small Avenger' is passed as one
		// string.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scourge", "爆炸蚊", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-pitched screech of loyalty.", "忠诚的尖锐尖啸。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small Avenger", "迷你复仇者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scourge.", "英雄级爆炸蚊。", Language.ChineseSimplified);
		// 'It will be done.' maps to the two-character '遵命' plus a full stop, which shows that the
		// Chinese side does not follow the length of the English side.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scout", "侦察机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be done.", "遵命。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mojo", "摩约", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scout.", "英雄级侦察机。", Language.ChineseSimplified);
		// The all-caps abbreviation 'SCV' is passed as it stands, and its Chinese spells out a
		// full term; 'Improved SCV' and 'Heroic SCV.' reuse that term.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SCV", "太空工程车", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reportin' for duty.", "前来报到。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improved SCV", "强化太空工程车", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic SCV.", "英雄级太空工程车。", Language.ChineseSimplified);
		// 'Aetherian III' writes its numeral with plain Latin letters, while the Chinese writes it
		// as 三号; each side is a fixed literal.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuttle", "穿梭机", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps of acknowledgement.", "表示收到的蜂鸣声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aetherian III", "以太三号", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Shuttle.", "英雄级穿梭机。", Language.ChineseSimplified);
		// The siege tank group follows the four-call pattern, and 'Ready to roll out!' keeps its
		// exclamation.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siege Tank", "攻城坦克", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready to roll out!", "准备出发！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Martin", "马丁将军", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Siege Tank.", "英雄级攻城坦克。", Language.ChineseSimplified);
		// The ultralisk group follows the four-call pattern, with 'Torrasque' as its second name.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ultralisk", "雷兽", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep grunt of readiness.", "低沉的就绪低吼。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrasque", "狂暴雷兽", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ultralisk.", "英雄级雷兽。", Language.ChineseSimplified);
		// This group starts at the quote, then the captain's name and 'Heroic Valkyrie.': three
		// calls.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need something destroyed?", "需要毁掉点什么吗？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Ansel", "安塞尔上尉", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Valkyrie.", "英雄级女武神。", Language.ChineseSimplified);
		// 'Somethin' on yo' mind?' holds two apostrophes and a question mark, all plain characters
		// in the literal, and its Chinese is a short colloquial question.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulture", "秃鹫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Somethin' on yo' mind?", "想啥呢？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -V", "吉姆・雷诺-V", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Vulture.", "英雄级秃鹫。", Language.ChineseSimplified);
		// This is the longest English string in the method. Length gets no special handling here:
		// each string, long or short, is passed in one call.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wraith", "阴灵", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know who the best star fighter in the fleet is?", "你知道舰队里最棒的星际战机飞行员是谁吗？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tom Kazansky", "汤姆・卡赞斯基", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Wraith.", "英雄级阴灵。", Language.ChineseSimplified);
		// The zealot group finishes the Fenix pair begun in the dragoon group, using the -Z suffix
		// on both the English and the Chinese side.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zealot", "狂信者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My life for Aiur!", "为艾尔而生！为艾尔而战！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -Z", "菲尼克斯-Z", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zealot.", "英雄级狂信者。", Language.ChineseSimplified);
		// This is the last group. 'Chattering.' is distinct from 'Chattering screech.', so both
		// are passed. After 'Heroic Zergling.' the method returns with no further logging or
		// calls.
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zergling", "跳虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering.", "叽叽喳喳。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring One", "饕餮虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zergling.", "英雄级跳虫。", Language.ChineseSimplified);
	}
}
