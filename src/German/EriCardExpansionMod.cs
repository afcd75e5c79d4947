/*
 * Hands German wording for a card expansion's card names and flavour lines to the language pack,
 * one English and German pair per call. Control enters through the single static method, which
 * first writes a Unity log line and then makes a long, fixed run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Each call passes the plugin's ModGuid, a
 * null second argument, the English text, its German counterpart and Language.German, in that
 * order. The class keeps no state of its own, so the only effect of running it comes from what
 * those calls do.
 */
using System;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using System.Runtime.InteropServices;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields, constructors or instance members; the one static method does all the work, so
    /// the class never needs to be instantiated, and calling the method twice repeats exactly the
    /// same sequence of calls with identical arguments.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Runs as straight-line code with no loops, branches or return value: every statement
        /// after the log line is one Translate call. Nothing here catches exceptions, so if any
        /// call throws, the remaining pairs further down are never passed on.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the message appears in the Unity log even
            // if a later call fails; its absence shows the method never ran.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

            // Sets the argument pattern every call below follows: ModGuid first, null second, the
            // English source text third, the German text fourth, and Language.German last. A
            // change to this convention has to be made on every call in the method to stay
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Young Bear", "Junger Bär", Language.German);

            // Spreading a call over two lines is formatting only; the two-line calls take the same
            // five arguments as the one-line calls such as the one just above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A young grizzly, old enough to defend itself.", "Ein junger Grizzly, alt genug, um sich zu verteidigen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Crow", "Krähe", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The ominous crow, an omen of death", "Die unheilvolle Krähe, ein Vorzeichen des Todes", Language.German);
            
            // Card names and flavour sentences go through the same call with the same arguments,
            // so nothing in a call marks an entry as a name or a description; only the English
            // text itself tells them apart.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The Electric Eel, it will shock the creatures next to its target", "Der Zitteraal versetzt den Kreaturen neben seinem Ziel einen Stromschlag", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Elk Skeleton", "Hirschskelett", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A short one? Strange", "Ein kleiner? Seltsam", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Malaysian Ant", "Malaysische Ameise", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The Malaysian Ant, it will explode to protect the nest", "Die Malaysische Ameise explodiert, um das Nest zu beschützen", Language.German);
            // The English text puts straight apostrophes around Heavy while the German uses German
            // low and high quotation marks, so the two strings differ in punctuation as well as
            // wording; both characters belong to their respective arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "'Heavy' Bird", "„Schwerer“ Vogel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "I'm not sure how that one can still fly", "Ich frage mich, wie der noch fliegen kann", Language.German);
            // Pairs are not always in name-then-description order: this garlic flavour line is
            // passed before the "Rotting Garlic" name on the next call. The method itself attaches
            // no meaning to the order of the calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "Verwende beim Kochen immer viel Knoblauch. Aber einer sollte für unsere Zwecke genügen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Rotting Garlic", "Verrottender Knoblauch", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Giant Leech", "Riesenegel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A nasty vermin, it will drain the lifeforce of it's foes", "Ein widerliches Ungeziefer, das die Lebenskraft seiner Feinde aussaugt", Language.German);
            // The German text is identical to the English one here, yet it is still passed
            // explicitly in the same way as every other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Gorilla", "Gorilla", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The powerful gorilla, it will lead your team", "Der mächtige Gorilla führt dein Team an", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Diving Hawk", "Stürzender Habicht", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The majestic hawk, hunting its prey", "Der majestätische Habicht jagt seine Beute", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Soaring Hawk", "Gleitender Habicht", Language.German);
            // A one-line call, unlike the split descriptions around it; the layout has no effect
            // on the arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "The majestic hawk, soaring in the sky", "Der majestätische Habicht gleitet durch den Himmel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Hedgehog", "Igel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "Ah, the wise hedgehog. Swift to escape danger.", "Ach, der weise Igel. Er entkommt Gefahren schnell.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The ferocious Honey Badger, it will grows stronger when attacked", "Der wilde Honigdachs wird stärker, wenn er angegriffen wird", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "Don't underestimate the might of this scavenger", "Unterschätze nicht die Macht dieses Aasräubers", Language.German);
 // Indented differently from its neighbours, but it is an ordinary statement in the same method
 // body with the same five arguments.
 SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Mantis Egg", "Mantis-Ei", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "With time this egg will become a powerful mantis", "Mit der Zeit wird dieses Ei zu einer mächtigen Mantis", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A fitting name, for one who learns its song from others.", "Ein passender Name für jemanden, der seinen Gesang von anderen lernt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Myconid", "Mykonid", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The easily annoyed myconid, not quite sure what they're about", "Der leicht gereizte Mykonid. Man weiß nicht so recht, was er vorhat", Language.German);
            // Starts a run of name-only entries (Oak Tree, Octopus, Old Goat) that sit next to
            // each other with no flavour line between them, showing that names and descriptions
            // are not passed strictly in pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Oak Tree", "Eiche", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Octopus", "Oktopus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Old Goat", "Alte Ziege", Language.German);
            
            // The German reorders the second sentence so the sacrifice comes first ("Ein Opfer ist
            // bei ihr längst überfällig"), which is why the two sentences do not line up word for
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The apotheosized Goat. This one is long due for a sacrifice.", "Die vergöttlichte Ziege. Ein Opfer ist bei ihr längst überfällig.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Owlbear", "Eulenbär", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The savage Owlbear, it will rampage through its opponents.", "Der wilde Eulenbär wütet durch die Reihen seiner Gegner.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Owlcat", "Eulenkatze", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "Half cat, half owl... an aberation really.", "Halb Katze, halb Eule... wirklich eine Abscheulichkeit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Owlslime", "Eulenschleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "Oh no... what happenned to that owl?", "Oh nein... was ist mit dieser Eule passiert?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Platypus", "Schnabeltier", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "He's a platypus. They don't do much.", "Er ist ein Schnabeltier. Die machen nicht viel.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A regrettable fate. But perhaps he may be of some use, yet.", "Ein bedauerliches Schicksal. Aber vielleicht kann er noch nützlich sein.", Language.German);
 
            // The German name is a single compound word, whereas the English keeps two words; each
            // argument is passed whole as one string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Valley Raccoon", "Talwaschbär", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The conniving raccoon, it will use the strenghts of his opponent against them", "Der verschlagene Waschbär nutzt die Stärken seines Gegners gegen ihn", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Big Horn", "Dickhornschaf", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The powerful ram will clear most things standing in your way", "Der mächtige Widder räumt die meisten Hindernisse aus deinem Weg", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Rat Skeleton", "Rattenskelett", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Die Überreste einer Ratte... Wer nach Ressourcen hungert, kann nicht wählerisch sein", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Red Fox", "Rotfuchs", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The red fox, a source of terror to the meek rabbit", "Der Rotfuchs, ein Schrecken für sanfte Kaninchen", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The massive Rhinoceros, nothing will stop its charge", "Das gewaltige Nashorn: Nichts hält seinen Ansturm auf", Language.German);
            // Translates the species name to its one-word German common name rather than word for
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Ring-Tailed Lemur", "Katta", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "He likes to move it.", "Er bewegt sich gerne.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Royal Jelly", "Gelée Royale", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "This sweet jar attract both ants and bees", "Dieses süße Glas zieht Ameisen und Bienen gleichermaßen an", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Sea Otter", "Seeotter", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The cunning sea otter, it will dive to kill submerged creature", "Die listige Seeotter taucht, um untergetauchte Kreaturen zu töten", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Secretary Bird", "Sekretärvogel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "This secretary bird, it will only fly away when outmatched", "Dieser Sekretärvogel fliegt nur davon, wenn der Gegner ihm überlegen ist", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Sheep", "Schaf", Language.German);
            // The German text ends with a question mark that the English argument lacks, so the
            // two strings do not match in their final punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "What do you intend to do with a flock of sheep", "Was willst du mit einer Schafherde anfangen?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Snail", "Schnecke", Language.German);
            // "Haus" is the usual German word for a snail's shell; the English "shell" is rendered
            // that way rather than literally.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "A snail, safe in its shell", "Eine Schnecke, sicher in ihrem Haus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Sniper Ant", "Scharfschützenameise", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A small sharpshooter, more dangerous than it appears", "Eine kleine Scharfschützin, gefährlicher, als sie aussieht", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The resistant thorny devil, creature fighting it should be wary", "Der widerstandsfähige Dornteufel: Kreaturen, die gegen ihn kämpfen, sollten sich in Acht nehmen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Truffle Hog", "Trüffelschwein", Language.German);
            // Another single-line pairing of a flavour sentence; its English text ends with a full
            // stop that is carried over into the German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "A tasty beast obsessed with hidden treasures.", "Eine schmackhafte Bestie, die von verborgenen Schätzen besessen ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Griffon Vulture", "Gänsegeier", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The Griffon Vulture will feed on your dead but will not stick around", "Der Gänsegeier frisst deine Toten, bleibt aber nicht lange", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Walrus", "Walross", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The massive walrus, a very territorial beast", "Das gewaltige Walross, eine sehr revierverteidigende Bestie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Warthog", "Warzenschwein", Language.German);
            // Listed right after the Warthog name with no flavour line between the two names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "White Wolf", "Weißer Wolf", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The arctic white wolf, the smell of blood will strengthen the pack", "Der arktische Weiße Wolf: Der Geruch von Blut stärkt das Rudel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Wolf Skeleton", "Wolfsskelett", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The wolf is as dangerous in this form as it used to be", "Der Wolf ist in dieser Form genauso gefährlich wie früher", Language.German);
            // Both strings of this pair sit on one line; the German splits the English comma
            // clause into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Ant Husk", "Ameisenhülle", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "The husk of an ant, their dedication truly know no bounds", "Die Hülle einer Ameise. Ihre Hingabe kennt wahrlich keine Grenzen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Nest Worker", "Nestarbeiterin", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The unrelenting ant worker, taking care of its nest", "Die unermüdliche Arbeiterameise kümmert sich um ihr Nest", Language.German);
            // A flavour line passed between the Nest Worker description and the Bear Cub name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Such a cute little critter", "Was für ein niedliches kleines Wesen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Bear Cub", "Bärenjunges", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "With time, this young one may grow into a powerful beast.", "Mit der Zeit kann dieses Junge zu einer mächtigen Bestie heranwachsen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Bear Skeleton", "Bärenskelett", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "A terrible creature that shouldn't allow to be.", "Eine schreckliche Kreatur, die nicht existieren sollte.", Language.German);
            // The next call is this card's flavour line, passed on a single line rather than split
            // like most descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Bell Warrior", "Glockenkrieger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "A tricky little fighter.", "Ein kleiner, trickreicher Kämpfer.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Bird Skeleton", "Vogelskelett", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The remnant of a bird, no longer will it fly", "Die Überreste eines Vogels, der nie wieder fliegen wird", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Bone Totem", "Knochentotem", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "An idol dedicated to death and rebirth", "Ein Idol, das Tod und Wiedergeburt gewidmet ist", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Buffalo", "Wasserbüffel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The massive buffalo, it will tackle its opponent out of the way when played", "Der gewaltige Wasserbüffel rammt seinen Gegner aus dem Weg, wenn er ausgespielt wird", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Capuchin", "Kapuzineraffe", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The agile capucin, it will avoid incomming attack", "Der wendige Kapuzineraffe weicht eingehenden Angriffen aus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Carrion Ant", "Aasameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "They'll strip a dead body clean. Or a live one.", "Sie nagen einen Leichnam restlos ab. Oder einen lebenden Körper.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Carrion Swarm", "Aasschwarm", Language.German);
            
            // The English argument contains a typographic apostrophe (’) instead of the ASCII
            // apostrophe used in the other English strings here. Keep that exact character if this
            // string is ever edited.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "Die widerstandsfähige Krabbe. Ihr harter Panzer verringert jeden Schaden, den sie erleidet.", Language.German);
            // The English name is a short form, while the German gives the full animal name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid, null, "Gator", "Alligator", Language.German);
            
            // The final call; once it returns, the method ends without any further logging or
            // work, so entries added after it are the last ones passed on in each run.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModGuid,
                null, "The most dangerous beast lurking the wetlands", "Die gefährlichste Bestie, die in den Sümpfen lauert", Language.German);
        }
    }
}
