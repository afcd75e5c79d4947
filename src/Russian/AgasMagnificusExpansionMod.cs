/*
 * Sends Russian text for one mod's cards and sigils to
 * SimplifiedChineseLanguagePackPlugin.Translate and to MagnificusMod.RegisterCard or
 * RegisterAbility. A single static method, RegisterTranslations, runs every call in a fixed order
 * with no branches, loops, shared state or return value, so each pairing depends only on the
 * literals written here. A card usually takes three calls: its name through Translate, then
 * RegisterCard with English name, Russian name, English description and Russian description, then
 * that description pair through Translate. Sigils follow a similar shape, but RegisterAbility
 * takes only the two names and the rule text goes through Translate alone. Every Translate call
 * here passes the same first argument, null as the second and Language.Russian as the last.
 */
using BepInEx;
using UnityEngine;
using GBC;
using HarmonyLib;
using DiskCardGame;
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and a single static member, so it holds no state between calls and is used
    /// through the class name without creating an instance.
    /// </summary>
    public class AgasMagnificusExpansionMod
    {
    	
        /// <summary>
        /// Takes no input and returns nothing. Nothing here checks whether a pair was already sent,
        /// so a second call would repeat every call below with the same arguments. How a repeat is
        /// handled is up to Translate, RegisterCard and RegisterAbility.
        /// </summary>
        public static void RegisterTranslations()
        {
	        // Writes one line to the Unity log before any pair is sent, which marks in the log
	        // where this block starts. Nothing is logged after the last call, so the end of the
	        // block is not marked.
	        Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
	        // Pairs the mod's display title with Russian through Translate alone, with no Register
	        // call after it. The first and second arguments stay the same in every Translate call
	        // in this method; only the English and Russian strings change.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Дополнение Магнификуса от Aga", Language.Russian);
	        // The Russian text keeps the bracketed [count] token exactly as the English has it.
	        // Editing the bracketed part in only one of the two strings would make the pair differ
	        // in more than language.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Неофициальное дополнение к моду Магнификуса с [count] уникальными и красочными магами.", Language.Russian);
	        // Begins the first card block. The English and Russian names here are the same
	        // literals that RegisterCard gets as its first two arguments on the next line, and
	        // that match ties the two calls to one card.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "Маг вознесения", Language.Russian);
	        // RegisterCard's arguments run English name, Russian name, English description,
	        // Russian description. For Ascension Mage the description pair is then sent again to
	        // Translate, so a wording change has to be made in both calls.
	        MagnificusMod.RegisterCard("Ascension Mage", "Маг вознесения", "Utilising the power of time they grant knowledge and experience from far beyond", "Используя силу времени, они делятся знаниями и опытом далёких времён.");
	        // Closes the Ascension Mage block with the same description pair RegisterCard just
	        // received. The English side lacks the final period that the Russian side has; the two
	        // strings are separate, and only the English literal has to agree with its copy in
	        // RegisterCard.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "Используя силу времени, они делятся знаниями и опытом далёких времён.", Language.Russian);
	        // Ash Mage follows the same name, card, description order as the block above. Blocks
	        // do not depend on each other, so one can be moved or removed as a whole without
	        // touching its neighbours.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "Маг пепла", Language.Russian);
	        MagnificusMod.RegisterCard("Ash Mage", "Маг пепла", "Ashes he sheds from his own body, scorching any and all who oppose him", "Пепел осыпается с его тела, обжигая каждого, кто ему противостоит.");
	        // Repeats Ash Mage's description pair from RegisterCard. A typo fixed in the English
	        // text here but not there would leave the two calls holding different English strings
	        // for one card.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Пепел осыпается с его тела, обжигая каждого, кто ему противостоит.", Language.Russian);
	        // Broken Egg uses the same description text as the later Egg card, so the two blocks
	        // share their last two arguments to RegisterCard.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "Разбитое яйцо", Language.Russian);
	        // The English and Russian descriptions here are the same literals that the Egg block
	        // passes to RegisterCard further down.
	        MagnificusMod.RegisterCard("Broken Egg", "Разбитое яйцо", "Only the greatest of trainers might find this treasure", "Только величайшие наставники смогут найти это сокровище.");
	        // The Egg block below sends this exact English and Russian pair to Translate again.
	        // Changing the Russian in only one of the two copies would give Translate two
	        // different Russian texts for the same English string.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Только величайшие наставники смогут найти это сокровище.", Language.Russian);
	        // Chosen One's name pair. The Russian name is a single word, while the English is two;
	        // the Russian side is free to differ in length and shape.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "Избранный", Language.Russian);
	        MagnificusMod.RegisterCard("Chosen One", "Избранный", "My selected favourite. He still clings to his elders though...", "Мой избранный любимец. Хотя он всё ещё привязан к старшим...");
	        // The ellipsis at the end of the English description is part of the string and is kept
	        // in both this call and RegisterCard.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "Мой избранный любимец. Хотя он всё ещё привязан к старшим...", Language.Russian);
	        // Cleanliness Mage block: name through Translate, then RegisterCard, then the
	        // description.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "Маг чистоты", Language.Russian);
	        MagnificusMod.RegisterCard("Cleanliness Mage", "Маг чистоты", "The proudest of all my pupils. None come close to his bath superpowers", "Самый гордый из моих учеников. Никто не сравнится с его банными сверхспособностями.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "Самый гордый из моих учеников. Никто не сравнится с его банными сверхспособностями.", Language.Russian);
	        // Cleric block. Its English description is longer than most, but the calls take it as
	        // one literal with no splitting or limits applied here.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "Жрец", Language.Russian);
	        MagnificusMod.RegisterCard("Cleric", "Жрец", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Силой своей божественной магии он принимает чужую боль и исцеляет раны.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Силой своей божественной магии он принимает чужую боль и исцеляет раны.", Language.Russian);
	        // Clock Mage's name pair; the Russian name is an adjective plus noun, different in
	        // form from the English.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "Часовой маг", Language.Russian);
	        // The description is the longest among the card blocks so far; both RegisterCard and
	        // the following Translate carry it unchanged.
	        MagnificusMod.RegisterCard("Clock Mage", "Часовой маг", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Маг, повелевающий самим временем. На пороге смерти он возвращается в прошлое и оживает.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Маг, повелевающий самим временем. На пороге смерти он возвращается в прошлое и оживает.", Language.Russian);
	        // Creature Collector block, again following the three-call pattern.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "Собиратель существ", Language.Russian);
	        MagnificusMod.RegisterCard("Creature Collector", "Собиратель существ", "He had searched far and wide for his little companion, you see", "Видите ли, он повсюду искал своего маленького спутника.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "Видите ли, он повсюду искал своего маленького спутника.", Language.Russian);
	        // Division Mage begins here. Its name goes to Translate and RegisterCard as separate
	        // literals, so the Russian in each call is maintained on its own.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "Маг разделения", Language.Russian);
	        MagnificusMod.RegisterCard("Division Mage", "Маг разногласий", "So the card says at least... I assumed those freaks were long dealth with", "По крайней мере, так написано на карте... Я думал, с этими уродами давно покончили.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "По крайней мере, так написано на карте... Я думал, с этими уродами давно покончили.", Language.Russian);
	        // Egg's name pair. Its description pair is the one already sent for Broken Egg.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "Яйцо", Language.Russian);
	        // RegisterCard gets the same description pair as Broken Egg, so two cards share one
	        // description.
	        MagnificusMod.RegisterCard("Egg", "Яйцо", "Only the greatest of trainers might find this treasure", "Только величайшие наставники смогут найти это сокровище.");
	        // The second Translate of the shared egg description. Both copies carry identical
	        // arguments.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Только величайшие наставники смогут найти это сокровище.", Language.Russian);
	        // Druid block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "Друид", Language.Russian);
	        MagnificusMod.RegisterCard("Druid", "Друид", "Nature's primal devotee, feeding on sapped mana to cure his allies", "Первобытный служитель природы, исцеляющий союзников за счёт поглощённой маны.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Первобытный служитель природы, исцеляющий союзников за счёт поглощённой маны.", Language.Russian);
	        // Enchanter block; the English description uses the spelling "magicks" exactly as
	        // written, kept identical across both calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "Зачарователь", Language.Russian);
	        MagnificusMod.RegisterCard("Enchanter", "Зачарователь", "He spews cosmic magicks upon his demise, enchanting everything nearby", "Умирая, он извергает космическую магию, зачаровывая всё вокруг.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "Умирая, он извергает космическую магию, зачаровывая всё вокруг.", Language.Russian);
	        // EveryMage is written as one word with no space, and that exact form is the English
	        // name in both calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "Универсальный маг", Language.Russian);
	        // Both description arguments are empty and no description Translate follows, so for
	        // this card only the name pair is supplied.
	        MagnificusMod.RegisterCard("EveryMage", "Универсальный маг", "", "");
	        // The name here is the lowercase single word "mage", passed in that case to both
	        // calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "маг", Language.Russian);
	        // Like EveryMage, this card gets empty descriptions and no description Translate.
	        MagnificusMod.RegisterCard("mage", "маг", "", "");
	        // Evoker block, whose description mentions summoned snakes; the Serpent Summon card is
	        // registered right after it.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "Заклинатель", Language.Russian);
	        MagnificusMod.RegisterCard("Evoker", "Заклинатель", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Зловещий кретин с отвратительным учением. Призываемые им змеи смертельно опасны.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Зловещий кретин с отвратительным учением. Призываемые им змеи смертельно опасны.", Language.Russian);
	        // Serpent Summon's name pair; this card has no description text.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "Призыв змеи", Language.Russian);
	        // Empty description arguments, so the block ends with the RegisterCard call.
	        MagnificusMod.RegisterCard("Serpent Summon", "Призыв змеи", "", "");
	        // Firebender block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "Повелитель огня", Language.Russian);
	        MagnificusMod.RegisterCard("Firebender", "Повелитель огня", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Бодрый в пылу сражения, он всегда ищет следующую жертву своих огненных шаров.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Бодрый в пылу сражения, он всегда ищет следующую жертву своих огненных шаров.", Language.Russian);
	        // Foresight Mage is handled twice in a row. This first block sends the name pair and
	        // one description.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Маг предвидения", Language.Russian);
	        // First description pair registered for the Foresight Mage name.
	        MagnificusMod.RegisterCard("Foresight Mage", "Маг предвидения", "As he gazes upon your future, attacks that may come his way he forever predicts", "Вглядываясь в ваше будущее, он всегда предсказывает атаки, которые могут обрушиться на него.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "Вглядываясь в ваше будущее, он всегда предсказывает атаки, которые могут обрушиться на него.", Language.Russian);
	        // The same Foresight Mage name pair goes to Translate again, with identical arguments
	        // to the call above.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Маг предвидения", Language.Russian);
	        // RegisterCard is called again with the same English name and a second, different
	        // description pair. Which pair is kept for that name is decided inside RegisterCard.
	        MagnificusMod.RegisterCard("Foresight Mage", "Маг предвидения", "Gazing into the future, he may see any body who dares make an approach", "Глядя в будущее, он видит любого, кто осмелится приблизиться.");
	        // Both Foresight Mage descriptions reach Translate, each with its own Russian text,
	        // since the English strings differ.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "Глядя в будущее, он видит любого, кто осмелится приблизиться.", Language.Russian);
	        // Glacier gets a name pair and empty descriptions, with no description Translate.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "Ледник", Language.Russian);
	        MagnificusMod.RegisterCard("Glacier", "Ледник", "", "");
	        // Gashadokuro, handled like Glacier: name pair only, empty descriptions.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "Гасядокуро", Language.Russian);
	        MagnificusMod.RegisterCard("Gashadokuro", "Гасядокуро", "", "");
	        // Gem Sentinel block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "Самоцветный часовой", Language.Russian);
	        // The English description starts with a lowercase letter while the Russian starts with
	        // a capital. Only the English literal needs to stay identical between RegisterCard and
	        // Translate.
	        MagnificusMod.RegisterCard("Gem Sentinel", "Самоцветный часовой", "the elite warrior unit enchanted with the aura of my moxen", "Отряд элитных воинов, зачарованный аурой моих моксов.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "Отряд элитных воинов, зачарованный аурой моих моксов.", Language.Russian);
	        // Grand Astrologer block; its English description already ends with a period, as does
	        // the Russian.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "Великий звездочёт", Language.Russian);
	        MagnificusMod.RegisterCard("Grand Astrologer", "Великий звездочёт", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Поле боя навсегда остаётся его игровой площадкой, а пространство — его оружием. Всё открыто его взору.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Поле боя навсегда остаётся его игровой площадкой, а пространство — его оружием. Всё открыто его взору.", Language.Russian);
	        // Gravity Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "Маг гравитации", Language.Russian);
	        MagnificusMod.RegisterCard("Gravity Mage", "Маг гравитации", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Мастер сил гравитации. Любой мокс подчиняется его несгибаемой воле.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Мастер сил гравитации. Любой мокс подчиняется его несгибаемой воле.", Language.Russian);
	        // Illusion Mage block, with a two-sentence description carried as one string.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "Маг иллюзий", Language.Russian);
	        MagnificusMod.RegisterCard("Illusion Mage", "Маг иллюзий", "Dawning his tricks and disguises, there is none scarier. At first glance", "С его уловками и маскировкой нет никого страшнее. На первый взгляд.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "С его уловками и маскировкой нет никого страшнее. На первый взгляд.", Language.Russian);
	        // Infestation Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "Маг заражения", Language.Russian);
	        MagnificusMod.RegisterCard("Infestation Mage", "Маг заражения", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Полагаю, такой захватчик, как вы, может позволить себе немного магии превращения.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Полагаю, такой захватчик, как вы, может позволить себе немного магии превращения.", Language.Russian);
	        // Insulting Mirror's name pair.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "Оскорбляющее зеркало", Language.Russian);
	        // The English description capitalises every word; that casing is part of the string
	        // and is repeated exactly in the Translate below.
	        MagnificusMod.RegisterCard("Insulting Mirror", "Оскорбляющее зеркало", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Магическая угроза носится вокруг, осыпая всех насмешками и дерзостями. Ваш гнев она обращает в собственную силу.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Магическая угроза носится вокруг, осыпая всех насмешками и дерзостями. Ваш гнев она обращает в собственную силу.", Language.Russian);
	        // Iron Maiden block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "Железная дева", Language.Russian);
	        MagnificusMod.RegisterCard("Iron Maiden", "Железная дева", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "Лучший из моих паладинов трудится часами. Ни одна душа не пройдёт сквозь его великую стену.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "Лучший из моих паладинов трудится часами. Ни одна душа не пройдёт сквозь его великую стену.", Language.Russian);
	        // Kickmoxer's name pair; the Russian name is a single compound word.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "Моксобоксёр", Language.Russian);
	        MagnificusMod.RegisterCard("Kickmoxer", "Моксобоксёр", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Он посвятил жизнь искусству боя и способен приспособиться к любому противнику.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Он посвятил жизнь искусству боя и способен приспособиться к любому противнику.", Language.Russian);
	        // Mass Grave: name pair and empty descriptions, no description Translate.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "Братская могила", Language.Russian);
	        MagnificusMod.RegisterCard("Mass Grave", "Братская могила", "", "");
	        // Master Agairan block, the first of three consecutive "Master" cards.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "Мастер Агайран", Language.Russian);
	        MagnificusMod.RegisterCard("Master Agairan", "Мастер Агайран", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Багровая химера. Учитель алхимии наполняет ядами, смертельнее которых не сыскать.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Багровая химера. Учитель алхимии наполняет ядами, смертельнее которых не сыскать.", Language.Russian);
	        // Master Bluetwo block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "Мастер Блуту", Language.Russian);
	        MagnificusMod.RegisterCard("Master Bluetwo", "Мастер Блуту", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "Стальная рыцарка сапфира. Даже после смерти её дух управляет нашими врагами.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "Стальная рыцарка сапфира. Даже после смерти её дух управляет нашими врагами.", Language.Russian);
	        // Master Doublin block; the English description ends with a period kept in both calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "Мастер Дублин", Language.Russian);
	        MagnificusMod.RegisterCard("Master Doublin", "Мастер Дублин", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Мессия Повелителя костей. Учитель молитвы научился искусно красть сущность.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Мессия Повелителя костей. Учитель молитвы научился искусно красть сущность.", Language.Russian);
	        // Megawizard block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "Мегаволшебник", Language.Russian);
	        MagnificusMod.RegisterCard("Megawizard", "Мегаволшебник", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Громоздок в своей угрозе, грозен в своей тупости. Такая грубая сила не продержится вечно.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Громоздок в своей угрозе, грозен в своей тупости. Такая грубая сила не продержится вечно.", Language.Russian);
	        // Meteorologist block, with a description of several sentences and question marks
	        // carried as one string.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "Метеоролог", Language.Russian);
	        MagnificusMod.RegisterCard("Meteorologist", "Метеоролог", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Они внимательно наблюдают за вселенной, обрушивая метеорные бури на тех, кого сочтут нужным. Жестоки ли они? Или нет? Только они знают.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Они внимательно наблюдают за вселенной, обрушивая метеорные бури на тех, кого сочтут нужным. Жестоки ли они? Или нет? Только они знают.", Language.Russian);
	        // Miniwizard block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "Миниволшебник", Language.Russian);
	        MagnificusMod.RegisterCard("Miniwizard", "Миниволшебник", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Маг, проклятый своим крошечным размером. Но не волнуйтесь, он нашёл решение.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Маг, проклятый своим крошечным размером. Но не волнуйтесь, он нашёл решение.", Language.Russian);
	        // Phantom Thief block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "Призрачный вор", Language.Russian);
	        MagnificusMod.RegisterCard("Phantom Thief", "Призрачный вор", "A billowing cloud of crime, darting in and out, and stealing his foes", "Клубящееся облако преступности, которое то появляется, то исчезает, обкрадывая врагов.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Клубящееся облако преступности, которое то появляется, то исчезает, обкрадывая врагов.", Language.Russian);
	        // The English name is used exactly as written in both this call and RegisterCard.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "Маг пролога", Language.Russian);
	        MagnificusMod.RegisterCard("Preformence Mage", "Маг пролога", "Who knows to what ends his mystery rabbit has been through", "Кто знает, через что пришлось пройти его загадочному кролику?");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "Кто знает, через что пришлось пройти его загадочному кролику?", Language.Russian);
	        // Queen's Familiar; the apostrophe is part of the English name in both calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "Фамильяр королевы", Language.Russian);
	        MagnificusMod.RegisterCard("Queen's Familiar", "Фамильяр королевы", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Величественная химера из прекрасных зверей. Она держит свои армии внутри себя.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Величественная химера из прекрасных зверей. Она держит свои армии внутри себя.", Language.Russian);
	        // RisingHunger is written with no space, and that exact form is the English name in
	        // both calls. Its descriptions are empty and no description Translate follows.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "Нарастающий голод", Language.Russian);
	        MagnificusMod.RegisterCard("RisingHunger", "Нарастающий голод", "", "");
	        // Roach Familiar block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "Фамильяр-таракан", Language.Russian);
	        MagnificusMod.RegisterCard("Roach Familiar", "Фамильяр-таракан", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Духовно созданный таракан. Его воля даёт ему способность воскресать! Которая в итоге не срабатывает.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Духовно созданный таракан. Его воля даёт ему способность воскресать! Которая в итоге не срабатывает.", Language.Russian);
	        // Shadow Wizard block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "Призрачный волшебник", Language.Russian);
	        MagnificusMod.RegisterCard("Shadow Wizard", "Призрачный волшебник", "A mobster of the underseen. He calls the shadows to gang on it's foes", "Гангстер из подземного мира. Он зовёт тени, чтобы те набросились на врагов.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Гангстер из подземного мира. Он зовёт тени, чтобы те набросились на врагов.", Language.Russian);
	        // Shinobi block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "Синоби", Language.Russian);
	        MagnificusMod.RegisterCard("Shinobi", "Синоби", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Воины тьмы наносят удары исподтишка, там, где никто ничего не видит и не притязает.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Воины тьмы наносят удары исподтишка, там, где никто ничего не видит и не притязает.", Language.Russian);
	        // Shower Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "Маг душа", Language.Russian);
	        MagnificusMod.RegisterCard("Shower Mage", "Маг душа", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Изгой моей школы, и заслуженно! Его вонь можно описать только с помощью магии...");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Изгой моей школы, и заслуженно! Его вонь можно описать только с помощью магии...", Language.Russian);
	        // Sludge Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "Илистый маг", Language.Russian);
	        MagnificusMod.RegisterCard("Sludge Mage", "Илистый маг", "An entity of unknown origins, powered off the ill spreading plague to all", "Существо неизвестного происхождения, питающееся болезнью и распространяющее заразу на всех.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "Существо неизвестного происхождения, питающееся болезнью и распространяющее заразу на всех.", Language.Russian);
	        // Sui-Sage; the hyphen is part of the English name.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "Мудрец Суй", Language.Russian);
	        MagnificusMod.RegisterCard("Sui-Sage", "Мудрец Суй", "The leader of a pack, soon to be packed away", "Вожак стаи, которого скоро отправят восвояси.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "Вожак стаи, которого скоро отправят восвояси.", Language.Russian);
	        // Summoner block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "Призыватель", Language.Russian);
	        MagnificusMod.RegisterCard("Summoner", "Призыватель", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Безумец, постигший искусство жизни: он создаёт её из ничего, да ещё с пугающим чутьём.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Безумец, постигший искусство жизни: он создаёт её из ничего, да ещё с пугающим чутьём.", Language.Russian);
	        // Symmetrical Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "Симметричный маг", Language.Russian);
	        MagnificusMod.RegisterCard("Symmetrical Mage", "Симметричный маг", "Everyone has two sides to them, you see. Especially once they mess with my temper", "Видите ли, у каждого есть две стороны. Особенно когда меня выводят из себя.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Видите ли, у каждого есть две стороны. Особенно когда меня выводят из себя.", Language.Russian);
	        // Teleportation Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "Маг телепортации", Language.Russian);
	        MagnificusMod.RegisterCard("Teleportation Mage", "Маг телепортации", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Вестник бесконечных порталов, беспрестанно скачущий по полю боя и отражающий удары.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Вестник бесконечных порталов, беспрестанно скачущий по полю боя и отражающий удары.", Language.Russian);
	        // Torrent Mage block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "Маг потока", Language.Russian);
	        MagnificusMod.RegisterCard("Torrent Mage", "Маг потока", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Ученик океана, который использует его, чтобы затопить сушу и местность над ней.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Ученик океана, который использует его, чтобы затопить сушу и местность над ней.", Language.Russian);
	        // Untamed Dragon block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "Неукрощённый дракон", Language.Russian);
	        MagnificusMod.RegisterCard("Untamed Dragon", "Неукрощённый дракон", "Legends whisper this beast, was once a companion to the mox master Goranj", "Легенды гласят, что этот зверь когда-то был спутником Зелёнжевого, мастера моксов.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "Легенды гласят, что этот зверь когда-то был спутником Зелёнжевого, мастера моксов.", Language.Russian);
	        // Warlock block.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "Чернокнижник", Language.Russian);
	        MagnificusMod.RegisterCard("Warlock", "Чернокнижник", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Почерневший волшебник, изучающий магию крови. Он превращает кровотечение в ужасное оружие.");
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Почерневший волшебник, изучающий магию крови. Он превращает кровотечение в ужасное оружие.", Language.Russian);
	        // Wicked Witch, the last card block before the sigils.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "Злая ведьма", Language.Russian);
	        MagnificusMod.RegisterCard("Wicked Witch", "Злая ведьма", "A flying jesting witch, laughing your sorrows and posioning your armies", "Летающая ведьма-насмешница, которая смеётся над вашими печалями и отравляет ваши армии.");
	        // Last card description sent to Translate; after this the calls switch from
	        // RegisterCard to RegisterAbility.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Летающая ведьма-насмешница, которая смеётся над вашими печалями и отравляет ваши армии.", Language.Russian);
	        // From here the entries are sigils. Each starts with its name pair through Translate,
	        // as the cards do.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "Кислотная аура", Language.Russian);
	        // RegisterAbility takes just the English and Russian names, with no description
	        // arguments.
	        MagnificusMod.RegisterAbility("Acid Aura", "Кислотная аура");
	        // The rule text goes to Translate alone and is not tied to the ability name in any
	        // call. The damage figure exists only in these strings, so editing it changes the
	        // strings passed to Translate and nothing else here.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] наносит 1 ед. урона существу напротив каждый ход.", Language.Russian);
	        // Awakening sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "Пробуждение", Language.Russian);
	        MagnificusMod.RegisterAbility("Awakening", "Пробуждение");
	        // The Russian keeps the [creature] token unchanged, in the same bracketed form as the
	        // English.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "Когда [creature] разыгрывается, её владелец выбирает союзное существо для превращения в высшую форму.", Language.Russian);
	        // Backfire Strike sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "Обратный удар", Language.Russian);
	        MagnificusMod.RegisterAbility("Backfire Strike", "Обратный удар");
	        // The Russian rule text is longer than the English; the two strings are free to differ
	        // in length.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature] наносит урон существам на своей стороне, стоящим напротив её целей.", Language.Russian);
	        // Blood Guzzler sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "Бухарик кровью", Language.Russian);
	        MagnificusMod.RegisterAbility("Blood Guzzler", "Бухарик кровью");
	        // The "1 health for each damage" figures are text only; this call sets no stat.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "Когда [creature] наносит урон, она получает 1 ед. здоровья за каждую единицу нанесённого урона.", Language.Russian);
	        // Brute Parasite sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "Жестокий паразит", Language.Russian);
	        MagnificusMod.RegisterAbility("Brute Parasite", "Жестокий паразит");
	        // The rule text names the Egg card inside the sentence; that name is part of this
	        // string and is not looked up by this call.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "Когда [creature] разыгрывается, в ячейке напротив создаётся Яйцо.", Language.Russian);
	        // Deluge sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "Потоп", Language.Russian);
	        MagnificusMod.RegisterAbility("Deluge", "Потоп");
	        // The Waterborne sigil named in the text is written into the Russian string directly;
	        // no separate translation call for it happens here.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "Когда [creature] разыгрывается, существа противника с силой 0 погружаются и получают символ «Амфибия».", Language.Russian);
	        // Division sigil, registered under the English name "Division". The Division Mage card
	        // above is a separate name pair.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "Деление", Language.Russian);
	        MagnificusMod.RegisterAbility("Division", "Деление");
	        // The count of clones and the halving appear only in this text.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "После атаки [creature] делится на 2 одинаковых клона, каждый из которых имеет половину её исходных характеристик.", Language.Russian);
	        // Sentry sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "Часовой", Language.Russian);
	        MagnificusMod.RegisterAbility("Sentry", "Часовой");
	        // The damage amount is part of the string only.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Когда существо перемещается в ячейку напротив [creature], оно получает 1 ед. урона.", Language.Russian);
	        // A line of speech sent to Translate on its own, with no RegisterCard or
	        // RegisterAbility call, since it names no card or sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ах, никогда не стоит недооценивать скорость Мага предвидения.", Language.Russian);
	        // Healing Aura sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "Аура исцеления", Language.Russian);
	        MagnificusMod.RegisterAbility("Healing Aura", "Аура исцеления");
	        // The rule text says healing scales with power, but no value is computed here; the
	        // sentence is passed as a whole.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] исцеляет соседних союзных существ. Лечение пропорционально её силе.", Language.Russian);
	        // Heart Stealer sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "Похититель сердец", Language.Russian);
	        MagnificusMod.RegisterAbility("Heart Stealer", "Похититель сердец");
	        // The English rule begins with a lowercase "when" while the Russian is capitalised;
	        // the English literal must stay exactly as it is to keep the same pair.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "Когда [creature] убивает существо, убитое существо добавляется вам в руку.", Language.Russian);
	        // Ignis Incant sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "Огненное заклятье", Language.Russian);
	        MagnificusMod.RegisterAbility("Ignis Incant", "Огненное заклятье");
	        // The cost of 1 blood and the 2 damage appear only in these strings; changing them
	        // alters just what is passed to Translate.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "Заплатите 1 кровь, чтобы [creature] нанесла 2 ед. урона выбранной ячейке противника.", Language.Russian);
	        // Intimidate sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "Запугать", Language.Russian);
	        MagnificusMod.RegisterAbility("Intimidate", "Запугать");
	        // The direction "right" is part of the rule text only.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "Когда [creature] помещается на доску, существо напротив убегает вправо от себя.", Language.Russian);
	        // Lonesome sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "Одинокий", Language.Russian);
	        MagnificusMod.RegisterAbility("Lonesome", "Одинокий");
	        // The +1 per adjacent empty space is text only; for example, the figures in both
	        // strings would need editing together to keep them in agreement.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "[creature] получает +1 силы за каждую соседнюю пустую клетку.", Language.Russian);
	        // Magic Burst sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "Магический всплеск", Language.Russian);
	        MagnificusMod.RegisterAbility("Magic Burst", "Магический всплеск");
	        // The English and Russian rule texts are kept together here; the +1 figure appears in
	        // both.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "После гибели [creature] сила соседних существ увеличивается на 1.", Language.Russian);
	        // Psystrike sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "Психический удар", Language.Russian);
	        MagnificusMod.RegisterAbility("Psystrike", "Психический удар");
	        // The Russian keeps the [creature] token, here mid-sentence rather than at the start.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "После гибели [creature] заставляет существо напротив атаковать обоих его соседних союзников.", Language.Russian);
	        // Serpent Master sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "Повелитель змей", Language.Russian);
	        MagnificusMod.RegisterAbility("Serpent Master", "Повелитель змей");
	        // The rule text states the summoned creature's stats as 1 power and 1 health; these
	        // numbers are part of the string only and are not set by this call.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "В начале каждого хода [creature] создаёт карту «Призыв змеи» в ячейке по выбору владельца. У карты «Призыв змеи» 1 ед. силы и 1 ед. здоровья.", Language.Russian);
	        // Shadow Strike sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "Призрачный удар", Language.Russian);
	        MagnificusMod.RegisterAbility("Shadow Strike", "Призрачный удар");
	        // Rule text only; no card or ability is linked by this call.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature] призывает тени существ по соседству с целью, чтобы и они атаковали её.", Language.Russian);
	        // Tidal Lock sigil.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "Синхронное вращение", Language.Russian);
	        MagnificusMod.RegisterAbility("Tidal Lock", "Синхронное вращение");
	        // The text refers to squirrels as an example; the Russian capitalises the word, which
	        // is allowed because only the English side must stay fixed.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "В начале хода владельца [creature] притягивает на свою орбиту маленьких существ, например Белок.", Language.Russian);
	        // Wizard's Heart, the last sigil; the apostrophe is part of the English name passed to
	        // both calls.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "Сердце волшебника", Language.Russian);
	        MagnificusMod.RegisterAbility("Wizard's Heart", "Сердце волшебника");
	        // Final call of the method: Wizard's Heart's rule text through Translate. Nothing
	        // follows it, so a new entry can be appended below it in the same pattern.
	        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "Когда [creature] погибает, её место занимает карта мокса, соответствующая контролируемым вами самоцветам.", Language.Russian);
        }
	}
}
