/*
 * Registers Simplified Chinese renderings for the text of one bestiary card set by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string, with its Chinese text
 * beside it. Control runs straight from top to bottom: one log line, then the calls, with no
 * branch, loop or lookup between them, so each run passes the whole list again in the same order.
 * All calls share the same first two arguments, the plugin's ModGUID and null. Only the English
 * text in the third slot and the Chinese text in the fourth change. The strings are card names,
 * flavour lines and short spoken phrases, and some phrases are split across several calls.
 */
namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Holds one static method that registers the Simplified Chinese pairs for the Weltemexs_Bestiary
/// expansion. The class keeps no state. All the work happens in the Translate calls, and the class
/// only groups them.
/// </summary>
public class WeltemexsBestiaryMod
{
    /// <summary>
    /// Static and parameterless, so any code that can reach the type can run it without an
    /// instance. Its only effects are the log message and the Translate calls.
    /// SimplifiedChineseLanguagePackPlugin.ModGUID is read again in each call, so every pair
    /// carries whatever that field holds while this method runs. Nothing here checks whether a pair
    /// was already passed, so what a second run does is up to Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written to the Unity log before any pair is passed on. No call below is wrapped in
        // try/catch, so if one Translate call throws, this message is already in the log but no
        // pair after the failing line is passed.
        UnityEngine.Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
        
		// A card name with no description call next to it. Names and descriptions are independent
		// calls here, and nothing in this method requires them to come in pairs.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Ace Lord","王牌领主");
		
		// The Chinese name follows the meaning spelled out by the description on the next line,
		// not the sound of the English name. The English text itself is passed exactly as typed,
		// spaces and capital Y included.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Aderyn Y corph","食尸鸟");
		// Descriptions keep their English punctuation untouched, while the Chinese text uses
		// full-width marks (， and 。). Someone changing one side need not mirror the other's
		// punctuation, because each string is passed as its own argument.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The corpse bird. It's appearance portends the end.","尸骸之鸟。它的现身，预示终末将至。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Adipocere","尸蜡");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Poor little corpse wax, it can be molded into any shape you can think of.","可怜的小小尸蜡，你能想到的任何模样，它都能塑形出来。");
		// This description comes before the name it belongs to, the reverse of the
		// name-then-description order used for most cards. Each call is self-contained, so the
		// position of a line does not link a description to a name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It lurks below the water, until the time is ripe to rend the land for prey.","此物潜藏深水之下，待时机成熟，便撕裂大地、捕猎生灵。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Ahuizotl","阿维佐特尔");
		
		// "Albatross" is also the start of "Albatross Chick" two lines down. They are separate
		// calls with separate Chinese text, and the chick's Chinese name is built on this one: 信天翁
		// plus 雏鸟.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Albatross","信天翁");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The noble albatross. It's vast wingspan creates an impressive downdraft.","高贵的信天翁，它宽阔的翼展能掀起磅礴强劲的下沉气流。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Albatross Chick","信天翁雏鸟");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The young of the immense albatross, it seems almost lost inside of it's own down.","巨型信天翁的幼雏，几乎要埋没在自己一身绒毛里。");
		// The roe entries are listed ahead of the Alligator Gar, which the later description ties
		// them to. All three Chinese texts share the 雀鳝 stem, so renaming the fish in Chinese
		// leaves these lines out of step unless they are edited together.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Gar Roe","雀鳝卵");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Toxic gar roe, will kill anything that swallows it.","剧毒雀鳝鱼卵，任何吞食它的生物都会毙命。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Alligator Gar","鳄雀鳝");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.","凶暴的鳄雀鳝一旦受惊，就会喷射出体内带毒的鱼卵。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Amorphous Shame","无形愧秽");
		// The English both opens and closes with three dots. The Chinese drops the opening dots
		// and ends with the two-character Chinese ellipsis, so the marks are not copied one for
		// one.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "...such a shame...","何等不堪的耻辱……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anaconda","森蚺");
		// A flavour line that names no creature. Only its place after "Anaconda" groups it with
		// that card, and nothing in the code ties the two together.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Don't... don't say it. I have heard it all before, and it is not funny.","别……别说了。这些话我早已听腻，一点都不好笑。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anansi","阿南西");
		// "turn" becomes 回合 here. The same word is used in the Blood Witch "bloodstarved beast"
		// description, the crayfish description and "This turn?", so a new line that mentions
		// turns would match the others by using it too.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.","阿南西，多足诡计之灵。它每回合可发动多次攻击，全然无视对局规则。");
		
