/*
 * Registers Russian text for the English strings of one card pack by handing each English and
 * Russian pair to the plugin's Translate method. The single static method first writes one message
 * to the Unity log, then makes a flat run of Translate calls with no branching or loops. Every
 * call passes the same first, second and last arguments: the plugin's PluginGuid, null and
 * Language.Russian. Only the English source and its Russian text vary. Most rows come in fours per
 * card (unit name, voice line, hero name, heroic description), and the file keeps no state of its
 * own.
 */
using BepInEx;
using UnityEngine;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields or instance members; the only entry point is the static method below, so
    /// callers never need an instance of this class.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Gets its result only through side effects: one log line, then one Translate call per
        /// English string, in source order. It takes no input and returns nothing, so running it
        /// twice repeats every call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logging before any Translate call means the message appears even if a later call
            // throws. That makes it easy to see from the Unity log whether this method was reached
            // at all.
            Debug.Log("Registering Translations for StarCraft_Cardpack Mod");

            // The first two rows cover the pack's own title and description rather than a card.
            // The null second argument and Language.Russian are the same as in every later row, so
            // only the English and Russian strings set this pack apart from other registrations.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Card Pack: StarCraft", "Набор карт: StarCraft", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Characters from StarCraft One.", "Персонажи первой StarCraft.", Language.Russian);
            // From here on rows are grouped by card. Each English source string is passed exactly
            // as written, including case and the trailing period, and the same text appears
            // nowhere else in this method. For example, "Arbiter" is paired once with "Арбитр".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Arbiter", "Арбитр", Language.Russian);
            // Voice lines keep the punctuation of the English source. A line ending in a period or
            // an exclamation mark gets the same mark in Russian, so both strings in a pair end
            // alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Warp fields stabilized.", "Поля варпа стабилизированы.", Language.Russian);
            // Hero names are transliterated into Cyrillic rather than translated, so the Russian
            // keeps the sound of the English name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Danimoth", "Данимот", Language.Russian);
            // The "Heroic ..." description reuses the unit noun from this group's first row in
            // lower case after the adjective. Here "Арбитр" becomes "арбитр" in "Героический
            // арбитр."
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Arbiter.", "Героический арбитр.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Archon", "Архонт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Power overwhelming!", "Сокрушительная мощь!", Language.Russian);
            // The slash in the English hero name is kept in the Russian, with each part
            // transliterated on its own side, so "Aedus/Xerxes" becomes "Эдус/Ксеркс".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aedus/Xerxes", "Эдус/Ксеркс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Archon.", "Героический архонт.", Language.Russian);
            // Multi-word unit names become multi-word Russian phrases. Here the single noun group
            // "Battlecruiser" turns into the two-word "Линейный крейсер".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Battlecruiser", "Линейный крейсер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Set a course.", "Задайте курс.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hyperion", "Гиперион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Battlecruiser.", "Героический линейный крейсер.", Language.Russian);
            // Carrier group, in the usual order: unit name, voice line, hero name, heroic
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Carrier", "Авианосец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Commencing.", "Приступаю.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ganthritor", "Гантритор", Language.Russian);
            // Unlike most heroic descriptions in this method, this English source has no trailing
            // period, and the Russian text likewise ends without one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Carrier", "Героический авианосец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Corsair", "Корсар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ready for battle.", "Готов к бою.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Artanis", "Артанис", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Corsair.", "Героический корсар.", Language.Russian);
            // The adjective "Тёмный" uses the letter ё here and in the other dark rows. The
            // Russian is passed exactly as written, so a plain е would make a different string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dark Archon", "Тёмный архонт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oblivion awaits...", "Нас ждёт забвение...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nameless Hero", "Безымянный герой", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Dark Archon.", "Героический тёмный архонт.", Language.Russian);
            // Dark Templar group; its heroic description at the end reuses "тёмный тамплиер" in
            // lower case, the same way the Dark Archon group does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dark Templar", "Тёмный тамплиер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For Aiur.", "За Айур.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zeratul", "Зератул", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Dark Templar.", "Героический тёмный тамплиер.", Language.Russian);
            // This group has three rows: voice line, hero name and heroic description, with no
            // separate unit-name row before the voice line. Descriptions of sounds rather than
            // spoken lines are translated as plain noun phrases, so "Creepy laughing sound."
            // becomes "Жуткий смех."
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Creepy laughing sound.", "Жуткий смех.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unclean One", "Нечистый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Defiler.", "Героический осквернитель.", Language.Russian);
            // Devourer group; the hero name is translated for its meaning rather than
            // transliterated, unlike the personal names elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Devourer", "Пожиратель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stomach rumbles.", "Живот урчит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lady Bug the Vile", "Подлая Божья коровка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Devourer.", "Героический пожиратель.", Language.Russian);
            // The English hero name carries a suffix, "-D", that the Russian keeps in Latin
            // letters. Because a second Fenix row further down uses "-Z", the two English sources
            // stay distinct strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dragoon", "Драгун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For vengeance.", "Во имя мести.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fenix -D", "Феникс -D", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Dragoon.", "Героический драгун.", Language.Russian);
            // Drone group. The voice-line source describes a sound rather than a spoken line and
            // gets a descriptive Russian phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Drone", "Дрон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chirp of needing approval.", "Щебет, требующий указаний.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Evolved Drone", "Развитый трутень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Drone.", "Героический трутень.", Language.Russian);
            // Dropship group; the voice line is an idiom and is rendered with a Russian phrase of
            // similar sense rather than word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dropship", "Десантный корабль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "In the pipe, five by five.", "На глиссаде, всё в порядке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Captain Morrow", "Капитан Морроу", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Dropship.", "Героический десантный корабль.", Language.Russian);
            // The Russian for "Firebat" is a feminine noun phrase, which is why the heroic
            // description below uses the feminine "Героическая" instead of the masculine form used
            // in most other groups.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Firebat", "Огненная летучая мышь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Need a light?", "Огоньку не найдётся?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gui Montag", "Гай Монтаг", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Firebat.", "Героическая огненная летучая мышь.", Language.Russian);
            // This group has three rows: voice line, hero name and heroic description, with no
            // separate unit-name row. The heroic description uses "призрак", which is why the
            // Wraith rows further down add "Тёмный" to keep the two Russian unit names apart.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Never know what hit 'em.", "Они даже не поймут, что их ударило.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nova", "Нова", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Ghost.", "Героический призрак.", Language.Russian);
            // Goliath group; the unit noun "Голиаф" is repeated in lower case inside the heroic
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Goliath", "Голиаф", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Goliath online.", "Голиаф в сети.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alan Schezar", "Алан Шезар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Goliath.", "Героический голиаф.", Language.Russian);
            // Another three-row group: a sound description, the hero name and "Heroic Guardian.",
            // with no separate unit-name row. "Guardian" is rendered as "страж" inside the heroic
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whale-like cry.", "Крик, похожий на пение кита.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gilson the Evil", "Злобный Гилсон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Guardian.", "Героический страж.", Language.Russian);
            // High Templar group; the voice line keeps the archaic English "thy" as a formal
            // Russian "вашему".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "High Templar", "Высший тамплиер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I heed thy call.", "Я внемлю вашему зову.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tassadar", "Тассадар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic High Templar.", "Героический высший тамплиер.", Language.Russian);
            // Hydralisk group. A one-word sound line, "Hisses.", maps to the single noun
            // "Шипение." and keeps its period.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hydralisk", "Гидралиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hisses.", "Шипение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hunter Killer", "Убийца охотников", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Hydralisk.", "Героический гидралиск.", Language.Russian);
            // These rows differ from the four-row pattern: two character names, each followed by
            // its own line, then a title and a descriptive sentence. No "Heroic ..." description
            // is registered in this run.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sarah Kerrigan", "Сара Керриган", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lieutenant Kerrigan reporting.", "Лейтенант Керриган докладывает.", Language.Russian);
            // The feminine participle "Заражённая" agrees with the female character name that
            // follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Infested Kerrigan", "Заражённая Керриган", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looking a little green.", "Что-то вы позеленели.", Language.Russian);
            // Russian capitalises both words of this title as a proper name, matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Queen of Blades", "Королева Клинков", Language.Russian);
            // "Terran" is rendered with the feminine "Терранка" to agree with the character this
            // sentence describes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Terran that would be Queen.", "Терранка, которой суждено стать королевой.", Language.Russian);
            // Lurker group; the hero name keeps its apostrophe in the Russian transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lurker", "Скрытень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grunts and hisses.", "Ворчание и шипение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anub'alisk", "Ануб'алиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Lurker.", "Героический скрытень.", Language.Russian);
            // The "-M" suffix on the hero name below separates it from the "-V" form registered in
            // the Vulture group, so the two English sources do not collide.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Marine", "Морпех", Language.Russian);
            // The voice line is idiomatic; the Russian spells out its sense, "on stimulants and
            // ready for battle", rather than copying the slang.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jacked up and good to go.", "На стимуляторах и готов к бою.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jim Raynor -M", "Джим Рейнор -M", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Marine.", "Героический морпех.", Language.Russian);
            // Three-row group: voice line, hero name and "Heroic Medic.", with no separate
            // unit-name row. "Lt." is expanded to the full Russian word "Лейтенант".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Where does it hurt?", "Где болит?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lt. Rosa Morales", "Лейтенант Роза Моралес", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Medic.", "Героический медик.", Language.Russian);
            // Mutalisk group; the epithet "the Destroyer" in the hero name becomes the capitalised
            // noun "Разрушитель" placed after the name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mutalisk", "Муталиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chattering screech.", "Пронзительное стрекотание.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cardis the Destroyer", "Кардис Разрушитель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Mutalisk.", "Героический муталиск.", Language.Russian);
            // Observer group; the hero-name row here is a rank-up of the unit name ("Enhanced
            // Observer") rather than a personal name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Observer", "Наблюдатель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I sense a soul in search of answers.", "Я чувствую душу, ищущую ответы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enhanced Observer", "Улучшенный наблюдатель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Observer.", "Героический наблюдатель.", Language.Russian);
            // Overlord group; the hero name is a proper noun and is transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Overlord", "Владыка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Slow cry.", "Протяжный крик.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yggdrasil", "Иггдрасиль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Overlord.", "Героический владыка.", Language.Russian);
            // Probe group; like the Observer group, the third row upgrades the unit name instead
            // of giving a personal name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Probe", "Зонд", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What do you need?", "Что вам нужно?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Advanced Probe", "Продвинутый зонд", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Probe.", "Героический зонд.", Language.Russian);
            // Three-row group: voice line, hero name and "Heroic Queen.", with no separate
            // unit-name row. Because "королева" is feminine, the description uses "Героическая".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cries of smug superiority.", "Крики самодовольного превосходства.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Matriarch", "Матриарх", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Queen.", "Героическая королева.", Language.Russian);
            // Reaver group; the hero name "Warbringer" is also repeated in the heroic description,
            // capitalised as a name, instead of the unit noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reaver", "Разоритель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beeps eager for destruction.", "Гудки, жаждущие разрушения.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Warbringer", "Несущий войну", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Warbringer.", "Героический Несущий войну.", Language.Russian);
            // Science Vessel group; "судно" is neuter, so the heroic description uses the neuter
            // "Героическое".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Science Vessel", "Научное судно", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Excellent!", "Превосходно!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magellan", "Магеллан", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Science Vessel.", "Героическое научное судно.", Language.Russian);
            // Scourge group; the hero name "Small Avenger" is translated by meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scourge", "Бич", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "High-pitched screech of loyalty.", "Пронзительный крик верности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Small Avenger", "Маленький мститель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Scourge.", "Героический бич.", Language.Russian);
            // Scout group; the voice line maps to a set Russian phrase of compliance.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scout", "Разведчик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It will be done.", "Будет исполнено.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mojo", "Моджо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Scout.", "Героический разведчик.", Language.Russian);
            // "SCV" is turned into a Russian abbreviation, and the same three letters appear again
            // in the two rows after the voice line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SCV", "КСМ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reportin' for duty.", "Прибыл на службу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Improved SCV", "Улучшенный КСМ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic SCV.", "Героический КСМ.", Language.Russian);
            // Shuttle group; the Roman numeral in the hero name is kept unchanged after the
            // transliterated name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shuttle", "Шаттл", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beeps of acknowledgement.", "Подтверждающие гудки.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aetherian III", "Этериан III", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Shuttle.", "Героический шаттл.", Language.Russian);
            // Siege Tank group; the rank in the hero name is translated and the surname
            // transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Siege Tank", "Осадный танк", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ready to roll out!", "Готов к выдвижению!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "General Martin", "Генерал Мартин", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Siege Tank.", "Героический осадный танк.", Language.Russian);
            // Ultralisk group; the sound description becomes a Russian noun phrase, and the hero
            // name is transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ultralisk", "Ультралиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deep grunt of readiness.", "Низкое рычание готовности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Torrasque", "Торраска", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Ultralisk.", "Героический ультралиск.", Language.Russian);
            // Three-row group: voice line, hero name and "Heroic Valkyrie.", with no separate
            // unit-name row. The feminine "Героическая" agrees with "валькирия".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Need something destroyed?", "Нужно что-нибудь уничтожить?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Captain Ansel", "Капитан Ансель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Valkyrie.", "Героическая валькирия.", Language.Russian);
            // The "-V" suffix keeps this hero name distinct from the "-M" form in the Marine
            // group; the Russian keeps the Latin letter.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vulture", "Гриф", Language.Russian);
            // The dialect spelling in the English source is matched exactly as the source string,
            // apostrophes included, and rendered as plain Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Somethin' on yo' mind?", "О чём задумались?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jim Raynor -V", "Джим Рейнор -V", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Vulture.", "Героический гриф.", Language.Russian);
            // The Russian adds "Тёмный" to "призрак", so this unit stays distinct from the Ghost
            // rows, whose heroic description uses plain "призрак".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wraith", "Тёмный призрак", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You know who the best star fighter in the fleet is?", "Знаете, кто лучший пилот звёздного истребителя во флоте?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tom Kazansky", "Том Казански", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Wraith.", "Героический тёмный призрак.", Language.Russian);
            // Zealot group; the hero name uses the "-Z" suffix that separates it from the Fenix
            // row in the Dragoon group.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zealot", "Фанатик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My life for Aiur!", "Жизнь за Айур!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fenix -Z", "Феникс -Z", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Zealot.", "Героический фанатик.", Language.Russian);
            // Zergling group, the last in the method. "Chattering." is a separate English source
            // from "Chattering screech." in the Mutalisk group, so each has its own Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zergling", "Зерглинг", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chattering.", "Стрекотание.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Devouring One", "Поглощающий", Language.Russian);
            // This is the last Translate call. Nothing runs after it, so the method returns right
            // after the final Zergling row is registered.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heroic Zergling.", "Героический зерглинг.", Language.Russian);

        }
    }
}
