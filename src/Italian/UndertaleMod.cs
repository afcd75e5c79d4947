/*
 * Registers Italian text for one card pack. This covers the English card names, card descriptions,
 * sigil names, sigil rule texts and dialogue lines, and each English string goes with its Italian
 * counterpart to SimplifiedChineseLanguagePackPlugin.Translate. A single static method,
 * RegisterTranslations, does all the work: it writes one line through Unity's Debug.Log, then
 * makes a flat run of Translate calls, one per string pair, grouped into card, sigil and dialogue
 * regions. Every call passes the plugin's PluginGuid, null as the second argument and
 * Language.Italian, so only the English key and the Italian value change from call to call. The
 * class keeps no state of its own, so any storage or lookup of these pairs happens inside
 * Translate.
 */
using System.Reflection.Emit;

using UnityEngine;

using GBC;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Holds no fields and no instance members. Its only entry point is the static
    /// RegisterTranslations, so the class never has to be instantiated for its work to happen.
    /// </summary>
    public class UndertaleMod
	{
        /// <summary>
        /// Runs straight through with no branches, loops or return value: one log line, then every
        /// Translate call in source order. Each call stands alone, so adding a translation means
        /// adding one more call with the same first, second and fifth arguments. Calling the method
        /// a second time issues the same sequence of calls again, and what that does to pairs
        /// already registered is decided inside Translate.
        /// </summary>
        public static void RegisterTranslations()
		{
			// Logged once per call of RegisterTranslations and before any Translate call. The log
			// therefore shows that the method was entered even if a later call throws, which would
			// stop all the calls after it.
			Debug.Log("Registering Translations for UndertaleMod Mod");
			
			// The pack-name key is a short form, "Card Pack:U", while the Italian value spells out
			// the full pack name. The key is kept exactly as given, colon included, because it is
			// the string handed to Translate for pairing with the Italian text.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Card Pack:U", "Pacchetto di carte: Undertale", Language.Italian);
			
			#region Cards
			// Cards
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aaron", "Aaron", Language.Italian);
			// From here on, cards are mostly registered as a name followed by its description.
			// Every call is still a separate pair, though, and nothing links a description to the
			// name call above it; the adjacency only helps reading.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ah sì, Aaron l'audace, Aaron il bello. Riesci a distogliere gli occhi dai suoi muscoli?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alphys", "Alphys", Language.Italian);
			// Where the English key uses single quotes, the Italian value uses guillemets (« »),
			// as it also does for Dummy and Mettaton. The key keeps the English quote marks
			// unchanged, since the key and the value are independent strings.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "La Dott.ssa Alphys è responsabile di alcuni degli individui più «inquietanti» che hai visto qui... o dovrei dire... MULTIvidui.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Amabile eppure irritabile. La dualità di questa creatura non ha eguali.", Language.Italian);
			// Names such as Asgore are registered even when the Italian value is identical to the
			// key. A pair whose value equals its key still takes one Translate call like any
			// other.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asgore", "Asgore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "Il re dei mostri... una forza bruta davvero intimidatoria, ma anche... compassione?", Language.Italian);
			// This key is all lower case while the value is capitalized, as with glyde, doodlebog
			// and onionsan below. Keys are passed with their casing as written, so re-casing a key
			// changes the string Translate receives.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "asriel dreemurr", "Asriel Dreemurr", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the most powerful being in the underground... hopefully you find some use for him.", "L'essere più potente del sottosuolo... Speriamo che tu riesca a usarlo.", Language.Italian);
			// Some names are translated into Italian words (Astigmatismo, Manichino, Lupo di
			// ghiaccio) while others keep the English name. Either way it is the same kind of
			// call, and only the fourth argument differs.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Astigmatism", "Astigmatismo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The frustrating astigmatism... it can't make up its mind.", "Il frustrante Astigmatismo... non riesce a decidersi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gaster Blaster", "Gaster Blaster", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Block of Ice", "Blocco di ghiaccio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiarly large ice cube... Who knows what could be inside.", "Un cubetto di ghiaccio insolitamente grande... Chissà cosa contiene.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chara", "Chara", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy", "Dogamy", Language.Italian);
			// This description speaks of both Dogamy and Dogaressa. It is one pair like any other
			// and is not attached to either of the name keys around it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Dogamy e sua moglie Dogaressa adorano combattere in coppia. Non lasciare che uno di loro perisca...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogaressa", "Dogaressa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doggo", "Doggo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ah, il cieco Doggo... Balza verso qualsiasi rumore di movimento.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "doodlebog", "Doodlebog", Language.Italian);
			// "Dummy" here and "Dummy?" further down are different keys, because the trailing
			// question mark makes them distinct strings. Each has its own Italian value.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy", "Manichino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the bland dummy... not as charismatic as its 'mad' counterpart", "Il manichino insignificante... non carismatico quanto la sua controparte «folle».", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amalgamate", "Amalgama", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endogeny", "Endogeny", Language.Italian);
			// The key is the four-letter text "null", an ordinary string and not a null reference.
			// It is registered like any card name, with "nullo" as its value.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "null", "nullo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Final Froggit", "Froggit finale", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ah sì, il boss supremo dei Froggit... Ancora facile da ingannare quanto i suoi simili meno evoluti.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frisk", "Frisk", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Froggit", "Froggit", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ah sì, timido come pochi... Il Froggit non vuole essere coinvolto nei conflitti. Che peccato.", Language.Italian);
			// The key has no spaces after its periods, while the value does ("W. D. Gaster"). Key
			// and value are separate strings, so the value's spacing can differ from the key's.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "W.D.Gaster", "W. D. Gaster", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "glyde", "Glyde", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "Un tale narcisista da poter attaccare solo se una carta davanti a lui lo osserva.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Dog", "Cane grande", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Davvero e nobilmente adeguato, è la forma evolutiva più alta che un canide possa raggiungere.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gyftrot", "Gyftrot", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Be kind to this creature, it has gone through enough.", "Sii gentile con questa creatura, ne ha passate abbastanza.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ice Wolf", "Lupo di ghiaccio", Language.Italian);
			// The Italian description writes "Blocco di ghiaccio" with the same capitals as the
			// value registered for "Block of Ice" above. This keeps the card name reading the same
			// in both places.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ah sì, questa creatura muscolosa genera un Blocco di ghiaccio alla morte.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Icecap", "Icecap", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jerry", "Jerry", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just ditch him already.", "Sbarazzatene e basta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Knight Knight", "Knight Knight", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ah, l'inquietante Knight Knight... una sentinella del sonno. È implacabile nella sua conquista...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lemon Bread", "Pane al limone", Language.Italian);
			// The value is not a literal rendering of the key: "Lesser Dog" becomes "Cane (forma
			// giovane)", which pairs with "Cane grande" for Greater Dog above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lesser Dog", "Cane (forma giovane)", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mediocre canine at best... at least in its current form.", "Nel migliore dei casi un canide mediocre... almeno nella sua forma attuale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loox", "Loox", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "L'astuto Loox EyeWalker... faresti bene a non tormentarlo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mad Dummy", "Manichino folle", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy?", "Manichino?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks can be deceiving...", "Le apparenze ingannano...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Madjick", "Madjick", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "quite the magician...", "Che mago...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Memoryhead", "Memoryhead", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton", "Mettaton", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Un analizzatore di dati complesso, sistematico e iperintelligente... Mi ricorda un vecchio «amico».", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton Ex", "Mettaton EX", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migosp", "Migosp", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the irritable Migosp... its attack increases in a crowd.", "L'irritabile Migosp... il suo attacco aumenta quando è in mezzo alla folla.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migospel", "Migospel", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldbygg", "Moldbygg", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldsmal", "Moldsmal", Language.Italian);
			// Descriptions are matched by their own key text, not by where they sit. So this line
			// and the Moldsmal description two calls down are registered the same way whichever
			// name call they follow.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one's giving me imposter vibes.", "Questo mi dà l'impressione di essere un impostore.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldessa", "Moldessa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ah, il gelatinoso Moldsmal. Probabilmente non ti sei mai chiesto di cosa sia fatto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muffet", "Muffet", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ah sì, la regina dei ragni. Il suo gioco rapido è notevole.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Napstablook", "Napstablook", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "Il più malinconico dei fantasmi... Non gli importa della battaglia, ma combatte comunque per fare colpo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "onionsan", "Onionsan", Language.Italian);
			// The Italian value condenses the key's wording ("Not much strategy with one..."
			// becomes "Non c'è molta strategia..."). Only the value is free to be reworded; the
			// key stays the English text exactly as written, spelling included, so that it remains
			// the same string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "Non c'è molta strategia... Al secondo turno diventa una carta tentacolo casuale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus è un bruto tutto ossa. Genera ossa a non finire.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parsnik", "Parsnik", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pyrope", "Pyrope", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope non desidera altro che alzare la temperatura. Vediamo quanto può essere letale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reaper Bird", "Uccello mietitore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Royal Guards", "Guardie reali", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "two star-crossed lovers... will they ever focus on what's important?", "Due amanti dal destino avverso... Riusciranno mai a concentrarsi su ciò che conta?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "if you pick this card, i feel like i'm going to have a bad time.", "Se scegli questa carta, ho la sensazione che me la passerò male.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shyren", "Shyren", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The musically inclined shyren... strike her bells to watch her sing.", "La musicale Shyren... Colpisci le sue campane per sentirla cantare.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snowdrake", "Snowdrake", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "Il ridicolo Snowdrake... Cerca di dimostrare che suo padre ha torto. Gli permetterai di riuscirci?", Language.Italian);
			// Three short phrases, each its own key. "so sorry" and "he's very sorry" are
			// lower-case keys, and their Italian values also begin in lower case.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So Cold", "Così freddo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "so sorry", "tanto dispiaciuto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "he's very sorry", "è molto dispiaciuto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie", "Temmie", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Temmie, la gatta immortale... Almeno credo sia un felino. Nulla da perdere, tutto da guadagnare.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toriel", "Toriel", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "La custode delle rovine... Proteggerà la tua parte del tavolo al meglio delle sue capacità.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tsunderplane", "Tsunderplane", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Non sa decidere se attirare la tua attenzione o chiederti di allontanarti... Consiglio la seconda opzione.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undyne", "Undyne", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Come potrei dimenticare Undyne? È una vera guerriera, con una mira formidabile con la lancia.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vegetoid", "Vegetoid", Language.Italian);
			// FDA is capitalized only in the value; the key keeps the lower-case "fda" as written.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "eat your greens. (not monitored by the fda)", "Mangia le verdure. (Non controllato dalla FDA)", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vulkin", "Vulkin", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Una creatura molto appassionata. Non intende fare del male, ma questo non lo ferma.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsalot", "Whimsalot", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the noble whimsalot... pray that it deems your conquest riteous.", "Il nobile Whimsalot... Prega che ritenga giusta la tua conquista.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsun", "Whimsun", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the insignificant whimsun... it flees the battle after a single attack.", "L'insignificante Whimsun... lascia la battaglia dopo aver attaccato una sola volta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woshua", "Woshua", Language.Italian);
			// This is the last card entry. The regions around these groups only organize the calls
			// for reading in the editor and change nothing at run time.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Questa creatura non è assetata di sangue. Vuole aiutare gli altri, ma combatte se provocata.", Language.Italian);
			#endregion
			
			#region Sigils
			// Sigils
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antisocial", "Antisociale", Language.Italian);
			// Sigils follow the same pattern as cards: the sigil name is one key, and its rule
			// text is another key directly after it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Una carta che possiede questo sigillo ottiene un bonus all'attacco se hai almeno 1 altra carta dalla tua parte del tavolo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cleanser", "Purificatore", Language.Italian);
			// The Italian value describes the timing as the start of the owner's combat phase and
			// the targets as all the other cards on that side, while the key says the start of
			// every turn. The value carries its own Italian wording, and the key stays the English
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "All'inizio della fase di combattimento del suo proprietario, una carta che possiede questo sigillo cura di 1 salute tutte le altre carte dalla sua parte del tavolo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Determination", "Determinazione", Language.Italian);
			// "EXP and LV" becomes "ESP e livelli" in the value. Terms and abbreviations in a
			// value are free to differ from those in its key.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Una carta che possiede questo sigillo si sposta in uno spazio libero scelto dal proprietario e ottiene ESP e livelli dopo un'uccisione. Ma è davvero ciò che vuoi?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Incendiary", "Incendiario", Language.Italian);
			// The \" sequences are C# escapes, so the key contains plain double quotes around
			// ablaze. The value drops the quotes and uses the capitalized sigil name "In fiamme",
			// the same text registered for "Ablaze" on the next call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Quando una carta che possiede questo sigillo attacca una carta, il bersaglio ottiene il sigillo In fiamme. Una carta in fiamme perde una salute all'inizio della fase di combattimento del suo proprietario.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ablaze", "In fiamme", Language.Italian);
			// Both this value and the Cleanser value use the phrase "fase di combattimento del suo
			// proprietario". The two start-of-turn effects therefore read alike in Italian even
			// though their English keys are worded differently.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "All'inizio della fase di combattimento del suo proprietario, una carta che possiede questo sigillo subisce 1 danno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indecisive", "Indeciso", Language.Italian);
			// The value adds "solo se muore", spelling out that the copy in hand is created only
			// when the card dies, one of the two 50/50 outcomes. The key keeps its original
			// semicolon form unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Quando una carta che possiede questo sigillo viene colpita, ha una probabilità del 50/50 di ottenere un aumento delle statistiche o di morire; solo se muore, ne viene creata una copia nella tua mano.", Language.Italian);
			// Jerry's rule text is registered as one long key, including the "2 seconds" figure.
			// The value keeps the same number ("2 secondi") and names the player's side as the
			// cards that gain the stat buff.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Tutti conoscono Jerry. Allunga i turni di 2 secondi. Quando Jerry viene ucciso o sacrificato, le carte dalla parte del giocatore ottengono un aumento delle statistiche.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mercy", "Pietà", Language.Italian);
			// The key quotes 'Determined' in single quotes. The value refers to that sigil by its
			// Italian name, Determinazione (registered earlier), without quotes.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Una carta con Determinazione riceve questo sigillo quando la carta di fronte ha poca salute, spingendo il giocatore a compiere una scelta morale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Insight", "Intuito", Language.Italian);
			// Insight's rule text is this single question, registered as-is with its question
			// mark.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do you wanna have a bad time?", "Vuoi passartela male?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doodler", "Scarabbocchiatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Quando una carta che possiede questo sigillo viene colpita, a volte evoca Doodlebog negli spazi adiacenti.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Timid", "Timido", Language.Italian);
			// This is the last sigil pair. The value refers back to the bearer as "quest'ultima"
			// rather than repeating "la carta".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Quando una carta avversaria si sposta nello spazio di fronte a una carta che possiede questo sigillo, quest'ultima cerca di muoversi di uno spazio.", Language.Italian);
			#endregion
			
			#region Dialogue
			// Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You ditched Jerry.", "Hai piantato Jerry in asso.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wow, you guys SUCK at this.", "Wow, siete davvero PESSIMI in questo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wi-fi here sucks.", "Il Wi-Fi qui fa schifo.", Language.Italian);
			// Keys keep informal spellings such as "Im", and "DOESNT" below, without apostrophes.
			// The Italian values follow their own standard spelling, and shouted words stay upper
			// case in both.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SHHHH! Im THINKING, guys!!", "SSSH! Sto PENSANDO, ragazzi!!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Get your own, twerp.", "Procuratene uno, moccioso.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Why are we doing this? What a fail.", "Perché lo facciamo? Che disastro.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guys. its COLD. Does ANYONE care?", "Ragazzi, fa FREDDO. A QUALCUNO importa?", Language.Italian);
			// "Ka-SIGH" has no word-for-word value; it becomes "Sospiro...". This shows that a
			// value need not mirror the form of its key.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ka-SIGH", "Sospiro...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DUH! Who DOESNT know?", "OVVIO! Chi NON lo sa?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well... can YOU give me a ride home?", "Beh... TU puoi darmi un passaggio a casa?", Language.Italian);
			// Stretched spellings carry over: "Awkwarrrd." maps to a value with a stretched vowel
			// of its own, "Imbarazzaaante.".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awkwarrrd.", "Imbarazzaaante.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So, like, what are you even doing?", "Allora, cioè, cosa stai facendo?", Language.Italian);
			// This is the final call. After it, RegisterTranslations returns, and no result from
			// any of the Translate calls is read or checked anywhere in the method.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Huh? Did they ditch me...? SOME friends!", "Eh? Mi hanno piantato in asso...? Che begli amici!", Language.Italian);
			#endregion
		}
    }
}