		// Name-only entry. No description call for it appears anywhere in this method.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anchimayen","焰童灵");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anemone","海葵");
		// The dash after "anemone" and the closing three dots stay in the English text as given.
		// The Chinese turns the dash into a comma-led clause and ends with 「……」.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...","这柔软、毫不起眼的海葵，繁育潜力极强，只是眼下尚且没有可行的繁衍手段……");
		
		// Angel Shark's group holds two flavour lines: the "far from divine" line and the canine
		// line after it, which mentions no shark.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Angel Shark","天使鲨");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Despite the name, it is far from divine.","虽名为天使鲨，却半点无神圣可言。");
		// Grouped under Angel Shark only by position. The English names no card, and its Chinese
		// speaks of a dog (狗), not the shark.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "That irritating canine...","那只烦人的狗……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Anteater","食蚁兽");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The slothly anteater only attacks with vigour when presented with a meal.","这只行动迟缓的食蚁兽，只有见到食物时才会奋力出击。");
		// Antingaw has two descriptions, the mollusk line and "So small... so fragile...". Each is
		// a separate call, so removing one leaves the other in place.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Antingaw","凿岩蛤");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...","一种奇特的软体生物。它钻入贫瘠岩石之中，以此获取生存养分……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "So small... so fragile...","如此渺小……这般脆弱……");
		
		// An antlion description with no name call for that creature anywhere in the method. It is
		// passed just like any other line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.","蚁狮幼虫。它设下陷阱的本领，在昆虫界无人能及。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Ararach","阿拉拉奇");
		// The Chinese puts an added title, 复丝蛛母, ahead of the same 阿拉拉奇 passed for "Ararach" just
		// above. Changing that name means editing both lines.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...","这只足数无尽的爬行者——复丝蛛母阿拉拉奇，从不会长久固守一套固定进攻手段……");
		// Another description with no matching name call here. It sits between the Ararach and
		// Areion groups.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.","一旦遭遇冲突，射水鱼便会迅速喷出精准水柱予以反击。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Areion","阿里翁");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.","永不停歇奔驰的阿里翁。它无比忠诚，瞬息之间便能奔赴主人指定的任何地方。");
		// Name-only entry. The next group starts after the blank line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Artful Magister","诡术大师");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Aspidochelone","幻岛玄龟");
		// The English ends with two dots rather than three and is passed as written. The Chinese
		// closes with a single full stop, so copying this line as a template would carry those
		// endings along.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "That ruthless spiny turtle... it shares it's spines with it's comrades..","那只凶狠多刺的巨龟……它会将自身尖刺分给同伴。");
		
		// Name-only. The Chinese ends in 机器人, the same ending used for Ball Droid, Balloondroid,
		// Bellbot, Booting Bot, Bot Printer, Busted Bot and Counstabot. Keeping it keeps the robot
		// cards consistent.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Automamox","自动玛珂机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Axehandle Hound","斧柄猎犬");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...","外形诡谲的斧柄猎犬。它以锋利如刃的口鼻，带着伐木工般冰冷精准的力道，干脆利落地割裂敌手……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Axe Murderer","斧头杀手");
		// Both clauses of the English become one Chinese sentence joined by commas. The line is
		// still one call with one pair of strings.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.","暗夜之中，他蛰伏焦黑灌丛狩猎，斧刃落下，便涌出猩红血溪。");
		
		// Name-only entry with no flavour line in this method.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Babai","巴巴伊");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Baboon","狒狒");
		// The dash inside the English is kept as typed, and the Chinese uses a Chinese dash (——)
		// in its place. The two strings need not share punctuation.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.","它的凶戾远非名号与外表所能掩藏——只需一丝理由，便会悍然发难。");
		
