/*
 * Supplies Russian text for three sets of game content: one hatching-sigil rule, a group of items,
 * and a dinosaur card set. Each set has its own class with a static RegisterTranslations method.
 * Each method writes one Debug.Log line naming its set, then makes a flat run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls, each pairing an English string with its
 * Russian counterpart. The three classes share no fields and none calls another, so the methods
 * can run in any order. Within a method the calls run top to bottom, usually with a name placed
 * just before its description and flavour lines.
 */
using System.Linq;
using BepInEx.Bootstrap;
using Chainloader = BepInEx.Bootstrap.Chainloader;
using UnityEngine;
using SimplifiedChineseLanguagePack.Languages.Russian;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds the Russian entry for a single sigil description; the class has no fields, so the
    /// static method below is all it does.
    /// </summary>
    public class SmallTweakHydraMod
    {
        /// <summary>
        /// Logs which set it is handling, then passes one English sigil text and its Russian
        /// version to Translate. Each further call repeats the same two steps with the same
        /// arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the Translate call, so in Unity's log it marks where
            // this set started even if that call then throws.
            Debug.Log("Registering Translations for SmallTweak_Hydra Mod");

            // Misc Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "Карта с этим символом вылупляется при взятии, если у существ в вашей колоде есть 5 разных значений здоровья, 5 разных значений силы и представители 5 разных племён. [Все карты с этим символом не учитываются]", Language.Russian);

        }
    }
}
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds the Russian entries for the item set; like the other classes in this namespace it
    /// keeps no state and exposes only a static method.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Makes one Translate call per English string, in source order. Every call uses the same
        /// first argument, null as the second, the English literal third, the Russian literal
        /// fourth and Language.Russian last. Adding an entry means copying that five-argument shape
        /// and changing only the two texts.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once per call of this method, before any of the Translate calls below run.
            Debug.Log("Registering Translations for MoreItems Mod");

            // Item labels and their effect sentences are separate calls, so this label and the
            // sentence two calls later are passed independently; editing one literal leaves the
            // other untouched.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "Немощь для всех", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "Иголки для всех", Language.Russian);
            // The Russian effect text names the sigil inside «» quotation marks and ends with a
            // period, as the English sentence does; the Sharp and Split Strike effect texts follow
            // the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "Все карты на доске получают символ «Немощь».", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "Все карты на доске получают символ «Колючие иголки».", Language.Russian);
            // Label for the third "All ..." item; its effect text is the very next call, unlike
            // the Brittle and Sharp pairs, whose labels come first as a block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "Раздвоенный удар для всех", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "Все карты на доске получают символ «Раздвоенный удар».", Language.Russian);
            // Label whose effect sentence follows immediately, the plain name-then-description
            // order used by most of the remaining items.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "Перемешать символы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "Все символы на доске удаляются и добавляются случайным картам.", Language.Russian);
            // Label for an item whose effect sentence is the next call; that sentence quotes the
            // sigil name in «» marks like the ones above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "Без погружения", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "Все карты противника на доске с символом «Погрузиться» раскрываются и теряют этот символ.", Language.Russian);
            // Name of a campfire item; its effect sentence is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "Горячее мясо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "Использование этого предмета у костра защитит вашу карту от уничтожения до конца этого события.", Language.Russian);
            // This effect sentence has no name call right before it in this method; the call after
            // it starts the remote's name-and-effect group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "Ставит Вёдра с наживкой во все пустые ячейки. Запах невыносим.", Language.Russian);
            // The same Russian phrase, «Пульт госпожи Бомбы», also opens the flavour line two
            // calls later, so the name reads the same in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "Пульт госпожи Бомбы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "Ставит Бомбоботов во все пустые ячейки. Честно говоря, это раздражает.", Language.Russian);
            // Flavour line for the remote; it repeats the effect of the previous call in a more
            // casual voice and is passed as its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "Пульт госпожи Бомбы. Нажмите на него, и во все пустые ячейки свалятся Бомбоботы.", Language.Russian);
            // An effect sentence with no name call directly before it; the next call begins a new
            // item.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "Возвращает в вашу руку последнюю погибшую союзную карту.", Language.Russian);
            // First of a three-call group for one item: name, effect, then flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "Пила Микологов", Language.Russian);
            // The count 2 is written as a digit in both the English and the Russian literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "Объедините 2 карты на своей стороне доски в одну.", Language.Russian);
            // Flavour line closing the saw group; the English wordplay in the quoted word is not
            // carried into the Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "Временная мерзость, каких я ещё не видывал.", Language.Russian);
            // Name of an item whose effect sentence is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "Выживший", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "Выберите свою карту на доске: она может быть уничтожена или усилена.", Language.Russian);
            // Name of an item whose effect sentence is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "Банка зубов", Language.Russian);
            // The amount 10 stays a digit in Russian, and the second sentence keeps the English
            // note that the teeth do not reach the scales.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "Добавляет 10 зубов в вашу чашу с деньгами. На весы они не попадают.", Language.Russian);
            // First of a three-call group: name, effect, flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "Набор карт", Language.Russian);
            // The count 5 carries over as a digit in the Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "Добавляет 5 случайных карт вам в руку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "Вот почему мои вьючные мулы возвращаются с недостачей.", Language.Russian);
            // Name of an item; its effect sentence and a short flavour line follow as the next two
            // calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "Мясной торт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "Заново зажигает свечу, если вы проиграли бой. Не работает в боях с боссами.", Language.Russian);
            // Flavour line with no closing period in either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "Если вы передумаете", Language.Russian);
            // Name of an item whose effect sentence is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "Ловушка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "Добавляет Шкуры вам в руку.", Language.Russian);
            // First of a three-call group: name, effect, flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "Кирка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "Все карты противника на доске заменяются золотыми самородками.", Language.Russian);
            // Flavour line; neither the English nor the Russian literal ends with a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "С самого дня изготовления она остаётся острой", Language.Russian);
            // First of a three-call group: name, effect, flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "Звериная камера", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "Сфотографируйте карту на доске и добавьте её себе в колоду.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "Мой запасной фотоаппарат. Используйте его с умом.", Language.Russian);
            // Two flavour lines follow with no name call before them; the second is the last call
            // in this method, so nothing runs after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,  "The mystical power of that item scared the survivors away.", "Мистическая сила того предмета отпугнула выживших.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "Надеюсь, вы продолжите их дело", Language.Russian);
        }
    }
}


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds the Russian entries for the dinosaur set: card names and descriptions, sigil names and
    /// descriptions, and one title, in that order.
    /// </summary>
    public class DinoMod
    {
        /// <summary>
        /// The longest of the three methods. Its calls are grouped by the existing section
        /// comments. Each call uses the same first argument, null, and Language.Russian as the
        /// other methods do, so only the English and Russian literals differ from call to call.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any of the calls below, so the log shows this set began even if a
            // later call fails.
            Debug.Log("Registering Translations for Dino Mod");

            // Dino Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "Акайноцефал", Language.Russian);
            // Description for the card named in the previous call; most cards in this section
            // follow this name-then-description order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "Свирепый зверь. Первые атаки по его панцирю не причинят ему никакого вреда.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "Амальгазавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "Вечно меняющийся амаргазавр. Он никак не может определиться со своими настоящими характеристиками.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "Янтарь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "Древний янтарь...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "Древний гекк", Language.Russian);
            // The English literal is passed exactly as written, capitals and dots included,
            // alongside its Russian counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "Ух ты... Хлоп, хлоп, хлоп!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "Астероид", Language.Russian);
            // The count 1 stays a digit in the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "Очищает всю доску, но будьте осторожны: он падает после 1 применения.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "Разбитый флакон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "Ой. Ты сломал.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Бронтозавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "Длинноногий бронтозавр. Его шея вытягивается так высоко, что он может ловить летающих существ прямо в воздухе.", Language.Russian);
            // This name and the next have no description call in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "Место падения астероида", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "Диджей Бронто", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Ископаемое", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "Давно забытая окаменелость динозавра. Она понемногу рассыпается.", Language.Russian);
            // The English name spells "T-Rex" with a capital R, while the later entry uses
            // "T-rex"; as separate literals, each gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "Замёрзший тираннозавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "Он замёрз. Возможно, вы пожалеете, что освободили его.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Призрачный динозавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "Призрак, застрявший в мире смертных и обречённый вечно скитаться.", Language.Russian);
            // This name and the next have no description call; the next described card is the one
            // after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "Индоминус", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "Длинный бронто", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "Мегалодон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "Даже большая белая акула дрожит перед этим ужасом...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Мононик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "Какое странное существо...", Language.Russian);
            // Name followed by its description, as with most cards above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "Чешуекрылое", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "Слабый мотылёк. Может, найдётся способ его усилить?", Language.Russian);
            // Six neck names follow one after another with no descriptions; the bare "Neck" comes
            // last in the run.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "Шея бронто", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "Шея насекомого", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "Пернатая шея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "Мохнатая шея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "Чешуйчатая шея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "Шея", Language.Russian);
            // Returns to the name-then-description pattern after the run of neck names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "Нотозавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "Нотозавр, огромный плавающий зверь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "Паразауролоф", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "Паразауролоф. Этот зверь зовёт союзников, чтобы они помогли ему защититься.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Птеродактиль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "Птеродактиль, грозный летающий зверь. Он с предельной эффективностью пикирует на добычу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "Детёныш раптора", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "Слабый детёныш динозавра. Обязательно защитите его.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "Рокс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "Какое любопытное существо...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "Раптор-нежить", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "Велоцираптор-нежить. Ему удаётся оставаться живым, но ненадолго.", Language.Russian);
            // This name has no description call; the next call starts another card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "Шипастый раптор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "Спинозавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "Спинозавр. Этот зверь ловок и в воде, и на суше.", Language.Russian);
            // Name and flavour line for an egg card; the flavour line is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Таинственное яйцо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "Вообще-то я не знаю, что внутри...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "Тесси", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "Существо родом из ледяной пустоши...", Language.Russian);
            // Name with no description call; the next call starts the last name-and-description
            // pairs of the card section.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "Тираннозавр рекс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "Трицератопс", Language.Russian);
            // The count 1 is kept as a digit, though the Russian sentence reorders it into a
            // leading clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "Могучий трицератопс. Получив 1 удар, он переходит от обороны к нападению.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "Велоцираптор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "Велоцираптор, пугливый и ловкий зверь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "Странный флакон", Language.Russian);
            // Last description in the card section; the sigil section starts after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "Демоническая жидкость во флаконе. При нужных условиях она может превратиться в ужасного зверя.", Language.Russian);


            // Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "Призыв союзников", Language.Russian);
            // Sigil description following its name in the previous call; each sigil in this
            // section is a name call and then a description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "Когда карта с этим символом разыгрывается, она призывает союзников в пустые соседние ячейки.", Language.Russian);
            // A card pack title and its blurb sit between the sigil entries, as two calls in the
            // same name-then-text order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "Набор карт мода динозавров", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "Добавляет в игру забавных динозавров и доисторических зверей!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "Неизвестный детёныш", Language.Russian);
            // Sigil description; the English "has a chance" is rendered in Russian as "may".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "В конце хода карта с этим символом может вылупиться и стать случайным динозавром.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "Разрушение", Language.Russian);
            // Both counts, 1 bone and 1 health, stay as digits; the Russian text adds the
            // abbreviation «ед.» after the health count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "В конце хода карта с этим символом создаёт 1 кость, но теряет 1 ед. здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "Ужасающий рёв", Language.Russian);
            // The value 1 that damage is set to stays a digit in the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "Урон существа напротив носителя этого символа устанавливается на 1.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "Вытягивание", Language.Russian);
            // Sigil description whose Russian text adds details about the owner's turn and
            // direction that the English literal does not state.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "В конце хода владельца карта с этим символом перемещается в указанном символом направлении и вытягивает шею.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "Экспериментальный флакон", Language.Russian);
            // Last sigil description; only the title call under the next section comment follows
            // it in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "Когда карта с этим символом умирает, она превращается в монстра.", Language.Russian);

            // Titles
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "Мод динозавров", Language.Russian);
        }
    }
}
