/*
 * Registers Italian text for a card mod by calling SimplifiedChineseLanguagePackPlugin.Translate
 * once per string, all from one static method. Each call passes the shared NamespacePrefix
 * constant, null, an English string, its Italian rendering and Language.Italian, so the literal
 * English and Italian texts are the only arguments that change from call to call. The calls run in
 * blocks: card names each followed by their descriptions, then set names, sigil names with their
 * texts and lines, and finally long runs of dialogue lines carrying bracketed tags. The method
 * keeps no state of its own beyond the prefix constant, and each call stands alone with no
 * reference to any other. Only the grouping in this listing ties a name to its description.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// Shared first argument of every Translate call below. Changing this one literal moves
        /// every entry in the method to a different prefix at once. A call added by hand should
        /// pass this constant, not a pasted copy of its text, so that it stays in step with the
        /// rest.
        /// </summary>
        private const string NamespacePrefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Makes one Translate call per English string in a fixed sequence and returns nothing. It
        /// takes no parameters and reads no field other than NamespacePrefix, so running it does
        /// not depend on earlier state in this class. Every call passes null as its second argument
        /// and Language.Italian as its last. The English and Italian texts are always string
        /// literals.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's logger before any Translate call runs, so the log shows that
            // this registration began. The interpolated string contains no placeholders, so the
            // message text never varies.
            Debug.Log($"Registering Translations for SauriaCards Mod");


            /* Card names */

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Acrocanthosaurus", "Acrocanthosaurus", Language.Italian);
            // Description for the name registered in the call just above it. The two calls are
            // independent, and only their adjacency links a name to its description. Moving a card
            // to another place in the list therefore means moving both calls together.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "Acrocanthosaurus, il terrore del Nord. Basta poco per provocare l'attacco di questo gigante.", Language.Italian);

            // Scientific names pass the same text as both the English and the Italian argument, as
            // this one does. Such an entry is still a separate call with its own arguments, so
            // deleting it as redundant changes what the method registers.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Allosaurus", "Allosaurus", Language.Italian);
            // This description never mentions Allosaurus, unlike the previous one. Its pairing
            // with the name rests on its position alone, so a text search for the card name will
            // not find it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This tenacious predator doesn't know when to stop its assault.", "Questo tenace predatore non sa quando fermare il suo assalto.", Language.Italian);

            // Names in this block follow roughly alphabetical order, which makes a missing or
            // doubled card easy to spot when adding one. A few entries, such as Sauria and
            // Sicilian Dwarf Elephant, sit out of that order.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Amargasaurus", "Amargasaurus", Language.Italian);
            // The Italian keeps the two-sentence shape of the English but moves the contrastive
            // 'however' inside the second sentence as 'però'. That placement recurs in many
            // descriptions below.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "Amargasaurus, una bestia sorprendentemente piccola per la sua specie. Le dimensioni sono però relative.", Language.Italian);

            // Common names, unlike scientific ones, are translated. The Italian drops title case
            // and puts the adjective after the noun, so here the two arguments differ, where
            // scientific names give identical ones.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "American Lion", "Leone americano", Language.Italian);
            // Inside the description the name appears in lower case after the article. This
            // matches the Italian name entry above rather than the capitalised English.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "Il leone americano, un feroce predatore felino dal cuore tenero. Non mostra però alcuna bontà verso le sue prede.", Language.Italian);

            // Compound names built on another card move the base name into a 'di' phrase. Every
            // Hatchling entry further down uses the same 'Cucciolo di' shape.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "American Lion Cub", "Cucciolo di leone americano", Language.Italian);
            // The English argument ends without a full stop, while the Italian ends with one. The
            // call passes each string exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "Un cucciolo di leone americano, un adorabile gattino. È difficile immaginare che diventerà un terrificante predatore.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ankylosaurus", "Ankylosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "Il robusto Ankylosaurus. Forse non sente artigli e denti colpire la sua pelle, ma non gradisce essere disturbato durante il pasto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Anomalocaris", "Anomalocaris", Language.Italian);
            // 'apex predators' is rendered as the single word 'superpredatori'. The same word
            // renders 'apex predator' in the Inostrancevia, Deinosuchus and Megalodon
            // descriptions, so changing the wording here leaves those out of step unless they are
            // edited too.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "L'antico Anomalocaris, uno dei primi superpredatori di questo mondo. Fa del suo meglio contro le bestie moderne.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Apatosaurus", "Apatosaurus", Language.Italian);
            // Italian drops subject pronouns, so the English 'It' opening the second sentence has
            // no Italian counterpart. The verb 'Non deve' carries the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "Il formidabile Apatosaurus. Non deve essere il più grande della sua specie per ridurre i nemici in polvere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Argentinosaurus", "Argentinosaurus", Language.Italian);
            // The imperative addressed to the reader becomes the informal second person
            // 'Mantieni'. The Italian uses the tu form for direct address in the descriptions and
            // dialogue of this method.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "Il titanico Argentinosaurus, uno spettacolo da vedere. Mantieni le distanze se non vuoi essere schiacciato.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Arthropleura", "Arthropleura", Language.Italian);
            // 'with a taste for decaying plants' becomes the relative clause 'che ama le piante in
            // decomposizione'. The same 'che ama' shape renders 'with a taste for' in the Baryonyx
            // and Hesperornis descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "Arthropleura, un centopiedi gigantesco che ama le piante in decomposizione. I suoi movimenti sono imprevedibili.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Aspidorhynchus", "Aspidorhynchus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "Ci sono pesci molto più grandi, ma Aspidorhynchus è comunque capace di staccarti le dita con un morso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Australovenator", "Australovenator", Language.Italian);
            // A card whose name is identical in both languages can still carry a fully translated
            // description. Name and description are separate calls, so each is decided on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "Il feroce Australovenator. Trafigge e lacera la pelle delle vittime con i suoi grandi artigli.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Austroraptor", "Austroraptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "Austroraptor dall'occhio acuto, un abile pescatore dalla corporatura leggera. È tutt'altro che innocuo, però.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Baryonyx", "Baryonyx", Language.Italian);
            // The warning keeps its conditional 'se non vuoi ...' shape. This construction is
            // reused in several later descriptions, for example Argentinosaurus and Iguanodon.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "Baryonyx, una bestia dal muso di coccodrillo che ama il pesce. Evita di sorridere se non vuoi ampliare la sua dieta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Beipiaosaurus", "Beipiaosaurus", Language.Italian);
            // The English joins two clauses with an unspaced ellipsis ('apart...but'). The Italian
            // puts a space after the dots, so the two strings differ in spacing as well as in
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "Questo Beipiaosaurus ha artigli affilati per fare a pezzi i nemici... ma non ha il coraggio di affrontare creature più grandi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brachiosaurus", "Brachiosaurus", Language.Italian);
            // 'mighty' becomes 'possente' here, while the Diplodocus description renders 'mighty
            // tail whip' with 'potente'. Each description chooses its own word, since no term is
            // shared between calls.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "Il possente Brachiosaurus. Può usare la sua immensa mole per attirare gli aggressori lontano dagli alleati.", Language.Italian);

            // First Hatchling entry. The Italian puts 'Cucciolo di' before the unchanged
            // scientific name, and the description that follows repeats that phrase with a
            // lower-case 'cucciolo'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brachiosaurus Hatchling", "Cucciolo di Brachiosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "Un cucciolo di Brachiosaurus. Ci vorrà tempo prima che raggiunga la piena dimensione.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brachytrachelopan", "Brachytrachelopan", Language.Italian);
            // Both strings have two sentences. The Italian folds 'makes up for its absence' into
            // the single verb 'compensa', dropping the pronoun that points back to the neck.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "Brachytrachelopan, una creatura bizzarra per la sua specie. Pur non avendo il caratteristico collo lungo, compensa con la lunga coda.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Camarasaurus", "Camarasaurus", Language.Italian);
            // A shorter variant of this English description is registered later under the Hefty
            // heading. The two English strings differ, so they are separate entries, and editing
            // one leaves the other unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "L'enorme Camarasaurus. Non vuole ferire direttamente, ma la sua mole gli permette di scagliare bestie attraverso il campo di battaglia.", Language.Italian);

            // A lone name with no description call after it. It sits between Camarasaurus and
            // Carnotaurus rather than in alphabetical order and passes the same word on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sauria", "Sauria", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Carnotaurus", "Carnotaurus", Language.Italian);
            // This description never names Carnotaurus, so only its place after the name entry
            // ties the two together in this listing.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "Pur non essendo veloce come si crede, questa bestia è quasi impossibile da fermare una volta preso slancio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cartorhynchus", "Cartorhynchus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "Questo Cartorhynchus sarà anche minuscolo, ma un pesce più grande segue le sue tracce.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Caturus", "Caturus", Language.Italian);
            // The parallel 'to some ... for others' keeps its shape as 'per alcuni ... per altri'.
            // The comma-joined sentence therefore stays a single sentence in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Caturus, an imposing predator to some, an enticing snack for others.", "Caturus, un predatore imponente per alcuni, uno spuntino invitante per altri.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cearadactylus", "Cearadactylus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "Troppo occupato a preoccuparsi dei pasti, Cearadactylus non è un gran combattente.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cephalaspis", "Cephalaspis", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "Cephalaspis, un pesce corazzato a forma di pala. La sua spessa corazza gli permette di nutrirsi in pace.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ceratodus", "Ceratodus", Language.Italian);
            // The English 'Makes for a fine meal' has no subject. The Italian supplies a verb,
            // 'È', but, as elsewhere, no pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "Il curioso Ceratodus, un pesce capace di vivere sulla terraferma. È un buon pasto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ceratosaurus", "Ceratosaurus", Language.Italian);
            // 'in its own right' has no separate Italian counterpart and is absorbed into 'una
            // minaccia formidabile'. Meaning is matched sentence by sentence rather than word by
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "Sebbene sia spesso messo in ombra da concorrenti più grandi, Ceratosaurus è una minaccia formidabile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Chasmosaurus", "Chasmosaurus", Language.Italian);
            // 'frill' is rendered 'collare'. The same word appears again in the second
            // Dilophosaurus description, keeping one Italian term for that body part across cards.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "Il saldo Chasmosaurus. Usa il collare a forma di scudo per proteggere gli alleati.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Chungkingosaurus", "Chungkingosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "Anche se non desidera ferire altre creature, è meglio non avvicinarsi alla coda di Chungkingosaurus.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Coelophysis", "Coelophysis", Language.Italian);
            // The closing sentence also ends the Guanlong description. The two Italian versions
            // differ in adjective order ('bestie terribili' here, 'terribili bestie' there), since
            // each call carries its own literal and nothing keeps them identical.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "Coelophysis, uno dei primi della sua specie. Molte altre bestie terribili sono nate dalla sua discendenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Compsognathus", "Compsognathus", Language.Italian);
            // 'while alone' becomes 'Da solo' at the start of the Italian sentence, moving the
            // condition ahead of the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "Il minuscolo Compsognathus. Da solo è a malapena una minaccia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Corythosaurus", "Corythosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "Corythosaurus, una bestia prudente che non viaggia da sola. Trova sicurezza nel branco.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dacentrurus", "Dacentrurus", Language.Italian);
            // 'oddly elongated' becomes 'insolitamente allungato', keeping the
            // adverb-then-adjective order of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "Dacentrurus, una bestia dal collo insolitamente allungato che protegge ferocemente i suoi alleati.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Daeodon", "Daeodon", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "Il terribile Daeodon. Forse non è un maiale, ma è certamente pronto per la guerra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinocheirus", "Deinocheirus", Language.Italian);
            // The English 'however' at the end becomes 'però' inside the sentence, the same
            // placement used for Amargasaurus and Dimetrodon.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "Un tempo ritenuto una terribile bestia, Deinocheirus si è rivelato molto più bizzarro del previsto. La sua forza non va però sottovalutata.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinonychus", "Deinonychus", Language.Italian);
            // The nickname in straight single quotes is switched to guillemets in Italian. The
            // imperial unit is kept as 'sei piedi' rather than converted.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "Deinonychus, un feroce cacciatore noto per i grandi artigli ai piedi. Che ne dici di questo «tacchino alto sei piedi»?", Language.Italian);

            // Placed between Deinonychus and Desmatosuchus rather than under S. As a common name
            // it is translated, with the noun first and both adjectives after it in lower case.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sicilian Dwarf Elephant", "Elefante nano siciliano", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "L'elefante nano siciliano, una versione minuscola di uno dei più grandi animali terrestri odierni. Questa è la vita su una piccola isola.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Desmatosuchus", "Desmatosuchus", Language.Italian);
            // As with the American Lion Cub description, the English has no final full stop and
            // the Italian has one.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "Pur non avendo denti o artigli affilati, Desmatosuchus cerca di compensare con la sua pelle spessa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dilophosaurus", "Dilophosaurus", Language.Italian);
            // Two description calls follow one name call here. The first never names the card, so
            // both depend on sitting next to the Dilophosaurus name entry to read as belonging to
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This little critter cripples prey by spitting its uncharacteristic venom.", "Questa piccola creatura immobilizza le prede sputando il suo insolito veleno.", Language.Italian);
            // 'Early Jurassic' is rendered with the Italian stratigraphic term 'Giurassico
            // inferiore' rather than a word-for-word 'early'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "Dilophosaurus, un terrore del Giurassico inferiore. La perdita del suo ridicolo collare non ne ostacola la natura velenosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dimetrodon", "Dimetrodon", Language.Italian);
            // 'reptilian mammal' becomes 'rettile mammaliano', reversing which word is the noun.
            // The Italian argument is free to restructure as long as the meaning matches.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "Dimetrodon, un rettile mammaliano con una vela impressionante. I suoi denti affilati sono però un problema ben maggiore.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dimorphodon", "Dimorphodon", Language.Italian);
            // The comma in the second English sentence becomes a colon in Italian. The pronoun
            // turns feminine ('spaventarla') to agree with 'creatura'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "Dimorphodon, una piccola creatura piuttosto comune. Non spaventarla: i suoi denti lasceranno il segno durante la fuga precipitosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dinosaur Egg", "Uovo di dinosauro", Language.Italian);
            // Two egg names are registered one after the other, followed by a single description.
            // Each name is its own call, and the description is shared between them only by
            // layout.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Bigger Dinosaur Egg", "Uovo di dinosauro più grande", Language.Italian);
            // 'I wonder' becomes 'Chissà', so the Italian has no first-person verb, while the
            // question mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "An egg left behind by some dinosaur. I wonder what will hatch from it?", "Un uovo lasciato da un dinosauro. Chissà cosa ne uscirà?", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Diplodocus", "Diplodocus", Language.Italian);
            // 'If ... then perhaps' is kept as 'Se ... forse' without an explicit 'then'.
            // Diplodocus is named in neither string.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "Se la sola mole non basta a scoraggiare i predatori, forse una potente frustata di coda li farà ricredere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dryosaurus", "Dryosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dryosaurus, an adorable creature with a flighty attitude.", "Dryosaurus, un'adorabile creatura dal temperamento timoroso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dunkleosteus", "Dunkleosteus", Language.Italian);
            // 'from distant past' becomes 'di un lontano passato', the same phrase used in the
            // Shringasaurus description, so the two cards share that wording in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "Il vorace Dunkleosteus, un pesce corazzato di un lontano passato. La sua vera lunghezza conta poco di fronte alle sue mascelle possenti.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Edmontosaurus", "Edmontosaurus", Language.Italian);
            // 'creatura' is feminine in Italian, so 'trovarla da sola' agrees with it, although
            // the animal is not otherwise given a gender.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "Edmontosaurus, un'enorme creatura con pochissimi predatori naturali. Non aspettarti di trovarla da sola.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Elasmosaurus", "Elasmosaurus", Language.Italian);
            // 'far out of the reach of others' becomes 'ben fuori dalla portata degli altri',
            // keeping 'others' as a generic plural.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "Elasmosaurus, una bestia preistorica dal collo incredibilmente lungo. Può afferrare prede ben fuori dalla portata degli altri.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Eobasileus", "Eobasileus", Language.Italian);
            // 'see the sun rise again' becomes 'vedere un'altra alba'. The pronoun in
            // 'intralciarlo' is masculine to agree with the name.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "Eobasileus, il più grande della sua specie. Non intralciarlo se vuoi vedere un'altra alba.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Euoplocephalus", "Euoplocephalus", Language.Italian);
            // The English has no final full stop, while the Italian adds one and merges the two
            // subjects into a single clause.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "La pelle spessa di questo Euoplocephalus e la robusta mazza all'estremità della coda lo proteggono dalla maggior parte dei predatori.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gallimimus", "Gallimimus", Language.Italian);
            // 'as friendly as it looks' keeps its comparison with 'quanto sembra', so the dry tone
            // carries over unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "Gallimimus, una bestia simile a un uccello, piuttosto veloce sulle zampe. È amichevole quanto sembra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gastornis", "Gastornis", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "Il vigile Gastornis. Veglia sui compagni e si infuria se ne perde uno.", Language.Italian);

            // Common name translated noun first, with two adjectives after it. The description
            // that follows uses the same lower-case phrase after the article.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Giant Ground Sloth", "Bradipo terricolo gigante", Language.Italian);
            // 'than you would think' becomes an impersonal 'di quanto si pensi', with the
            // subjunctive.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "Il bradipo terricolo gigante, un'enorme bestia che supera di gran lunga i suoi parenti moderni. È molto meno amichevole di quanto si pensi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gigantoraptor", "Gigantoraptor", Language.Italian);
            // 'Any attempts' becomes the singular 'Ogni tentativo'. 'provocarla' is feminine to
            // agree with 'bestia' earlier in the Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "Gigantoraptor, una bestia inquietantemente grande. Ogni tentativo di resistenza non farà che provocarla ulteriormente.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gojirasaurus", "Gojirasaurus", Language.Italian);
            // The English possessive on the name is dropped, making the name the subject of 'non
            // regnò'. The past narration uses the remote past tense.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "Un tempo il più grande predatore terrestre, Gojirasaurus non regnò a lungo. È difficile competere con i titani che lo seguirono.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Guanlong", "Guanlong", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "Guanlong, un feroce predatore reso audace dall'emozione del combattimento. Molte altre terribili bestie sono nate dalla sua discendenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Hadrosaurus", "Hadrosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "Il vendicativo Hadrosaurus. Si sbarazza rapidamente di chi ferisce i membri del suo branco.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Haolong", "Haolong", Language.Italian);
            // 'Very few predators' becomes 'Pochi predatori', and 'azzannare' stands for the
            // English clamping of jaws as one verb.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "Haolong, una bizzarra bestia coperta di aculei affilati. Pochi predatori osano azzannare la sua pelle spinosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Herrerasaurus", "Herrerasaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "Questo Herrerasaurus proviene dall'epoca precedente al dominio dei dinosauri. Essere più primitivo non lo rende meno efficace.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Hesperornis", "Hesperornis", Language.Italian);
            // 'It has yet to lose its teeth' becomes the negated perfect 'Non ha ancora perso i
            // denti'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "Hesperornis, un uccello nuotatore che ama il pesce. Non ha ancora perso i denti.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Homalocephale", "Homalocephale", Language.Italian);
            // All three sentences are kept. The final question moves from 'your heart sink' to the
            // impersonal 'Ti si stringerà il cuore'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "Che adorabile Homalocephale. Ahimè, un triste destino attende questa povera creatura. Ti si stringerà il cuore sentendo le sue grida?", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ichthyornis", "Ichthyornis", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "Ichthyornis, un uccello preistorico dai denti affilati. È fastidioso quanto i suoi equivalenti moderni.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ichthyosaurus", "Ichthyosaurus", Language.Italian);
            // 'in the blink of an eye' uses the matching Italian idiom 'in un batter d'occhio'. As
            // with other idioms here, it is replaced by an equivalent rather than translated
            // literally.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "Il rapido Ichthyosaurus. Può attaccare nemici sommersi in un batter d'occhio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Iguanodon", "Iguanodon", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "Comportati bene davanti a questo Iguanodon se non vuoi essere trafitto dal suo pollice artigliato.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Inostrancevia", "Inostrancevia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "Inostrancevia, un superpredatore sorprendentemente agile per la sua epoca. Le gravi ferite lasciate dalle sue zanne sorprendono molto meno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Irish Elk", "Alce irlandese", Language.Italian);
            // Irish Elk is a common name, so the Italian swaps to 'Alce irlandese'. The
            // description lowercases it after 'Il maestoso'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "Il maestoso alce irlandese, il più grande della sua specie. Le sue enormi corna gli danno una maggiore portata.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Irritator", "Irritator", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "Il paziente Irritator. Sebbene si nutra soprattutto di pesce, i suoi artigli sono perfetti per lacerare altre bestie.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Isisaurus", "Isisaurus", Language.Italian);
            // 'herd' becomes 'branco', the same word used for 'herd' in the Corythosaurus and
            // Hadrosaurus descriptions and for 'pack' in Homotherium. Herd and pack share one
            // Italian word across this method.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "Questo Isisaurus guida un branco tutto suo. Pur non appartenendo alla sua specie, quelle bestie si fidano di questo esperto titano.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Jeholopterus", "Jeholopterus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "Jeholopterus, niente più di una piccola creatura mangia-insetti. Non aspettarti altro.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Katifelis", "Katifelis", Language.Italian);
            // 'unremarkable' becomes 'comune', the same word chosen for the Dimorphodon
            // description's 'mostly unremarkable'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "Katifelis, un felino comune. Non reagisce bene agli sconosciuti che si avvicinano.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Kentrosaurus", "Kentrosaurus", Language.Italian);
            // 'Said appearance is far from deceiving, however' becomes the idiomatic 'E
            // l'apparenza non inganna affatto', which drops 'however'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "Kentrosaurus, un erbivoro dall'aspetto minaccioso. E l'apparenza non inganna affatto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Koolasuchus", "Koolasuchus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "Koolasuchus, una terribile creatura in agguato nell'acqua. Non si lascia sfuggire alcuna occasione di banchettare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Lambeosaurus", "Lambeosaurus", Language.Italian);
            // 'multiple times' becomes 'più volte', and the condition 'when disturbed' moves ahead
            // of the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "Il solitario Lambeosaurus. Quando viene disturbato colpisce i nemici più volte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Liopleurodon", "Liopleurodon", Language.Italian);
            // 'always ready' stays after a comma as 'sempre pronto', so the final clause remains
            // part of the same sentence in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "Sebbene sia molto più piccolo di quanto alcuni credano, Liopleurodon resta un feroce predatore, sempre pronto a fare a pezzi le sue prede.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Majungasaurus", "Majungasaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "Il vorace Majungasaurus. Non esiterà a divorare i propri compagni per saziare la fame.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Masiakasaurus", "Masiakasaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "Masiakasaurus, uno strano dinosauro di dimensioni modeste. Non resta a lungo in battaglia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Mawsonia", "Mawsonia", Language.Italian);
            // 'Pray you do not bump into one' becomes the imperative 'Prega di non incontrarne
            // uno', in which 'ne' stands for the fish.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "Mawsonia, un enorme pesce che vaga in cerca di prede. Prega di non incontrarne uno mentre nuoti.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Megalania", "Megalania", Language.Italian);
            // 'most beasts' is rendered 'la maggior parte delle bestie', the same phrase used for
            // 'most predators' in the Euoplocephalus description.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "La mostruosa Megalania. Un solo morso di questo enorme rettile basta a mettere fuori combattimento la maggior parte delle bestie.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Metriacanthosaurus", "Metriacanthosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "Questo Metriacanthosaurus lacera le prede senza pietà, deciso a non lasciar sfuggire alcun pasto dalle sue fauci.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Microceratus", "Microceratus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "A differenza dei parenti più grandi, Microceratus cammina su due zampe e non ha una vera difesa contro i predatori. Al massimo può attirare l'attenzione di qualcosa di più grande.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Minmi", "Minmi", Language.Italian);
            // 'In fact' becomes 'Anzi', and the hedge in 'might be all it has' is kept with
            // 'forse'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "Questo Minmi può sembrare adorabile, ma è tutt'altro che indifeso. Anzi, forse la difesa è tutto ciò che ha.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Muttaburrasaurus", "Muttaburrasaurus", Language.Italian);
            // 'while its herd is still in danger' becomes 'finché il suo branco è in pericolo',
            // with 'finché' carrying the condition.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "Il tenace Muttaburrasaurus. Non cade in battaglia finché il suo branco è in pericolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Nanotyrannus", "Nanotyrannus", Language.Italian);
            // The English capitalises 'the King', and the Italian keeps 'Re' capitalised. The
            // Qianzhousaurus and second Spinosaurus descriptions do the same, so the reference
            // stays recognisable across cards.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Living in the shadow of the King does not make this beast any less formidable.", "Vivere all'ombra del Re non rende questa bestia meno formidabile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Nigersaurus", "Nigersaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "Nigersaurus, una bestia dai denti innumerevoli. Ne perde molti mentre mangia, ma ricrescono altrettanto rapidamente.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Nothosaurus", "Nothosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "Questo Nothosaurus è goffo sulla terraferma, ma è un abile nuotatore con la bocca piena di denti affilati.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Olorotitan", "Olorotitan", Language.Italian);
            // The fragment 'Such altruism.' stays a fragment as 'Che altruismo.', with no verb
            // added.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "Questo Olorotitan pensa più ad aiutare gli alleati che a sé stesso. Che altruismo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Othnielia", "Othnielia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Othnielia, hardly more than a snack for more ferocious beasts.", "Othnielia, poco più di uno spuntino per le bestie più feroci.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ouranosaurus", "Ouranosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "Questo Ouranosaurus non è un combattente eccezionale, ma incoraggia i compagni a lottare con più forza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Oviraptor", "Oviraptor", Language.Italian);
            // The card name appears in neither string. 'feathered fiend' becomes 'diavolo
            // piumato', and only the entry's position after Oviraptor links the two.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "Un tempo considerato un semplice ladro di uova, questo diavolo piumato si prende grande cura dei suoi piccoli.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pachycephalosaurus", "Pachycephalosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "Il testardo Pachycephalosaurus. Attacca chiunque invada il suo territorio, indipendentemente dalla taglia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pachyrhinosaurus", "Pachyrhinosaurus", Language.Italian);
            // Three English sentences are merged into two by joining the last pair with 'e'. The
            // two arguments need not have the same number of sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "Il nomade Pachyrhinosaurus. Ha perso molti fratelli durante i suoi viaggi e non sopporterebbe di perderne altri.", Language.Italian);
            // No blank line separates this name from the previous description, unlike the rest of
            // the block. Blank lines are layout only and do not affect the calls.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Parasaurolophus", "Parasaurolophus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "Il pacifico Parasaurolophus. La sua particolare cresta gli permette di chiamare gli alleati quando è in difficoltà.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Parasaurolophus Hatchling", "Cucciolo di Parasaurolophus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "Un mite cucciolo di Parasaurolophus. Non ha ancora sviluppato una cresta prominente come quella dei genitori.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Patagopelta", "Patagopelta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "Pur non essendo il più grande dinosauro corazzato, Patagopelta è comunque capace di resistere ai colpi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Plateosaurus", "Plateosaurus", Language.Italian);
            // 'by no means small' becomes 'non è affatto piccolo'. The concession 'Though ...' is
            // rendered 'Anche se ...' at the start of the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "Plateosaurus, uno dei primi titani a vagare sulla terra. Anche se i suoi discendenti lo hanno superato in dimensioni, non è affatto piccolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Platybelodon", "Platybelodon", Language.Italian);
            // 'uproot obstacles in your path' keeps the second person with 'sul tuo cammino', in
            // line with the informal address used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "Platybelodon, una bestia così bizzarra che pochi crederebbero alla sua esistenza. Può usare il suo sgradevole cranio per sradicare gli ostacoli sul tuo cammino.", Language.Italian);

            // 'Raptor Plushie' becomes 'Peluche Raptor', noun first with 'Raptor' kept
            // capitalised. The Stuffing entry after it is paired with it only by layout.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Raptor Plushie", "Peluche Raptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A cute little toy, nothing more.", "Un grazioso giocattolino, niente di più.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stuffing", "Imbottitura", Language.Italian);
            // The verbless fragment stays a fragment, rendered 'Tutto ciò che resta di un
            // giocattolo.'
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "All that's left of a toy.", "Tutto ciò che resta di un giocattolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Postosuchus", "Postosuchus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "Postosuchus, un coccodrilliforme bipede. Il suo morso è devastante quanto quello dei suoi parenti moderni.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Proceratosaurus", "Proceratosaurus", Language.Italian);
            // 'whatever wit you may attribute' becomes the impersonal 'che si può attribuire',
            // dropping the second person.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "L'ingannevole Proceratosaurus. Compensa la scarsa capacità offensiva con tutta l'astuzia che si può attribuire a una bestia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Procompsognathus", "Procompsognathus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "Procompsognathus, un minuscolo terrore dal veleno sorprendentemente potente. Ama soprattutto banchettare con vecchi avidi.", Language.Italian);

            // A single English word becomes a descriptive phrase in Italian. Name entries may grow
            // longer on the Italian side with no change to the call.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Prongdeer", "Cervo dalle corna forcute", Language.Italian);
            // The description opens by repeating the Italian name phrase from the previous call in
            // lower case after 'Il'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "Il cervo dalle corna forcute, una creatura cornuta relativamente piccola con un paio di zanne fuori posto. Non sono solo decorative, però.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Protoceratops", "Protoceratops", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "Questo Protoceratops non sembra una minaccia, ma la ferocia che mostra quando è disperato è uno spettacolo da vedere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Protosphyraena", "Protosphyraena", Language.Italian);
            // 'lightning-fast' becomes the simile 'rapido come un fulmine' in place of the
            // compound adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "Protosphyraena, un predatore rapido come un fulmine che taglia in due le prede con il lungo muso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Psittacosaurus", "Psittacosaurus", Language.Italian);
            // 'vederla ferita' is feminine to agree with 'creatura' in the previous sentence,
            // while 'Poche' agrees with the feminine 'bestie'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "Il timido Psittacosaurus. Molte bestie stringono legami con questa adorabile creatura. Poche desiderano vederla ferita.", Language.Italian);

            // One of the few scientific names given an Italianised form. The description below
            // uses the same 'Pteranodonte', so a change to the name should be mirrored there.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pteranodon", "Pteranodonte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "Pteranodonte, un iconico rettile volante. Forse non ha denti per dilaniarti, ma quel becco è una minaccia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pterodaustro", "Pterodaustro", Language.Italian);
            // The leading unspaced ellipsis is kept in both strings. The narrator's first-person
            // denial stays first person in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "...No, non ho inventato questa creatura. Anche le forme più bizzarre possono avere una loro utilità.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Qianzhousaurus", "Qianzhousaurus", Language.Italian);
            // 'the true King's might' becomes 'la potenza del vero Re', with the capital R
            // matching the other references to the King.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "L'ambizioso Qianzhousaurus. Non ha ancora raggiunto la potenza del vero Re, ma ha il potenziale per crescere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Quercylurus", "Quercylurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "Quercylurus, un'enorme bestia simile ai felini dai denti a sciabola. Rosicchia le numerose ossa delle sue vittime.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Rhamphorhynchus", "Rhamphorhynchus", Language.Italian);
            // 'can and will bite' becomes 'può e saprà morderti', keeping the two-verb pairing
            // with the pronoun attached to the infinitive.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "Rhamphorhynchus, un minuscolo rettile volante con la bocca piena di denti affilati. Preferisce il pesce, ma può e saprà morderti le dita.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sacabambaspis", "Sacabambaspis", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "Il Sacabambaspis senza mascelle, un adorabile pesciolino dalla pelle corazzata.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sansanosmilus", "Sansanosmilus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "Sansanosmilus, un predatore simile a un felino dal morso particolarmente doloroso. La taglia minore non lo rende meno pericoloso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sarcoprion", "Sarcoprion", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "Sarcoprion, uno squalo mostruoso dalle strane mascelle. Le usa per tagliare in due le prede.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Segisaurus", "Segisaurus", Language.Italian);
            // 'however' again becomes 'però' placed inside the sentence: 'Si presenta però in gran
            // numero'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "Segisaurus, poco più di una seccatura. Si presenta però in gran numero.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shringasaurus", "Shringasaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "Shringasaurus, un rettile cornuto di un lontano passato. Respinge gli aggressori per contrattaccare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shunosaurus", "Shunosaurus", Language.Italian);
            // 'club' is 'mazza', the same word used in the Euoplocephalus description. 'land
            // debilitating strikes' becomes 'sferrare colpi debilitanti'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "Shunosaurus, una creatura dal lungo collo con una mazza all'estremità della coda. Può sferrare colpi debilitanti ai nemici.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Simosuchus", "Simosuchus", Language.Italian);
            // 'crocodilian' becomes 'coccodrilliforme', the term also used in the Postosuchus
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "Simosuchus, un coccodrilliforme adorabile e del tutto innocuo. Si protegge con le sue spesse scaglie.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sinosauropteryx", "Sinosauropteryx", Language.Italian);
            // 'in more than appearance' becomes 'non solo nell'aspetto', the same shape the
            // Microraptor description uses later.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "Il furtivo Sinosauropteryx, un fastidioso rettile piumato che somiglia a un procione non solo nell'aspetto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stegosaurus", "Stegosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "Questo Stegosaurus territoriale non vuole dividere lo spazio con nessuno, amico o nemico.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stokesosaurus", "Stokesosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "Stokesosaurus, un predatore modesto. Forse è più intelligente di quanto sembri a prima vista.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stygimoloch", "Stygimoloch", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "Stygimoloch, una bestia testarda dal carattere sgradevole. Non cadrà senza combattere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Styracosaurus", "Styracosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "Il tenace Styracosaurus. Non si accontenta di respingere i suoi aggressori.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Suchomimus", "Suchomimus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "Suchomimus, una bestia dal muso stretto che caccia soprattutto pesci. Non è però estranea alla caccia sulla terraferma.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Supersaurus", "Supersaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "L'altruista Supersaurus. È deciso a usare ciò che resta della sua essenza per sostenere i compagni.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tapejara", "Tapejara", Language.Italian);
            // 'kin' becomes 'simili', the word the Italian also uses for kin in the Homotherium,
            // Ankylodocus and later dialogue lines.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "L'illustre Tapejara. Chiama i suoi simili ad aiutarlo in battaglia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tiktaalik", "Tiktaalik", Language.Italian);
            // 'your ability to live on land' stays second person as 'la tua capacità'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "Tiktaalik, il grande progenitore. Puoi ringraziarlo per la tua capacità di vivere sulla terraferma.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Titanis", "Titanis", Language.Italian);
            // 'Don't expect to outrun' becomes 'Non sperare di correre più veloce', turning
            // expectation into hope.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "Titanis, un enorme uccello carnivoro dal pessimo carattere. Non sperare di correre più veloce di questa bestia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Torosaurus", "Torosaurus", Language.Italian);
            // The description never names Torosaurus. The narrator's 'I advise' stays first person
            // as 'Ti sconsiglio'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "Questa anziana bestia riesce a malapena a trovare la volontà di reagire. Ti sconsiglio comunque di mettere alla prova la sua pazienza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Triceratops", "Triceratops", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Many have tried to best this lone Triceratops. Few could walk away.", "Molti hanno cercato di battere questo Triceratops solitario. Pochi sono riusciti ad andarsene.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Triceratops Hatchling", "Cucciolo di Triceratops", Language.Italian);
            // 'Cherish these moments' uses the idiom 'Fai tesoro di questi momenti'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "Un giocoso cucciolo di Triceratops. Fai tesoro di questi momenti prima che diventi un feroce colosso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Troodon", "Troodon", Language.Italian);
            // Another description without the card name. The future tense 'germoglierà' matches
            // the English 'shall'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "New life shall spring from those unfortunate to feel its venomous bite.", "Una nuova vita germoglierà da chi avrà la sfortuna di subire il suo morso velenoso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tyrannosaurus Hatchling", "Cucciolo di Tyrannosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "L'innocente cucciolo di Tyrannosaurus. Quando verrà il momento, il trono apparterrà a questa piccola creatura.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Utahraptor", "Utahraptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "Utahraptor, una bestia spiacevolmente grande per la sua specie. Può sventrarti in pochi secondi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Utatsusaurus", "Utatsusaurus", Language.Italian);
            // 'has little trouble passing over obstacles' becomes the positive statement 'Supera
            // gli ostacoli senza difficoltà'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "L'agile Utatsusaurus. Supera gli ostacoli senza difficoltà.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Velociraptor", "Velociraptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "Il rapido Velociraptor, una minuscola minaccia del deserto. Ti aspettavi qualcosa di più grande?", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Woolly Rhinoceros", "Rinoceronte lanoso", Language.Italian);
            // Common name translated, so the name and the description both use 'rinoceronte
            // lanoso'. 'pierce multiple foes' becomes 'trafiggere più nemici'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "Il rinoceronte lanoso, una bestia molto pelosa la cui vista non aiuta il suo carattere. Il lungo corno può trafiggere più nemici.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Xiphactinus", "Xiphactinus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "Xiphactinus, un pesce mostruoso dall'appetito insaziabile. Un solo morso non basta a saziarlo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Yutyrannus", "Yutyrannus", Language.Italian);
            // 'while it's still alive' refers to the prey. The Italian makes that explicit with
            // 'mentre sono ancora vive', plural and feminine to agree with 'prede'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "Il diabolico Yutyrannus. Fa a pezzi le sue prede mentre sono ancora vive.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Zhenyuanopterus", "Zhenyuanopterus", Language.Italian);
            // Last card of the alphabetical block. The place phrase 'in battaglia' moves ahead of
            // the object.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "Zhenyuanopterus, una seccatura volante dalla bocca piena di denti simili ad aghi. Accompagna in battaglia le bestie più grandi.", Language.Italian);


            // Sets
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sauria Cards", "Carte Sauria", Language.Italian);
            // Set description holding a [count] token. The Italian keeps the token unchanged, with
            // 'circa' before it where the English has 'around', so the token sits in the same
            // logical slot in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "Una raccolta di circa [count] carte con una selezione casuale di animali preistorici, soprattutto rettili.", Language.Italian);
            // Uses a [summary] token instead of [count]. Like [count], it is copied unchanged into
            // the Italian; only the [leshy:...] tokens further down have their inner text
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "Un set di [summary] composto esclusivamente da una selezione casuale di animali preistorici, soprattutto rettili.", Language.Italian);

            /* - Terminology - */

            // Fisher
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Fisher", "Pescatore", Language.Italian);
            // Ends with a [define:Sauria_Ceratodus] token, kept exactly in the Italian. Its inner
            // text is an identifier rather than prose. The phrase 'una carta che possiede questo
            // sigillo' opens each sigil text below as well.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Quando una carta che possiede questo sigillo viene giocata, viene creato un Ceratodus nella tua mano. [define:Sauria_Ceratodus]", Language.Italian);
            // Third entry under the Fisher heading, a short line with no tokens. The heading
            // groups name, text and line, but each is a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A successful hunt for fish.", "Una pesca fruttuosa.", Language.Italian);

            // Fisher's Strike
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Fisher Strike", "Colpo del pescatore", Language.Italian);
            // Shares its opening and closing with the Fisher text and ends with the same
            // [define:...] token. The shared parts are worded identically in Italian, so these
            // sigil texts read as a set.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Quando una carta che possiede questo sigillo uccide un'altra creatura, viene creato un Ceratodus nella tua mano. [define:Sauria_Ceratodus]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It appears the beast caught something.", "La bestia sembra aver catturato qualcosa.", Language.Italian);

            // Fisher Reflex
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Promise of such a feast is too enticing for them to ignore.", "La promessa di un simile banchetto è troppo allettante per ignorarla.", Language.Italian);
            // The lines under the Fisher Reflex heading have no name or sigil text beside them.
            // They are plain sentences with no tokens.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A mysterious power infuses your beast.", "Un potere misterioso pervade la tua bestia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Something is off...", "Qualcosa non va...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Looks like it left something precious.", "Sembra aver lasciato qualcosa di prezioso.", Language.Italian);

            // Marine (Fish) Shuffle
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Marine Shuffle", "Mescolanza marina", Language.Italian);
            // 'side deck' becomes 'mazzo secondario' and 'free' becomes 'gratuito'. The trailing
            // token is the same identifier used by the other Ceratodus sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "Quando una carta che possiede questo sigillo uccide un'altra creatura, un Ceratodus gratuito viene mescolato nel tuo mazzo secondario. [define:Sauria_Ceratodus]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A surprise awaits you.", "Ti aspetta una sorpresa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Looks like it lost some teeth while grazing. They are yours to keep.", "Sembra aver perso qualche dente mentre brucava. Puoi tenerli.", Language.Italian);

            // Sea Urchin
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It's not alone anymore.", "Non è più solo.", Language.Italian);

            // Deep Breath
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Nourishment", "Nutrimento", Language.Italian);
            // The heading reads Deep Breath, but the name passed in the call above is Nourishment.
            // The calls go by their string arguments, not by the heading.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A small sacrifice for small growth.", "Un piccolo sacrificio per una piccola crescita.", Language.Italian);
            // 'crafted by the hands of madmen' becomes 'creata dalle mani di folli', feminine to
            // agree with 'creatura'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "What an abhorent creature, crafted by the hands of madmen...", "Che creatura abominevole, creata dalle mani di folli...", Language.Italian);

            // Parting Fish
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Parting Fish", "Pesce d'addio", Language.Italian);
            // 'dies or is sacrificed' keeps both verbs, with 'sacrificata' agreeing with 'carta'.
            // The trailing token matches the other Ceratodus sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Quando una carta che possiede questo sigillo muore o viene sacrificata, viene creato un Ceratodus nella tua mano. [define:Sauria_Ceratodus]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "So many questions to ask.", "Così tante domande da fare.", Language.Italian);


            /* Lines */

            // Generic
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Another beast rises from its ashes.", "Un'altra bestia risorge dalle sue ceneri.", Language.Italian);
            // Lines under the Generic heading are not tied to any card in this listing. Each is a
            // self-contained sentence registered on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A fatal mistake.", "Un errore fatale.", Language.Italian);
            // The English question keeps its question mark. 'la terra' becomes the subject of
            // 'tremare', so 'beneath your feet' turns into 'sotto i piedi'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Can you feel the ground beneath your feet rumble?", "Senti la terra tremare sotto i piedi?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Everything will be dragged to the depths.", "Tutto verrà trascinato negli abissi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It's not satisfied with its stolen goods just yet.", "Non è ancora soddisfatto della refurtiva.", Language.Italian);
            // 'that animal' and 'it' point to different creatures. The Italian keeps
            // 'quell'animale' and the object pronoun 'lo' apart so the distinction survives.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Being in the presence of that animal is making it feel like a monster.", "La presenza di quell'animale lo fa sentire come un mostro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Taking up the arts? Interesting.", "Ti dedichi alle arti? Interessante.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Such is the might of a titan.", "Tale è la potenza di un titano.", Language.Italian);
            // The lower-case 'king' stays lower case in Italian, unlike the capitalised 'King' in
            // card descriptions. The passive 'must be made' becomes 'Servono'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The king has no need for restraint. More sacrifices must be made.", "Il re non ha bisogno di trattenersi. Servono altri sacrifici.", Language.Italian);

            // Ancient Iguanodon
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ancient Iguanodon", "Iguanodon antico", Language.Italian);
            // 'antico' follows the name in the Italian name above, the adjective-after-noun order
            // used for the other translated names. 'perpetual march' becomes 'incessante
            // progresso'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "Retaggio di un'antica convinzione e prova dell'incessante progresso della scienza, questa bestia ha molto da imparare.", Language.Italian);

            // Ankylodocus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ankylodocus", "Ankylodocus", Language.Italian);
            // 'artificial kin' becomes 'simili artificiali', and 'gentle giant' is kept literally
            // as 'gigante gentile'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "Molto meno abominevole della maggior parte dei suoi simili artificiali, Ankylodocus può quasi essere definito un gigante gentile.", Language.Italian);

            // Anzu
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Anzu", "Anzu", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "Anzu, la feroce bestia che porta il tuono. Non attirare la sua ira su di te.", Language.Italian);

            // Archelon
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Archelon", "Archelon", Language.Italian);
            // 'upon entering the battle' becomes the gerund 'entrando in battaglia', placed at the
            // end as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The wise Archelon. It fortifies its allies upon entering the battle.", "Il saggio Archelon. Fortifica i suoi alleati entrando in battaglia.", Language.Italian);

            // Basilosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Basilosaurus", "Basilosaurus", Language.Italian);
            // 'the King Lizard' becomes 're lucertola' in lower case, although the English
            // capitalises it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "Basilosaurus, il re lucertola. Pur non essendo minimamente imparentato con i rettili, merita certamente il suo titolo regale.", Language.Italian);

            // Beautiful Feather
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Beautiful Feather", "Bella piuma", Language.Italian);
            // One-word description for the Beautiful Feather name; the full stop is kept on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Dazzling.", "Sfolgorante.", Language.Italian);

            // Brontosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brontosaurus", "Brontosaurus", Language.Italian);
            // 'thunderbringer' becomes the two-word 'portatore di tuono', and 'not entirely
            // unearned' is reworded as 'non deve il suo nome al caso'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "Brontosaurus, il cosiddetto portatore di tuono. Forse non deve il suo nome al caso.", Language.Italian);

            // Carcharodontosaur
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Carchadontosaurus", "Carcharodontosaurus", Language.Italian);
            // The description's Italian spells the name the same way as the Italian name argument
            // in the call above it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "Il sanguinario Carcharodontosaurus. L'odore del sangue lo manda in delirio.", Language.Italian);

            // Cave Bear
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cave Bear", "Orso delle caverne", Language.Italian);
            // 'craving flesh' becomes 'affamate di carne', feminine plural to agree with 'bestie'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "Il solitario orso delle caverne. Forse non è un feroce predatore, ma offre rifugio a molte bestie affamate di carne.", Language.Italian);

            // Compstagnathus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Compstegnathus", "Compstegnathus", Language.Italian);
            // The narrator's first person is kept. 'guardarla' is feminine to agree with 'bestia'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "Compstegnathus, una bestia deforme allevata per scopi nefasti. Non mi piace guardarla.", Language.Italian);

            // Cryolophosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Cryolophosaurus", "Cryolophosaurus", Language.Italian);
            // Both strings have two sentences. 'you may find' is recast as 'potrebbero rimanere',
            // making the trapped creatures the subject instead of the reader.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "Questa bestia crestuta porta con sé il freddo spietato dell'inverno. Quando entra in battaglia, alcune povere creature potrebbero rimanere intrappolate nel ghiaccio.", Language.Italian);

            // Deinosuchus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "Che bestia sgradevole, un vero pugno nell'occhio. Chi può averla generata?", Language.Italian);
            // Under this heading the first call is a description with no name, followed by a
            // Hatchling name, its description and two food names. The plain Deinosuchus name entry
            // comes much later in the method.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinosuchus Hatchling", "Cucciolo di Deinosuchus", Language.Italian);
            // 'apex predator' again becomes 'superpredatore', consistent with the other entries
            // that use it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "Un cucciolo di Deinosuchus indifeso. Deve ancora crescere fino a diventare un temibile superpredatore.", Language.Italian);
            // The next entry's 'Juicy' is placed after the noun as 'succosa', feminine to agree
            // with 'carne'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Fish Meat", "Carne di pesce", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Juicy Fish Meat", "Carne di pesce succosa", Language.Italian);

            // Giganotosaur
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Giganotosaurus", "Giganotosaurus", Language.Italian);
            // The English concession keeps its shape with 'Anche se'. 'big enough prey' becomes
            // 'una preda abbastanza grande'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "Il terrificante Giganotosaurus. Anche se di solito caccia da solo, una preda abbastanza grande può attirare altri suoi simili.", Language.Italian);

            // Godzilla
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Godzilla", "Godzilla", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "Il leggendario Re dei mostri. Ci vorranno più di artigli e zanne per abbatterlo.", Language.Italian);

            // Godzillasaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Godzillasaurus", "Godzillasaurus", Language.Italian);
            // 'would go down in history' becomes the simple future 'passerà alla storia', shifting
            // from future-in-the-past to future.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "Un tempo una bestia relativamente pacifica, Godzillasaurus passerà alla storia come Re dei mostri.", Language.Italian);

            // Gwangi
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Gwangi", "Gwangi", Language.Italian);
            // The English comma before 'it merely wishes to live' becomes a colon in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "Il vorace Gwangi, un relitto del passato. Non attribuire malizia a questa povera creatura: vuole solo vivere.", Language.Italian);

            // Homotherium
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Homotherium", "Homotherium", Language.Italian);
            // 'kin' becomes 'i suoi simili', and 'endlessly pursue' becomes 'Insegue senza sosta'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "Homotherium, un feroce cacciatore di branco. Insegue senza sosta le prede per nutrire i suoi simili.", Language.Italian);

            // Hypsilophodon
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Hypsilophodon", "Hypsilophodon", Language.Italian);
            // The text ends on an unfinished 'However...'. The Italian ends on 'Eppure...' with
            // the same trailing ellipsis, so the open ending survives.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Hypsilophodon should be little more than prey for most beast... However...", "Questo Hypsilophodon dovrebbe essere poco più di una preda per la maggior parte delle bestie... Eppure...", Language.Italian);

            // Ichthyotitan
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ichthyotitan", "Ichthyotitan", Language.Italian);
            // 'Its sheer size alone' becomes 'La sua sola mole', and 'dictates the flow of tides'
            // becomes 'determina il corso delle maree'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "Ichthyotitan, un imponente titano acquatico. La sua sola mole determina il corso delle maree.", Language.Italian);

            // Indominus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Indominus", "Indominus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Such is the power of science...", "Questo è il potere della scienza...", Language.Italian);

            // Leaellynasaura
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Leaellynasaura", "Leaellynasaura", Language.Italian);
            // 'undergo drastic changes' becomes 'subire cambiamenti drastici', with the adjective
            // after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "Il misterioso Leaellynasaura. Le altre bestie sembrano subire cambiamenti drastici in sua presenza.", Language.Italian);

            // Leedsichthys
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Leedsichthys", "Leedsichthys", Language.Italian);
            // 'one of the biggest fish to ever inhabit' uses the subjunctive 'abbiano mai
            // abitato', the Italian form after a superlative.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "Il gigantesco Leedsichthys, uno dei pesci più grandi che abbiano mai abitato gli oceani. Non è però tra i più pericolosi.", Language.Italian);

            // Maiasaura
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Maiasaura", "Maiasaura", Language.Italian);
            // Guillemets replace the English single quotes around the nickname, as in the
            // Deinonychus description.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "Maiasaura, la «buona madre lucertola». Finché respirerà, non permetterà che i piccoli subiscano alcun male.", Language.Italian);

            // Megalodon
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Megalodon", "Megalodonte", Language.Italian);
            // 'Make sure it always has prey' becomes 'Assicurati che abbia sempre', an informal
            // imperative followed by the subjunctive.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "Il titanico Megalodonte, un superpredatore tormentato da una fame insaziabile. Assicurati che abbia sempre una preda da divorare.", Language.Italian);

            // Megalosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Megalosaurus", "Megalosaurus", Language.Italian);
            // 'it paves the path for others to attain it' becomes 'apre la strada a quella degli
            // altri', where 'quella' stands for 'fama'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "Megalosaurus, uno dei primi a essere scoperti. Anche se la sua fama non è durata, apre la strada a quella degli altri.", Language.Italian);

            // Microraptor
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Microraptor", "Microraptor", Language.Italian);
            // 'Do not get on its bad side' becomes the idiom 'Non fartelo nemico'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "Questo Microraptor particolarmente meschino assomiglia ai corvi non solo nell'aspetto. Non fartelo nemico.", Language.Italian);

            // Mosasaur
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Mosasaurus", "Mosasaurus", Language.Italian);
            // 'no less vicious than any' becomes the comparison 'feroce quanto qualunque', a
            // positive equality in place of the negation.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "Questo colosso acquatico è feroce quanto qualunque titano terrestre della sua epoca.", Language.Italian);

            // Mysterious Egg
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Bigger Mysterious Egg", "Uovo misterioso più grande", Language.Italian);
            // Under the Mysterious Egg heading only the 'Bigger' name is passed, followed by this
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Something about this egg doesn't seem right...", "C'è qualcosa che non va in questo uovo...", Language.Italian);

            // Noasaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Noasaurus", "Noasaurus", Language.Italian);
            // The ellipsis after the first sentence is kept, and 'Alas' becomes 'Ahimè', the same
            // word used in the Homalocephale description.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "La valle dei dinosauri è in pericolo... Ahimè, pochi ascoltano le sue parole.", Language.Italian);

            // Ornithomimus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Ornithomimus", "Ornithomimus", Language.Italian);
            // 'a feast for the eyes' becomes 'una gioia per gli occhi'. 'for predators to marvel
            // at' becomes 'da far ammirare ai predatori'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "Il vanitoso Ornithomimus, una gioia per gli occhi. Quando è minacciato fugge, lasciando piume colorate da far ammirare ai predatori.", Language.Italian);

            // Paraceratherium
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Paraceratherium", "Paraceratherium", Language.Italian);
            // 'walk by its side' becomes 'camminano al suo fianco', and 'set foot on land' becomes
            // 'aver camminato sulla terra'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "Paraceratherium, uno dei più grandi mammiferi ad aver camminato sulla terra. Bestie affini camminano al suo fianco.", Language.Italian);

            // Philosoraptor
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Philosoraptor", "Filosoraptor", Language.Italian);
            // The description uses the Italianised form from the name entry above. 'always asking'
            // becomes the main verb 'pone sempre'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "Il pensieroso Filosoraptor pone sempre le domande che nessuno osa pronunciare ad alta voce.", Language.Italian);

            // Pyroraptor
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pyroraptor", "Pyroraptor", Language.Italian);
            // The closing question is kept in both strings. 'Perhaps it could use' becomes the
            // conditional 'gli servirebbe'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "Come un uccello leggendario, Pyroraptor è risorto dalle ceneri per salutare il mondo. Forse gli servirebbe un po' più di fuoco?", Language.Italian);

            // Quetzalcoatlus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Quetzalcoatlus", "Quetzalcoatlus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "Il terribile Quetzalcoatlus, un dominatore dei cieli di dimensioni allarmanti e dall'appetito altrettanto grande.", Language.Italian);


            // Real Parasaurolophus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Real Parasaurolophus", "Vero Parasaurolophus", Language.Italian);
            // A second name variant registered right after 'Real Parasaurolophus'. The Italian
            // puts 'Vero' before the name in one and 'assolutamente vero' after it in the other.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Definitely Real Parasaurolophus", "Parasaurolophus assolutamente vero", Language.Italian);
            // The description shared by layout between the two names above. It opens with the bare
            // name rather than either variant.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "Parasaurolophus, un drago dall'aspetto bizzarro. Produce fiamme accendendo il carburante nella cresta con denti simili alla selce.", Language.Italian);

            // Rhedosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Rhedosaurus", "Rhedosaurus", Language.Italian);
            // 'much too alien for most creatures to bear' becomes 'troppo aliena perché ... possa
            // sopportarla', with the subjunctive after 'perché'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "Un Rhedosaurus di un mondo lontano. La peste nel suo sangue è troppo aliena perché la maggior parte delle creature possa sopportarla.", Language.Italian);

            // Shantungosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shantungosaurus", "Shantungosaurus", Language.Italian);
            // The English switches from 'it' to 'Their herds'. The Italian uses 'I suoi branchi',
            // so the owner stays singular.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "Shantungosaurus, incredibilmente massiccio per una creatura capace di stare sulle zampe posteriori. I suoi branchi sono tanto maestosi quanto terrificanti.", Language.Italian);

            // Spicomellus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Spicomellus", "Spicomellus", Language.Italian);
            // In 'colpirla lo è ancora meno', 'lo' stands for the adjective 'piacevole' from the
            // first clause.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "Spicomellus, una bestia coperta di numerose spine. Toccarla non sembra piacevole, e colpirla lo è ancora meno.", Language.Italian);

            // Spinoraptor
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Spinoraptor", "Spinoraptor", Language.Italian);
            // The opening appositive drops the article in Italian ('Abominio nato dalla scienza').
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "Abominio nato dalla scienza, Spinoraptor è un abile pescatore e cacciatore.", Language.Italian);

            // Spinosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Spinosaurus", "Spinosaurus", Language.Italian);
            // First of two description calls after the Spinosaurus name. The English is one
            // sentence with a fronted phrase, which the Italian splits into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "Uno strano rettile di dimensioni mostruose. Pochi animali marini possono sfuggire alle sue strette fauci.", Language.Italian);
            // Second Spinosaurus description, with 'the King' capitalised as 'Re' like the other
            // references.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "Il mostruoso Spinosaurus, l'unico essere degno di sfidare il Re.", Language.Italian);

            // Thanatosdrakon
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Thanatosdrakon", "Thanatosdrakon", Language.Italian);
            // Ends on an unfinished sentence with a trailing ellipsis. 'Hm' becomes 'Mmh', the
            // same rendering used in dialogue lines below.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "Thanatosdrakon, una bestia che ha varcato il confine tra la vita e la morte... Mmh... Forse questa creatura è stata benedetta da...", Language.Italian);

            // Al
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Big Al", "Al il grande", Language.Italian);
            // The Italian name 'Al il grande' is repeated in the description. 'female Allosaurus'
            // becomes 'una femmina di Allosaurus'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "Al il grande, una femmina di Allosaurus che ha sofferto molto nella sua breve vita. Forse puoi aiutare questa povera creatura?", Language.Italian);

            // Bone Wars
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Bone Wars", "Guerra delle ossa", Language.Italian);
            // 'Bone Wars' becomes the singular 'Guerra delle ossa' in the name above. The closing
            // rhetorical question is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "Hanno lottato per difendere il loro orgoglio, senza badare a spese. Alla fine, cosa è rimasto loro?", Language.Italian);

            // Therizinosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Therizinosaurus", "Therizinosaurus", Language.Italian);
            // 'these days' becomes 'ormai', placed before the verb. 'half-blind giant' becomes
            // 'gigante mezzo cieco'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "Questo Therizinosaurus ormai vede a malapena. Tuttavia, è meglio non avvicinarsi a un gigante mezzo cieco con artigli tanto lunghi.", Language.Italian);

            // Titanosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Titanosaurus", "Titanosaurus", Language.Italian);
            // 'was not meant to reach' becomes 'non era destinata a raggiungere', feminine to
            // agree with 'vita'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "La vita sulla terraferma non era destinata a raggiungere tali dimensioni. Questo titano somiglia più a una forza della natura che a una bestia.", Language.Italian);

            // Tupandactylus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tupandactylus", "Tupandactylus", Language.Italian);
            // 'find themselves drawn to' becomes the passive 'sono attratte dalla', feminine to
            // agree with 'creature'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "Il maestoso Tupandactylus. Molte creature volanti sono attratte dalla sua straordinaria cresta.", Language.Italian);

            // Tyrannosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Tyrannosaurus", "Tyrannosaurus", Language.Italian);
            // 'Tyrant Lizard King' becomes 're delle lucertole tiranne' in lower case. 'the world
            // has ever seen' takes the subjunctive 'abbia mai visto'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "Il famigerato re delle lucertole tiranne. Hai il coraggio di affrontare il più grande predatore terrestre che il mondo abbia mai visto?", Language.Italian);
            // A second name in the Tyrannosaurus group, with its own description following. Both
            // pairs sit under one heading but remain four independent calls.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Feathered Tyrannosaurus", "Tyrannosaurus piumato", Language.Italian);
            // The unspaced ellipsis in 'whole...feather' gets a space after the dots in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "Tutta questa... storia delle piume sta sfuggendo di mano. Hai considerato che non tutti i dinosauri ne erano ricoperti?", Language.Italian);

            // Velocipastor
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Velocipastor", "Velocipastore", Language.Italian);
            // The name entry above gives Velocipastor an Italian ending. This description is a
            // narrator aside and contains no name.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "Io... ehm... temo di non poter spiegare molto. Ne è valsa la pena.", Language.Italian);

            // Woolly Mammoth
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Woolly Mammoth", "Mammut lanoso", Language.Italian);
            // The second sentence uses the plural 'Non sono mai soli', although the first sentence
            // is singular, matching the English 'They'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "Il mammut lanoso, una bestia iconica dell'era glaciale. Non sono mai soli.", Language.Italian);

            // Reanimator Messages
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "So many bones to claim...", "Così tante ossa da raccogliere...", Language.Italian);

            // Juvenile Deinosuchus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinosuchus Juvenile", "Giovane Deinosuchus", Language.Italian);
            // 'Deinosuchus Juvenile' in the name above becomes 'Giovane Deinosuchus', adjective
            // first, unlike most translated names in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "Un giovane Deinosuchus. Sta ancora crescendo, ma è già un temibile predatore.", Language.Italian);

            // Deinosuchus
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinosuchus", "Deinosuchus", Language.Italian);
            // The plain Deinosuchus name and description come here, well after the hatchling
            // entries under the earlier heading. The calls carry no reference to each other, so
            // the split is only a matter of reading order.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "Deinosuchus, un temibile superpredatore. Nemmeno i giganti preistorici potevano sfuggire alle sue fauci.", Language.Italian);


            // From here to the Sauria Blood heading the lines carry no heading comment. Each is a
            // self-contained sentence, separated from the next by blank lines only.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Greater defense is more than sufficient.", "Una difesa maggiore è più che sufficiente.", Language.Italian);

            // Starts like the earlier 'stolen goods' line but is a different English string, so
            // both are registered.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It's not satisfied yet...", "Non è ancora soddisfatto...", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Astonishing recovery.", "Una ripresa sorprendente.", Language.Italian);

            // 'offering comrades to assist you' becomes 'ti offre compagni per aiutarti', with
            // both pronouns attached in the tu form.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The beast is offering comrades to assist you in this battle.", "La bestia ti offre compagni per aiutarti in questa battaglia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This is getting out of hand.", "La situazione sta sfuggendo di mano.", Language.Italian);

            // The English proverb is rendered by the Italian proverb 'L'unione fa la forza' rather
            // than literally.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "There is strength in numbers.", "L'unione fa la forza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Something wicked lurks in these waters.", "Qualcosa di malvagio si nasconde in queste acque.", Language.Italian);

            // Two sentences, the first a question. 'End this' becomes the informal imperative
            // 'Metti fine alla cosa'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "There are more of them now? End this before it gets any worse.", "Ora sono ancora di più? Metti fine alla cosa prima che peggiori.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "What a voracious little beast.", "Che piccola bestia vorace.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It still has room for growth.", "Ha ancora spazio per crescere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "What did you do to that beast?", "Cosa hai fatto a quella bestia?", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It's... It's Godzilla!!!", "È... È Godzilla!!!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It's done being a victim.", "Ha smesso di essere una vittima.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A feast for its kin.", "Un banchetto per i suoi simili.", Language.Italian);

            // Last unheaded line before the set variants. 'unwilling to be surpassed' becomes 'non
            // vuole essere superato', joined with 'e'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "It still clings to its glory, unwilling to be surpassed.", "Si aggrappa ancora alla propria gloria e non vuole essere superato.", Language.Italian);



            // Sauria Blood
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sauria Cards (Blood)", "Carte Sauria (sangue)", Language.Italian);
            // Set variant holding [count]. 'cost Blood' becomes 'costano sangue' in lower case,
            // and the Bones and Mixed variants that follow use the same frame.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "Una raccolta di circa [count] carte che costano sangue. Contiene una selezione casuale di animali preistorici, soprattutto rettili.", Language.Italian);
            
            // Sauria Bones
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sauria Cards (Bones)", "Carte Sauria (ossa)", Language.Italian);
            // Same sentence frame as the Blood variant, with only the cost word changed. The
            // [count] token stays after 'circa'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Una raccolta di circa [count] carte che costano ossa. Contiene una selezione casuale di animali preistorici, soprattutto rettili.", Language.Italian);

            // Sauria Mixed
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Sauria Cards (Mixed)", "Carte Sauria (miste)", Language.Italian);
            // The Mixed variant joins both costs with 'e', and [count] keeps the same slot as in
            // the other two variants.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Una raccolta di circa [count] carte che costano sangue e ossa. Contiene una selezione casuale di animali preistorici, soprattutto rettili.", Language.Italian);

            // Hefty
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "L'enorme Camarasaurus. La sua mole gli permette di scagliare bestie attraverso il campo di battaglia.", Language.Italian);
            // The digits '1' are kept as digits on both sides. 'Blood' and 'Health' are
            // lower-cased as 'sangue' and 'salute', the same cost word used in the set variants
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "Paga 1 sangue per aumentare di 1 la salute di una carta che possiede questo sigillo, poi rimuovi questo sigillo.", Language.Italian);


            // Blue
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "Blue, la più affidabile tra i r... Questa bestia non dovrebbe essere umana... Mmh...", Language.Italian);
            // Dialogue lines start here. Most open with an [e:...] tag and many end with [w:...]
            // tags. In each line the Italian carries the same tags with the same arguments and
            // translates only the text between them, so [e:Curious] and [w:0.5] stay as written
            // while 'Hm?' becomes 'Mmh?'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]Mmh?[w:0.5]", Language.Italian);
            // Worked example of tag order. The English has [e:Curious], text, [w:0.3], [e:Anger],
            // text, [w:0.5]. The Italian keeps those four tags in the same order, with the same
            // space before the second text.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]Tu sei...[w:0.3][e:Anger] Non sei Owen.[w:0.5]", Language.Italian);
            // The trailing dots are separated by [w:0.5] tags. The Italian keeps all four tags
            // after 'ora', so dots and tags interleave exactly as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]Potrei farti a pezzi proprio ora[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]Ma a Owen non piace quando lo facciamo.[w:0.5]", Language.Italian);
            // This entry stops mid-sentence, and the Italian stops at the matching point.
            // Fragments are paired as they stand.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Maybe if he", "[e:Quiet]Forse se lui", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]Piacere di conoscerti!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]Prenditi cura di me e andrà tutto bene.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Hey there!", "[e:Neutral]Ehi!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]Posso sbarazzarmene in fretta.", Language.Italian);
            // The Italian uses feminine agreement ('Pronta') for the speaker of these lines, as
            // later ones do with 'stata' and 'sgridata'. Changing that gender would mean editing
            // every such line.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Ready to go!", "[e:Neutral]Pronta a partire!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]Se li vuoi morti, fammelo sapere!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]Un altro compito? Posso occuparmene.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]Non sono mai stata in un posto simile...[w:0.5]", Language.Italian);
            // Starts a sentence that the next entry finishes. The Italian breaks at the same place
            // so that each half can be registered alone.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]Ma se qui non ci sono recinti[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]Allora non devo trattenermi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]Non mi capita spesso di poter uccidere così.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Roger that!", "[e:Laughter]Ricevuto!", Language.Italian);
            // 'tear into prey' becomes 'fare a pezzi', the same phrase that renders 'tear you to
            // bits' earlier in this section.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]Non vedo l'ora di fare di nuovo a pezzi le prede.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Got it!", "[e:Neutral]Capito!", Language.Italian);
            // The same words appear again with [e:Laughter] further down. The tag is part of the
            // English argument, so the two are separate calls with identical Italian after the
            // tag.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Weakness means death.", "[e:Quiet]Debolezza significa morte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Consider it done!", "[e:Neutral]Come se fosse già fatto!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Is this the right choice?", "[e:Curious]È la scelta giusta?", Language.Italian);
            // [c:R] opens and [c:] closes a span around the spoken text. Both markers stay in
            // place in the Italian, around the translated words.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]Me lo ricorderò.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]Non pensare di passarla liscia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]So be it.", "[e:Anger]E così sia.", Language.Italian);
            // 'Wuh?' and the later 'Huh?' both become 'Eh?'. The English strings differ, so they
            // remain two calls.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Wuh?", "[e:Surprise]Eh?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Oooh, what's this?", "[e:Curious]Oooh, cos'è questo?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]What's going to happen next?", "[e:Curious]Cosa succederà adesso?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I trust your decisions.", "[e:Laughter]Mi fido delle tue decisioni.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I don't feel like participating.", "[e:Anger]Non ho voglia di partecipare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]No.", "[e:Anger]No.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Think again.", "[e:Anger]Ripensaci.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]Non posso dire di non aspettarmelo.[w:0.4]", Language.Italian);
            // Starts a sentence finished by the next entry. The Italian half ends without
            // punctuation so that 'molte volte' continues it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]Va bene, l'ho già fatto con il resto del mio branco", Language.Italian);
            // Second half of the split sentence, lower case at the start in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]molte volte, non è niente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]You're dead.", "[e:Anger]Sei morto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I did not appreciate that.", "[e:Anger]Non l'ho apprezzato.", Language.Italian);
            // Identical to the entry two calls below apart from the tag ([e:Quiet] here,
            // [e:Neutral] there). Each therefore needs its own call, and the Italian after the tag
            // is the same in both.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'll return the favour.", "[e:Quiet]Ti restituirò il favore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]Una parte naturale della caccia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I'll return the favour.", "[e:Neutral]Ti restituirò il favore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]Oh, una prova?[w:0.5]", Language.Italian);
            // Feminine 'stata brava' again. 'good at those' becomes the singular 'brava in
            // questo'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I've always been good at those!", "[e:Laughter]Sono sempre stata brava in questo!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Is it done?", "[e:Curious]È finito?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Did I do good?", "[e:Laughter]Sono stata brava?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]How did it go?", "[e:Neutral]Com'è andata?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]Oooh...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]Non me lo faccio ripetere!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]Aspettavo questo momento.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]Semplicemente non eri abbastanza bravo.", Language.Italian);
            // The [leshy:...] token is the one tag whose inner text is translated. The sentence
            // inside it becomes Italian, while the token name and the surrounding [w:0.3] and
            // [w:2] stay as written.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]Dove sono gli altri?[w:0.3].[leshy:Forse ho commesso un errore... Molto bene.][w:2]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Oh, hi!", "[e:Laughter]Oh, ciao!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]Non pensavo di rivederti!", Language.Italian);
            // An untagged line among tagged ones. The Italian has no tag either, so the pair stays
            // tag-free.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "How are you?", "Come stai?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Huh?", "[e:Surprise]Eh?", Language.Italian);
            // 'I'll remember this.' appears with several tag combinations in this section
            // ([e:Anger][c:R]...[c:], [e:Anger], [e:Quiet]). Each combination is a distinct
            // English argument and so a distinct call.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I'll remember this.", "[e:Anger]Me lo ricorderò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Don't get cocky.", "[e:Anger]Non montarti la testa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]Non mi piace il suo odore...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's kill him!", "[e:Laughter]Uccidiamolo!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]Questo tizio...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]Questa volta fagli male.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I hate the noise.", "[e:Anger]Odio quel rumore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Kill him.", "[e:Anger]Uccidilo.", Language.Italian);
            // A question mark sits between [w:0.3] and [w:0.5] after the ellipsis. The Italian
            // keeps that exact sequence, with only the word changed.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]Pesce...[w:0.3]?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]Non mi è mai piaciuto molto.[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]Mangerò lui, invece.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]Non cadrò nei suoi trucchi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]Non posso nemmeno godermi il momento di mangiarlo...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]L'abbiamo già fatto, uccidiamolo di nuovo!", Language.Italian);
            // Two sentences split by [w:0.5]. The Italian keeps the space after the tag before the
            // second sentence, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]Eh?[w:0.5] Non era dalla nostra parte?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Then I can kill him?", "[e:Quiet]Allora posso ucciderlo?", Language.Italian);
            // 'two-faced guy' is rendered literally as 'il tizio con due facce', which ties in
            // with the later line about clawing off one of his faces.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]Oh, di nuovo il tizio con due facce! Pestiamolo!", Language.Italian);
            // The idiom is replaced by the Italian equivalent 'Due piccioni con una fava'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]Due piccioni con una fava!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]Sbarazziamoci di lui.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]Oh, è la fine?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]Beh, è stato divertente.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]Ci rivedremo, vero?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]Spero che ci divertiremo ancora!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]Il gran finale![w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]This should be fun!", "[e:Neutral]Sarà divertente!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]È brutto doversi separare...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I hope to see you again!", "[e:Laughter]Spero di rivederti!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]Chiudiamo col botto!", Language.Italian);
            // A short lead-in line followed by a full sentence in the next entry. Unlike the split
            // sentences, both halves end with their own punctuation and tags.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]I think...[w:0.3]", "[e:Curious]Credo...[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]Credo di aver già visto qualcuno così.[w:0.5]", Language.Italian);
            // The feminine participle 'sgridata' keeps the speaker's gender consistent with the
            // other lines in this section.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]Owen mi ha sgridata perché ho ringhiato a quel tizio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]Preferirei non occuparmi di quei cannoni.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Not again...", "[e:Anger]Non di nuovo...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This isn't particularly fun.", "[e:Anger]Non è particolarmente divertente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]Oh, cos'è questo?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]Beh, immagino che il mio compito sia sempre lo stesso!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]Mi piace quando si dimenano di più.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]Oh, questo sembra divertente!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Let's just kill them.", "[e:Neutral]Uccidiamoli e basta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Oh, another one!", "[e:Laughter]Oh, un altro!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]What will it be this time?", "[e:Neutral]Cosa sarà questa volta?", Language.Italian);
            // The question mark stays directly before [w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]Questa donna?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]Owen mi diceva sempre di essere più gentile con gli anziani.[w:0.4]", Language.Italian);
            // 'Y'know' becomes 'Sai', and the question keeps [w:0.5] after it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]Sai, non spaventarli e cose così?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I didn't listen.", "[e:Quiet]Non l'ho ascoltato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Weakness means death.", "[e:Laughter]Debolezza significa morte.", Language.Italian);
            // 'kill her' becomes 'ucciderla', feminine to agree with 'nemica'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]Se è nostra nemica, dobbiamo ucciderla!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]No hesitation!", "[e:Neutral]Senza esitare!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]Non mi è mai piaciuto il loro odore.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]Mi ricordava lui.[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]Ora uccidiamoli!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]Più facce significa più cose da mordere!", Language.Italian);
            // The Italian recasts the question as a first-person conditional ('se gli strappo').
            // Only the Italian argument is reworded; the English stays as written.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]Pensi che sopravvivranno se gli strappo una delle sue facce con gli artigli?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]Mi chiedo se sarà spugnoso...", Language.Italian);
            // An untagged line in mid-section. The untagged entries after it are paired in the
            // same untagged form.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Hm... Maybe something got mixed up in there...", "Mmh... Forse lì dentro si è mescolato qualcosa...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "You.[w:0.5]", "Tu.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "I don't know who you are.", "Non so chi sei.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "I don't particularly care either.", "E non mi interessa particolarmente.", Language.Italian);
            // After 'or' come four [w:0.5] tags and three dots, with [e:Laughter] between the
            // third tag and the last dot. The Italian keeps that exact sequence after 'oppure'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "O mi tiri fuori da questo pasticcio oppure[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.Italian);
            // The tags change mid-sentence. The Italian reorders the words and drops the subject
            // 'I' but keeps [e:Laughter], [e:Quiet], [w:0.5], [e:Laughter], [w:0.5] in that order.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]No, [e:Quiet]non[w:0.5][e:Laughter] devo spiegartelo.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]Conosci il tuo posto e vivrai.[c:]", Language.Italian);
            // 'Fa'' with an apostrophe is the informal imperative. The apostrophe is part of the
            // Italian literal, inside the double quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Make it quick.", "[e:Neutral]Fa' in fretta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]Bocconcini, tutti per me.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]A fine opportunity.", "[e:Neutral]Una buona occasione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]È un buon momento per nutrirmi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]Tempismo perfetto. Cominciavo ad avere fame.", Language.Italian);
            // First half of a sentence completed by the next entry. 'Cerco qualcosa' leaves the
            // object open for 'da fare a pezzi' there.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I've been looking for something", "[e:Laughter]Cerco qualcosa", Language.Italian);
            // Second half. The participle 'finito' here is masculine, unlike the feminine forms in
            // the earlier lines of this section.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]da fare a pezzi da quando sono finito in questo pasticcio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I won't make it quick.", "[e:Quiet]Non farò in fretta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]Non lascerò niente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]A feast, just for me.", "[e:Laughter]Un banchetto, tutto per me.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]Non aspettarti di sopravvivere.", Language.Italian);
            // 'first' becomes the masculine singular 'per primo', agreeing with the implied 'chi'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]Chi vuole morire per primo?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]Muoio dalla voglia di combattere.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Are you sure about this choice?", "[e:Curious]Sei sicuro di questa scelta?", Language.Italian);
            // A shout inside a [c:R] span. The triple exclamation mark is kept on both sides,
            // inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]Traditore!!![c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'll remember this.", "[e:Quiet]Me lo ricorderò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]Bastardo!!![c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]Tu...![c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Oh, what's this now?", "[e:Curious]Oh, cos'è questo adesso?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Who will die this time?", "[e:Curious]Chi morirà questa volta?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]C'è una sola scelta giusta.", Language.Italian);
            // The double negation is rendered as a relative clause with the conditional 'ti farei
            // rimpiangere'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]Non fare scelte che ti farei rimpiangere.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]Finiamola una volta per tutte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Pick anyone else.", "[e:Neutral]Scegli chiunque altro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]L'hai fatto apposta...[w:0.4]", Language.Italian);
            // This line starts with [c:R] rather than an [e:...] tag. The Italian follows that
            // shape, closing with [c:] and then [w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]Non è vero!?[c:][w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]Per questa volta lascerò correre.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]Come osi...![c:]", Language.Italian);
            // 'limb from limb' becomes 'un arto alla volta', inside the [c:R] span.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]Ti strapperò un arto alla volta!!![c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]You've made your choice.", "[e:Quiet]Hai fatto la tua scelta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Tsk!", "[e:Anger]Tsk!", Language.Italian);
            // Interjections such as 'Tsk!' and 'Gh!' are passed unchanged on both sides, after the
            // shared tag.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Gh!", "[e:Anger]Gh!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]È una specie di prova?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]Non mi aspetto di fallire.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Are we done?", "[e:Curious]Abbiamo finito?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I shall aid you.", "[e:Laughter]Ti aiuterò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Waste of my time.", "[e:Neutral]Uno spreco del mio tempo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]Interessante...[w:0.5]", Language.Italian);
            // First of a two-entry exchange. The next line's 'What's another one?' is expanded in
            // Italian to 'Cosa cambia una voce in più?' to keep the link to 'voci' here.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]Ci sono già abbastanza voci che urlano nel mio sangue.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]What's another one?", "[e:Quiet]Cosa cambia una voce in più?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Become a part of me.", "[e:Laughter]Diventa parte di me.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I shall claim your power.", "[e:Quiet]Reclamerò il tuo potere.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]It is only natural.", "[e:Laughter]È del tutto naturale.", Language.Italian);
            // Second line carrying a [leshy:...] token with translated inner text. [c:R]...[c:]
            // closes before [w:0.5], and the Italian keeps that order, then the token, then [w:2].
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]Cosa mi hai fatto!?[c:][w:0.5].[leshy:Sembra che questa bestia sia... più umana di quanto apparisse. Non importa.][w:2]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We meet again.", "[e:Laughter]Ci incontriamo di nuovo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]Mi servirai ancora una volta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Do not disappoint me this time.", "Non deludermi questa volta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]No, you can't...!", "[e:Surprise]No, non puoi...!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Curse you!!!", "[e:Anger]Maledetto!!!", Language.Italian);
            // Differs from the 'I'll remember this.' entries in wording and punctuation, so it is
            // its own call, even though the Italian reuses 'Me lo ricorderò' with '!!!'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I will remember this!!!", "[e:Anger]Me lo ricorderò!!!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]What an eyesore...", "[e:Neutral]Che pugno nell'occhio...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Get rid of him.[w:0.5]", "Sbarazzati di lui.[w:0.5]", Language.Italian);
            // An untagged line after an untagged entry ending in [w:0.5]. The Italian also has no
            // tag.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "The noise bothers me.", "Quel rumore mi disturba.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]You...[w:0.5]", "[e:Anger]Tu...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]Non fare gli stessi errori.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This noise again...", "[e:Anger]Di nuovo questo rumore...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Get him out of my sight.", "[e:Anger]Toglimelo dalla vista.", Language.Italian);
            // The repeated word and the space after [w:0.5] are kept, with 'Questo' repeated the
            // same way.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]Questo...[w:0.5] Questo odore...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]Ricordo un odore simile...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]We must get out of here.", "[e:Surprise]Dobbiamo uscire da qui.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]Non lasciare che quelle cose si avvicinino a me!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]I won't die like this again!", "[e:Surprise]Non morirò di nuovo così!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]C'è qualcosa in agguato nell'acqua...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]Ho poca pazienza per i traditori.[w:0.5]", Language.Italian);
            // [e:Quiet] is followed by a [c:R] span. The Italian keeps both opening markers before
            // the text and [c:] at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]Scorticalo vivo.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]Sarà una bella pelle.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]L'odore nell'aria è piacevole.", Language.Italian);
            // 'it' refers back to the smell in the previous entry. 'Arricchiamolo' is masculine to
            // agree with 'odore' there, so these two entries depend on each other's wording.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]Arricchiamolo ulteriormente con il suo sangue.[c:]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]Ormai dovresti sapere come funziona.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]Ci siamo...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]Siamo arrivati fin qui.[w:0.5]", Language.Italian);
            // An untagged line. 'you weren't too bad' becomes the masculine 'tu non sia stato
            // tanto male', with the subjunctive after 'Suppongo che'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "I suppose you weren't too bad.[w:0.5]", "Suppongo che tu non sia stato tanto male.[w:0.5]", Language.Italian);
            // A [w:0.5] sits after 'I won't miss you' and before the comma. The Italian places it
            // after 'Non mi mancherai' with the comma still following.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "Non mi mancherai[w:0.5], ma ho visto esseri umani peggiori.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]Mettiamo fine ai suoi giochi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]Puoi farcela.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]Servimi ancora una volta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]Presto ci separeremo.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I hope to see you again.", "[e:Laughter]Spero di rivederti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]Finora è stato divertente.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]Divertiamoci ancora in futuro.", Language.Italian);
            // The repetition and the space after [w:0.5] are kept, with 'Non' repeated the same
            // way.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]Non...[w:0.5] Non di nuovo l'acqua...[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]What will attack me this time?", "[e:Surprise]Cosa mi attaccherà questa volta?", Language.Italian);
            // 'getting shot' becomes the masculine 'essere colpito', so the speaker of this line
            // is masculine in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]Non mi piace essere colpito dai cannoni. Uccidilo in fretta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This moron again...", "[e:Anger]Di nuovo questo idiota...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]Non c'è nemmeno niente da rosicchiare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]L'aria è diversa.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]They are prey all the same.", "[e:Laughter]Restano comunque prede.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]What a chore.", "[e:Neutral]Che seccatura.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]Forse qualcosa di più grande da masticare?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Eyesore.", "[e:Neutral]Un pugno nell'occhio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]This changes nothing.", "[e:Laughter]Questo non cambia nulla.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]They should know their place.", "[e:Laughter]Dovrebbero conoscere il proprio posto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]Mpf.[w:0.5]", Language.Italian);
            // 'has outlived her usefulness' becomes the plain statement 'non è più utile'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]Questa vecchia sciocca non è più utile.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]Il suo teschio sarebbe una bella decorazione per un totem.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]Accorciamo i pochi anni che le restano.", Language.Italian);
            // 'One foot in the grave' uses the matching Italian idiom 'Un piede nella fossa' and
            // completes it with 'l'altro lo seguirà presto'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]Un piede nella fossa, l'altro lo seguirà presto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]Morirebbe comunque entro pochi anni.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]Non è particolarmente sorprendente.[w:0.5]", Language.Italian);
            // 'These experimental types' becomes 'Questi tipi sperimentali', masculine plural, and
            // 'loyalty' becomes 'lealtà'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]Questi tipi sperimentali non conoscono la lealtà.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]Preferirei mettere gli artigli su quel bastardo di Wu", Language.Italian);
            // Second half of the sentence begun in the entry before. Both halves open with a tag,
            // and the Italian continues in lower case with 'ma'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]but this shall do for now.", "[e:Laughter]ma questo andrà bene per ora.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Let's return the favour.", "[e:Neutral]Restituiamo il favore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]Non resterà molto da ricucire.", Language.Italian);
            // Two [e:...] tags in one entry, the second placed right after the first sentence's
            // full stop with no space. The Italian reproduces that spacing.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]Due teste da strappare.[e:Quiet]Che delizia.", Language.Italian);

            // Owen
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Owen", "Owen", Language.Italian);
            // This section begins with a name entry whose English and Italian are identical,
            // followed by this untagged description and then tagged dialogue lines.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "Un umano? ...Non importa. Ho la sensazione che quest'uomo saprà affrontare artigli e zanne dei tuoi avversari.", Language.Italian);
            // Starts a sentence spread over three entries. The Italian is cut at the same points,
            // so 'ma ce la faremo' and 'fidati di me.' follow on from this one.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]Non so di cosa si tratti[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]but we'll make it", "[e:Laughter]ma ce la faremo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]trust me.", "[e:Laughter]fidati di me.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Stay on guard.", "[e:Anger]Stai in guardia.", Language.Italian);
            // 'So much for taking a break' is rendered by the different idiom 'Addio pausa', which
            // carries the same meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]Addio pausa, eh.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]You can count on me.", "[e:Laughter]Puoi contare su di me.", Language.Italian);
            // The masculine 'arrugginito' marks the speaker as masculine, and later lines in this
            // section such as 'distratto' and 'mancato' follow suit.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]Speriamo che lavorare a Jurassic World non mi abbia arrugginito...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]Non mi piace farlo, ma qui o noi o loro.", Language.Italian);
            // 'act up on me' becomes 'mi tradisca', with the subjunctive after 'Spero che'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]Spero che questo fucile non mi tradisca proprio ora...", Language.Italian);
            // Same text as a later '[e:Laughter]Let's do this.' entry apart from the tag. Both are
            // registered separately with the Italian 'Facciamolo.'
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]Let's do this.", "[e:Neutral]Facciamolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]Dobbiamo concentrarci se vogliamo salvare la pelle entrambi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]Non sono sicuro di questa posizione, ma posso cavarmela.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]Sarebbe un pessimo momento per dimenticare l'addestramento.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]Aspetta, cosa stai facendo!?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Huh, why me?", "[e:Surprise]Eh, perché io?", Language.Italian);
            // The English trailing hyphen marks a cut-off line. The Italian uses an ellipsis
            // instead, and the next entry does the same.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I haven't told her I-", "[e:Anger]Non le ho detto che io...", Language.Italian);
            // Cut off like the previous entry, with the hyphen likewise replaced by an ellipsis in
            // Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]What kind of-", "[e:Anger]Che razza di...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]Qualunque cosa sia, non mi piace.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]Preferirei non partecipare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]If I have to...", "[e:Quiet]Se devo...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]Ho una brutta sensazione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]Potresti scegliere qualcun altro?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I'd rather not...", "[e:Quiet]Preferirei di no...", Language.Italian);
            // Three consecutive entries, the first two ending with [w:0.3]. Each is registered
            // alone, and the Italian sentence breaks match the English.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]Dannazione...[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]La situazione è peggiore di quanto pensassi.[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]Posso ancora cavarmela, non preoccuparti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Shit!", "[e:Anger]Merda!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This will leave a mark.", "[e:Anger]Questo lascerà il segno.", Language.Italian);
            // The sarcasm is carried by 'mi mancava proprio' rather than a literal 'I could use'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]Certo, un'altra cicatrice mi mancava proprio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Ow!", "[e:Anger]Ahi!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Tsk, got careless.", "[e:Anger]Tsk, mi sono distratto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]Una prova?[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Well, did we pass it?", "[e:Curious]Allora, l'abbiamo superata?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]How did we do?", "[e:Curious]Come ce la siamo cavata?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]Ho una buona sensazione stavolta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]Non ho mandato tutto all'aria, vero?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]Io?[w:0.3]", Language.Italian);
            // Begins a sentence continued by the next entry. The Italian ends after 'amico' with
            // no punctuation so that 'ma sembra...' can follow.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]Beh... Scusa, amico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]ma sembra che non ci sia altra scelta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]I hate doing this.", "[e:Quiet]Odio fare questo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]If we want to survive...", "[e:Quiet]Se vogliamo sopravvivere...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]Vorrei davvero evitarlo, ma...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]Che posto è questo?[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]Beh, sembri una persona ragionevole.", Language.Italian);
            // One sentence split across two calls. Neither half ends in a full stop on either
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]If we stick together", "[e:Laughter]Se restiamo uniti", Language.Italian);
            // 'in one piece' becomes the plural 'tutti interi', matching the 'we' of the first
            // half.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]we can escape in one piece", "[e:Laughter]possiamo uscirne tutti interi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Hello again.", "[e:Laughter]Di nuovo ciao.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Did you miss me?", "[e:Laughter]Ti sono mancato?", Language.Italian);
            // An untagged line in mid-section. 'Pare che si ricominci' uses an impersonal form for
            // 'we're doing this again'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "Guess we're doing this again...", "Pare che si ricominci...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]Aspetta, sembra mettersi male!", Language.Italian);
            // 'prospector' is rendered 'cercatore d'oro', spelling out what is sought.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]Un cercatore d'oro?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "This feels like some kind of an attraction[w:0.5]", "Sembra una specie di attrazione[w:0.5]", Language.Italian);
            // The tag question 'are we?' becomes 'vero?' at the end of the Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]Ma non ci divertiremo qui, vero?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]Di nuovo quel tizio?[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]Stavolta stiamo un po' più attenti.", Language.Italian);
            // 'ringing' becomes 'ronzio', and 'for the rest of my life' drops the possessive as
            // 'per il resto della vita'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]Sentirò questo ronzio per il resto della vita.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]Sai cosa succederà presto. Preparati.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]Wow![w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]Questo tizio è enorme![w:0.5]", Language.Italian);
            // 'bigger fish than this' keeps the fish image as 'pesci più grossi'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]Ma ho già affrontato pesci più grossi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's do this.", "[e:Laughter]Facciamolo.", Language.Italian);
            // Close to the earlier '[e:Anger]This guy again?[w:0.3]' but with a different tag and
            // an ellipsis instead of a question mark. Each is its own call, rendered 'Di nuovo
            // quel tizio' with its own punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]Di nuovo quel tizio...[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]L'abbiamo già fatto, prendiamolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]You know...[w:0.3]", "[e:Anger]Sai...[w:0.3]", Language.Italian);
            // Completes the sentence begun by 'You know...' in the previous entry. The Italian
            // starts in lower case with 'forse' to continue it.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]forse non devo sentirmi così in colpa per gli squali che abbiamo dato in pasto a quella cosa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]L'odore non migliora...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]Sapevo che qualcosa non andava[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]A quanto pare so capire bene anche le persone.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Get ready.", "[e:Laughter]Preparati.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Nothing to worry about", "[e:Laughter]Niente di cui preoccuparsi", Language.Italian);
            // The English half starts with a capital 'I', while the Italian starts in lower case
            // with 'posso', continuing 'Niente di cui preoccuparsi' from the previous entry.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]posso disinnescare le trappole da lontano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]Non dovremmo avere alcun problema.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Here we go.", "[e:Laughter]Si comincia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]Se non vuoi sacrificare nessuno", Language.Italian);
            // Second half of the offer begun in the previous entry. 'these things' becomes 'queste
            // cose'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]lascia che mi sbarazzi io di queste cose.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]Quindi è lui il responsabile di tutto?[w:0.3]", Language.Italian);
            // Neither string has closing punctuation. The next entry starts a new sentence with
            // its own tag.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]Not sure what I was expecting", "[e:Curious]Non so cosa mi aspettassi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]Ma non importa.[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Let's end this.", "[e:Anger]Mettiamo fine a tutto questo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We've done this before", "[e:Laughter]L'abbiamo già fatto", Language.Italian);
            // Lower-case continuation of 'We've done this before'. It closely resembles earlier
            // single-entry lines, but the split halves are separate calls from those.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]let's do it again.", "[e:Laughter]facciamolo di nuovo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This guy's no joke.", "[e:Anger]Questo tizio fa sul serio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Don't let your guard down.", "[e:Anger]Non abbassare la guardia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]Ce la faremo, non preoccuparti.", Language.Italian);
            // The Italian adds a space after [w:0.3] before 'pirata', where the English has none.
            // Spacing around tags is set in each string separately.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]Un...[w:0.3] pirata?", Language.Italian);
            // 'good one!' becomes the idiomatic reply 'bella questa!', with [w:0.3] still at the
            // end.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]Ah, bella questa![w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]Beh, rimane una sola cosa da fare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Watch out for the cannons.", "[e:Anger]Attento ai cannoni.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]Sarà dura, ma possiamo farcela.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]Questo tizio fa sul serio, stai in guardia.", Language.Italian);
            // The question is broken by [w:0.5] after an ellipsis, and 'Magic' loses its capital
            // in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]È una specie di...[w:0.5] magia?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]Beh, credo che le cose diventeranno molto più strane.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]Si stanno potenziando. Stai all'erta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Not this thing again...", "[e:Anger]Non di nuovo questa cosa...", Language.Italian);
            // 'fancy toys like this' becomes 'giocattoli così eleganti', with 'così' standing for
            // 'like this'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]Perché io non ho giocattoli così eleganti?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]Solo un piccolo svantaggio, niente di più.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]Non arrendiamoci ancora.", Language.Italian);
            // 'You of all people?' becomes 'Proprio tu?', keeping a [w:0.5] after each question.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]Cosa?[w:0.5] Proprio tu?[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]Vorrei che non si fosse arrivati a questo, ma...[w:0.3]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]Credo che non abbiamo scelta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]Questo è tosto. Preparati.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]Una mossa sbagliata e per noi è finita.", Language.Italian);
            // 'dealing with her' becomes 'affrontarla', with the feminine pronoun attached to the
            // infinitive.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]Non mi piace per niente affrontarla...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]Questi tipi mi hanno sempre dato una brutta impressione.[w:0.5]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]Ho già visto persone come loro.[w:0.3]", Language.Italian);
            // First half of a sentence that ends in the next entry with 'ce la caveremo
            // benissimo'. The trailing comma is kept on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Anger]Whatever drives them,", "[e:Anger]Qualunque cosa li spinga,", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]we can get through just fine.", "[e:Laughter]ce la caveremo benissimo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]These guys again...", "[e:Neutral]Di nuovo questi tizi...", Language.Italian);
            // 'kick the bucket' becomes the Italian idiom 'lasciarci le penne'.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]Forza, non siamo arrivati fin qui per lasciarci le penne.", Language.Italian);
            // Last call in the method. Nothing after the calls uses their results, so new entries
            // can be placed anywhere in the sequence.
            SimplifiedChineseLanguagePackPlugin.Translate(NamespacePrefix, null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]La situazione si fa pericolosa. Preparati.", Language.Italian);
        }
    }
}
