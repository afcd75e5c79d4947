/*
 * Registers Japanese text for a mod's cards and abilities by calling the plugin's Translate helper
 * and MagnificusMod's registration methods in one fixed sequence. The single static method keeps
 * no state of its own. It logs once, then handles the cards, then the abilities, then two closing
 * strings. Most cards make three calls: a name translation, a RegisterCard call carrying name and
 * description in both languages, and a separate translation of the description. Most abilities
 * send their name through Translate and RegisterAbility, and their rules text through Translate
 * alone.
 */
using UnityEngine;
using System;
namespace SimplifiedChineseLanguagePack.Languages.Japanese;

/// <summary>
/// Has no fields and no instance members, and all work happens in the static method below, so
/// nothing shown here needs an instance.
/// </summary>
public class MagicExpansionMod
{

    /// <summary>
    /// Static entry point with no parameters and no return value; its whole effect is the side
    /// effects of the calls it makes. Every Translate call here passes the same identifier string
    /// first, null second and Language.Japanese last. Only the English source text and the Japanese
    /// text change from one call to the next.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any registration, so the log shows when this
        // block started; it appears once each time the method runs.
        Debug.Log("Registering Translations for MagicExpansion Mod");

		// The card pattern starts here. The English card name goes through Translate with its
		// Japanese form, so the name gets its own entry apart from the RegisterCard call below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "憤怒の魔女", Language.Japanese);
		// The arguments are the English name, Japanese name, English description and Japanese
		// description, in that order. The first two repeat the pair from the Translate call above,
		// and the last two repeat the pair from the Translate call below. Changing a card's
		// wording therefore means editing the same text in two calls to keep them in step.
		MagnificusMod.RegisterCard("Angry Witch", "憤怒の魔女", "The witch in charge of anger will ignite flames in the opposite battlefield.", "憤怒を司る魔女は、敵側の戦場に炎をともす。");

