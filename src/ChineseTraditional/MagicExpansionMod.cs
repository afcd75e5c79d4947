/*
 * Registers Traditional Chinese text for one mod's cards, abilities and title. Each card name and
 * flavour line goes to SimplifiedChineseLanguagePackPlugin.Translate and also, as a pair, to
 * MagnificusMod.RegisterCard. Each ability name goes to MagnificusMod.RegisterAbility, and its
 * rules text goes to Translate alone. Every call is made in sequence from RegisterTranslations.
 * The class keeps no state, and no value flows from one call to the next. All Translate calls pass
 * the same mod id string, null as the second argument, and Language.ChineseTraditional.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Holds no fields or instance members, so its one static method can be called without creating an
/// object.
/// </summary>
public class MagicExpansionMod
{
    /// <summary>
    /// Makes one fixed, straight-line series of calls with literal strings. There are no branches,
    /// loops or return value, so any change to the text is made by editing the string literals
    /// below.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any registration call. The message therefore appears even
        // if a later call in this method throws, which marks where the sequence started.
        Debug.Log("Registering Translations for MagicExpansion Mod");

        // Each card block follows the same pattern: translate the name, register the card with its
        // name and description pairs, then translate the description. The first argument is the
        // same literal in every call, so a copy-pasted block only needs its English and Chinese
        // strings changed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "憤怒魔女", Language.ChineseTraditional);
        // Takes the English name, the Chinese name, the English flavour text and the Chinese
        // flavour text, in that order. Both name strings repeat the Translate call just above,
        // character for character.
        MagnificusMod.RegisterCard("Angry Witch", "憤怒魔女", "The witch in charge of anger will ignite flames in the opposite battlefield.", "掌管憤怒的魔女，會在對方戰場點燃火焰。");
        // The English key here is the same literal as the third RegisterCard argument above.
        // Editing the flavour text in one place but not the other leaves two different English
        // strings for the same card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "掌管憤怒的魔女，會在對方戰場點燃火焰。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "傲慢魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Arrogant Witch", "傲慢魔女", "The witch who mastered the power of arrogance appeared with the demon.", "掌握傲慢之力的魔女，與惡魔一同現身。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "掌握傲慢之力的魔女，與惡魔一同現身。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "咖啡法師", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Coffee Mage", "咖啡法師", "Mages who love coffee use gems to regulate their breath.", "愛喝咖啡的法師，用寶石調息。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "愛喝咖啡的法師，用寶石調息。", Language.ChineseTraditional);

        // The English name is used here exactly as spelled, and the same spelling is repeated in
        // RegisterCard below. Any correction has to be applied to both copies.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "有趣的魔法雞", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Funny MagiChiking", "有趣的魔法雞", "A smelly Rooster who has learned magic.", "學會魔法的臭公雞。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "學會魔法的臭公雞。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "暴食魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Gluttonous Witch", "暴食魔女", "The witch in charge of gluttony committed a terrible sin.", "掌管暴食的魔女，犯下了可怕的罪孽。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "掌管暴食的魔女，犯下了可怕的罪孽。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "貪婪魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Greedy Witch", "貪婪魔女", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "掌管貪婪之力的魔女，可惜只有死後，才能為我們帶來價值。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "掌管貪婪之力的魔女，可惜只有死後，才能為我們帶來價值。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "強欲魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Inquisitive Witch", "強欲魔女", "Nothing is more powerful than her curiosity.", "沒有什麼比她的好奇心更強大。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "沒有什麼比她的好奇心更強大。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "嫉妒魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Jealous Witch", "嫉妒魔女", "The witch in charge of jealousy has powerful magic and power.", "掌管嫉妒的魔女，擁有強大的魔法與力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "掌管嫉妒的魔女，擁有強大的魔法與力量。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "怠惰魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Lazy Witch", "怠惰魔女", "The witch in charge of the power of laziness is really a lazy guy.", "掌控怠惰之力的魔女，真是個懶傢伙。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "掌控怠惰之力的魔女，真是個懶傢伙。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "色慾魔女", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Lust Witch", "色慾魔女", "The witch in charge of lust, don't look into her eyes.", "掌管色慾的魔女，別看她的眼睛。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "掌管色慾的魔女，別看她的眼睛。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "九色鹿", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Nine Color Deer", "九色鹿", "The colorful nine color deer has precious value.", "繽紛的九色鹿，具有珍貴價值。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "繽紛的九色鹿，具有珍貴價值。", Language.ChineseTraditional);

        // A second card shares the spelling in its English name with the one above but has a
        // separate Chinese name. Each card's pair is kept independent of the other's.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "魔法臭雞丁", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Stinky MagiChiking", "魔法臭雞丁", "Hatched by magic eggs.", "由魔法蛋孵化而生。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "由魔法蛋孵化而生。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "炸彈狂人", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Bomb Maniac", "炸彈狂人", "Even if it detonates itself, it never surrenders to others.", "即使引爆自己，也絕不向他人屈服。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "即使引爆自己，也絕不向他人屈服。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "兔子伯爵", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Earl Bunny", "兔子伯爵", "The versatile Earl Bunny, not everyone can comprehend this art.", "多才多藝的兔子伯爵，不是每個人都能理解這門藝術。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "多才多藝的兔子伯爵，不是每個人都能理解這門藝術。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "中國龍", Language.ChineseTraditional);
        // This flavour pair is the longest in the file. The Chinese side splits it with a
        // full-width semicolon and full stops, while the English is one sentence. The same English
        // literal is repeated on the next line.
        MagnificusMod.RegisterCard("Chinese Loong", "中國龍", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "潛入深淵，鎮守四海安寧；飛上天空，護佑萬物平安。神龍行過萬里，處處都是祥瑞。"); 
        // This key is compared as a whole string. A change in punctuation or spacing in either
        // copy of the English sentence makes the two copies differ.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "潛入深淵，鎮守四海安寧；飛上天空，護佑萬物平安。神龍行過萬里，處處都是祥瑞。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "乳酪巫師", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Cheese Wizard", "乳酪巫師", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "幽默又精通料理的巫師，他的乳酪帶有神奇魔力。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "幽默又精通料理的巫師，他的乳酪帶有神奇魔力。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "冰霜魔像", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Frost Golem", "冰霜魔像", "Once on the field, there is a strong sense of oppression.", "一上場，就帶來強烈壓迫感。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "一上場，就帶來強烈壓迫感。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "棒球法師", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Baseball Mage", "棒球法師", "His soul is bound under sportswear and can never be liberated.", "他的靈魂被運動服束縛，永遠無法解脫。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "他的靈魂被運動服束縛，永遠無法解脫。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "突襲法師", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Raid Mage", "突襲法師", "You will understand how terrifying it is for a robber to master magic.", "你會明白，強盜學會魔法有多可怕。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "你會明白，強盜學會魔法有多可怕。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "翡翠魔龜", Language.ChineseTraditional);
        // The English text contains an em dash, and the Chinese text contains a doubled full-width
        // dash. Both copies of the English string on this line and the next carry the same dash
        // character.
        MagnificusMod.RegisterCard("Jade Turtle", "翡翠魔龜", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "從頭到腳裹滿綠寶石的烏龜——竟然還有這樣的畫，實在令人驚嘆。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "從頭到腳裹滿綠寶石的烏龜——竟然還有這樣的畫，實在令人驚嘆。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "魔法乳酪", Language.ChineseTraditional);
        // This card is registered with empty strings for both flavour texts. Unlike the other card
        // blocks, no Translate call for a description follows it.
        MagnificusMod.RegisterCard("Magic Cheese", "魔法乳酪", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "猩紅布穀鳥", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Scarlet Cuckoo", "猩紅布穀鳥", "The success or failure of the angry magic bird often depends on its face.", "憤怒的魔法鳥，成敗往往都得看牠臉色。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "憤怒的魔法鳥，成敗往往都得看牠臉色。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "長矛學徒", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Spear Apprentice", "長矛學徒", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "長矛法師的學徒。聰明人總會留一手，做好準備。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "長矛法師的學徒。聰明人總會留一手，做好準備。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "黑暗之眼", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("The Eye of Darkness", "黑暗之眼", "This precious pearl was once the devil's eye.", "這顆珍貴的珍珠，曾是魔鬼的眼睛。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "這顆珍貴的珍珠，曾是魔鬼的眼睛。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "森林法術", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Forest Spell", "森林法術", "The forest spell obtained from Leshy can provide the most primitive defense.", "從雷希那裡獲得的森林法術，能提供最原始的防禦。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "從雷希那裡獲得的森林法術，能提供最原始的防禦。", Language.ChineseTraditional);

        // The English name is written without a space. It is passed verbatim to both Translate and
        // RegisterCard.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "魔思力魔盾", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("MoxShield", "魔思力魔盾", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "鑲滿寶石的魔法盾牌，只要在場就讓人安心。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "鑲滿寶石的魔法盾牌，只要在場就讓人安心。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "星雲風暴", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Nebula Storm", "星雲風暴", "This cruel storm can directly take away an enemy.", "這場殘酷的風暴，能直接帶走一個敵人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "這場殘酷的風暴，能直接帶走一個敵人。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "靈魂契約", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Soul Contract", "靈魂契約", "Perhaps you need more card assistance, and a soul contract is a great choice.", "也許你需要更多卡牌幫忙，靈魂契約是不錯的選擇。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "也許你需要更多卡牌幫忙，靈魂契約是不錯的選擇。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "慟哭之牆", Language.ChineseTraditional);
        MagnificusMod.RegisterCard("Wailing Wall", "慟哭之牆", "Such perseverance even moves the thorny walls to weep.", "這份毅力，連荊棘之牆都感動得落淚。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "這份毅力，連荊棘之牆都感動得落淚。", Language.ChineseTraditional);


        // Ability blocks differ from card blocks. RegisterAbility receives only the name pair, and
        // the rules text is passed to Translate alone as its own English-to-Chinese entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "咖啡時間", Language.ChineseTraditional);
        // Takes the English ability name and then the Chinese name. The pair is the same as the
        // one passed to Translate just above.
        MagnificusMod.RegisterAbility("Coffee Time", "咖啡時間");
        // The literal token [creature] is kept unchanged in the Chinese text, and the number is
        // carried over. For example, "gains 2 strength" becomes a Chinese phrase that still holds
        // the digit 2.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "[creature] 第一次受到傷害時，獲得 2 點攻擊力。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "傲慢之死", Language.ChineseTraditional);
        MagnificusMod.RegisterAbility("Death of Arrogance", "傲慢之死");
        // Two death-triggered entries share the same opening, "When [creature] perishes, adjacent
        // cards gain", and differ only in amount and stat: 2 power here, 3 health below. Each full
        // sentence is a separate key, so changing a number means editing both the English and the
        // Chinese literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "[creature] 死亡時，相鄰卡牌獲得 2 點攻擊力。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "貪婪之死", Language.ChineseTraditional);
        MagnificusMod.RegisterAbility("Death of Greed", "貪婪之死");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "[creature] 死亡時，相鄰卡牌獲得 3 點生命力。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "上帝生物", Language.ChineseTraditional);
        MagnificusMod.RegisterAbility("God Made", "上帝生物");
        // The English text has a space before the colon, and the Chinese side uses a full-width
        // colon. Both stats, 1 power and 1 health, are carried over as the digit 1 in the Chinese
        // sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "打出 [creature] 時，每個相鄰的空位都會生成人造人。人造人具有：1 點攻擊力、1 點生命力，以及使魔印記。", Language.ChineseTraditional);

        // This ability block starts directly with RegisterAbility. No Translate call for the name
        // comes before it.
        MagnificusMod.RegisterAbility("Fir Caller", "喚林者");
        // The rules text names a second card and its stats: 0 power, 3 health and a named ability.
        // The Chinese side keeps the digits 0 and 3 in the same order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "[creature] 死亡時，擁有者這一側的空位會被大冷杉填滿。大冷杉具有：0 點攻擊力、3 點生命力，以及奮力跳躍印記。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "回味無窮", Language.ChineseTraditional);
        MagnificusMod.RegisterAbility("Lingering Taste", "回味無窮");
        // The Chinese name registered for this ability, 回味無窮, is reused word for word inside the
        // cheese rules text below. Renaming it here does not change that other sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "[creature] 死亡時，相鄰卡牌獲得 1 點生命力。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "乳酪熱愛", Language.ChineseTraditional);
        MagnificusMod.RegisterAbility("Love of Cheese", "乳酪熱愛");
        // The English key has no space after the comma before "Lingering Taste". The key is used
        // exactly as written, so adding the space creates a different string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "打出 [creature] 時，抽一張乳酪卡牌。乳酪具有：0 點攻擊力、2 點生命力，以及回味無窮印記。", Language.ChineseTraditional);



        // The last two calls translate strings that belong to no card or ability, so they have no
        // matching Register call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "魔法擴充包", Language.ChineseTraditional);
        // The English key ends with an exclamation mark, and the Chinese text ends with a
        // full-width one. The key is the whole sentence, including that final punctuation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "奇幻世界的卡牌來了！未來還會新增更多內容！", Language.ChineseTraditional);

    }
}
