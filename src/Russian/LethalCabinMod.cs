/*
 * Supplies Russian text for a set title, a multi-line text block and the names and descriptions of
 * a group of cards. It does this with one static method that calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Every call passes the
 * same plugin identifier string, null as its second argument, the English string, its Russian text
 * and Language.Russian. No return value is read, so the calls do not feed into one another and the
 * class holds no state. Nothing in this file calls RegisterTranslations; it runs only when some
 * other caller invokes it.
 */
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields or instance members, and its one method is static, so no instance is needed to
    /// use it.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Makes the Translate calls top to bottom with no branching. Because no result is read,
        /// entries can be added, removed or reordered without changing how the others are made, as
        /// far as this method goes. The multi-line entry near the top keeps each \n line break, the
        /// space after it and the [count] token in the same form in both the English and Russian
        /// strings. Calling the method a second time repeats every call with the same arguments;
        /// what that does depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any Translate call runs, so if the line is
            // missing from the log, this method was never reached.
            Debug.Log("Registering Translations for LethalCabin Mod");
            //CARD SETS

            //LETHAL CABIN

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "Смертельная хижина", Language.Russian);

            //INSCRYPTION

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Небесное тело: Inscryption.\n Население: редкое.\n Условия: неизвестны.\n Фауна: [count] видов.", Language.Russian);

            //HYGRODERE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "Гигродер", Language.Russian);
            // This description is a separate call from the Hygrodere name above. Name and
            // description each get their own English and Russian pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Эукариотический организм, способный с невероятной скоростью размножаться до миллионов особей.", Language.Russian);

            //JESTER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "Шут", Language.Russian);
            // The English text is passed exactly as written, including case and punctuation.
            // Editing it changes the string Translate receives, not only the wording a reader
            // sees.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "Вы знаете столько же, сколько и я. Я просто зову его Шутом.", Language.Russian);

            //KIDNAPPER FOX

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "Лиса-похититель", Language.Russian);
            // The English here is one sentence and the Russian is two. The two arguments are
            // independent strings, so they need not match in sentence count or length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Крупное млекопитающее с горизонтальной челюстью и необычной формой черепа, обеспечивающими сильный укус. Его длинный лягушачий язык может достигать двойной длины стройного тела.", Language.Russian);

            //LANDMINE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "Наземная мина", Language.Russian);

            //MANTICOIL

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "Мантикойл", Language.Russian);
            // The apostrophe in it's is an ordinary character inside a C# string literal and needs
            // no escaping.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Почти не представляет угрозы и обычно ведёт себя спокойно, хотя способен переносить смертельные болезни.", Language.Russian);

            //MASKED

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "Человек в маске", Language.Russian);

            //MASK HORNETS

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "Шершни в масках", Language.Russian);
            // This call is tied to the Mask Hornets name call only by where it sits in the code.
            // The call itself carries nothing that links it to the name entry, since each call
            // stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Таинственное существо, принимающее вид аварийного выхода, чтобы заманивать добычу.", Language.Russian);

            //NUTCRACKER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "Щелкунчик", Language.Russian);
            // The English begins with a lowercase letter and is kept that way, while the Russian
            // opens with a capital. The two strings are handed over separately, so their case need
            // not agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Следит одним неутомимым глазом, замечающим только движение. Помнит последнее существо, которое заметил, независимо от того, движется оно или нет.", Language.Russian);

            //OLD BIRD

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "Старая птица", Language.Russian);
            // Descriptions from here on contain no escape sequences or bracketed tokens, unlike
            // the multi-line text near the top, so they can be edited as plain text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Автономное наступательное боевое оружие с человекоподобным корпусом. Оснащено прожектором, ракетными ногами, акустическим устройством и ракетной установкой. На него стоит посмотреть.", Language.Russian);

            //ROAMING LOCUST

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "Бродячая саранча", Language.Russian);
            // The name call above uses the plural Roaming Locusts while the section comment says
            // ROAMING LOCUST. Section comments are not read by the code; only the string arguments
            // count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "В отличие от некоторых видов, предпочитающих прыгать или летать, странствующая саранча почти никогда не опускается на землю и держится вместе даже небольшими группами.", Language.Russian);

            //SENTRY TURRET
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "Сторожевая турель", Language.Russian);

            //SNARE FLEA

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "Блоха-ловушка", Language.Russian);
            // Some sections, such as Landmine, Masked and Sentry Turret above, have only a name
            // call and no description call. Giving one of them a description means adding a
            // separate Translate call with the English description as its third argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Очень крупное членистоногое, способное обвить крупную добычу и задушить её.", Language.Russian);

            //SPORE LIZARD

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "Споровая ящерица", Language.Russian);
            // Cyrillic characters, including ё, sit directly in the string literals. The source
            // file must be saved in an encoding that keeps them intact for the compiled strings to
            // come out as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "Нарост на хвосте выделяет вещество, привлекающее гриб и ускоряющее его рост. Затем существо может встряхнуть его, выпуская споры для защиты.", Language.Russian);

            //THUMPER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "Топотун", Language.Russian);
            // Thumper follows the same two-call name-then-description pattern as the sections
            // before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Очень агрессивный вид плотоядных охотников, обычно находящийся на вершине пищевой цепи.", Language.Russian);

            //TULIP SNAKE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "Тюльпановая ящерица", Language.Russian);
            // This is the longest description in the file, and it is still a single argument. A
            // regular C# string literal cannot span lines, so it must stay on one line or be split
            // with explicit concatenation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "Подъём больших тяжёлых предметов часто наблюдают во время брачных демонстраций тюльпановой змеи. Она способна переносить камни, растения и даже существ как минимум вдвое крупнее себя, чтобы впечатлить партнёра.", Language.Russian);

            //VAIN SHROUD

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "Тщеславный покров", Language.Russian);

            //BABOON HAWK

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "Павианий ястреб", Language.Russian);
            // The last argument is Language.Russian in every call. That value, not the class or
            // namespace name, is what marks each pair as Russian when it reaches Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "В одиночной разведке павианьи ястребы обычно робки и не нападают без провокации. В большой группе они могут быть очень опасны.", Language.Russian);

            //BARBER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "Цирюльник", Language.Russian);
            // The English has no final period while the Russian does. Trailing punctuation on the
            // English side must stay as written to keep that argument unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "Парикмахер, также известный как Глиняный хирург, живёт группами и движется в ритме Мастера-парикмахера, атакуя ничего не подозревающую добычу.", Language.Russian);

            //BUNKER SPIDER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "Бункерный паук", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Это огромное паукообразное производит паутину и раскладывает её вокруг выбранного гнезда, а затем ждёт, пока кто-нибудь её заденет.", Language.Russian);

            //BUTLER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "Дворецкий", Language.Russian);
            // The trailing ellipsis is three separate period characters in both strings, not a
            // single ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Изуродованный, словно сдутый шар, этот гуманоид пахнет гнилым мясом. Если прислушаться, внутри слышно слабое жужжание мух...", Language.Russian);

            //CIRCUIT BEES

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "Контурные пчёлы", Language.Russian);
            // The mixed-case aBEElity is part of the English argument and must be kept letter for
            // letter. The Russian text is an ordinary sentence without that spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "Этих общественных насекомых также называют красными пчёлами. Они способны создавать поле электростатического заряда.", Language.Russian);

            //COIL-HEAD

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "Пружиноголовый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "Известен тем, что загорается при вскрытии или даже отключении, и содержит опасно высокий уровень радиоактивных частиц.", Language.Russian);

            //COMPANY CRUISER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "Крейсер Компании", Language.Russian);

            //JEB

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "Джеб", Language.Russian);
            // This text is a line of speech rather than a creature description, but it is passed
            // the same way. Translate receives nothing that says which kind of text a string is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "Мы уверены, что вы станете ценным сотрудником Компании.", Language.Russian);

            //EARTH LEVIATHAN

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "Земной левиафан", Language.Russian);
            // The number 40 is literal text in both strings, not a token, so no value is inserted
            // into it here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "Судя по огромным вырытым ходам, он может зарываться на глубину до 40 метров.", Language.Russian);

            //EYELESS DOG

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "Безглазая собака", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Крупные млекопитающие, охотящиеся очень большими стаями. Они выносливо преследуют добычу и компенсируют отсутствие зрения слухом.", Language.Russian);

            //FOREST KEEPER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "Лесной хранитель", Language.Russian);
            // The ages 5 and 6 are literal text in both strings. Changing them in one language
            // does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Ведёт себя с любопытством, похожим на поведение человеческого ребёнка 5 или 6 лет. Съест всё, что покажется ему интересным.", Language.Russian);

            //GHOST GIRL

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "Девочка-призрак", Language.Russian);

            //HOARDING BUG
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "Жук-собиратель", Language.Russian);
            // This is the last call in the method. Once it returns, every pair above has been
            // passed to Translate once for this run of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Назван так из-за территориального поведения. Он ищет любые предметы и защищает их как часть гнезда.", Language.Russian);
        }
    }
}
