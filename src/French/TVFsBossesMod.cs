/*
 * Registers French text for two boss encounters, the Woodcarver and the Mycologists: narration,
 * spoken lines, the boss option names and descriptions, and a few short labels.
 * RegisterTranslations writes one line to Unity's log and then makes one Translate call per
 * string. Each call passes the same plugin identifier, a null second argument, the English text,
 * its French counterpart and Language.French. Translate comes from
 * SimplifiedChineseLanguagePackPlugin through the static using, so the calls need no class prefix.
 */
using System.Linq;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds only a static method, so callers use the type name and do not need to create an
    /// instance.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Returns nothing and keeps no fields of its own. A second call repeats every Translate
        /// call with the same arguments, so each English and French pair is passed again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The logger is fully qualified because this file has no using for UnityEngine. The
            // message marks in the Unity log where this group of entries begins.
            UnityEngine.Debug.Log("Registering Translations for TVFsBosses Mod");
            // In every call below, the English line comes third and its French line fourth,
            // followed by the target language. Keep that order when adding entries.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "Bien qu'il n'y ait personne en vue, des offrandes étaient disposées devant vous.", Language.French);
            // Markup such as [c:bR]...[c:] is copied unchanged around the matching French words.
            // Here 'Sculptrice sur bois' stands where 'Woodcarver' stood, so the tag still opens
            // before the name and closes after it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "Il n'y avait pas de [c:bR]Sculptrice sur bois[c:] à proximité.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "Ses pièces de totem étaient pourtant toujours là.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "La vieille [c:bR]Sculptrice sur bois[c:] était introuvable.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "Ses sculptures restaient près de la bûche sur laquelle elle s'asseyait autrefois.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "La [c:bR]Sculptrice sur bois[c:] sortit du fourré.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "Son visage semblait plus sévère que d'habitude.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "Une femme très âgée s'approcha.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "Elle semblait extrêmement mécontente de vous.", Language.French);
            // The English string keeps its capital 'The' in mid-sentence exactly as given, while
            // the French uses lowercase 'la'. The two sides do not have to match in casing, only
            // in meaning and markup.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "Les branches voisines bruissèrent tandis que la [c:bR]Sculptrice sur bois[c:] se montrait.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "Cette fois, elle n'avait aucune offrande.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]Partez.[c:]", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "Faites demi-tour.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "Vous n'êtes pas prêt.", Language.French);
            // Short label naming the Woodcarver encounter; the line after it is the matching
            // description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "Boss Sculptrice sur bois", Language.French);
            // The English names the boss being replaced, while the French makes the new boss the
            // subject: 'La Sculptrice sur bois remplace le Prospecteur'. The meaning is the same,
            // but the sentence is rebuilt around the other name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "La Sculptrice sur bois remplace le Prospecteur comme boss des bois.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "Vous vous retrouvâtes au milieu d'un bois de champignons denses et à l'odeur âcre.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "La table d'opération avait été abandonnée.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "Les [c:bR]mycologues[c:] sortirent de derrière un champignon gigantesque.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "L'un d'eux semblait inquiet, mais l'autre affichait une expression très grave.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "Vous plissâtes les yeux et distinguâtes une silhouette à travers l'épais nuage de spores.", Language.French);
            // The English puts the possessive apostrophe after the closing tag, as in [c:]'. The
            // French turns it into 'des [c:bR]mycologues[c:]', so the tag pair stays whole and no
            // stray apostrophe follows it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "Le corps partagé des [c:bR]mycologues[c:] avait pris une pose menaçante.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "Les [c:bR]mycologues[c:] semblaient plus déments à chaque respiration.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "Il était clair qu'ils voulaient expérimenter sur bien plus que vos créatures.", Language.French);
            // On both sides the [size:3]...[size:] wrapper encloses the whole sentence. These four
            // lines keep the wrapper around the full French text rather than part of it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]Cela suffira.[size:]", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]Pour nos expériences, oui.[size:]", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]Ne t'inquiète pas. J'ai un plan de secours.[size:]", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]Des résultats satisfaisants.[size:]", Language.French);
            // The stammer in 'B- But' is carried over as 'M-mais', and the same is done in 'T-tu'
            // two lines down, so the hesitation survives in French.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "M-mais il n'y a qu'un seul prétendant ?", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "Nous... Nous avons besoin de ton corps ?", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "T-tu ne... nous confieras pas ton corps pour nos expériences ?", Language.French);
            // The Mycologists option mirrors the Woodcarver pair above: a label, then a
            // description in which the French again names the new boss as the subject.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "Boss Mycologues", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "Les mycologues remplacent le Pêcheur comme boss des marais.", Language.French);
            // Single words are registered as standalone strings, each with its own call.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "Expérience", Language.French);
            // The all-caps form and the final period are kept in the French 'BIEN.'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "BIEN.", Language.French);
        }
    }
}