		// Bakunawa is rendered by meaning (吞月海蛇), not by sound. The description below repeats that
		// rendering, so the two are edited together.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bakunawa","吞月海蛇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The lengthy Bakunawa, terror of the sea and skies.","身形修长的吞月海蛇，海空皆惧的恐怖存在。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Balaur","巴拉乌尔");
		// The English says "each of it's maws", and the Chinese states the count, 三个头颅, taken from
		// "three-headed" earlier in the same line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.","三头恶龙巴拉乌尔。一旦受到威胁，它的三个头颅会同时猛扑撕咬。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bald Eagle","白头海雕");
		// The Chinese gives a freer rendering of the English. Nothing in the code checks that the
		// two strings agree in meaning; each call simply passes the pair it holds.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Truly the most patriotic of birds.","它无疑是最具象征意义的鸟类。");
		// Ball Droid and Balloondroid are separate name-only entries despite their shared start.
		// Their Chinese texts share only the 机器人 ending.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Ball Droid","球形机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Balloondroid","气球机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bandito","亡命匪徒");
		// "deathcard" becomes 死亡卡 and "deck" becomes 牌组. 牌组 is used again for "deck" in the Cursed
		// Child line, so the two match.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...","这张死亡卡很诡异，不管我把它撕成多少碎片，它总会回到我的牌组里……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bannana","香蕉蛛");
		// The English breaks off mid-word with "fl-". The Chinese does not copy the broken word
		// and ends instead on the interjection 呃.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh","这么小巧温顺的蜘蛛……它连苍蝇都伤不了……呃");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Barnacle","藤壶");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.","不起眼的藤壶。但凡敢冲撞它的生物，都会被粗糙外壳剐得血肉模糊。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Basilisk","蛇怪");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The grim basilisk. Life withers and dies under it's mere gaze.","可怖的蛇怪，仅仅被它看上一眼，生命就会枯萎消亡。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Burning Bat","燃翼蝠");
		// A first-person line spoken about the card, not by it. It belongs to Burning Bat only by
		// position.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.","这是我手下第一次、也是最后一次尝试利用活体生物为己所用。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Batfly","蝠蝇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The perturbing batfly. It clings to airborne creatures for a free ride.","令人不适的蝠蝇，会依附飞行生物搭顺风车。");
		// Name-only entry. The English is passed with its inner space and capitals exactly as
		// typed.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bat Tery","电池蝠");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Beached Whale","搁浅巨鲸");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The poor thing, completely out of it's element... it bursts upon death.","这可怜的造物彻底脱离了赖以生存的海域……它死去时身躯会轰然爆裂。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Beast Of Exmoor","埃克斯穆尔豹");
		// The name above capitalises "Of", while this description writes "exmoor" in lower case.
		// Each is its own string, and the Chinese differs as well (豹 in the name, 幽豹 here).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The illusory exmoor cat... hard to catch, harder to kill.","幻影埃克斯穆尔幽豹……难以捕捉，更难斩杀。");
		
		// Name-only entry. Like the other name-only lines around it, it stands alone.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Belladin","拉丁钟");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bellbird","铃鸟");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Their cry is melodic, like the ringing of a great chime.","它的啼鸣婉转悦耳，宛若巨钟悠远的嗡响。");
		// Bellbot follows the Bellbird group with no blank line between them. Blank lines only
		// group calls visually and have no effect on what is passed.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bellbot","鸣钟机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bhoot","浮魂");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "How she floats above the holy earth... I wonder what form she will take next!","看她漂浮于圣洁大地之上……真好奇她下一次会化作何种模样！");
		
		// Name-only entry. Bishop, below, is handled the same way.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bind Warden","禁锢监守者");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Biscione","冠噬蛇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The vicious biscione, it is insatiable in it's lust for flesh.","凶戾的冠噬蛇，对血肉有着永无止境的贪欲。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bishop","主教");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bison","巨野牛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...","横冲直撞的巨野牛。沿途之物尽数被其踏碎，身上浸染的鲜血越多，它便愈发狂暴……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Black Dog","黑狗");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The grim black dog, haunter of graveyards... omen incarnate.","阴森黑犬，墓园中的徘徊魅影……不祥预兆的化身。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Black Egg","黑蛋");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Something pulses dimly, below the surface...","地底深处，有某物在微弱搏动……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Black Giant Squirrel","黑巨松鼠");
		// Game terms such as "deployed" are turned into plain Chinese phrases (召唤成本低廉). Only the
		// text itself keeps such terms consistent across lines.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...","幽影黑巨松鼠。攻势凌厉，召唤成本低廉，但若身旁无同族相伴，便会转瞬消亡……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Black Kite","黑鸢");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It carries the flames of a previous inferno to drive prey from cover...","它携着昔日火海余焰，将猎物驱离藏身之处……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Black Widow","黑寡妇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The black widow spider. It's infamous bite kills swiftly.","黑寡妇蜘蛛，它那臭名昭著的毒液能瞬间夺走性命。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blank Obelisk","空白方尖碑");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A blank obelisk. Unremarkable.","无字方尖碑，平平无奇。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blast Termite","爆蚀白蚁");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The disgusting blasting termite. It explodes it's foes upon death.","令人憎恶的爆蚀白蚁，殒命之时便会炸开，重创周遭敌人。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blind Mouse","盲鼠");
		// The Chinese holds a space after the first 「……」. Every character between the quotes,
		// spaces included, is passed to Translate unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Those blind mice... always travelling in a group. See how they run...","那些失明小鼠…… 向来成群结队。看它们仓皇逃窜的模样……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blind Scorpion","盲蝎");
		// A question mark and three dots sit inside the English sentence. The Chinese keeps the
		// pause as 「……」 but has no question mark.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.","可怜的失明蝎，毒液剧毒无比，可准头嘛……就差远了。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bloated Leech","肿胀水蛭");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The disquieting leech. It has reached full maturity.","令人心生不安的水蛭，已然完全成熟。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blockhead","糊涂虫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A comically frontheavy insect.","一只头重脚轻、模样滑稽的虫子。");
		
