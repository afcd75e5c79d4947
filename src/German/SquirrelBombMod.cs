/*
 * Registers German text for one mod's card names, ability descriptions, challenge names and boss
 * dialogue by passing English and German string pairs to the language pack's shared Translate
 * helper. A single static method does all the work: it logs one message, then makes one Translate
 * call per pair. Every call uses the same plugin identifier, a null second argument and
 * Language.German. Nothing is stored here and nothing is returned, so the only effect is whatever
 * Translate records for each pair. Each German string is tied to the English argument exactly as
 * written, including its punctuation, placeholders and inline tags, so editing the English side
 * changes which text the entry belongs to.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.Linq;
using Sirenix.Serialization.Utilities;
using InscryptionAPI.Card;
using GBC;
using DiskCardGame;
using System.Runtime.CompilerServices;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields and no instance members. All of its behaviour sits in the static registration
    /// method, so an instance would carry nothing.
    /// </summary>
    public class SquirrelBombMod
    {
        /// <summary>
        /// Takes no arguments and reads no state of its own, so running it depends on nothing set
        /// up in this class. Each run makes the whole list of Translate calls again, top to bottom,
        /// in source order. What a second run does with pairs already registered is decided by
        /// Translate, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // One identifier shared by every Translate call below. All entries are therefore filed
            // under the same plugin, and changing this value moves every entry at once. It is a
            // const, so the compiler places the literal directly at each call site.
            const string pluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Every Translate call below passes this variable as the target language rather than
            // naming the enum member itself. Changing this one assignment would retarget all the
            // entries together, although the second string in each pair would still be German
            // text.
            Language german = Language.German;

            // Written once, before any Translate call runs. If a later call throws, this message
            // is already in the Unity log and marks where this block of registrations started.
            Debug.Log("Registering Translations for SquirrelBombMod Mod");
            // Card name that stays the same in German. It is still registered so German gets an
            // explicit entry rather than relying on the English text. The null second argument
            // appears on every call in this method; its meaning is left to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pipis", "Pipis", german);
            // Differs from the previous English string only by the trailing period. It is
            // therefore a separate source string with its own entry, and the German side keeps the
            // same period so the two stay parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pipis.", "Pipis.", german);
            // Single-word label, registered on its own like the card names around it.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Help", "Hilfe", german);
            // Ability description that follows its name on the line above. The [creature]
            // placeholder is copied unchanged into the German sentence, so whatever is substituted
            // there in English is substituted the same way in German. The heal amount of 1 in the
            // English text is kept as 1 in the German text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "Am Ende des Zuges ihres Besitzers opfert sich [creature], um benachbarte Karten um 1 Gesundheit zu heilen.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pass-through", "Durchlass", german);
            // The [creature] placeholder moves to the middle of the German clause to fit German
            // word order, but it keeps its exact spelling and brackets.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Wenn [creature] von einer Karte angegriffen werden soll, deren Angriff höher ist als ihre Gesundheit, kommt sie um.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spam Call", "Spam-Anruf", german);
            // The German sentence reorders the clauses so the time condition comes first.
            // [creature] is kept inside the relative clause, and the card name Spam Mail becomes
            // Spam-Mail, the same German form registered for that card name further down.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "Am Ende des Zuges ihres Besitzers entsteht auf leeren Feldern innerhalb eines von [creature] geschlossenen Stromkreises Spam-Mail.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "NEO Strike", "NEO-Schlag", german);
            // The longest ability description in the list. [creature] opens the German sentence
            // just as it opens the English one, and the second English sentence stays a separate
            // German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] greift jedes besetzte gegnerische Feld an und zusätzlich beide Felder jeder gegnerischen Bretthälfte, in der ein Ziel steht. Steht ihr keine Kreatur gegenüber, greift sie direkt an.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A Call for Help", "Hilferuf", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "At the end of the owner's turn, [creature] will call for help.", "Am Ende des Zuges ihres Besitzers ruft [creature] um Hilfe.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Run Forth", "Vorwärtssturm", german);
            // The minimum power value of 1 is carried over unchanged, so the number shown to
            // German players matches the English text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Before [creature] attacks, its power will be set to at least 1.", "Bevor [creature] angreift, wird ihre Kraft auf mindestens 1 gesetzt.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Flying Head", "Fliegender Kopf", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The most important part.", "Der wichtigste Teil.", german);
            // From here, card names are followed by their flavour text, one entry for the name and
            // one entry for the description.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spam Cart", "Spam-Wagen", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Filled with spam mail. Absorbs all kinds of attacks.", "Voller Spam-Mails. Absorbiert Angriffe aller Art.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spam Mail", "Spam-Mail", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Has all kinds of unforgettable deals.", "Enthält allerlei unvergessliche Angebote.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Big Shooter", "Großschütze", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shoots big shots.", "Feuert große Schüsse ab.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Heart on a Chain", "Herz an der Kette", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Beautiful.", "Wunderschön.", german);
            // A second card name that is registered with identical English and German text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spamgel", "Spamgel", german);
            // The key name F1 is kept as written inside the German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The result of pressing F1.", "Das Ergebnis eines Drucks auf F1.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hand Phone", "Handtelefon", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Do you really need anyone else?", "Brauchst du wirklich noch jemand anderen?", german);
            // This line and the next are standalone flavour strings that do not follow a name
            // entry. Each is paired on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THE POWER OF NEO!!!", "DIE MACHT VON NEO!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Don't you wanna be a big shot?", "Willst du nicht eine große Nummer werden?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Receiver", "Empfänger", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The voice runs out eventually.", "Die Stimme versiegt irgendwann.", german);
            // Unlike Pipis above, this name gets a German replacement. The variant with a period
            // on the next line receives the same replacement plus the period, so the two forms
            // stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Grizzlipis", "Grizzligutschein", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Grizzlipis.", "Grizzligutschein.", german);
            // Reuses the wording pattern of the Spam Cart description, with only the noun changed
            // in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bear Cart", "Bärenwagen", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Filled with bears. Absorbs all kinds of attacks.", "Voller Bären. Absorbiert Angriffe aller Art.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bear Mail", "Bärenpost", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mail for bears.", "Post für Bären.", german);
            // Card names in this group are registered without a following description entry.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bear on a Chain", "Bär an der Kette", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bear Hand", "Bärentatze", german);
            // Challenge entries begin here, each as a name followed by its rule text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Squirrel Bomb", "Eichhörnchenbombe", german);
            // The damage figure of 10 is copied as written, so the German rule states the same
            // number as the English one.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Eichhörnchen explodieren, wenn sie getötet werden, und fügen benachbarten Karten 10 Schaden zu.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dance Party", "Tanzparty", german);
            // Both sentences of the rule are kept as two German sentences in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Your cards move each turn. The cards that can't move die.", "Deine Karten bewegen sich in jedem Zug. Karten, die sich nicht bewegen können, sterben.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Again", "Noch einmal", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "All opponent cards attack twice.", "Alle gegnerischen Karten greifen zweimal an.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Starving", "Hungernd", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pray.", "Bete.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dogfish", "Dornhai", german);
            // The sigil name Guardian appears here as the German term Beschützer. Any other string
            // that names the same sigil would need the same German term to read consistently.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Each battle starts with a Bait Bucket that has Guardian.", "Jeder Kampf beginnt mit einem Ködereimer mit Beschützer.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Annoying Totems", "Nervige Totems", german);
            // The word tribe is rendered as Familie. The Runes rule a few entries down uses the
            // same German word.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Start each battle with an Annoying totem for your most used tribe.", "Beginne jeden Kampf mit einem Nervig-Totem für deine meistgenutzte Familie.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Painful Draws", "Schmerzhafte Züge", german);
            // This entry and the one two lines down differ only in which deck is named, and the
            // German texts differ only in the matching noun.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Drawing from the main deck deals 1 damage.", "Das Ziehen aus dem Hauptstapel verursacht 1 Schaden.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Painful Squirrels", "Schmerzhafte Eichhörnchen", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Drawing from the side deck deals 1 damage.", "Das Ziehen aus dem Nebenstapel verursacht 1 Schaden.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Runes", "Runen", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Enemy cards of the dominant tribe get random sigils.", "Gegnerische Karten der vorherrschenden Familie erhalten zufällige Siegel.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dentistry", "Zahnmedizin", german);
            // The card term in the English text is replaced by a single German word, and the item
            // name pliers becomes Zangen.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Item events and Trinket Bearer cards only give pliers.", "Gegenstandsereignisse und Karten mit Ausgerüstet geben nur Zangen.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Archived", "Archiviert", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A random card choice is hidden in every card choice event.", "Bei jeder Kartenauswahl ist eine zufällige Kartenoption verborgen.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Foundation", "Fundament", german);
            // Both sentences are kept, and the sigil name Leader appears as the German term
            // Anführer.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "All cards have 1 less attack. Side deck cards have Leader.", "Alle deine Karten haben 1 Angriff weniger. Karten des Nebenstapels erhalten Anführer.", german);
            // The version suffix v2 is kept unchanged inside the translated name.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Final Boss v2", "Letzter Boss v2", german);
            // The proper name Leshy and the capitalised emphasis are both carried over, with the
            // capitals rendered as a capitalised German phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Replaces Leshy as the final boss with a true BIG SHOT.", "Ersetzt Leshy als letzten Boss durch eine echte GROSSE NUMMER.", german);
            // Dialogue lines begin here. Each spoken line is its own entry, even when consecutive
            // lines form one thought.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "You must dance! Don't stop dancing!!", "Du musst tanzen! Hör nicht auf zu tanzen!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Whoever stops dancing at my party will suffer the consequences.", "Wer auf meiner Party aufhört zu tanzen, wird die Folgen tragen.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Is that mechanic annoying?", "Ist diese Mechanik nervig?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Perfect. That's the point of it.", "Perfekt. Genau darum geht es.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dance my puppet! Daaaance.", "Tanz, meine Marionette! Taaaanz.", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "You need to pass, remember?", "Du musst passen, erinnerst du dich?", german);
            // Inline tags of the form [_spamton_0,TEXT] keep their prefix, the comma and the
            // closing bracket. Only the words after the comma are translated. For example,
            // [_spamton_0,STEALING] becomes [_spamton_0,KLAUE], and the rest of the sentence
            // around the tag is translated as normal text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I'M [_spamton_0,STEALING] YOUR KROMER", "ICH [_spamton_0,KLAUE] DEIN KROMER", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "HEILIGER [_spamton_0,BIMBAM], FÜHLE ICH MICH GUT", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "HERE I AM!!!", "HIER BIN ICH!!!", german);
            // A one-word line that gets its own entry, separate from the sized variant on the next
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "BIG", "RIESEN", german);
            // Wrapped in a TextMeshPro size tag. The opening and closing tags are kept exactly,
            // and only the text between them is replaced, so the German line is marked up at the
            // same size value of 10.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "<size=10>BIG!!!</size>", "<size=10>RIESIG!!!</size>", german);
            // Combines a size tag of 15 with an inline tag nested inside it. Both layers of markup
            // are preserved, and only the innermost words change.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,GRÖSSER UND BESSER ALS JE ZUVOR]</size>", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "UND JETZT, WO ICH IN DIESEM [_spamton_0,KARTENSPIEL] BIN", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I CAN'T BE DEFEATED!!!", "ICH KANN NICHT BESIEGT WERDEN!!!", german);
            // The two inline tags swap their order in the German sentence to suit German grammar.
            // Each tag is moved as a whole unit and is never split.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "MACH DICH BEREIT, VON [_spamton_0,DER MACHT VON NEO] [_spamton_0,VÖLLIG ZERSTÖRT] ZU WERDEN!!!", german);
            // The tag moves from the start of the English line to the end of the German line, and
            // the question marks are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,THIS] AGAIN???", "SCHON WIEDER [_spamton_0,DAS]???", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "MACH DICH BEREIT, [_spamton_0,ZERSTÖRT] ZU WERDEN!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "DU HAST KEINE CHANCE, DU [_spamton_0,KLEINER RINGWURM]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "MACH DICH BEREIT, EINEN [_spamton_0,SCHLAG] INS [_spamton_0,GESICHT] ZU KRIEGEN!!!", german);
            // Each of the two sentences keeps its own tag, and the German verb is repeated just as
            // the English one is.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "BETRACHTE [_spamton_0,MICH]!!! BETRACHTE [_spamton_0,DICH]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,HYPERLINK BLOCKIERT]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "IST DIESER KÖRPER NICHT EINFACH [_spamton_0,HIMMLISCH]?", german);
            // The English tag covers only part of a compound word, while the German tag covers the
            // whole compound. The tag still appears exactly once.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "2X THE [_spamton_0,FIRE]POWER", "2X SO VIEL [_spamton_0,FEUERKRAFT]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "3X THE [_spamton_0,WATER]POWER", "3X SO VIEL [_spamton_0,WASSERKRAFT]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "AND MOST IMPORTANTLY", "UND VOR ALLEM", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "FLYING HEADS!!!", "FLIEGENDE KÖPFE!!!", german);
            // This line and the next are consecutive halves of one sentence. The German text
            // splits its clause across the same two entries, so the second German half reads on
            // from the first.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "WIR MACHEN AUS DIESEN [_spamton_0,TROTTELN] UND [_spamton_0,DEPPEN]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "INTO [_spamton_0,ROSEN GRAVES]", "[_spamton_0,ROSENGRÄBER]", german);
            // Another two-entry sentence. The German halves are matched to the English halves so
            // that each half can be shown on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THOSE [_spamton_0,CATHODE SCREENS]", "DIESE [_spamton_0,KATHODENBILDSCHIRME]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "INTO [_spamton_0,CATHODE SCREAMS]", "IN [_spamton_0,KATHODENSCHREIE]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "WILLST DU NICHT [_spamton_0,TEIL] MEINES WUNDERSCHÖNEN [_spamton_0,HERZENS] SEIN?!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "ODER... BRAUCHTEST DU EINE KLEINE [_spamton_0,SPEZIALFÜHRUNG]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,WHAT]?!", "[_spamton_0,WAS]?!", german);
            // The German word order puts the object tag before the verb tag. Both tags survive
            // intact, in reversed order.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "DU HAST MEIN [_spamton_0,HERZ] [_spamton_0,GESTOHLEN]?", german);
            // Repeated tags are each translated separately. The German text keeps three tags, the
            // same count as the English text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "DU KANNST NICHT MEIN [_spamton_0,HERZ] [_spamton_0,STEHLEN], ES IST MEIN [_spamton_0,HERZ]!", german);
            // The symbol run inside the final tag is copied as it stands, and only the words
            // outside it are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "HÖR AUF, MEIN HERZ ZU [_spamton_0,STEHLEN], DU [_spamton_0,!@#$]", german);
            // The spaced-out letters at the start are replaced with a German spaced interjection.
            // The tag that follows is the same one used in the entry a few lines up.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "A U A [_spamton_0,HYPERLINK BLOCKIERT]", german);
            // The price inside its tag is kept unchanged, including the currency symbol and the
            // decimal point.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "DU HAST GERADE MEIN [_spamton_0,$4.99]-HERZ [_spamton_0,ZERBROCHEN]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "WEISST DU, DASS ES [_spamton_0,WEHTUT], WENN DU DAS [_spamton_0,TUST]?!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "WILLST DU NICHT DEINEM ALTEN KUMPEL SPAMTON HELFEN?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "DENK NACH! WAS SOLLEN MEINE [_spamton_0,EIER] NUR TUN?!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IT'S CALLING...", "ES RUFT...", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "MY [_spamton_0,HEART]...", "MEIN [_spamton_0,HERZ]...", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "MY [_spamton_0,HANDS]...", "MEINE [_spamton_0,HÄNDE]...", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "SIEH DIR [_spamton_0,DIE MACHT VON NEO] AN UND FRAG DICH...", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DON'T YOU?", "WILLST DU NICHT?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "WILLST DU NICHT EINE [_spamton_0,GROSSE NUMMER] WERDEN?!", german);
            // The abbreviation HP becomes the German LP. The sentence is otherwise translated
            // directly, in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "VEREHRTER KUNDE, ICH SEHE, DU VERSUCHST, MEINE LP AUFZUBRAUCHEN!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "ICH GEBE ZU, DU HAST [_spamton_0,MUMM]!", german);
            // The numeric phrase inside the tag is hyphenated into a German compound, and the tag
            // still wraps the whole phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "ABER IN EINEM [_spamton_0,1-GEGEN-1]-KAMPF VERLIERT NEO NIE!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "ZEIT FÜR EIN KLEINES [_spamton_0,BLAULICHT-SONDERANGEBOT]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "BIST DU [_spamton_0,ÜBERRASCHT], DASS DU MICH NICHT MIT DEINEN [_spamton_0,ERBÄRMLICHEN KLEINEN] [_spamton_0,KARTEN] [_spamton_0,ZERSTÖREN] KANNST?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "WUSSTEST DU NICHT, DASS [_spamton_0,NEO] FÜR SEINE HOHE VERTEIDIGUNG BERÜHMT IST?!", german);
            // Digits that stand in for letters in the English text are carried into the German
            // words the same way. The entry on the next line, written without digits, is
            // translated separately.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "NOW... ENJ0Y THE FIR3WORKS!!!", "JETZT... G3NIESS DAS FEUERW3RK!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ENJOY THE FIREWORKS!!!!", "GENIESS DAS FEUERWERK!!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHAT?", "WAS?", german);
            // A block of lines answering the player's calls. Each question and each retort is its
            // own entry.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "[_spamton_0,WEN] WILLST DU [_spamton_0,ANRUFEN]???", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "DU HAST KEINE [_spamton_0,FREUNDE] IN DIESER [_spamton_0,WELT]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "DAS SIND DOCH ALLES [_spamton_0,PAPIERKARTEN]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "WEN WILLST DU RUFEN, DIE [_spamton_0,POLIZEI]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU'RE [_spamton_0,PATHETIC]!!", "DU BIST [_spamton_0,ERBÄRMLICH]!!", german);
            // Three tags in a row keep their count and order in the German text.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,SCHREIEN] NACH [_spamton_0,HILFE] [_spamton_0,AM BODEN EINES MÜLLCONTAINERS]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "FÜR DICH GIBT ES KEINE [_spamton_0,HILFE]!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "DEINE [_spamton_0,STIMME] WIRD IRGENDWANN VERSAGEN!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "GIVE UP!!!", "GIB AUF!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU CAN'T WIN!!!", "DU KANNST NICHT GEWINNEN!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I AM UNSTOPPABLE!!!", "ICH BIN UNAUFHALTSAM!!!", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "DEINE [_spamton_0,KOSTENLOSE TESTVERSION] DES LEBENS WIRD BALD [_spamton_0,ABLAUFEN]!!!", german);
            // The name inside the tag gets a German replacement, so the name keeps its tag
            // formatting in German.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,GOOBERT]?", "[_spamton_0,GLIBBERBERT]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "IST DAS DIESES [_spamton_0,ERBÄRMLICHE] KLEINE [_spamton_0,GLAS] VOLLER [_spamton_0,SCHLEIM]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "WELCHE [_spamton_0,HILFE] KANN ER [_spamton_0,DIR] [_spamton_0,BIETEN]???", german);
            // Registered with identical text. The name and its tag appear exactly as in English.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,MAGNIFICUS]??", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "WAS IST EIN [_spamton_0,MAGNIFICUS]? EINE ART [_spamton_0,KUGELFISCH]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "WAS WILL MIR EIN [_spamton_0,KUGELFISCH] SCHON [_spamton_0,ANTUN]??", german);
            // Another identical pair, kept so German has an explicit entry for this name line.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,LESHY]???", "[_spamton_0,LESHY]???", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "IST DAS DER [_spamton_0,TYP], DEN ICH ANFANGS IN UNSEREM [_spamton_0,KAMPF] [_spamton_0,GESCHLAGEN] HABE???", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "HA! ICH BIN NICHT MAL SICHER, OB ER NOCH [_spamton_0,AM LEBEN UND WOHLAUF] IST!!!", german);
            // Uses the _spamton_1 tag prefix instead of _spamton_0. The German text keeps that
            // prefix exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_1,ROYAL]?", "[_spamton_1,ROYAL]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "ROYAL [_spamton_0,WAS]? ROYAL [_spamton_0,WER]?", german);
            // The slash-separated list inside the tag is translated word by word, and the order
            // and the slashes are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,WER/WAS/WANN/WARUM/WIE] IST [_spamton_0,ROYAL]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU'RE SO PATHETIC", "DU BIST SO ERBÄRMLICH", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "DU MURMELST UNSINN DURCH EINE [_spamton_0,SPIELKARTE]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "GLAUBST DU, DU KANNST DEINEM [_spamton_0,UNVERMEIDLICHEN UND RASCH NAHENDEN] ENDE [_spamton_0,ENTGEHEN]?", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[_spamton_0,THERE]", "[_spamton_0,DORT]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "WAS WILLST DU OHNE DEIN [_spamton_0,KOMMUNIKATIONSGERÄT] TUN???", german);
            // The first half of a two-entry question. The German first half is phrased so that the
            // next entry completes it.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WAIT IS IT JUST [_spamton_0,ME]", "WARTE, BILDE NUR [_spamton_0,ICH] MIR DAS EIN", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "ODER KLINGT ES, ALS KÄME EIN [_spamton_0,SCHIFF] AUF [_spamton_0,UNS] ZU??", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "DAS IST BESTIMMT [_spamton_0,NICHTS] [_spamton_0,ZUM HALBEN PREIS]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "DAS IST BESTIMMT NUR EIN GERÄUSCH IN MEINEM [_spamton_0,KOPF], IN MEINEN [_spamton_0,OHREN]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "EIN [_spamton_0,SCHIFF] PASST UNMÖGLICH IN DIESE KLEINE [_spamton_0,HÜTTE ZU VERKAUFEN]", german);
            // The trailing dash in the English line is kept in the German line.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "YOU WILL NEVER DEFEAT-", "DU WIRST MICH NIE BESIEGEN-", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "SAG [_spamton_0,DEINEN FREUNDEN UND DEINER FAMILIE] [_spamton_0,LEB WOHL]", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "DIE [_spamton_0,MACHT VON NEO] WAR ZU STARK FÜR DICH", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "CONFIDENTIAL", "VERTRAULICH", german);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DEFEATED BY A WEAKLING HUMAN...", "VON EINEM SCHWÄCHLICHEN MENSCHEN BESIEGT...", german);
            // The last registration. The method returns straight after this call and does no other
            // work.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "NOOOOOOOOOOOOOOO!!!!!!", "NEEEEEEEEEEEIN!!!!!!", german);
        }
    }
}
