/*
 * Registers Brazilian Portuguese text for strings that appear in other mods' content: room
 * narration, boss card names and descriptions, sun counter labels, and ability names, descriptions
 * and flavour lines. Each pair is registered with a call to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same plugin id string, a
 * string-typed variable holding null, the English source text, its Portuguese counterpart and
 * Language.BrazilianPortuguese. Two of the three classes each hold one static RegisterTranslations
 * method that logs a line and then makes its calls in a fixed order, with no state shared between
 * them. The third class has no members.
 */
using System.Linq;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{ public class CyriRiaLobotomyMod
    {
    }
    /// <summary>
    /// Holds the Portuguese entries for two boss encounters. They are grouped under room comments
    /// and numbered in call order: a Woodcarver set first, then a Mycologists set, then two
    /// boss-pelt interaction strings.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Static and parameterless, with no return value, so its only effect is the sequence of
        /// Translate calls. Running it a second time repeats every call with identical arguments,
        /// and what happens to those duplicates depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log before any entry is registered, so the log shows that this
            // method started even if a later call throws.
            Debug.Log("Registering Translations for TVFsBosses Mod");
            // A string-typed variable holding null fixes the argument's compile-time type to
            // string, so C# overload resolution picks a Translate overload with a string in that
            // position. A bare null literal could be ambiguous if more than one overload takes a
            // reference type there. The same variable is reused in every call below.
            string sillyArgumentToGetDifferentOverloads = null;
            // The First Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 1
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Though there was no one in sight, some offerings were laid out before you.",
                "Embora não houvesse ninguém à vista, algumas oferendas estavam dispostas diante de você.",
                Language.BrazilianPortuguese
            );
            // The tag pair around the name is copied unchanged into the Portuguese, wrapping only
            // the translated name. The name is rendered as "Escultora em Madeira" here and in
            // every later Woodcarver line, so keep any rename consistent across all of them.
            SimplifiedChineseLanguagePackPlugin.Translate( // 2
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "There was no [c:bR]Woodcarver[c:] nearby.",
                "Não havia [c:bR]Escultora em Madeira[c:] por perto.",
                Language.BrazilianPortuguese
            );
            // In every call the third argument is the English source and the fourth its Portuguese
            // text. Changing even the punctuation of the English string produces a different
            // source string.
            SimplifiedChineseLanguagePackPlugin.Translate( // 3
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Still, her totem pieces remained.",
                "Mesmo assim, suas peças de totem permaneceram.",
                Language.BrazilianPortuguese
            );
            // The Second Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 4
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The old [c:bR]Woodcarver[c:] was nowhere to be found.",
                "A velha [c:bR]Escultora em Madeira[c:] não estava em lugar algum.",
                Language.BrazilianPortuguese
            );
            // "costumava sentar" carries the past habit in "once sat upon". The sentence has no
            // tags, so nothing has to line up with markup.
            SimplifiedChineseLanguagePackPlugin.Translate( // 5
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Her carvings remained by the log she once sat upon.",
                "Suas esculturas permaneceram junto ao tronco em que ela costumava sentar.",
                Language.BrazilianPortuguese
            );
            // The Third Room - No text
            // The Fourth Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 9
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The [c:bR]Woodcarver[c:] emerged from the thicket.",
                "A [c:bR]Escultora em Madeira[c:] surgiu do matagal.",
                Language.BrazilianPortuguese
            );
            // Plain narration with no markup. The comparative "more stern than usual" becomes
            // "mais severo que o normal".
            SimplifiedChineseLanguagePackPlugin.Translate( // 10
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Her face looked somehow more stern than usual.",
                "Seu rosto parecia mais severo que o normal.",
                Language.BrazilianPortuguese
            );
            // "ancient" is rendered as "muito idosa", with the feminine form matching the
            // Woodcarver entries.
            SimplifiedChineseLanguagePackPlugin.Translate( // 11
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "An ancient woman approached.",
                "Uma mulher muito idosa se aproximou.",
                Language.BrazilianPortuguese
            );
            // Last line of the fourth-room group; the next group starts at entry 13.
            SimplifiedChineseLanguagePackPlugin.Translate( // 12
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "She looked intensely displeased with you.",
                "Ela parecia profundamente descontente com você.",
                Language.BrazilianPortuguese
            );
            // The Fifth Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 13
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.",
                "Galhos próximos farfalharam quando a [c:bR]Escultora em Madeira[c:] apareceu.",
                Language.BrazilianPortuguese
            );
            // Plain narration; the word order moves "this time" to the front in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate( // 14
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "She had no offerings this time.",
                "Desta vez ela não tinha oferendas.",
                Language.BrazilianPortuguese
            );
            // Here the tag pair wraps the whole sentence, including its final period, and the
            // Portuguese keeps the period inside the closing tag in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate( // 15
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "[c:bR]Leave.[c:]",
                "[c:bR]Vá embora.[c:]",
                Language.BrazilianPortuguese
            );
            // A two-word English command maps to the single imperative "Volte."
            SimplifiedChineseLanguagePackPlugin.Translate( // 16
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Turn back.",
                "Volte.",
                Language.BrazilianPortuguese
            );
            // "preparado" uses the masculine form for the player.
            SimplifiedChineseLanguagePackPlugin.Translate( // 17
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "You are not prepared.",
                "Você não está preparado.",
                Language.BrazilianPortuguese
            );
            // The boss card
            SimplifiedChineseLanguagePackPlugin.Translate( // 18
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Woodcarver Boss",
                "Chefe Escultora em Madeira",
                Language.BrazilianPortuguese
            );
            // Description text for the Woodcarver boss card. It names the Prospector as
            // "Garimpeiro" and the Woodlands as "Floresta".
            SimplifiedChineseLanguagePackPlugin.Translate( // 19
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The Prospector is replaced as the boss of the Woodlands.",
                "O Garimpeiro é substituído como chefe da Floresta.",
                Language.BrazilianPortuguese
            );
            // The First Room - No text
            // The Second Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 21
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "You found yourself among a grove of thick and pungent mushrooms.",
                "Você se encontra em meio a um bosque de cogumelos densos e de cheiro forte.",
                Language.BrazilianPortuguese
            );
            // Second-room narration for the Mycologists set; entry 21 before it has no markup
            // either.
            SimplifiedChineseLanguagePackPlugin.Translate( // 22
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The operating table lay abandoned.",
                "A mesa de operações estava abandonada.",
                Language.BrazilianPortuguese
            );
            // The Third Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 23
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.",
                "Os [c:bR]Micologistas[c:] saíram de trás de um cogumelo enorme.",
                Language.BrazilianPortuguese
            );
            // Plain sentence; "bore a very serious expression" becomes "tinha uma expressão muito
            // séria".
            SimplifiedChineseLanguagePackPlugin.Translate( // 24
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "One of them looked anxious, but the other bore a very serious expression.",
                "Um deles parecia ansioso, mas o outro tinha uma expressão muito séria.",
                Language.BrazilianPortuguese
            );
            // The Fourth Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 25
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "You squinted to see a figure through the thick cloud of spores.",
                "Você apertou os olhos para ver uma figura através da nuvem espessa de esporos.",
                Language.BrazilianPortuguese
            );
            // The English has a possessive apostrophe right after the closing tag. The Portuguese
            // rebuilds the phrase as "dos [c:bR]Micologistas[c:]", so the tags still enclose only
            // the name and no stray apostrophe remains.
            SimplifiedChineseLanguagePackPlugin.Translate( // 26
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.",
                "O corpo compartilhado dos [c:bR]Micologistas[c:] estava em uma postura ameaçadora.",
                Language.BrazilianPortuguese
            );
            // The tag pair again surrounds only the plural name "Micologistas", as in entry 23.
            SimplifiedChineseLanguagePackPlugin.Translate( // 27
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.",
                "Os [c:bR]Micologistas[c:] pareciam mais enlouquecidos a cada respiração.",
                Language.BrazilianPortuguese
            );
            // Ends the fourth-room narration; the fifth room switches to spoken lines wrapped in
            // size tags.
            SimplifiedChineseLanguagePackPlugin.Translate( // 28
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "It was clear they wanted to experiment on more than just your creatures.",
                "Era claro que queriam experimentar mais do que apenas suas criaturas.",
                Language.BrazilianPortuguese
            );
            // The Fifth Room
            SimplifiedChineseLanguagePackPlugin.Translate( // 29
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "[size:3]It will suffice.[size:]",
                "[size:3]Será suficiente.[size:]",
                Language.BrazilianPortuguese
            );
            // As in entries 29 to 32, the size tag pair encloses the whole sentence in both
            // languages, with identical opening and closing tags on each side.
            SimplifiedChineseLanguagePackPlugin.Translate( // 30
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "[size:3]For our experiments, yes.[size:]",
                "[size:3]Para nossos experimentos, sim.[size:]",
                Language.BrazilianPortuguese
            );
            // "backup plan" becomes "plano reserva"; the size tags stay outside the whole line.
            SimplifiedChineseLanguagePackPlugin.Translate( // 31
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "[size:3]Do not worry. I have a backup plan.[size:]",
                "[size:3]Não se preocupe. Tenho um plano reserva.[size:]",
                Language.BrazilianPortuguese
            );
            // Last of the size-tagged lines; the following stuttered lines carry no markup.
            SimplifiedChineseLanguagePackPlugin.Translate( // 32
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "[size:3]Satisfactory results.[size:]",
                "[size:3]Resultados satisfatórios.[size:]",
                Language.BrazilianPortuguese
            );
            // The English stutter has a space after the hyphen and the Portuguese "M-Mas" has
            // none. The English string must keep its exact spacing because it is passed verbatim
            // as the source text.
            SimplifiedChineseLanguagePackPlugin.Translate( // 33
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "B- But there is only one challenger?",
                "M-Mas há apenas um desafiante?",
                Language.BrazilianPortuguese
            );
            // The Portuguese drops the stuttered repetition of "We" and keeps the ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate( // 34
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "We... We need your body?",
                "Nós... precisamos do seu corpo?",
                Language.BrazilianPortuguese
            );
            // Keeps the leading stutter "V-Você" and the ellipsis, mirroring the English.
            SimplifiedChineseLanguagePackPlugin.Translate( // 35
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Y- You will... not submit your body for our experiments?",
                "V-Você... não vai entregar seu corpo para nossos experimentos?",
                Language.BrazilianPortuguese
            );
            // The boss card
            SimplifiedChineseLanguagePackPlugin.Translate( // 36
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Mycologists Boss",
                "Chefes Micologistas",
                Language.BrazilianPortuguese
            );
            // Description for the Mycologists boss card. The Angler is rendered as "Pescador" and
            // the Wetlands as "Zonas Úmidas", parallel to entry 19.
            SimplifiedChineseLanguagePackPlugin.Translate( // 37
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The Angler is replaced as the boss of the Wetlands.",
                "O Pescador é substituído como chefe das Zonas Úmidas.",
                Language.BrazilianPortuguese
            );
            // Boss pelts interaction text
            SimplifiedChineseLanguagePackPlugin.Translate( // 38
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Experiment",
                "Experimento",
                Language.BrazilianPortuguese
            );
            // The all-caps English maps to all-caps Portuguese, so the case and the final period
            // are kept exactly as in the source.
            SimplifiedChineseLanguagePackPlugin.Translate( // 39
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "GOOD.",
                "BOM.",
                Language.BrazilianPortuguese
            );
        }
    }
    /// <summary>
    /// Holds the Portuguese entries for a sun resource: a debug label, counter text, terminal and
    /// depletion messages, ability names with descriptions and flavour lines for five sun
    /// abilities, and a shortage warning.
    /// </summary>
    public class ZephtSunMod
    {
        /// <summary>
        /// Same call pattern as the other RegisterTranslations, except that one block is a loop
        /// generating numbered counter strings rather than a fixed call.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs before any registration, like the other method, so the two mods' starts can be
            // told apart in the Unity log.
            Debug.Log("Registering Translations for ZephtSun Mod");
            // A separate local with the same purpose as in the other method: a null typed as
            // string, so overload resolution chooses the string overload.
            string sillyArgumentToGetDifferentOverloads = null;
            // Debug Sun
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "DebugSun",
                "Depurar Sol",
                Language.BrazilianPortuguese
            );
            // Registers the bare prefix with its trailing space, kept on both sides. This is
            // separate from the numbered forms the loop below adds.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Sun: ",
                "Sol: ",
                Language.BrazilianPortuguese
            );
            // Covers i from 0 through 100 inclusive, 101 registrations in all. For example, i = 42
            // adds "Sun: 42" mapped to "Sol: 42". A count below 0 or above 100 gets no full-string
            // entry from this loop, and changing the bound to "<" would leave 100 out.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are built from the same i.ToString() result, so the number in the
                // Portuguese text always matches the English one.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    sillyArgumentToGetDifferentOverloads,
                    "Sun: " + i.ToString(),
                    "Sol: " + i.ToString(),
                    Language.BrazilianPortuguese
                );
            }
            // Sun in terminal
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Night time",
                "Hora da Noite",
                Language.BrazilianPortuguese
            );
            // When sun is depleted
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "You will no longer get passive sun falling from the sky.",
                "Você não receberá mais sol passivo caindo do céu.",
                Language.BrazilianPortuguese
            );
            // SunBoost card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunBoost",
                "Impulso Solar",
                Language.BrazilianPortuguese
            );
            // The bracketed placeholder is left in English inside the Portuguese text, exactly as
            // written in the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "When [creature] is placed on the board, the owner will gain sun.",
                "Quando [creature] é colocado no tabuleiro, seu dono ganha sol.",
                Language.BrazilianPortuguese
            );
            // Flavour line for the ability named just above it; these lines follow a name,
            // description, flavour order per ability.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Wise use of emergency supplies.",
                "Uso sábio dos suprimentos de emergência.",
                Language.BrazilianPortuguese
            );
            // SunKill card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunKill",
                "Abate Solar",
                Language.BrazilianPortuguese
            );
            // Uses the same untranslated placeholder as the other ability descriptions; "drop sun"
            // becomes "deixa sol".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "When [creature] defeats another card, the other card will drop sun.",
                "Quando [creature] derrota outra carta, a outra carta deixa sol.",
                Language.BrazilianPortuguese
            );
            // The English has no closing period, and the Portuguese matches that.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Recycle your enemies back into nutrients",
                "Recicle seus inimigos em nutrientes",
                Language.BrazilianPortuguese
            );
            // SunMaker1 card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunMaker 1",
                "Produtor Solar 1",
                Language.BrazilianPortuguese
            );
            // With a count of 1 the Portuguese uses the singular "sol"; the entries for 2 and 3
            // switch to the plural "sóis".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.",
                "No fim do turno de seu dono, [creature] produz 1 sol se pertencer ao jogador.",
                Language.BrazilianPortuguese
            );
            // Flavour line without a closing period, matched in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "Every little bit counts",
                "Cada pouquinho conta",
                Language.BrazilianPortuguese
            );
            // SunMaker2 card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunMaker 2",
                "Produtor Solar 2",
                Language.BrazilianPortuguese
            );
            // Same sentence as the level-1 description with only the number and the plural noun
            // changed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.",
                "No fim do turno de seu dono, [creature] produz 2 sóis se pertencer ao jogador.",
                Language.BrazilianPortuguese
            );
            // Flavour line; the English omits a closing period, and the Portuguese does too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "If only the moon was this useful",
                "Se ao menos a lua fosse tão útil",
                Language.BrazilianPortuguese
            );
            // SunMaker3 card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunMaker 3",
                "Produtor Solar 3",
                Language.BrazilianPortuguese
            );
            // Level-3 description, identical in form to levels 1 and 2 apart from the count and
            // the plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.",
                "No fim do turno de seu dono, [creature] produz 3 sóis se pertencer ao jogador.",
                Language.BrazilianPortuguese
            );
            // Flavour line; the English comma is dropped in the Portuguese phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "The power of the sun, in the palm of your hand",
                "O poder do sol na palma da sua mão",
                Language.BrazilianPortuguese
            );
            // SunMaker card abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "SunMaker",
                "Produção de Sol",
                Language.BrazilianPortuguese
            );
            // The generic ability keeps "X" untranslated and uses the plural "sóis". Its name was
            // given as "Produção de Sol" rather than the "Produtor Solar N" form used for the
            // numbered levels.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.",
                "No fim do turno de seu dono, [creature] produz X sóis se pertencer ao jogador. Algumas cartas produzem mais sol que outras.",
                Language.BrazilianPortuguese
            );
            // Create sun card effect
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                sillyArgumentToGetDifferentOverloads,
                "You dont have enough sun for that one",
                "Você não tem sol suficiente para isso",
                Language.BrazilianPortuguese
            );
        }
    }
}
