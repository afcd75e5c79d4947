/*
 * Registers Italian text for a deer-themed card mod: its card names, card descriptions, one
 * sigil's name and text, and two pack titles with their blurbs. The single static method first
 * writes a Unity log line, then makes 191 calls to SimplifiedChineseLanguagePackPlugin.Translate,
 * each passing one English string and its Italian counterpart. In every call the first argument is
 * the same identifier literal, the second is null and the last is Language.Italian, so only the
 * English and Italian texts vary. The class keeps no state, and no call uses another's result.
 * Order therefore matters only to whatever Translate does with repeated or related entries.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
  /// <summary>
  /// Has no fields and no instance members, so nothing here needs an object of this type; all the
  /// work is in the static method below.
  /// </summary>
  public class SireMoDeersMod
  {
    /// <summary>
    /// Takes no input and returns nothing. Every string it passes is a literal, so its whole effect
    /// is the log line and the fixed sequence of Translate calls. Nothing here stops it from
    /// running more than once. A second run repeats each call with identical arguments.
    /// </summary>
    public static void RegisterTranslations()
	{
		// Written through Unity's Debug.Log before any Translate call. If a later call throws and
		// ends the method partway, the log still shows that this registration started. Nothing is
		// logged at the end, so the log alone cannot show that all calls finished.
		Debug.Log("Registering Translations for Sire_MoDeers Mod");

		// Every call from here to the end has this shape: a fixed identifier, null, the English
		// source text, the Italian text, then Language.Italian. To add an entry, copy a line and
		// change only the two middle strings. Here the sigil name Mitosis becomes Mitosi.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "Mitosi", Language.Italian);
		// Sigil text for Mitosis. The English argument is passed character for character,
		// including its spelling and apostrophes. Editing it pairs the Italian with a different
		// English string than before. The Italian moves "se possibile" ahead of the summon clause,
		// so the two texts need not follow the same word order.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "Quando si gioca una carta che possiede questo sigillo, se possibile essa evoca due copie più deboli di sé negli spazi adiacenti.", Language.Italian);
		// Pack title. The Italian gives a free rendering, "other deer", instead of copying the
		// pun. The apostrophe in Mo'Deers needs no escaping inside a double-quoted C# string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "Altri cervi", Language.Italian);
		// Pack blurb that names two cards with their own entries further down, Bowing Deer and
		// Deerror. The Italian reuses their Italian names, Cervo inchinato and Cervo smarrito. If
		// either card name is retranslated, this text should change with it to stay consistent.
		// The English "sprinter" is rendered as Scattante.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "Un pacchetto che rende divertente Scattante, con cervi reali e immaginari, dal cortese Cervo inchinato al predatore Cervo smarrito! Creato dalla comunità, contiene oltre 70 cervi. Buon divertimento!", Language.Italian);
		// Title of the second pack. "Energy" becomes the adjective "energetici", placed after the
		// noun as Italian requires.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "Altri cervi energetici", Language.Italian);
		// Blurb for the energy pack, naming the Commandeer and the gyftrot, which both have
		// entries below. The Italian uses Cervocomandante, the same name as the Commandeer entry.
		// It writes Gyftrot, the spelling the later gyftrot description also uses in Italian.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "Un pacchetto dedicato ai cervi energetici! Dal Cervocomandante avanzato al Gyftrot bestiale, è pensato per chi ama giocare con l'elettricità.", Language.Italian);
		// Deer God has no description next to it. Because each call stands alone, a name with no
		// neighbouring description is just one more independent pair, not a half-finished entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "Dio dei cervi", Language.Italian);
		// Start of the Deerel group. Cerviattolo is the Italian for Deerel in these names and
		// descriptions and again in Deerel Ball further down. Renaming it means changing every
		// Italian string that contains it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "Cerviattolo conduttore", Language.Italian);
		// The English opens in lower case, "the conduit deerel". The Italian starts with a capital
		// and repeats the card name as a proper noun, so the two texts differ in case as well as
		// language.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "Il Cerviattolo conduttore: questo Cerviattolo è stato modificato con la tecnologia.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "Cerviattolo", Language.Italian);
		// The Italian rearranges the English sentence around its main verb. "antler-clad" becomes
		// "ricoperto di palchi", and palchi is the word used for antlers throughout the later
		// entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "Il Cerviattolo: ricoperto di palchi, si è adattato all'ambiente circostante.", Language.Italian);
		// Alce is the word for moose here and in Moose Fawn and Raged Moose further down.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "Alce da soma", Language.Italian);
		// The two descriptions after Pack Moose are separate calls. Nothing in the code ties
		// either to the name above or decides which one a card uses; each is only an
		// English/Italian pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "Il suo carico potrebbe essere utile.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "L'operoso mulo da soma trasporta alcune creature utili.", Language.Italian);
		// Noncervo is the same rendering the plain Deern't entry uses further down. "Strange" adds
		// only the adjective Strano.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "Strano Noncervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "Cervo Bidoof", Language.Italian);
		// Cervocomandante matches the Italian already used in the energy pack blurb.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "Cervocomandante", Language.Italian);
		// The English "advanced" is kept as "avanzato", and "antler-clad brethren" becomes "simili
		// coperti di palchi", in line with the other antler wording.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "Il Cervocomandante avanzato: a differenza dei suoi simili coperti di palchi, usa un'arma più pratica.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "Cervo conduttore", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "Questa creatura ungulata è utile quando è carica.", Language.Italian);
		// The Italian name drops the hyphen of Deer-ceus and writes Cervoceus as one word. The
		// description below uses the same form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "Cervoceus", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "Il celeste Cervoceus benedice la tua squadra con la sua forza.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "Cervognere", Language.Italian);
		// The English pun "engihere" cannot be carried over, so the Italian restates the idea with
		// "si ingegna sul posto" instead of translating word for word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "L'intellettuale Cervognere è arrivato: ora si ingegna sul posto.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "Gazzella", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "La gazzella può raggiungere velocità estreme per brevi scatti.", Language.Italian);
		// Gun Deer and the "gundeer" of the description both become Cervo fucile, so one Italian
		// name covers both English spellings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "Cervo fucile", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "Il Cervo fucile deformato racchiude ingenti danni, pronti per essere attivati.", Language.Italian);
		// A description with no name entry beside it. Its Italian spells the creature Gyftrot, the
		// same spelling as in the energy pack blurb.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "Il Gyftrot: un mostro contorto creato dallo spirito delle feste.", Language.Italian);
		// The perfect cube description sits between Greater Cube and Perfect Cube. Because the
		// calls are independent, this placement ties the description to neither name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "Cubo maggiore", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "Il cubo perfetto: ammira tanta bellezza.", Language.Italian);
		// Cubo perfetto uses the same wording as the Italian description above, "Il cubo
		// perfetto".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "Cubo perfetto", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "Cervocchino", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "Il Cervocchino: la sua precisione non ha eguali.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "Cervo del tempo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "Il Cervo del tempo può piegare il tempo alla propria volontà.", Language.Italian);
		// Elk is rendered as Cervo here, as in Dire Elk and Short Elk, with the adjective telling
		// the cards apart.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "Cervo tetro", Language.Italian);
		// The English puts the card name in capitals, and the Italian keeps that emphasis with
		// CERVO TETRO. Keep the capitals if this text is edited.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "Ah. L'immortale CERVO TETRO. Di solito araldo di sventura, porta carcasse a molti.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "Cervo gracile", Language.Italian);
		// The English ends with two dots and the Italian with a full ellipsis. The two arguments
		// are independent strings and do not have to share punctuation.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "Dove sarà finito quell'occhio...", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "Cervo potenziato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "Forse questa forma gli piacerà più della precedente...", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "Kaminscervo", Language.Italian);
		// The "deer-th" pun on death cards is rendered plainly as "carta cervo". The hyphenated
		// English argument is still passed exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "Kaminscervo, la mia primissima carta cervo.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "Kaycervo", Language.Italian);
		// "diventata" is the feminine form, agreeing with the person addressed. Any rewording must
		// keep that agreement.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "Sembra che anche tu sia diventata una carta cervo, Kaycee.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "Luigi-Cervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "Il Luigi-Cervo, trasformato dalla sua forma umana.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "Regincervo", Language.Italian);
		// "deathcards" becomes "carte della morte", while the lower-case "i" of the English turns
		// into the capitalised sentence start Regincervo.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "Regincervo: forse ho riutilizzato alcune delle mie carte della morte...", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "Amebocervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "Le conseguenze dell'evoluzione forzata.", Language.Italian);
		// Aspicervo is the Italian for Aspideer here and in Primal Aspideer below, where
		// "primordiale" is added after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "Aspicervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "Questo cervo non ha ancora raggiunto la forma primordiale. Puoi aiutarlo a evolversi?", Language.Italian);
		// Primal Aspideer has no description of its own. The Aspideer description above speaks of
		// reaching a primal form, but the code does not link the two.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "Aspicervo primordiale", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "Cervo cieco", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "Ferito in una lotta con i predatori, il Cervo cieco non ha alcuna possibilità.", Language.Italian);
		// Cervo inchinato matches the name used in the first pack blurb.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "Cervo inchinato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "Il cortese Cervo inchinato ti mostra la sua gratitudine.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "Autobus", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "Il subdolo autobus, causa della maggior parte degli animali investiti sulle strade.", Language.Italian);
		// Armadeerlo is one more name-only entry with no description next to it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "Armadicervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "Cervo morto", Language.Italian);
		// "la mercante" uses the feminine article for the trader, so the Italian commits to a
		// gender the English leaves open.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "Una carcassa che ha valore per la mercante.", Language.Italian);
		// Lepricorno is the Italian for jackalope here and again in the fierce jackalope
		// description further down.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "Lepricorno morto", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "Una carcassa: è stato ucciso in un'imboscata dai cacciatori.", Language.Italian);
		// Cervo smarrito matches the Deerror name used in the first pack blurb. The description
		// below renders "apex predator" as a single word, superpredatore.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "Cervo smarrito", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "Il superpredatore.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "Formica cervo", Language.Italian);
		// The "ant-lered" pun becomes "muniti di palchi", so the joke is dropped in favour of the
		// antler wording used elsewhere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "La Formica cervo dà forza ai suoi compagni muniti di palchi.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "Cervatina", Language.Italian);
		// The Italian uses the masculine article "Il" with the name Cervatina. A retranslation
		// should keep article and adjective in agreement.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "Il demoniaco Cervatina possiede chiunque incontri il suo sguardo.", Language.Italian);
		// The source string here is "Dear", which differs from "Deer". It is a distinct literal
		// with its own Italian, Cervorso, a blend of cervo and orso matching the deer-and-bear
		// description below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "Cervorso", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "Il Cervorso infuriato ha annientato ciò che lo aveva fatto arrabbiare. Questo vile incrocio tra cervo e orso è una bestia intoccabile.", Language.Italian);
		// Sky Deer and Sea Deer are built in parallel. Each is "Cervo del" plus a noun, and both
		// descriptions share the same Italian sentence with only the animal changed.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "Cervo del cielo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "Un cervo mutaforma intrappolato nella forma di un uccello.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "Cervo del mare", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "Un cervo mutaforma intrappolato nella forma di un pesce.", Language.Italian);
		// Palla di cerviattolo keeps the Deerel rendering from the group above, here in lower case
		// because it is not the head noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "Palla di cerviattolo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "La rapida Palla di cerviattolo: scoiattoli con le corna uniti dalla sola forza di volontà.", Language.Italian);
		// Cervaffari combines cervo with affari. Its short description is a complete sentence in
		// Italian with a capital and a period.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "Cervaffari", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "Svolgere compiti costa denaro.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "Uomo cervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "Per quanto cerchi di gridare, rimane in silenzio.", Language.Italian);
		// The plain Deern't entry. Its Noncervo rendering is shared with Strange Deern't above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "Noncervo", Language.Italian);
		// The English repeats lower-case "this" after the ellipsis, while the Italian capitalises
		// "Questo" in both places.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "Questo cervo è... Questo non è un cervo.", Language.Italian);
		// Cervoboro matches the name's ouroboros pun. The description avoids naming the sibling
		// card and says "dal suo simile".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "Cervoboro", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "Funziona diversamente dal suo simile: non si rafforza con la morte, ma con i progressi.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "Mucchio di cervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "Questo mucchio d'ossa urla di dolore mentre implora potere.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "Cervo verme", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "Un parassita pericoloso.", Language.Italian);
		// Cercaossa is written as one compound word, and the description reuses the full name
		// Cervo cercaossa.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "Cervo cercaossa", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "L'entusiasta Cervo cercaossa scava felice nel terreno in cerca di ossa.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "Cervo feroce", Language.Italian);
		// The English text ends without a period and the Italian adds one. As elsewhere, the two
		// strings are independent literals.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "Il furioso Cervo feroce lacera facilmente la maggior parte delle prede con i suoi palchi.", Language.Italian);
		// Calamian is kept unchanged inside the Italian, as "delle Calamian", both here and in the
		// description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "Cervo delle Calamian", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "Il Cervo delle Calamian, una creatura in pericolo che non può permettersi di morire.", Language.Italian);
		// The stretched spelling is mirrored: four e's in Deeeeer become four e's in Ceeeervo.
		// Keep the count matched if either is edited.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "Ceeeervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "Il robusto Ceeeervo protegge gli alleati adiacenti grazie alla sua mole.", Language.Italian);
		// Cervolpe is the Italian for Deerfox here and inside Cucciolo di cervolpe below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "Cervolpe", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "Il Cervolpe è fedele al suo compagno.", Language.Italian);
		// Fawn becomes "Cucciolo di" for the Deerfox, Moose and Reindeer fawns, but Cerbiatto for
		// the Spotted and Weakened fawns further down.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "Cucciolo di cervolpe", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "Il Cucciolo di cervolpe l'ho trovato da qualche altra parte.", Language.Italian);
		// The name says "Frog Deer" and the description says "deerfrog". Both are rendered
		// Cervorana, so one Italian name covers both English orders.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "Cervorana", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "L'umile Cervorana saltella felicemente qua e là.", Language.Italian);
		// Frozen Deer and its description are a plain pair. "crystalized" becomes
		// "cristallizzato".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "Cervo congelato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "Il cervo al suo interno è cristallizzato da troppo tempo.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "Cervo dorato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "Il Cervo dorato cerca sua sorella, attirata lontano da un impostore.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "Cervo al pascolo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "Questo cervo si gode il pasto anche durante la battaglia.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "Cervo senza testa", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "Non smette di sanguinare. Approfitta della situazione.", Language.Italian);
		// Hunter is a name-only entry, passed like any other pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "Cacciatore", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "Impostorcervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "C'è qualcosa che non va...", Language.Italian);
		// "Tired Deer?" differs from the later "Tired Deer" only by its trailing question mark.
		// They are separate literals with separate Italian texts, and this one keeps the question
		// mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "Cervo stanco?", Language.Italian);
		// The jackalope description follows the Tired Deer? name. This shows once more that
		// adjacency in this list carries no pairing.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "Il feroce lepricorno chiama un compagno in aiuto durante la battaglia.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "Cervo lungo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "Il Cervo lungo potrebbe aver bisogno di una spinta per allungarsi.", Language.Italian);
		// Cervinguino blends cervo with pinguino, and the description reuses the same spelling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "Cervinguino", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "Il rapido Cervinguino balza fulmineo.", Language.Italian);
		// Palchi caduti uses the plural "palchi", so the Italian description says "Questi palchi"
		// even though the English uses "this antlers".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "Palchi caduti", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "Questi palchi sono caduti molto tempo fa.", Language.Italian);
		// The Maze Deer description is recast in Italian so that the antlers are the subject of
		// both verbs.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "Cervo labirinto", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "I suoi palchi crescono così rapidamente che continuano a cadere.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "Megalocero", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "Il Megalocero estinto rinasce per combattere ancora.", Language.Italian);
		// Cucciolo di alce uses the moose rendering from Pack Moose. The description keeps "alce"
		// masculine with "Il giovane".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "Cucciolo di alce", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "Il giovane alce è potente anche da cucciolo.", Language.Italian);
		// The Italian adjective "Fatta" is feminine because it agrees with "carta", the card, not
		// with the deer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "Cervo di cristallo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "Fatta di cristallo, questa carta può dare energia a chi ne ha bisogno.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "Mago cervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "Il Mago cervo richiede un certo potere per vivere.", Language.Italian);
		// The Italian text is identical to the English. The call is made the same way as the
		// translated ones, as are the calls for Prongkkall, Pudu, Rudolph, Sire and Tentakelpie.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "Noelle", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "La fragile Noelle ha il potenziale per diventare più forte.", Language.Italian);
		// Cervthulhu swaps only the leading syllable and leaves the rest of the name unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "Cervthulhu", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "Il gigantesco Cervthulhu colpisce tutti gli avversari con la sua forza.", Language.Italian);
		// The uppercase text and question mark carry over as CERVO?.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "CERVO?", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "Cervo a una gamba", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "Morto brutalmente, è tornato per trovare il suo assassino.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "Cavaliere cervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "Il leale Cavaliere cervo incoraggia gli altri a seguirlo con i suoi eleganti colpi.", Language.Italian);
		// Osteocoileus becomes the simpler Osteocervo. The description keeps "fino all'orlo" for
		// "to the brim".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "Osteocervo", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "Questo scheletro non è vuoto: anzi, è pieno di anime fino all'orlo.", Language.Italian);
		// Periton is the Italianised spelling. The description uses the lower-case "periton" in
		// running text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "Periton", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "Il periton, la perfetta combinazione di piume e pelliccia.", Language.Italian);
		// Noelle Pog keeps the name and renders "Pog" with the adjective sorpresa.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "Noelle sorpresa", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "Cervo spinoso", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "Alla sua morte le sue spine vengono scagliate all'esterno.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "Prongkkall", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "Predatore strisciante degli abissi. In qualche modo ha imparato a far crescere i palchi.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "Pudu", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "Il minuscolo pudu, un piccolo cervo per una piccola scelta.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "Alce furioso", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "L'Alce furioso è stato spaventato mentre dormiva.", Language.Italian);
		// Renna is feminine, so the description below uses "La renna" and the pronoun "le". The
		// Reindeer Fawn entry uses "Cucciolo di renna".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "Renna", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "La renna: essere docile non le impedisce di dare una mano.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "Cucciolo di renna", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "Il cucciolo curioso è docile per natura e non ama combattere.", Language.Italian);
		// Rudolph stays unchanged. Its description's "other's" is still passed exactly as written
		// in the English argument.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "Rudolph", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "Il naso luminoso di questo cervo guida gli altri verso un percorso più sicuro.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "Cervo corto", Language.Italian);
		// "scrungled" has no standard Italian equivalent, so "tutto strapazzato" renders the
		// sense.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "Povera creatura. Questo cervo è stato davvero... tutto strapazzato.", Language.Italian);
		// Maculato/maculata carries "Spotted" for both the deer and the fawn. The fawn uses
		// Cerbiatto, not the Cucciolo di form used for the other fawns.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "Cervo maculato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "Il Cervo maculato: non spaventare questo cervo ben armato.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "Cerbiatto maculato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "Il Cerbiatto maculato non perde mai le sue macchie quando diventa più forte.", Language.Italian);
		// Sire is passed unchanged on both sides.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "Sire", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "Cervo spaziale", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "Il Cervo spaziale decide dove deve andare ogni cosa.", Language.Italian);
		// Cervoragno blends cervo and ragno. The capitalised SPI-DEER in the description becomes
		// CERVORAGNO in capitals.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "Cervoragno", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "Il CERVORAGNO: questa creatura è stata creata da un semidio annoiato.", Language.Italian);
		// A description with no name entry beside it, registered as a standalone pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "Io... non so da dove venga.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "Sporgaloppo", Language.Italian);
		// Micologi is capitalised in the Italian although "mycologists" is lower case in the
		// English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "Lo Sporgaloppo squilibrato non è più lo stesso dalla visita dei Micologi.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "Tentakelpie", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "Il Tentakelpie mutaforma mostra la sua vera forma durante la caccia.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "Cervo ancestrale", Language.Italian);
		// "scrybe of beasts" becomes Scriba delle Bestie with capitals. The sentence is rebuilt so
		// that the Scriba is the subject.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "Il tenace Cervo ancestrale: persino lo Scriba delle Bestie si chiede come abbia fatto a sopravvivere negli anni.", Language.Italian);
		// This "Tired Deer" has no question mark and is a distinct literal from "Tired Deer?"
		// above. Its Italian likewise has none.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "Cervo stanco", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "Questo cervo dorme. Suggerisco di svegliarlo.", Language.Italian);
		// Awakened Deer follows the Tired Deer entries. Its description's "now awakened" becomes
		// "Ora che è sveglio".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "Cervo risvegliato", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "Ora che è sveglio, si muove per sferrare il colpo perfetto.", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "Cervo d'acqua", Language.Italian);
		// The English "than" is rendered with the sense "invece dei" (instead of), and WATER DEER
		// keeps its capitals as CERVO D'ACQUA.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "Un cervo a cui crescono zanne invece dei palchi: questa è la natura del CERVO D'ACQUA.", Language.Italian);
		// Weakened Deer and Weakened Fawn are name-only entries. Indebolito is the adjective for
		// both, and the fawn uses Cerbiatto.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "Cervo indebolito", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "Cerbiatto indebolito", Language.Italian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "Cervo bianco", Language.Italian);
		// The last call. After it the method returns with no further logging, so the one log line
		// at the start is the only record this method writes itself.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "Si dice che il Cervo bianco porti fortuna.", Language.Italian);
	}
   }
}
