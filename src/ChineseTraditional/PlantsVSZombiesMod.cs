/*
 * Registers Traditional Chinese text for the English strings of a card mod. These include card
 * names, card flavor lines, a mod description, set titles, and sigil names with their rule text
 * and flavor lines. The one static method makes one SimplifiedChineseLanguagePackPlugin.Translate
 * call per pair. Every call passes the same identifier string, null as the second argument and
 * Language.ChineseTraditional, so only the English source and its translation vary from call to
 * call. The class keeps no state of its own, and a loop near the end expands one description into
 * 101 variants that differ only in a card count.
 */
using System.Linq;
using SimplifiedChineseLanguagePack;
using UnityEngine;
using Debug = UnityEngine.Debug;
using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine.UI;
using BepInEx;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	/// <summary>
	/// A static holder with no fields and no instance members. Its only work is the registration
	/// method below, so callers never need an instance.
	/// </summary>
	public class PlantsVSZombiesMod
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the run of Translate calls from
		/// top to bottom. Each return value is discarded and no call reads anything another call
		/// produced, so entries can be added, removed or reordered one line at a time without
		/// touching the others.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes a single line to Unity's log before any pair is registered. If a later
			// Translate call throws, the log still shows that this method was entered.
			Debug.Log("Registering Translations for PlantsVSZombies Mod");
            // Each line is one pair: the third argument is the English text exactly as written,
            // the fourth its Traditional Chinese counterpart. Most card entries come as a name
            // followed by a flavor line, but not every name has one directly after it, as with
            // Peashooter and Repeater here. Nothing in a call links a name to its flavor line;
            // each call carries just one English string and one Chinese string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peashooter", "豌豆射手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repeater", "雙發射手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaflitter", "落葉堆", Language.ChineseTraditional);
            // Flavor lines are registered as strings of their own, separate from any card name.
            // Editing the English side changes which text this Chinese sentence is paired with, so
            // the Chinese must be updated along with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A plant commonly used to fend off the undead", "常用於抵禦亡靈的植物", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threepeater", "三線射手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A more powerful version of the iconic peashooter", "經典豌豆射手的更強力版本", Language.ChineseTraditional);
            // Source strings keep their capitalization and digits as written, here a lowercase
            // "they" and the numeral 3, while the Chinese spells the number as 三. Any change to
            // case, digits or punctuation on the English side yields a different English string
            // from the one registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "they say 3 heads are better than one", "人們說三個頭總比一個好", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus", "仙人掌", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try not to prick yourself on it", "小心別被它刺傷", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splinters", "碎刺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing Thistle", "追蹤薊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one tracks down its target with ease", "它能輕易追蹤目標", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattail", "貓尾草", Language.ChineseTraditional);
            // The ASCII tilde in the English becomes the full-width ～ in the Chinese. The
            // translated side uses full-width punctuation throughout, such as ， and ？ on later
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nyah~", "喵～", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chomper", "大嘴花", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No bark and all bite", "不叫只咬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starfruit", "星星果", Language.ChineseTraditional);
            // A single English sentence may become a Chinese sentence with an added full-width
            // comma; the two sides need not match in punctuation, only the English must stay
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprisingly not a ball of fire", "令人驚訝的是，它並非火球", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloomerang", "迴旋鏢射手", Language.ChineseTraditional);
            // The apostrophe inside the English literal needs no escaping in a C# double-quoted
            // string, and the Chinese rendering splits the sentence at a full-width comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't be deceived, it won't just return if you throw it away", "別被騙了，把它扔掉後它可不會自己回來", Language.ChineseTraditional);
            // This name is lowercase in the source and is registered exactly that way, so a
            // capitalized "Bonk Choy" is a different string that gets no pair from this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bonk choy", "菜問", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feisty one for sure", "毫無疑問，它很有鬥志", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Citron", "充能柚子", Language.ChineseTraditional);
            // Long flavor lines go in as one string each, commas included. Changing any word on
            // the English side leaves this Chinese text paired with an English sentence that no
            // longer matches what is passed elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you can afford to play it, it's zest is bound to aid you", "如果你負擔得起打出它的費用，它的熱情定會助你一臂之力", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Stinger", "紅針花", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Position it strategically if you want to use its full potential", "想充分發揮它的潛力，就要策略性地安排位置", Language.ChineseTraditional);
            // Two names, Spikerock and Spikeweed, come before two flavor lines here. Because each
            // call holds a single pair, the grouping on the page is only visual and has no effect
            // on what gets registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikerock", "鋼地刺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikeweed", "地刺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you lay the spikeweed as a trap for those who dare approach it?", "你會把地刺放成陷阱，對付膽敢靠近的人嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anybody who attempts to trample it will meet a sharp fate.", "任何試圖踐踏它的人都會遇上尖銳的下場。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artichoke", "洋薊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This drone has seen some warfare", "這架無人機經歷過一些戰事", Language.ChineseTraditional);
            // Name and flavor again form two separate calls; the flavor line is translated as a
            // full sentence rather than word by word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeshooter", "蜜蜂射手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "According to all known laws of aviation, there is no way a bee should be able to fly", "根據所有已知的航空定律，蜜蜂應該不可能飛行", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puffshroom", "小噴菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It might not be very powerful, but it can get you out of a pinch", "它也許不太強，但能幫你擺脫困境", Language.ChineseTraditional);
            // Seashroom and its flavor line follow the same name-then-flavor layout; the Chinese
            // name 海蘑菇 does not appear inside the flavor translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seashroom", "海蘑菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a little mushroom, sitting on the water", "只是一朵坐在水面上的小蘑菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredyshroom", "膽小菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some may consider this one a coward for its tactics", "有些人可能會因它的戰術而認為它是個膽小鬼", Language.ChineseTraditional);
            // "Fume" and "Fumeshroom" are two separate English strings with their own Chinese
            // texts, 煙霧 and 大噴菇. Neither entry covers the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fume", "煙霧", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fumeshroom", "大噴菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its fumes can hit many foes", "它的煙霧能擊中許多敵人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporeshroom", "孢子菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put divide and conquer into practice", "將分而治之付諸實行", Language.ChineseTraditional);
            // Sunflower and Twin Sunflower are separate pairs; the Chinese for the second, 雙子向日葵,
            // repeats the first name with a prefix, mirroring the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sunflower", "向日葵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These can power entire infantries", "它們能為整個步兵部隊提供能量", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Sunflower", "雙子向日葵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly a great powerplant", "真是一座了不起的植物發電廠", Language.ChineseTraditional);
            // The name is written SunShroom with a capital S in the middle, while the flavor line
            // below writes sunshroom in lowercase. Both are passed as written, and the Chinese
            // uses 陽光菇 in each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunShroom", "陽光菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "allow the sunshroom some time to reach its full potential", "給陽光菇一些時間，讓它發揮全部潛力", Language.ChineseTraditional);
            // ToadStool also carries an inner capital, and it is registered with that exact
            // casing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToadStool", "蟾蜍菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A frogish fungus, how curious", "像青蛙的真菌，真奇妙", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun bean", "陽光豆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will you invest in the sun bean?", "你會投資陽光豆嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wallnut", "堅果牆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an iconic line of defence", "真是經典的防線", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tallnut", "高堅果", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Near nothing can get past this one", "幾乎沒有什麼能越過它", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endurian", "榴槤", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's outer shell wont be so enjoyable to get through", "穿過它的外殼可不是什麼愉快的事", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garlic", "大蒜", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Control the upcoming onslaughts with the Garlic's stench.", "利用大蒜的臭味控制即將到來的猛攻。", Language.ChineseTraditional);
            // The hyphen in "Infi-nut" is part of the English string, so it must stay for this
            // pair to match the same text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infi-nut", "全息堅果", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeating this one isn't so simple", "打倒它可沒那麼簡單", Language.ChineseTraditional);
            // From Potato Mine through DoomShroom the entries keep strict name-then-flavor order,
            // two calls per card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Mine", "馬鈴薯地雷", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small but potentially dangerous spud", "小巧卻可能很危險的馬鈴薯", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cherry Bomb", "櫻桃炸彈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It may be sweet but you shouldnt underestimate it", "它或許很甜，但你不該小看它", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jalapeno", "火爆辣椒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I would not want to eat that", "我可不想吃那個", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomShroom", "毀滅菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A force to be reckoned with", "不容小覷的力量", Language.ChineseTraditional);
            // The English possessive "it's" is kept as written, since the source side has to match
            // exactly whatever text is passed, spelling included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torchwood", "火炬樹樁", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can boost it's allies' power", "它能提升盟友的力量", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MagnetShroom", "磁力菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakens the enemy to aid its allies", "削弱敵人以幫助盟友", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnoshroom", "魅惑菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One mans foe is another mans friend", "一人的敵人是另一人的朋友", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Leaf", "黃金葉", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foil your opponents' plans by turning over a new leaf", "翻開新的一頁，挫敗對手的計畫", Language.ChineseTraditional);
            // Pumpkin is rendered as 南瓜頭, a name rather than a literal translation, which shows
            // each pair is chosen per card and not built from a word list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "南瓜頭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortify all of your cards with this one simple trick", "用這個簡單的技巧強化你所有的卡牌", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape Root", "逃脫樹根", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allows other cards the freedom of escaping to safety", "讓其他卡牌有機會自由逃到安全處", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee bean", "咖啡豆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can energise plants and unlock further potential", "它能為植物注入活力，釋放更多潛力", Language.ChineseTraditional);
            // Sprout's flavor line on the next call holds a question mark and commas mid-sentence,
            // rendered as ？ and ， in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprout", "幼芽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "只是一株幼芽，會長成什麼呢？沒人知道，潛力無限", Language.ChineseTraditional);
            // From here the entries turn to zombie cards and board objects, still one English
            // string and one Chinese string per call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A common browncoat, hungry for brains", "一隻尋常的棕衣僵屍，渴望吃腦", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conehead", "路障僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A browncoat that equipped itself with road work equipment", "一隻裝備了道路施工器材的棕衣僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buckethead", "鐵桶僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think headgear could provide so much protection", "沒想到頭上的裝備能提供這麼多保護", Language.ChineseTraditional);
            // Flag Zombie is followed by its flavor line; the Chinese name ends in 僵屍 like the
            // other zombie names in this block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Zombie", "旗子僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A true leader, calling in allies for combat", "真正的領袖，召集盟友作戰", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snorkel", "潛水僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dives in the deep and emerges for a munch", "潛入深水，浮出來大吃一口", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Screen Door", "紗門僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I much prefer doors of sturdy wood", "我還是更喜歡堅固的木門", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack in a box", "玩偶匣僵屍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one brings tension with such a simple melody", "只靠這麼簡單的旋律就讓人緊張", Language.ChineseTraditional);
            // Crater and "Just a hole" form a short name-then-flavor pair for a board object.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crater", "彈坑", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a hole", "只是一個洞", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cycle of the forest", "森林的循環", Language.ChineseTraditional);
            // The name is passed as "Shroom Chunksr", exactly as it stands; the Chinese 蘑菇塊 is
            // paired with that spelling only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroom Chunksr", "蘑菇塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chunks of shrooms", "蘑菇碎塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shards of shells", "果殼碎片", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Arm", "僵屍手臂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A zombie must have dropped this", "一定是某隻僵屍掉的", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat", "迷途貓", Language.ChineseTraditional);
            // The English two-dot ellipsis becomes the Chinese six-dot ellipsis ……, and the
            // lowercase "i" stays as written on the source side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How bizarre.. i don't recognise that one", "真奇怪……我不認識那個", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat Requiem", "迷途貓安魂曲", Language.ChineseTraditional);
            // Debugger and Debuggest are two names with no flavor lines after them; 超級 in the
            // second marks the step up from the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debugger", "除錯器", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debuggest", "超級除錯器", Language.ChineseTraditional);
            // The mod title is registered once here, outside the counted description that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plants vs Zombies", "植物大戰殭屍", Language.ChineseTraditional);
            // Registers the mod description once for each card count from 0 through 100 inclusive,
            // 101 calls in all, because the count sits inside the sentence and each count makes a
            // different English string. For i = 42 the pair is "...Contains 42 new cards." with
            // "...包含42張新卡牌。". A negative count or one above 100 gets no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are built by concatenation with the same i.ToString(), so the
                // digits in the Chinese always equal those in the English. Changing the fixed
                // English text around the number changes all 101 English strings at once.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i.ToString() + " new cards.", "在卡牌池中加入《植物大戰殭屍》卡牌與自訂陽光資源，包含" + i.ToString() + "張新卡牌。", Language.ChineseTraditional);
			}
            // Three short titles with no description calls after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original seeds", "原始種子", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The midnight crew", "午夜團隊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Zen Garden", "禪意花園", Language.ChineseTraditional);
            // From here each sigil is written as three calls: its name, its rule text, then its
            // flavor line. In rule text the bracketed [creature] token is copied unchanged into
            // the Chinese at the point where the sentence names the card, so both sides carry the
            // same token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats", "附加屬性", Language.ChineseTraditional);
            // The closing sentence about sigil transfers and campfires appears word for word again
            // on later rule texts, and each time it is translated as the same
            // 帶有此印記的卡牌不能用於印記轉移或篝火。, keeping the wording consistent across sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "打出[creature]時，將其生命力、攻擊力和其他印記加到你這一側檯面上每張其他非地形卡牌，然後此卡牌陣亡。帶有此印記的卡牌不能用於印記轉移或篝火。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of teamwork", "團隊合作的力量", Language.ChineseTraditional);
            // The opponent variant differs from Add Stats only in whose cards receive the stats,
            // and its Chinese changes only that part, 對手一側, while the rest matches.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats Opponent", "附加對手屬性", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "打出[creature]時，將其生命力、攻擊力和其他印記加到對手一側檯面上的每張卡牌，然後此卡牌陣亡。帶有此印記的卡牌不能用於印記轉移或篝火。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight your foes", "摧殘你的敵人", Language.ChineseTraditional);
            // Armor breaker's rule text has one [creature] token and no numbers, so only the token
            // needs to line up between the two sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor breaker", "破甲者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "打出[creature]時，移除所有對手卡牌上的防禦印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Removing defense is a great offense", "移除防禦是絕佳的進攻方式", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomBringer", "末日使者", Language.ChineseTraditional);
            // The damage numbers stay as digits on both sides: 7 and 1 in the English become 7點傷害
            // and 1點傷害. If the rule text changes a number, the Chinese digit must change with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "擁有者的回合結束時，[creature]會自爆，對對手所有卡牌造成7點傷害，並對擁有者所有卡牌造成1點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only destruction lays in its wake", "它所過之處只剩毀滅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fade Away", "逐漸消失", Language.ChineseTraditional);
            // A one-sentence rule with a single number, 1, carried over as 1點傷害.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will take 1 damage.", "擁有者的回合結束時，[creature]受到1點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing can last forever", "沒有什麼能永存", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hard Headed", "硬頭", Language.ChineseTraditional);
            // The reduction of 2 and the removal of the sigil afterwards both appear in the
            // Chinese in the same order as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "[creature]受到攻擊時，受到的傷害減少2點，然後移除此印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headwear is surprisingly good at negating wounds", "頭上的裝備對抵擋傷害意外有效", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnotist", "催眠師", Language.ChineseTraditional);
            // The Chinese refers to the card with 牠, the pronoun for a creature; later rule texts
            // such as Spore Spreader and Scaredy use it the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, its killer will move to take its place.", "[creature]被擊敗時，殺死牠的卡牌會移動到牠的位置。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think that betrayal can happen so easily", "背叛竟然如此容易", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "穿透", Language.ChineseTraditional);
            // The Armored sigil named inside this rule text is rendered as 身穿裝甲印記, and the
            // [creature] token opens the second clause as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "攻擊之前，[creature]會攻擊對手佇列中對應的卡牌，並使身穿裝甲印記失效。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in the back doesn't protect you here", "躲在後面也保護不了你", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicy", "火辣", Language.ChineseTraditional);
            // Spicy's rule keeps the 4 damage as a digit, names both targets, and ends with the
            // shared transfer and campfire sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "擁有者的回合結束時，[creature]會自爆，對對位卡牌和對面後排的卡牌造成4點傷害。帶有此印記的卡牌不能用於印記轉移或篝火。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never been too fond of spice", "我一向不太喜歡辣味", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Spreader", "孢子散播者", Language.ChineseTraditional);
            // The rule text is conditional in both languages: the Chinese 時 clause stands in for
            // the English "If".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "[creature]擊敗另一張卡牌時，牠的一張副本會返回你的手牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "just how much will these spores spread?", "這些孢子究竟會散播多遠？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spudow", "薯泥", Language.ChineseTraditional);
            // Spudow's 4 damage is carried as a digit, the same figure as in Spicy's rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "[creature]被擊敗時，對對位卡牌造成4點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always watch your step in a potato field", "在馬鈴薯田裡一定要小心腳下", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sweet", "甜蜜", Language.ChineseTraditional);
            // Three numbers appear here, 3 slots, 3 damage and 1 damage, and each stays a digit in
            // the Chinese: 3個敵方卡槽, 3點傷害, 1點傷害.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "擁有者的回合結束時，[creature]會自爆，對其周圍3個敵方卡槽中的卡牌造成3點傷害，再對你相鄰卡槽中的卡牌造成1點傷害。帶有此印記的卡牌不能用於印記轉移或篝火。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe there's a bit more tartness than anticipated", "也許比預期的還要酸一點", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredy", "膽小", Language.ChineseTraditional);
            // Both figures, 1 attack and 1 health, and the threshold of 0 stay as digits. The
            // Chinese final clause words the exception as the opposing card also bearing this same
            // sigil, for the English "retreats too".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "當[creature]對面有攻擊力大於0的卡牌時，牠會失去1點攻擊力並獲得1點生命力；若對位卡牌也有膽小印記則不生效。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call it a tactical retreat", "他們稱這為戰術撤退", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Caller", "僵屍召喚者", Language.ChineseTraditional);
            // Besides [creature], this rule text ends with a [define:...] token that is copied
            // verbatim as the last part of the Chinese too, so both bracketed tokens appear on
            // both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "打出[creature]時，在每個相鄰空位打出一隻僵屍，牠可能戴著頭部裝備。[define:zep_pvz_zombie]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge wave of zombies is approaching", "一大波僵屍即將來襲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrooms", "蘑菇", Language.ChineseTraditional);
            // The last pair registered. The method returns right after it, with no summary log
            // line to match the opening one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "此印記代表的數值等於擁有者這一側檯面上的蘑菇數量。", Language.ChineseTraditional);
        }
    }
}
