/*
 * Registers Russian text for a fixed list of English card names, card descriptions and one
 * card-pack title by calling SimplifiedChineseLanguagePackPlugin.Translate once per string.
 * RegisterTranslations is the only member. It writes one log message and then makes its calls in
 * source order. Every call passes the same identifier string first, null second, the English text
 * third, the Russian text fourth and Language.Russian last. The class has no fields, so nothing is
 * shared between calls except whatever Translate itself keeps, and registration happens only when
 * a caller invokes the method.
 */
using UnityEngine;
using HarmonyLib;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// A non-static class with no fields and no constructor. Its one method is static, so callers
    /// can run it without creating an instance.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Takes no parameters and returns nothing, and every string is a literal, so changing a
        /// translation means editing the matching call. There is no guard against a second call;
        /// invoking the method again repeats the whole sequence of Translate calls. No try/catch
        /// surrounds the calls, so if one throws, the exception leaves this method and the
        /// registrations below it do not run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once, before the first registration. The message still appears if a later
            // Translate call fails partway through, so it does not show that any registration
            // succeeded.
            Debug.Log("Registering Translations for Pinescription Mod");
            // Every call in this method uses the same argument order: identifier string, null,
            // English source text, Russian text, target language. The English literal is passed
            // exactly as written, with no trimming or case folding in this code, so "Baby
            // Judgement" and "baby judgement" would be two different source strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Judgement",
                "Дитя правосудия",
                Language.Russian
            );
            // The registrations loosely alternate between a name and a description line. A name
            // usually comes first and its flavor line follows, but several names further down have
            // no line after them. The order of calls therefore shows grouping only; no code links
            // a name to its description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flower Baldi",
                "Цветок Балди",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oh! Hi! Welcome To My Garden!",
                "О! Привет! Добро пожаловать в мой сад!",
                Language.Russian
            );
            // Upper-case letters inside a source string are part of the literal, so "FLIP" is
            // passed in capitals. The Russian text carries its own emphasis independently, since
            // nothing here changes case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Who the FLIP is this guy?",
                "Кто ЧЁРТ побери этот парень?",
                Language.Russian
            );
            // "Biggy" and "Biggy Inscription: Hello" below are separate literals. Each call
            // registers only its own exact English text, so editing one leaves the other
            // untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy",
                "Бигги",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy Inscription: Hello",
                "Инскрипция Бигги: Привет",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Butter",
                "Масло",
                Language.Russian
            );
            // Target punctuation does not have to follow the source. Here the English ends with an
            // exclamation mark and the Russian with a question mark, and each literal is passed as
            // it stands.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How about a nice big cup of Liber-TEA!",
                "Как насчёт большой чашки ЧАЯ СВОБОДЫ?",
                Language.Russian
            );
            // "Circuit" is followed directly by another name with no description between them, one
            // of the cases where a name has no flavor line in this list.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Circuit",
                "Цепь",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Dummy",
                "Боевой манекен",
                Language.Russian
            );
            // Mixed-case words such as "They're So Not Ready" are kept exactly. Normalizing
            // capitalization in the English literal changes the string passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "They're So Not Ready For This.",
                "Они совсем к этому не готовы.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Soldier",
                "Боевой солдат",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Changing A Mag!",
                "Меняю магазин!",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crane",
                "Кран",
                Language.Russian
            );
            // The trailing ellipsis is three ASCII periods, not a single ellipsis character.
            // Replacing it would change the source string this call passes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Evil Crane Of Doom...",
                "Злобный кран погибели...",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna's Drone",
                "Дрон Луны",
                Language.Russian
            );
            // "Entity" and "Baby Entity" are distinct literals. The shorter one is not treated as
            // a prefix of the longer one anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Entity",
                "Сущность",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Entity",
                "Маленькая сущность",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Filled With Whimsy And Joy! But When They Grow Up...",
                "Полны радости и причуд! Но когда они вырастут...",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Evil Biggy",
                "Злобный Бигги",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funeral",
                "Похороны",
                Language.Russian
            );
            // Long descriptions are passed as one literal each, sentences and all. This method
            // does no splitting, so the Russian value must also be a single string covering every
            // sentence of the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Some thought death would be a new beginning. However, there is nothing but the void after death.",
                "Некоторые думали, что смерть станет новым началом. Но после смерти есть только пустота.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper",
                "Помощник",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper always ponders on how he can do more to help.",
                "Помощник всегда размышляет, как сделать больше, чтобы помочь.",
                Language.Russian
            );
            // Some names are transliterated into Cyrillic rather than translated. The choice lives
            // entirely in the fourth argument and does not affect the English key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Horizon",
                "Хорайзон",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Lost Knight Of the Edge...",
                "Затерянный рыцарь края...",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jackson",
                "Джексон",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Is Annie Really Okay?",
                "С Энни всё в порядке?",
                Language.Russian
            );
            // "Jevvy" and the "Jevvy." line below differ only by a trailing period, so they are
            // two separate source strings with two separate Russian values. Removing that period
            // would make both calls pass the same English text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy",
                "Джевви",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy.",
                "Джевви.",
                Language.Russian
            );
            // English names and Russian renderings need not line up word for word. Each call
            // carries its own pair and nothing here derives one string from the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Judgekeko",
                "Пукеко-судья",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kami Dummy",
                "Божественный манекен",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It is time for me to end you!",
                "Мне пора покончить с тобой!",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna",
                "Луна",
                Language.Russian
            );
            // A description can register without its card name registering next to it. This line
            // comes after "Luna", but the method imposes no such pairing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One brings life, the other takes it. Somehow they work together so well.",
                "Один дарит жизнь, другой отнимает. Каким-то образом они прекрасно работают вместе.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement",
                "Мать правосудия",
                Language.Russian
            );
            // The apostrophe in "It’s" is the curly character, not the ASCII one. A source string
            // typed with a straight apostrophe would be a different string from the one passed
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fiercely protective of their young. It’s recommended to stay out of their territory.",
                "Они яростно защищают детёнышей. Лучше держаться подальше от их территории.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moonwalker",
                "Лунный странник",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slender Sylvain",
                "Тонкий Сильвен",
                Language.Russian
            );
            // In contrast to the curly apostrophes elsewhere, "Don't Look." uses the straight
            // ASCII apostrophe. Each literal must keep whichever character it already has.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Don't Look.",
                "Не смотри.",
                Language.Russian
            );
            // "Remains Of Pearyo" and "Pearyo" are registered by separate calls. Their Russian
            // spellings are independent literals, because no shared value feeds both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remains Of Pearyo",
                "Останки Пирьо",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearyo",
                "Пеарио",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am a Pear.",
                "Я груша.",
                Language.Russian
            );
            // Digit suffixes in names are copied into the Russian text unchanged; only the letters
            // are rendered in Cyrillic.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pereira313",
                "Перейра313",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spead. Spread. Spread.",
                "Распространяйся. Распространяйся. Распространяйся.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pig",
                "Свинья",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If It Walks Towards You, Run Away Before It's Too Late.",
                "Если он пойдёт к вам, бегите, пока не поздно.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pinejevilguy03",
                "Пайнжевилгай03",
                Language.Russian
            );
            // This source also contains curly apostrophes, in "you’re" and "Let’s". Both
            // characters are part of the exact English literal passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!",
                "Бог хаоса. О, ты это читаешь? Отлично! Давай повеселимся!",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Puekeko",
                "Пукеко",
                Language.Russian
            );
            // The Russian splits the English comma-joined sentence into two sentences. Sentence
            // structure in the target text has no effect on matching, which uses only the third
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A little bird with feet too big for its frame, some say it carries a secret saying...",
                "Маленькая птица с непропорционально большими ногами. Говорят, она знает тайное изречение...",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof Bee",
                "Пчела карниза",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Buzz Buzz.",
                "Жж-ж, жж-ж.",
                Language.Russian
            );
            // "Roof", "Roof Bee" and "Roof With A Shotgun" are three independent literals that
            // share a leading word. Each needs its own call because this method registers whole
            // strings only.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof",
                "Карниз",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am Roofing It.",
                "Я покрываю крышу.",
                Language.Russian
            );
            // This name has no description call after it, so only the title string is registered
            // for it here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof With A Shotgun",
                "Карниз с дробовиком",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sori",
                "Сори",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Scaled Sorcerer.",
                "Чешуйчатый чародей.",
                Language.Russian
            );
            // Four "Stale" names follow. "Stale Happy" is followed by a line and "Stale Sleepy" by
            // another, while "Stale Mad" and "Stale Sad" have none in this list.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Happy",
                "Застывшая радость",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription When.",
                "Инскрипция сейчас.",
                Language.Russian
            );
            // "Stale Mad" is registered on its own, with no flavor line following before the next
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Mad",
                "Застывший гнев",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sad",
                "Застывшая печаль",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sleepy",
                "Застывшая сонливость",
                Language.Russian
            );
            // This line follows "Stale Sleepy". Like every call here, it stands alone and is not
            // tied to the name before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription Later...",
                "Инскрипция потом...",
                Language.Russian
            );
            // Some Russian texts keep a Latin-script word from the source unchanged. That word is
            // part of the fourth argument only, and the English key stays exactly as shown.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wellcheers Jenson",
                "Дженсон из Wellcheers",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Want A Soda?",
                "Хотите газировки?",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whatsapp Iron Man",
                "Железный человек из WhatsApp",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jarvis. Call Happy On Whatsapp.",
                "Джарвис, позвони Хэппи в WhatsApp.",
                Language.Russian
            );
            // The straight apostrophe inside this name is part of the literal, in both the English
            // source and the Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yr'sah",
                "Ир'са",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Starlit Spear.",
                "Копьё звёздного света.",
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearsah",
                "Пирса",
                Language.Russian
            );
            // The source has no space after the colon, while the Russian text adds one. The
            // English literal must stay as written, because the spacing of the fourth argument
            // does not change which string is registered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack:Rooflings",
                "Набор карт: Обитатели карниза",
                Language.Russian
            );
            // Final registration. After it returns, the method ends without returning a value or
            // logging again, so any entry added after this one runs last.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement Left Her Baby All Alone.",
                "Мать правосудия оставила своего детёныша совсем одного.",
                Language.Russian
            );
        }
    }
}
