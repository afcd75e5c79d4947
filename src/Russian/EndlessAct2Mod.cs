/*
 * Registers English-to-Russian text pairs for a mod's menus, events, perks, boons and
 * bounty-hunter dialogue by calling SimplifiedChineseLanguagePackPlugin.Translate once per pair.
 * Every call passes the same prefix constant, a null second argument and Language.Russian. Most
 * pairs are fixed literals grouped by the feature they belong to, and a counting loop produces the
 * high-score labels. The tail of the method combines three dictionaries of English and Russian
 * name fragments into bounty-hunter names, then registers each name with nine dialogue lines that
 * embed it. Nothing is returned or stored here; all the work is done through the Translate calls
 * made by the one static method.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields or instance members, so the class is never constructed for its work.
    /// Everything happens inside the static RegisterTranslations.
    /// </summary>
    public class EndlessAct2Mod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call below. Editing this one
        /// value changes the identifier sent with every pair at once.
        /// </summary>
        private const string ModPrefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// The pairs exist only once this has been called. Each call repeats the full sequence of
        /// Translate calls from the top, so calling it twice sends every pair twice. The name loops
        /// alone account for 27,300 calls: 3,900 for plain names and 23,400 for prefixed ones.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs one line before any pair is sent. Its presence in the log shows that the method
            // was entered, not that every registration after it completed.
            Debug.Log("Registering Translations for EndlessAct2 Mod");
            //HandEvents
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
                "ВЫБЕРИТЕ КОЛОДУ.\nОНА ЗАМЕНИТ ВАШУ ТЕКУЩУЮ КОЛОДУ!", Language.Russian);
            // The bound uses <=, so scores 0 through 100 are covered, 101 pairs in all. This loop
            // gives no pair for a score below 0 or above 100.
            for (int i = 0; i <= 100; i++)
            {
                // Both sides interpolate the same integer, so only the label word differs. For i =
                // 42 the pair is "High Score: 42" to "Рекорд: 42".
                SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"High Score: {i}", $"Рекорд: {i}", Language.Russian);
            }
            // Confirmation lines are registered as whole sentences. The final period is part of
            // each key, so the English must keep it exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Picked up your new deck.", "Новая колода получена.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The card was added to your collection.", "Карта добавлена в твою коллекцию.", Language.Russian);
            // The short lowercase key is a literal string. A capitalised variant would be a
            // different string and has no pair here.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "buh", "Эх", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Choose a card type.", "Выберите тип карты.", Language.Russian);
            // The 20-card minimum exists here only as text in both languages; nothing in this
            // method counts cards. The same pair is registered again in the offering block further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You need at least 20 cards in your deck!", "В твоей колоде должно быть не менее 20 карт!", Language.Russian);

            // The ellipsis maps to itself, so it gets an entry whose Russian side is identical to
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "...", "...", Language.Russian);
            // Short lines from the offering exchange are each registered as a complete sentence
            // rather than assembled from pieces.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Good offering.", "Хорошее подношение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Have this.", "Возьми это.", Language.Russian);
            // The double period at the end is carried into both the key and the translation, so
            // the key is that exact two-dot string.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You have a choice of merging two cards here..",
                "Здесь ты можешь соединить две карты..", Language.Russian);

            //Perks
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Bounty", "награда за голову", Language.Russian);
            // Each side is two literals joined with +. The compiler folds them into one constant
            // string, so where the split falls has no effect on the resulting key.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Every 3 succesful battles, you gain a bounty star. " +
                "With bounty stars, random bounty hunters will start to spawn in battles.",
                "За каждые 3 победы в бою ты получаешь звезду розыска. " +
                "При наличии звёзд в боях начинают появляться случайные охотники за головами.", Language.Russian);

            // The perk title and its one-line description are separate pairs, so each piece of
            // text can be looked up independently.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon", "Дар", Language.Russian);
            // The one-slot limit is stated in the text only; no slot counting happens in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You have only one boon slot.", "У тебя есть только одна ячейка дара.", Language.Russian);

            // The title is translated as an adjective on its own, separately from the description
            // on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Elite", "Элитный", Language.Russian);
            // Full description sentence for the elite perk, registered as one key that includes
            // its trailing period.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Every regular card battle is replaced with an elite battle.",
                "Каждый обычный карточный бой заменяется элитным.", Language.Russian);

            //MergeMonocardEvent
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Don't merge.", "Не соединять.", Language.Russian);
            // Each merge button label names a single card as a full literal rather than through a
            // template. Adding another mergeable card therefore needs its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Merge Field Mice", "Соединить Полевых мышей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Merge Sentry Drone", "Соединить Сторожевого дрона", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Merge Blue Mage", "Соединить Синего мага", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Merge Gravedigger", "Соединить Могильщика", Language.Russian);
            // This is the same English and Russian text as the pair registered in the hand-events
            // block above.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You have a choice of merging two cards here..",
                "Здесь ты можешь соединить две карты..", Language.Russian);

            //MycoOffering
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Select the {} deck?", "Выбрать колоду {}?", Language.Russian);
            // The deck name sits inside the question on both sides. Each deck therefore has its
            // own complete sentence instead of sharing the {} form.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Select the Deck of Beasts?", "Выбрать Колоду зверей?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Select the Deck of the Dead?", "Выбрать Колоду мёртвых?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Select the Deck of Technology?", "Выбрать Колоду технологий?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Select the Deck of Magick?", "Выбрать Колоду магии?", Language.Russian);
            // These two answers to the deck offer are short imperatives and are registered
            // independently of the question above.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Take the deck.", "Возьми колоду.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Leave it.", "Оставь её.", Language.Russian);

            // This repeats the 20-card pair from the hand-events block with identical text on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You need at least 20 cards in your deck!", "В твоей колоде должно быть не менее 20 карт!", Language.Russian);
            // The next four lines are separate pairs for consecutive dialogue lines. Each is keyed
            // on its own sentence, not on the conversation as a whole.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "No offering in your deck?", "В твоей колоде нет подношения?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Fine. Take this instead.", "Ладно. Возьми вместо этого.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "What? You still crave more?", "Что? Всё ещё хочешь больше?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Fine. Take this.", "Ладно. Возьми это.", Language.Russian);

            //MycoPerks
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Reincarnation", "Перерождение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Voltage", "Напряжение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Construct", "Конструкт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Fossil", "Ископаемое", Language.Russian);
            // Written as one word with no space. The spaced "Bounty Hunter" registered further
            // down is a different string, even though both map to the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "BountyHunter", "Охотник за головами", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Nuzlocke", "Нузлок", Language.Russian);

            //PerkInfoPopups extends InfoPopups
            //Start of description
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Luck", "Дар удачи", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Start each battle with a clover.", "Начинайте каждый бой с Клевером.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Start each battle with a clover.", "С этим даром начинайте каждый бой с Клевером.", Language.Russian);

            // The title pair is followed by the two description forms, following the same
            // three-pair pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Flesh", "Дар плоти", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Mox may be sacrificed.", "Мокс можно приносить в жертву.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Mox may be sacrificed.", "С этим даром мокс можно приносить в жертву.", Language.Russian);

            // Title of the energy-gain boon, registered on its own before its two description
            // forms.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Voltage", "Дар напряжения", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Когда вы приносите в жертву карту зверя, ваш максимум энергии увеличивается и вы получаете ячейку энергии.", Language.Russian);
            // The long description is repeated in full inside the prefixed form rather than built
            // from the bare string. Changing one copy does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
                "С этим даром, когда вы приносите в жертву карту зверя, ваш максимум энергии увеличивается и вы получаете ячейку энергии.", Language.Russian);

            // Title for the skeleton-sacrifice boon. Its two descriptions follow on the next
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Reincarnation", "Дар перерождения", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "When a Skeleton is sacrificed, draw a squirrel.", "Когда Скелет приносится в жертву, возьмите Белку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "С этим даром, когда Скелет приносится в жертву, возьмите Белку.", Language.Russian);

            // Title for the skeleton-death boon. The description pairs after it keep the English
            // wording character for character.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Necromancy", "Дар некромантии", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "When a Skeleton dies, a random mox is placed in it's place.", "Когда Скелет погибает, на его месте размещается случайный мокс.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "С этим даром, когда Скелет погибает, на его месте размещается случайный мокс.", Language.Russian);

            // Title for the full-energy boon, followed by its bare and prefixed descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Scrap", "Дар лома", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Whenever you reach full energy, you gain a bone.", "Каждый раз, когда ваша энергия полностью заполняется, вы получаете кость.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "С этим даром каждый раз, когда ваша энергия полностью заполняется, вы получаете кость.", Language.Russian);

            // Title for the tech-card boon. Its description states the more-than-2-energy
            // threshold only as text.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Construct", "Дар конструкции", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "Любая технологическая карта стоимостью больше 2 энергии после гибели оставляет случайный мокс.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.",
                "С этим даром любая технологическая карта стоимостью больше 2 энергии после гибели оставляет случайный мокс.", Language.Russian);

            // Title for the fatal-damage boon. It is followed by two descriptions that contain an
            // embedded newline.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of The Saving Grace", "Дар спасения", Language.Russian);
            // The \n splits both sides into two lines at the same point, and the second line is
            // uppercase in English and Russian alike. The newline is part of the key.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
                "Каждый раз, когда вы должны получить смертельный урон, весы склоняются против вас только до 4.\nОДИН РАЗ ЗА БОЙ", Language.Russian);
            // This is the prefixed form of the previous pair and keeps the same \n and uppercase
            // second line.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
                "С этим даром, когда вы должны получить смертельный урон, весы склоняются против вас только до 4.\nОДИН РАЗ ЗА БОЙ", Language.Russian);

            // Four more boons follow, each with only the bare and prefixed description pairs and
            // no title pair alongside them.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Start each battle with a black goat on the board.", "Начинайте каждый бой с Чёрной козой на доске.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Start each battle with a black goat on the board.", "С этим даром начинайте каждый бой с Чёрной козой на доске.", Language.Russian);
            // The +3 bones figure appears only in the text; this method applies no bone count.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Start each battle with +3 bones.", "Начинайте каждый бой с +3 костями.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Start each battle with +3 bones.", "С этим даром начинайте каждый бой с +3 костями.", Language.Russian);
            // The 2-cards-per-turn rule and its under-20-card condition are text only. Both the
            // bare and prefixed forms repeat the full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
                "Берите 2 карты за ход вместо 1, но эффект действует только тогда, когда во время боя в вашей колоде меньше 20 карт.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
                "С этим даром берите 2 карты за ход вместо 1, но эффект действует только тогда, когда во время боя в вашей колоде меньше 20 карт.", Language.Russian);
            // Card names inside these sentences are capitalised in Russian (Пихтами). The separate
            // card-name pair "Fir" is registered below.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Start each battle with 2 firs in your hand.", "Начинайте каждый бой с 2 Пихтами в руке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Start each battle with 2 firs in your hand.", "С этим даром начинайте каждый бой с 2 Пихтами в руке.", Language.Russian);

            // Title for the terrain-bones boon. It returns to the title-plus-two-descriptions
            // pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Fossils", "Дар ископаемых", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Terrain cards yield 3 bones on death instead of 1.", "Карты местности после гибели дают 3 кости вместо 1.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "С этим даром карты местности после гибели дают 3 кости вместо 1.", Language.Russian);

            // Title for the undead-sacrifice boon, followed by its bare and prefixed descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Marrow", "Дар костного мозга", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Sacrificing undead cards yields 2 bones instead of 1.", "Жертвование картами нежити даёт 2 кости вместо 1.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "С этим даром жертвование картами нежити даёт 2 кости вместо 1.", Language.Russian);

            // Title for the terrain-sacrifice boon, followed by its two descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Bloodstone", "Дар кровавого камня", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You may sacrifice terrain cards.", "Вы можете приносить в жертву карты местности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, You may sacrifice terrain cards.", "С этим даром вы можете приносить в жертву карты местности.", Language.Russian);

            // Title for the region-dependent boon. Its descriptions are the longest keys in this
            // file.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Boon of Ouroboros", "Дар Уробороса", Language.Russian);
            // The four region effects are separated by \n, and the concatenation splits the
            // English and Russian at different places. Both sides fold into single constant
            // strings, so only the final text matters for the key.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle" +
                "\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
                "Эффект зависит от региона:\nПодземелье зверей: +2 кости в начале каждого боя.\nПодземелье смерти: +1 энергия в начале каждого боя.\nПодземелье технологий: начинайте каждый бой с двумя случайными моксами в руке." +
                "\nПодземелье магии: начинайте каждый бой с 2 Белками в руке.", Language.Russian);
            // This is the prefixed copy of the four-region description. Every \n and space must
            // stay identical to the bare form apart from the leading prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle" +
                "\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
                "С этим даром эффект зависит от региона:\nПодземелье зверей: +2 кости в начале каждого боя.\nПодземелье смерти: +1 энергия в начале каждого боя.\nПодземелье технологий: начинайте каждый бой с двумя случайными моксами в руке." +
                "\nПодземелье магии: начинайте каждый бой с 2 Белками в руке.", Language.Russian);
            //End of description

            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Ay yo yaw cant stand right here", "Эй, здесь стоять нельзя.", Language.Russian);
            // Names of terrain-style cards, one pair per name. They are separate from the boon
            // descriptions that mention some of them.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Fir", "Пихта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Tombstone", "Надгробие", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Conduit Tower", "Башня проводников", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Broken Bot", "Сломанный бот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Bridge Railing", "Перила моста", Language.Russian);
            // The three boulders differ only in the gem word, and each is registered as a full
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Emerald Boulder", "Изумрудный булыжник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Ruby Boulder", "Рубиновый булыжник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Sapphire Boulder", "Сапфировый булыжник", Language.Russian);

            // The space makes this a different key from "BountyHunter" in the perk list, though
            // both have the same Russian value.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Bounty Hunter", "Охотник за головами", Language.Russian);
            // Bounty-hunter greeting, registered as a single literal sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Waddup, to all rappers shut up with your shutting up.",
                "Йо, пусть все рэперы заткнутся со своим молчанием.", Language.Russian);
            // The lines from here to the greetings come in groups of two or three consecutive
            // remarks. Each remark is its own pair, so the groups can be shown one line at a time.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "My injuries.. They are severe.", "Мои раны... Они серьёзные.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "I am forced to retire.. for now.", "Мне придётся отступить... пока что.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Argh!! What have you done to me?", "Аргх!! Что ты со мной сделал?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Everything hurts... But.. I'll be back..", "Всё болит... Но... я вернусь..", Language.Russian);

            // Trailing double and triple dots are kept on both sides as part of the exact text.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Well.. you stopped me..", "Что ж... ты меня остановил..", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "I WILL get you.. challenger..", "Я ОБЯЗАТЕЛЬНО тебя поймаю... претендент..", Language.Russian);

            // A pair of lines for a defeated mechanical hunter, each registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "I've been scrapped!", "Меня пустили на лом!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You beat me fair and square...", "Ты честно меня победил...", Language.Russian);
            // Long farewell line, split only for layout inside the call.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "So I will retreat.. well played.. Expect a rematch soon though..",
                "Поэтому я отступаю... хорошая игра... Но скоро жди реванша..", Language.Russian);

            // Greeting lines that do not contain a name. Greetings that embed a generated name are
            // registered in the loops below.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "So, we meet again..", "Итак, мы снова встретились..", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Oh.. Its You..", "О... Это ты..", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Aha! Found you!", "Ага! Нашёл тебя!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "I've come to get my revenge!", "Я пришёл отомстить!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Surprise!", "Сюрприз!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Hey.", "Эй.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Well, Hello there.", "Что ж, привет.", Language.Russian);
            // The stretched spelling is part of the key, and the Russian mirrors it with a
            // stretched word.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Greeetings!", "Привееет!", Language.Russian);
            // The capitalised YOU is kept in the key, and the Russian stresses the matching word
            // in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.",
                "Как ты думаешь, что ТЫ делаешь? Бродишь здесь и разрушаешь наши подземелья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A little mouse wanders into my sight..", "В моём поле зрения появилась маленькая мышка..", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "At last, I have found you..", "Наконец-то я тебя нашёл..", Language.Russian);

            // Single-word deck category names, separate from the longer "Deck of ..." sentences in
            // the offering block.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Beasts", "Звери", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Technology", "Технология", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Magick", "Магия", Language.Russian);
            // The key is "Dead", not "Death", so only that exact word matches this pair.
            SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Dead", "Мёртвый", Language.Russian);

            // 30 first-name fragments, each paired with its Russian form. A repeated key in this
            // initializer would make Dictionary throw ArgumentException when the method reaches
            // this line, which would stop every registration after it.
            Dictionary<string, string> firstNames = new Dictionary<string, string>
            {
                {"Barry", "Барри"},
                {"Bolt", "Болт"},
                {"Gear", "Шкив"},
                {"Zap", "Зап"},
                {"Rust", "Раст"},
                {"Clain", "Клин"},
                {"Clank", "Вой"},
                {"Tank", "Танк"},
                {"Gun", "Лазер"},
                {"Shoot", "Бам"},
                {"Maksim", "Максим"},
                {"Wilkin", "Уилкин"},
                {"Kaycee", "Кейси"},
                {"Hobbes", "Хоббс"},
                {"Grind", "Скрежет"},
                {"Blast", "Хлоп"},
                {"Crash", "Том"},
                {"Moon", "Луна"},
                {"Zip", "Зип"},
                {"Jerry", "Джерри"},
                {"Plasma", "Плазма"},
                {"Jimmy", "Джимми"},
                {"Silence", "Тишина"},
                {"Never", "Никогда"},
                {"Hunt", "Охота"},
                {"Hunter", "Охотник"},
                {"Doom", "Гибель"},
                {"Const", "Константа"},
                {"Boom", "Бум"},
                {"West", "Запад"}
            };
            // 13 suffixes. " II" and " III" start with a space, so "Bolt" + " II" gives "Bolt II".
            // The others attach directly, giving for example "Boltberg".
            var lastNames = new Dictionary<string, string>
            {
                {"son","сон"},{"stein","штейн"},{"dottir","доттир"},{"vic","енко"},
                {"berg","берг"},{"sky","ски"},{"ski","овски"},{"sin","син"},{"sim","сим"},
                {"fellow","феллоу"},{"ed","эд"},{" II"," II"},{" III"," III"}
            };
            // Six prefixes. "Mac" and "Mc" have no trailing space in English, so they fuse with
            // the name, as in "McBoltson". Their Russian values end in a space, giving "де
            // Болтсон". The other four carry a trailing space on both sides.
            var middleParts = new Dictionary<string, string>
            {
                {"Mac","де ля "},{"Mc","де "},{"Von ","фон "},{"Van ","ван "},{"Sir ","Сэр "},{"Madame ","Мадам "}
            };
            // Every first name is crossed with every suffix, giving 30 × 13 = 390 full names.
            // Dictionary enumeration order does not affect the result, because every combination
            // is registered regardless of order.
            foreach (var firstName in firstNames)
            {
                // Runs 13 times per first name. Each pass registers one plain name and then its
                // six prefixed variants.
                foreach (var lastName in lastNames)
                {
                    // Plain concatenation with no separator: "Bolt" + "son" gives "Boltson".
                    var fullName = firstName.Key + lastName.Key;
                    // Built in step from the Values, so "Болт" + "сон" gives "Болтсон". The
                    // Russian for any combination follows from the two table entries, with no
                    // separate list to keep in sync.
                    var fullNameTranslation = firstName.Value + lastName.Value;
                    // The bare name gets its own pair in addition to the nine sentences below, so
                    // 10 calls are made per full name, 3,900 in total.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, fullName, fullNameTranslation, Language.Russian);
                    // This is the first of nine sentence templates. The English side embeds
                    // fullName and the Russian side embeds fullNameTranslation at whatever
                    // position Russian word order needs. The same nine templates are repeated for
                    // prefixed names below, so any wording change must be made in both places.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"But this ain't the last of {fullName}!",
                        $"Но {fullNameTranslation} ещё не покончил с тобой!", Language.Russian);
                    // The name comes first on both sides, followed by a fixed phrase.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"{fullName}. Seeking revenge..", $"{fullNameTranslation}. Я пришёл за местью...",
                        Language.Russian);
                    // The English refers to the one who destroyed the name. The Russian is phrased
                    // as a direct statement to the listener, but it still embeds the same name.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"The one who destroyed {fullName}... You won't get away with it again.",
                        $"Ты уничтожил {fullNameTranslation}... На этот раз тебе не уйти.", Language.Russian);
                    // The question form is kept, and the name sits mid-sentence on both sides.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Didn't expect to see {fullName} again, did ya?", $"Не ожидал снова увидеть {fullNameTranslation}, верно?",
                        Language.Russian);
                    // The name is in the middle of both sentences, after the opening word.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Unfortunately, {fullName} is back.", $"К сожалению, {fullNameTranslation} вернулся.",
                        Language.Russian);
                    // The double dots and the capitalised ME are part of the English key, and both
                    // must match exactly.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"They call me.. {fullName}.. You can't defeat ME!", $"Меня зовут... {fullNameTranslation}... ТЕБЕ меня не победить!",
                        Language.Russian);
                    // The name ends the sentence on both sides.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Let's see you stop {fullName}.", $"Посмотрим, как ты остановишь {fullNameTranslation}.",
                        Language.Russian);
                    // The Russian drops the "that" clause, but the name still appears once on each
                    // side.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Just remember that {fullName} can not be defeated.", $"Помни: {fullNameTranslation} непобедим.",
                        Language.Russian);
                    // The last of the nine templates. In Russian the time phrase moves to the
                    // front, ahead of the name.
                    SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"{fullName} will be your executioner for the evening.", $"Сегодня вечером {fullNameTranslation} станет твоим палачом.",
                        Language.Russian);

                    // Nested inside the suffix loop, so each of the 390 full names gets six
                    // prefixed variants: 2,340 names, each receiving the same ten calls.
                    foreach (var middlePart in middleParts)
                    {
                        // The prefix goes in front of the whole full name, suffix included, so
                        // "Von " + "Bolt II" gives "Von Bolt II".
                        var prefixedName = middlePart.Key + fullName;
                        // The Russian is built the same way from the prefix value and the already
                        // combined Russian name, so "фон " + "Болтсон" gives "фон Болтсон".
                        var prefixedNameTranslation = middlePart.Value + fullNameTranslation;
                        // The bare prefixed name is registered first, then the same nine sentences
                        // as for the plain name, with the prefixed forms substituted.
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, prefixedName, prefixedNameTranslation, Language.Russian);
                        // Same template as for the plain name. This copy must be kept word for
                        // word in step with it.
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"But this ain't the last of {prefixedName}!",
                            $"Но {prefixedNameTranslation} ещё не покончил с тобой!", Language.Russian);
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"{prefixedName}. Seeking revenge..", $"{prefixedNameTranslation}. Я пришёл за местью...",
                            Language.Russian);
                        // The mirror of the destroyed-name template, using the prefixed strings.
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"The one who destroyed {prefixedName}... You won't get away with it again.",
                            $"Ты уничтожил {prefixedNameTranslation}... На этот раз тебе не уйти.", Language.Russian);
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Didn't expect to see {prefixedName} again, did ya?", $"Не ожидал снова увидеть {prefixedNameTranslation}, верно?",
                            Language.Russian);
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Unfortunately, {prefixedName} is back.", $"К сожалению, {prefixedNameTranslation} вернулся.",
                            Language.Russian);
                        // The capitalisation and dots match the plain-name version exactly, so
                        // both sets of keys share one sentence shape.
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"They call me.. {prefixedName}.. You can't defeat ME!", $"Меня зовут... {prefixedNameTranslation}... ТЕБЕ меня не победить!",
                            Language.Russian);
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Let's see you stop {prefixedName}.", $"Посмотрим, как ты остановишь {prefixedNameTranslation}.",
                            Language.Russian);
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"Just remember that {prefixedName} can not be defeated.", $"Помни: {prefixedNameTranslation} непобедим.",
                            Language.Russian);
                        // The final template in the prefixed block. After it, control returns to
                        // the next prefix, then the next suffix, then the next first name.
                        SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, $"{prefixedName} will be your executioner for the evening.", $"Сегодня вечером {prefixedNameTranslation} станет твоим палачом.",
                            Language.Russian);
                    }
                }
            }
        }

    }
}