		// Bloodbag, Blood Cell and Blood Knight are name-only calls. Their Chinese names share 血
		// with the other blood cards nearby.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bloodbag","血囊");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blood Cell","血细胞");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blood Knight","血骑士");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blood Red Dog","赤血猎犬");
		// The English ends with a second sentence that is not about the dog. Both sentences stay
		// in one call and become two Chinese sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...","那只凶名赫赫的赤血猎犬，对战厮杀的欲望无人能挡。今日，我们便在地狱共饮苦茶……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bloodstopper","封血者");
		
		// Blood Witch's name and the "bloodstarved beast" description below it are grouped only by
		// position.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blood Witch","鲜血巫师");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.","渴求鲜血的凶兽。若每回合无法品尝厮杀，它便会枯竭消亡。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bloody Sack","血渍麻袋");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blowfly","丽蝇");
		// One English word with its full stop, paired with a short Chinese phrase ending in 。.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Disgusting.","令人作呕。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bluebottle","青蝇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The bluebottle... what secrets lie beyond it's squishy facade?","那只青蝇……它软腻的躯壳之下，藏着何等隐秘？");
		
		// The English name stops at "Blue-Ringed", hyphen kept. The Chinese gives the full 蓝环章鱼,
		// with "octopus" taken from the description beneath.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blue-Ringed","蓝环章鱼");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...","蓝环章鱼。它的毒液位列世间最强剧毒之一……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Blue Whale","蓝鲸");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.","曾遨游四海的凡生巨兽，世间无出其右……却不及那永生之妖。");
		
		// Passed as one word with no space and an inner capital, exactly as the English is typed.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "BoardWipe","全场清场");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bobbit Worm","博比特虫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.","可怖的博比特虫。它自水下巢穴猛然窜出，以锋利如刃的颚口发起突袭。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bobcat","短尾猫");
		// "played" is rendered 登场, a stage-entry word, rather than literally.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Often underestimated, the Bobcat will strike the moment it is played.","常被小觑，短尾猫登场即刻发起突袭。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Body Snatcher","窃躯者");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Boil","脓疮");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A festering little blotch.","一块溃烂不堪的毒斑。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bolotnik","沼泽居民");
		// This description calls the creature 沼人, while the name above is 沼泽居民. Each call holds
		// its own text, so the two renderings stay separate.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The bloated swampman. It drags others down to hades- returning for more.","浮肿的沼人。它将生灵拖入冥府，而后折返寻觅更多猎物。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bombardier Beetle","投弹甲虫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.","炽焰的投弹甲虫。它滚烫的分泌物能灼伤猎物。");
		
		// Bone Cell, Bone Clutter, Booting Bot and Bot Printer in this stretch are name-only, each
		// a call of its own.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bone Cell","骨细胞");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bone Clutter","残骨堆");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Boneworm","骨蠕虫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...","阴森的骨蠕虫。它擅长将遗骸翻涌至动荡土层之上……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Booting Bot","启动机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bot Printer","打印机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bowerbird","园丁鸟");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The crafty bowerbird, master of manipulating materials around itself.","狡黠的园丁鸟，擅于摆弄周遭杂物。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Box Jelly","箱型水母");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Small, but possessing of a crippling set of stingers.","体型微小，却长有足以让人丧失行动能力的剧毒触手。");
		