		// Sends the description to Translate on its own. Its English string matches the third
		// RegisterCard argument above character for character, and its Japanese string matches the
		// fourth.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "憤怒を司る魔女は、敵側の戦場に炎をともす。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "傲慢の魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Arrogant Witch", "傲慢の魔女", "The witch who mastered the power of arrogance appeared with the demon.", "傲慢の力を操る魔女は、悪魔とともに姿を現す。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "傲慢の力を操る魔女は、悪魔とともに姿を現す。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "コーヒーの魔術師", Language.Japanese);
		// The Japanese text renders "gems" as ジェム; the MoxShield description further down uses the
		// same katakana word, so the term reads the same across cards.
		MagnificusMod.RegisterCard("Coffee Mage", "コーヒーの魔術師", "Mages who love coffee use gems to regulate their breath.", "コーヒー好きの魔術師は、ジェムで息を整える。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "コーヒー好きの魔術師は、ジェムで息を整える。", Language.Japanese);

		// This card and Stinky MagiChiking further down share the word MagiChiking but differ in
		// the first word. They therefore pass different English keys and carry different Japanese
		// names: 愉快な魔法ニワトリ here and 魔法の臭いチキン there.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "愉快な魔法ニワトリ", Language.Japanese);
		MagnificusMod.RegisterCard("Funny MagiChiking", "愉快な魔法ニワトリ", "A smelly Rooster who has learned magic.", "魔法を覚えた、臭い雄鶏。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "魔法を覚えた、臭い雄鶏。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "暴食の魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Gluttonous Witch", "暴食の魔女", "The witch in charge of gluttony committed a terrible sin.", "暴食を司る魔女は、恐ろしい罪を犯した。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "暴食を司る魔女は、恐ろしい罪を犯した。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "強欲な魔女", Language.Japanese);
		// The English flavour text is one sentence, but the Japanese version splits it into two
		// with 。. It is still a single string literal, passed once here and once in the Translate
		// call below.
		MagnificusMod.RegisterCard("Greedy Witch", "強欲な魔女", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "強欲の力を操る魔女。残念ながら、私たちに価値をもたらすのは死んだあとだけだ。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "強欲の力を操る魔女。残念ながら、私たちに価値をもたらすのは死んだあとだけだ。", Language.Japanese);

		// Translate is keyed by the English card name exactly as written. Renaming a card in
		// English therefore means changing both this line and the RegisterCard line, or the two
		// would no longer name the same card.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "貪欲な魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Inquisitive Witch", "貪欲な魔女", "Nothing is more powerful than her curiosity.", "彼女の好奇心ほど強いものはない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "彼女の好奇心ほど強いものはない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "嫉妬の魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Jealous Witch", "嫉妬の魔女", "The witch in charge of jealousy has powerful magic and power.", "嫉妬を司る魔女は、強大な魔法と力を持つ。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "嫉妬を司る魔女は、強大な魔法と力を持つ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "怠惰の魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Lazy Witch", "怠惰の魔女", "The witch in charge of the power of laziness is really a lazy guy.", "怠惰の力を操る魔女は、本当に怠け者だ。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "怠惰の力を操る魔女は、本当に怠け者だ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "色欲の魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Lust Witch", "色欲の魔女", "The witch in charge of lust, don't look into her eyes.", "色欲を司る魔女。その目を見てはいけない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "色欲を司る魔女。その目を見てはいけない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "九色のシカ", Language.Japanese);
		MagnificusMod.RegisterCard("Nine Color Deer", "九色のシカ", "The colorful nine color deer has precious value.", "色鮮やかな九色のシカは、貴重な価値を持つ。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "色鮮やかな九色のシカは、貴重な価値を持つ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "魔法の臭いチキン", Language.Japanese);
		MagnificusMod.RegisterCard("Stinky MagiChiking", "魔法の臭いチキン", "Hatched by magic eggs.", "魔法の卵から孵った。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "魔法の卵から孵った。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "爆弾狂", Language.Japanese);
		MagnificusMod.RegisterCard("Bomb Maniac", "爆弾狂", "Even if it detonates itself, it never surrenders to others.", "自爆しても、決して他者には屈しない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "自爆しても、決して他者には屈しない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "ウサギ伯爵", Language.Japanese);
		MagnificusMod.RegisterCard("Earl Bunny", "ウサギ伯爵", "The versatile Earl Bunny, not everyone can comprehend this art.", "多才なウサギ伯爵。この芸術を理解できるとは限らない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "多才なウサギ伯爵。この芸術を理解できるとは限らない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "中国の龍", Language.Japanese);
		// The longest description is still one literal on each side. The English copy is repeated
		// verbatim in the following Translate call, so any edit to it must be made in both places.
		MagnificusMod.RegisterCard("Chinese Loong", "中国の龍", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "淵に潜れば四海を鎮め、天を飛べば万物を守る。龍がはるかな道を行くことは、どこでも吉兆となる。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "淵に潜れば四海を鎮め、天を飛べば万物を守る。龍がはるかな道を行くことは、どこでも吉兆となる。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "チーズの魔法使い", Language.Japanese);
		MagnificusMod.RegisterCard("Cheese Wizard", "チーズの魔法使い", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "料理に通じた愉快なウィザード。そのチーズには不思議な魔力がある。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "料理に通じた愉快なウィザード。そのチーズには不思議な魔力がある。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "霜のゴーレム", Language.Japanese);
		MagnificusMod.RegisterCard("Frost Golem", "霜のゴーレム", "Once on the field, there is a strong sense of oppression.", "盤上に現れるだけで、強烈な威圧感が漂う。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "盤上に現れるだけで、強烈な威圧感が漂う。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "野球の魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Baseball Mage", "野球の魔術師", "His soul is bound under sportswear and can never be liberated.", "その魂はスポーツウェアの下に縛られ、永遠に解放されない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "その魂はスポーツウェアの下に縛られ、永遠に解放されない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "襲撃の魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Raid Mage", "襲撃の魔術師", "You will understand how terrifying it is for a robber to master magic.", "強盗が魔法を覚える恐ろしさが、わかるだろう。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "強盗が魔法を覚える恐ろしさが、わかるだろう。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "翡翠の魔亀", Language.Japanese);
		// The English text contains a non-ASCII dash inside the literal. The copy in the following
		// Translate call contains the same character, so the two strings are identical.
		MagnificusMod.RegisterCard("Jade Turtle", "翡翠の魔亀", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "頭から足までエメラルドをまとったカメ。こんな絵が存在するとは、驚くほかない。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "頭から足までエメラルドをまとったカメ。こんな絵が存在するとは、驚くほかない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "魔法のチーズ", Language.Japanese);
		MagnificusMod.RegisterCard("Magic Cheese", "魔法のチーズ", "", "");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "真紅のカッコウ", Language.Japanese);
		MagnificusMod.RegisterCard("Scarlet Cuckoo", "真紅のカッコウ", "The success or failure of the angry magic bird often depends on its face.", "怒れる魔法の鳥。その機嫌が、しばしば成否を左右する。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "怒れる魔法の鳥。その機嫌が、しばしば成否を左右する。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "槍の弟子", Language.Japanese);
		MagnificusMod.RegisterCard("Spear Apprentice", "槍の弟子", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "槍の魔術師の弟子。賢い者は、常に次の手を用意しておく。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "槍の魔術師の弟子。賢い者は、常に次の手を用意しておく。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "闇の眼", Language.Japanese);
		MagnificusMod.RegisterCard("The Eye of Darkness", "闇の眼", "This precious pearl was once the devil's eye.", "この貴重な真珠は、かつて悪魔の目だった。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "この貴重な真珠は、かつて悪魔の目だった。", Language.Japanese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "森の呪文", Language.Japanese);
		// The last five cards follow the same three-call pattern as those above: name translation,
		// RegisterCard with both languages, then the description translation.
		MagnificusMod.RegisterCard("Forest Spell", "森の呪文", "The forest spell obtained from Leshy can provide the most primitive defense.", "レシーから得た森の呪文は、最も原始的な守りをもたらす。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "レシーから得た森の呪文は、最も原始的な守りをもたらす。", Language.Japanese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "モックスの魔法盾", Language.Japanese);
		// The card's English name is a single word with no space, and the Japanese name spells it
		// out as モックスの魔法盾. The same single-word form is used as the key in both calls.
		MagnificusMod.RegisterCard("MoxShield", "モックスの魔法盾", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "ジェムをはめ込んだ魔法の盾。その存在は、いつも安心感を与える。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "ジェムをはめ込んだ魔法の盾。その存在は、いつも安心感を与える。", Language.Japanese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "星雲の嵐", Language.Japanese);
		MagnificusMod.RegisterCard("Nebula Storm", "星雲の嵐", "This cruel storm can directly take away an enemy.", "この残酷な嵐は、敵をそのまま一体さらっていく。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "この残酷な嵐は、敵をそのまま一体さらっていく。", Language.Japanese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "魂の契約", Language.Japanese);
		MagnificusMod.RegisterCard("Soul Contract", "魂の契約", "Perhaps you need more card assistance, and a soul contract is a great choice.", "もっとカードの助けが必要かもしれない。魂の契約は、よい選択だ。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "もっとカードの助けが必要かもしれない。魂の契約は、よい選択だ。", Language.Japanese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "慟哭の壁", Language.Japanese);
		MagnificusMod.RegisterCard("Wailing Wall", "慟哭の壁", "Such perseverance even moves the thorny walls to weep.", "その粘り強さには、茨の壁すら涙する。");

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "その粘り強さには、茨の壁すら涙する。", Language.Japanese);
        // 特性
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "コーヒータイム", Language.Japanese);
		// RegisterAbility receives only the English and Japanese names and no description. The
		// ability's rules text is handled by the separate Translate call that follows.
		MagnificusMod.RegisterAbility("Coffee Time", "コーヒータイム");

		// The Japanese string keeps the bracketed [creature] token exactly as in the English, and
		// the number is the same on both sides. Here the English 2 appears as 攻撃力が2増える, so
		// changing the value in one language means changing it in the other.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "[creature]が初めてダメージを受けると、攻撃力が2増える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "傲慢の死", Language.Japanese);
		MagnificusMod.RegisterAbility("Death of Arrogance", "傲慢の死");

		// The next two abilities differ only in stat and amount. This one gives adjacent cards 2
		// power, written 攻撃力が2, and the next gives 3 health, written 体力が3. Both "power" here and
		// "strength" in Coffee Time's text map to 攻撃力.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "[creature]が死ぬと、隣接するカードの攻撃力が2増える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "強欲の死", Language.Japanese);
		MagnificusMod.RegisterAbility("Death of Greed", "強欲の死");

		// The 3 in the English matches 体力が3増える in the Japanese. The adjacent-card wording is
		// rendered 隣接するカード, as in Death of Arrogance above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "[creature]が死ぬと、隣接するカードの体力が3増える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "神の被造物", Language.Japanese);
		MagnificusMod.RegisterAbility("God Made", "神の被造物");

		// The summoned Homunculus is described inline with 1 power, 1 health and Familiar. The
		// English colon-separated list becomes a sentence in Japanese, with Familiar written as
		// 使い魔の印.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "[creature]を場に出すと、隣接する各空きマスにホムンクルスが生成される。ホムンクルスは攻撃力1、体力1、使い魔の印を持つ。", Language.Japanese);

		MagnificusMod.RegisterAbility("Fir Caller", "森を呼ぶ者");
		// The Great Fir's figures, 0 power and 3 health, appear as 攻撃力0 and 体力3, and Mighty Leap
		// is written in katakana with 印 after it. Keep these figures the same as in the English
		// whenever either string is edited.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "[creature]が死ぬと、所有者側の空きスロットがモミの大木で埋まる。モミの大木は攻撃力0、体力3、マイティ・リープの印を持つ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "忘れられない味", Language.Japanese);
		MagnificusMod.RegisterAbility("Lingering Taste", "忘れられない味");

		// This 1-health text belongs to Lingering Taste, the mark named in the Love of Cheese text
		// below. Both entries use the Japanese name 忘れられない味, so renaming this ability means
		// updating that description too.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "[creature]が死ぬと、隣接するカードの体力が1増える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "チーズ愛", Language.Japanese);
		MagnificusMod.RegisterAbility("Love of Cheese", "チーズ愛");

		// The drawn cheese card's stats, 0 power and 2 health, become 攻撃力0 and 体力2. Lingering
		// Taste is cited by its Japanese name with 印 after it, the same form used for Familiar and
		// Mighty Leap above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "[creature]を場に出すと、チーズのカードを一枚引く。チーズは攻撃力0、体力2、忘れられない味の印を持つ。", Language.Japanese);


		// The last two strings go only through Translate, with no RegisterCard or RegisterAbility
		// call. They get text entries but no card or ability registration here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "魔法の拡張パック", Language.Japanese);

		// The Japanese sentence uses full-width exclamation marks and keeps the English split into
		// two exclamations. It is the final call the method makes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "幻想の世界のカードが登場！ 今後もコンテンツを追加予定！", Language.Japanese);

    }
}
