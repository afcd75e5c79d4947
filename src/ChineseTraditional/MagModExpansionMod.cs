/*
 * Registers Traditional Chinese text for the cards, sigils and listing of an expansion to a
 * Magnificus mod, all from one static method that keeps no state of its own. For each of 38 cards,
 * the method first passes the name pair to SimplifiedChineseLanguagePackPlugin.Translate. It then
 * hands the name and flavour-text pairs to MagnificusMod.RegisterCard, and passes the flavour-text
 * pair to Translate. The mod's title and description follow, then six sigils: each sigil's name
 * pair goes to both Translate and MagnificusMod.RegisterAbility, and its rule text goes to
 * Translate alone. Every Translate call uses the same identifier string, a null second argument
 * and Language.ChineseTraditional, and no return value is read.
 */
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Holder for the single static registration method; it has no fields, so there is nothing to set
/// up before the call, and calling the method again repeats every registration below.
/// </summary>
public class MagModExpansionMod
{
	/// <summary>
	/// Runs straight through with no branches or loops, and every pair is a literal, so the set of
	/// translations is fixed at compile time. No call is wrapped in try/catch, so an exception from
	/// any Translate or Register call leaves the method at that point and the entries after it are
	/// not registered.
	/// </summary>
	public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any registration. The line is written even if a
        // later call throws, which helps locate where registration stopped.
        Debug.Log("Registering Translations for MagModExpansion Mod");
        // Each Translate call takes five arguments in this order: the identifier string shared by
        // every call in this file, null, the English text, the Traditional Chinese text and the
        // target language. Here the card name comes first; the same two strings then go to
        // RegisterCard, so each card's name pair is handed over twice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "河狸防禦", Language.ChineseTraditional);
		// RegisterCard takes four strings: English name, Chinese name, English flavour text and
		// Chinese flavour text. Its strings are copies of those in the neighbouring Translate
		// calls, so editing a card's text means changing the same literal in three places to keep
		// the registrations in agreement.
		MagnificusMod.RegisterCard("Beaver's Defense", "河狸防禦", "Curating defensive dams upon use, not bad for a dire situation.", "使用時製造防禦用水壩，對危急情況來說還不錯。");
		// The flavour-text pair goes to Translate after RegisterCard. This completes the
		// three-call pattern (name Translate, RegisterCard, description Translate) that each card
		// below repeats.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "使用時製造防禦用水壩，對危急情況來說還不錯。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "炸彈賢者", Language.ChineseTraditional);
		// The English flavour text, double full stop included, is passed identically to both calls
		// for this card; a copy edited in one call only would no longer be equal to the other.
		MagnificusMod.RegisterCard("Bomb Sage", "炸彈賢者", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "這位賢者受到攻擊時總會「爆炸」……無論字面或比喻意義上都是。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "這位賢者受到攻擊時總會「爆炸」……無論字面或比喻意義上都是。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "拳擊冠軍", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Boxing Champ", "拳擊冠軍", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "這位冠軍拒絕使用魔杖，偏好用拳頭解決問題。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "這位冠軍拒絕使用魔杖，偏好用拳頭解決問題。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "雷龍", Language.ChineseTraditional);
		// The five dinosaur cards (Brontosaurus, Ghost Dinosaur, Mononykus, Pterodactyl, T-Rex)
		// share this flavour text, so the same English and Chinese pair reaches Translate five
		// times, once after each of their RegisterCard calls.
		MagnificusMod.RegisterCard("Brontosaurus", "雷龍", "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "乳酪巫師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Cheese Wizard", "乳酪巫師", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "作為受過訓練的廚師法師，乳酪巫師運用智慧與神祕力量達成目標。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "作為受過訓練的廚師法師，乳酪巫師運用智慧與神祕力量達成目標。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "乳酪", Language.ChineseTraditional);
		// The Chinese name chosen here for Cheezling is the same word used in the Emmental
		// Elemental rule text further down, so the sigil's rule and the card it summons read
		// alike.
		MagnificusMod.RegisterCard("Cheezling", "乳酪", "With cheese like this, who needs friends?", "有了這樣的乳酪，誰還需要朋友？");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "有了這樣的乳酪，誰還需要朋友？", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "心靈感應", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Telepathy", "心靈感應", "A pupil can gather all the resources they need through sheer will alone.", "學徒光憑意志就能收集所需的一切資源。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "學徒光憑意志就能收集所需的一切資源。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "直接傷害", Language.ChineseTraditional);
		// The English words "three damage" become the digit 3 in the Chinese text; the Death
		// Assist rule further down uses the same numeral for its damage.
		MagnificusMod.RegisterCard("Direct Hit", "直接傷害", "Upon being casted, your opponent will instantly take three damage.", "施放後，你的對手立即受到3點傷害。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "施放後，你的對手立即受到3點傷害。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "神秘的蛋", Language.ChineseTraditional);
		// Mysterious Egg's flavour text and the Unknown Hatching rule both speak of hatching, but
		// this method ties no sigil to a card; it passes only text.
		MagnificusMod.RegisterCard("Mysterious Egg", "神秘的蛋", "Who knows what could hatch from this egg...", "誰知道這顆蛋會孵出什麼……");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "誰知道這顆蛋會孵出什麼……", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "無面者", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Faceless", "無面者", "A hollow shell of a mage, desperately looking for something to call its own.", "法師的空殼，拼命尋找屬於自己的東西。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "法師的空殼，拼命尋找屬於自己的東西。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "偽造者", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Faker", "偽造者", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "撒謊、作弊、否認。偽造者為了毫髮無傷地逃脫無所不用其極……");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "撒謊、作弊、否認。偽造者為了毫髮無傷地逃脫無所不用其極……", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "菲格拉塔", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Figletar", "菲格拉塔", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "這位巫師曾讓邪惡國王遭逢可怕的命運，對擂台上的事也略知一二。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "這位巫師曾讓邪惡國王遭逢可怕的命運，對擂台上的事也略知一二。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "星火燎原", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Firestarter", "星火燎原", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "施放這個法術時要小心，學徒們說決鬥場可能會有點燙。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "施放這個法術時要小心，學徒們說決鬥場可能會有點燙。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "冰箱法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Fridge Mage", "冰箱法師", "Its cold atmosphere will chill foes, weakening their offensive power.", "牠冰冷的氣息會凍寒敵人，削弱他們的攻擊力。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "牠冰冷的氣息會凍寒敵人，削弱他們的攻擊力。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "寶石兄弟", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Gembro", "寶石兄弟", "The ability to tank any hit once, this pupil has high gusto.", "這名學徒能承受一次任何攻擊，鬥志十分高昂。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "這名學徒能承受一次任何攻擊，鬥志十分高昂。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "寶石蜱蟲", Language.ChineseTraditional);
		// The Chinese term used here for "mox" is the same one that forms the Skelemox name and
		// appears in its flavour text below, keeping that term consistent across cards.
		MagnificusMod.RegisterCard("Gem Tick", "寶石蜱蟲", "An elusive tick, which grants power to others via its mox body.", "難以捉摸的蜱蟲，以魔思力身軀賦予其他人力量。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "難以捉摸的蜱蟲，以魔思力身軀賦予其他人力量。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "鬼靈恐龍", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Ghost Dinosaur", "鬼靈恐龍", "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！");
		// These English and Chinese strings equal those sent after Brontosaurus, so the repeated
		// call cannot bring in a different translation for this text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "第三隻眼", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Third Eye", "第三隻眼", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "借助第三隻眼的力量，此法術讓施法者從自己的牌組中選取一張卡牌加入手牌。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "借助第三隻眼的力量，此法術讓施法者從自己的牌組中選取一張卡牌加入手牌。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "棒球法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Baseball Mage", "棒球法師", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "這名法師的魔杖也能當棒球棍，耐用程度令人驚訝。");
		// The English argument is identical in all three calls for this card, spelling included;
		// changing one copy without the others leaves them unequal.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "這名法師的魔杖也能當棒球棍，耐用程度令人驚訝。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "寒冰傀儡", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Ice Golem", "寒冰傀儡", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "來自冰凍山巔，融化似乎從未讓這個莽漢在意。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "來自冰凍山巔，融化似乎從未讓這個莽漢在意。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "劫掠匪徒", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Looting Bandit", "劫掠匪徒", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "歐魯大師女武神的遠方追隨者，努力訓練以成為她們的一員。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "歐魯大師女武神的遠方追隨者，努力訓練以成為她們的一員。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "魔力法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Mana Mage", "魔力法師", "Brings together the energy that emits from Mana to deliver powerful strikes.", "匯聚魔力散發出的能量，發出強力打擊。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "匯聚魔力散發出的能量，發出強力打擊。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "苦思學徒", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Pondering Pupil", "苦思學徒", "It draws from your gem pile using the powers of its mind alone.", "它只靠心靈力量，就能從你的寶石堆抽牌。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "它只靠心靈力量，就能從你的寶石堆抽牌。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "鏡子法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Mirror Mage", "鏡子法師", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "魔鏡啊魔鏡，所有占卜者中誰最出色？");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "魔鏡啊魔鏡，所有占卜者中誰最出色？", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "鑽地法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Whack-A-Mage", "鑽地法師", "Always popping up to cause mischief whenever he can.", "只要有機會，他總會突然冒出來搗亂。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "只要有機會，他總會突然冒出來搗亂。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "獨爪龍", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Mononykus", "獨爪龍", "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！", Language.ChineseTraditional);
		// PLUTO is passed in capitals to both Translate and RegisterCard. C# string equality is
		// case-sensitive by default, so "Pluto" would be a different string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "冥王星", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("PLUTO", "冥王星", "Hmph. So this is where that one went.", "哼。原來那傢伙到這裡來了。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "哼。原來那傢伙到這裡來了。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "保護", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Protect", "保護", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "陷入困境了嗎？這個法術會讓你的一張卡牌完全免疫下一次受到的攻擊。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "陷入困境了嗎？這個法術會讓你的一張卡牌完全免疫下一次受到的攻擊。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "翼龍", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Pterodactyl", "翼龍", "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "瘋兔賢者", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Rabbid Sage", "瘋兔賢者", "A raving magician with a field of electricity at his disposal.", "一位瘋狂的魔術師，能操縱電場。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "一位瘋狂的魔術師，能操縱電場。", Language.ChineseTraditional);
		// The Skelemox name and its flavour text both use the same mox term as Gem Tick above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "魔思力骷髏", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Skelemox", "魔思力骷髏", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "一隻被綠色魔思力控制的可憐骷髏，我都快替牠難過了。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "一隻被綠色魔思力控制的可憐骷髏，我都快替牠難過了。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "粘液巫師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Slime Wiz", "粘液巫師", "It'll use the slime against the enemies, to drop their attack whence struck.", "它利用黏液對付敵人，在被擊中時降低敵人的攻擊力。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "它利用黏液對付敵人，在被擊中時降低敵人的攻擊力。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "臭美女巫", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Smug Witch", "臭美女巫", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "全國最自滿的學徒。傳說他的自滿投擲無人能敵。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "全國最自滿的學徒。傳說他的自滿投擲無人能敵。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "召喚之矛", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Summon Spear", "召喚之矛", "Roots up a spear from the ground, acting as a sturdy counter.", "從地上拔出長矛，作為堅固的反擊。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "從地上拔出長矛，作為堅固的反擊。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "尖刺法師", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("Spike Mage", "尖刺法師", "This mage learned from the best of my Pike Mage's Scarecrows.", "這名法師向我最優秀的長矛法師的稻草人學習。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "這名法師向我最優秀的長矛法師的稻草人學習。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "霸王龍", Language.ChineseTraditional);
		MagnificusMod.RegisterCard("T-Rex", "霸王龍", "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！");
		// This is the fifth and last time the shared dinosaur flavour pair is passed to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我愛恐龍模組！！！！！", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "虛擬君主", Language.ChineseTraditional);
		// The English text uses the typographic quotation marks “ ” rather than straight ones.
		// These are different characters, so a copy typed with straight quotes would not equal
		// this string.
		MagnificusMod.RegisterCard("Virtual King", "虛擬君主", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "自封虛擬世界的統治者，不願遵守微不足道的「卡牌遊戲規則」。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "自封虛擬世界的統治者，不願遵守微不足道的「卡牌遊戲規則」。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "低能核心", Language.ChineseTraditional);
		// The sequence \" is a C# escape that puts a straight double quote into the English
		// string, unlike the curly quotes on Virtual King; the Chinese side uses 「」 brackets
		// instead.
		MagnificusMod.RegisterCard("Moron Core", "低能核心", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "來自廢棄工廠的奇怪核心，討厭「蠢貨」這個詞。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "來自廢棄工廠的奇怪核心，討厭「蠢貨」這個詞。", Language.ChineseTraditional);
		// The mod's title and description go only to Translate, with no RegisterCard or
		// RegisterAbility call, and sit between the cards and the sigils in call order.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velretro's MagMod Expansion", "Velretro的麥尼菲庫斯模組擴充包", Language.ChineseTraditional);
		// The counts in this sentence are plain text in both languages and are not computed from
		// the registrations in this method. If cards are added or removed, both strings need
		// editing by hand.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "為麥尼菲庫斯模組新增 19 張普通卡牌、7 張稀有卡牌、7 張法術，以及 6 張衍生卡牌。", Language.ChineseTraditional);
		// From here on, each sigil follows a different pattern from the cards: the name pair goes
		// to Translate, then to RegisterAbility, and then the rule text goes to Translate on its
		// own.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "死亡援助", Language.ChineseTraditional);
		// RegisterAbility receives only the two name strings and no description, so a sigil's rule
		// text is passed to Translate and nowhere else.
		MagnificusMod.RegisterAbility("Death Assist", "死亡援助");
		// The damage figure 3 appears as a digit in both languages; if the amount in the rule
		// changes, both arguments need the new number.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "帶有此印記的卡牌陣亡時，對對手造成3點傷害。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "芝士元素", Language.ChineseTraditional);
		MagnificusMod.RegisterAbility("Emmental Elemental", "芝士元素");
		// The summoned card named in this rule uses the same English name and Chinese name as the
		// Cheezling card registered above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "打出帶有此印記的卡牌時，召喚一隻乳酪。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "首次打擊", Language.ChineseTraditional);
		MagnificusMod.RegisterAbility("First Strike", "首次打擊");
		// The rule text is two sentences long in each language but is still one string literal per
		// argument, so both sentences travel together as one pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "打出帶有此印記的卡牌時，立即攻擊對面的路線。若對面沒有卡牌，則不會造成傷害。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "未知孵化", Language.ChineseTraditional);
		MagnificusMod.RegisterAbility("Unknown Hatching", "未知孵化");
		// Only text is registered for this sigil; nothing in this method decides when hatching
		// happens or which dinosaur results.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "擁有者的回合開始時，帶有此印記的卡牌會孵化為隨機恐龍。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "生機終焉", Language.ChineseTraditional);
		MagnificusMod.RegisterAbility("Healthy Death", "生機終焉");
		// The heal amount 1 is written as a digit in both languages, so a change to the rule needs
		// the new number in both arguments.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "帶有此印記的卡牌陣亡時，印記持有者左右兩側的卡牌各恢復1點生命力。", Language.ChineseTraditional);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "魔力混沌", Language.ChineseTraditional);
		// The sigil's name pair is passed both to Translate and to RegisterAbility, as for the
		// five sigils before it.
		MagnificusMod.RegisterAbility("Mana Mess", "魔力混沌");
		// This is the last registration; the method ends after this call, with every pair above
		// passed once per call written, repeated pairs included.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "打出帶有此印記的卡牌時，抽取一張隨機的非稀有魔力費用卡牌。", Language.ChineseTraditional);
	}
}
