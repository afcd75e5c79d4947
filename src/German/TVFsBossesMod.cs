/*
 * Registers German text for the boss encounter dialogue named in the log message. Each Translate
 * call passes the shared identifier, a null second argument, the English string, its German
 * counterpart and the German language value. A single static method makes all the calls in
 * sequence and returns nothing. Apart from the constant, the only state is a local language
 * variable. Colour and size tags are copied into the German text unchanged.
 */
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no instance members, so its registrations run without creating an object.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Passed as the first argument of every call below. ZephtSunMod declares the same value,
        /// so both classes register their pairs under one identifier.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        public static void RegisterTranslations()
        {
            // Writes a line to the Unity log, which shows when this set of registrations starts.
            Debug.Log("Registering Translations for TVFsBosses Mod");

            // Local shorthand for the German language value passed as the last argument of each
            // call.
            Language DE = Language.German;

            // Woodcarver

            // 3
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though there was no one in sight, some offerings were laid out before you.", "Obwohl niemand zu sehen war, lagen einige Opfergaben vor dir bereit.", DE);
            // The Woodcarver becomes the feminine Holzschnitzerin, which matches the English lines
            // that say her and she. Every later line that names her uses the same word, so a
            // change here belongs in all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "There was no [c:bR]Woodcarver[c:] nearby.", "Die [c:bR]Holzschnitzerin[c:] war nirgends in der Nähe.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Still, her totem pieces remained.", "Ihre Totemteile waren jedoch noch da.", DE);

            // 4
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "Die alte [c:bR]Holzschnitzerin[c:] war nirgends zu finden.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Her carvings remained by the log she once sat upon.", "Ihre Schnitzereien lagen noch neben dem Baumstamm, auf dem sie einst gesessen hatte.", DE);
            // The [c:bR] and [c:] markers surround the German name just as they surround the
            // English one, so the tagged span still covers only the boss name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "Die [c:bR]Holzschnitzerin[c:] trat aus dem Dickicht.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Her face looked somehow more stern than usual.", "Ihr Gesicht wirkte irgendwie strenger als sonst.", DE);

            // 2
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An ancient woman approached.", "Eine uralte Frau näherte sich.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "She looked intensely displeased with you.", "Sie schien höchst unzufrieden mit dir zu sein.", DE);

            // 1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "Die Zweige in der Nähe raschelten, als sich die [c:bR]Holzschnitzerin[c:] zeigte.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "She had no offerings this time.", "Diesmal hatte sie keine Opfergaben dabei.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]Leave.[c:]", "[c:bR]Geh.[c:]", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Turn back.", "Kehr um.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You are not prepared.", "Du bist nicht bereit.", DE);
            // German word order puts Boss first. The English string keeps its own order, because
            // it is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woodcarver Boss", "Boss Holzschnitzerin", DE);
            // Renders the Prospector as Goldgräber and recasts the English passive with the
            // Woodcarver as subject.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector is replaced as the boss of the Woodlands.", "Die Holzschnitzerin ersetzt den Goldgräber als Boss des Waldgebiets.", DE);



            // Mycologists

            // 3
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You found yourself among a grove of thick and pungent mushrooms.", "Du befandest dich in einem Hain dichter, stechend riechender Pilze.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The operating table lay abandoned.", "Der Operationstisch lag verlassen da.", DE);
            // Mycologists becomes the plural Pilzkundler, so verbs in lines naming them are plural
            // too, as traten is here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "Die [c:bR]Pilzkundler[c:] traten hinter einem riesigen Pilz hervor.", DE);

            // 4
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "One of them looked anxious, but the other bore a very serious expression.", "Einer von ihnen wirkte besorgt, der andere hatte einen sehr ernsten Ausdruck.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You squinted to see a figure through the thick cloud of spores.", "Du kniffst die Augen zusammen und erspähtest eine Gestalt durch die dichte Sporenwolke.", DE);
            // The English possessive after the closing tag is recast as a German genitive phrase
            // that follows the tagged name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "Der gemeinsame Körper der [c:bR]Pilzkundler[c:] nahm eine bedrohliche Haltung ein.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "Die [c:bR]Pilzkundler[c:] wirkten mit jedem Atemzug wahnsinniger.", DE);

            // 2
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It was clear they wanted to experiment on more than just your creatures.", "Es war klar, dass sie nicht nur an deinen Kreaturen experimentieren wollten.", DE);

            // 1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[size:3]It will suffice.[size:]", "[size:3]Das wird genügen.[size:]", DE);
            // In each size-tagged line, the opening and closing markers wrap the full text in both
            // languages with the same size value.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[size:3]For our experiments, yes.[size:]", "[size:3]Für unsere Experimente, ja.[size:]", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]Keine Sorge. Ich habe einen Ersatzplan.[size:]", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[size:3]Satisfactory results.[size:]", "[size:3]Zufriedenstellende Ergebnisse.[size:]", DE);
            // The stutter prefix follows the first letter of the German word: B- But becomes
            // A-Aber, and Y- You later becomes D-Du.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "B- But there is only one challenger?", "A-Aber es gibt nur einen Herausforderer?", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "We... We need your body?", "Wir... Wir brauchen deinen Körper?", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Y- You will... not submit your body for our experiments?", "D-Du wirst... deinen Körper nicht für unsere Experimente zur Verfügung stellen?", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mycologists Boss", "Boss Pilzkundler", DE);
            // The Angler keeps its name in German; only the sentence is recast with the
            // Mycologists as subject.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Angler is replaced as the boss of the Wetlands.", "Die Pilzkundler ersetzen den Angler als Boss des Sumpfgebiets.", DE);
            // The German word is spelled the same as the English one, and the pair is still
            // registered like the others.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Experiment", "Experiment", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "GOOD.", "GUT.", DE);
        }
    }
}