		// "Proceed" names no card and sits between card groups. Its Chinese, 继续, is passed the
		// same way as card text.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Proceed","继续");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Brazen Bull","青铜牛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The horrific brazen bull. A true metric of human depravity.","可怖的铜牛，是人性堕落最真实的写照。");
		// From here to "YES, YES" the English texts are short spoken phrases with no card name.
		// Several differ from one another only by case, punctuation or the count of repeated
		// letters, and each gets its own call and its own Chinese text.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Let's go!","我们上吧！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Play me properly","好好配合我");
		// This laugh has "AAH" near its end and gets four 哈. The other laughs in this block give
		// one 哈 per full HA.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHAAH, YES!","哈哈哈哈，是的！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "YES, YES!","是的，是的！");
		// One English sentence is split over two calls, "LET'S MAKE A RING" and "OF FIRE". Read in
		// the same order, 让我们构筑一个 + 烈火环绕的角斗场 form one Chinese sentence, so rewording either half
		// alone would break that join.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "LET'S MAKE A RING","让我们构筑一个");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "OF FIRE","烈火环绕的角斗场");
		// Worked count: "HAHAHAHAHAH" holds five HA and a trailing H and gets five 哈. The trailing
		// H adds none.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHAH","哈哈哈哈哈");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "BURN","燃烧");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I want to","我想要");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "see the fire","看到火焰");
		// "for glory!", "TO GLORY" and "TO GLORY!" are three distinct English strings with three
		// different Chinese texts (为荣耀而战！, 奔赴荣光, 为了荣耀！). Case and the exclamation mark are part of
		// what each call passes.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "for glory!","为荣耀而战！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Yes, very well","是的，非常好");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Let's get to work","开始动手吧");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHA","哈哈哈哈哈");
		// Fifteen letters, seven HA and a trailing H, give seven 哈. The thirteen-letter laugh two
		// lines down gives six.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHAHAHAH","哈哈哈哈哈哈哈");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "TO GLORY","奔赴荣光");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHAHAH","哈哈哈哈哈哈");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAH, YES!","哈哈哈，是的！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "IMPROVE ME","强化我");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I can be","我本可");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "So much more!","变得更强！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "If you want.","若你愿意。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "SACRIFICE ME!","献祭我！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "YES","是的");
		// "I WILL DIE" and "FOR YOU" are split the same way. The Chinese keeps English order, 我将死亡
		// then 为了你, so the halves join in sequence.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I WILL DIE","我将死亡");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "FOR YOU","为了你");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It's up to you","全由你定夺");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Harder!","再猛烈些！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "DO IT!","动手！");
		// Six full HA and an exclamation mark give six 哈 and a full-width ！.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "HAHAHAHAHAHA!","哈哈哈哈哈哈！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "YES! MORE!","没错！再来！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Very good.","非常好。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "THANK YOU, THANK YOU!","谢谢你，谢谢你！");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "VICTORY?","胜利？");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "TO GLORY!","为了荣耀！");
		// Differs from "YES, YES!" only by the missing exclamation mark, and the Chinese differs
		// the same way.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "YES, YES","是的，是的");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Brine Shrimp","丰年虾");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...","渺小又转瞬即逝的丰年虾，身形微小，仿佛本就不曾存在……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Brollachan","布罗拉坎");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The wicked Brollachan. It can take many powerful forms...","邪恶的布罗拉坎，它能化出无数强悍形态……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Brown Recluse","棕色遁蛛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The unassuming Brown Recluse. It attacks when threatened.","看似无害的棕色遁蛛，一旦受到惊扰便会发动攻击。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Budgerigar","虎皮鹦鹉");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...","温顺的家养虎皮鹦鹉，会听从你的指令……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Bugbear","熊虫");
		// Bugbear is rendered 熊虫, and its description reuses that word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The horrifying Bugbear. No creatures wish to remain in it's presence.","可怖的熊虫，没有任何生灵愿与其共处。");
		
		// Busted Bot and Busted Conduit share 破损 as the Chinese for "Busted".
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Busted Bot","破损机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Busted Conduit","破损管道");
		
		// "Buzzard" is rendered with the single character 鵟, which also opens the description
		// below.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Buzzard","鵟");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The shameless buzzard- an inescapable symbol of death in the sands.","不知廉耻的鵟，黄沙之中无法回避的死亡象征。");
		
		// Spiny Ant sits here out of alphabetical order. Order has no effect on what this method
		// passes.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Spiny Ant","刺蚁");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A friendly ant covered in sharp thorns.","浑身布满尖刺却性情温顺的蚂蚁。");
		
