/*
 * Registers German text for a pack of diseased card variants, with one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string, English text first and German
 * text second. The static RegisterTranslations holds no state: it logs one line, then runs the
 * calls in source order. Every call passes the same identifier string, a null second argument and
 * Language.German. English arguments are mostly lower-case card names, and the German arguments
 * are capitalized, because German nouns are. Names and descriptions are separate, independent
 * calls, grouped only by blank lines.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Has no parameters or branches. A second call repeats every registration, and an
        /// exception from one Translate call would skip all the calls after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once to the Unity console before the calls. The text names the pack and affects
            // nothing below.
            UnityEngine.Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

            //Pack of the Diseased
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "Paket der Verseuchten", Language.German);
            // The pack's name argument keeps its underscored form, Pack_Of_The_Diseased, and only
            // the German argument uses spaced words. This description completes the pack's pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "Die Kreaturen des Waldes wurden von einer Krankheit befallen. Sie wurden in einer neuen Gestalt wiedergeboren.", Language.German);

            //Packs Diseased Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "Flugdrache", Language.German);
            // Two description calls follow the airborne dragon name instead of one, so this card
            // has two lines registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "Spitzenprädator des Himmels", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "Ein Festmahl für alle", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "Fallenfrosch", Language.German);
            // The German adds a closing full stop that the English lacks. Most descriptions below
            // do the same, so English and German punctuation differ throughout the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "Der Fallensteller wird verärgert sein.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "Hydradrache", Language.German);
            // The German sentence keeps the comparison of three and one from the English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "Drei Köpfe sind besser als einer.", Language.German);

            // Plain mule has only a name call. The later diseased mule entry has a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "Maultier", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "Wasserdrache", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "Was für eine erstaunliche Kreatur.", Language.German);

            // This description comes straight after the water dragon pair, with no name call of
            // its own before it. Its place in the sequence links it to nothing in code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "Der Goldgräber wird verärgert sein.", Language.German);

            // The space before the comma lies outside the string literals, so the arguments passed
            // are unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "Wiesel" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "Vielleicht findest du eine Verwendung für diese wertlose Kreatur.", Language.German);

            // The German adjective for "diseased" follows the gender of each noun: Verseuchte for
            // feminine nouns such as Natter, Verseuchter for masculine nouns such as Wolf, and
            // Verseuchtes for neuter nouns such as Wiesel. New entries need the ending that fits
            // their noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "Verseuchte Natter" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "Was für ein schreckliches Schicksal.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "Verseuchter Flugdrache", Language.German);
            // This is the diseased form of the airborne dragon named above. The German reuses
            // Flugdrache so the two names stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "Es ist zu einem unheiligen Albtraum geworden.", Language.German);

            // Here alpha becomes Leitwolf, the German word for a lead wolf, rather than a loan of
            // the English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "Verseuchter Leitwolf", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "Das arme Ding ist kurz davor zu verrotten.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "Verseuchte Fledermaus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "Ich hasse diese Dinger.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "Verseuchter Köder", Language.German);
            // The archaic "ye" becomes the ordinary informal "dich" in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "Kostenlose Knochen für dich.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "Verseuchter Ochsenfrosch" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "Sieht aus, als würde es gleich platzen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote","Verseuchter Kojote" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "Was für eine wilde Bestie.", Language.German);

            // Here elk becomes Hirsch, which takes the masculine ending Verseuchter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk","Verseuchter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "Hm, sieht gruselig aus.", Language.German);

            // Rusty trapfrog has only a name call and uses Rostiger rather than the diseased
            // prefix, following the same masculine ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "Rostiger Fallenfrosch" , Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "Verseuchter Grizzly" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "Die Krankheit hat es erfasst.", Language.German);

            // The German builds on Hydradrache from the plain hydra dragon entry, so base and
            // diseased names match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "Verseuchter Hydradrache" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "Wie schade, was dieser Kreatur widerfahren ist.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie","Verseuchte Elster" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "Sieht noch wilder aus.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis","Verseuchte Mantis", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "Oh Gott, ist das hässlich.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "Verseuchter Maulwurf", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "Vor der Krankheit war es niedlich.", Language.German);

            // Moleman becomes the compound Maulwurfsmensch, built on Maulwurf from the entry
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman","Verseuchter Maulwurfsmensch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "Die Krankheit hat es zu einem noch schlimmeren Monster gemacht.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "Verseuchtes Maultier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "Das war also wirklich da drin.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "Verseuchter Ouroboros" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "Ein endloser Kreislauf, selbst mit der Krankheit.", Language.German);

            // Packrat becomes Waldratte, a feminine noun, so the adjective takes the Verseuchte
            // ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "Verseuchte Waldratte", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "Immer noch nützlich.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "Verseuchtes Stachelschwein", Language.German);
            // The German places a space before the ellipsis, while the English does not. The same
            // spacing appears in the other German text that ends with an ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "Ihm ist ein Schwanz gewachsen ...", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "Verseuchte Klapperschlange", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "Die Krankheit hat dieses Ding giftig gemacht.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "Verseuchter Rabe", Language.German);
            // The English "it" is split in German between Es and er. The two pronouns are both
            // inside the single German argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "Es sieht aus, als wäre er wahnsinnig geworden.", Language.German);

            // Diseased ringworm has only a name call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "Verseuchter Ringwurm" , Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "Verseuchtes Stinktier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "Diese verdammte Krankheit hat selbst die kleinsten Tiere erwischt.", Language.German);

            // Smoke becomes Rauch, a masculine noun, hence Verseuchter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke","Verseuchter Rauch" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "Dieses Ding macht mir Angst.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "Verseuchter Urayuli" , Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "Es ist schwächer geworden.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "Verseuchter Geier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "Ihm ist ein zweiter Kopf gewachsen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "Verseuchter Wasserdrache", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "Jetzt ist es eine so bemitleidenswerte Kreatur.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "Verseuchtes Wiesel", Language.German);
            // This line answers the earlier plain weasel description about a worthless creature.
            // Both use the informal wording that the rest of the file uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "Nun ist es wohl doch nicht so nutzlos.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "Verseuchter Wolf" , Language.German);
            // The German text reads "seine Artgenossen", the wolf's fellow wolves, for the English
            // "kin".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "Noch tollwütiger als seine Artgenossen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "Verseuchter Wolfswelpe", Language.German);
            // This is the last registration. The method returns right after it, with no closing
            // log line or result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "Oh Gott, sein Auge!", Language.German);
        }
    }
}
