/*
 * Registers Russian text for card names and card descriptions by passing English and Russian
 * string pairs to SimplifiedChineseLanguagePackPlugin.Translate. A single static method does all
 * the work: it writes one log line, then makes a flat run of Translate calls. Each call passes the
 * same identifier string, a null second argument, an English source text, its Russian counterpart
 * and Language.Russian. The calls read no results and share no state inside this class, so each
 * entry stands on its own and only their source order links them. Nothing here runs until some
 * caller invokes RegisterTranslations.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields and no instance members; its only member is static, so callers use it
    /// through the type name and never need to construct it.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log line and the Translate
        /// calls that follow, run top to bottom. Nothing records that it has already run, so a
        /// second call repeats every Translate call with identical arguments, and how such repeats
        /// are treated is decided inside Translate. If any call throws, the lines after it do not
        /// run, so only the calls before it take effect.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's Debug.Log before the first Translate call, so the message
            // marks where this batch begins even if a later call fails partway through.
            UnityEngine.Debug.Log("Registering Translations for Eri_Card_Expansion Mod");
            // Every call in this method uses the same layout: the identifier string, null, the
            // English source text, the Russian text, then Language.Russian. The English argument
            // is handed over exactly as written, character for character, so any change to its
            // spelling, spacing or punctuation changes the source string Translate receives, even
            // when the Russian stays the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "Медвежонок", Language.Russian);
            // Descriptions go through the same call shape as names; nothing in the arguments marks
            // which kind of text an entry carries, so the two kinds differ only in content.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "Молодой гризли, достаточно взрослый, чтобы защитить себя.", Language.Russian);
            // The identifier is repeated as a literal on each line rather than read from a shared
            // field, so changing it for this batch means changing every call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "Ворона", Language.Russian);
            // The Russian text may end with a period where the English does not; the two are
            // independent values and need not agree in punctuation or sentence breaks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "Зловещая ворона, предвестница смерти.", Language.Russian);
            // Calls are independent, so grouping by card exists only in the layout: this
            // description stands by itself, and adjacent lines need not belong to the same card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "Электрический угорь бьёт током существ рядом с целью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "Скелет оленя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "Низенький? Странно.", Language.Russian);
            // Malaysian Ant and the later ant entries, such as Sniper Ant, Carrion Ant, Nest
            // Worker and Ant Husk, are unrelated calls; where they sit in the list has no bearing
            // on one another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "Малайский муравей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "Малайский муравей взрывается, защищая гнездо.", Language.Russian);
            // Quote characters belong to each string: the English keeps straight single quotes
            // while the Russian uses guillemets, so switching the English quote style changes the
            // source text passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "«Тяжёлая» птица", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "Не понимаю, как он до сих пор летает.", Language.Russian);
            // Here a description comes before the name on the next line; since no call reads
            // anything another call produces, swapping these two lines changes nothing either call
            // passes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "В готовке всегда используйте много чеснока. Но для наших целей хватит и одной головки.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "Гниющий чеснок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "Гигантская пиявка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "Отвратительный паразит, вытягивающий жизненную силу врагов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "Горилла", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "Могучая горилла возглавит вашу команду.", Language.Russian);
            // Diving Hawk and Soaring Hawk are separate English strings, so they form two
            // unrelated entries despite the shared word; the same holds for their descriptions,
            // which share the opening "The majestic hawk," and then differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "Пикирующий ястреб", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "Величественный ястреб охотится на добычу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "Парящий ястреб", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "Величественный ястреб парит в небе.", Language.Russian);
            // The Russian name uses the letter Ё; this and all other Cyrillic text here is only
            // correct if the source file is saved and compiled in a Unicode encoding.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Ёж", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "Ах, мудрый ёж. Он быстро убегает от опасности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "Свирепый медоед становится сильнее, когда его атакуют.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "Не стоит недооценивать силу этого падальщика.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "Яйцо богомола", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "Со временем из этого яйца вылупится могучий богомол.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "Подходящее имя для того, кто учится петь у других.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "Миконид", Language.Russian);
            // The Russian may split one English sentence into two, as here; nothing in this method
            // checks length or structure between the English and Russian arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "Легко раздражаемый миконид. Непонятно, что у него на уме.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "Дуб", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "Осьминог", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "Старая коза", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "Обожествлённая коза. Её давно пора принести в жертву.", Language.Russian);
            // Owlbear, Owlcat and Owlslime are three separate calls; their Russian forms share the
            // prefix Сово- in wording only, and nothing ties the three entries together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "Совомедведь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "Дикий совомедведь пронесётся сквозь ряды противников.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "Совокот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "Наполовину кот, наполовину сова... Настоящая аномалия.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "Совослизь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "О нет... Что случилось с той совой?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "Утконос", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "Это утконос. Они мало что делают.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "Печальная судьба. Но, возможно, он ещё пригодится.", Language.Russian);
            // Valley Raccoon's description follows directly; as with every pair here, name and
            // description are two calls that share nothing but the identifier, null and language
            // arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "Долинный енот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "Хитрый енот обращает сильные стороны противника против него самого.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "Большой рог", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "Могучий баран уберёт почти всё, что встанет на вашем пути.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "Скелет крысы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Останки крысы... Когда ресурсов катастрофически не хватает, выбирать не приходится.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "Рыжая лисица", Language.Russian);
            // The Russian contains an em dash, a non-ASCII character that, like the Cyrillic
            // letters, is passed to Translate unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "Рыжая лисица — ужас кротких кроликов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "Массивный носорог. Ничто не остановит его натиск.", Language.Russian);
            // The Russian need not follow the English word for word: Кошачий лемур is the usual
            // Russian name for this species rather than a literal rendering, and Калан further
            // down follows the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "Кошачий лемур", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "Он любит двигаться.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "Маточное молочко", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "Эта сладкая баночка привлекает и муравьёв, и пчёл.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "Калан", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "Хитрая калан ныряет, чтобы убивать существ под водой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "Птица-секретарь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "Эта птица-секретарь улетает, лишь когда противник сильнее неё.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "Овца", Language.Russian);
            // The English has no question mark but the Russian ends with one; the Russian text
            // carries its own punctuation, independent of the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "Что вы собираетесь делать с отарой овец?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "Улитка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "Улитка, защищённая своей раковиной.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "Муравей-снайпер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "Маленький меткий стрелок, опаснее, чем кажется.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "Выносливый молох. Сражающимся с ним стоит быть осторожнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "Трюфельная свинья", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "Вкусный зверь, помешанный на спрятанных сокровищах.", Language.Russian);
            // Белоголовый сип is the Russian species name for this bird, and the same name appears
            // in the description on the next line, so the two entries read consistently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "Белоголовый сип", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "Белоголовый сип поест ваших мёртвых, но надолго не задержится.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "Морж", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "Огромный морж, очень ревниво охраняющий территорию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Бородавочник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "Белый волк", Language.Russian);
            // The Russian replaces the English comma with a sentence break, turning one clause
            // into two sentences; like every Russian argument it is passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "Арктический белый волк. Запах крови укрепит стаю.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "Скелет волка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "В этом облике волк столь же опасен, как и прежде.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "Муравьиная оболочка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "Оболочка муравья. Их преданность и правда не знает границ.", Language.Russian);
            // The Russian name is several words longer than the English one; the call passes it
            // unchanged, with no shortening or length limit applied here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "Рабочий муравей гнезда", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "Неутомимый рабочий муравей заботится о своём гнезде.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "Какой милый зверёк.", Language.Russian);
            // Медвежонок is also the Russian value for Young Bear near the top. The English
            // arguments differ, so these are two separate calls that happen to share a Russian
            // result, and editing one Russian string leaves the other as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "Медвежонок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "Со временем этот детёныш может вырасти в могучего зверя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "Скелет медведя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "Ужасное существо, которому не должно быть места в мире.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "Воин колокола", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "Маленький боец с хитринкой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "Птичий скелет", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "Останки птицы. Ей больше не летать.", Language.Russian);
            // Names and descriptions are interleaved in one flat list; adding a card's text means
            // adding one call per string, anywhere in the method, since no call depends on its
            // neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "Костяной тотем", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "Идол, посвящённый смерти и возрождению.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Буйвол", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "Огромный буйвол. При розыгрыше он оттесняет противника с дороги.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "Капуцин", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "Ловкий капуцин уклоняется от атак.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "Муравей-падальщик", Language.Russian);
            // The English holds two sentences in one string; everything between the quotes,
            // including the inner period and space, is a single source text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "Они обглодают труп до костей. Или живое тело.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "Рой падальщиков", Language.Russian);
            // The English argument spells It’s with a typographic right single quote, not an ASCII
            // apostrophe; retyping it from a keyboard produces a different string and therefore a
            // different source text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "Стойкий краб. Его твёрдый панцирь уменьшает весь получаемый урон.", Language.Russian);
            // Gator becomes the fuller Аллигатор in Russian; a Russian string may be longer than
            // the English name it is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "Аллигатор", Language.Russian);
            // Last call of the batch; a new entry appended after it simply runs last, and its
            // position matters only in that a failure in an earlier call would stop it from
            // running.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "Самый опасный зверь, скрывающийся в болотах.", Language.Russian);
        }
    }
}