		// A Cactus Cat description with no name call for that card in this method.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...","奇异诡谲的仙人掌猫游荡于荒漠，吸食与其外形相仿植株发酵后的汁液……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Caged Beasts","笼中困兽");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Poor, caged animals. Won't you set them free?","可怜的笼中造物，你不愿放它们自由吗？");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Calygreyhound","卡利灵犬");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.","卡利灵犬，这般模样混杂、身形怪异的幻兽，却仍能令同伴甘愿誓死追随。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Camazotz","卡马佐茨");
		// The Chinese uses 他 (he) for Camazotz, as the English does, while Anansi's "He" is
		// rendered 它 (it). Each line carries its own choice.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.","卡马佐茨，蝙蝠之神。他低空穿梭于敌群之间，染血利爪肆意撕裂敌人。");
		
		// Cam Drone's Chinese, 摄像无人机, is built from 摄像 (camera) and 无人机 (drone).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cam Drone","摄像无人机");
		
		// A camel description whose English has no closing full stop, while the Chinese adds 。. No
		// name call for the camel is made here.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The stocky camel, it is resilient against most any threat","壮硕的骆驼，足以抵御绝大多数险境。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Camel Spider","避日蛛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The Camel Spider... an unpleasant arachnid to even gaze upon.","避日蛛，光是看上一眼就让人倍感不适的蛛形生物。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Candiru","牙签鱼");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A bloodsucking fish with a terrifying reputation.","声名可怖的吸血小鱼。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Canopic Hawk","礼葬鹰");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A delicate ceramic bird, full of guts...","精致的陶制神鹰，内里盛放着脏器……");
		
		// A capybara description with no name call in this method.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.","人见人爱的水豚，它的斗志与自身状态紧密相连。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Caracal","狞猫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A quizzacious predator, ready to leap at any unsuspecting prey.","机敏多疑的掠食者，随时纵身扑向毫无防备的猎物。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Carrion Fly","腐尸蝇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The disgusting carrion fly. Drawn to death.","令人作呕的腐尸蝇，为死亡而生。");
		
		// Catalogue Keeper, Catron and Cattle Rustler are consecutive name-only calls.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Catalogue Keeper","目录管理员");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Catron","卡特隆");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cattle Rustler","盗牛贼");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cellar Spider","地窖蛛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The Cellar spider. An exemplar of all arachnida.","地窖蛛，蛛形纲生物的典范。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chameleon","变色龙");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A chameleon always changes it's spots, as is the proverb.","常言道，变色龙善变其斑纹。");
		
		// The changeling entries run name, description, name, name. Enraged Fey, Pitiful Fey and
		// Changeling each get one call, and the description between them mentions none of the Fey
		// names.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Enraged Fey","暴怒灵");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.","换生灵的成长完全取决于幼年遭遇，暴力只会滋生更多暴力。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Pitiful Fey","凄苦灵");
		// Changeling's name comes after its description and after both Fey names. All three
		// Chinese names end in 灵.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Changeling","换生灵");
		
