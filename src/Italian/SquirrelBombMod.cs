/*
 * Registers Italian text for the SquirrelBombMod content, covering card names and flavour lines,
 * sigil and modifier descriptions, and boss dialogue, by calling the statically imported Translate
 * helper once per English string. One public static method does all of it: it writes one line to
 * the Unity log, then makes a flat run of calls with no branching, loops or state of its own.
 * Every call passes the same identifier string, a null second argument, the English text, its
 * Italian rendering and Language.Italian. Inline markup in the English, such as [creature], Unity
 * size tags and bracketed _spamton_ segments, is carried into the Italian with only the words
 * inside rewritten.
 */
using System.Linq;
using System.Text;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Holds no fields and is never instantiated here; its only member is the static registration
/// method, so it is used through the class name alone.
/// </summary>
public class SquirrelBombMod
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the sequence of Translate calls
    /// below, made in the order written. Calling it a second time makes every call again with
    /// identical arguments. Each pair stands on its own, so adding a string means adding one more
    /// call with the same first, second and fifth arguments and a new English and Italian pair.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log line runs before any Translate call, so it reaches the Unity log even if a later
        // call throws and ends the method partway.
        UnityEngine.Debug.Log("Registering Translations for SquirrelBombMod Mod");
        // The fourth argument is the Italian text for the English third argument. Here both are
        // the same word, so the name reads unchanged in Italian. The period-ended line on the next
        // call is a separate pair because its English string differs by that trailing period.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "Pipis", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "Pipis.", Language.Italian);
        // Aiuto is also the word used inside the tagged dialogue lines that mention help further
        // down, such as [_spamton_0,AIUTO], so changing this rendering would leave those lines on
        // the old word unless they are edited too.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "Aiuto", Language.Italian);
        // The [creature] placeholder is copied into the Italian exactly as in the English, and the
        // heal amount stays 1 in both texts. Nothing links the two numbers, so if the English
        // amount changes, the Italian digit has to be changed by hand as well.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "Alla fine del turno del suo proprietario, [creature] si sacrifica per curare di 1 salute le carte adiacenti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through", "Passaggio libero", Language.Italian);
        // The Italian drops the repeated subject 'this card' and lets perisce refer back to the
        // creature, so [creature] still appears exactly once in each text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Quando [creature] sta per essere attaccata da una carta con attacco superiore alla sua salute, perisce.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call", "Chiamata indesiderata", Language.Italian);
        // The Italian moves the end-of-turn clause to the start of the sentence, with [creature]
        // kept inside the rest. Posta indesiderata here matches the Spam Mail card name registered
        // below and the Spam Cart name, so the three should change together.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "Alla fine del turno del suo proprietario, gli spazi vuoti in un circuito completato da [creature] generano Posta indesiderata.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike", "Colpo NEO", Language.Italian);
        // This is the longest sigil text. The Italian keeps its two sentences in the same order
        // and opens with [creature], just as the English does.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] colpisce ogni spazio avversario occupato da una creatura e, in più, ogni lato del tabellone occupato da una creatura. Se nessuna creatura le si oppone, colpisce direttamente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help", "Richiesta d'aiuto", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will call for help.", "Alla fine del turno del suo proprietario, [creature] chiede aiuto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth", "All'attacco", Language.Italian);
        // The threshold 'at least 1' becomes almeno a 1. As in the other descriptions, the digit
        // is written the same in both languages.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before [creature] attacks, its power will be set to at least 1.", "Prima che [creature] attacchi, la sua potenza viene portata almeno a 1.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head", "Testa volante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most important part.", "La parte più importante.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart", "Carrello della posta indesiderata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with spam mail. Absorbs all kinds of attacks.", "Pieno di posta indesiderata. Assorbe ogni tipo di attacco.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail", "Posta indesiderata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Has all kinds of unforgettable deals.", "Contiene ogni genere di offerte indimenticabili.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter", "Grande tiratore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots.", "Spara grossi colpi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain", "Cuore incatenato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful.", "Bellissimo.", Language.Italian);
        // Spamgel passes through as its own Italian name, like Pipis above, so both sides of the
        // pair are identical.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel", "Spamgel", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The result of pressing F1.", "Il risultato della pressione di F1.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone", "Telefono a mano", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you really need anyone else?", "Hai davvero bisogno di qualcun altro?", Language.Italian);
        // IL POTERE DI NEO is also the phrase used inside the dialogue brackets, for example
        // [_spamton_0,POTERE DI NEO] and [_spamton_0,IL POTERE DI NEO], which keeps it
        // recognisable across card text and speech.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!", "IL POTERE DI NEO!!!", Language.Italian);
        // Pezzo grosso is the rendering of 'big shot' here, in the Final Boss v2 description and
        // in the tagged DON'T YOU WANNA BE A [_spamton_0,BIG SHOT] line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't you wanna be a big shot?", "Non vuoi diventare un pezzo grosso?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Receiver", "Ricevitore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually.", "La voce prima o poi si esaurisce.", Language.Italian);
        // The name and its period-ended flavour line both map to Buono grizzly. They take two
        // calls because their English keys differ.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis", "Buono grizzly", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis.", "Buono grizzly.", Language.Italian);
        // The bear names follow the same Italian patterns as their spam counterparts above,
        // Carrello and Posta. The flavour line below repeats the Spam Cart sentence with orsi in
        // place of posta indesiderata.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart", "Carrello degli orsi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with bears. Absorbs all kinds of attacks.", "Pieno di orsi. Assorbe ogni tipo di attacco.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail", "Posta degli orsi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears.", "Posta per gli orsi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain", "Orso incatenato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand", "Zampa d'orso", Language.Italian);
        // From here to the Final Boss v2 pair, each name call is followed by one call for its
        // description.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb", "Bomba scoiattolo", Language.Italian);
        // The damage amount 10 is written identically in both texts.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Gli scoiattoli esplodono quando vengono uccisi, infliggendo 10 danni alle carte adiacenti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party", "Festa danzante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your cards move each turn. The cards that can't move die.", "Le tue carte si muovono ogni turno. Le carte che non possono muoversi muoiono.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Again", "Di nuovo", Language.Italian);
        // 'Twice' becomes due volte, written out as words in both languages.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice.", "Tutte le carte avversarie attaccano due volte.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starving", "Affamato", Language.Italian);
        // The one-word flavour line keeps its imperative form and final period in Italian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pray.", "Prega.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish", "Spinarolo", Language.Italian);
        // Bait Bucket and Guardian are rendered as Secchio di esche and Guardiano inside the
        // sentence, and they stay capitalised in the Italian as in the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each battle starts with a Bait Bucket that has Guardian.", "Ogni battaglia inizia con un Secchio di esche con Guardiano.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems", "Totem irritanti", Language.Italian);
        // Annoying becomes Irritante here. The root matches the Totem irritanti title above and
        // the 'Questa meccanica è irritante?' dialogue line below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with an Annoying totem for your most used tribe.", "Inizia ogni battaglia con un totem Irritante per la tribù che usi di più.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws", "Pescate dolorose", Language.Italian);
        // The two draw penalties differ only in the deck named: mazzo principale here, and mazzo
        // secondario on the Painful Squirrels text. The Foundation description uses that same
        // side-deck term.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the main deck deals 1 damage.", "Pescare dal mazzo principale infligge 1 danno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels", "Scoiattoli dolorosi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the side deck deals 1 damage.", "Pescare dal mazzo secondario infligge 1 danno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runes", "Rune", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enemy cards of the dominant tribe get random sigils.", "Le carte nemiche della tribù dominante ottengono sigilli casuali.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry", "Odontoiatria", Language.Italian);
        // Trinket Bearer appears in Italian as Amante dei ninnoli. The Italian phrases it as cards
        // that carry a sigil of that name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item events and Trinket Bearer cards only give pliers.", "Gli eventi oggetto e le carte con Amante dei ninnoli forniscono solo pinze.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archived", "Archiviato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A random card choice is hidden in every card choice event.", "Una scelta di carta casuale è nascosta in ogni evento di scelta delle carte.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foundation", "Fondamenta", Language.Italian);
        // Leader stays in English inside the Italian sentence, and the attack change keeps the
        // number 1.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards have 1 less attack. Side deck cards have Leader.", "Tutte le tue carte hanno 1 attacco in meno. Le carte del mazzo secondario hanno Leader.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2", "Boss finale v2", Language.Italian);
        // Leshy is a name and passes through unchanged. BIG SHOT becomes PEZZO GROSSO in capitals
        // to keep the emphasis.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replaces Leshy as the final boss with a true BIG SHOT.", "Sostituisce Leshy come boss finale con un vero PEZZO GROSSO.", Language.Italian);
        // The remaining calls are dialogue lines rather than names or descriptions. Each is still
        // a separate pair with the same arguments around it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must dance! Don't stop dancing!!", "Devi ballare! Non smettere di ballare!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whoever stops dancing at my party will suffer the consequences.", "Chiunque smetta di ballare alla mia festa ne subirà le conseguenze.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?", "Questa meccanica è irritante?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect. That's the point of it.", "Perfetto. È proprio quello lo scopo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance.", "Balla, mio burattino! Baaalla.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need to pass, remember?", "Devi passare, ricordi?", Language.Italian);
        // Bracketed segments have the form [_spamton_0,text]. The part before the comma is copied
        // as is and only the text after it is translated, here RUBANDO for STEALING. Everything
        // outside the brackets is translated normally.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER", "STO [_spamton_0,RUBANDO] I TUOI KROMER", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "SANTO [_spamton_0,CASINO], MI SENTO BENE", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!", "ECCOMI!!!", Language.Italian);
        // The bare word BIG becomes GRAN, while the sized BIG!!! on the next call becomes
        // GRANDE!!!. They are separate keys, so each can take its own form.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BIG", "GRAN", Language.Italian);
        // The Unity rich-text size tag is kept around the Italian word with the same value 10, so
        // the Italian is shown at the same size as the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>", "<size=10>GRANDE!!!</size>", Language.Italian);
        // A size tag encloses a bracketed segment here. The Italian keeps both layers in the same
        // nesting, with the size tag outside and [_spamton_0, ...] inside, at size 15.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,PIÙ GRANDE E MIGLIORE CHE MAI]</size>", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "E ORA CHE SONO IN QUESTO [_spamton_0,GIOCO DI CARTE]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!", "NON POSSO ESSERE SCONFITTO!!!", Language.Italian);
        // Each text has two bracketed segments. The Italian folds GET into the words outside the
        // brackets, leaving [_spamton_0,ANNIENTATO] where the English has [_spamton_0,ABSOLUTELY
        // OBLITERATED], so a segment may hold fewer words than its English partner.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "PREPARATI A ESSERE [_spamton_0,ANNIENTATO] DAL [_spamton_0,POTERE DI NEO]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???", "ANCORA [_spamton_0,QUESTO]???", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "PREPARATI A ESSERE [_spamton_0,DISTRUTTO]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "NON HAI SPERANZE, PICCOLO [_spamton_0,VERME AD ANELLO]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "PREPARATI A [_spamton_0,PRENDERE UN PUGNO] IN [_spamton_0,FACCIA]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "AMMIRA [_spamton_0,ME]!!! AMMIRA [_spamton_0,TE]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,COLLEGAMENTO BLOCCATO]", Language.Italian);
        // The English splits a word across the bracket, with LY after the closing bracket. The
        // Italian uses the single word DIVINO inside it, so nothing follows the bracket before the
        // question mark.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "QUESTO CORPO NON È SEMPLICEMENTE [_spamton_0,DIVINO]?", Language.Italian);
        // The English puts only FIRE inside the brackets and leaves POWER outside. Italian word
        // order puts the noun first, so all of POTENZA DI FUOCO moves inside the segment. The 2X
        // and 3X multipliers stay as written in this call and the next.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER", "2X LA [_spamton_0,POTENZA DI FUOCO]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER", "3X LA [_spamton_0,POTENZA D'ACQUA]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY", "E SOPRATTUTTO", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!", "TESTE VOLANTI!!!", Language.Italian);
        // This sentence runs over two strings, this one and the INTO [_spamton_0,ROSEN GRAVES]
        // line after it. The Italian halves, ending in BABBIONI and starting with IN, read as one
        // sentence only when shown in this order. The CATHODE pair below is split the same way.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "TRASFORMEREMO QUEGLI [_spamton_0,SCIOCCHI] E QUEI [_spamton_0,BABBIONI]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]", "IN [_spamton_0,TOMBE DI ROSE]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THOSE [_spamton_0,CATHODE SCREENS]", "QUEGLI [_spamton_0,SCHERMI CATODICI]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,CATHODE SCREAMS]", "IN [_spamton_0,STRILLI CATODICI]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "NON VUOI FAR [_spamton_0,PARTE] DEL MIO BELLISSIMO [_spamton_0,CUORE]?!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "OPPURE... TI SERVIVA UN PICCOLO [_spamton_0,GIRO SPECIALE]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHAT]?!", "[_spamton_0,COSA]?!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "HAI [_spamton_0,RUBATO] IL MIO [_spamton_0,CUORE]?", Language.Italian);
        // A bracketed word can recur within one string. [_spamton_0,CUORE] appears twice here, as
        // HEART does in the English, and each copy is written out in full.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "NON PUOI [_spamton_0,RUBARE] IL MIO [_spamton_0,CUORE], È IL MIO [_spamton_0,CUORE]!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "SMETTILA DI [_spamton_0,RUBARE] IL MIO CUORE, [_spamton_0,!@#$]", Language.Italian);
        // The spaced-out letters before the brackets become a separate Italian exclamation, A H I,
        // while the bracketed phrase reuses COLLEGAMENTO BLOCCATO.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "A H I [_spamton_0,COLLEGAMENTO BLOCCATO]", Language.Italian);
        // The price inside the bracket is copied as $4.99, with the dollar sign and decimal point
        // unchanged. The Italian moves the bracketed price after CUORE DA.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "HAI APPENA [_spamton_0,SPEZZATO] IL MIO CUORE DA [_spamton_0,$4.99]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "SAI CHE [_spamton_0,FA MALE] QUANDO [_spamton_0,FAI] COSÌ?!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "NON VUOI AIUTARE IL TUO VECCHIO AMICO SPAMTON?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "PENSA! COSA FARANNO LE MIE [_spamton_0,UOVA]?!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING...", "STA CHIAMANDO...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]...", "IL MIO [_spamton_0,CUORE]...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]...", "LE MIE [_spamton_0,MANI]...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "GUARDA [_spamton_0,IL POTERE DI NEO] E CHIEDITI...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?", "NON È COSÌ?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "NON VUOI DIVENTARE UN [_spamton_0,PEZZO GROSSO]?!", Language.Italian);
        // HP becomes PS in the Italian. This line has no bracketed segments, so the whole string
        // is plain translated text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "STIMATO CLIENTE, VEDO CHE STAI CERCANDO DI ESAURIRE I MIEI PS!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "AMMETTO CHE HAI [_spamton_0,FEGATO]!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "MA IN UNA BATTAGLIA [_spamton_0,1 CONTRO 1], NEO NON PERDE MAI!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "È ORA DI UNA PICCOLA [_spamton_0,OFFERTA A LUCE BLU]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "SEI [_spamton_0,SORPRESO] DI NON POTERMI [_spamton_0,DISTRUGGERE] CON LE TUE [_spamton_0,PATETICHE PICCOLE] [_spamton_0,CARTE]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "NON SAPEVI CHE [_spamton_0,NEO] È FAMOSO PER LA SUA ALTA DIFESA?!", Language.Italian);
        // The zeros standing in for letters in the English are kept in the Italian as G0DITI and
        // FU0CHI. The next call registers the plain-letter version, with four exclamation marks,
        // as a separate pair.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOW... ENJ0Y THE FIR3WORKS!!!", "ORA... G0DITI I FU0CHI D'ARTIFICIO!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!", "GODITI I FUOCHI D'ARTIFICIO!!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?", "COSA?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "[_spamton_0,CHI] STAI CERCANDO DI [_spamton_0,CHIAMARE]???", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "NON HAI [_spamton_0,AMICI] IN QUESTO [_spamton_0,MONDO]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "SONO TUTTE [_spamton_0,CARTE DI CARTA]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "CHI CHIAMERAI, LA [_spamton_0,POLIZIA]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!", "SEI [_spamton_0,PATETICO]!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,URLARE] IN CERCA DI [_spamton_0,AIUTO] [_spamton_0,IN FONDO A UN CASSONETTO]!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "NON C'È [_spamton_0,AIUTO] PER TE!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "LA TUA [_spamton_0,VOCE] PRIMA O POI SI ESAURIRÀ!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!", "ARRENDITI!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!", "NON PUOI VINCERE!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!", "SONO INARRESTABILE!!!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "LA TUA [_spamton_0,PROVA GRATUITA] DELLA VITA STA PER [_spamton_0,SCADERE]!!!", Language.Italian);
        // GOOBERT becomes POLTIGLIA inside the bracket, while the following line uses MELMA for
        // GOO.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?", "[_spamton_0,POLTIGLIA]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "È QUEL [_spamton_0,PATETICO] [_spamton_0,BARATTOLINO] DI [_spamton_0,MELMA]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "QUALE [_spamton_0,AIUTO] POTRÀ [_spamton_0,DARE] A [_spamton_0,TE]???", Language.Italian);
        // MAGNIFICUS, LESHY and ROYAL are names and pass through unchanged inside their brackets,
        // so these three calls have identical text on both sides.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,MAGNIFICUS]??", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "COS'È UN [_spamton_0,MAGNIFICUS]? UNA SPECIE DI [_spamton_0,PESCE PALLA]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "COSA POTRÀ [_spamton_0,FARMI] UN [_spamton_0,PESCE PALLA]??", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???", "[_spamton_0,LESHY]???", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "È IL [_spamton_0,TIZIO] CHE HO [_spamton_0,COLPITO] ALL'INIZIO DEL NOSTRO [_spamton_0,SCONTRO]???", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "AH! NON SONO NEMMENO SICURO CHE SIA [_spamton_0,VIVO E VEGETO]!!!", Language.Italian);
        // This is the only call here whose bracket starts with _spamton_1 instead of _spamton_0.
        // The Italian keeps _spamton_1, as every call here copies the prefix before the comma
        // unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?", "[_spamton_1,ROYAL]?", Language.Italian);
        // ROYAL outside the brackets is also kept in English, in both halves of this line and in
        // the next, matching the name above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "ROYAL [_spamton_0,COSA]? ROYAL [_spamton_0,CHI]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,CHI/COSA/QUANDO/PERCHÉ/COME] È [_spamton_0,ROYAL]?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC", "SEI COSÌ PATETICO", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "BORBOTTI SCIOCCHEZZE ATTRAVERSO UNA [_spamton_0,CARTA DA GIOCO]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "CREDI DI POTER [_spamton_0,EVITARE] LA TUA FINE [_spamton_0,INEVITABILE E SEMPRE PIÙ VICINA]?", Language.Italian);
        // This is the shortest bracketed line: one word, THERE, rendered as LÌ. Accented letters
        // such as È, À and Ì appear throughout the Italian strings as ordinary characters in the
        // C# literals.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]", "[_spamton_0,LÌ]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "COSA FARAI SENZA IL TUO [_spamton_0,DISPOSITIVO DI COMUNICAZIONE]???", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]", "ASPETTA, SONO SOLO [_spamton_0,IO]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "O SEMBRA CHE UNA [_spamton_0,NAVE] STIA VENENDO VERSO [_spamton_0,DI NOI]??", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "SARÀ DI SICURO [_spamton_0,NIENTE] [_spamton_0,A METÀ PREZZO]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "SARÀ SOLO UN SUONO NELLA MIA [_spamton_0,TESTA], NELLE MIE [_spamton_0,ORECCHIE]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "UNA [_spamton_0,NAVE] NON POTREBBE MAI ENTRARE IN QUESTA PICCOLA [_spamton_0,BAITA IN VENDITA]", Language.Italian);
        // The dash at the end of the English is kept after MAI, so the cut-off line still ends on
        // a dash in Italian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-", "NON MI SCONFIGGERAI MAI-", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "DI' [_spamton_0,ADDIO] [_spamton_0,AI TUOI AMICI E ALLA TUA FAMIGLIA]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "IL [_spamton_0,POTERE DI NEO] ERA TROPPO PER TE", Language.Italian);
        // CONFIDENTIAL is a standalone word with no markup, rendered as RISERVATO.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL", "RISERVATO", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN...", "SCONFITTO DA UN UMANO DEBOLE...", Language.Italian);
        // The last pair is identical in both languages, the same run of Os and exclamation marks,
        // and it is registered like every other line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!", "NOOOOOOOOOOOOOOO!!!!!!", Language.Italian);

    }
}
