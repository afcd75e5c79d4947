/*
 * Sends the Curses mod's English texts, each with a Russian rendering, through
 * SimplifiedChineseLanguagePackPlugin.Translate for Language.Russian. The one static method writes
 * a line to the Unity log and then makes a long run of calls. Every call shares the same first
 * argument and a null second argument, and differs only in its English and Russian texts. Inline
 * comments split the run into curses, achievements, modifiers and several groups of game dialogue.
 * The class stores nothing, so every call to the method passes the same fixed set of literal
 * pairs.
 */
using BepInEx;
using HarmonyLib;
using System;
using System.Linq;
using DiskCardGame;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields and no instance members, so nothing has to be constructed; callers use the
    /// static method on the type itself.
    /// </summary>
    public class CursesMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every value it passes is a literal, so each run
        /// hands over exactly the same pairs in the same order. What a second run does with pairs
        /// it has already given is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Goes out before any Translate call, so the Unity log marks where this mod's batch
			// starts; if a later call throws, this line has already been written.
			UnityEngine.Debug.Log("Registering Translations for Curses Mod");
			// Curses translations
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitten By Predator", "Укус хищника", Language.Russian);
			// Acts as the description for the name on the line above, and like every call here it
			// passes the English wording exactly as the first text argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card was bitten by a predator", "Эту карту укусил хищник", Language.Russian);
			// Short names like these are passed as whole strings; two names that differ by a
			// single character would be two separate entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bow and Arrow", "Лук и стрела", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capture", "Захват", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Trap", "Ловушка с шипами", Language.Russian);
			// The Russian name is a single word, and the achievement text further down uses the
			// same word in its declined form Мегаакулы, so the two spellings stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mega Shark", "Мегаакула", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallow Whole", "Проглотить целиком", Language.Russian);
			// Punctuation such as the '!?' is carried over unchanged into the Russian text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite!?", "Динамит!?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booby Trap", "Ловушка-сюрприз", Language.Russian);
			// The whole three-sentence rule is one English string, so the Russian is also one
			// string. Each English sentence maps to one Russian sentence in the same order, and
			// editing any character of the English argument changes the text being passed.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "Если эта карта в твоей руке в конце твоего хода, она взрывается. Если она на доске в конце хода противника, она взрывается. В любом случае она взрывается.", Language.Russian);
			// Ellipses are kept as three periods in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is more difficult than anticipated...", "Это сложнее, чем ожидалось...", Language.Russian);
			// The stammered 'We - We' becomes an ellipsis after the first word in Russian rather
			// than a dash.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We - We may have made things worse", "Мы... мы, возможно, всё усугубили", Language.Russian);
			// Achievements
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Achievements", "Проклятые достижения", Language.Russian);
			// From here on each achievement is a title followed directly by its description, for
			// example 'Here For A Good Time' here and its requirement on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Good Time", "Ради веселья", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a negative challenge level", "Завершите забег с отрицательным уровнем испытания", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Hard Time", "Ради трудностей", Language.Russian);
			// The threshold 250 stays as digits in the Russian text, so the number reads the same
			// in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a challenge level above 250", "Завершите забег с уровнем испытания выше 250", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utter Insanity", "Полное безумие", Language.Russian);
			// The skull name is set in «» guillemets and uses the same Russian wording, Хаотичные
			// враги, that the Chaotic Enemies modifier receives further down, so both places show
			// one name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with two Chaotic Enemy skulls active", "Завершите забег с двумя активными черепами «Хаотичные враги»", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too Spooky", "Слишком жутко", Language.Russian);
			// Deathcard is rendered as карты смерти, the same phrase DeathcardChallengesMod uses
			// for Deathcards, here inflected to fit the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum deathcard haunt level", "Достигните максимального уровня преследования картами смерти", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's No Moon", "Это не луна", Language.Russian);
			// As with the Chaotic Enemies skull, the Bigger Moon skull name sits in «» guillemets
			// inside the Russian sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat the Limoncello with the Bigger Moon skull active", "Победите Лимончелло с активным черепом «Большая луна»", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Flesh Wound", "Всего лишь царапина", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retrieve a damaged card from the belly of a Mega Shark", "Достаньте повреждённую карту из брюха Мегаакулы", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Munitions Expert", "Эксперт по боеприпасам", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Safely dispose of a stick of dynamite", "Безопасно избавьтесь от шашки динамита", Language.Russian);
			// Full Moon and its description sit at the end of the achievements group, as the last
			// pair before the modifiers.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full Moon", "Полная луна", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant cards like the moon have more attack and health", "Гигантские карты, например луна, имеют больше силы и здоровья", Language.Russian);
			// Modifiers
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minor Boon of the Bone Lord", "Малый дар Владыки костей", Language.Russian);
			// Modifier entries, like the achievements, come in pairs of a name and its
			// description; this line is the description for the boon named just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with a Minor Boon of the Bone Lord", "Начните игру с Малым даром Владыки костей", Language.Russian);
			// This line stands on its own between two name and description pairs, and the Russian
			// keeps the trailing ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Checking to see if we should add a deathcard...", "Проверяем, нужно ли добавить карту смерти...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Past", "Призраки прошлого", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards will sometimes attack you in battle", "Карты смерти иногда будут атаковать тебя в бою", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exploding Cards", "Взрывные карты", Language.Russian);
			// The Russian puts 'after every boss battle' at the start of the sentence, so the word
			// order differs while each part keeps its meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite is added to your deck after every boss battle", "После каждого боя с боссом в твою колоду добавляется динамит", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Beginnings", "Золотое начало", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with the ability to draft a rare card", "Начните игру с возможностью выбрать редкую карту", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Revenge", "Месть боссов", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each boss has an additional phase", "У каждого босса есть дополнительная фаза", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Two Turn Minimum", "Не меньше двух ходов", Language.Russian);
			// Unlike the other modifier descriptions here, this English text ends with a period,
			// and the Russian keeps it, so the pair stays matched in punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cannot deal lethal damage on the first turn.", "Вы не можете нанести смертельный урон в первом ходу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaotic Enemies", "Хаотичные враги", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opposing creatures gain random abilities", "Противостоящие существа получают случайные способности", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Totem Collector", "Коллекционер тотемов", Language.Russian);
			// Tribal totem tops is spelled out as a longer Russian phrase, верхние части племенных
			// тотемов.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with all tribal totem tops", "Вы начинаете со всеми верхними частями племенных тотемов", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Candle", "Дополнительная свеча", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given an extra life", "Вы получаете дополнительную жизнь", Language.Russian);
			// The dialogue for cursed fish
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you feel a chill in the air", "ты чувствуешь холод в воздухе", Language.Russian);
			// These dialogue lines start in lower case, and the Russian keeps the lower-case
			// opening, so the casing of each line matches its English source.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hair stands up on the back of your neck", "волосы на твоём затылке встают дыбом", Language.Russian);
			// The [c:bR], [v:0] and [c:] tags are copied unchanged into the Russian text and only
			// the words after them are translated; every tag in an English key reappears in its
			// Russian string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:] прибыл", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you suddenly feel weak", "ты внезапно чувствуешь слабость", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your teeth start to chatter", "твои зубы начинают стучать", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:] приближается", Language.Russian);
			// This line and the next are separate strings that read as one sentence, so each
			// Russian half is written to join the other: the first ends with 'как' and the second
			// opens with 'но'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't explain how", "ты не можешь объяснить, как", Language.Russian);
			// The tagged name moves to the end of the Russian line, which shows that tags may
			// change position as long as each one is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you can feel the presence of [c:bR][v:0][c:]", "но чувствуешь присутствие [c:bR][v:0][c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it finally happened: [c:bR][v:0][c:] is here", "наконец это случилось: [c:bR][v:0][c:] здесь", Language.Russian);
			// The English quotes are escaped double quotes inside the C# literal. The Russian uses
			// «» guillemets instead, so its literal needs no escapes, and the [c:O] and [c:] tags
			// still wrap the quoted speech.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "[c:O]«Я искал тебя»[c:], говорит призрак", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"And now you must die!\"[c:]", "[c:O]«А теперь ты должен умереть!»[c:]", Language.Russian);
			// Another two-part sentence: this line and the next are separate strings, and the
			// Russian for the second opens with 'но' to continue the first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition has nothing to say", "призраку нечего сказать", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you sense that it is here for you", "но ты чувствуешь, что он пришёл за тобой", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "[c:O]«Ты совершил ошибку, придя сюда»[c:], рычит он", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]«Позволь показать тебе дорогу домой»[c:]", Language.Russian);
			// Lines about the apparition use masculine forms, such as он, to agree with призрак.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition seems lonely", "призрак кажется одиноким", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it wants you to join it in the afterlife", "он хочет, чтобы ты присоединился к нему в загробном мире", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition fades into the wind", "призрак растворяется на ветру", Language.Russian);
			// The [c:O] tag pair wraps only the single word 'more', and in Russian it wraps the
			// matching word другие, which sits at the end of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "тебя не покидает ощущение, что где-то ждут [c:O]другие[c:]", Language.Russian);
			// The new card reveal dialogue
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "[c:bR][v:0][c:] дрожит от радости, когда твоя свеча гаснет", Language.Russian);
			// In this group the [c:O] tags mark key words, and the Russian moves each tag pair to
			// the word that carries the same meaning; for example, [c:O]apparition[c:] becomes
			// [c:O]призрака[c:].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "do you see the [c:O]apparition[c:] encircling you?", "видишь [c:O]призрака[c:], окружающего тебя?", Language.Russian);
			// Two tagged spans appear here and both survive in the same order, with
			// [c:O]преследовать[c:] before [c:O]те, кто пришёл раньше[c:].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "тебя начали [c:O]преследовать[c:] [c:O]те, кто пришёл раньше[c:]", Language.Russian);
			// This line and the next run on from each other, and the second opens with 'and' in
			// both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the more you [c:O]win in battle[c:] the angrier they become", "чем чаще ты [c:O]побеждаешь в бою[c:], тем сильнее они злятся", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and they may [c:O]oppose you in battle[c:] in the future", "и в будущем они могут [c:O]выступить против тебя в бою[c:]", Language.Russian);
			// Fish / Bear Phrase Translations
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's play longer this time!", "Давай на этот раз поиграем подольше!", Language.Russian);
			// Dialect spellings in the English, such as lil', somethin' and goin', are passed
			// exactly as written, while the Russian uses ordinary wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lil' more fun never hurt nobody!", "Немного лишнего веселья ещё никому не вредило!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I got a little somethin' special for ya!", "У меня для тебя кое-что особенное!", Language.Russian);
			// The drawn-out cry is rendered as the hyphenated И-и-и-ха, keeping the stretched
			// sound.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "И-и-и-ха! Продолжим веселье!", Language.Russian);
			// The short, clipped fish lines get equally short Russian sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You want more fish?", "Хочешь ещё рыбы?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We get extra fish.", "Будет больше рыбы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many fish this time.", "В этот раз много рыбы.", Language.Russian);
			// Predator reveals the two turn minimum modifier
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm afraid our encounter today will take a little more time", "Боюсь, наша сегодняшняя встреча займёт немного больше времени", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like you and I have extra business to attend to", "Похоже, нам с тобой нужно обсудить ещё кое-какие дела", Language.Russian);
			// The trailing double period in this and the next two English lines is copied into the
			// Russian, so the punctuation matches character for character.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He swalled it whole..", "Он проглотил это целиком..", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eating that was a bad idea..", "Съесть это было плохой идеей..", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a little uncomfortable..", "Это немного неудобно..", Language.Russian);
			// The [v:0] slot stays wrapped in its [c:bR] and [c:] tags, and the Russian keeps the
			// two-sentence form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "Твой [c:bR][v:0][c:] полностью переварен. Ты его больше никогда не увидишь.", Language.Russian);
			// This line carries two slots, [v:0] and [v:1], and the Russian keeps both with their
			// tags. [v:1] sits before здоровья, so if it stood for 2 the end would read 'Осталось
			// 2 здоровья'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "Твой [c:bR][v:0][c:] медленно переваривается. Осталось [c:bR][v:1][c:] здоровья.", Language.Russian);
			// The trade offer spans this line and the next, and the Russian keeps them as two
			// separate sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have yet another trade to propose", "У меня есть ещё одно предложение об обмене", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time, let us trade our whole decks", "На этот раз обменяемся целыми колодами", Language.Russian);
			// New Encounter dialogue
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's hungry again", "Он снова голоден", Language.Russian);
			// Each of these three encounter lines is a short, independent phrase, so each Russian
			// string stands on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for more morsels", "Пора ещё перекусить", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Back on the hunt", "Снова на охоту", Language.Russian);
			// Random Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Think fast!", "Быстрее!", Language.Russian);
			// The Russian keeps these exclamations short, at one or two words each, like the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch!", "Лови!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heads up!", "Берегись!", Language.Russian);
			// The colloquial 'dad-gum' line is rendered with a Russian idiom rather than word for
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're a dad-gum pain in my backside!", "Ну и заноза же ты у меня в заднице!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you get past this!", "Посмотрим, как ты с этим справишься!", Language.Russian);
			// The clipped speech style of the fish lines is kept, with short sentences in the same
			// order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish not big enough. Get bigger fish.", "Рыба недостаточно большая. Нужна рыба побольше.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little fish bad. Big fish better.", "Маленькая рыба плохая. Большая рыба лучше.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need better fish.", "Нужна рыба получше.", Language.Russian);
			// The last entry wraps 'empty lane' in [c:bR] and [c:], and the Russian wraps the
			// matching phrase пустой линией with the same pair of tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "Кажется, этот малый очень интересуется той [c:bR]пустой линией[c:]", Language.Russian);
        }
    }
}
