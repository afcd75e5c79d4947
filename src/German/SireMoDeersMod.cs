/*
 * Hands English card, sigil and pack texts, each paired with a German version, to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, from a single static method.
 * Every call passes the same PLUGIN_GUID, a null second argument, the English text, the German
 * text and Language.German, in that order, so entries differ only in their two strings. The class
 * keeps no state beyond that constant and returns nothing. The method logs once through Unity's
 * Debug.Log and then makes its calls in a fixed, unbranching sequence. Whatever calls
 * RegisterTranslations decides when these entries are handed over.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no instance fields and no constructor logic. Its only members are the private constant
    /// and one static method, so registering the entries never needs an object of this class.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so all entries carry one
        /// identifier. Because it is a private const, this is the only place to change it, and a
        /// change here alters the identifier for every entry at once.
        /// </summary>
        private const string PLUGIN_GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// The method computes nothing and returns nothing. Its whole effect is the series of
        /// Translate calls that follows. Each call is one statement with literal arguments and
        /// there are no branches or loops, so every run makes the same calls in the same order. A
        /// second run repeats every call. Any effect of that repetition comes from Translate, not
        /// from this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any entry is passed on, so the log shows the method was entered even
            // if a later call throws. No matching message is written after the last entry.
            Debug.Log("Registering Translations for Sire_MoDeers Mod");

            // In this method the second argument is always null and the last is always
            // Language.German. Only the English and German strings vary between calls. This sigil
            // name comes first and its rules text follows in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Mitosis", "Mitose", Language.German);
            // The English text is kept exactly as written, including the apostrophe in "it's" and
            // the closing "if possible". The string itself is what gets passed, so any edit to the
            // English side, even to punctuation or spacing, makes the call carry different text.
            // The German keeps the "if possible" condition as "nach Möglichkeit".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.",
                "Wenn eine Karte mit diesem Siegel ausgespielt wird, beschwört sie nach Möglichkeit zwei schwächere Kopien von sich auf benachbarte Felder.", Language.German);
            // Pack name, followed by the pack's description. Unlike most card names below, the
            // German here is a phrase ("Mehr Hirsche") rather than a coined compound.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Mo'Deers", "Mehr Hirsche", Language.German);
            // Each side is built from two string literals joined with +, so each argument is still
            // one constant string when Translate receives it. The space at the end of each first
            // literal is what separates the two sentences. Without it, "Deerror!" and "This" would
            // run together in the English, and the matching German words likewise. The German card
            // names mentioned here, such as Irrhirsch for Deerror, are the ones registered for
            // those cards further down.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! " +
                "This Card Pack houses 70+ deers by a Community effort, have fun!",
                "Ein Kartenpaket, das Sprinter unterhaltsam macht: mit Hirschen aus Fiktion und Wirklichkeit, vom höflich Sich verneigenden Hirsch bis zum jagenden Irrhirsch! " +
                "Dieses Gemeinschaftspaket enthält über 70 Hirsche. Viel Spaß!", Language.German);
            // Second pack name. It follows the same name-then-description shape as the pack above.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Energy Mo'Deers", "Mehr Energiehirsche", Language.German);
            // Both sides are again two literals joined with +, each first literal ending in a
            // space. "Kommandeurhirsch" is the German name given to Commandeer further down, so
            // the pack text and the card name read the same. Renaming one of them in German means
            // renaming the other to keep them consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, " +
                "this pack is for people who wants to play with electricity.",
                "Ein Kartenpaket voller Energiehirsche! Vom fortgeschrittenen Kommandeurhirsch bis zum bestialischen Gyftrot ist es für alle gedacht, " +
                "die gern mit Elektrizität spielen.", Language.German);
            // A name with no description call after it. Nothing in the method requires names and
            // descriptions to come in pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer God", "Hirschgott", Language.German);

            // From here on, most cards take two calls: the name, then its descriptive line. The
            // description is a separate call with its own English text. Only its placement in the
            // list relates it to the name above.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Conduit Deerel", "Leiter-Eichhörnchenhirsch", Language.German);
            // Most English descriptions begin in lower case, and the English argument keeps that
            // case as written. The German side starts with a capital, as a German sentence
            // requires, which does not change the English text passed alongside it.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the conduit deerel, this deerel has been modified with technology.",
                "Der Leiter-Eichhörnchenhirsch: Dieser Eichhörnchenhirsch wurde technologisch verändert.", Language.German);
            
            // Related German names share parts. Eichhörnchenhirsch here is the stem of
            // Leiter-Eichhörnchenhirsch above and of Eichhörnchenhirschkugel further down, so
            // changing this word means changing those compounds too if they are to stay parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerel", "Eichhörnchenhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deerel, it has adapted to it's surrounding antler-clad.",
                "Der Eichhörnchenhirsch: Mit seinem Geweih hat er sich an seine Umgebung angepasst.", Language.German);
            
            // Two description strings follow this name rather than one. Each is still its own call
            // with its own English text.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Pack Moose", "Lastelch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "It's bearings can be some of use.", "Seine Fracht könnte nützlich sein.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the hard working pack mule, it is carrying some creatures of use.",
                "Das fleißige Lastmaultier trägt einige nützliche Kreaturen.", Language.German);
            // This entry stands far from the Deern't entry later in the method. The list is not
            // sorted by English text, so find entries by searching for their text rather than by
            // position.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Strange Deern't", "Seltsamer Nichthirsch", Language.German);
            
            // Name only, with no description call following for this card.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Bidoof Deer", "Bidiza-Hirsch", Language.German);
            
            // Same German name as the one used in the Energy pack description above. The two
            // places have to change together for the German texts to keep matching.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Commandeer", "Kommandeurhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.",
                "Der fortgeschrittene Kommandeurhirsch: Anders als seine geweihtragenden Artgenossen benutzt er eine praktischere Waffe.", Language.German);
            
            // Leiterhirsch shares its first part with Leiter-Eichhörnchenhirsch, so both conduit
            // cards carry the same German prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Conduit", "Leiterhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this hooved creation is useful when charged.", "Dieses Huftier ist nützlich, sobald es aufgeladen ist.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer-ceus", "Hirschceus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the heavenly deer-ceus, it blesses your troupe with might.", "Der himmlische Hirschceus segnet deine Truppe mit Stärke.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Engideer", "Ingenieurhirsch", Language.German);
            // The English wordplay ("engihere") is translated for meaning rather than sound. The
            // German says the card is here and busy without copying the pun.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the intellectual engideer, is now engihere.", "Der kluge Ingenieurhirsch ist nun hier und werkelt.", Language.German);
            
            // English and German are identical, yet the pair is still passed to Translate like any
            // other entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Gazelle", "Gazelle", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the gazelle, it can run extreme speeds in a short burst.",
                "Die Gazelle kann kurzzeitig extrem schnell laufen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Gun Deer", "Gewehrhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deformed gundeer, it contains mighty damage, ready to be activated.",
                "Der verformte Gewehrhirsch birgt gewaltigen Schaden, der bereit ist, aktiviert zu werden.", Language.German);
            
            // A description with no name call directly before it. The German spells the creature
            // "Gyftrot", the same spelling the German Energy pack description uses.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the gyftrot, a twisted monster made from holiday spirit.",
                "Der Gyftrot: ein verdrehtes Monster aus Festtagsstimmung.", Language.German);
            
            // The next call is a description placed between two names, Greater Cube and Perfect
            // Cube. Each call passes only its two strings, so placement alone is what associates
            // the description with either card.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Greater Cube", "Größerer Würfel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the perfect cube, feast your eyes of such beauty.",
                "Der perfekte Würfel: Erfreue dich an dieser Schönheit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Perfect Cube", "Perfekter Würfel", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Snipeer", "Scharfschützenhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the snipeer, it's accuracy is unmatched.", "Der Scharfschützenhirsch: Seine Treffsicherheit ist unerreicht.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Time Deer", "Zeithirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the time deer, it can bend time to it's will.",
                "Der Zeithirsch kann die Zeit nach seinem Willen beugen.", Language.German);

            // Unlike most descriptions, this English text starts with a capital and puts the card
            // name in upper case. The German mirrors the capitals with "DÜSTERE HIRSCH",
            // inflecting the adjective to fit the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Grim Elk", "Düsterer Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.",
                "Ah. Der unsterbliche DÜSTERE HIRSCH. Gewöhnlich ein Vorbote des Verderbens, bringt er vielen Kadaver.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Stunted Deer", "Verkümmerter Hirsch", Language.German);
            // The English ends with two dots and is passed exactly so. The German uses a spaced
            // three-dot ellipsis, a convention repeated in several German strings below, which has
            // no effect on the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Where did that eye go..", "Wo ist nur dieses Auge hin ...", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Augmented Deer", "Erweiterter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Perhaps it will like this form better than the last one...",
                "Vielleicht gefällt ihm diese Form besser als die vorige ...", Language.German);
            
            // Punning English names are turned into German words ending in "-irsch" or "-hirsch",
            // so they still read as deer cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Kaminskeer", "Kaminskirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Kaminsk-eer, my very first deer-th cards.", "Kaminskirsch, meine allererste Hirschkarte.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Kayceer", "Kayceehirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "It seems you found yourself as a Deer-th card Kaycee.",
                "Anscheinend bist du selbst zu einer Hirschkarte geworden, Kaycee.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Loui-Stag", "Ludwighirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the Loui-Stag, converted from it's humanity.",
                "Der Ludwighirsch, aus einem Menschen verwandelt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Reginelk", "Reginhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Reginelk, i might have repurposed some of my deathcards...",
                "Reginhirsch: Vielleicht habe ich einige meiner Todeskarten zweckentfremdet ...", Language.German);
            
            // Amoedeer and Aspideer follow the usual name-then-description order. The Primal
            // Aspideer name after them has no description of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Amoedeer", "Amöbenhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the consequences of forced evolution.", "Die Folgen erzwungener Evolution.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Aspideer", "Aspidhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this deer hasn't reached it's primal form, may you help it evolve?",
                "Dieser Hirsch hat seine ursprüngliche Form noch nicht erreicht. Kannst du ihm bei der Entwicklung helfen?", Language.German);
            
            // Name only, with no description call following.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Primal Aspideer", "Urtümlicher Aspidhirsch", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Blind Deer", "Blinder Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "injured after a brawl with predators, the blind deer stands no chance.",
                "Nach einem Kampf mit Raubtieren verletzt, hat der blinde Hirsch keine Chance.", Language.German);
            
            // This German name reappears, inflected as "sich verneigenden Hirsch", in the Mo'Deers
            // pack description near the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Bowing Deer", "Sich verneigender Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the polite bowing deer, it shows its gratitude to you.",
                "Der höfliche, sich verneigende Hirsch zeigt dir seine Dankbarkeit.", Language.German);
            
            // Identical text on both sides, registered anyway, like Gazelle above.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Bus", "Bus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the devious bus, the cause of most roadkill.",
                "Der hinterlistige Bus, Ursache der meisten überfahrenen Tiere.", Language.German);
            
            // Name only, with no description call following.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Armadeerlo", "Gürteltierhirsch", Language.German);
            
            // Both carcass entries open their German description with "Ein Kadaver". "Jackalope"
            // is rendered "Wolpertinger" here and again in the later jackalope description, so the
            // creature keeps one German name throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Dead Deer", "Toter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "a carcass, it has value to the trader.", "Ein Kadaver, der für die Händlerin von Wert ist.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Dead Jackalope", "Toter Wolpertinger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "a carcass, it was killed in an ambush by hunters.",
                "Ein Kadaver: Er wurde bei einem Hinterhalt von Jägern getötet.", Language.German);
            
            // "Irrhirsch" is the same word used for this card in the Mo'Deers pack description, so
            // the card name and the pack text agree.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerror", "Irrhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the apex predator.", "Der Spitzenprädator.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Ant", "Hirschameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deer ant, providing power to it's fellow ant-lered.", "Die Hirschameise verleiht ihren geweihtragenden Artgenossen Kraft.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deeratina", "Hirschatina", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the demonic deeratina, it posseses whoever it lays its sight on.",
                "Der dämonische Hirschatina ergreift Besitz von jedem, den er erblickt.", Language.German);
            
            // The English key is spelled "Dear", not "Deer", and is passed exactly so. The German
            // name "Hirschbär" takes its two parts from the description's mix of deer and bear.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Dear", "Hirschbär", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.",
                "Der wütende Hirschbär hat vernichtet, was ihn erzürnte. Diese abscheuliche Mischung aus Hirsch und Bär ist eine unantastbare Bestie.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Sky Deer", "Himmelshirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "a shapeshifting deer, it is stuck in it's bird form.", "Ein gestaltwandelnder Hirsch, der in seiner Vogelform feststeckt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Sea Deer", "Meereshirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "a shapeshifting deer, it is stuck in it's fish form.", "Ein gestaltwandelnder Hirsch, der in seiner Fischform feststeckt.", Language.German);
            
            // The German joins three nouns into one compound. A long single word is usual German
            // for such a name and is not split.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerel Ball", "Eichhörnchenhirschkugel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", 
                "Die flinke Eichhörnchenhirschkugel: gehörnte Eichhörnchen, allein durch Willenskraft verbunden.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerer", "Hirscherwerber", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "doing tasks costs money.", "Aufgaben zu erledigen kostet Geld.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerman", "Hirschmann", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "No matter how much it tries to scream, It remain silent.", "Wie sehr er auch zu schreien versucht, er bleibt stumm.", Language.German);
            
            // Strange Deern't, registered near the top, uses the same stem as "Seltsamer
            // Nichthirsch", so the two German names stay parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deern't", "Nichthirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this deer is... this isn't a deer.", "Dieser Hirsch ist ... Das ist kein Hirsch.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deeroboros", "Hirschuroboros", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "it works differently than it's sibling, it does not strengthen through death, but through progress.",
                "Er funktioniert anders als sein Verwandter: Nicht durch den Tod wird er stärker, sondern durch Fortschritt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Pile", "Hirschhaufen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this pile of bones screams in agony, as it begs for power.",
                "Dieser Knochenhaufen schreit vor Qual und fleht um Macht.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Worm", "Hirschwurm", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "a dangerous parasite.", "Ein gefährlicher Parasit.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Bone Findeer", "Knochenspürhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the excitable bone findeer, it happily digs through the dirt for bones.",
                "Der aufgeregte Knochenspürhirsch gräbt begeistert im Boden nach Knochen.", Language.German);
            
            // Dire Elk and Grim Elk get different German names, "Düsterhirsch" and "Düsterer
            // Hirsch". They differ as a compound versus an adjective plus noun, so the two cards
            // remain distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Dire Elk", "Düsterhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "The raging Dire Elk, its antlers rip apart most prey with ease",
                "Das Geweih des wütenden Düsterhirsches zerreißt die meisten Beutetiere mühelos.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Calamian Deer", "Calamian-Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the calamian deer, this endangered creature cannot afford to die.",
                "Der Calamian-Hirsch, eine bedrohte Kreatur, die sich das Sterben nicht leisten kann.", Language.German);
            
            // The stretched English name is matched letter for letter. The five e's in "Deeeeer"
            // become the five i's in "Hiiiiirsch".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deeeeer", "Hiiiiirsch", Language.German);
            // The English description ends with two dots, and the English argument keeps them. The
            // German ends with a single period.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the chunky Deeeeer, it's size protects adjacent allies..", "Der kräftige Hiiiiirsch schützt dank seiner Größe benachbarte Verbündete.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerfox", "Fuchshirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deer-fox, loyal to it's companion.", "Der Fuchshirsch ist seinem Gefährten treu.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerfox Fawn", "Fuchshirschkalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deerfox fawn, i found this from somewhere else.", "Das Fuchshirschkalb habe ich anderswo gefunden.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Frog Deer", "Froschhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the humble deerfrog, it hops around happily.", "Der bescheidene Froschhirsch hüpft fröhlich umher.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Frozen Deer", "Eingefrorener Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deer inside has been crystalized for far too long.",
                "Der Hirsch im Innern ist schon viel zu lange kristallisiert.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Golden Stag", "Goldener Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the golden stag, searching for his sister, lured away by an impostor.",
                "Der Goldene Hirsch sucht seine Schwester, die von einem Hochstapler weggelockt wurde.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Grazing Deer", "Weidender Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this deer enjoys its meal even during battle.", "Dieser Hirsch genießt sein Mahl selbst während des Kampfes.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Headless Deer", "Kopfloser Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "it will not stop bleeding, make use of it's situation.", "Er hört nicht auf zu bluten. Nutze seine Lage aus.", Language.German);
            
            // Name only, with no description call following.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Hunter", "Jäger", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Imposdeer", "Impostorhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this feels off...", "Irgendetwas stimmt nicht ...", Language.German);
            
            // The trailing question mark makes "Tired Deer?" a different string from "Tired Deer"
            // further down, so the two are passed as separate texts. The description after it
            // speaks of a jackalope. The calls carry only text, so nothing but placement
            // associates that description with this name.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Tired Deer?", "Müder Hirsch?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the fierce jackalope, it calls a mate to help the fight.",
                "Der wilde Wolpertinger ruft einen Gefährten zu Hilfe im Kampf.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Long Deer", "Langhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the long deer, it might need some push to expand.", "Der Langhirsch braucht vielleicht einen kleinen Schubs, um sich auszustrecken.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerguin", "Pinguinhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the quick deerguin, it pounces swiftly.", "Der flinke Pinguinhirsch springt rasch zu.", Language.German);
            
            // Shed Antlers comes just before Maze Deer, whose description is about shedding. The
            // German uses "abgeworfen" in both, so the connection survives translation.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Shed Antlers", "Abgeworfenes Geweih", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this antlers has been shed long after.", "Dieses Geweih wurde vor langer Zeit abgeworfen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Maze Deer", "Labyrinthhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "it sheds continously as it's antlers rapidly grow.", "Sein Geweih wächst so schnell, dass es ständig abgeworfen wird.", Language.German);
            
            // Identical English and German name, registered like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Megaloceros", "Megaloceros", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the extinct megaloceros, reborn to fight another day.",
                "Der ausgestorbene Megaloceros wurde für einen weiteren Kampf wiedergeboren.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Moose Fawn", "Elchkalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the youthful moose, even in its childhood, it is powerful.",
                "Der junge Elch ist schon als Jungtier stark.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Crystal Deer", "Kristallhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "made of crystal, this card can power the needy.", "Diese Karte aus Kristall kann Bedürftige mit Energie versorgen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Mage", "Hirschmagier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deer mage, it requires a certain power to live.", "Der Hirschmagier braucht eine bestimmte Kraft, um zu leben.", Language.German);
            
            // This name is identical on both sides. "Noelle Pog" further down is a separate
            // English string with its own German text.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Noelle", "Noelle", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the frail Noelle, it has potential to be stronger.", "Die gebrechliche Noelle hat das Potenzial, stärker zu werden.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deerthulhu", "Hirschthulhu", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the gigantic Deerthulhu, it slashes all opponents with it's might.",
                "Der gigantische Hirschthulhu trifft alle Gegner mit seiner Macht.", Language.German);
            // An all-capital English name ending in a question mark. The German keeps both the
            // capitals and the question mark, as "HIRSCH?".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "DEER?", "HIRSCH?", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "One Legged Deer", "Einbeiniger Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "died a brutal death, it came back to find it's killer.",
                "Er starb eines brutalen Todes und kehrte zurück, um seinen Mörder zu finden.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Deer Knight", "Hirschritter", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.",
                "Der treue Hirschritter kann andere mit seinen kunstvollen Schlägen für seine Sache begeistern.", Language.German);
            
            // The German shortens this name to "Osteohirsch" instead of translating it part by
            // part, matching the "-hirsch" pattern of the other cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Osteocoileus", "Osteohirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.",
                "Dieses Skelett ist nicht hohl, sondern bis zum Rand mit Seelen gefüllt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Peryton", "Peryton", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the peryton, the perfect mix of feathers and fur.",
                "Der Peryton, die perfekte Mischung aus Federn und Fell.", Language.German);
            
            // Name only, placed away from the earlier Noelle entry. The German keeps the first
            // word and renders the second as a verb.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Noelle Pog", "Noelle staunt", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Prickly Deer", "Stachelhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "its spiny quills shoots out after death.", "Bei seinem Tod schießen seine Stacheln heraus.", Language.German);
            
            // Identical name on both sides. Prongkkall and Pudu below are passed through unchanged
            // in German.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Prongkkall", "Prongkkall", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "A slithering predator of the deep. It somehow learned how to grow antlers.",
                "Schlängelndes Raubtier der Tiefe. Irgendwie hat es gelernt, ein Geweih wachsen zu lassen.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Pudu", "Pudu", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the miniscule pudu, a small deer, for a small choice.", "Der winzige Pudu, ein kleiner Hirsch für eine kleine Wahl.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Raged Moose", "Wütender Elch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the raged moose, it was startled whilst sleeping.", "Der wütende Elch wurde im Schlaf aufgeschreckt.", Language.German);
            
            // Reindeer and Reindeer Fawn share the stem "Rentier". The fawn becomes "Rentierkalb",
            // matching how other fawns here end in "-kalb".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Reindeer", "Rentier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.",
                "Das Rentier: Nur weil es zahm ist, heißt das nicht, dass es nicht helfen kann.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Reindeer Fawn", "Rentierkalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the curious fawn, it's docile nature make its reluctant to fight.",
                "Das neugierige Kalb ist von zahmer Natur und kämpft nur ungern.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Rudolph", "Rudolph", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this deer's glowing nose guide other's to a safer path.",
                "Die leuchtende Nase dieses Hirsches weist anderen einen sichereren Weg.", Language.German);
            
            // In this method, English "Elk" maps to "Hirsch" (Grim Elk, Dire Elk, Short Elk) while
            // "Moose" maps to "Elch" (Pack Moose, Moose Fawn, Raged Moose). A new entry should
            // follow the same split.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Short Elk", "Kurzer Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "A pitiful creature. This elk has been truly... scrungled.", "Arme Kreatur. Dieser Hirsch wurde wirklich ... völlig zerknittert.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Spotted Deer", "Gefleckter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the Spotted deer, don't startle this armed deer.",
                "Der gefleckte Hirsch: Erschrecke diesen bewaffneten Hirsch besser nicht.", Language.German);
            
            // "Fawn" becomes "Hirschkalb" here, keeping the adjective "gefleckt" shared with
            // Spotted Deer above, in the neuter form "Geflecktes" to agree with "Kalb".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Spotted Fawn", "Geflecktes Hirschkalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the Spotted fawn, it's spots are never lost when becoming stronger.",
                "Das gefleckte Hirschkalb verliert seine Flecken nie, wenn es stärker wird.", Language.German);
            
            // Name only, with no description call following.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Sire", "Gebieter", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Space Deer", "Weltraumhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the space deer, it dictates where everything should go.", "Der Weltraumhirsch bestimmt, wohin alles gehört.", Language.German);
            
            // The upper-case name inside the English description is carried into the German as
            // "SPINNENHIRSCH".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Spi-Deer", "Spinnenhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the SPI-DEER, this creature was made by a bored demigod.",
                "Der SPINNENHIRSCH: Diese Kreatur wurde von einem gelangweilten Halbgott erschaffen.", Language.German);
            
            // A description with no name call directly before it.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "i... dont know where this came from.", "Ich ... weiß nicht, woher das kommt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Spore-galope", "Sporengalopp", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.",
                "Der verrückte Sporengalopp ist seit dem Besuch der Pilzkundler nicht mehr derselbe.", Language.German);
            
            // Identical on both sides, passed through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Tentakelpie", "Tentakelpie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the shape-shifting tentakelpie, it shows its true form during hunts.",
                "Der gestaltwandelnde Tentakelpie zeigt bei der Jagd seine wahre Gestalt.", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Throwback Deer", "Urhirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.",
                "Der beharrliche Urhirsch: Selbst der Wahrschreiber der Bestien rätselt, wie er all die Jahre überlebt hat.", Language.German);
            
            // Without the question mark, this is a different English string from "Tired Deer?"
            // above. The German texts differ in the same way, by the question mark alone.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Tired Deer", "Müder Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "this deer is sleeping, i suggest waking it up.",
                "Dieser Hirsch schläft. Ich schlage vor, ihn zu wecken.", Language.German);
            
            // Comes straight after Tired Deer. Its description picks up from the sleeping one,
            // using "erwacht" for "awakened".
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Awakened Deer", "Erwachter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "now awakened, it moves around for a perfect strike.",
                "Nun erwacht, bewegt er sich für den perfekten Schlag.", Language.German);
            
            // Rendered with "Reh" rather than "Hirsch". The upper-case name inside the description
            // is inflected as "WASSERREHS" to match the genitive in the German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Water Deer", "Wasserreh", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.",
                "Ein Hirsch, dem statt eines Geweihs Fangzähne wachsen: Das ist die Natur des WASSERREHS.", Language.German);
            
            // Two names in a row with no description calls.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Weakened Deer", "Geschwächter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "Weakened Fawn", "Geschwächtes Hirschkalb", Language.German);
            
            // The last pair in the method. After the next call the method returns, with no result
            // and no closing log message.
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "White Stag", "Weißer Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(PLUGIN_GUID, null, "the white stag, they say it brings good luck.",
                "Der weiße Hirsch soll angeblich Glück bringen.", Language.German);
        }
    }
}
