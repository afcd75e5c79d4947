/*
 * Registers Russian text for one card mod's strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Every call has the same
 * shape: the same identifier string, null, the English text, its Russian rendering, and
 * Language.Russian. The calls have no branches and share no state, so they run top to bottom in
 * the order written. After two entries for the mod's own title and subtitle, the calls mostly come
 * in pairs: a card's name, then that card's description. Some cards have only a name and a few
 * have two descriptions. Nothing here decides when the strings are used; that is left to Translate
 * and its callers.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and no instance members, so nothing is stored between calls. Its only entry
    /// point is the static RegisterTranslations, which other code must call for any of these
    /// strings to be registered.
    /// </summary>
    public class PizzaTowerCardsMod
    {
        /// <summary>
        /// Runs every registration in one pass and returns nothing. Calling it again repeats each
        /// Translate call with the same arguments, and what a repeat does is decided inside
        /// Translate. An exception from any call stops the method there, and every entry after that
        /// point is never registered.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any Translate call, so the log shows that this method
            // started even if a later call fails partway through the list.
            UnityEngine.Debug.Log("Registering Translations for PizzaTowerCards Mod");

            // Core Details
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Tower Expansion",
                "Дополнение Pizza Tower", Language.Russian);
            
                        // Second of the two entries under Core Details. The title and this
                        // subtitle are each passed as their own English string, so changing either
                        // one means editing only its own call.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Tower Themed Cards",
                "Карты по мотивам Pizza Tower", Language.Russian);

            // Card Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying Anchovi",
                "Летающий анчоус", Language.Russian);
            // First description. From here on a card's name call is usually followed at once by
            // its description call. The pairing exists only in the layout: each call is
            // independent, and Translate gets no argument linking a description to its card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A flying fish, how ridiculous.",
                "Летающая рыба, какая нелепица.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bad Rat",
                "Плохая крыса", Language.Russian);
            // The Russian line is not word for word. It keeps the joke of the English line, which
            // is how many descriptions below are rendered. A change to the wording only needs the
            // fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A bad rat. No, not that kind.",
                "Плохая крыса. Нет, не в том смысле.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bandit Chicken",
                "Курица-бандит", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Speedy and goes well with sauce.",
                "Быстрая и хорошо сочетается с соусом.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Box Goblin",
                "Гоблин из коробки для пиццы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Expert with demolitions, not so much with clothing.",
                "Специалист по сносу, но не по одежде.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Brick",
                "Кирпич", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A chef's best friend and an impressive wall.",
                "Лучший друг повара и внушительная стена.", Language.Russian);
            
                        // Has no description call after it. The next call is a different card's
                        // name, so the layout pattern does not mean a description always follows.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can of Whoop Ass",
                "Банка взбучки", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cardboard Tank",
                "Картонный танк", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mobile and fragile machine of war.",
                "Подвижная и хрупкая боевая машина.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cheese Slime",
                "Сырный слизень", Language.Russian);
            // A short description gets the same treatment as a long one. A one-word English string
            // goes through the same call shape as every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Harmless.",
                "Безвреден.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fake Peppino",
                "Фальшивый Пеппино", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A half baked clone of a paranoid chef.",
                "Недопечённый клон повара-параноика.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fork Knight",
                "Рыцарь с вилкой", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly, but can still catch someone off guard if placed right.",
                "Труслив, но при правильном размещении может застать врага врасплох.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gabaghoul",
                "Габагуль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A deadly spirit, haunting from beyond the grave.",
                "Смертоносный дух, являющийся с того света.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gerome",
                "Джером", Language.Russian);
            // Here the English text has no final period and the Russian text adds one. Other calls
            // do the same, for example for Gustavo, Mr. Stick and The Noise. Nothing in this
            // method adjusts punctuation, so each argument is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tower janitor, unlocker of secrets, not here though",
                "Смотритель башни и открыватель тайн, но не здесь.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ghost John",
                "Призрак Джона", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The spirit of a fallen John, seeking revenge.",
                "Дух павшего Джона, жаждущий мести.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ghost King",
                "Король призраков", Language.Russian);
            // This line and the Ghost Knight description end in different English place words with
            // different Russian words. They are two separate strings and two separate entries, and
            // neither depends on the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ruler of the Pizzascape.",
                "Правитель Пиццаземья.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ghost Knight",
                "Рыцарь-призрак", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Defender of the Pizzascare.",
                "Защитник Пиццаужаса.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gustavo",
                "Густаво", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A helpful chef, always there for his friends",
                "Отзывчивый повар, всегда готовый помочь друзьям.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kentucky Kenny",
                "Кенни из Кентукки", Language.Russian);
            // The Russian splits the one English sentence into two sentences. The number of
            // sentences does not need to match, because each call takes one whole string on each
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tosses hot wings, too hot.",
                "Бросается острыми крылышками. Слишком острыми.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mini John",
                "Мини-Джон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "May be small, but still packs a punch.",
                "Пусть он и мал, удар у него будь здоров.", Language.Russian);

            // This card's English name and its description share no words. Each string is
            // registered on its own, so renaming the card does not change the description entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cheese Monster",
                "Сырный монстр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Stretcher.",
                "Растягиватель.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mushroom Monster",
                "Грибной монстр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't Make a Sound.",
                "Ни звука.", Language.Russian);

            // This call and the two after it register monster names with no description call. Each
            // goes straight to the next name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pineapple Monster",
                "Ананасовый монстр", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sausage Monster",
                "Колбасный монстр", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tomato Monster",
                "Томатный монстр", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mr. Stick",
                "Мистер Стик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An inventor and a salesman, two traits that spell greed",
                "Изобретатель и торговец — два признака жадности.", Language.Russian);

            // The Russian name drops the English article and gives a transliteration. The later
            // Noisette description uses the inflected form of this same Russian name, so changing
            // it here may also mean editing that description to keep them consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Noise",
                "Нойз", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An insufferable nuisance, though he does have tricks up his sleeve",
                "Невыносимый тип, хотя и у него есть пара козырей в рукаве.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Noise Bomb",
                "Шумовая бомба", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dangerous, but can be useful.",
                "Опасна, но может пригодиться.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Noisette",
                "Нуазетт", Language.Russian);
            // This Russian text uses the genitive of the name registered for The Noise above,
            // matching how the English text refers to The Noise by name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The girlfriend of The Noise, also runs a cafe",
                "Подруга Нойза, которая ещё и держит кафе.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Noisey",
                "Нойзи", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can't attack, but can be used as a wall.",
                "Не может атаковать, но годится на роль стены.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Olive Trooper",
                "Оливковый солдат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An invasive, alien species.",
                "Инвазивный инопланетный вид.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pencer",
                "Пенсер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tries to act noble, but is really just a coward.",
                "Пытается казаться благородным, но на самом деле просто трус.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pepperoni Goblin",
                "Гоблин пепперони", Language.Russian);
            // This description and the one for the bat form below both start from the same English
            // phrase. They are still two distinct English strings, each with its own full Russian
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An annoyance.",
                "Неприятность.", Language.Russian);

            // The name is longer than the base goblin's. It is registered as its own English
            // string, not built from the goblin's entry, and its Russian text is a full phrase of
            // its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pepperoni Goblin Bat",
                "Летучая мышь-гоблин пепперони", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An annoyance, but now it flys.",
                "Та же неприятность, только теперь она летает.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pepperman",
                "Перцемен", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An artist and a narcissist, but strong",
                "Художник и нарцисс, но при этом силён.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Peppibot",
                "Пеппибот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A robotic replication of a paranoid chef.",
                "Роботизированная копия повара-параноика.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Peppino",
                "Пеппино", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Paranoid and ready to pound anything into the ground",
                "Параноик, готовый вбить что угодно в землю.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Peppino Clone",
                "Клон Пеппино", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An imperfect clone of a paranoid chef.",
                "Несовершенный клон повара-параноика.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pillar John",
                "Джон-колонна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Structural integrity is important, and this one is more than happy to supply",
                "Прочность конструкции важна, и он с радостью её обеспечивает.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pineacool",
                "Крутой ананас", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That's one cool customer.",
                "Вот это крутой парень.", Language.Russian);

            // This card gets two description calls right after the name, not one. Both English
            // sentences begin with the same words and differ only at the end, so each has its own
            // Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Face",
                "Пиццеголовый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ruler of the Pizza Tower, powerful and fast",
                "Правитель Pizza Tower, могучий и быстрый.", Language.Russian);
            // Second description for the same card. Keeping it as its own call lets either
            // sentence change without affecting the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve",
                "Правитель Pizza Tower: могучий и хранящий секрет, если сумеет развиться.", Language.Russian);

            // The Russian here is a literal "broken pizza face", while the unbroken card above
            // uses a different Russian name. The two names are not shared, so renaming one leaves
            // the other unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Broken Pizza Face",
                "Разбитое лицо-пицца", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The broken ruler of the Pizza Tower",
                "Разбитый правитель Pizza Tower.", Language.Russian);

            // Has a name call but no description call, like the other name-only cards above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gear",
                "Шестерня", Language.Russian);

            // This English name is given the same Russian string as the Pizza Face call above. Two
            // different English names therefore end with identical Russian text, and changing one
            // of them does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Head",
                "Пиццеголовый", Language.Russian);
            // Like Pizza Face, this card has two descriptions in a row. Both start with the same
            // English words, and the later one adds one more trait.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ruler of the Pizza Tower, powerful and... goofy",
                "Правитель Pizza Tower, могучий и... придурковатый.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ruler of the Pizza Tower, powerful, goofy, and angry",
                "Правитель Pizza Tower, могучий, придурковатый и злой.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizzard",
                "Пиццаволшебник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mystical wizard... did I grab the wrong deck?",
                "Таинственный волшебник... Я что, взял не ту колоду?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Slug",
                "Пиццаслизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A cranky smoker from the Pig City.",
                "Ворчливый курильщик из Города свиней.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizza Soldier",
                "Пиццасолдат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A conscript, ready for war.",
                "Призывник, готовый к войне.", Language.Russian);

            // The Russian name is the same words as this card's description below, "frozen pizza".
            // The name has no period and the description has one, so the two calls still pass
            // different Russian strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pizzice",
                "Замороженная пицца", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Frozen pizza.",
                "Замороженная пицца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ranch Shooter",
                "Стрелок Ранч", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Easily spooked and trigger happy.",
                "Легко пугается и любит пострелять.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snick",
                "Сник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An out of work porcupine running a game expo",
                "Безработный дикобраз, организующий игровую выставку.", Language.Russian);

            // The Latin ".EXE" suffix is kept as it is in the Russian text. Only the base name
            // before it is transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snick.EXE",
                "Сник.EXE", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hmm... odd. I don't remember that one.",
                "Хм... Странно. Я его не помню.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snowman",
                "Снеговик", Language.Russian);
            // The English text says "it's", and the Russian keeps the meaning of the sentence. The
            // third argument stays exactly as the English is written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can't attack, but it's nose is far from a harmless carrot.",
                "Не может атаковать, но его нос — далеко не безобидная морковка.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Toppins",
                "Топпины", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Adorable and delicious",
                "Милые и вкусные.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Treasure Chest Guy",
                "Парень-сундук", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Won't attack, but can provide some useful resources.",
                "Не атакует, но может дать полезные ресурсы.", Language.Russian);

            // Registers a name with no description. The Russian name is a blend word mixing the
            // Russian for UFO with olive, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "UFOlive",
                "НЛОливка", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vigilante",
                "Мститель", Language.Russian);
            // This description refers back to the cheese slime card with the same Russian phrase
            // used for that card's name earlier, so the two stay consistent if either one is
            // reworded.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A cheese slime fighting for justice",
                "Сырный слизень, сражающийся за справедливость.", Language.Russian);

            // This name and the description after it differ only by a final period in both English
            // and Russian. They are two separate calls, and each pairs matching text: with a
            // period in both, or without a period in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Weenie",
                "Сосиска", Language.Russian);
            // Last registration in the method. After it returns, every string above has been
            // passed to Translate once for Language.Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Weenie.",
                "Сосиска.", Language.Russian);
        }
    }
}
