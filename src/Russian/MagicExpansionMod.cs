/*
 * Sends the Russian text for a card-expansion mod to two places. The language pack's Translate
 * method gets English–Russian string pairs tagged Language.Russian. MagnificusMod gets each card's
 * English and Russian name and description, and each ability's English and Russian name. One
 * static method makes every call in a fixed order: 29 card groups, then 7 ability groups, then two
 * loose strings. Most groups translate the name, register the entry, then translate its
 * description or rules text. No state is kept here; everything goes to the callees as literals.
 */
using System;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// A class with no fields, whose one static method holds all the registration calls. Nothing
    /// has to be constructed, because the callers reach the method through the type.
    /// </summary>
    public class MagicExpansionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; the whole Russian text set for the mod is hard-coded
        /// in the call sequence below. It keeps no state of its own, so each call repeats the full
        /// sequence.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any registration call, so the message shows up even if a later call
            // throws partway through.
            UnityEngine.Debug.Log($"Registering Translations for MagicExpansion Mod");
            // Every Translate call in this method passes the same identifier string first, null
            // second and Language.Russian last; only the English and Russian texts in the middle
            // change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "Ведьма гнева", Language.Russian);
            // From the values passed, the argument order is English name, Russian name, English
            // description, Russian description. The name pair here must match the Translate call
            // just above character for character, or the two registries will hold different
            // Russian names for one card.
            MagnificusMod.RegisterCard("Angry Witch", "Ведьма гнева", "The witch in charge of anger will ignite flames in the opposite battlefield.", "Ведьма, повелевающая гневом, зажжёт пламя на вражеском поле боя.");
            // The description pair repeats the last two RegisterCard arguments exactly, so
            // changing a card's flavour text means editing both this line and the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "Ведьма, повелевающая гневом, зажжёт пламя на вражеском поле боя.", Language.Russian);
            // Same three-call group as the first card: translate the name, register the card,
            // translate the description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "Ведьма гордыни", Language.Russian);
            MagnificusMod.RegisterCard("Arrogant Witch", "Ведьма гордыни", "The witch who mastered the power of arrogance appeared with the demon.", "Ведьма, овладевшая силой гордыни, явилась вместе с демоном.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "Ведьма, овладевшая силой гордыни, явилась вместе с демоном.", Language.Russian);
            // The Russian description keeps the English content in one sentence; nothing here
            // limits length, so Russian texts may be longer than their keys.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "Кофейный маг", Language.Russian);
            MagnificusMod.RegisterCard("Coffee Mage", "Кофейный маг", "Mages who love coffee use gems to regulate their breath.", "Маги, любящие кофе, используют самоцветы, чтобы выровнять дыхание.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "Маги, любящие кофе, используют самоцветы, чтобы выровнять дыхание.", Language.Russian);
            // The English name is passed as it stands and used as the key in both calls of this
            // group, so any respelling must be made in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "Забавная магическая курица", Language.Russian);
            MagnificusMod.RegisterCard("Funny MagiChiking", "Забавная магическая курица", "A smelly Rooster who has learned magic.", "Вонючий петух, выучивший магию.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "Вонючий петух, выучивший магию.", Language.Russian);
            // The witch cards from here on each follow the same three-line layout; an entry can be
            // moved as a whole block without breaking the sequence, since no call depends on an
            // earlier one's result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "Ведьма чревоугодия", Language.Russian);
            MagnificusMod.RegisterCard("Gluttonous Witch", "Ведьма чревоугодия", "The witch in charge of gluttony committed a terrible sin.", "Ведьма, повелевающая чревоугодием, совершила страшный грех.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "Ведьма, повелевающая чревоугодием, совершила страшный грех.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "Ведьма жадности", Language.Russian);
            MagnificusMod.RegisterCard("Greedy Witch", "Ведьма жадности", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Ведьма, управляющая силой алчности, увы, приносит нам пользу лишь после смерти.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Ведьма, управляющая силой алчности, увы, приносит нам пользу лишь после смерти.", Language.Russian);
            // The English key and the Russian value are independent literals; nothing checks that
            // one renders the other, so each pair is only as accurate as its text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "Ведьма алчности", Language.Russian);
            MagnificusMod.RegisterCard("Inquisitive Witch", "Ведьма алчности", "Nothing is more powerful than her curiosity.", "Ничто не сильнее её любопытства.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "Ничто не сильнее её любопытства.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "Ведьма зависти", Language.Russian);
            MagnificusMod.RegisterCard("Jealous Witch", "Ведьма зависти", "The witch in charge of jealousy has powerful magic and power.", "Ведьма, повелевающая завистью, обладает могучей магией и силой.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "Ведьма, повелевающая завистью, обладает могучей магией и силой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "Ведьма лени", Language.Russian);
            MagnificusMod.RegisterCard("Lazy Witch", "Ведьма лени", "The witch in charge of the power of laziness is really a lazy guy.", "Ведьма, управляющая силой лени, и впрямь лентяйка.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "Ведьма, управляющая силой лени, и впрямь лентяйка.", Language.Russian);
            // The Russian description splits the English comma-joined sentence into two sentences;
            // punctuation on the Russian side can change freely, but the English key must stay
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "Ведьма похоти", Language.Russian);
            MagnificusMod.RegisterCard("Lust Witch", "Ведьма похоти", "The witch in charge of lust, don't look into her eyes.", "Ведьма, повелевающая похотью. Не смотри ей в глаза.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "Ведьма, повелевающая похотью. Не смотри ей в глаза.", Language.Russian);
            // Name and description are keyed separately, so a card can get a Russian name even if
            // its description pair were left out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "Девятицветный олень", Language.Russian);
            MagnificusMod.RegisterCard("Nine Color Deer", "Девятицветный олень", "The colorful nine color deer has precious value.", "Красочный девятицветный олень обладает драгоценной ценностью.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "Красочный девятицветный олень обладает драгоценной ценностью.", Language.Russian);
            // Like the other MagiChiking entry, the English name is used verbatim as a key in two
            // calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "Вонючая магокурочка", Language.Russian);
            MagnificusMod.RegisterCard("Stinky MagiChiking", "Вонючая магокурочка", "Hatched by magic eggs.", "Вылупился из волшебных яиц.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "Вылупился из волшебных яиц.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "Бомбовый маньяк", Language.Russian);
            MagnificusMod.RegisterCard("Bomb Maniac", "Бомбовый маньяк", "Even if it detonates itself, it never surrenders to others.", "Даже взорвав себя, он никогда не сдаётся другим.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "Даже взорвав себя, он никогда не сдаётся другим.", Language.Russian);
            // The hyphenated Russian name appears in the RegisterCard call and inside the Russian
            // description; renaming the card in Russian means changing all three places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "Кролик-граф", Language.Russian);
            MagnificusMod.RegisterCard("Earl Bunny", "Кролик-граф", "The versatile Earl Bunny, not everyone can comprehend this art.", "Разносторонний Кролик-граф. Не каждому дано постичь это искусство.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "Разносторонний Кролик-граф. Не каждому дано постичь это искусство.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Китайский дракон", Language.Russian);
            // The longest description pair; the Russian side uses semicolons and a dash where the
            // English uses commas. Only the English side acts as the lookup string, so only it
            // must match exactly.
            MagnificusMod.RegisterCard("Chinese Loong", "Китайский дракон", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Погружаясь в бездну, он усмиряет четыре моря; взлетая, оберегает всё сущее и несёт покой. Путь дракона на тысячи миль — знак благой удачи.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Погружаясь в бездну, он усмиряет четыре моря; взлетая, оберегает всё сущее и несёт покой. Путь дракона на тысячи миль — знак благой удачи.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Сырный волшебник", Language.Russian);
            MagnificusMod.RegisterCard("Cheese Wizard", "Сырный волшебник", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Весёлый волшебник, искусный в готовке. Его сыр обладает волшебной силой.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Весёлый волшебник, искусный в готовке. Его сыр обладает волшебной силой.", Language.Russian);
            // Same group layout; the Russian description renders "on the field" as "on the board"
            // (на доске), which is a translation choice and has no effect on the key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "Ледяной голем", Language.Russian);
            MagnificusMod.RegisterCard("Frost Golem", "Ледяной голем", "Once on the field, there is a strong sense of oppression.", "При его появлении на доске ощущается сильное давление.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "При его появлении на доске ощущается сильное давление.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Бейсбольный маг", Language.Russian);
            MagnificusMod.RegisterCard("Baseball Mage", "Бейсбольный маг", "His soul is bound under sportswear and can never be liberated.", "Его душа скована спортивной одеждой и никогда не обретёт свободу.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "Его душа скована спортивной одеждой и никогда не обретёт свободу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "Маг налёта", Language.Russian);
            MagnificusMod.RegisterCard("Raid Mage", "Маг налёта", "You will understand how terrifying it is for a robber to master magic.", "Ты поймёшь, насколько страшен разбойник, овладевший магией.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "Ты поймёшь, насколько страшен разбойник, овладевший магией.", Language.Russian);
            // The English description contains an em dash. Retyping it as a hyphen or two hyphens
            // produces a different string, so the key in RegisterCard and in Translate would no
            // longer match the text it is meant to replace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "Нефритовая черепаха", Language.Russian);
            MagnificusMod.RegisterCard("Jade Turtle", "Нефритовая черепаха", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Черепаха, с головы до ног укутанная изумрудами. Не могу не дивиться, что такая картина вообще существует.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Черепаха, с головы до ног укутанная изумрудами. Не могу не дивиться, что такая картина вообще существует.", Language.Russian);
            // This card's group has only two calls: the name is translated and the card is
            // registered, but no separate Translate call follows for a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "Магический сыр", Language.Russian);
            MagnificusMod.RegisterCard("Magic Cheese", "Магический сыр", "", "");
            // The three-call pattern resumes here and runs unchanged through the last card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "Алый кукушонок", Language.Russian);
            MagnificusMod.RegisterCard("Scarlet Cuckoo", "Алый кукушонок", "The success or failure of the angry magic bird often depends on its face.", "Успех или неудача сердитой волшебной птицы часто зависят от выражения её морды.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "Успех или неудача сердитой волшебной птицы часто зависят от выражения её морды.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "Ученик-копейщик", Language.Russian);
            MagnificusMod.RegisterCard("Spear Apprentice", "Ученик-копейщик", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Ученики магов-копейщиков. Мудрые всегда готовят запасной ход.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Ученики магов-копейщиков. Мудрые всегда готовят запасной ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "Око тьмы", Language.Russian);
            MagnificusMod.RegisterCard("The Eye of Darkness", "Око тьмы", "This precious pearl was once the devil's eye.", "Эта драгоценная жемчужина когда-то была глазом дьявола.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "Эта драгоценная жемчужина когда-то была глазом дьявола.", Language.Russian);
            // The Russian text renders the proper name inside the description as Лешего, the
            // genitive of Леший; in Russian, names inside sentences take the case ending the
            // grammar needs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "Лесное заклинание", Language.Russian);
            MagnificusMod.RegisterCard("Forest Spell", "Лесное заклинание", "The forest spell obtained from Leshy can provide the most primitive defense.", "Лесное заклинание, полученное от Лешего, даёт самую первобытную защиту.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "Лесное заклинание, полученное от Лешего, даёт самую первобытную защиту.", Language.Russian);
            // The English name has no space and is used verbatim as the key; the Russian name adds
            // a hyphen, which affects only the displayed value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "Мокс-щит", Language.Russian);
            MagnificusMod.RegisterCard("MoxShield", "Мокс-щит", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Волшебный щит, инкрустированный самоцветами, одним присутствием даёт чувство безопасности.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Волшебный щит, инкрустированный самоцветами, одним присутствием даёт чувство безопасности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "Буря туманности", Language.Russian);
            MagnificusMod.RegisterCard("Nebula Storm", "Буря туманности", "This cruel storm can directly take away an enemy.", "Эта жестокая буря может сразу унести врага.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "Эта жестокая буря может сразу унести врага.", Language.Russian);
            // The Russian name uses Контракт, while the Russian description calls it Договор; both
            // words mean contract, and keeping or unifying them is purely a text choice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "Контракт души", Language.Russian);
            MagnificusMod.RegisterCard("Soul Contract", "Контракт души", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Возможно, тебе нужна дополнительная помощь карт. Договор души — отличный выбор.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Возможно, тебе нужна дополнительная помощь карт. Договор души — отличный выбор.", Language.Russian);
            // Last card group; the ability groups below follow a blank line and use
            // RegisterAbility instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "Стена плача", Language.Russian);
            MagnificusMod.RegisterCard("Wailing Wall", "Стена плача", "Such perseverance even moves the thorny walls to weep.", "Такое упорство тронет до слёз даже терновые стены.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "Такое упорство тронет до слёз даже терновые стены.", Language.Russian);

            // RegisterAbility takes only the English and Russian names; an ability's rules text is
            // sent only through the Translate call that follows it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "Время кофе", Language.Russian);
            MagnificusMod.RegisterAbility("Coffee Time", "Время кофе");
            // The bracketed [creature] token is copied unchanged into the Russian text, and the
            // number is kept (2 strength becomes 2 силы). Any edit to the number on one side needs
            // the same edit on the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "Когда [creature] впервые получает урон, получает 2 силы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "Смерть гордыни", Language.Russian);
            MagnificusMod.RegisterAbility("Death of Arrogance", "Смерть гордыни");
            // This text and the two other "perishes, adjacent cards gain" texts differ only in
            // number and stat. In Russian, the noun form follows the number: 2 силы, 3 здоровья, 1
            // здоровье.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "Когда [creature] погибает, соседние карты получают 2 силы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "Смерть жадности", Language.Russian);
            MagnificusMod.RegisterAbility("Death of Greed", "Смерть жадности");
            // Same pattern as the previous ability, with 3 health; after 3, Russian uses здоровья,
            // whereas 1 takes здоровье.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "Когда [creature] погибает, соседние карты получают 3 здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "Божье творение", Language.Russian);
            // The name pair goes to both Translate and RegisterAbility, so the Russian name must
            // be the same on both lines.
            MagnificusMod.RegisterAbility("God Made", "Божье творение");
            // The English key contains "has :" with a space before the colon; it must be kept
            // exactly, because the key is matched as a whole string. The Russian side writes the
            // stats as 1 сила, 1 здоровье, Фамильяр.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Когда [creature] разыгрывается, на каждой соседней пустой клетке создаётся гомункул. У гомункула: 1 сила, 1 здоровье, Фамильяр.", Language.Russian);
            // This group starts directly with RegisterAbility; its name pair reaches only
            // MagnificusMod, and the next line carries only the rules text.
            MagnificusMod.RegisterAbility("Fir Caller", "Призыватель пихт");
            // The Russian rules text names the summoned card большая пихта and its ability Мощный
            // прыжок, keeping the stats 0, 3 from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Когда [creature] погибает, пустые клетки на стороне владельца заполняются большими пихтами. У большой пихты: 0 силы, 3 здоровья, Мощный прыжок.", Language.Russian);
            // The Russian name Послевкусие is reused inside the Love of Cheese rules text below,
            // so renaming it here without updating that text would leave the two out of step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "Послевкусие", Language.Russian);
            MagnificusMod.RegisterAbility("Lingering Taste", "Послевкусие");
            // A third death-trigger text, with 1 health; in Russian, 1 takes the singular
            // здоровье.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "Когда [creature] погибает, соседние карты получают 1 здоровье.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "Любовь к сыру", Language.Russian);
            MagnificusMod.RegisterAbility("Love of Cheese", "Любовь к сыру");
            // The English key has no space after "2 health," and must stay that way to match. The
            // Russian text adds the space and refers to Послевкусие, matching the Lingering Taste
            // name pair above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Когда [creature] разыгрывается, возьми карту сыра. У сыра: 0 силы, 2 здоровья, Послевкусие.", Language.Russian);
            // The last two calls register no card or ability; they are bare Translate pairs for a
            // title and a short blurb, keyed like every other call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "Волшебное дополнение", Language.Russian);
            // Last call in the method, so once it returns, every pair in this file has been sent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "Вот и карты из мира фантазий! В будущем появится больше материалов!", Language.Russian);
        }
    }
}
