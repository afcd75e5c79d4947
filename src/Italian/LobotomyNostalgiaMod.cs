/*
 * Registers Italian text for the English card names, card descriptions and pack blurb of the card
 * mod this class is named for, by passing each English–Italian pair to
 * SimplifiedChineseLanguagePackPlugin.Translate. The single static method keeps no state and
 * returns nothing. It writes one log message, then makes one Translate call per string, in order
 * from top to bottom. Every call passes the same identifier literal, the same null second argument
 * and Language.Italian, so only the two middle arguments change from call to call. Nothing here
 * runs until some caller invokes RegisterTranslations, so that caller decides when these pairs
 * become available.
 */
using System.Linq;
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no instance members. All of its work is in the static
    /// RegisterTranslations, so it never needs to be instantiated and holds nothing between calls.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Builds its result purely by side effect: a flat sequence of Translate calls with no
        /// branching, loops or return value. To add a string, copy any call and change only the
        /// third and fourth arguments; keep the identifier, the null and Language.Italian as they
        /// are in every other call. The third argument is the English text exactly as written, so
        /// editing its spelling, case, punctuation or spacing changes the source string the pair is
        /// registered under.
        /// </summary>
        public static void RegisterTranslations()
        {
            // write mod translations
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // The first argument is the same identifier literal in every call of this method, and
            // the null second argument is repeated every time as well. This first pair is the
            // mod's display name. The Italian puts the noun first ("Mod ...") to follow Italian
            // word order instead of copying the English order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Mod Lobotomy Nostalgia", Language.Italian);
            // The bracketed [count] token appears unchanged in both the English and the Italian
            // strings. Keep it character for character in any revised translation so the two texts
            // carry the same token. Only the surrounding prose is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by TallPine, later revamped and maintained by Quillwright, containing [count] Abnormality cards from Lobotomy Corporation.", "Questo pacchetto, creato da TallPine e poi rinnovato e mantenuto da Quillwright, contiene [count] carte di anomalie di Lobotomy Corporation.", Language.Italian);
            // From here the calls mostly come in pairs: a short card name, then the longer line
            // that describes that card. For example, "Amber Dawn" becomes "Alba ambrata", and the
            // next call translates its description. Grouping keeps each name beside its text, so a
            // renamed card is easy to update in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Alba ambrata", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals", "L'alba ambrata cerca pasti perfetti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Crepuscolo ambrato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste", "Il crepuscolo ambrato ama il sapore.", Language.Italian);
            // This name is followed not by a description but by a quoted line. There, the English
            // single quotes become Italian « » guillemets. The English text keeps its original
            // spelling, because it is the source string passed in.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Mezzanotte ambrata", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'", "«Combattevano tra loro per nutrirsi.»", Language.Italian);
            // The Italian is freer than the English here: it expands the opening word into a
            // fuller capitalised title and splits the text into two sentences. Translations in
            // this method are not word for word. Only the English side has to stay exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", "L'Uccello dell'Apocalisse, orribile fusione dei difensori della foresta. Che triste fine per loro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield", "L'Aspirazione ama osservare il campo di battaglia.", Language.Italian);
            // The misspelling in the English argument stays as it is because that argument is the
            // source text. The Italian uses standard spelling, since only the fourth argument is
            // display text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind", "Gli appunti folli. Sembra che l'autore abbia perso la ragione.", Language.Italian);
            // Starts the second colour group. Again, each name comes first, followed by its
            // description. The colour adjective follows the noun in Italian ("Alba cremisi"), so
            // each colour word moves to the end of its phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Alba cremisi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus", "L'alba cremisi, un circo ambulante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Crepuscolo cremisi", Language.Italian);
            // This description does not repeat its card's name, so the only thing tying it to
            // "Crimson Dusk" is its place right after that name. Move the pair together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here", "Il tendone del circo è finalmente arrivato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Mezzogiorno cremisi", Language.Italian);
            // The English "then" is kept in the source argument, and the Italian renders the
            // comparison with "più ... dei". A spelling change on the English side would change
            // the source string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers", "Il mezzogiorno cremisi è ancora più deforme dei suoi fratelli.", Language.Italian);
            // Third colour group, with the same name-then-description layout. "Smeraldo" stays the
            // same after both masculine and feminine nouns here ("Alba smeraldo", "Mezzogiorno
            // smeraldo").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Alba smeraldo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came", "L'alba smeraldo costruisce verso il luogo da cui è venuta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Crepuscolo smeraldo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Costruiscono una torre verso il luogo da cui provengono. Quanto potenziale.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Mezzanotte smeraldo", Language.Italian);
            // Another quoted line. The outer single quotes become guillemets, and the lower-case
            // English start is capitalised in the Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "«La torre tocca il cielo e non lascerà nulla su questa terra.»", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Mezzogiorno smeraldo", Language.Italian);
            // The misspelled English word stays in the source argument. The Italian is written
            // correctly and ends with a full stop, as most fourth arguments in this method do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire", "Il mezzogiorno smeraldo esprime solo disperazione e ira.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane", "L'idolo di carne, venerato da chi è davvero folle.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card", "La grande linfa è utile anche fuori dalla carta.", Language.Italian);
            // The lines describing a named "meltdown" all end in Italian with "il collasso" plus a
            // qualifier. Several more appear later in the list, and they should keep that same
            // wording so they read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown", "Hod, il collasso dell'addestramento.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me", "Malkuth, il collasso che mi irrita.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world", "Lo Specchio dell'adattamento. Alcuni dicono che conduca a un altro mondo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown", "Netzach, il collasso della sicurezza.", Language.Italian);
            // The informal English is rendered with "a quanto pare" for its hearsay tone. As
            // elsewhere, the Italian becomes one punctuated sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good", "Slime, a quanto pare si impegna per rendere buona questa mod.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens", "La band è popolare tra gli adolescenti.", Language.Italian);
            // Both arguments are the same word, yet the pair is still registered. This keeps an
            // explicit Italian entry for this name like every other string in the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Orchestra", Language.Italian);
            // A long run of descriptions follows in the form "the X, clause". The Italian usually
            // turns the comma into a single sentence with the noun as subject ("the bear, it
            // waits" becomes "L'orso aspetta"). The article and adjective endings carry a
            // grammatical gender chosen for each card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self", "L'orso aspetta di mostrare la sua vera natura.", Language.Italian);
            // The feminine article and ending ("La sanguinosa") are a gender choice for this card.
            // The other adjective-based names below make the same kind of choice one by one, so
            // any revision must change the article and every matching ending together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends", "La sanguinosa: il sangue sembra non finire mai.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long", "La scatola. Non guardare troppo a lungo nel buco della serratura.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes", "Il meccanismo: il ronzio dei motori non è l'unico fastidio che provoca.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world", "La corrente, un esperimento che non ha mai visto il mondo reale.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "La tenera: il suo aspetto può sciogliere anche i cuori più freddi.", Language.Italian);
            // This line names no card. It follows the previous description and is paired only by
            // its exact English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute", "Questa non è più carina.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep", "Il sogno, un ariete pacifico che ama dormire.", Language.Italian);
            // Like the line above it, this text has no card name. The contraction-free English is
            // translated into a complete Italian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true", "Sembra che il suo sogno si sia avverato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach", "L'esposta sceglie l'approccio diretto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine", "Il fiore vive e cammina alla luce del sole.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form", "Il frammento, una povera creatura ridotta così dagli esperimenti.", Language.Italian);
            // The misspelled English word stays in the source argument, and the Italian uses "ma"
            // to carry the contrast in "calm yet".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment", "La felice è calma, ma eccitata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "L'odiosa: sotto ciò che nasconde c'è una mente innocente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out", "L'aiutante vuole solo darti una mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad", "Il giudice decide il bene e il male.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent", "L'assassino è stato creato con uno scopo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like", "La signora: nessuno sa che aspetto abbia davvero.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "Il piccolo cappuccetto rosso dà la caccia al lupo in un gioco del gatto col topo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice", "La folle ha smesso di fare la brava.", Language.Italian);
            // The digits "5 in 1" are kept as they are in the Italian. Only the words around them
            // are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1", "La molteplice racchiude il divertimento di 5 in 1.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death", "Il messia, il profeta che parla oltre la morte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants", "La fondente, padrona dei servitori.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance", "La morale tenta invano di mantenere l'equilibrio.", Language.Italian);
            // One of the short names in the list. Only the conjunction changes ("e" for "and"),
            // because the two nouns stay the same in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Yin e Yang", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering", "La senza nome, abbandonata e sempre affamata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with", "La neutrale, l'unica con cui riesco a trattare.", Language.Italian);
            // A short name paired with the description above it. The possessive "Today's" becomes
            // "di oggi" after the noun, so the word order is reversed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look", "Espressione neutra di oggi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company", "La vecchia, nessuno è qui a farle compagnia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive", "La fenice, le cui ceneri la mantengono in vita per sempre.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning", "La peste, è solo l'inizio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away", "L'avvelenata: questa mela tiene tutti lontani.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world", "La renna trascina l'allegria natalizia in tutto il mondo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light", "La triste è destinata a non vedere mai la luce.", Language.Italian);
            // Built the same way as the neutral variant a few calls above ("Espressione ... di
            // oggi"). Keep the two consistent if either one changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look", "Espressione triste di oggi", Language.Italian);
            // Here the Italian changes the construction: "one shot is all it needs" becomes "Al
            // cecchino basta un colpo", with the card as the indirect object.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs", "Al cecchino basta un colpo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion", "La star, al centro dell'attenzione e della moda.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band", "Il canto del cigno somiglia a quello della band.", Language.Italian);
            // The Italian capitalises "Treno" even though most other descriptions use lower-case
            // nouns. Capitalisation in the fourth argument is a display choice only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way", "Il Treno: meglio non mettersi sulla sua strada.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies", "L'albero estende le radici per aiutare gli alleati.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside", "Il vero odio sembra aver liberato ciò che aveva dentro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance", "Il lupo sembra carino a prima vista.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe", "Il boscaiolo spazza la foresta con l'ascia.", Language.Italian);
            // From here the English descriptions mostly begin with a capitalised "The". The
            // lower-case Italian nouns after the article ("L'esercito") follow Italian usage and
            // do not copy the English capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end", "L'esercito sembra non finire mai.", Language.Italian);
            // A line with no card name, paired only by its exact English text. The Italian uses
            // the clitic "l'" for "this one".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here", "Non l'ho mai visto qui.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands", "Il ciliegio contiene i corpi di migliaia di persone.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.", "Il frutto è maturo, pronto per essere raccolto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.", "La galassia, una benedizione e una maledizione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.", "L'avida: attento a non toccarla.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive", "L'alveare, il suo vero sovrano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain", "L'innocente non conosce altro che il dolore.", Language.Italian);
            // The English argument ends with a space that the Italian does not have. That trailing
            // space is part of the source string and must stay for the text passed in to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ", "La montagna ti sorride.", Language.Italian);
            // The English argument ends with two trailing spaces, which must stay for the same
            // reason. The Italian is trimmed and ends with a full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ", "Il nido: la sua presenza è inquietante.", Language.Italian);
            // The ellipsis is kept at the end of the Italian as well, so the text trails off the
            // same way in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...", "Il nulla...", Language.Italian);
            // The long description comes before the short name in this pair, the reverse of the
            // usual order. Both strings start with the same two English words but are separate
            // source strings, each with its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.", "La Silente, che dirige la migliore orchestra in circolazione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent", "La Silente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion", "Lo sciame si è vestito per l'occasione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly", "La trappola, così carina eppure letale.", Language.Italian);
            // Another "meltdown" line. It follows the "collasso del ..." pattern used for the
            // earlier ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown", "Tiphereth, il collasso del comando.", Language.Italian);
            // The last colour group. Its English capitalisation varies from call to call ("violet
            // Midnight", "Violet noon"), and each variant is passed exactly as written instead of
            // being made uniform.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Alba violetta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field", "L'alba violetta irradia il campo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Mezzanotte violetta", Language.Italian);
            // The English has no space after the comma, and that must stay in the source argument.
            // The Italian puts in normal spacing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them", "Abbiamo cercato di accettarlo, volevamo capirli.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Mezzogiorno violetto", Language.Italian);
            // The misspelled English verb stays in the source. The Italian "incide" is the
            // translation, and "dèi" keeps its grave accent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods", "Il mezzogiorno violetto incide le parole dei loro dèi.", Language.Italian);
            // A line with no card name, paired only by its English text. Its sentence form is kept
            // ("Questo spiega ...").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Questo spiega i brividi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "La notte bianca, la vera fine del mondo.", Language.Italian);
            // The last "meltdown" line. It keeps the "collasso dell'..." wording used by the other
            // such lines in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Yesod, il collasso dell'occultamento.", Language.Italian);
            // The remaining calls are mainly full-sentence flavour lines with standard
            // punctuation. Each one is translated as a complete Italian sentence that keeps its
            // question or exclamation form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "L'Artiglio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Forse sopravviverai a questa mezzanotte bianca.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "Non premerai il pulsante, vero?", Language.Italian);
            // The single-quoted word inside the English question becomes «riparato» in Italian
            // guillemets. The quotation marks are part of both strings, so keep them when editing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Se non è volontario, qualcuno ha davvero bisogno di essere «riparato»?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Nessuno vuole sapere cosa li protegge davvero.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "Al momento non è chiaro perché esista un simile dipinto.", Language.Italian);
            // The Italian adjective "cupo" comes after the full compound noun "Cavalluccio
            // marino", so the English word order is not copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Cavalluccio marino cupo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Suona il movimento fatale.", Language.Italian);
            // "ray" is rendered as "razza", the same word used for the "Stingray" name in the next
            // call. If either translation changes, change both so the card name and its
            // description still agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "Perché la misteriosa razza appare nella struttura?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Razza", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Che tristezza.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Una creazione intangibile.", Language.Italian);
            // The English participial phrase is kept as a single Italian noun phrase ending in a
            // full stop, matching the English punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Uno spaventapasseri intriso di sangue fresco.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "Desideri benedizioni?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Forse non può proteggere nessuno.", Language.Italian);
            // The last Translate call. Once it returns, the method simply ends without any further
            // logging.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Creazioni meccaniche che riportano pace e salute.", Language.Italian);
        }
    }
}
