/*
 * Registers German text for the English names, flavour lines, sigil rules and short spoken lines
 * of one mod's card set. A single static method does all the work. It writes one message to the
 * Unity log through Debug.Log, then calls SimplifiedChineseLanguagePackPlugin.Translate once per
 * English string, in the order written. Every call passes the same PluginGuid, a null second
 * argument and Language.German, so only the English key and its German text change from line to
 * line. The class keeps no state of its own and reads nothing back.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds only the static registration method and no fields, so an instance would carry nothing;
    /// the method is called on the type itself.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effects are the log line and the Translate
        /// calls. To add an entry, copy any call and change just the third argument (the English
        /// key) and the fourth (the German text).
        /// </summary>
        public static void RegisterTranslations()
        {
            // The message is written before any registration. Nothing in this method catches
            // exceptions, so if one Translate call throws, the calls after it are skipped and the
            // log shows only that the method was entered.
            Debug.Log("Registering Translations for UndertaleMod Mod");

			// The key is the short pack label with no space after the colon. The German side adds
			// the space and spells the pack name out in full, so key and value need not share
			// length or format.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Card Pack:U", "Kartenpaket: Undertale", Language.German);
			// Aaron maps to itself. Pairs with identical key and value, like this one, state the
			// German text for names that stay the same in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aaron", "Aaron", Language.German);
			// The key writes the second "aaron" in lowercase, and the German value capitalises it.
			// Casing in the value is chosen freely, while the key is passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ach ja, Aaron der Kühne, Aaron der Schöne. Kannst du deine Augen von seinen Muskeln abwenden?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alphys", "Alphys", Language.German);
			// The English single quotes become German low-high quotation marks „“ in the value.
			// These are ordinary characters inside a C# string and need no escaping, unlike a
			// straight double quote.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "Dr. Alphys ist für einige der „beunruhigenderen“ Individuen verantwortlich, die du hier gesehen hast... oder sollte ich sagen... MULTIviduen.", Language.German);
			// Nothing in the arguments links a description to a card name. This flavour line
			// belongs with the names around it only by where it sits in the source.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Liebenswert und doch reizbar. Die Zwiespältigkeit dieser Kreatur ist beispiellos.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asgore", "Asgore", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "Der König der Monster... eine wahrhaft einschüchternde rohe Kraft, aber auch... Mitgefühl?", Language.German);
			// The key is written all in lowercase, as "asriel dreemurr", while the German value
			// capitalises both words. The third argument is kept exactly as it appears here.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "asriel dreemurr", "Asriel Dreemurr", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the most powerful being in the underground... hopefully you find some use for him.", "Das mächtigste Wesen im Untergrund... Hoffentlich findest du Verwendung für ihn.", Language.German);
			// A name that is translated rather than kept, giving the German noun Astigmatismus;
			// its description below renders "make up its mind" as "sich entscheiden".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Astigmatism", "Astigmatismus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The frustrating astigmatism... it can't make up its mind.", "Der frustrierende Astigmatismus... Er kann sich nicht entscheiden.", Language.German);
			// German joins the two-word name with a hyphen to form one compound, Gaster-Blaster;
			// the English key keeps the space.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gaster Blaster", "Gaster-Blaster", Language.German);
			// The German name Eisblock appears again in the Ice Wolf description further down.
			// Renaming it here means editing that text too, or the two will no longer match.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Block of Ice", "Eisblock", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiarly large ice cube... Who knows what could be inside.", "Ein ungewöhnlich großer Eiswürfel... Wer weiß, was darin steckt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chara", "Chara", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy", "Dogamy", Language.German);
			// The description names Dogaressa, whose own entry follows directly. Both names are
			// kept unchanged in German, so the description and the name entry agree.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Dogamy und seine Frau Dogaressa kämpfen gern gemeinsam. Lass nur keinen von ihnen sterben...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogaressa", "Dogaressa", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doggo", "Doggo", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ach, der blinde Doggo... Er springt auf jedes Bewegungsgeräusch zu.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "doodlebog", "Doodlebog", Language.German);
			// Dummy becomes Attrappe. The same noun is used in "Wütende Attrappe", in "Attrappe?"
			// and in this card's description, so changing it means changing all of those.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy", "Attrappe", Language.German);
			// The German "wütendes" Gegenstück matches the adjective in the Mad Dummy name
			// registered below. The English single quotes become German „“ marks here as well.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the bland dummy... not as charismatic as its 'mad' counterpart", "Die langweilige Attrappe... nicht so charismatisch wie ihr „wütendes“ Gegenstück.", Language.German);
			// The German drops the verb ending and uses the noun Amalgam.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amalgamate", "Amalgam", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endogeny", "Endogeny", Language.German);
			// The key is the four-letter text "null", a normal string literal and not a null
			// reference. It is registered like any other name and maps to the same four letters.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "null", "null", Language.German);
			// "Final" becomes "Letzter", while Froggit is kept as is. This matches the plain
			// Froggit entry and the "Froggit-Boss" wording in the description that follows.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Final Froggit", "Letzter Froggit", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ach ja, der ultimative Froggit-Boss... Noch immer genauso leicht zu täuschen wie seine weniger entwickelten Verwandten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frisk", "Frisk", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Froggit", "Froggit", Language.German);
			// The German opens with "schüchterner geht es kaum" for "as shy as they come" and
			// keeps the closing remark as its own sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ach ja, schüchterner geht es kaum... Der Froggit will sich nicht auf einen Konflikt einlassen. Wie bedauerlich.", Language.German);
			// The German value puts a space after each initial, so "W.D.Gaster" becomes "W. D.
			// Gaster". The key keeps the unspaced form.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "W.D.Gaster", "W. D. Gaster", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "glyde", "Glyde", Language.German);
			// The German description refers to the card as masculine ("ihm", "er"), in agreement
			// with "Narzisst".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "So ein Narzisst, dass er nur angreifen kann, wenn eine Karte vor ihm zusieht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Dog", "Großer Hund", Language.German);
			// "a canine" is rendered as "ein hundeartiges Wesen". The Lesser Dog description below
			// uses the same phrase, so the two dog texts stay parallel.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Wahrhaft und edel angemessen: Dies ist die höchste Entwicklungsform, die ein hundeartiges Wesen erreichen kann.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gyftrot", "Gyftrot", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Be kind to this creature, it has gone through enough.", "Sei freundlich zu dieser Kreatur, sie hat genug durchgemacht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ice Wolf", "Eiswolf", Language.German);
			// The German "Eisblock" here must match the Block of Ice name above, since this text
			// says that card is spawned on death.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ach ja, diese muskulöse Kreatur erzeugt beim Tod einen Eisblock.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Icecap", "Icecap", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jerry", "Jerry", Language.German);
			// "ditch" is rendered with "zurücklassen". The same verb is used in the later "You
			// ditched Jerry." and "Did they ditch me...?" lines, so the three stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just ditch him already.", "Lass ihn doch einfach zurück.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Knight Knight", "Knight Knight", Language.German);
			// The German uses the feminine forms "die" and "Wächterin", following the English
			// "She". The English double period becomes a three-dot ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ach, die unheilvolle Knight Knight... eine Wächterin des Schlafes. Bei ihrer Eroberung ist sie unerbittlich...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lemon Bread", "Zitronenbrot", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lesser Dog", "Jung: Hund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mediocre canine at best... at least in its current form.", "Allenfalls ein mittelmäßiges hundeartiges Wesen... zumindest in seiner jetzigen Form.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loox", "Loox", Language.German);
			// The word "EyeWalker" is kept in English inside the German sentence, next to the
			// unchanged name Loox.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "Der gerissene Loox EyeWalker... Du solltest ihn besser nicht ärgern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mad Dummy", "Wütende Attrappe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy?", "Attrappe?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks can be deceiving...", "Der Schein kann trügen...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Madjick", "Madjick", Language.German);
			// A short fragment becomes a full German exclamation; a value need not keep the key's
			// grammar.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "quite the magician...", "Was für ein Zauberer...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Memoryhead", "Memoryhead", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton", "Mettaton", Language.German);
			// The English single quotes around 'friend' become German „“ marks. The value also
			// splits the sentence after the ellipsis with a capitalised "Er".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Ein hochintelligenter, systematischer und komplexer Datenanalysator... Er erinnert mich an einen alten „Freund“.", Language.German);
			// Only the suffix changes: "Ex" in the key becomes "EX" in the German value.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton Ex", "Mettaton EX", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migosp", "Migosp", Language.German);
			// "its attack increases in a crowd" becomes "Sein Angriff steigt in einer Menge". The
			// German keeps the masculine possessive for Migosp.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the irritable Migosp... its attack increases in a crowd.", "Der reizbare Migosp... Sein Angriff steigt in einer Menge.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migospel", "Migospel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldbygg", "Moldbygg", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldsmal", "Moldsmal", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one's giving me imposter vibes.", "Der hier wirkt auf mich wie ein Hochstapler.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldessa", "Moldessa", Language.German);
			// The key starts in lowercase and names moldsmal in lowercase; the German value
			// capitalises both, as with the other lowercase keys.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ach, der gallertartige Moldsmal. Du hast dich vermutlich nie gefragt, woraus er besteht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muffet", "Muffet", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ach ja, die Spinnenkönigin. Ihr schnelles Spiel ist bemerkenswert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Napstablook", "Napstablook", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "Der melancholischste aller Geister... Der Kampf kümmert ihn nicht, doch er kämpft trotzdem, um zu beeindrucken.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "onionsan", "Onionsan", Language.German);
			// The German gives the turn as "Im zweiten Zug" and forms the card type as the
			// compound "Tentakelkarte".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "Viel Strategie steckt nicht dahinter... Im zweiten Zug wird er zu einer zufälligen Tentakelkarte.", Language.German);
			// This description names Papyrus in its text. The German moves the name to the front
			// of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus ist ein knochiger Kraftprotz. Er erzeugt Knochen wie kein Zweiter.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parsnik", "Parsnik", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pyrope", "Pyrope", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope will nichts lieber, als die Hitze aufzudrehen. Mal sehen, wie tödlich das werden kann.", Language.German);
			// The two-word English name becomes one German compound, Sensenmannvogel.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reaper Bird", "Sensenmannvogel", Language.German);
			// The plural "Royal Guards" becomes the collective noun Königsgarde.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Royal Guards", "Königsgarde", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "two star-crossed lovers... will they ever focus on what's important?", "Zwei unglückliche Liebende... Werden sie sich je auf das Wesentliche konzentrieren?", Language.German);
			// "a bad time" is rendered as "eine schlechte Zeit". The later Insight line uses the
			// same phrase, so the two texts stay worded alike.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "if you pick this card, i feel like i'm going to have a bad time.", "Wenn du diese Karte wählst, habe ich das Gefühl, dass ich eine schlechte Zeit haben werde.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shyren", "Shyren", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The musically inclined shyren... strike her bells to watch her sing.", "Die musikalische Shyren... Schlage ihre Glocken an und höre sie singen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snowdrake", "Snowdrake", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "Der lächerliche Snowdrake... Er will seinem Vater beweisen, dass er unrecht hat. Lässt du ihn Erfolg haben?", Language.German);
			// The short phrases below keep the key's lowercase start where the English has it; "so
			// sorry" becomes "so leid" and the longer form "es tut ihm sehr leid".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So Cold", "So kalt", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "so sorry", "so leid", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "he's very sorry", "es tut ihm sehr leid", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie", "Temmie", Language.German);
			// "immortal cat" and "feline" both become forms of "Katze", so the German repeats one
			// noun where the English varies it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Temmie, die unsterbliche Katze... Zumindest halte ich sie für eine Katze. Nichts zu verlieren, alles zu gewinnen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toriel", "Toriel", Language.German);
			// "your side of the board" becomes "deine Seite des Bretts". The sigil texts further
			// down use the same "Brett" wording.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "Die Hüterin der Ruinen... Sie wird deine Seite des Bretts nach besten Kräften beschützen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tsunderplane", "Tsunderplane", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Sie kann sich nicht entscheiden, ob du sie beachten oder verschwinden sollst... Ich empfehle Letzteres.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undyne", "Undyne", Language.German);
			// "an almighty aim on her spear" is rendered as skill at throwing the spear,
			// "Treffsicherheit beim Speerwurf".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Wie könnte ich Undyne vergessen? Sie ist eine wahre Kriegerin mit herausragender Treffsicherheit beim Speerwurf.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vegetoid", "Vegetoid", Language.German);
			// The parenthetical stays in parentheses, and the German capitalises both its first
			// word and the abbreviation inside it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "eat your greens. (not monitored by the fda)", "Iss dein Grünzeug. (Nicht von der FDA überwacht)", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vulkin", "Vulkin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Eine sehr leidenschaftliche Kreatur. Er will niemandem wehtun, aber das hält ihn nicht davon ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsalot", "Whimsalot", Language.German);
			// "conquest" is rendered as "Feldzug" here, while the Knight Knight text uses
			// "Eroberung" for the same English word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the noble whimsalot... pray that it deems your conquest riteous.", "Der edle Whimsalot... Bete, dass er deinen Feldzug für rechtschaffen hält.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsun", "Whimsun", Language.German);
			// "after a single attack" becomes "nachdem er einmal angegriffen hat", which says the
			// card itself attacks once.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the insignificant whimsun... it flees the battle after a single attack.", "Der unbedeutende Whimsun... Er verlässt den Kampf, nachdem er einmal angegriffen hat.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woshua", "Woshua", Language.German);
			// The English switches between "His" and "it". The German uses "Sie" throughout,
			// following the feminine noun "Kreatur".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Diese Kreatur ist nicht blutdürstig. Sie will anderen helfen, kämpft aber, wenn man sie provoziert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antisocial", "Antisozial", Language.German);
			// Numbers in rule texts are kept as digits on both sides, so "at least 1 other card"
			// becomes "mindestens 1 weitere Karte".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Eine Karte mit diesem Siegel erhält einen Angriffsbonus, wenn du mindestens 1 weitere Karte auf deiner Seite des Bretts hast.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cleanser", "Reiniger", Language.German);
			// The German times the heal to "Zu Beginn der Kampfphase ihres Besitzers", where the
			// English says the start of every turn. The Incendiary and Ablaze texts below reuse
			// that wording.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "Zu Beginn der Kampfphase ihres Besitzers heilt eine Karte mit diesem Siegel alle anderen Karten auf seiner Brettseite um 1 Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Determination", "Entschlossenheit", Language.German);
			// "EXP and LV" becomes "EP und Level". The German name Entschlossenheit chosen here is
			// repeated in the Mercy text, which refers to a "Determined" card.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Eine Karte mit diesem Siegel bewegt sich auf ein freies Feld nach Wahl ihres Besitzers und erhält nach einem Todesstoß EP und Level. Aber ist es wirklich das, was du willst?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Incendiary", "Brandstifter", Language.German);
			// In the key, \" is a C# escape, so the key text contains literal double quotes around
			// ablaze. The German drops the quotes and uses Entflammt, the name registered by the
			// next call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Greift eine Karte mit diesem Siegel eine Karte an, erhält das Ziel das Siegel Entflammt. Eine entflammte Karte verliert zu Beginn der Kampfphase ihres Besitzers eine Gesundheit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ablaze", "Entflammt", Language.German);
			// The one point of damage is kept as the digit 1, and the timing matches the Cleanser
			// and Incendiary texts above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Zu Beginn der Kampfphase ihres Besitzers erleidet eine Karte mit diesem Siegel 1 Schaden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indecisive", "Unentschlossen", Language.German);
			// "50/50" is kept unchanged. The German adds "nur beim Tod" to the copy clause, so the
			// copy depends on the card dying.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Wird eine Karte mit diesem Siegel getroffen, hat sie eine 50/50-Chance, entweder eine Werteverstärkung zu erhalten oder zu sterben; nur beim Tod entsteht eine Kopie auf deiner Hand.", Language.German);
			// "2 seconds" becomes "2 Sekunden". The German says the buffed cards are those on the
			// player's side, where the English says just "Cards".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Jeder kennt Jerry. Er verlängert Züge um 2 Sekunden. Wird Jerry getötet oder geopfert, erhalten die Karten auf der Spielerseite eine Werteverstärkung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mercy", "Gnade", Language.German);
			// "a 'Determined' card" becomes "Eine Karte mit Entschlossenheit", which reuses the
			// sigil name instead of quoting an adjective.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Eine Karte mit Entschlossenheit erhält dieses Siegel, wenn die gegenüberliegende Karte wenig Gesundheit hat, und stellt den Spieler vor eine moralische Entscheidung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Insight", "Einsicht", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do you wanna have a bad time?", "Willst du eine schlechte Zeit haben?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doodler", "Kritzler", Language.German);
			// The German "Doodlebogs" is the plural of the name registered earlier as Doodlebog.
			// The spelling must match if that name changes.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Wird eine Karte mit diesem Siegel getroffen, beschwört sie gelegentlich Doodlebogs auf benachbarten Feldern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Timid", "Schüchtern", Language.German);
			// "move one space over" becomes "sich um ein Feld zu bewegen", and "Feld" is used for
			// a board space as in the other sigil texts.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Wenn eine gegnerische Karte auf das Feld gegenüber einer Karte mit diesem Siegel zieht, versucht diese, sich um ein Feld zu bewegen.", Language.German);
			// The short spoken lines from here on are not names or rule texts. Each is registered
			// the same way, with its German form passed as the fourth argument.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You ditched Jerry.", "Du hast Jerry zurückgelassen.", Language.German);
			// Words in capitals for emphasis stay in capitals in German: "SUCK" becomes "MIES",
			// and later "THINKING" becomes "DENKE" and "COLD" becomes "KALT".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wow, you guys SUCK at this.", "Wow, ihr seid darin echt MIES.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wi-fi here sucks.", "Das WLAN hier ist mies.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SHHHH! Im THINKING, guys!!", "PSSST! Ich DENKE nach, Leute!!", Language.German);
			// "twerp" is rendered as "Zwerg". The German keeps the informal "du" form used in the
			// other spoken lines.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Get your own, twerp.", "Besorg dir selbst eins, Zwerg.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Why are we doing this? What a fail.", "Warum machen wir das? Was für ein Reinfall.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guys. its COLD. Does ANYONE care?", "Leute, es ist KALT. Interessiert das IRGENDWEN?", Language.German);
			// The German value need not mirror the key's form: the hyphenated "Ka-SIGH" becomes
			// the single word "Seufz" with an ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ka-SIGH", "Seufz...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DUH! Who DOESNT know?", "NA KLAR! Wer weiß das NICHT?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well... can YOU give me a ride home?", "Also... kannst DU mich nach Hause fahren?", Language.German);
			// The drawn-out spelling of the English is echoed by doubled vowels in "Peeeinlich".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awkwarrrd.", "Peeeinlich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So, like, what are you even doing?", "Also, was machst du da eigentlich?", Language.German);
			// The last registration. The method ends after this call and returns nothing.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Huh? Did they ditch me...? SOME friends!", "Hä? Haben sie mich zurückgelassen...? Das sind vielleicht Freunde!", Language.German);
		}
    }
}
