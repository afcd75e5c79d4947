/*
 * Registers Simplified Chinese text for a set of magic-themed cards and abilities, plus the set's
 * title and tagline. Everything happens in one static method that runs from top to bottom with no
 * branches, loops or stored state. Most cards take three steps: the name pair goes to
 * SimplifiedChineseLanguagePackPlugin.Translate, the name and description pairs go together to
 * MagnificusMod.RegisterCard, and then the description pair goes to Translate again. Most
 * abilities have a translated name, a call to MagnificusMod.RegisterAbility with only the name
 * pair, and a translated description. The only order here is the sequence of calls written below.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds no fields or instances, so all of its work is the one static method below.
    /// </summary>
    public class MagicExpansionMod
    {
        /// <summary>
        /// Takes no input and returns nothing, because every English and Chinese pair is a literal.
        /// Adding a card means copying one block in the same shape. If the method runs twice, every
        /// call repeats with the same arguments, and the effect of that depends on the callees.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to Unity's log each time the method runs, before any registration,
            // so the log shows where this batch begins.
            Debug.Log("Registering Translations for MagicExpansion Mod");
            // Every Translate call in this method passes the same identifier string first, null
            // second and Language.ChineseSimplified last; only the English and Chinese texts vary.
            // Keep the first, second and last arguments the same in any new entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Angry Witch",
                "愤怒魔女",
                Language.ChineseSimplified);
            // RegisterCard takes four strings in this order: English name, Chinese name, English
            // description, Chinese description. The name pair here matches the Translate call just
            // above exactly, and the description pair matches the one just below, so editing any
            // text means editing its copies the same way.
            MagnificusMod.RegisterCard(
                "Angry Witch",
                "愤怒魔女",
                "The witch in charge of anger will ignite flames in the opposite battlefield.",
                "掌控愤怒之力的魔女，将在对方战场上点燃火焰。");


            // The description pair passed to RegisterCard above goes through Translate on its own
            // here, so one card's text reaches two callees.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch in charge of anger will ignite flames in the opposite battlefield.",
                "掌控愤怒之力的魔女，将在对方战场上点燃火焰。",
                Language.ChineseSimplified);


            // The second card starts the block that repeats for every card down to the abilities:
            // translate the name, register the card, translate the description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Arrogant Witch",
                "傲慢魔女",
                Language.ChineseSimplified);
            // The Chinese description uses the same word for "familiar" as the God Made ability
            // text further down.
            MagnificusMod.RegisterCard(
                "Arrogant Witch",
                "傲慢魔女",
                "The witch who mastered the power of arrogance appeared with the demon.",
                "掌控傲慢之力的魔女，总是伴随着使魔一起出现。");


            // Repeats the English description from the call above exactly, so both callees get the
            // same English text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch who mastered the power of arrogance appeared with the demon.",
                "掌控傲慢之力的魔女，总是伴随着使魔一起出现。",
                Language.ChineseSimplified);
            
            // Card names go in as the display strings themselves, with no separate key, so
            // renaming a card changes the text in each of the three calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Coffee Mage",
                "咖啡法师",
                Language.ChineseSimplified);
            // A short one-sentence description; length does not change the call shape.
            MagnificusMod.RegisterCard(
                "Coffee Mage",
                "咖啡法师",
                "Mages who love coffee use gems to regulate their breath.",
                "喜欢咖啡的法师用宝石来调息。");

            // Same description pair as the RegisterCard call above, passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mages who love coffee use gems to regulate their breath.",
                "喜欢咖啡的法师用宝石来调息。",
                Language.ChineseSimplified);

            // The English name "Funny MagiChiking" is passed as written, and the same spelling
            // appears in all three calls for this card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funny MagiChiking",
                "有趣的魔法鸡",
                Language.ChineseSimplified);
            // The English name must stay the same here as in the Translate call above; a
            // one-letter difference would make the two calls carry different names.
            MagnificusMod.RegisterCard(
                "Funny MagiChiking",
                "有趣的魔法鸡",
                "A smelly Rooster who has learned magic.",
                "一只学会了魔法的臭公鸡。");


            // Description pair for this card, identical to the one given to RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A smelly Rooster who has learned magic.",
                "一只学会了魔法的臭公鸡。",
                Language.ChineseSimplified);


            // The witch cards run from here through Lust Witch. Each has the same three-call shape
            // and differs only in its strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gluttonous Witch",
                "暴食魔女",
                Language.ChineseSimplified);
            // The Chinese description here has one more clause than the English sentence. Both
            // callees get the same two strings, so keep the extra clause in both copies.
            MagnificusMod.RegisterCard(
                "Gluttonous Witch",
                "暴食魔女",
                "The witch in charge of gluttony committed a terrible sin.",
                "掌管暴食的魔女犯下了可怕的罪孽，总是令人生畏。");


            // Matches the RegisterCard description arguments above word for word, including the
            // longer Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch in charge of gluttony committed a terrible sin.",
                "掌管暴食的魔女犯下了可怕的罪孽，总是令人生畏。",
                Language.ChineseSimplified);


            // Name pair for the next witch card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Greedy Witch",
                "贪婪魔女",
                Language.ChineseSimplified);
            // The English description has internal commas but stays one string literal, so it
            // reaches RegisterCard as a single argument.
            MagnificusMod.RegisterCard(
                "Greedy Witch",
                "贪婪魔女",
                "The witch who controls the power of greed, unfortunately, can only bring value to us after death.",
                "掌管贪婪之力的魔女，可惜只有死后才能带来更多价值。");


            // Same comma-containing description as above, passed to Translate unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch who controls the power of greed, unfortunately, can only bring value to us after death.",
                "掌管贪婪之力的魔女，可惜只有死后才能带来更多价值。",
                Language.ChineseSimplified);


            // Name pair for this card; the Chinese name is registered as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inquisitive Witch",
                "强欲魔女",
                Language.ChineseSimplified);
            // Registers the card with the same name pair as the Translate call just above.
            MagnificusMod.RegisterCard(
                "Inquisitive Witch",
                "强欲魔女",
                "Nothing is more powerful than her curiosity.",
                "没有什么比她的好奇心更强大的了。");


            // Description pair, the same as the last two arguments of the RegisterCard call above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nothing is more powerful than her curiosity.",
                "没有什么比她的好奇心更强大的了。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jealous Witch",
                "嫉妒魔女",
                Language.ChineseSimplified);
            // Card registration with its name and description pairs.
            MagnificusMod.RegisterCard(
                "Jealous Witch",
                "嫉妒魔女",
                "The witch in charge of jealousy has powerful magic and power.",
                "掌管嫉妒的魔女拥有强大的魔法和力量。");


            // Description translation, kept equal to the RegisterCard description arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch in charge of jealousy has powerful magic and power.",
                "掌管嫉妒的魔女拥有强大的魔法和力量。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lazy Witch",
                "怠惰魔女",
                Language.ChineseSimplified);
            // Card registration; the English description ends with a period that is also in the
            // Translate copy below.
            MagnificusMod.RegisterCard(
                "Lazy Witch",
                "怠惰魔女",
                "The witch in charge of the power of laziness is really a lazy guy.",
                "掌控怠惰之力的魔女，真是个懒惰的家伙。");


            // Description translation, matching the call above character for character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch in charge of the power of laziness is really a lazy guy.",
                "掌控怠惰之力的魔女，真是个懒惰的家伙。",
                Language.ChineseSimplified);


            // Name pair for the last witch card in this run.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lust Witch",
                "色欲魔女",
                Language.ChineseSimplified);
            // Registers the card; the English description has a comma inside the sentence,
            // repeated exactly below.
            MagnificusMod.RegisterCard(
                "Lust Witch",
                "色欲魔女",
                "The witch in charge of lust, don't look into her eyes.",
                "掌控色欲之力的魔女，不要看她的眼睛。");


            // Description pair for this card, the same as the RegisterCard arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The witch in charge of lust, don't look into her eyes.",
                "掌控色欲之力的魔女，不要看她的眼睛。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nine Color Deer",
                "九色鹿",
                Language.ChineseSimplified);
            // Card registration; the description pair is repeated in the next call.
            MagnificusMod.RegisterCard(
                "Nine Color Deer",
                "九色鹿",
                "The colorful nine color deer has precious value.",
                "缤纷多彩的九色鹿具有宝贵的价值。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The colorful nine color deer has precious value.",
                "缤纷多彩的九色鹿具有宝贵的价值。",
                Language.ChineseSimplified);


            // Name pair; this English name also has the "MagiChiking" spelling, used the same way
            // in all three calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stinky MagiChiking",
                "魔法臭鸡丁",
                Language.ChineseSimplified);
            // Card registration with a short description pair.
            MagnificusMod.RegisterCard(
                "Stinky MagiChiking",
                "魔法臭鸡丁",
                "Hatched by magic eggs.",
                "由魔蛋孕育而生。");


            // Description translation matching the RegisterCard arguments above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hatched by magic eggs.",
                "由魔蛋孕育而生。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bomb Maniac",
                "炸弹狂人",
                Language.ChineseSimplified);
            // Card registration; the description is repeated exactly in the next call.
            MagnificusMod.RegisterCard(
                "Bomb Maniac",
                "炸弹狂人",
                "Even if it detonates itself, it never surrenders to others.",
                "即使它引爆了自己，它也永远不会向他人屈服。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Even if it detonates itself, it never surrenders to others.",
                "即使它引爆了自己，它也永远不会向他人屈服。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Earl Bunny",
                "兔子伯爵",
                Language.ChineseSimplified);
            // Card registration with its name and description pairs.
            MagnificusMod.RegisterCard(
                "Earl Bunny",
                "兔子伯爵",
                "The versatile Earl Bunny, not everyone can comprehend this art.",
                "多才多艺的兔子伯爵，并不是每个人都能理解这门艺术。");


            // Description translation, matching the call above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The versatile Earl Bunny, not everyone can comprehend this art.",
                "多才多艺的兔子伯爵，并不是每个人都能理解这门艺术。",
                Language.ChineseSimplified);


            // Name pair for the card with the longest description in the method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chinese Loong",
                "中国龙",
                Language.ChineseSimplified);
            // The long English description is one literal, and the Translate call below repeats it
            // in full. Any edit to that sentence has to be made in both places.
            MagnificusMod.RegisterCard(
                "Chinese Loong",
                "中国龙",
                "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.",
                "潜渊则镇四海安澜，飞天则护万象康宁，龙行万里皆为祥瑞之兆。");


            // Same long description pair as in RegisterCard, passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.",
                "潜渊则镇四海安澜，飞天则护万象康宁，龙行万里皆为祥瑞之兆。",
                Language.ChineseSimplified);


            // Name pair for a cheese-themed card; the Magic Cheese card and Love of Cheese ability
            // appear further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cheese Wizard",
                "奶酪巫师",
                Language.ChineseSimplified);
            // Card registration; the English description has two commas inside one literal.
            MagnificusMod.RegisterCard(
                "Cheese Wizard",
                "奶酪巫师",
                "A humorous wizard who is proficient in cooking, his cheese has magical power.",
                "一个幽默的巫师，精通烹饪，他的奶酪有神奇的魔力。");


            // Description translation matching the RegisterCard arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A humorous wizard who is proficient in cooking, his cheese has magical power.",
                "一个幽默的巫师，精通烹饪，他的奶酪有神奇的魔力。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Frost Golem",
                "冰霜魔像",
                Language.ChineseSimplified);
            // Card registration with its description pair.
            MagnificusMod.RegisterCard(
                "Frost Golem",
                "冰霜魔像",
                "Once on the field, there is a strong sense of oppression.",
                "一旦上场，就会有强烈的压迫感。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once on the field, there is a strong sense of oppression.",
                "一旦上场，就会有强烈的压迫感。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baseball Mage",
                "棒球法师",
                Language.ChineseSimplified);
            // Card registration; the description pair is repeated in the next call.
            MagnificusMod.RegisterCard(
                "Baseball Mage",
                "棒球法师",
                "His soul is bound under sportswear and can never be liberated.",
                "他的灵魂被运动服束缚着，永远无法解脱。");


            // Description translation matching the call above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "His soul is bound under sportswear and can never be liberated.",
                "他的灵魂被运动服束缚着，永远无法解脱。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Raid Mage",
                "突袭法师",
                Language.ChineseSimplified);
            // Card registration with its description pair.
            MagnificusMod.RegisterCard(
                "Raid Mage",
                "突袭法师",
                "You will understand how terrifying it is for a robber to master magic.",
                "你会明白强盗掌握魔法是多么可怕。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You will understand how terrifying it is for a robber to master magic.",
                "你会明白强盗掌握魔法是多么可怕。",
                Language.ChineseSimplified);

            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jade Turtle",
                "翡翠魔龟",
                Language.ChineseSimplified);
            // The English description contains an em dash, and the Chinese one contains a doubled
            // dash. Both must stay the same characters in the Translate copy below, because a
            // plain hyphen there would give the two callees different texts.
            MagnificusMod.RegisterCard(
                "Jade Turtle",
                "翡翠魔龟",
                "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.",
                "一只从头到脚都裹着绿宝石的乌龟——我不禁惊叹于竟然有这样一幅画作。");

            // Description translation with the same dash characters as the RegisterCard call
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.",
                "一只从头到脚都裹着绿宝石的乌龟——我不禁惊叹于竟然有这样一幅画作。",
                Language.ChineseSimplified);


            // Name pair for the card that the Love of Cheese ability text describes being drawn.
            // Its Chinese name is the same one that ability text uses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Magic Cheese",
                "魔法奶酪",
                Language.ChineseSimplified);
            // Unlike the other cards, both description arguments here are empty literals, and no
            // description Translate call follows. The block is only a name translation plus this
            // registration.
            MagnificusMod.RegisterCard(
                "Magic Cheese",
                "魔法奶酪",
                "",
                "");


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scarlet Cuckoo",
                "猩红布谷鸟",
                Language.ChineseSimplified);
            // Card registration with its name and description pairs.
            MagnificusMod.RegisterCard(
                "Scarlet Cuckoo",
                "猩红布谷鸟",
                "The success or failure of the angry magic bird often depends on its face.",
                "愤怒的魔法布谷鸟，你的成败往往取决于它的脸色。");


            // Description translation matching the RegisterCard arguments above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The success or failure of the angry magic bird often depends on its face.",
                "愤怒的魔法布谷鸟，你的成败往往取决于它的脸色。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spear Apprentice",
                "长矛学徒",
                Language.ChineseSimplified);
            // Card registration; the description pair is repeated in the next call.
            MagnificusMod.RegisterCard(
                "Spear Apprentice",
                "长矛学徒",
                "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.",
                "作为长矛法师的学徒，聪明人会留后手准备。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.",
                "作为长矛法师的学徒，聪明人会留后手准备。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Eye of Darkness",
                "黑暗之眼",
                Language.ChineseSimplified);
            // Card registration with its description pair.
            MagnificusMod.RegisterCard(
                "The Eye of Darkness",
                "黑暗之眼",
                "This precious pearl was once the devil's eye.",
                "这颗宝贵的珍珠曾经是魔鬼的眼睛。");


            // Description translation matching the call above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This precious pearl was once the devil's eye.",
                "这颗宝贵的珍珠曾经是魔鬼的眼睛。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Forest Spell",
                "森林法术",
                Language.ChineseSimplified);
            // Card registration; the English description names a character, and the Chinese text
            // gives that name in Chinese.
            MagnificusMod.RegisterCard(
                "Forest Spell",
                "森林法术",
                "The forest spell obtained from Leshy can provide the most primitive defense.",
                "从莱西那里获得的森林法术，可以提供最原始的防御。");


            // Description translation for the card above, with the same wording as the
            // RegisterCard call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The forest spell obtained from Leshy can provide the most primitive defense.",
                "从莱西那里获得的森林法术，可以提供最原始的防御。",
                Language.ChineseSimplified);


            // The English name is one word with no space, and all three calls for this card use it
            // that way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "MoxShield",
                "玛珂魔盾",
                Language.ChineseSimplified);
            // Card registration with its name and description pairs.
            MagnificusMod.RegisterCard(
                "MoxShield",
                "玛珂魔盾",
                "A magic shield inlaid with gemstones always provides a sense of security with its presence.",
                "镶嵌宝石的魔法盾牌总是给人一种安全感。");


            // Description translation matching the RegisterCard arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A magic shield inlaid with gemstones always provides a sense of security with its presence.",
                "镶嵌宝石的魔法盾牌总是给人一种安全感。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nebula Storm",
                "星云风暴",
                Language.ChineseSimplified);
            // Card registration with its description pair.
            MagnificusMod.RegisterCard(
                "Nebula Storm",
                "星云风暴",
                "This cruel storm can directly take away an enemy.",
                "这场残酷的风暴可以直接带走敌人。");


            // Description translation for the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This cruel storm can directly take away an enemy.",
                "这场残酷的风暴可以直接带走敌人。",
                Language.ChineseSimplified);


            // Name pair for the next card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Contract",
                "灵魂契约",
                Language.ChineseSimplified);
            // Card registration; the description pair is repeated in the next call.
            MagnificusMod.RegisterCard(
                "Soul Contract",
                "灵魂契约",
                "Perhaps you need more card assistance, and a soul contract is a great choice.",
                "也许你需要更多的卡牌帮助，灵魂契约是一个不错的选择。");


            // Description translation matching the call above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Perhaps you need more card assistance, and a soul contract is a great choice.",
                "也许你需要更多的卡牌帮助，灵魂契约是一个不错的选择。",
                Language.ChineseSimplified);


            // Name pair for the last card before the abilities.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wailing Wall",
                "恸哭之墙",
                Language.ChineseSimplified);
            // Card registration with its name and description pairs.
            MagnificusMod.RegisterCard(
                "Wailing Wall",
                "恸哭之墙",
                "Such perseverance even moves the thorny walls to weep.",
                "这种毅力甚至让荆棘之墙哭泣。");


            // Description translation for the last card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Such perseverance even moves the thorny walls to weep.",
                "这种毅力甚至让荆棘之墙哭泣。",
                Language.ChineseSimplified);


            // The abilities start here and have a different shape: name Translate, RegisterAbility
            // with only the name pair, then description Translate. No description is passed to
            // RegisterAbility.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Coffee Time",
                "咖啡时间",
                Language.ChineseSimplified);
            // Gets the same name pair as the Translate call above; there are only two arguments
            // because abilities carry no description here.
            MagnificusMod.RegisterAbility("Coffee Time", "咖啡时间");
            // The Chinese text keeps the literal "[creature]" token from the English. The number 2
            // is only text in this call, so changing it here changes only the string passed on.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] receives the first damage, it gains 2 strength.",
                "当[creature]受到第一次伤害时，它获得2点力量。",
                Language.ChineseSimplified);


            // Name pair for the next ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Death of Arrogance",
                "傲慢之死",
                Language.ChineseSimplified);
            // Ability registration with the name pair from the call above.
            MagnificusMod.RegisterAbility("Death of Arrogance", "傲慢之死");
            // The numbers in the ability descriptions appear in both the English and Chinese
            // strings. For example, 2 here matches 2 in the Chinese text; keep them equal when
            // editing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, adjacent cards gain 2 power.",
                "当[creature]阵亡时，与之相邻卡牌获得2点力量。",
                Language.ChineseSimplified);


            // Name pair for the next ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Death of Greed",
                "贪婪之死",
                Language.ChineseSimplified);
            // Ability registration with its name pair.
            MagnificusMod.RegisterAbility("Death of Greed", "贪婪之死"); 
            // Same sentence shape as the previous ability, with health instead of power and 3
            // instead of 2, in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, adjacent cards gain 3 health.",
                "当[creature]阵亡时，与之相邻卡牌获得3点生命。",
                Language.ChineseSimplified);

            // Name pair for the next ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "God Made",
                "上帝造物",
                Language.ChineseSimplified);
            // Ability registration with its name pair.
            MagnificusMod.RegisterAbility("God Made", "上帝造物");
            // The English and Chinese texts list the same stats for the created card: 1 power, 1
            // health and Familiar.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.",
                "当[creature]被放置到场上时，将在每个相邻的空位上生成一个人造人。人造人具有：1点力量，1点生命，使魔。",
                Language.ChineseSimplified);

            // Unlike the other abilities, no Translate call for this ability's name comes first,
            // so its name pair reaches only RegisterAbility. The description is still translated
            // below.
            MagnificusMod.RegisterAbility("Fir Caller", "唤林者");
            // Description of the ability registered just above, listing 0 power, 3 health and
            // Mighty Leap in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.",
                "当[creature]消亡时，持牌人一侧的空位将被大冷杉填满。大冷杉具有：0点力量，3点生命，高跳。",
                Language.ChineseSimplified);

            // Name pair for the ability that the Love of Cheese text below names as part of the
            // cheese card. Its Chinese name matches the one used there.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering Taste",
                "回味无穷",
                Language.ChineseSimplified);
            // Ability registration; the Chinese name here also appears inside the Love of Cheese
            // description, so renaming it means editing both.
            MagnificusMod.RegisterAbility("Lingering Taste", "回味无穷");
            // Description of the ability above: adjacent cards gain 1 health, in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, adjacent cards gain 1 health.",
                "当[creature]死亡时，相邻的卡牌获得1点生命值。",
                Language.ChineseSimplified);

            // Name pair for the next ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Love of Cheese",
                "奶酪热爱",
                Language.ChineseSimplified);
            // Ability registration with its name pair.
            MagnificusMod.RegisterAbility("Love of Cheese", "奶酪热爱");
            // The Chinese text uses the Chinese names registered above for Magic Cheese and
            // Lingering Taste, and lists 0 power and 2 health, the same numbers as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.",
                "当放置[creature]时，抽取一张魔法奶酪卡牌，魔法奶酪具有：0点力量，2点生命，回味无穷。",
                Language.ChineseSimplified);

            // The set's title pair goes only to Translate. No Register call follows, because this
            // is not a card or ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Magic Expansion",
                "魔法扩展",
                Language.ChineseSimplified);
            // The last call in the method is the set's tagline pair. Like the title, it goes only
            // to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Here comes the card of the fantasy world! More content will be added in the future!",
                "增加了来自奇幻世界的更多魔法卡牌！将在以后添加更多内容！",
                Language.ChineseSimplified);
        }
    }
}
