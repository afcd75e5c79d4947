/*
 * Supplies Russian text for one card pack's name and description and for the names and short
 * flavour lines of its cards. Each English string and its Russian text are passed to
 * SimplifiedChineseLanguagePackPlugin.Translate from a single static method. Every call uses the
 * same plugin identifier string, null as the second argument and Language.Russian, and no result
 * is read, so the calls are independent and the class keeps no state. Most card names are given in
 * lowercase English, and that exact lowercase form is what Translate receives.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// The plugin class is used without a using directive for its namespace. It resolves because
    /// this class's namespace is nested inside SimplifiedChineseLanguagePack, whose members are in
    /// scope here.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Runs its calls top to bottom with no branching. The pack entries come first, then each
        /// card's name call followed by zero, one or two flavour-line calls for that card. For
        /// example, airborne dragon has two flavour lines and mule has none.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log text names this set, so its run can be told apart in the Unity log from the
            // LethalCabin method's run.
            Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

            //CARD SETS

            //DISEASED

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "Набор заражённых", Language.Russian);
            // The pack name above, Pack_Of_The_Diseased, keeps its underscores because it is
            // passed verbatim. This description is a separate call, like every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "Лесных существ поразила болезнь. Они возродились в новом облике.", Language.Russian);
            //CARDS

            //AIRBORNE DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "Парящий дракон", Language.Russian);
            // Two flavour lines for one card are two separate calls. The English versions have no
            // final period, while the Russian ones add it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "Высший хищник небес.", Language.Russian);
            // The order between this line and the previous one does not matter to the code, since
            // neither call reads the other's outcome.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "Пир для всех.", Language.Russian);

            //TRAPFROG

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "Лягушка-ловушка", Language.Russian);
            // The lowercase trapfrog in the name call above is the English argument as written.
            // The Russian is capitalised, and case is not carried from one string to the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "Зверолов расстроится.", Language.Russian);

            //HYDRA DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "Дракон-гидра", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "Три головы лучше одной.", Language.Russian);

            //MULE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "Мул", Language.Russian);

            //WATER DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "Водяной дракон", Language.Russian);
            // Water dragon, like airborne dragon, gets two flavour-line calls after its name call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "Какое удивительное существо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "Старатель расстроится.", Language.Russian);

            //WEASEL

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "Ласка", Language.Russian);
            // The English flavour line has no final punctuation. It must stay as written for the
            // argument to remain the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "Может, вы найдёте применение этому бесполезному существу.", Language.Russian);

            //DISEASED ADDER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "Больная гадюка", Language.Russian);
            // Every diseased card name starts with diseased in lowercase English. The Russian
            // adjective changes its ending to match each noun's gender (Больная, Больной), so it
            // is not a shared prefix that could be built once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "Какая ужасная судьба.", Language.Russian);

            //DISEASED AIRBORNE DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "Больной летающий дракон", Language.Russian);
            // The Russian name for diseased airborne dragon uses летающий, while the plain
            // airborne dragon above uses Парящий. Each call's text is independent, so related
            // cards need not share wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "Он превратился в нечестивый кошмар.", Language.Russian);

            //DISEASED ALPHA

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "Больная Альфа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "Бедняга вот-вот сгниёт.", Language.Russian);

            //DISEASED BAT

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "Больная летучая мышь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "Ненавижу этих тварей.", Language.Russian);

            //DISEASED BAIT

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "Больная наживка", Language.Russian);
            // The English ye is kept exactly as written in the argument; the Russian is ordinary
            // modern wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "Бесплатные кости для вас.", Language.Russian);

            //DISEASED BULLFROG

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "Больная жаба", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "Похоже, он вот-вот лопнет.", Language.Russian);

            //DISEASED COYOTE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "Больной койот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "Какой дикий зверь.", Language.Russian);

            //DISEASED ELK

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "Больной олень", Language.Russian);
            // This informal lowercase English line is passed exactly as written. The Russian adds
            // capitals and punctuation of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "Хм, выглядит жутко.", Language.Russian);

            //RUSTY TRAPFROG (WEATHERED CARD)

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "Ржавая жаба-ловушка", Language.Russian);

            //DISEASED GRIZZLY

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "Больной гризли", Language.Russian);
            // Rusty trapfrog above has only a name call, as do mule and diseased ringworm. Giving
            // any of them a flavour line means adding another Translate call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "Болезнь его поглотила.", Language.Russian);

            //DISEASED HYDRA DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "Больной дракон-гидра", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "Как жаль, что с этим существом такое случилось.", Language.Russian);

            //DISEASED MAGPIE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "Больная сорока", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "Выглядит ещё более диким.", Language.Russian);

            //DISEASED MANTIS

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "Больной богомол", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "Боже мой, какой он ужасный.", Language.Russian);

            //DISEASED MOLE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "Больной крот", Language.Russian);
            // Flavour lines vary in length from two words to full sentences, and each is still one
            // string argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "Он был милым, пока болезнь его не поразила.", Language.Russian);

            //DISEASED MOLEMAN

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "Больной человек-крот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "Болезнь сделала его ещё большим чудовищем.", Language.Russian);

            //DISEASED MULE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "Больной мул", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "Так вот что там на самом деле было.", Language.Russian);

            //DISEASED OUROBOROS

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "Больной Уроборос", Language.Russian);
            // Diseased ouroboros is capitalised in Russian as a proper name, while the English
            // argument stays lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "Бесконечный круговорот, даже с болезнью.", Language.Russian);

            //DISEASED PACKRAT

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "Больная вьючная крыса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "Всё ещё полезен.", Language.Russian);

            //DISEASED PORCUPINE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "Больной дикобраз", Language.Russian);
            // The ellipsis is three period characters in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "У него вырос хвост...", Language.Russian);

            //DISEASED RATTLER

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "Больной гремучник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "Болезнь наделила эту тварь ядом.", Language.Russian);

            //DISEASED RAVEN

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "Больной ворон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "Похоже, он сошёл с ума.", Language.Russian);

            //DISEASED RINGWORM

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "Больной кольцевой червь", Language.Russian);

            //DISEASED SKUNK

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "Больной скунс", Language.Russian);
            // A long English flavour line like this one is still a single literal on one line,
            // since regular C# string literals cannot contain a line break.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "Эта проклятая болезнь добралась даже до самых маленьких зверьков.", Language.Russian);

            //DISEASED SMOKE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "Больной дым", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "Эта штука меня пугает.", Language.Russian);

            //DISEASED URAYULI

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "Больной Ураюли", Language.Russian);
            // Each card's flavour-line call sits right after its name call, but only their
            // position pairs them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "Он стал слабее.", Language.Russian);

            //DISEASED VULTURE

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "Больной гриф", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "У него выросла вторая голова.", Language.Russian);

            //DISEASED WATER DRAGON

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "Больной водный дракон", Language.Russian);
            // The Russian for diseased water dragon uses водный, while the plain water dragon
            // above uses Водяной. The strings are independent, so this does not affect either
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "Теперь это такое жалкое существо.", Language.Russian);

            //DISEASED WEASEL

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "Больная ласка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "Теперь вижу, что он не так уж бесполезен.", Language.Russian);

            //DISEASED WOLF

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "Больной волк", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "Ещё более бешеный, чем его сородичи.", Language.Russian);

            //DISEASED WOLFCUB

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "Больной волчонок", Language.Russian);
            // This is the last call; once it returns, every pair in this method has been passed to
            // Translate once for this run of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "Боже, его глаз!", Language.Russian);
        }
    }
}
