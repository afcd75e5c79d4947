/*
 * Supplies Italian text for dialogue, boss titles and short descriptions about the Woodcarver and
 * Mycologists bosses. A single static method writes one line to the Unity log and then makes one
 * Translate call per phrase. Every call passes the same plugin identifier string, a null second
 * argument, the English text, its Italian rendering and Language.Italian. The class holds no
 * state, and no call uses the result of another.
 */
using System.Linq;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Holds only a static method; it declares no fields and no constructor of its own.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Keep each English argument exactly as written, character for character, with its markup,
        /// stutters and punctuation, because it is the text the Italian is paired with. Only the
        /// Italian argument is meant to change.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once, before any pair is passed, so the Unity log shows where this batch
            // starts.
            UnityEngine.Debug.Log("Registering Translations for TVFsBosses Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "Benché non si vedesse nessuno, davanti a te erano disposte alcune offerte.", Language.Italian);
            // The [c:bR] and [c:] tags enclose the name in the English, and the Italian keeps the
            // same pair of tags around its translated name, Intagliatrice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "Non c'era nessuna [c:bR]Intagliatrice[c:] nelle vicinanze.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "Eppure i suoi pezzi di totem erano ancora lì.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "La vecchia [c:bR]Intagliatrice[c:] era introvabile.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "Le sue sculture erano ancora vicino al tronco su cui sedeva un tempo.", Language.Italian);
            // The elided article L' stays outside the opening tag, so only the name sits inside
            // the tagged span.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "L'[c:bR]Intagliatrice[c:] emerse dalla boscaglia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "Il suo volto sembrava più severo del solito.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "Una donna molto anziana si avvicinò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "Sembrava molto scontenta di te.", Language.Italian);
            // In the middle of a sentence the article becomes lower-case l', but it still comes
            // before the tag rather than inside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "I rami vicini frusciarono mentre l'[c:bR]Intagliatrice[c:] si mostrava.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "Questa volta non aveva offerte.", Language.Italian);
            // Here the tags enclose the whole sentence, full stop included, in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]Vattene.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "Torna indietro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "Non sei pronto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "Boss Intagliatrice", Language.Italian);
            // The Italian turns the sentence round and makes the Woodcarver the subject instead of
            // the replaced boss, so its word order does not follow the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "L'Intagliatrice sostituisce il Cercatore d'oro come boss della foresta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "Ti ritrovasti in un boschetto di funghi fitti e dall'odore pungente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "Il tavolo operatorio era stato abbandonato.", Language.Italian);
            // Mycologists becomes Micologi inside the same tag pair, and every later line about
            // them uses that name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "I [c:bR]Micologi[c:] uscirono da dietro un fungo enorme.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "Uno di loro sembrava ansioso, ma l'altro aveva un'espressione molto seria.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "Strizzasti gli occhi per scorgere una figura attraverso la fitta nube di spore.", Language.Italian);
            // The English possessive apostrophe after the closing tag has no Italian counterpart.
            // The sentence is rephrased with dai, so the tags still wrap only the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "Il corpo condiviso dai [c:bR]Micologi[c:] aveva assunto una posa minacciosa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "I [c:bR]Micologi[c:] sembravano più folli a ogni respiro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "Era chiaro che volevano sperimentare su molto più che le tue creature.", Language.Italian);
            // [size:3] and [size:] enclose the whole line in both strings, and the Italian keeps
            // them in the same outer positions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]Sarà sufficiente.[size:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]Per i nostri esperimenti, sì.[size:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]Non preoccuparti. Ho un piano di riserva.[size:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]Risultati soddisfacenti.[size:]", Language.Italian);
            // The stutter is kept in the Italian by repeating the first letter of the translated
            // word, as M-ma here and N-non below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "M-ma c'è un solo sfidante?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "Ci... Ci serve il tuo corpo?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "N-non... ci darai il tuo corpo per i nostri esperimenti?", Language.Italian);
            // The Italian boss titles put the word Boss first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "Boss Micologi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "I Micologi sostituiscono il Pescatore come boss delle paludi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "Esperimento", Language.Italian);
            // The Italian keeps the English all-capitals form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "BENE.", Language.Italian);
		}
    }
}