		// Chaos Card, Chaos Engine and Charred Lump are name-only. The first two share 混沌 for
		// "Chaos".
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chaos Card","混沌卡牌");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chaos Engine","混沌引擎");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Charred Lump","焦炭块");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Charybdis","卡律布狄斯");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.","卡律布狄斯，地狱涡旋。将周遭一切尽数吸入它那巨硕的血盆大口。");
		
		// A bird description with no name nearby. It follows the Charybdis group directly.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A vindictive, nasty little bird.","一只睚眦必报、性情乖戾的小鸟。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chicken Bones","鸡骨");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Awfully sharp... and awfully disposable.","锋利无比…… 却又极易损耗。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chimpanzee","黑猩猩");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The true utility of the chimp lies in it's dilligent hands...","黑猩猩真正的用处在于它那双勤劳的双手……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chiral Crawler","爬行手");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Can a creature that drags its shackles along with it ever truly be free?","一个拖着枷锁前行的造物，又怎能获得真正的自由？");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chochin","提灯妖");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Aha! The little lantern spook, such a mischevious little spirit it is!","啊哈！那小小的灯笼鬼魅，真是个顽劣的小精灵！");
		
		// Chuman has two flavour lines, the short "Unholy union." and the longer one after it,
		// each passed in its own call.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Chuman","兽人");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Unholy union.","亵渎的结合。");
		// The English uses "he", and the Chinese renders it 它 (it).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "This beast of the night will tear apart any small prey he finds...","这头暗夜野兽会撕碎它发现的一切小型猎物……");
		
		// Clanklion and Clumsy Pupil are name-only entries.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Clanklion","锵鸣夹");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Clumsy Pupil","笨拙学徒");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cobra","眼镜蛇");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.","行动迅捷的眼镜蛇。平时性情温顺，但受到惊扰便会施以凶狠的噬咬。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cockle","鸟蛤");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The unremarkable cockle, it feeds upon the remnants of the dead...","毫不起眼的鸟蛤，以亡者的残躯为食……");
		
		// Name-only entry between the Cockle and Coinchenn groups.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Code Thief","代码窃贼");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Coinchenn","科因亨");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It lurks in the shadows of history, and shows no mercy to its prey.","它潜伏于历史的阴影之中，对猎物毫不留情。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Colossal Squid","巨型鱿鱼");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The colossal squid. It drags it's foes down to a watery grave.","巨型鱿鱼。它将敌人拖入水底坟墓。");
		
		// Tubular Bells sits between Colossal Squid and Cone Snail. As with other out-of-order
		// entries, its position has no effect here.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Tubular Bells","管钟");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cone Snail","芋螺");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The venomous cone snail. Beware it's paralysing toxin.","剧毒芋螺。当心它那麻痹神经的毒素。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Conjurer","咒术师");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Copepod","桡足类");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The unassuming copepod, resilient to the last.","毫不起眼的桡足类，至死都顽强不屈。");
		
		// A copycat description with no name call for that card in this method.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.","神秘的模仿者。当其消亡之时，它会……畸变，化作杀害它的造物的模样。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Coral","珊瑚");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A stoic coral colony, akin more to the landscape around it than to any other beast...","坚忍的珊瑚群落，相比其他猛兽，它更近似周遭的地貌……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Counstabot","治安机器人");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cow","奶牛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Centuries of domestication have not made it any less stubborn...","数百年的驯化，也未曾磨去它骨子里的倔强……");
		
		// The description comes before its name on the next line. The lion's Chinese name, 怯懦雄狮,
		// appears in both, so renaming the card means editing both calls.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.","怯懦雄狮。它竭力想要拥有同族那般凶猛的气魄，却收效甚微。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cowardly Lion","怯懦雄狮");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cowbird","牛鹂");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.","生性怯懦，不敢久留，牛鹂却总爱四处惹是生非。");
		
		// A single flavour line with no crab card name near it. The Chinese is kept just as short:
		// 螃蟹时间到。
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Time for crab.","螃蟹时间到。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crab Spider","蟹蛛");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.","生命力顽强的蟹蛛，会死死攀附一切食物或热源。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crayfish","淡水螯虾");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.","穷追不舍的淡水螯虾。每回合它都会调换螯钳的朝向。");
		
		// Cremator and Crimson Paladin are name-only calls.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cremator","焚化者");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crimson Paladin","绯红圣骑士");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crooked Mouse","畸变鼠");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It was never the same after a run in with a crooked cat...","在遭遇过一只畸变猫之后，它就彻底变了模样……");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crooked Wraith","扭曲怨灵");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A strange one, this. Even I don't know its twisted past.","这是个怪异的存在。就连我也不清楚它那扭曲的过往。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crucibulum","杯状鸟巢菌");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A peculiar little snail, forever growing it's conical shell.","一只奇特的小蜗牛，它的锥形外壳会永不停歇地生长。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Crystal Healer","水晶疗愈者");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cubit","立方晶块");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Curly-Legged Cat","卷腿猫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.","它扭曲的四肢以难以理解的姿态蜷曲弯折，蕴藏着无穷的潜能。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Curruid","库鲁德");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Clawed lord of the waves, the Curruid has but one blind spot.","执掌浪涛的利爪霸主，库鲁德仅有一处弱点盲区。");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cursed Child","受诅咒之子");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "That... should not be in my deck...","那……不该出现在我的牌组里……");
		
		// These three lines speak about creatures that have no name call in this method. The
		// English keeps its broken phrasing, dashes and "?.." exactly as typed, and the Chinese
		// marks the same pauses with 「……」.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...","那只发育不全的…… 狼…… 我本以为已经把他 ——…… 我是说，把这东西丢掉了……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The... stoat. Did I leave this here?","那只…… 白鼬。是我把它落在这儿的吗？");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The... pungent... stinkbug?..","那只…… 气味刺鼻的……臭虫？");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cyclops","独眼巨人");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The diminutive cyclops. It's great eye holds a perfect image of the past.","体型矮小的独眼巨人。它那巨大的眼眸封存着往昔的完整景象。");
		
		// A second block of short spoken phrases with no card name runs from here to "A lineup?".
		// Like the block after Brazen Bull, it holds split sentences and near-identical phrases,
		// each in its own call.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Aim well.","瞄准要害。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Shoot with caution.","谨慎射击。");
		// "Aim well." and "Aim me well." differ by one word and are separate calls with separate
		// Chinese texts.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Aim me well.","好好瞄准我。");
		// "Acceptable draw." and the lone "Acceptable." further down are distinct strings, with
		// Chinese 尚可的抽牌。 and 尚可。.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Acceptable draw.","尚可的抽牌。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Survive.","活下去。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I am your instrument.","我是你的工具。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I will succeed.","我必将成功。");
		// "If you are" and "certain." form one sentence over two calls: 如果你 + 心意已决。 join in
		// English order.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "If you are","如果你");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "certain.","心意已决。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I trust","我相信");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The bigger","大势");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "picture.","所趋。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Over exposed.","彻底暴露。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "This turn?","这一回合？");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Temporal Misplay.","时序失误。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Remember this.","记住此事。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Certainly.","当然。");
		// "You have" and "aimed... well." join as 你已 + 瞄的很准。. The English ellipsis is not carried
		// into the Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "You have","你已");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "aimed... well.","瞄的很准。");
		// "Within acceptable" and "parameters." join as 处于可接受 + 参数范围内。.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Within acceptable","处于可接受");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "parameters.","参数范围内。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Betrayal.","背叛。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Judas.","犹大。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Once more?","再来一次？");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "How many times...","究竟多少次……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Acceptable.","尚可。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Modification.","修改。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "This is desirable.","这合乎预期。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Picturesque.","风景如画。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Regards.","谨致问候。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Undesirable.","不合预期。");
		// "Cease." and "Cease considerations." use different Chinese verbs, 停止 and 终止.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cease.","停止。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "This is unfriendly.","此举带有敌意。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Cease considerations.","终止考量。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Halt.","止步。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I have been...","我遭到了…");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "...dealt a blow","…一记重创。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "...a blow","…重创");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Suffered.","遭受重创。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Assessing damages.","正在评估损伤。");
		// "Dealt a blow..." is a separate string from "...dealt a blow" above: the dots move and
		// the case changes, and each has its own Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Dealt a blow...","遭受一记重创……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "So... familiar...","如此…熟悉…");
		// Three calls carry one sentence: "It is unfortunate", "that we must" and "trade blows..."
		// give 很不幸， + 我们不得不 + 互相交锋……. The comma sits at the end of the first Chinese fragment.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "It is unfortunate","很不幸，");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "that we must","我们不得不");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "trade blows...","互相交锋……");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I feel... kinship.","我感受到了…同源的羁绊。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "I am improved.","我得到了强化。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Improvement","强化");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Edit in progress.","正在进行编辑。");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A new instrument.","一件新器具。");
		// "Under analysis" and "statistically viable" are separate calls. The second's Chinese
		// ends with the attributive 的.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Under analysis","正在分析");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "statistically viable","统计层面可行的");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "A lineup?","一套阵容？");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Darter","蛇鹈");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Mind the splash.","当心溅射伤害。");
		
		// The English is a quotation whose outer and inner double quotes are written as backslash
		// escapes inside the C# literal, so the string passed begins and ends with a quote mark.
		// The Chinese drops the outer marks and renders the inner ones as full-width “ ”.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"","羔羊揭开第四印时，我听见第四个活物的声音说道：“来吧。”我抬眼望去，看哪，一匹灰败的马；骑在马上者名为死亡，阴间紧随其后。");
		
		// "Death" is the name the quotation above gives the rider, and its Chinese, 死亡, is the
		// same word used in that quotation's Chinese.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Death","死亡");
		
		// "Deaths Door" is written without an apostrophe and passed exactly as typed.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Deaths Door","死亡之门");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Don't worry, we'll pull you through.","别担心，我们会帮你渡过难关。");
		
		// Deathstalker's Chinese name, 噬魂金蝎, is repeated at the start of its description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Deathstalker","噬魂金蝎");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The deathstalker scorpion. It's tail packs a potent venom.","噬魂金蝎。它的尾部携带着强效毒液。");
		
		// "De Bug" keeps its inner space. Its description is a short question in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "De Bug","调试虫");
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "What... is that?","那是…什么？");
		
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "Decorator Crab","装饰蟹");
		// The last call. When it returns, the method ends with no closing log line, so the log
		// holds only the start message written at the top.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGUID, null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.","卑微的装饰蟹。它在海底四处搜寻碎屑，将其粘附在自己的躯体上。");
    }
}
