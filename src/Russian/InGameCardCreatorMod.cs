/*
 * Supplies Russian text for the card-creation mode's dialogue, menu labels, property names and
 * numeric value strings by making one Translate call per English phrase. Each call passes the
 * plugin GUID, a null second argument, the English text, the Russian text and Language.Russian.
 * RegisterTranslations is the only entry point and keeps nothing beyond local variables. It runs
 * straight through fixed calls, then a 0 to 100 loop that builds numeric phrases, then singular
 * forms for one, then gem-colour phrases built from two parallel dictionaries. Every English key
 * is a literal or a concatenation that must equal the displayed English string exactly for its
 * Russian counterpart to apply.
 */
using System.Collections.Generic;
using System.Linq;
using SimplifiedChineseLanguagePack;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields, and its single static method does all the work, so callers need no
    /// instance.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Registers every pair in one pass, with no return value and no checks on its input.
        /// Calling it twice repeats every call, and how repeated keys behave is left to Translate.
        /// Order between calls matters only where a key repeats, as with "1 blood" after the loop.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any Translate call, so the log shows that
            // registration began even if a later call throws.
            Debug.Log("Registering Translations for InGame_Card_Creator Mod");

            // The [c:bR] and [c:] markup tags are part of the English key and are reproduced
            // around the matching Russian words. The key has to match the displayed text tags
            // included, and the Russian output keeps the same highlighting.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "You entered the [c:bR]card creation[c:] mode.", "Вы вошли в режим [c:bR]создания карт[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "It appears that you lost normally.", "Похоже, вы проиграли обычным образом.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Only worthy challengers may access the Card Creator.", "Только достойные соперники могут воспользоваться создателем карт.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Try again, but this time open the backroom door normally.", "Попробуйте ещё раз, но на этот раз откройте дверь в подсобку обычным способом.", Language.Russian);
            // Short labels like this are keys in their own right, independent of any sentence that
            // contains the same words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "current card", "текущая карта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "You should give it a name.", "Вам стоит дать ей имя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Please type the description.", "Введите описание.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "It is time for you to return.", "Вам пора возвращаться.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Loading portraits.", "Загрузка портретов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "previous page", "предыдущая страница", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "next page", "следующая страница", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "And another. This time I will use its [c:bR]power[c:].", "И ещё одну. На этот раз я использую её [c:bR]силу[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "Выберите [c:bR]сложность[c:] карты. От этого зависит, когда она откроется в обучении.", Language.Russian);
            // A standalone label. The sentence that uses "free" is a separate key, registered
            // after the numeric loop.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "free", "Бесплатно", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "Выберите карту, из которой нужно взять [c:bR]стоимость[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Do you want to add another [c:bR]cost[c:]?", "Хотите добавить ещё одну [c:bR]стоимость[c:]?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Choose which card it will evolve into.", "Выберите карту, в которую она превратится.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Choose which card it will create upon death.", "Выберите карту, которую она создаст после смерти.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "За [c:bR]сколько ходов[c:] эта карта должна развиться?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "And another. This time I will use its [c:bR]health[c:].", "И ещё одну. На этот раз я использую её [c:bR]здоровье[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "regular", "Обычный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "rare", "редкая", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "hidden", "Скрытый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Choose the [c:bR]type[c:] of card.", "Выберите [c:bR]тип[c:] карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "Теперь выберите несколько карт, из которых мы извлечём [c:bR]символы[c:]. Некоторые из них могут работать неправильно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "Наконец, выберите скрытые [c:bR]особые способности[c:] и [c:bR]черты[c:]. Некоторые из них также могут работать неправильно.", Language.Russian);
            // The parenthesised suffix is part of the key, so "cost (set)" and "cost (add)" are
            // two distinct entries with distinct Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "cost (set)", "стоимость (задать)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "cost (add)", "стоимость (добавить)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "sigils", "символы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "tribes", "племена", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "sp. abilities", "особ. способности", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "portrait", "Портрет карты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "complexity", "Сложность", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "alternate portrait", "альтернативный портрет", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "finish", "завершить", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Choose a property.", "Выберите свойство.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Now choose the [c:bR]tribes[c:].", "Теперь выберите [c:bR]племена[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "export and quit", "экспортировать и выйти", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "export and create another", "экспортировать и создать ещё одну", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "quit without exporting", "выйти без экспорта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "create another without exporting", "создать ещё одну без экспорта", Language.Russian);
            // Prompt shown with the four export and quit option labels registered just above it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "What should I do with this card?", "Что мне сделать с этой картой?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Exporting card...", "Экспорт карты...", Language.Russian);
            // The folder name IGCCExports is left unchanged in the Russian text, so the message
            // still names the same folder.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "Карта создана, загружена и экспортирована в папку IGCCExports внутри папки плагинов BepInEx.", Language.Russian);
            // {0} is a format placeholder. The Russian text keeps exactly one {0}, so the single
            // argument supplied for the English format also fits the Russian one, only at a
            // position suited to Russian word order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]Special Ability of {0}[c:].", "[c:bR]Особая способность карты {0}[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]Trait of {0}[c:].", "[c:bR]Черта карты {0}[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]Нет особых способностей. Нет черт[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]Sigil of {0}[c:].", "[c:bR]Символ карты {0}[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]No Sigils[c:].", "[c:bR]Нет символов[c:].", Language.Russian);
            // Here {0} moves from before "Tribe" to after "Племя", so a tribe name X comes out as
            // "Племя X".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]{0} Tribe[c:].", "[c:bR]Племя {0}[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]No Tribes[c:].", "[c:bR]Нет племён[c:].", Language.Russian);



            // From here the keys are mostly single CamelCase identifiers rather than prose. Each
            // is matched exactly as written, capitals included.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "default (+1/2)", "по умолчанию (+1/+2)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "default (opposum)", "по умолчанию (опоссум)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Bell", "Колокольчик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "CardInHand", "Карта в руке", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "GreenGems", "Зелёные самоцветы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Mirror", "Зеркало", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "SacrificesThisTurn", "Жертвы за этот ход", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "DeathcardCreationNonOption", "Недоступна при создании карты смерти", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Fused", "Объединённая", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Gem", "самоцвет", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "KillsSurvivors", "Убивает выживших", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Pelt", "Шкура", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "SatisfiesRingTrial", "Подходит для испытания кольца", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Terrain", "Местность", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Uncuttable", "Не режется", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Bear", "Медведь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Blind", "Слепая", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "EatsWarrens", "Ест кроличьи норы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "FeedsStoat", "Кормит горностая", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Juvenile", "Детёныш", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "LikesHoney", "Любит мёд", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Structure", "Сооружение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "ProtectsCub", "Защищает детёнышей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Undead", "Нежить", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "BellProximity", "Близость к колоколу", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "BrokenCoinLeft", "Левая половина монеты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "BrokenCoinRight", "Правая половина монеты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "Daus", "Даус", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "GiantCard", "Гигантская карта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "GiantMoon", "Гигантская луна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "GiantShip", "Гигантский корабль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "GreenMage", "Зелёный маг", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "JerseyDevil", "13-е дитя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "RandomCard", "Случайная карта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "SpawnLice", "Создание вшей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "TalkingCardChooser", "Выбор говорящей карты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "TrapSpawner", "Создание ловушек", Language.Russian);

            // Builds numeric phrases for every whole value from 0 to 100 inclusive: 101 passes of
            // 12 calls each, 1212 calls in all. A number outside that range, such as 101, gets no
            // entry from this loop. For i = 3 the first call pairs "3 blood" with "3 ед. крови".
            for (int i = 0; i <= 100; i++)
            {
                // For non-negative integers, i.ToString() yields plain digits, so the key and the
                // Russian value carry the same number text.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " blood", i.ToString() + " ед. крови", Language.Russian);
                // Each noun form is fixed for all i: "костей" is used for every value, including 1
                // and 2. The singular case for one gets separate keys after the loop, and those
                // use "bone" rather than "bones".
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " bones", i.ToString() + " костей", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " energy", i.ToString() + " ед. энергии", Language.Russian);
                // For i = 1 this key reads "1 turns", which is distinct from the "1 turn" key
                // registered after the loop.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " turns", i.ToString() + " ходов", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " power", i.ToString() + " ед. силы", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, i.ToString() + " health", i.ToString() + " ед. здоровья", Language.Russian);
                // Full sentences are registered separately from the bare value labels above, so "A
                // cost of [c:bR]5 energy[c:]." and "5 energy" are two keys. The Russian form puts
                // the number after a colon, giving "Стоимость: [c:bR]5 ед. энергии[c:]." for i =
                // 5.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of [c:bR]" + i.ToString() + " energy[c:].", "Стоимость: [c:bR]" + i.ToString() + " ед. энергии[c:].", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of [c:bR]" + i.ToString() + " bones[c:].", "Стоимость: [c:bR]" + i.ToString() + " костей[c:].", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of [c:bR]" + i.ToString() + " blood[c:].", "Стоимость: [c:bR]" + i.ToString() + " ед. крови[c:].", Language.Russian);
                // Capitalised "Power" and "Health" in these tag-wrapped forms are different keys
                // from the lowercase "power" and "health" labels registered a few calls earlier in
                // the same pass.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]" + i.ToString() + " Power[c:].", "[c:bR]" + i.ToString() + " ед. силы[c:].", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]" + i.ToString() + " Health[c:].", "[c:bR]" + i.ToString() + " ед. здоровья[c:].", Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]" + i.ToString() + " turns[c:].", "[c:bR]" + i.ToString() + " ходов[c:].", Language.Russian);
            }

            // Singular forms for one. "1 bone" and "1 turn" are their own English keys, not
            // replacements for the loop's "1 bones" and "1 turns".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of [c:bR]1 bone[c:].", "Стоимость: [c:bR]1 кость[c:].", Language.Russian);
            // Sentence form for a card with no cost, separate from the bare "free" label.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of... [c:bR]free[c:].", "Стоимость... [c:bR]бесплатно[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "[c:bR]1 turn[c:].", "[c:bR]1 ход[c:].", Language.Russian);
            // "1 blood" is the exact English key the loop already registered for i = 1, with "1
            // ед. крови". This second call passes the same key with "1 кровь" and reaches
            // Translate later, so which text is used depends on how Translate treats a repeated
            // key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "1 blood", "1 кровь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "1 bone", "1 кость", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "1 turn", "1 ход", Language.Russian);

            // English colour words keyed by GemType, used to build the English side of the gem
            // keys. They must match the lowercase words in the displayed phrases.
            Dictionary<GemType, string> names1 = new Dictionary<GemType, string>() {
                {GemType.Orange,"orange"},
                {GemType.Blue,"blue" },
                {GemType.Green,"green" }
            };
            // Russian colour adjectives in the genitive, keyed by the same three GemType values,
            // because each follows "самоцвет цвета".
            Dictionary<GemType, string> names2 = new Dictionary<GemType, string>() {
                {GemType.Orange,"оранжевого"},
                {GemType.Blue,"синего" },
                {GemType.Green,"зелёного" }
            };
            // Iterates names2's keys and indexes names1 with them, so the two dictionaries must
            // hold the same GemType keys. A key present only in names2 would make names1[g] throw
            // KeyNotFoundException, while a key present only in names1 would be skipped. Iteration
            // order does not matter, because each pass is independent.
            foreach (GemType g in names2.Keys)
            {
                // For GemType.Blue this pairs "blue gem" with "самоцвет цвета синего".
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, names1[g] + " gem", "самоцвет цвета " + names2[g], Language.Russian);
                // In English the tags wrap the colour and "gem", but in Russian they wrap only the
                // colour word, as in "Стоимость: самоцвет цвета [c:bR]оранжевого[c:].". The
                // article "a" is fixed for every colour, so for orange the exact key is "A cost of
                // a [c:bR]orange gem[c:].".
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A cost of a [c:bR]" + names1[g] + " gem[c:].", "Стоимость: самоцвет цвета [c:bR]" + names2[g] + "[c:].", Language.Russian);
            }

            // "CardsInHand" is a distinct key from the "CardInHand" registered earlier, and each
            // gets its own Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "CardsInHand", "Карты в руке", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "lice", "Вши", Language.Russian);
            // Complexity level labels, registered as bare lowercase keys.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "simple", "простой", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "intermediate", "средняя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "advanced", "Продвинутый", Language.Russian);
            // These sentence forms for card type reuse the words of the bare "regular", "rare" and
            // "hidden" labels but are separate keys.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]regular[c:] card.", "[c:bR]Обычная[c:] карта.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]rare[c:] card.", "[c:bR]Редкая[c:] карта.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "A [c:bR]hidden[c:] card.", "[c:bR]Скрытая[c:] карта.", Language.Russian);
            // Tribe labels are whole phrases that include "tribe", so each is matched as one key
            // rather than built from a name plus a suffix. The "[c:bR]{0} Tribe[c:]." format works
            // the other way, taking the name as an argument.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "squirrel tribe", "племя белок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "bird tribe", "птичье племя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "canine tribe", "Семейство псовых", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "hooved tribe", "Семейство копытных", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "reptile tribe", "племя рептилий", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGUID, null, "insect tribe", "Семейство насекомых", Language.Russian);
        }
    }
}
