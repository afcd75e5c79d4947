/*
 * Registers Russian replacements for the English dialogue, titles and descriptions of two boss
 * encounters, the Woodcarver and the Mycologists. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per line of text. Each call passes the same
 * identifier string, a null second argument, the English source text, its Russian rendering and
 * Language.Russian. The class holds no state, and RegisterTranslations returns nothing, so nothing
 * here reports whether a single entry was accepted.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds a single static method and no fields, so there is nothing to construct or to share
    /// between calls.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Runs one Translate call per English string in a fixed sequence with no branches or
        /// loops, so every pair is submitted on each invocation, and calling it twice submits every
        /// pair again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any Translate call, so the log shows this
            // batch started even if a later call throws.
            Debug.Log("Registering Translations for TVFsBosses Mod");

            // Opening lines for the Woodcarver being absent; the identifier string and null
            // argument here are repeated verbatim on every following call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "Хотя никого не было видно, перед тобой лежали подношения.", Language.Russian);
            // The [c:bR]...[c:] tags wrap the name in both strings, so the Russian line highlights
            // the same name, but inside the tags the name is declined to fit the sentence, here
            // genitive Резчицы after не было.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "Поблизости не было [c:bR]Резчицы по дереву[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "И всё же её части тотема остались.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "Старой [c:bR]Резчицы по дереву[c:] нигде не было видно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "Её резные изделия остались возле бревна, на котором она сидела.", Language.Russian);
            // Arrival lines for the encounter itself; here the tagged name is the subject, so it
            // stays nominative as Резчица.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "[c:bR]Резчица по дереву[c:] вышла из зарослей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "Её лицо выглядело строже обычного.", Language.Russian);
            // Untagged lines carry no color markup in either language, so the Russian adds none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "Приблизилась древняя старуха.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "Казалось, она очень тобой недовольна.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "Близлежащие ветви зашуршали, когда показалась [c:bR]Резчица по дереву[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "На этот раз у неё не было подношений.", Language.Russian);
            // Short warning lines; only the first keeps a tag pair, placed around the Russian word
            // exactly as around the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]Уходи.[c:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "Поворачивай назад.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "Ты не готов.", Language.Russian);
            // A boss title followed by its description; the description names the Prospector as
            // the Woodlands boss being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "Босс Резчица по дереву", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "Старателя заменяют в роли босса Лесных земель.", Language.Russian);
            // Mycologists section: scene-setting lines first, then the tagged arrival lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "Ты оказался среди рощи густых грибов с резким запахом.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "Операционный стол стоял заброшенным.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "[c:bR]Микологи[c:] вышли из-за огромного гриба.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "Один из них выглядел тревожным, а другой — очень серьёзным.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "Ты прищурился, чтобы разглядеть фигуру сквозь густое облако спор.", Language.Russian);
            // The tagged name is genitive Микологов here because it depends on Общее тело, again
            // declined inside the unchanged tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "Общее тело [c:bR]Микологов[c:] приняло угрожающую позу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "С каждым вдохом [c:bR]Микологи[c:] казались всё безумнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "Было ясно, что они хотят экспериментировать не только над твоими существами.", Language.Russian);
            // The [size:3]...[size:] tags enclose whole sentences in both languages, so each
            // Russian line opens and closes with the same size markup.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]Этого хватит.[size:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]Для наших экспериментов, да.[size:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]Не волнуйся. У меня есть запасной план.[size:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]Удовлетворительные результаты.[size:]", Language.Russian);
            // Stammered openings such as "B- But" and "Y- You" are mirrored in Russian with a
            // hyphenated repeated first letter, Н-но and Т-ты.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "Н-но претендент всего один?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "Нам... нам нужно твоё тело?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "Т-ты... не отдашь своё тело для наших экспериментов?", Language.Russian);
            // Title and description for the second boss; the description names the Angler as the
            // Wetlands boss being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "Босс Микологи", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "Рыболова заменяют в роли босса Водно-болотных угодий.", Language.Russian);
            // Single-word entries; the all-caps English GOOD. keeps its capitals and period in
            // Russian as ХОРОШО.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "Эксперимент", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "ХОРОШО.", Language.Russian);
        }
    }
}
