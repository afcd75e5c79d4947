/*
 * Passes a fixed list of English strings from an Undertale-themed card mod to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with its Russian text and tagged
 * Language.Russian. One static method does all the work. It writes one line through Unity's
 * Debug.Log, then makes one Translate call per string in source order, with no branches, loops or
 * stored state. The entries fall into three runs under the existing headers: card names with their
 * flavour lines, sigil names with their rule texts, and short dialogue lines. Every call passes
 * the same identifier string and null as its first two arguments, so only the third and fourth
 * arguments differ between entries.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields or instance members. The class only groups the static registration method,
    /// so there is no object state to build, share or reset.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Runs straight from the log line to the last Translate call and returns nothing. It keeps
        /// no flag to show it has run, so a second call repeats every Translate call with the same
        /// arguments. Nothing here catches an exception from Translate, so a throw partway through
        /// would stop the entries after it from being passed on.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any entry is passed, so this message appears even if a later Translate
            // call fails partway through the list.
            Debug.Log("Registering Translations for UndertaleMod Mod");

            // REGISTER WORDINGS  // 翻译写在这

            // CARD NAMES  // 卡牌名称
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:U", "Набор карт: Undertale", Language.Russian);

            // This shows the shape every call follows. The first argument is the shared identifier
            // and the second is null. The third is the English source text as written, the fourth
            // is its Russian text, and the fifth fixes the target language. A name and its flavour
            // line are two separate calls, linked only by where they sit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aaron", "Аарон", Language.Russian);
            // A description key is the whole English sentence, including its casing, ellipses and
            // question mark, rather than a short identifier. Editing the Russian means touching
            // only the fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ах да, смелый Аарон, прекрасный Аарон. Можете оторвать взгляд от его мышц?", Language.Russian);

            // Each name gets its own call, separate from any description after it, so changing one
            // leaves the other as it was.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alphys", "Альфис", Language.Russian);
            // The key keeps the straight single quotes of the English. The Russian side switches
            // to « » guillemets, and this affects only the fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "Доктор Альфис создала некоторых из наиболее «жутких» особей, встреченных вами здесь... Или, может, сказать... МНОГОособей?", Language.Russian);
            // The blank-line blocks are only for reading. The calls share no state, so moving one
            // within the method changes only when it reaches Translate, not what it passes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Милое, но раздражающее. Двойственность этого существа не знает равных.", Language.Russian);

            // Name entry for the king card. The flavour line that follows it is a separate call
            // with its own full-sentence key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asgore", "Азгор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "Король монстров... Внушительная грубая сила, а ещё... сострадание?", Language.Russian);

            // The key is all lowercase, unlike most names here. It is passed exactly as written,
            // and nothing in this method changes its case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "asriel dreemurr", "Азриэль Дримурр", Language.Russian);
            // This key also starts with a lowercase letter and is passed as is. The Russian side
            // starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the most powerful being in the underground... hopefully you find some use for him.", "Сильнейшее существо Подземелья... надеюсь, вы найдёте ему применение.", Language.Russian);

            // Russian keeps the same word, transliterated, as the card name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Astigmatism", "Астигматизм", Language.Russian);
            // The flavour line reuses the Russian card name "Астигматизм" from the entry above,
            // written out in full rather than referenced.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frustrating astigmatism... it can't make up its mind.", "Досадный Астигматизм... он никак не может определиться.", Language.Russian);

            // Stands alone as a name entry; not every card name in this list is followed by a
            // description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gaster Blaster", "Бластер Гастера", Language.Russian);

            // The Russian noun "глыба льда" comes back in the Ice Wolf description further down as
            // "глыбу льда". Russian case endings change the form, so a shared term is repeated by
            // meaning, not copied string for string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "Глыба льда", Language.Russian);
            // Ends in a full stop inside the key, while the Russian keeps the same
            // ellipsis-then-sentence shape.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiarly large ice cube... Who knows what could be inside.", "Необычайно большой куб льда... Кто знает, что внутри.", Language.Russian);

            // Name-only entry; the English and Russian both use one word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chara", "Чара", Language.Russian);

            // Name entry for the first of a pair; the partner's name gets its own call a few
            // entries below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy", "Догами", Language.Russian);
            // This description names Dogaressa, and its Russian "Догаресса" is the same spelling
            // the separate name entry below uses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Догами и его жена Догаресса любят сражаться вместе. Только не дайте никому из них погибнуть...", Language.Russian);

            // The partner name from the description above, registered as its own key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogaressa", "Догаресса", Language.Russian);

            // The name is transliterated. The flavour line after it uses the common noun "пёс"
            // instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doggo", "Догго", Language.Russian);
            // The key keeps its lowercase "doggo" within the sentence, while the Russian uses
            // "пёс". Key casing inside a sentence is part of the English text as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ах, слепой пёс... Он бросается на любой звук движения.", Language.Russian);

            // A lowercase key. The Doodler sigil text further down uses the plural, declined
            // Russian form "дудлбогов" of this same name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doodlebog", "Дудлбог", Language.Russian);

            // Plain Russian word for the card rather than a transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy", "Манекен", Language.Russian);
            // The quoted word 'mad' points at the Mad Dummy entries further down. The Russian
            // "«безумного»" is the genitive of the adjective used in that card's name "Безумный
            // манекен".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bland dummy... not as charismatic as its 'mad' counterpart", "Скучный манекен... ему далеко до харизмы его «безумного» собрата.", Language.Russian);

            // Name-only entry; the Russian uses a common noun rather than a transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgamate", "Амальгама", Language.Russian);

            // Name entry; the call right after it passes a one-word key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endogeny", "Эндогения", Language.Russian);
            // The key is the four-character text "null" inside quotes, not a C# null reference. It
            // is passed like any other word, with the Russian "нет" as its text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "null", "нет", Language.Russian);

            // Adjective plus the transliterated species name, following the same pattern as the
            // plain Froggit entry below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Froggit", "Последний Фроггит", Language.Russian);
            // The Russian "фроггитов" is the genitive plural of the transliterated name, again
            // declined rather than copied.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ах да, главный из фроггитов... Его так же легко обмануть, как и менее развитых сородичей.", Language.Russian);

            // Name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frisk", "Фриск", Language.Russian);

            // Base form of the name used inside the Final Froggit strings above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Froggit", "Фроггит", Language.Russian);
            // The key mixes a capitalised opening with a lowercase "how" after the ellipsis. The
            // whole sentence is passed as one string, odd casing included.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ах, сама застенчивость... фроггит не желает вступать в конфликт. Какая досада.", Language.Russian);

            // The key has no spaces between the initials. The Russian "У. Д. Гастер" adds them,
            // which changes only the text given as the Russian side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "W.D.Gaster", "У. Д. Гастер", Language.Russian);

            // Lowercase key, capitalised Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "glyde", "Глайд", Language.Russian);
            // A full-sentence key whose English spelling is kept as is. The Russian describes the
            // same attack condition in its own words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "Такой нарцисс, что атакует лишь тогда, когда перед ним стоит карта, которая может на него смотреть.", Language.Russian);

            // The adjective plus "пёс" pattern matches the Lesser Dog entry below, where
            // "Маленький" takes the adjective's place.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Dog", "Большой пёс", Language.Russian);
            // The key starts lowercase and is passed unchanged; the Russian starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Поистине достойный и благородный, он представляет высшую форму развития собаки.", Language.Russian);

            // Name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyftrot", "Гифтрот", Language.Russian);
            // Flavour line; second-person plural "Будьте" keeps the polite form that the other
            // descriptions use.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be kind to this creature, it has gone through enough.", "Будьте добры к этому существу, ему и так досталось.", Language.Russian);

            // Name entry whose Russian "Ледяной волк" is adjective plus noun, not a
            // transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Wolf", "Ледяной волк", Language.Russian);
            // This description points back to the Block of Ice card, reusing that entry's Russian
            // in the accusative "глыбу льда".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ах да, это мускулистое существо создаёт глыбу льда после смерти.", Language.Russian);

            // A one-word key, split into two words on the Russian side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Icecap", "Айс Кэп", Language.Russian);

            // Name entry for the card that also appears in a sigil text and a dialogue line below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerry", "Джерри", Language.Russian);
            // The Russian verb "бросьте" shares its root with "бросили" in the dialogue line "You
            // ditched Jerry." further down. The two read alike though they are separate keys.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just ditch him already.", "Да бросьте вы его уже.", Language.Russian);

            // Name entry. Its Russian is written independently of the flavour line that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight Knight", "Рыцарь-ночник", Language.Russian);
            // The key ends in two periods and begins in lowercase. Both are part of the English as
            // passed, while the Russian uses a three-dot ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ах, зловещая Найт-Найт... страж сна. Она не знает пощады в своих завоеваниях...", Language.Russian);

            // Name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemon Bread", "Лимонный хлеб", Language.Russian);

            // Matches the Greater Dog pattern, with "пёс" as the shared noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Dog", "Маленький пёс", Language.Russian);
            // Full-sentence key; the Russian keeps the ellipsis split at the same point.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mediocre canine at best... at least in its current form.", "В лучшем случае посредственный пёс... по крайней мере, в нынешнем виде.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loox", "Лукс", Language.Russian);
            // The key has the compound "EyeWalker", which the Russian renders as the single word
            // "Глазоходец".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "Хитрый Лукс Глазоходец... лучше его не задирать.", Language.Russian);

            // Name entry. Its adjective "Безумный" is the same word the plain Dummy description
            // uses in the genitive.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mad Dummy", "Безумный манекен", Language.Russian);
            // A short key made of the word "Dummy" and a question mark. It is kept apart from the
            // "Dummy" name key above because the punctuation makes it a different string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy?", "Манекен?", Language.Russian);
            // A short stand-alone line registered after the two Mad Dummy strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks can be deceiving...", "Внешность обманчива...", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Madjick", "Мэджик", Language.Russian);
            // The key starts lowercase and ends in an ellipsis; the Russian starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quite the magician...", "Ну и волшебник...", Language.Russian);

            // Name translated word for word into a Russian noun phrase rather than transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memoryhead", "Голова памяти", Language.Russian);

            // Name entry for the base card. The variant below gets its own key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton", "Меттатон", Language.Russian);
            // The quoted word 'friend' is carried over as «друга», in guillemets and the genitive
            // case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Сверхразумный, систематичный и сложный анализатор данных... Напоминает мне одного старого «друга».", Language.Russian);

            // The key writes "Ex" and the Russian writes "EX"; only the fourth argument carries
            // the capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton Ex", "Меттатон EX", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migosp", "Майгосп", Language.Russian);
            // Lowercase opening key passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the irritable Migosp... its attack increases in a crowd.", "Раздражительный Мигосп... его атака растёт в толпе.", Language.Russian);

            // Name-only entry for a related card name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migospel", "Мигоспел", Language.Russian);

            // Name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldbygg", "Молдбигг", Language.Russian);

            // Name entry. The description after it is a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldsmal", "Молдсмол", Language.Russian);
            // A short idiom in the key, rendered freely on the Russian side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one's giving me imposter vibes.", "От него веет самозванством.", Language.Russian);

            // Name entry. The flavour line that follows is its own call with its own key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldessa", "Молдесса", Language.Russian);
            // The key starts in lowercase ("ah") after no capital, and the Russian opens with
            // "Ах". The two strings are passed independently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ах, студенистый Молдсмол. Вы, наверное, никогда не задумывались, из чего он состоит.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muffet", "Маффет", Language.Russian);
            // Lowercase "her" after a full stop is part of the key as passed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ах да, королева пауков. Её стремительная игра впечатляет.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Napstablook", "Напстаблук", Language.Russian);
            // The Russian breaks the second clause into a longer phrase. The key keeps the English
            // sentence intact.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "Самый меланхоличный из призраков... Ему безразличен бой, но он всё же сражается, чтобы произвести впечатление.", Language.Russian);

            // Lowercase key, capitalised Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "onionsan", "Оньонсан", Language.Russian);
            // The key keeps its English spelling as written. The Russian says "на втором ходу" for
            // the turn it names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "Особой стратегии тут нет... На втором ходу он превращается в случайную карту щупальца.", Language.Russian);

            // A description key passed with no name call right before it. The Russian names the
            // card "Папирус" inside the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Папирус — костлявый громила. Он производит кости быстрее всех.", Language.Russian);

            // Name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parsnik", "Парсник", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrope", "Пайроуп", Language.Russian);
            // One English sentence becomes two Russian sentences; the split happens only in the
            // fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Пайроуп только и хочет, что поддать жару. Посмотрим, насколько это может быть опасно.", Language.Russian);

            // Name built as a hyphenated compound in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper Bird", "Птица-жнец", Language.Russian);

            // Plural name entry; the Russian is plural too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Guards", "Королевские стражи", Language.Russian);
            // Lowercase opening key; the Russian rewrites the idiom "star-crossed".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "two star-crossed lovers... will they ever focus on what's important?", "Двое влюблённых, которым судьба не благоволит... Сумеют ли они сосредоточиться на важном?", Language.Russian);

            // A stand-alone flavour line passed with no name call right before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if you pick this card, i feel like i'm going to have a bad time.", "Если вы выберете эту карту, боюсь, мне придётся несладко.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shyren", "Шайрен", Language.Russian);
            // Lowercase "shyren" inside the key, capitalised "Шайрен" in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The musically inclined shyren... strike her bells to watch her sing.", "Музыкальная Шайрен... ударьте в её колокольчики, чтобы услышать пение.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowdrake", "Сноудрейк", Language.Russian);
            // The key's question is rendered as a shorter Russian question.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "Забавный Сноудрейк... он старается доказать, что отец неправ. Поможете ему?", Language.Russian);

            // Short phrase key, separate from the dialogue line that also mentions the cold.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So Cold", "Так холодно", Language.Russian);

            // Lowercase phrase key, lowercase Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "so sorry", "мне жаль", Language.Russian);

            // The key contains an apostrophe; as a plain C# string it needs no escape.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he's very sorry", "ему очень жаль", Language.Russian);

            // Name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie", "Темми", Language.Russian);
            // One of the longer keys; it runs to three sentences, all passed as one string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Темми, бессмертная кошка... по крайней мере, я думаю, что она кошка. Терять нечего, а приобрести можно всё.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toriel", "Ториэль", Language.Russian);
            // "board" is rendered as "доски" here. Other sigil texts below use "стола" for the
            // same word, each inside its own key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "Хранительница руин... Она будет защищать вашу сторону доски изо всех сил.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tsunderplane", "Цундэрплан", Language.Russian);
            // Lowercase "i" in the key is kept; the Russian uses normal capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Она не может решить, хочет ли вашего внимания или чтобы вы ушли... Советую второе.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undyne", "Андайн", Language.Russian);
            // Quoted by name inside its own description; the Russian uses the same "Андайн".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Как я мог забыть Андайн? Настоящая воительница, безупречно владеющая копьём.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vegetoid", "Вегетоид", Language.Russian);
            // The key ends with a parenthesised aside in lowercase. The Russian keeps the
            // abbreviation "FDA" in Latin letters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "eat your greens. (not monitored by the fda)", "Ешьте зелень. (Не контролируется FDA.)", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulkin", "Валкин", Language.Russian);
            // Two English sentences, two Russian sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Очень пылкое создание. Он не хочет никого ранить, но это его не останавливает.", Language.Russian);

            // Name entry, transliterated as "Вимзалот".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsalot", "Вимзалот", Language.Russian);
            // Key passed with its original spelling and lowercase start; the Russian inside spells
            // the name "Вимсалот".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the noble whimsalot... pray that it deems your conquest riteous.", "Благородный Вимсалот... молитесь, чтобы он счёл ваши завоевания праведными.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsun", "Вимсан", Language.Russian);
            // Lowercase opening key; the Russian phrase "совершив всего одну атаку" covers "after
            // a single attack".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the insignificant whimsun... it flees the battle after a single attack.", "Незначительный Вимсан... он сбегает из боя, совершив всего одну атаку.", Language.Russian);

            // Name entry, transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woshua", "Вошуа", Language.Russian);
            // The last card entry before the sigil header. Its three English sentences become two
            // in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Это существо не жаждет крови. Оно стремится помогать другим, но будет сражаться, если его спровоцировать.", Language.Russian);


            // SIGIL TITLES  // 印记标题

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antisocial", "Нелюдимый", Language.Russian);

            // The digit 1 is kept as a numeral in the Russian, so the number in the rule reads the
            // same in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Карта с этим символом получает прибавку к атаке, если на вашей стороне доски есть хотя бы 1 другая карта.", Language.Russian);


            // Sigil name, translated as a noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanser", "Очиститель", Language.Russian);

            // The "1 health" of the key becomes "1 ед. здоровья", with "ед." as the Russian
            // abbreviation for unit. The same form is used in the other damage texts below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "В начале боевой фазы владельца карта с этим символом восстанавливает 1 ед. здоровья всем остальным картам на его стороне стола.", Language.Russian);


            // Sigil name. The Mercy text below cites it in the instrumental case as «Решимостью».
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Determination", "Решимость", Language.Russian);

            // EXP and LV become the Russian words "опыт и уровень" instead of keeping the English
            // abbreviations.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Карта с этим символом может переместиться в любую пустую ячейку по выбору владельца. За убийство она также получает опыт и уровень. Но действительно ли вы этого хотите?", Language.Russian);


            // Sigil name for the effect that grants the Ablaze sigil described next.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incendiary", "Поджигатель", Language.Russian);

            // The \" escapes put literal double-quote characters around the word ablaze inside the
            // key. Those quotes are part of the text passed. The Russian names the granted sigil
            // «Горение», the same text as the Ablaze name entry below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Когда карта с этим символом атакует другую карту, та получает символ «Горение». Горящая карта получает 1 ед. урона в начале боевой фазы владельца.", Language.Russian);


            // Its Russian "Горение" is the word quoted in the Incendiary text above, so the two
            // read the same.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ablaze", "Горение", Language.Russian);

            // Shares the Russian phrase "1 ед. урона в начале боевой фазы владельца" with the end
            // of the Incendiary text, word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Карта с этим символом получает 1 ед. урона в начале боевой фазы владельца.", Language.Russian);


            // Sigil name, translated as an adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indecisive", "Нерешительный", Language.Russian);

            // "50/50" is kept as written in both strings; the slash needs no escaping in a C#
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Когда карту с этим символом бьют, с шансом 50/50 она либо получает прибавку к характеристике, либо погибает, создавая свою копию у вас в руке.", Language.Russian);


            // The number "2" in "2 seconds" stays a numeral in the Russian "на 2 секунды". This
            // card-specific text sits among the sigil entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Все знают Джерри. Он продлевает ходы на 2 секунды. Карты на вашей стороне доски получают прибавку к характеристикам, когда Джерри убивают или приносят в жертву.", Language.Russian);


            // Sigil name, translated as a noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mercy", "Милосердие", Language.Russian);

            // The quoted 'Determined' refers to the Determination sigil above. The Russian cites
            // that sigil by its translated name, not by the English word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Карта с «Решимостью» получает этот символ, когда у карты напротив мало здоровья, и игроку предстоит моральный выбор.", Language.Russian);


            // Sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insight", "Проницательность", Language.Russian);

            // A question key with the same "bad time" phrase as an earlier card description; each
            // is its own separate key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you wanna have a bad time?", "Хочешь, чтобы тебе пришлось несладко?", Language.Russian);


            // Sigil name. Its Russian noun comes from the verb for drawing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doodler", "Рисовальщик", Language.Russian);

            // The Russian "дудлбогов" is the plural genitive of the doodlebog name entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Когда карту с этим символом бьют, она иногда призывает дудлбогов в соседние ячейки.", Language.Russian);


            // Sigil name, translated as a noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid", "Робость", Language.Russian);

            // "one space over" becomes "на одну ячейку в сторону". "Ячейку" is the same word for a
            // board slot used in the Determination text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Когда карта противника перемещается в ячейку напротив карты с этим символом, носитель пытается сместиться на одну ячейку в сторону.", Language.Russian);


            // TEXTBOXES  // 文本框

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You ditched Jerry.", "Вы бросили Джерри.", Language.Russian);
            // First of the dialogue lines. Capitalised words in the key are mirrored with capitals
            // in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow, you guys SUCK at this.", "Ух ты, ну вы и БЕЗДАРИ.", Language.Russian);
            // A plain sentence key; the Russian writes "вайфай" in Cyrillic.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wi-fi here sucks.", "Здесь отвратительный вайфай.", Language.Russian);
            // The key's spelling "Im" without an apostrophe is passed as is; only the Russian side
            // is free text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHHHH! Im THINKING, guys!!", "ТШШШ! Я ДУМАЮ, ребята!!", Language.Russian);
            // Short taunt; the Russian uses the informal "Раздобывай".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get your own, twerp.", "Раздобывай сам, мелочь.", Language.Russian);
            // Two short sentences in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why are we doing this? What a fail.", "Зачем мы это делаем? Вот провал.", Language.Russian);
            // The key mixes a lowercase "its" after a full stop with capitalised words. Both
            // quirks are part of the English string passed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guys. its COLD. Does ANYONE care?", "Ребята, ХОЛОДНО. КОГО-НИБУДЬ это волнует?", Language.Russian);
            // A hyphenated sound-word key, rendered in Russian as a descriptive phrase with an
            // ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ka-SIGH", "Тяжёлый вздох...", Language.Russian);
            // The key's "DOESNT" has no apostrophe, and the Russian keeps the capitalised emphasis
            // on "НЕ".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DUH! Who DOESNT know?", "ДУХ! Кто этого НЕ знает?", Language.Russian);
            // The capitalised "YOU" becomes the capitalised "ТЫ" in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well... can YOU give me a ride home?", "Ну... ТЫ можешь подвезти меня домой?", Language.Russian);
            // The stretched spelling "Awkwarrrd." is the key as written; the Russian uses an
            // ordinary phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awkwarrrd.", "Как неловко.", Language.Russian);
            // The key's filler "like" has no counterpart in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, like, what are you even doing?", "Так что ты вообще делаешь?", Language.Russian);
            // Last entry. The method returns after this call with no further logging.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huh? Did they ditch me...? SOME friends!", "А? Они меня бросили...? Вот это друзья!", Language.Russian);
        }
    }
}
