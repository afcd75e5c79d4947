/*
 * Supplies Simplified Chinese text for the English strings of the BittysRegions mod. One static
 * method writes a message to the Unity log and then passes 265 English and Chinese string pairs,
 * one call each, to SimplifiedChineseLanguagePackPlugin.Translate. Every call shares the same two
 * locals, a plugin ID string and a Term that stays null, and the same Language.ChineseSimplified
 * value, so only the two strings change from call to call. The pairs are grouped by kind: opponent
 * dialogue, card names and descriptions, region and encounter introductions, sigil names with
 * their rules text, and short card lines. The class keeps no fields and returns nothing, so all of
 * its effect lies in these calls and the order they run in.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Holds no instance state and is never instantiated in this code; its whole interface is the
/// single public static method, which takes no arguments.
/// </summary>
public class BittysRegionsMod
{
	/// <summary>
	/// Runs from top to bottom with no branches, loops or return value, so each call below happens
	/// exactly once per invocation, in source order. If the method is invoked twice, every pair is
	/// passed to Translate a second time, and the result of that depends on Translate, not on this
	/// method. Nothing here catches exceptions, so if one call throws, every call after it is
	/// skipped and the exception reaches the caller.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logged before any Translate call, so the message reaches the Unity log even when a later
		// call throws and cuts the list short.
		Debug.Log("Registering Translations for BittysRegions Mod");
		// A local variable rather than a constant, assigned once and passed unchanged to all 265
		// calls, so editing this one value changes the ID sent with every pair at once.
		string PluginID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
		// Assigned null here and never reassigned, so every Translate call below receives a null
		// term, and the calls differ from one another only in their two strings.
		string Term = null;
		// Every call uses this argument order: plugin ID, term, English source text, its Chinese
		// rendering, then the target language. Traced for this line, Translate receives the ID
		// above, null, "TIME TO FORGE METAL!", "该锻造金属了！" and Language.ChineseSimplified. This
		// entry and the next two are short combat lines. The English keeps its capitals and ASCII
		// punctuation, while the Chinese uses full-width marks such as ！ and …. These are ordinary
		// characters in a C# string literal and need no escaping.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "TIME TO FORGE METAL!", "该锻造金属了！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "GO MY KNIGHTS!", "上啊，我的骑士们！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Ah... no materials...", "啊…没材料了…", Language.ChineseSimplified);
		// These four entries wrap both strings in the same Unity rich-text color tag with the same
		// hex value. Only the text between the opening and closing tags is translated. The tags
		// are repeated verbatim on the Chinese side, so both strings carry identical markup.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>你大可宣称这些卡牌归你所有…</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>但藏于牌中的蛛群，都是我的！</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32> 真遗憾…你场上一只我的蜘蛛都没有…</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>蜘蛛的撕咬总会在最意想不到的时候袭来…</color>", Language.ChineseSimplified);
		// Card text begins here. Most entries come as a name followed by its flavor line, as
		// Chihuahua is next, but some flavor lines stand alone with no neighbouring name, like
		// this one. Each entry is a separate call, and nothing in this code links a name to its
		// description; they sit next to each other and nothing more, so moving one line does not
		// move its partner.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The mad laughter of a wild dog.", "野犬癫狂的狞笑声。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Chihuahua", "吉娃娃", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Savage and vicious, all wrapped up in a tiny package.", "凶狠又残暴，全都浓缩在小小的身子里。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Woodpecker", "啄木鸟", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The persistent Woodpecker, it strikes endlessly.", "执着的啄木鸟，它不断地啄击。", Language.ChineseSimplified);
		// No name entry sits beside this line or the next. The English argument is passed exactly
		// as written, including its spelling and its lower-case opening on the following line, so
		// editing either one hands Translate a different string.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "不停翻滚的松鼠球，一种奇特又古怪的现象。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "the mighty hawk, champion of the skies.", "威猛的鹰，天空的王者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Seagull", "海鸥", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Known as rats of the skies... Or was that another bird?", "被称作天空老鼠…不过会不会是另一种鸟？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Hermit Crab", "寄居蟹", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The humble hermit crab. Always seeking a new home.", "不起眼的寄居蟹，总在寻找新家。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Rock Wall", "石墙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A sheer wall of rock.", "一堵陡峭的岩石高墙。", Language.ChineseSimplified);
		// Another flavor line without a name beside it, placed before the Flaming Tree name rather
		// than after it. The code enforces no ordering rule on this list, so moving an entry only
		// changes when its call runs relative to the others.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A world on fire.", "整个世界都燃烧起来了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Flaming Tree", "燃烧之树", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Coal Pile", "煤堆", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Fuel for the flames.", "火焰的燃料。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Shackle", "禁锢镣铐", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Bindings forged in flames.", "烈火锻铸的缚身镣索。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Knight", "骑士", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Creations of steel and fire.", "钢铁与烈焰打造的产物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Turtle Rock", "龟岩", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Covered in rocks, with strength to reflect it.", "浑身布满岩石，拥有能反弹攻击的强大抗性。", Language.ChineseSimplified);
		// Flamemingo is followed by two descriptions, and the second one refers back to the
		// Phoenix wording in the first. Both are passed as separate English strings, each with its
		// own Chinese text.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Flamemingo", "浴火烈鸟", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The majestic Phoenix. Always comes back.", "壮丽的凤凰，总能浴火重生。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "一只承受剧烈痛苦的火烈鸟，别把它和高贵的凤凰弄混。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Drake", "雄龙", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Dwellers of volcanos and other infernal places.", "栖息于火山与各类地狱险境的生物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Salamander", "火蝾螈", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A slippery little creature.", "一只滑溜溜的小生物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Flaming Salmon", "烈焰鲑鱼", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A Salmon scarred by searing flames. Native to lava pools.", "烈焰灼满身疤的鲑鱼，栖居于熔岩池之中。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A savage beast of the depths.", "来自深渊的残暴巨兽。", Language.ChineseSimplified);
		// Names are passed on their own as short strings. Where the same name also appears inside
		// a longer sentence, as this one does later in a sigil's rules text, it is part of that
		// longer English argument and gets its Chinese from that entry, not from this one.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Fire Ant", "焚火蚁", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Hundreds scurry from their anthill.", "千百蚁群自蚁穴奔窜而出。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Coal Boy", "煤童", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A freakish creation. It bites.", "怪异的造物，会撕咬猎物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Brood Mother", "育雏母虫", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Mother of many, stored inside her own body.", "孕育无数后代，幼体皆储存在自身体内。", Language.ChineseSimplified);
		// A description with no name entry beside it. Like the other unpaired lines, it still
		// needs its own call so its English text is passed to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Childlike wonder, monsterous body.", "怀揣孩童般的天真，生有怪物般的躯体。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Parasitic Spider", "寄生蜘蛛", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Infesting everything it touches.", "它触碰过的一切都会被寄生侵扰。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Egg Sack", "育卵囊", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A sac of eggs.", "一袋虫卵。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Daddy Long Legs", "长足鬼蛛", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Tall and spindly, father of none.", "身形高挑肢干纤细，却无半分父嗣之缘。", Language.ChineseSimplified);
		// "Pillar?" and "A pillar?" differ only by the article and the capital letter, yet each
		// has its own call and its own Chinese text. Near-identical English strings in this list
		// are never combined into one entry.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Pillar?", "石柱？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A pillar?", "一个石柱？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Wolf Spider", "狼蛛", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "As deadly as a normal wolf, but more skittish.", "危险程度和普通狼相当，但胆子更小、更容易受惊。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Night Mare", "夜魇", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A fragment of a darkened dream. It harms everything, including allies.", "晦暗残梦所化碎影，万物皆伤，友伴亦难幸免。", Language.ChineseSimplified);
		// Another unpaired description, sitting between the Night Mare entries and the Doom Clock
		// name.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A rampaging monster of many legs.", "一头肆意肆虐的多足怪物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Doom Clock", "末日时钟", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "An ancient calendar foretelling the end of the world.", "一座预言世界末日的古老计时器具。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Chair", "椅子", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A strange metal chair.", "一把奇特的金属椅子。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Elk Mage", "麋鹿法师", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "An ambitious Elk, making its way in the world.", "一头志向远大的麋鹿，独自闯荡世间。", Language.ChineseSimplified);
		// The hyphen in the English name stays in the English argument even though the Chinese
		// name has none. The English string is passed exactly as written, punctuation included.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Mus-Elk Mage", "灵麋法师", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The Muscle Mage's incarnation. Muscular and beautiful.", "肌肉法师的具象形态，体魄强健又容貌秀丽。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Glowing Buck", "发光雄鹿", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Fully fledged master of luminescence.", "一位炉火纯青的发光之力掌控者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A fading light.", "一缕渐暗的光。", Language.ChineseSimplified);
		// The bracketed [count] token is copied unchanged into the Chinese text, and its brackets
		// stay ASCII even though the surrounding punctuation becomes full-width. The parenthesised
		// English aside becomes a second Chinese sentence ending in ！, with no parentheses.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "该卡包新增[count]张能在所有区域获取的卡牌。游戏中还有更多仅限特定区域出现的卡牌！", Language.ChineseSimplified);
		// Region introductions come in runs of three: two atmosphere lines, then an arrival line
		// that names the region inside a [c:bG]...[c:] marker pair. The Infested Caves get three
		// such runs, and the Lava Flow gets three more after them, 18 entries in all. In every
		// arrival line the marker pair is kept intact with the translated name between the
		// markers. The English period inside the closing marker becomes a full-width 。 placed
		// after it.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The damp air of the underground...", "地底湿冷浊气扑面而来……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "And water dripping down stalagmites...", "水珠沿着石笋不断滴落…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You entered... [c:bG]The Infested Caves.[c:]", "你已进入[c:bG]虫患洞窟[c:]。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Webs line the walls...", "蛛网缠满四壁…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The skittering of many legs echo throughout the caverns...", "无数肢足窸窣爬动，声响在洞窟间回荡不息…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "你心怀惴惴，迈步走入……[c:bG]虫患洞窟[c:]。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The cool air of the caverns greeted your face...", "洞窟寒凉阴风迎面扑来…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "As you crept below...", "你敛声潜行，向地底深处摸索而下……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Into [c:bG]The Infested Caves.[c:]", "踏入[c:bG]虫巢洞窟[c:]。", Language.ChineseSimplified);
		// Start of the three Lava Flow runs. They follow the same layout as the cave runs above,
		// and each ends with an arrival line that keeps the [c:bG] and [c:] markers around the
		// translated name.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The smell of sulfur...", "硫磺刺鼻腥气漫溢周遭…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "And falling ash...", "灰烬簌簌，漫天飘落……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You reach... [c:bG]The Lava Flow.[c:]", "你来到了……[c:bG]熔岩地带[c:]。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You see the land glowing in the distance...", "远方大地泛着灼亮红光，映入眼帘……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Molten rock, flowing in rivers...", "熔浆奔涌，化作赤色长河……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You have reached... [c:bG]The Lava Flow.[c:]", "你终于抵达……[c:bG]熔岩地带[c:]。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The landscape is dark with ash...", "天地皆被灰烬笼罩，满目昏沉死寂……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The trees are burning...", "林木燃着熊熊烈火，烈焰吞尽枝桠……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You tread through... [c:bG]The Lava Flow.[c:]", "你踏足穿行于……[c:bG]熔岩地带[c:]。", Language.ChineseSimplified);
		// Two lines about choosing a card. They are passed like all the other entries, and nothing
		// in this method decides when they are shown.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "This time you will choose a region specific card.", "这一轮你需要选择一张区域限定卡牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Choose wisely.", "谨慎选择吧。", Language.ChineseSimplified);
		// Encounter setup text: four lines for the forge, then two for the cave. Each sentence is
		// its own entry, so one Chinese line never runs into the next, and each Chinese string
		// ends with its own full-width stop.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You approach a great stone forge.", "一座巨型石铸熔炉赫然出现在你眼前。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "It seems that you aren't alone.", "看来你不是独自一人。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The clanging of metal reverberates around you.", "铁器敲击的铿锵声响在四周回荡不休。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Sparks spill from the forge.", "熔炉迸出漫天星火四溅纷飞。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You run into a nearby cave to escape the smell of sulfur.", "硫磺恶气刺鼻难耐，你慌忙奔入一旁洞窟躲避。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "However, this cave is inhabited.", "可这洞窟，早已另有栖居之物。", Language.ChineseSimplified);
		// The blacksmith's opening speech, seven lines long. The name between the [c:bG] and [c:]
		// markers is translated while the markers stay in place, and the English period inside the
		// tag again becomes a full-width stop after it.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I am the blacksmith, [c:bG]Martel.[c:]", "我是一名铁匠，我叫[c:bG]马特尔[c:]。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The old man has given me the opportunity to face you properly...", "多亏那位老者，我才有机会好好与你一决高下……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I am the blacksmith.", "我是一名铁匠。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Let's forge you into a fine creation.", "我要把你锻造成一件精良造物。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "And you... are the iron.", "而你……就是铁器。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "It is time, challenger.", "是时候了，挑战者。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Time for you to see the true meaning of... PERFECTION.", "此刻，便让你窥见……完美的真正奥义。", Language.ChineseSimplified);
		// Three narration lines lead into six lines of spider-queen speech. Those speech lines
		// carry the same rich-text color tag as the taunts near the top of the method. The Chinese
		// keeps matching tags around each line and uses a full-width ～ where the English has a
		// tilde.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You approach the deepest part of the cave.", "你缓步走向洞窟最深邃之处。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "修长蛛足自暗影中缓缓探出，无数小蜘蛛四下窜动游走。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A light hearted voice calls out to you.", "一道轻快散漫的声响从暗处朝你传来。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>啊呼呼呼～</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>哎呀，来者何人呀？</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>好久没见到挑战者了……</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>不如让我们好好玩乐一番…</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>我是蜘蛛们的女王，</color>", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>而你是我们的午餐！</color>", Language.ChineseSimplified);
		// Two lines about a new map and one about the path ahead, followed by two lines meant for
		// an unexpected state. All of them are registered the same way as the rest of the list.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Is this...", "这是……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A new map?", "一张新地图？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I don't know who stands at the end of this path...", "前路尽头，究竟等候着何人，我无从知晓……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You're not meant to see this dialogue.", "这段对话本不该被你看见。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Something has gone wrong.", "哪里出问题了。", Language.ChineseSimplified);
		// Sigil entries start here: each ability name is followed directly by its rules text. The
		// rules text refers to the card through the literal [creature] token, which the Chinese
		// strings keep unchanged wherever they use it.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Insect Swarm", "昆虫大军", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "此印记代表的数值等同于持牌人场上己方昆虫造物的数量。", Language.ChineseSimplified);
		// When adding a sigil, add two calls, one for the name and one for its rules text, because
		// each string reaches Translate only through its own call.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Create Terrain", "地形创造", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, a random terrain is created on the opposing space.", "打出[creature]时，敌方格子随机生成一块地形。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Egg Sacks", "卵囊", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "当[creature]消亡时，持牌人的空位上会生成幼蛛。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Many Legs", "多足", Language.ChineseSimplified);
		// The English rules text joins two effects with "and". The Chinese keeps both effects in
		// one string and separates them with a comma, so the single entry still covers the whole
		// sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "当[creature]受到攻击时，原地生成蛛足，带有此印记的卡牌向右移动一格。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Bone Stock", "存骨者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "打出[creature]时，持牌人场上每一张卡牌各生成一根骨头。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Flip Attack", "交换打击", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] attacks, swap its Power and Health.", "该造物发起攻击时，互换其攻击力与生命值。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Inflamed", "灼烧", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is struck, discard the oldest card in your hand.", "该造物受击时，弃置手牌中最早入手的一张牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Recursive", "循环再生", Language.ChineseSimplified);
		// The Chinese keeps [creature] in both clauses of its source. It is one English argument
		// with one Chinese argument, even though it describes two triggers.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "当[creature]消亡或被弃置时，你的牌组中生成一张它的复制体。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Scuttler", "疾行者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "对战开局时，[creature]会沿印记标注的方向移动。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Dark Growth", "幽黯滋生", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "当[creature]消亡时，相邻敌方卡牌攻击力+1、生命值-1。", Language.ChineseSimplified);
		// A rules text with no name entry beside it, as is the single-damage text further down.
		// The numeral 0 stays a digit in the Chinese, and so do the power and health changes
		// written +1 and -1 in the entries just above and below.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "每个回合结束时，[creature]倒计时减一，此印记数值归零时，你直接落败。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Muscle Milk", "强肌乳液", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature]可放置在其他卡牌之上。将其叠放至另一造物时，自身攻击力+1，生命值-1。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Summoning", "唤灵", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "打出[creature]时，随机召唤一张同费用阶卡牌至其右侧。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Terrain Dweller", "地形寄居者", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature]可放置于地形卡牌之上。将[creature]置于地形牌上时，地形继承该造物的属性与印记。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Blazing Deck", "焚牌炽焰", Language.ChineseSimplified);
		// Fleeting is rendered with the same Chinese term here, in the Bellows text and in the
		// Discard Shield text. A change to that term therefore has to be made in each of those
		// three Chinese strings.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "持牌人的回合开始时，[creature]将从牌库抽取一张带有稍纵即逝印记的卡牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Bellows", "风箱", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "当[creature]受到攻击时，从副牌抽取一张带有稍纵即逝印记的卡牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Squirrel Swarm", "松鼠群", Language.ChineseSimplified);
		// The longest rules text in the list. Its two English sentences become two Chinese
		// sentences inside a single argument, so the whole description still travels in one call.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "持牌人的回合结束时，[creature]将沿印记标注方向移动，并在原位置生成一只松鼠。途中阻挡的造物会被推至同一方向。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, deal a single damage point to the opposing card.", "打出[creature]时，立即对敌方对位卡牌造成1点伤害。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Hand Limit", "手牌上限", Language.ChineseSimplified);
		// The hand-size limit appears as the digit 4 in both strings, with "4 or less" written in
		// Chinese as 小于等于4. Changing the number means editing both arguments.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "只要[creature]处于手牌或场上，每回合结束时弃置最早入手的卡牌，直至手牌数量小于等于4，或仅剩带有此印记的最早卡牌为止。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Devour", "吞噬", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "打出[creature]时将吞噬对位敌方造物。若本造物阵亡，被吞噬的造物归还至手牌。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Discard Shield", "弃牌护铠", Language.ChineseSimplified);
		// Both halves of this rule, the one on play and the one on draw, stay in one string pair,
		// separated in Chinese by a full-width semicolon.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "打出[creature]时，移除所有手牌的稍纵即逝印记；每抽取一张卡牌，便清除其稍纵即逝印记。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Anthill", "蚁丘栖巢", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "场上存有[creature]时，每弃置一张卡牌，在手牌中生成一只火蚁。", Language.ChineseSimplified);
		// The last sigil pairs. After the Parasitic Bite rules text, the list switches to short
		// spoken card lines.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Spider's Host", "蜘蛛巢穴", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] perishes, a spiderling crawls out.", "当[creature]阵亡时，生成一只幼蛛。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Parasitic Bite", "寄噬之咬", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "当[creature]攻击其他造物时，清除目标全部印记，并使其成为幼蛛宿主。", Language.ChineseSimplified);
		// Short shouted card lines run from here down to the calmer sentence-case lines further
		// on. The English stays fully in capitals, and the Chinese drops the capitals but keeps
		// the exclamation as ！.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "AH HA HA!", "啊哈哈！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "IT'S ME!", "是我！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "LIGHT, LIGHT!", "光明，光明！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I BURN!", "我燃起来了！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I SEE YOU!", "我看见你了！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "YES!", "是的！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BURN, BURN!", "燃烧，燃烧！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DIE, DIE!", "死亡，死亡！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I BURN SO BRIGHTLY!", "我燃烧得如此炽烈！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "COAL BOY, AWAY!", "煤童，走开！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "PERFECT!", "完美！", Language.ChineseSimplified);
		// This entry and the next differ by one trailing letter in English yet share the same
		// Chinese text, just as "I BURN!" above and "I'M BURNING!" below do. Each is still passed
		// in its own call with its own English argument.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "AHAHAHAH", "啊哈哈哈", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "AHAHAHAHA", "啊哈哈哈", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "THE BLINDING LIGHT!", "耀目明光！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "EVERYONE SHALL KNOW MY PAIN!", "所有人都要体会我的痛苦！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "SO COLD...", "好冷……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DARKNESS...", "黑暗……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "FADING...", "渐渐消散……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "RELEASE!", "解脱！", Language.ChineseSimplified);
		// "PICK ME!" and the later "ME, ME!" are separate English strings. The Chinese for the
		// second repeats the first's wording twice rather than translating "ME" alone.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "PICK ME!", "选我！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I WILL SHINE!", "我定要大放异彩！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "THE LIGHT BECKONS!", "光芒在召唤！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "ME, ME!", "选我，选我！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "SO BRIGHT!", "何其耀眼！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Reminds me of him...", "让我想起了他……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "NO GOOD FROM DARK!", "黑暗之中无善存！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "ASHES, LIGHT!", "灰烬之中，光芒永存！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "THE LIGHT BECKONS!", "光芒在呼唤！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "THE FLAMES!", "烈焰！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "IT HURTS!", "好痛！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DARKNESS, DARKNESS!", "黑暗，黑暗！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I'M BURNING!", "我燃起来了！", Language.ChineseSimplified);
		// Lines here range from ellipsis-ended murmurs to exclamations. An English "..." becomes
		// either a single … or a doubled …… in the Chinese, while the English argument keeps its
		// three ASCII dots.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DOOM APPROACHES...", "末日将至……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "REJOICE!", "欢庆吧！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Ever closer to him...", "离他愈发近了……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I TRANSCEND!", "我已超脱凡俗！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "LIGHT!", "光明！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "STARS, HORSESHOES!", "星辰，马蹄铁！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "TRIAL BY FIRE!", "烈火试炼！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DARKNESS HIDING!", "黑暗潜藏！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DID YOU GET IT?", "你明白了吗？", Language.ChineseSimplified);
		// Two lines that both name Coal Boy. Each English phrasing has its own entry, and the
		// second one's Chinese is the bare name.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I AM COAL BOY!", "我是煤童！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BOY OF COAL!", "煤童！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "YOU!", "你！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "PICKAXE MAN!", "镐子男！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "HE MINES COAL!", "他采掘煤炭！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "GOLD SHINES BRIGHTLY!", "黄金熠熠生辉！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BURN THE DOGS!", "焚烧恶犬！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BOSS TIME!", "头目时间！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "AHAHAHAHAHAHAHAHA!", "啊哈哈哈哈哈哈！", Language.ChineseSimplified);
		// A three-line run about fishing. The elongated English exclamation is passed exactly as
		// written, and its Chinese uses repeated full-width exclamation marks instead.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "FISH MAN!", "钓鱼人！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BUCKETS OF FISH!", "满桶鲜鱼！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "FIIIISH!", "鱼！！！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "SO DARK AND COLD...", "好黑，好冷……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "TWINS?", "是双子？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "SHINY KNIVES!", "寒光利刃！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "HIM!", "他！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The moon...", "那月亮……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "EMBODIMENT OF DARKNESS...", "黑暗之化身……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "PHANTOMS, DEMONS!", "魅影，邪魔！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "DARK, DARK!", "黑暗，黑暗！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "MOONLIGHT...", "月光……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "TRI CANDLE LIGHT!", "三烛微光！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "WHERE'S THE SUN?", "太阳在哪？", Language.ChineseSimplified);
		// One phrase is split across this entry and the next. The first fragment keeps its
		// trailing comma, rendered as a full-width comma, so each half stands alone as its own
		// string pair.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "HEAVE,", "奋力推，", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "HO!", "哈！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "GUNPOWDER!", "火药！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "BOOM!", "爆炸！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You can't burn water...", "你无法让水燃烧…", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "CREATE SPARKS!", "迸出星火！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Ignite!", "引燃！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "MASTER!", "大师！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "IT'S HIM! IT'S HIM!", "是他，是他！", Language.ChineseSimplified);
		// Calmer card lines in sentence case begin here. Short interjections such as "Ergh." and
		// "Oof." become a single Chinese character followed by a full-width stop.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "You have brought me into your hand.", "你已将我握于掌心。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Hello again.", "又见面了。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "For glory!", "为荣耀而战！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "EN GUARDE!", "戒备！", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Reforged...", "重铸……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Heat and iron.", "烈火与精铁。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "This will be good.", "这会很好。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "If you must.", "若你执意如此。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Only a flesh wound.", "不过皮肉之伤。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Ergh.", "啊。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Oof.", "哦。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I will not fail.", "我绝不会落败。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Stronger...", "更强……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I grow.", "我在蜕变成长。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "A trial...", "一场试炼……", Language.ChineseSimplified);
		// A two-part remark split across this entry and the next, each half passed on its own with
		// its own full stop.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I shouldn't be here.", "我不应该在此。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "And yet I am.", "可我已然在此。", Language.ChineseSimplified);
		// Final group: remarks about other characters, mostly a remark line followed by a short
		// title line such as "The Prospector." or "The Angler.". Title lines keep their English
		// period, which becomes 。 in the Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "He mines ore for the Master.", "他为大师开采矿石。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "With the old man's permission of course.", "自然是征得那位老者应允之后。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The Prospector.", "矿工。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "He races against the Diver...", "他与潜行者竞速……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The Angler.", "钓鱼人。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "I don't actually know what they do.", "其实我并不清楚他们的所作所为。", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "Who are they?", "它们是谁？", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The old man...", "这位老人……", Language.ChineseSimplified);
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "He trades with the master sometimes.", "他偶尔会和那位大师交易。", Language.ChineseSimplified);
		// Last call. After it the method ends with no closing log message to match the one written
		// at the start.
		SimplifiedChineseLanguagePackPlugin.Translate(PluginID, Term, "The Master.", "大师。", Language.ChineseSimplified);
	}
}
