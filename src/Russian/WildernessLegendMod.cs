/*
 * Registers Russian text for one card set: card names, their flavor lines, a few ability texts and
 * the set's own title and summary. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string, always with the same
 * pluginGuid and Language.Russian. RegisterTranslations writes one log message and then makes
 * every call in the order written. There is no branching, loop, shared field or stored result.
 * Most names are followed by a description line, but some names have none and some descriptions
 * stand alone. Nothing in this method pairs a name with a description; each call here is
 * independent of the others.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields and has a single static member, so there is no instance or static state to
    /// prepare before registering.
    /// </summary>
    public class WildernessLegendMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log entry and the Translate
        /// calls that follow, run top to bottom. Nothing here records that it has already run, so a
        /// second call repeats every registration with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once, before the first registration, so the Unity log marks where this batch
            // begins.
            UnityEngine.Debug.Log("Registering Translations for WildernessLegend Mod");

            // Each call uses named arguments in the same order: pluginGuid, line, translation,
            // language. Every call passes the same pluginGuid string. line is the English source
            // text and translation is the Russian text passed with it, both as literals exactly as
            // written. Editing a line value therefore registers a different English string; it
            // does not alter an entry registered under the old one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Amalgam Pup",
                translation: "Детёныш амальгамы",
                language: Language.Russian);

            // A description call has the same shape as a name call; only the text itself tells the
            // two apart.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "When you grow up, you can see that it is terrible.",
                translation: "Когда он вырастет, ты поймёшь, насколько он страшен.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Chicken",
                translation: "Курица",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Dud Egg",
                translation: "Негодное яйцо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An egg that doesn't grow? Maybe you can help it.",
                translation: "Яйцо, которое не растёт? Может, ты ему поможешь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Funny chiking",
                translation: "Забавная курочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A very stinky chicken, but it has a sharp beak.",
                translation: "Очень вонючая курица, но с острым клювом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Roc",
                translation: "Птица Рух",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Stinky Chiking",
                translation: "Вонючая курочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Every chicken has a dream.",
                translation: "У каждой курицы есть мечта.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Annoying Dog",
                translation: "Надоедливый пёс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Such an annoying dog, perhaps, is the author of a certain pixel game.",
                translation: "Такой надоедливый пёс. Возможно, он автор некой пиксельной игры.",
                language: Language.Russian);

            // Names and descriptions are registered through identical calls, so adding a card
            // means adding one call per string in this same form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Arctic Fox",
                translation: "Песец",
                language: Language.Russian);

            // The Latin species name is copied unchanged into the Russian text, so this
            // translation mixes Latin and Cyrillic script.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A solitary Vulpes lagopus with great strength.",
                translation: "Одинокий Vulpes lagopus, обладающий великой силой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bone Dog",
                translation: "Костяной пёс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Running and running, just to find its bones.",
                translation: "Бегает и бегает, лишь бы отыскать свои кости.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fox",
                translation: "Лиса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hyena",
                translation: "Гиена",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bone seeking bandits in the wilderness.",
                translation: "Разбойники, ищущие кости в пустошах.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Loky",
                translation: "Локи",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The king of the whole pack of wolves, very, very powerful.",
                translation: "Король всей волчьей стаи, очень, очень могучий.",
                language: Language.Russian);

            // The Russian name is longer than the English and adds words of its own; no length
            // rule ties a translation to its line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pastoral Dog",
                translation: "Китайская деревенская собака",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.",
                translation: "Преданные китайские деревенские собаки, охраняющие дома своих хозяев.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Spotted Hyena",
                translation: "Пятнистая гиена",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.",
                translation: "Пятнистые гиены, ищущие кости. Жажда крови делает их сильнее.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lion",
                translation: "Лев",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A strong lion with a fairly strong attack.",
                translation: "Крепкий лев с довольно сильной атакой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lioness",
                translation: "Львица",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The lioness guarding the lion herd are always on guard against external invasions.",
                translation: "Львицы, охраняющие прайд, всегда начеку перед чужаками.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lynx",
                translation: "Рысь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The solitary Lynx attacks with its sharp claws and teeth.",
                translation: "Одинокая рысь нападает, пуская в ход острые когти и зубы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Puma",
                translation: "Пума",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Strong Puma, the leader among feline animals.",
                translation: "Сильная пума, вожак среди кошачьих.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Puma Cub",
                translation: "Детёныш пумы",
                language: Language.Russian);

            // Both strings state the same timing, "after a turn" and "через один ход". A change to
            // that count in one string needs the same change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The immature Puma cub. It will grow into a Puma after a turn.",
                translation: "Юный детёныш пумы. Через один ход он вырастет в пуму.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Thunder Tiger",
                translation: "Громовой тигр",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They came with thunder and then suddenly left.",
                translation: "Он пришёл с громом, а затем внезапно исчез.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Axolotl",
                translation: "Аксолотль",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This cute little guy has a very special tail.",
                translation: "У этого милого малыша совершенно особенный хвост.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Axolotl Tail",
                translation: "Хвост аксолотля",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Carp",
                translation: "Карп",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The fish in the Chinese totem is said to have unfathomable powers.",
                translation: "Говорят, рыба на китайском тотеме обладает непостижимыми силами.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Coral Polyp",
                translation: "Коралловый полип",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They coexist with the terrain.",
                translation: "Они сосуществуют с местностью.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Globefish",
                translation: "Иглобрюх",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Any creature that dreams of harming it will regret it.",
                translation: "Любое существо, задумавшее навредить ему, пожалеет об этом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Shark Egg",
                translation: "Акулье яйцо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "I've never seen a shark egg look like this before.",
                translation: "Никогда прежде не видел такого акульего яйца.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Squidge",
                translation: "Кальмар",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "What kind of creature will the little one grow into?",
                translation: "В какое существо вырастет этот малыш?",
                language: Language.Russian);

            // The run of six periods in the line is repeated in the Russian text, so the two
            // strings end the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Poor little ones......",
                translation: "Бедные малыши......",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Joannes",
                translation: "Иоаннес",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A peculiar creature that only exists in nightmares.",
                translation: "Необычное существо, обитающее лишь в кошмарах.",
                language: Language.Russian);

            // No description call follows this name; the next call begins a different name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Joannes",
                translation: "Бог Иоаннес",
                language: Language.Russian);

            // The first word stays in Latin script inside the Russian text rather than being
            // transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Quatarex Method",
                translation: "Метод Quatarex",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A little cute who can write code.",
                translation: "Милашка, умеющий писать код.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Potato Elk",
                translation: "Картофельный олень",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The potatoes have sprouted.",
                translation: "Картофель пророс.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Potato Elk Cub",
                translation: "Детёныш картофельного оленя",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A deer with potatoes on its antlers, it seems that the potato is the owner.",
                translation: "Олень с картошкой на рогах. Похоже, хозяйка здесь именно картошка.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Wapiti",
                translation: "Вапити",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A strong and vital deer.",
                translation: "Сильный олень, полный жизни.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cicada",
                translation: "Цикада",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They gather in groups, calling on friends, which is annoying.",
                translation: "Они собираются группами и созывают друзей. Как надоедливо.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Dragonfly",
                translation: "Стрекоза",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Dragonflies that point to where to hit.",
                translation: "Стрекозы, бьющие точно в указанное место.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Giant Centipede",
                translation: "Гигантская сколопендра",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.",
                translation: "Гигантские сколопендры, скрытые глубоко под землёй, защищают свою территорию острыми клыками.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Leafcutter ant",
                translation: "Муравей-листорез",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They have sharp claws.",
                translation: "У них острые когти.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Locust swarms",
                translation: "Стая саранчи",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A large number of locusts swept in, and it was a disaster for the peasants.",
                translation: "Полчища саранчи налетели, обернувшись бедствием для крестьян.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Shield bug",
                translation: "Клоп-щитник",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Disgusting stink bugs, no one wants to approach them.",
                translation: "Отвратительные вонючие клопы. Никто не хочет к ним приближаться.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Soldier Ant",
                translation: "Муравей-солдат",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Soldier Ant that point to where to hit.",
                translation: "Муравей-солдат, бьющий точно в указанное место.",
                language: Language.Russian);

            // Registered as a name only, with no description call after it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Acorn",
                translation: "Жёлудь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Armadillo",
                translation: "Броненосец",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.",
                translation: "«Щитоносные гномы» пустошей. Свернувшись, сочетают нападение и защиту.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "CowBoy",
                translation: "Ковбой",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The skilled marksman cowboy who hits every shot.",
                translation: "Искусный стрелок-ковбой, не знающий промаха.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Elephant",
                translation: "Слон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The largest creation on land, it has tenacious vitality and defense.",
                translation: "Самое большое наземное создание, обладающее стойкой жизненной силой и защитой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Grizzly Cub",
                translation: "Медвежонок гризли",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The little bear has not yet grown up, but it is already prepared to face the darkness.",
                translation: "Медвежонок ещё не вырос, но уже готов встретиться с тьмой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Honey badger",
                translation: "Медоед",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The vengeful honey badgers never feel afraid.",
                translation: "Мстительные медоеды никогда не знают страха.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Meerkat",
                translation: "Сурикат",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The watchful Meerkat, it attacks swiftly upon detecting a threat.",
                translation: "Бдительный сурикат стремительно атакует, заметив угрозу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mongoose",
                translation: "Мангуст",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The incorruptable Mongoose is resistent to most toxins.",
                translation: "Нетленный мангуст устойчив к большинству токсинов.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Stunted Grizzly",
                translation: "Недоразвитый гризли",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Such a poor, scarred beast- what must have befallen it?",
                translation: "Бедный зверь, весь в шрамах... Что же с ним случилось?",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Uri",
                translation: "Ури",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Abandoned children learn to be independent outside.",
                translation: "Брошенные дети учатся самостоятельности на воле.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Uryli",
                translation: "Урили",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A wild man who has learned to be independent.",
                translation: "Дикарь, научившийся самостоятельности.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Chipmunk",
                translation: "Бурундук",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A small striped rodent of the forest, carrying an acorn with it as a meal.",
                translation: "Маленький полосатый лесной грызун, несущий жёлудь себе на обед.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pushing Mouse",
                translation: "Мышь-толкач",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A huge southern mouse.",
                translation: "Огромная южная мышь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rat Cub",
                translation: "Крысёныш",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A weak rat can grow into a noble rat king.",
                translation: "Слабая крыса может вырасти в благородного крысиного короля.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Buff Frog",
                translation: "Качок-лягушка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A mutated frog that has gained power.",
                translation: "Мутировавшая лягушка, обретшая силу.",
                language: Language.Russian);

            // God variants are separate line strings from their base names, each registered on its
            // own call. This one has no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Frog",
                translation: "Бог-лягушка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Creeper",
                translation: "Крипер",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A terrifying creature from the world of Minecraft.",
                translation: "Ужасающее существо из мира Minecraft.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Crocodile",
                translation: "Крокодил",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An animal with a strong biting force.",
                translation: "Животное с мощным укусом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rattler egg",
                translation: "Яйцо гремучей змеи",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A snake egg that is about to hatch, although it is very fragile.",
                translation: "Змеиное яйцо, которое скоро вылупится, хоть оно и очень хрупкое.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sea Turtle",
                translation: "Морская черепаха",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Vibrant sea turtles will not die even after being sacrificed.",
                translation: "Жизнелюбивые морские черепахи не умирают даже после принесения в жертву.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Thorny Devil",
                translation: "Колючий дьявол",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This guy's characteristics are just like its name.",
                translation: "Характер этого парня полностью соответствует его имени.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Thorny Devil Tail",
                translation: "Хвост колючего дьявола",
                language: Language.Russian);

            // This name and the next are registered back to back, with no description call between
            // or after them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Free Rattler egg",
                translation: "Бесплатное яйцо гремучника",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Amalgam Egg",
                translation: "Яйцо амальгамы",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Walking Stone",
                translation: "Ходячий камень",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A stone that has traveled over mountains and rivers.",
                translation: "Камень, прошедший через горы и реки.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Stone Deer",
                translation: "Каменный олень",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A stone deer statue carved by skilled craftsmen.",
                translation: "Каменное изваяние оленя, созданное искусными мастерами.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Stone Wolf",
                translation: "Каменный волк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A stone wolf statue carved by skilled craftsmen.",
                translation: "Каменное изваяние волка, созданное искусными мастерами.",
                language: Language.Russian);

            // These two calls register a title and a one-sentence summary rather than a card. They
            // use the same pluginGuid and language as the card strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Wilderness Legend",
                translation: "Легенда диких земель",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Add some simple cards based on the original imprint.",
                translation: "Добавляет несколько простых карт на основе исходных символов.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Acorns",
                translation: "Жёлуди",
                language: Language.Russian);

            // The [creature] token is copied unchanged into the Russian text, so both strings
            // carry the same bracketed token in the same spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "When placing [creature], draw an acorn.",
                translation: "При размещении [creature] возьми карту жёлудя.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cutting Wings",
                translation: "Подрезание крыльев",
                language: Language.Russian);

            // The Russian sentence puts the loss of flying first and the recurring 1 damage
            // second. The number 1 appears in both strings and has to stay in step with the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
                translation: "Летающие карты, поражённые [creature], сразу теряют способность летать и затем получают 1 урон каждый раз, когда сами объявляют атаку.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Swarm",
                translation: "Рой",
                language: Language.Russian);

            // The line is passed as written, beginning lowercase and without a final period, while
            // the Russian text has its own capital and period. Only the line argument takes part
            // in the call's English side, so its exact form is what gets registered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas",
                translation: "При размещении [creature] оставшиеся клетки на стороне владельца заполняются цикадами.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Terrain Creator",
                translation: "Создатель местности",
                language: Language.Russian);

            // Another ability text using the [creature] token; the token is kept verbatim in the
            // Russian so both strings contain it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "When placing [creature] on the field, randomly draw a terrain card.",
                translation: "При размещении [creature] на доске возьми случайную карту местности.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Azure Dragon",
                translation: "Лазурный дракон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The head of the four divine beasts, it has absolute suppressive power.",
                translation: "Глава четырёх божественных зверей, обладающий абсолютной силой подавления.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Chinese Loong",
                translation: "Китайский дракон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Chinese Loong in myths and legends is the master of all things.",
                translation: "Китайский дракон из мифов и легенд — повелитель всего сущего.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God long",
                translation: "Божественный дракон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Andrealphus",
                translation: "Андреальфус",
                language: Language.Russian);

            // The ordinal is spelled out in words in both languages rather than written as digits.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The sixty-fifth demon god of King Solomon.",
                translation: "Шестьдесят пятый бог-демон царя Соломона.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Ostrich",
                translation: "Пробуждённый страус",
                language: Language.Russian);

            // This name and the plural phrase registered two calls below are distinct line
            // strings, each with its own Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Black-tailed Gull",
                translation: "Чернохвостая чайка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The black tailed gull at the dock will entrust its soul to the next destined person.",
                translation: "Чернохвостая чайка на пристани доверит душу следующему, кому это предначертано.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Black tailed gulls at the dock",
                translation: "Чернохвостые чайки на пристани",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Burning Egg",
                translation: "Пылающее яйцо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "After hatching, there is eternity.",
                translation: "После вылупления — вечность.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Eagle",
                translation: "Орёл",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A powerful eagle overlooking the underground.",
                translation: "Могучий орёл, взирающий сверху на подземелье.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Falcon",
                translation: "Сокол",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Eager peregrine falcons, they attack as soon as they are laid down.",
                translation: "Нетерпеливые сапсаны атакуют сразу после размещения.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hot Chiking",
                translation: "Острая курочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The chicken that is about to become a god.",
                translation: "Курица, которая вот-вот станет богом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ling Bird",
                translation: "Птица Лин",
                language: Language.Russian);

            // The Russian sentence is built in a different order from the English, with the death
            // event first and the inheriting ally second.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A soaring divine bird will bless a friend to inherit its attributes after death.",
                translation: "После смерти парящей божественной птицы случайный союзник наследует её характеристики в благословение.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Night Owl",
                translation: "Ночная сова",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They become stronger when faced with strength.",
                translation: "Столкнувшись с силой, они становятся сильнее.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ostrich",
                translation: "Страус",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The ostrich running around, its behavior is unpredictable.",
                translation: "Страус бегает повсюду, и его поведение непредсказуемо.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pelican",
                translation: "Пеликан",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The insatiable pelican swallowed the entire creation without digesting it.",
                translation: "Ненасытный пеликан проглотил создание целиком, не переваривая его.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pigeon",
                translation: "Голубь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The dove symbolizes peace, and its harm depends on the birds on the field.",
                translation: "Голубь символизирует мир, а его урон зависит от птиц на доске.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rosefinch",
                translation: "Алая птица",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "One of the four great mythical beasts in Chinese mythology, constantly burning itself.",
                translation: "Один из четырёх великих божественных зверей китайской мифологии, непрестанно сжигающий себя.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fire God Rosefinch",
                translation: "Алая птица бога огня",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Secular Bird",
                translation: "Бессмертная птица",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Secular Bird",
                translation: "Бессмертная божественная птица",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Super Chiking",
                translation: "Суперкурочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The chicken that became a god.",
                translation: "Курица, ставшая богом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Chiking",
                translation: "Божественная курочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Hawk",
                translation: "Сломленный ястреб",
                language: Language.Russian);

            // This is the only description in the run of Broken names; the names registered after
            // it have no description calls between them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "These broken cards remind me of my past life, even though they are far weaker than regular cards.",
                translation: "Эти сломленные карты напоминают мне о прошлой жизни, хотя они гораздо слабее обычных карт.",
                language: Language.Russian);

            // From here the Broken names follow one another directly, each as its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Raven",
                translation: "Сломленный ворон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Grizzly",
                translation: "Сломанный гризли",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Grizzly Cub",
                translation: "Сломленный медвежонок гризли",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Hunter",
                translation: "Сломленный охотник",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Stoat",
                translation: "Сломленный горностай",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Wolf",
                translation: "Сломанный волк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Wolf Cub",
                translation: "Сломленный волчонок",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Elk",
                translation: "Сломленный олень",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Broken Adder",
                translation: "Сломленная гадюка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Barghest",
                translation: "Баргест",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Barghest from hell love to see blood.",
                translation: "Баргест из ада обожает видеть кровь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hell Barghest",
                translation: "Адский баргест",
                language: Language.Russian);

            // Short question-style descriptions are registered the same way as longer ones;
            // punctuation such as the question mark is carried into the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Furry Man",
                translation: "Мохнатый человек",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Why is this guy furry?",
                translation: "Почему этот парень мохнатый?",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "ikungagaga",
                translation: "икунгагага",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An excellent dog with eternal strengthening and leadership.",
                translation: "Превосходный пёс с вечным усилением и лидерскими качествами.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ni Tian God Dog",
                translation: "Божественный пёс Ни Тянь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lone Wolf",
                translation: "Волк-одиночка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A wolf who is out of the pack, but loneliness will give him strength.",
                translation: "Волк, покинувший стаю. Но одиночество даст ему силу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Naughty dog",
                translation: "Озорной пёс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A mischievous little dog, if there is no creation on the other side, he will run to the other side.",
                translation: "Озорной пёсик: если напротив нет существа, он перебежит на другую сторону.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rabid Dog",
                translation: "Бешеный пёс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Angry dogs, whoever dares to provoke him will be doubly rewarded.",
                translation: "Злой пёс, воздающий вдвойне каждому, кто посмеет его задеть.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Werewolf",
                translation: "Оборотень",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Zuo Dog",
                translation: "Пёс Цзо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bones and blood are both essential for it.",
                translation: "И кости, и кровь для него необходимы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Jun Zuo Dog",
                translation: "Пёс Цзюнь Цзо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cheetah",
                translation: "Гепард",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Agile cheetahs will attack immediately upon their appearance.",
                translation: "Проворные гепарды атакуют сразу при появлении.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hua Miao",
                translation: "Хуа Мяо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Dark One who masters the full challenge proficiently, everything is under his control.",
                translation: "Тёмный, искусно освоивший полное испытание. Всё под его контролем.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Leopard",
                translation: "Леопард",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A ferocious Leopard with speed and damage.",
                translation: "Свирепый леопард, быстрый и наносящий большой урон.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Smilodon",
                translation: "Смилодон",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The smilodon, a beast of prehistoric origin.",
                translation: "Смилодон, зверь из доисторических времён.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Smilodon Cub",
                translation: "Детёныш смилодона",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Weak saber toothed tiger cubs, they help their mother collect bones.",
                translation: "Слабые детёныши саблезубого тигра помогают матери собирать кости.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "White Tiger",
                translation: "Белый тигр",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "One of the four divine beasts, it has the most precious blood.",
                translation: "Один из четырёх божественных зверей, обладающий самой драгоценной кровью.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Yin Tiger",
                translation: "Тигр Инь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A strong tiger that is good at hunting from behind.",
                translation: "Сильный тигр, искусный в охоте со спины.",
                language: Language.Russian);

            // Awakened names are separate line strings from their base names, each registered on
            // its own call. This one has no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Yin Tiger",
                translation: "Пробуждённый тигр Инь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ziqi Cat",
                translation: "Кот Цзыци",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A cat with strong auxiliary abilities is the overlord of cats.",
                translation: "Кот с сильными вспомогательными способностями, владыка кошек.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ziqi God Cat",
                translation: "Божественный кот Цзыци",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Papyrus",
                translation: "Папирус",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A little angel from the underworld.",
                translation: "Маленький ангел из подземного мира.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sans",
                translation: "Санс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A lazy bone and its hellish joke.",
                translation: "Ленивый костяк и его адская шутка.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Doom Trepang",
                translation: "Трепанг погибели",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An exploding Doom Trepang has always been devastating.",
                translation: "Взрыв трепанга погибели всегда был разрушителен.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Electric Eel",
                translation: "Электрический угорь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Electric eels can cause damage to creations that attack their location.",
                translation: "Электрические угри могут наносить урон существам, атакующим их клетку.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Humpback",
                translation: "Горбатый кит",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Those who possess absolute power in water.",
                translation: "Те, кто обладает абсолютной силой в воде.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Paper Boat",
                translation: "Бумажный кораблик",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A paper boat full of bones is enough to make all animals salivate.",
                translation: "Бумажной лодки, полной костей, достаточно, чтобы у всех животных потекли слюнки.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Biker",
                translation: "Байкер",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sailfish",
                translation: "Парусник",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The sailfish that can't wait will attack as soon as they get on the field.",
                translation: "Нетерпеливый парусник атакует сразу после выхода на доску.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Dunhuang deer",
                translation: "Священный олень Дуньхуана",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Dunhuang deer from the East.",
                translation: "Дуньхуанский олень с Востока.",
                language: Language.Russian);

            // This description follows another description directly, with no name call between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Jackalop with unlimited appreciation is a destroyer of ecology.",
                translation: "Рогатый заяц с безграничным размножением — разрушитель экосистем.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ovis Ammon",
                translation: "Архар",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The earth shaking ram kills its creations in exchange for power.",
                translation: "Сотрясающий землю баран таранит и убивает врагов в погоне за силой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ovis Aries",
                translation: "Овца",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Weak sheep attract other predators to hunt.",
                translation: "Слабые овцы привлекают на охоту других хищников.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rhinoceros",
                translation: "Носорог",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They carry thick skin, which is not easily damaged by ordinary creations.",
                translation: "У них толстая кожа, которую обычным существам непросто повредить.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Tibetan Antelope",
                translation: "Тибетская антилопа",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The strong Tibetan antelope is a dancer on the plateau.",
                translation: "Сильная тибетская антилопа — танцор на плато.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Antelope",
                translation: "Бог-антилопа",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Wildebeest",
                translation: "Гну",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Herd wildebeest, they unite to resist predators.",
                translation: "Стадные гну объединяются, чтобы противостоять хищникам.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ant King",
                translation: "Муравьиный король",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The ant king who commands the army of ants.",
                translation: "Муравьиный король, командующий армией муравьёв.",
                language: Language.Russian);

            // The single letter in the line is written out as a Russian word in the translation;
            // the line keeps the bare letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Boss Z",
                translation: "Босс Зет",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This guy is greedy but selfless.",
                translation: "Этот парень жадный, но бескорыстный.",
                language: Language.Russian);

            // Extends the previous name with one extra word. It is registered separately and has
            // no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Big Boss Z",
                translation: "Большой босс Зет",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Butterfly",
                translation: "Бабочка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Butterflies that love flowers, they fly everywhere.",
                translation: "Бабочки, любящие цветы, летают повсюду.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rockivores",
                translation: "Камнееды",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This insect can feed on terrain.",
                translation: "Это насекомое может питаться местностью.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Trilobite",
                translation: "Трилобит",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The ancient trilobites secreted acid.",
                translation: "Древние трилобиты, выделяющие кислоту.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Gluttonous Stoat",
                translation: "Прожорливый горностай",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Keep eating and eating.",
                translation: "Всё есть и есть.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hao Maomao",
                translation: "Хао Маомао",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Agile monkeys are good at imitating.",
                translation: "Ловкие обезьяны хорошо подражают другим.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hao Jiji",
                translation: "Хао Цзицзи",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Isaac",
                translation: "Айзек",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The tragedy and suffering experienced in another world.",
                translation: "Трагедия и страдания, пережитые в другом мире.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Kylin",
                translation: "Цилинь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.",
                translation: "Цилинь ступает по благим облакам, которые непросто развеять в мире людей.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mammoths",
                translation: "Мамонты",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A terrifying artifact from ancient times.",
                translation: "Ужасающая реликвия древних времён.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Man with Big Life",
                translation: "Человек с большой жизнью",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "As a small person, having a big life.",
                translation: "Маленький человек с большой жизнью.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mini Moon",
                translation: "Мини-луна",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Oh! How did such a tiny moon come about?",
                translation: "О! Откуда взялась такая крошечная луна?",
                language: Language.Russian);

            // A God variant with no description call, followed directly by another name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Moon",
                translation: "Божественная луна",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lunar debris",
                translation: "Лунные обломки",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Panda",
                translation: "Панда",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "China's nationally protected animal, with rare blood, as well as its lazy nature.",
                translation: "Животное под государственной охраной Китая, с редкой кровью и ленивым нравом.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Picky Bear",
                translation: "Привередливый медведь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A picky eating grizzly bear.",
                translation: "Гризли, привередливый в еде.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Chinchilla",
                translation: "Шиншилла",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cute Chinchilla, attacking its creatures will make it feel guilty.",
                translation: "Милая шиншилла. Нападающие на неё существа чувствуют вину.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hamster",
                translation: "Хомяк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The cute hamster invites friends.",
                translation: "Милый хомяк приглашает друзей.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Muscle Mouse",
                translation: "Мышь-качок",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "If you have difficulties, it will come to help you.",
                translation: "Если у тебя возникнут трудности, он придёт на помощь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rat Queen",
                translation: "Крысиная королева",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They gather in groups and obey the commands of the Rat Queen.",
                translation: "Они собираются группами и подчиняются приказам Крысиной королевы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Scientist Rat",
                translation: "Крыса-учёный",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This scientist discovered a method to search for tribes.",
                translation: "Этот учёный открыл способ поиска племён.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Snake Eater",
                translation: "Змееед",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Even prey can become hunters.",
                translation: "Даже добыча может стать охотником.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Black Tortoise",
                translation: "Чёрная черепаха",
                language: Language.Russian);

            // Counts such as "four" are written as words in both strings rather than as digits.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "One of the four divine beasts with the strongest defense.",
                translation: "Один из четырёх божественных зверей с самой крепкой защитой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "God Tortoise",
                translation: "Божественная черепаха",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Alligator",
                translation: "Аллигатор",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The more eat, the stronger it becomes.",
                translation: "Чем больше ест, тем сильнее становится.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hydrophis",
                translation: "Морская змея",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A deadly venomous snake in the sea.",
                translation: "Смертельно ядовитая морская змея.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Snake Eye",
                translation: "Змеиный глаз",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Luck is also part of strength.",
                translation: "Удача — тоже часть силы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Jackal",
                translation: "Шакал",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "As long as it is in the wolf pack, it has great power.",
                translation: "Пока он в волчьей стае, у него великая сила.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Avoider",
                translation: "Уклонист",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Survival or death, that's the question.",
                translation: "Выжить или умереть — вот в чём вопрос.",
                language: Language.Russian);

            // An Awakened name registered on its own, with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Avoider",
                translation: "Пробуждённый уклонист",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Blood Lotus",
                translation: "Кровавый лотос",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A unique blood lotus about to bloom.",
                translation: "Необычный кровавый лотос, готовый расцвести.",
                language: Language.Russian);

            // A standalone phrase registered the same way as the card strings, with no name or
            // description next to it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Make a song for you",
                translation: "Сочиню для тебя песню",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fishing Cat",
                translation: "Кот-рыболов",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "All diving creatures cannot escape its eyes.",
                translation: "Ни одно ныряющее существо не ускользнёт от его глаз.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cloud Leopard",
                translation: "Дымчатый леопард",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They are doctors among feline animals.",
                translation: "Они — врачи среди кошачьих.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Panther",
                translation: "Пантера",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The greedy black panther will perish without bones.",
                translation: "Жадная чёрная пантера погибнет без костей.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bandit Parrot",
                translation: "Попугай-разбойник",
                language: Language.Russian);

            // The line joins two sentences without a period between them. The Russian splits them
            // into two sentences. The line is still passed exactly as written, spacing and
            // punctuation included.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.",
                translation: "Так выглядел попугай-скелет до смерти. Вместе с пиратами они повсюду жгли, убивали и грабили.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Capybara",
                translation: "Капибара",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The docile little ones don't like to fight.",
                translation: "Смирные малыши не любят драться.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Elaphe Taeniura",
                translation: "Тонкохвостый полоз",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.",
                translation: "Полоз с чёрными бровями обожает белок. Угоди его вкусам, чтобы раскрыть истинную силу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Juvenile Lammergeier",
                translation: "Молодой бородач",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The ambitious Juvenile Lammergeier store food and have a promising future ahead.",
                translation: "Амбициозный молодой бородач запасает еду и имеет многообещающее будущее.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mutated Hamster",
                translation: "Мутировавший хомяк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Moon Cat",
                translation: "Лунная кошка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The moon cat with mysterious words on its forehead.",
                translation: "Лунный кот с загадочными словами на лбу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Wolf Magpie",
                translation: "Волк-сорока",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The physique of wolves and the posture of magpies combine bravery and agility.",
                translation: "Волчье телосложение и стать сороки сочетают отвагу и ловкость.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Skeleton Grizzly",
                translation: "Скелет гризли",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "For some reason, even death cannot stop its thirst for food and blood.",
                translation: "Почему-то даже смерть не может утолить его жажду пищи и крови.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Skeleton Grizzly",
                translation: "Пробуждённый скелет гризли",
                language: Language.Russian);

            // This description is registered before the name that follows it, not after, so the
            // usual name-then-description order is reversed here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Will there still be people who sympathize with the nameless dead?",
                translation: "Найдётся ли ещё тот, кто пожалеет безымянных мертвецов?",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Nameless Dead",
                translation: "Безымянный мертвец",
                language: Language.Russian);

            // A single common word registered through the same call as the card names, with no
            // qualifier attached.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Name",
                translation: "Имя",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Slow Cooling Bone",
                translation: "Медленно остывающая кость",
                language: Language.Russian);

            // An Awakened name registered on its own, with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Slow Cooling Bone",
                translation: "Пробуждённая медленно остывающая кость",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.",
                translation: "Кто способен постичь истинный смысл смерти? Даже Гриморе это не под силу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Green Anaconda",
                translation: "Зелёная анаконда",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The parthenogenetic Green Anaconda can swallow humans.",
                translation: "Зелёная анаконда, способная к партеногенезу, может проглотить человека.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ghost Rider",
                translation: "Призрачный гонщик",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.",
                translation: "Призрачный гонщик, вершащий правосудие убийством, в гневе сожжёт грехи всего сущего.",
                language: Language.Russian);

            // Awakened Ghost Rider and Awakened Ghost Fire are each registered once, without
            // description calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Ghost Rider",
                translation: "Пробуждённый Призрачный гонщик",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ghost Fire",
                translation: "Призрачный огонь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Ghost Fire",
                translation: "Пробуждённый призрачный огонь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Big Black Mouse",
                translation: "Большая чёрная крыса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.",
                translation: "Большие чёрные крысы, для которых весь мир — дом, ненасытны и беспомощны, как сорняки на стене.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Camel",
                translation: "Верблюд",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Camels who work tirelessly are frequent visitors on the Silk Road.",
                translation: "Неутомимые верблюды — частые гости Шёлкового пути.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Thin Camel",
                translation: "Тощий верблюд",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A thin and shapeless camel, I don't know who could draw such a picture.",
                translation: "Тощий бесформенный верблюд. Не знаю, кто мог такое нарисовать.",
                language: Language.Russian);

            // An Awakened name registered on its own, with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Thin Camel",
                translation: "Пробуждённый тощий верблюд",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Board Tentacle",
                translation: "Щупальце доски",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "I don't remember taking a photo of it.",
                translation: "Не помню, чтобы я его фотографировал.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Golden Tentacle",
                translation: "Золотое щупальце",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They traded death for their hands.",
                translation: "Они обменяли смерть на свои руки.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Item Tentacle",
                translation: "Предметное щупальце",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They become excited when they see props.",
                translation: "Они возбуждаются при виде реквизита.",
                language: Language.Russian);

            // This tentacle name and the next are registered with no description calls after them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Scaleten Tentacle",
                translation: "Щупальце весов",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Viscera Tentacle",
                translation: "Щупальце внутренностей",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Strengthen Eagle",
                translation: "Усиленный орёл",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bomb Mechanical Dog",
                translation: "Взрывной механический пёс",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Is sacrificing one's life for something insignificant the purpose of creating machinery?",
                translation: "Неужели машины создают ради того, чтобы жертвовать жизнью из-за пустяков?",
                language: Language.Russian);

            // The version suffix 2.0 is kept as digits in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bomb Mechanical Dog 2.0",
                translation: "Механический пёс-бомба 2.0",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Salt Fish",
                translation: "Солёная рыба",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It's just a dead fish...",
                translation: "Это всего лишь дохлая рыба...",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Turning over salt fish",
                translation: "Перевернувшаяся солёная рыба",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ice scaled Snow Snake",
                translation: "Снежная змея с ледяной чешуёй",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ice cast scales, cold snake hearts.",
                translation: "Ледяная чешуя, холодные змеиные сердца.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Joyful Wolf",
                translation: "Радостный волк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They always have a strange smile on their faces.",
                translation: "На их мордах всегда странная улыбка.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Frankenstein's Sheep",
                translation: "Овца Франкенштейна",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Highly aggressive scientific monsters, as if their eyes are only focused on killing.",
                translation: "Крайне агрессивные научные чудовища, будто видящие лишь убийство.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Smoke Knight",
                translation: "Дымный рыцарь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.",
                translation: "Вечно меняющийся Дымный рыцарь. Возможно, старуха права: смерть — не конец.",
                language: Language.Russian);

            // An Awakened name registered on its own, with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Awakened Smoke Knight",
                translation: "Пробуждённый Дымный рыцарь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Maneki-neko",
                translation: "Манэки-нэко",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pirate Crab",
                translation: "Краб-пират",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Excellent pirates never doubt their own value.",
                translation: "Отличные пираты никогда не сомневаются в своей ценности.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Echo of MaoDie",
                translation: "Эхо Маоде",
                language: Language.Russian);

            // The \" escapes put literal double quotes into the C# string, so the English line
            // contains quotation marks. The Russian text uses « and » instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".",
                translation: "Кто-то нашёл в его эпитафии непонятную фразу: «Зелёные бобы Хакими с севера на юг».",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Killer Beehive",
                translation: "Улей убийц",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It's endless, endless.",
                translation: "Им нет конца, нет конца.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Blood Wolf",
                translation: "Кровавый волк",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This wolf is crazily craving for blood, to the point of endangering its life.",
                translation: "Этот волк безумно жаждет крови, подвергая опасности собственную жизнь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fallen Hugag",
                translation: "Павший хугаг",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hugag",
                translation: "Хугаг",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The top-heavy guy may not be the same when it is reversed.",
                translation: "Этот зверь с тяжёлой головой и лёгкими ногами может стать совсем иным, если его перевернуть.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "World Turtle",
                translation: "Мировая черепаха",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Three mud turtles support the earth.",
                translation: "Три иловые черепахи держат Землю.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Is it just an ordinary squirrel?",
                translation: "Это просто обычная белка?",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Shiba Inu",
                translation: "Сиба-ину",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cerberus",
                translation: "Цербер",
                language: Language.Russian);

            // The line contains an em dash between words with no spaces around it. The Russian
            // text uses a colon at that point.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Guardian of the Underworld—no living soul may enter, no dead soul may leave.",
                translation: "Страж подземного царства: ни одна живая душа не войдёт, ни одна мёртвая не выйдет.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Pi Xiu",
                translation: "Писю",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.",
                translation: "Если впереди свирепые звери, возьми Писю в защитники.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sea Urchin",
                translation: "Морской ёж",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "If you accidentally stumble upon this, you might regret it.",
                translation: "Если случайно наткнёшься на это, можешь пожалеть.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Goose and Duck",
                translation: "Гусь и утка",
                language: Language.Russian);

            // The line is a single literal passed character for character, so its spacing after
            // the first period is part of the registered string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.",
                translation: "Они глухи к чужим словам. Говорят мимо друг друга — порой бесполезные конфликты просто бессмысленны.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hellcat",
                translation: "Адский кот",
                language: Language.Russian);

            // The semicolon in the line has no space after it. The Russian text replaces it with a
            // period and a new sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.",
                translation: "Кот пылающего ада ступает по огню. Все враги, взглянувшие на него, превратятся в выжженную землю.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cactus cat",
                translation: "Кактусовый кот",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Such indescribable creations are destined to be inaccessible to humans.",
                translation: "Столь неописуемым созданиям суждено оставаться недоступными людям.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Elder Goose and Elder Duck",
                translation: "Старейшина гусь и старейшина утка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Purgatory Cat",
                translation: "Кот чистилища",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bamboo Hat Panda",
                translation: "Панда в бамбуковой шляпе",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.",
                translation: "Не заботясь о мирских делах, я наслаждаюсь лишь ароматом бамбука. Под бамбуковой шляпой — ленивый мир странствий панды.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Chang Qi Jin Xi",
                translation: "Чан Ци Цзинь Си",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "ShadoWood Wolf",
                translation: "Волк сумрачного леса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Shadows creep through the woods; the wind is its stride.",
                translation: "Тени крадутся по лесу; шум ветра — их поступь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rhinoceros Beetle",
                translation: "Жук-носорог",
                language: Language.Russian);

            // The comma before "a fearless" has no space after it in the line; the Russian text is
            // punctuated separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.",
                translation: "Облачённый в железную броню, вооружённый двумя остриями бесстрашный воин леса.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ant Egg",
                translation: "Муравьиное яйцо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An abandoned ant egg, once hatched, can return to its home.",
                translation: "Брошенное муравьиное яйцо. Вылупившись, оно сможет вернуться домой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Feathered Serpent",
                translation: "Пернатый змей",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.",
                translation: "Эта змея не из обычного мира; в ней не отличить иллюзию от реальности.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Quetzalcoatl",
                translation: "Кетцалькоатль",
                language: Language.Russian);

            // Twin Varanoids is registered once as a single name, not as two entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Twin Varanoids",
                translation: "Близнецы-вараны",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A matched pair of savage giant lizards, hunting together and bringing double the terror.",
                translation: "Пара свирепых гигантских ящериц, охотящихся вместе и несущих двойной ужас.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Aether Serpent",
                translation: "Эфирный змей",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Celestial serpent that soars through the clouds, untethered by earthly bounds.",
                translation: "Небесный змей, парящий в облаках и не скованный земными узами.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "VeggieMew",
                translation: "Овощной мяу",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Whose pet is this that ran out?",
                translation: "Чей это питомец выбежал?",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Snapper Egg",
                translation: "Яйцо каймановой черепахи",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Snapping turtle eggs found in the swamp may attract little attention.",
                translation: "Яйца каймановой черепахи, найденные в болоте, едва ли привлекут внимание.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hedgehog",
                translation: "Ёж",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Timid hedgehogs steal bones yet dare not attack head-on.",
                translation: "Робкие ежи крадут кости, но не решаются атаковать в лоб.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Echidna",
                translation: "Ехидна",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fearless echidnas sacrifice themselves to stab hostile creatures.",
                translation: "Бесстрашные ехидны жертвуют собой, чтобы пронзить враждебных существ.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Strange Tadpole",
                translation: "Странный головастик",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The tadpole seems to have grown legs.",
                translation: "Кажется, у головастика выросли ноги.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hippo",
                translation: "Бегемот",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Strong hippos keep hunting and strengthening themselves.",
                translation: "Сильные бегемоты непрестанно охотятся и становятся сильнее.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rusty Bear",
                translation: "Ржавый медведь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rusty Face",
                translation: "Ржавое лицо",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Is this a living or a dead thing? No one knows why rust would grow on that face.",
                translation: "Оно живое или мёртвое? Никто не знает, почему на этом лице растёт ржавчина.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Flerken",
                translation: "Флеркен",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.",
                translation: "Под пушистой округлой шкуркой скрывается огромная пасть, способная пожрать что угодно.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "WayneSA",
                translation: "УэйнSA",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mosquito",
                translation: "Комар",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Annoying mosquitoes, disgusting bloodsuckers in summer.",
                translation: "Надоедливые комары, отвратительные летние кровососы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Acheron Viper",
                translation: "Ахеронская гадюка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It revives from the other shore, seeking its origin amid the hatred of the deceased.",
                translation: "Она возрождается с другого берега, ища свои истоки среди ненависти усопших.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Ferry of Souls Snake",
                translation: "Змея-перевозчик душ",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "old SA",
                translation: "Старый SA",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Lycoris",
                translation: "Ликорис",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Razor Clam",
                translation: "Морской черенок",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.",
                translation: "Вытянутый моллюск, живущий в иле. Две тонкие створки образуют его узнаваемую форму бритвы.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Razor Clman",
                translation: "Братец Черенок",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Frenzied Rat",
                translation: "Бешеная крыса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Giant-Toothed Beaver",
                translation: "Бобр с гигантскими зубами",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A colossal beaver creature armed with massive tusks.",
                translation: "Колоссальное существо-бобр, вооружённое огромными бивнями.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Kangaroo Rat",
                translation: "Кенгуровая крыса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.",
                translation: "Благодаря большим защёчным мешкам кенгуровая крыса мастерски запасает семена пустыни и почти всю жизнь обходится без питьевой воды.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Plague Rat",
                translation: "Чумная крыса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A rodent creature stricken with plague, festering blight spreads all around its body.",
                translation: "Грызун, поражённый чумой; гнойная зараза распространяется по всему его телу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Rat Corpse",
                translation: "Труп крысы",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sharp Dam",
                translation: "Острая плотина",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mangrove",
                translation: "Мангровое дерево",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.",
                translation: "Мангровое создание, укоренившееся в иле устья; спутанные корни удерживают ил и приливы.",
                language: Language.Russian);

            // A description registered with no name call before it; it follows another description
            // directly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Giant ocean seabird, gliding endlessly on winds across vast seas.",
                translation: "Гигантская океанская птица, бесконечно парящая на ветрах над просторами морей.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Electro Tiger",
                translation: "Электрический тигр",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Arcs leap across its fur, and thunder follows its charge.",
                translation: "Дуги скачут по его шерсти, а за его броском следует гром.",
                language: Language.Russian);

            // This description and the next are registered in a row before the name that follows
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It lurks in the corners of liminal spaces, silently staring at every intruder.",
                translation: "Он таится в углах лиминальных пространств, молча глядя на каждого незваного гостя.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Its arrival is regarded as an auspice, bringing fortune to its owner.",
                translation: "Его появление считают добрым знамением, приносящим хозяину удачу.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Liminal Cat",
                translation: "Лиминальный кот",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Hallucigenia",
                translation: "Галлюцигения",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Mucus",
                translation: "Слизь",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Auspice Rat",
                translation: "Благовещая крыса",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Buffalo",
                translation: "Буйвол",
                language: Language.Russian);

            // The hyphen in "helmet‑like" is a non-ASCII hyphen character, not the ASCII minus.
            // Retyping it with a plain hyphen produces a different line string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.",
                translation: "Свирепый гигант саванны. Его огромные рога, похожие на шлем, пугают даже хищников.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fu Zhu",
                translation: "Фучжу",
                language: Language.Russian);

            // "spirit‑deer" uses the same non-ASCII hyphen as the buffalo description above, and
            // the exact character is part of the line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.",
                translation: "Дух-олень с чистым и кротким обликом, несущий, однако, дурное предзнаменование грядущих наводнений.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Great Bustard",
                translation: "Дрофа",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.",
                translation: "Гигантская птица, расхаживающая по степям. Огромное тело — тяжёлые оковы для полёта.",
                language: Language.Russian);

            // A standalone description, with no name call directly before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "All squirrels of the wood bow to its crown, willing to be offered.",
                translation: "Все белки леса склоняются перед его короной, готовые стать жертвой.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Sun Wu Kong",
                translation: "Сунь Укун",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The monkey king who once shook heaven, holds ruin even in stillness.",
                translation: "Царь обезьян, некогда потрясший небеса, даже в покое таит разрушение.",
                language: Language.Russian);

            // Begins a run in which one name is followed by several description lines registered
            // one after another.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Great Sage Equal to Heaven",
                translation: "Великий мудрец, равный Небу",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.",
                translation: "Сильный должен править, и этот трон — мой; среди героев лишь я смею встать впереди.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Where my staff strikes, neither gods nor buddhas may stand.",
                translation: "Там, где бьёт мой посох, не устоят ни боги, ни будды.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Beyond the Three Realms, unbound by the Five Elements.",
                translation: "За пределами Трёх миров, не связан Пятью стихиями.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.",
                translation: "Штурмую Южное Небо, сокрушаю небосвод. Если не вернусь — значит, не вернусь.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Fiery eyes pierce illusion; one staff shapes all fate.",
                translation: "Пламенные глаза пронзают иллюзии; один посох вершит все судьбы.",
                language: Language.Russian);

            // A standalone description that follows the run of sentences above; the next call
            // begins a new name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Tiny in form, yet dares snarl at giants.",
                translation: "Мал телом, но смеет рычать на гигантов.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Northern Raccoon Dog",
                translation: "Северная енотовидная собака",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Masked in dark fur, it haunts woods, dwelling in one mound.",
                translation: "В маске тёмного меха он бродит по лесам и живёт в одном холме.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Tao Tie",
                translation: "Таоте",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It devours all it touches, never sated.",
                translation: "Пожирает всё, чего коснётся, и никогда не насыщается.",
                language: Language.Russian);

            // The apostrophe in this line is the typographic right single quote, not the ASCII
            // apostrophe. The registered string depends on that exact character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cauldron’s Dread Mask",
                translation: "Ужасная маска котла",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Bark beetle",
                translation: "Короед",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Parrot",
                translation: "Попугай",
                language: Language.Russian);

            // This description follows the Parrot name. The description registered right after it
            // is a second standalone sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It repeats the words it has heard, speaking unheard secrets through human voices.",
                translation: "Он повторяет услышанные слова, человеческими голосами раскрывая никому не известные тайны.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.",
                translation: "Он прогрызает ходы под корой, хороня гниль и потомство глубоко в древесине.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Stump borer",
                translation: "Точильщик пней",
                language: Language.Russian);

            // An ability text with the [creature] token kept verbatim. It names its timing, the
            // end of the opponent's turn, in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.",
                translation: "В конце хода противника, если [creature] находится на доске, создаёт пень в руке владельца.",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Cowardly Aquasquirrel",
                translation: "Трусливая аквабелка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Frail Squirrel",
                translation: "Хрупкая белка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Injured Goat",
                translation: "Раненая коза",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Legendary Squirrel",
                translation: "Легендарная белка",
                language: Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Nightmare Aquasquirrel",
                translation: "Кошмарная аквабелка",
                language: Language.Russian);

            // The line is an underscore-joined identifier rather than prose, while the Russian
            // text is a full title with « and » quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "DLC_Fairy_Tale",
                translation: "DLC «Сказки дикой природы: Волшебные сказки»",
                language: Language.Russian);

            // The final call; the method returns after it without logging again.
            SimplifiedChineseLanguagePackPlugin.Translate(
                pluginGuid: "telbeza.inscryption.mods_simplified_chinese_language_pack",
                line: "Added some cards based on myths, legends, and fictional elements.",
                translation: "Добавляет несколько карт на основе мифов, легенд и вымышленных элементов.",
                language: Language.Russian);
        }
    }
}
