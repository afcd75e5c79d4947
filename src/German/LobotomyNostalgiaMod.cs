/*
 * Registers German text for one card mod's pack description, card names and flavor lines by
 * passing source-and-German string pairs, one at a time, to
 * SimplifiedChineseLanguagePackPlugin.Translate. The only method first writes one line to the
 * Unity log and then makes a fixed run of Translate calls in order, with no branch, loop, return
 * value or state of its own. Every call passes the same identifier string, a null second argument,
 * the English source text, its German rendering and Language.German, so the pairs differ only in
 * their two text arguments. Pairs reach Translate in the order the lines appear.
 */
using DiskCardGame;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds one static registration method and declares no fields, so there is no per-instance or
    /// per-class state. Constructing an instance serves no purpose, because everything happens when
    /// RegisterTranslations is called.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Produces its result only through the side effects of 118 Translate calls made strictly
        /// in source order. None of the calls is wrapped in a try block, so an exception from any
        /// one ends the method and leaves every later pair unregistered. No flag records that it
        /// has run, so calling it a second time hands every pair to Translate again; what that does
        /// is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any Translate call, so this line appears in the Unity log even when an
            // early call throws. A log with this line but missing later effects therefore points
            // at the registration calls rather than at the method never being reached.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // Argument layout shared by every call in this method: the identifier string, null,
            // the text as written in English, the German replacement, and the target language.
            // Only the third and fourth arguments change from line to line, so adding a string
            // means copying a line and editing just those two. The first, second and fifth
            // arguments must stay the same as on the other lines to keep the new pair in the same
            // group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Lobotomy-Nostalgie-Mod", Language.German);
            // The bracketed [count] token is copied unchanged into the German sentence rather than
            // translated. It is a literal marker, not a word, so it must stay byte-for-byte
            // identical in both arguments, including its brackets and lowercase spelling.
            // Otherwise anything that replaces the token in the source text would find no matching
            // marker in the German text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by Mossgrove, later revamped and maintained by Tidewarden, containing [count] Abnormality cards from Lobotomy Corporation.", "Dieses Kartenpaket wurde ursprünglich von Mossgrove erstellt und später von Tidewarden überarbeitet und gepflegt. Es enthält [count] Abnormalitätskarten aus Lobotomy Corporation.", Language.German);
            // Names are registered as their own short pairs, separate from the sentence on the
            // next line that begins with the same name. The two are independent calls, so giving a
            // name German text does not cover the longer sentence, or the reverse. Both need a
            // line of their own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Bernsteinfarbene Morgendämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals", "Die bernsteinfarbene Morgendämmerung sucht nach dem perfekten Mahl.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Bernsteinfarbene Abenddämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste", "Die bernsteinfarbene Abenddämmerung liebt den Geschmack.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Bernsteinfarbene Mitternacht", Language.German);
            // The English source keeps its plain single quotes, while the German side uses German
            // opening and closing quotation marks. The two arguments are independent strings, so
            // the German may change punctuation freely. The source argument is passed exactly as
            // typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'", "„Sie kämpften untereinander, um zu fressen.“", Language.German);
            // Source strings go to Translate with whatever capitalization, spelling and
            // punctuation they already have; this one starts in lowercase and has no final period.
            // The German side is written as an ordinary capitalized sentence ending in a period.
            // Editing the German for style leaves the source argument, and therefore which text
            // the pair is registered for, unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", "Der Apokalypsevogel, eine grauenhafte Verschmelzung der Verteidiger des Waldes. Schade, wie es für sie endete.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield", "Das Streben sieht sich gern das Schlachtfeld an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind", "Die wahnsinnigen Notizen. Ihr Verfasser scheint den Verstand verloren zu haben.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Blutrote Morgendämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus", "Die blutrote Morgendämmerung, ein wandelnder Zirkus.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Blutrote Abenddämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here", "Das Zirkuszelt ist endlich da.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Blutroter Mittag", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers", "Der blutrote Mittag ist noch missgestalteter als seine Brüder.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Smaragdgrüne Morgendämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came", "Die smaragdgrüne Morgendämmerung baut auf ihre Herkunft hin.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Smaragdgrüne Abenddämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Sie bauen einen Turm dorthin, woher sie kamen. So viel Potenzial.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Smaragdgrüne Mitternacht", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "„Der Turm berührt den Himmel und wird nichts auf dieser Erde zurücklassen.“", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Smaragdgrüner Mittag", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire", "Der smaragdgrüne Mittag drückt nur Verzweiflung und Zorn aus.", Language.German);
            // From this line on, many descriptions are registered without a name pair before them.
            // Each line stands alone, so whether a card's name also gets German text depends only
            // on whether a separate call with that exact name text exists in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane", "Das Fleischidol, von wahrhaft Wahnsinnigen verehrt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card", "Der große Saft ist auch außerhalb der Karte nützlich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown", "Hod, der Zusammenbruch des Trainings.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me", "Malkuth, der Zusammenbruch, der mich nervt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world", "Der Spiegel der Anpassung. Manche sagen, er führt in eine andere Welt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown", "Netzach, der Zusammenbruch der Sicherheit.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good", "Schleim, er soll sich sehr bemühen, diesen Mod gut zu machen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens", "Die Band ist bei Jugendlichen beliebt.", Language.German);
            // A bare name registered between two descriptions. The position of a call in the list
            // ties it to nothing; each pair is handed to Translate on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Orchester", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self", "Der Bär wartet darauf, sein wahres Wesen zu zeigen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends", "Die Blutige: Das Blut scheint niemals zu enden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long", "Die Schachtel. Sieh nicht zu lange durch das Schlüsselloch.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes", "Das Uhrwerk: Das Summen seiner Motoren ist nicht das Einzige, was stört.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world", "Die Strömung, ein Experiment, das die echte Welt nie gesehen hat.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "Die Niedliche: Ihr Anblick kann selbst die kältesten Herzen schmelzen.", Language.German);
            // This follow-up line names no card. Its German uses the feminine "Diese hier" to
            // agree with "Die Niedliche" on the line above, so changing the grammatical gender in
            // one of these German strings means changing the other to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute", "Diese hier ist nicht mehr niedlich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep", "Der Traum, ein friedlicher Widder, der gerne schläft.", Language.German);
            // Same pattern as the pair above: the German "Ihr Traum" refers back to the subject of
            // the previous line's translation, so the two German strings are written to read as a
            // sequence even though they are separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true", "Ihr Traum ist wohl wahr geworden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach", "Die Entblößte geht direkt vor.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine", "Die Blume lebt und wandelt im Sonnenschein.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form", "Das Fragment, eine arme Kreatur, die durch Experimente diese Gestalt erhielt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment", "Die Fröhliche ist ruhig und dennoch aufgeregt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "Die Hassvolle: Unter dem, was sie verbirgt, steckt ein unschuldiger Geist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out", "Der Helfer will dir nur helfen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad", "Der Richter entscheidet über Gut und Böse.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent", "Der Killer wurde mit Absicht geschaffen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like", "Die Dame: Niemand weiß, wie sie wirklich aussieht.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "Das kleine Rotkäppchen jagt den Wolf in einem Katz-und-Maus-Spiel.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice", "Die Wahnsinnige gibt sich nicht länger freundlich.", Language.German);
            // The digits "5 in 1" are kept as digits in the German text. Only the surrounding
            // words are translated, so a number in the source should appear unchanged in the
            // translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1", "Die Vielen bieten den Spaß von 5 in 1.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death", "Der Messias, der Prophet, der über den Tod hinaus spricht.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants", "Die Schmelzende, Herrin der Diener.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance", "Die Moralische versucht vergeblich, das Gleichgewicht zu halten.", Language.German);
            // Registered as a plain name pair directly after the longer description on the line
            // above, following the same name-beside-sentence pattern used for other cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Yin und Yang", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering", "Die Namenlose, verlassen und stets hungrig.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with", "Die Neutrale, die Einzige, mit der ich umgehen kann.", Language.German);
            // Short title strings such as this one and the matching sad title further down are
            // registered word for word. Each gets its own pair rather than being built from shared
            // parts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look", "Der heutige neutrale Blick", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company", "Die Alte, niemand leistet ihr Gesellschaft.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive", "Der Phönix, dessen Asche ihn ewig leben lässt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning", "Die Seuche, das ist erst der Anfang.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away", "Die Vergiftete: Dieser Apfel hält alle fern.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world", "Das Rentier zieht den Weihnachtsspaß durch die ganze Welt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light", "Die Traurige ist dazu bestimmt, nie das Licht zu sehen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look", "Der heutige traurige Blick", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs", "Der Scharfschütze braucht nur einen Schuss.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion", "Der Star, Mittelpunkt von Aufmerksamkeit und Mode.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band", "Der Gesang des Schwans klingt ähnlich wie der der Band.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way", "Der Zug: Geh ihm besser nicht in den Weg.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies", "Der Baum breitet seine Wurzeln aus, um Verbündeten zu helfen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside", "Der wahre Hass scheint herausgelassen zu haben, was in ihr steckte.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance", "Der Wolf wirkt auf den ersten Blick niedlich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe", "Der Holzfäller fegt mit seiner Axt durch den Wald.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end", "Die Armee scheint endlos zu sein.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here", "Das habe ich hier noch nie gesehen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands", "Der Kirschbaum enthält die Körper Tausender.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.", "Die Frucht ist reif zum Pflücken.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.", "Die Galaxie, ein Segen und ein Fluch.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.", "Die Gierige: Pass auf, dass du sie nicht berührst.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive", "Der Bienenstock, sein wahrer Herrscher.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain", "Die Unschuldige kennt nichts außer Schmerz.", Language.German);
            // The source text ends in a trailing space and is passed with it, while the German
            // text has none. Since the third argument is passed character for character, trimming
            // that space changes the string that reaches Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ", "Der Berg lächelt dich an.", Language.German);
            // The source here ends in two trailing spaces, again kept in the third argument and
            // absent from the German side. Any edit to this line should leave the source
            // argument's whitespace exactly as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ", "Das Nest: Seine Anwesenheit ist beunruhigend.", Language.German);
            // The source ellipsis follows the word directly, while the German puts a space before
            // it. Only the fourth argument carries that spacing; the third stays as written in
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...", "Das Nichts ...", Language.German);
            // This longer sentence and the bare name on the next line share a prefix but are
            // different strings, so each needs its own call. Registering the short one does not
            // cover the sentence, and the order of the two lines does not link them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.", "Die Stille, die das beste Orchester weit und breit dirigiert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent", "Die Stille", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion", "Der Schwarm hat sich für den Anlass gekleidet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly", "Die Falle, so niedlich und doch so tödlich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown", "Tiphereth, der Zusammenbruch der Leitung.", Language.German);
            // The following lines differ in case at the start: the name here is capitalized, the
            // next sentence starts in lowercase, and "violet Midnight" and "Violet noon" mix the
            // two. Each source string is passed with exactly the casing shown, so two lines that
            // differ only in case are different third arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Violette Morgendämmerung", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field", "Die violette Morgendämmerung bestrahlt das Feld.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Violette Mitternacht", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them", "Wir versuchten, es zu akzeptieren; wir wollten sie verstehen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Violetter Mittag", Language.German);
            // The source begins in lowercase and the German begins with a capital; as elsewhere,
            // only the German argument is adjusted for German grammar, and the source is left as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods", "Der violette Mittag ritzt die Worte ihrer Götter ein.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Das erklärt das Frösteln.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "Die weiße Nacht, das wahre Ende der Welt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Yesod, der Zusammenbruch der Verheimlichung.", Language.German);
            // From here the entries are mostly complete English sentences ending in punctuation,
            // each still registered through the same five-argument call with only the text
            // arguments changing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "Die Klaue", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Vielleicht überlebst du diese weiße Mitternacht.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "Du wirst den Knopf doch nicht drücken, oder?", Language.German);
            // The single-quoted word in the source becomes a word in German quotation marks in the
            // translation. The English punctuation stays untouched in the third argument, while
            // the fourth carries the German form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Wenn es nicht freiwillig ist, muss dann überhaupt jemand „repariert“ werden?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Niemand will wissen, was sie wirklich beschützt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "Warum ein solches Gemälde existiert, ist derzeit unklar.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Düsteres Seepferdchen", Language.German);
            // A short imperative sentence registered as its own pair. Its German keeps the
            // second-person form used elsewhere in this list, as in the question two lines above
            // and the sentence on the following line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Spiele den tödlichen Satz.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "Warum erscheint der rätselhafte Rochen in der Einrichtung?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Stachelrochen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Was für eine Trauer.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Eine ungreifbare Schöpfung.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Eine mit frischem Blut getränkte Vogelscheuche.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "Sehnst du dich nach Segen?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Vielleicht kann sie niemanden beschützen.", Language.German);
            // Last registration in the method. After this call returns, RegisterTranslations ends
            // with no further logging, so no log line marks that all 118 pairs went through; only
            // the opening log line is written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Mechanische Schöpfungen, die Frieden und Gesundheit wiederherstellen.", Language.German);
        }
    }
}
