/*
 * Registers French text for one card mod: card names, flavour descriptions, sigil texts, deck-pack
 * titles and in-game dialogue. A single static method does all of it by calling the statically
 * imported Translate helper once per English/French pair. Every call has the same five-argument
 * shape: a fixed identifier string, null, the English text, its French text, and Language.French.
 * Only the two text arguments change from call to call. The method holds no state. It writes one
 * Unity log line, then runs its calls in source order. Bracketed markup in an English string
 * reappears in the same order in its French partner.
 */
using DiskCardGame;
using UnityEngine;
using SimplifiedChineseLanguagePack;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Provides French translations for the Sauria Cards mod.
/// </summary>
public partial class SauriaCardsMod
{
    /// <summary>
    /// Takes no arguments and returns nothing. All of its work is the flat run of Translate calls
    /// below, reached through the static import of the plugin class, so this class stores nothing
    /// in fields. The calls run strictly top to bottom. Invoking the method again issues every call
    /// again. The class is declared partial, so other declarations of SauriaCardsMod may add
    /// members without touching this one.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged once, before the first Translate call, so the log shows that this batch began
        // even if a later call throws and ends the method early. The fully qualified
        // UnityEngine.Debug names Unity's logger explicitly. With UnityEngine already imported,
        // the qualification matters only if another imported namespace also supplies a Debug type.
        UnityEngine.Debug.Log("Registering Translations for SauriaCards Mod");

        // The first argument is the same identifier literal in every call and the second is always
        // null. The French argument here equals the English one: most genus names pass through
        // unchanged, so French players see the same spelling while a French string is still
        // supplied.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Acrocanthosaurus", "Acrocanthosaurus", Language.French);
        // Name and description are separate calls. The description's English stands on its own and
        // does not refer back to the name call. Cards are grouped only by the order of the calls
        // in the source.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.",
            "Acrocanthosaurus, la terreur du Nord. Il en faut peu pour pousser ce géant à attaquer.", Language.French);

        // Another genus name whose French argument repeats the English spelling exactly, capital
        // letter included.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Allosaurus", "Allosaurus", Language.French);
        // A one-sentence description with no bracketed markup, so nothing inside the French text
        // has to be copied verbatim from the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This tenacious predator doesn't know when to stop its assault.",
            "Ce prédateur tenace ne sait pas quand cesser son assaut.", Language.French);

        // Name left identical in both arguments; accents are added only where French usage changes
        // a name, as with later entries such as the flying reptile and the shark.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Amargasaurus", "Amargasaurus", Language.French);
        // Two English sentences become two French sentences. The trailing "however" is moved to
        // the front of the second sentence as "Mais", which keeps the sentence count at two.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.",
            "Amargasaurus, une bête étonnamment petite pour son espèce. Mais la taille est relative.", Language.French);

        // Unlike the genus names, this is a common-noun name, so the French argument differs: the
        // adjective follows the noun, giving two words in reverse order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "American Lion", "Lion américain", Language.French);
        // The lowercase "lion" in the French description agrees with French capitalisation of
        // common nouns, while the English capitalises it. The two strings differ in case, not only
        // in language.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.",
            "Le lion américain, un félin féroce au cœur tendre. Il ne fait toutefois preuve d'aucune bonté envers ses proies.", Language.French);

        // The juvenile name is a single French word ("Lionceau") plus the adjective, so the French
        // has two words where the English has three.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "American Lion Cub", "Lionceau américain", Language.French);
        // The English description ends without a final period and is passed exactly as written.
        // The French text ends with one, so the two strings differ in closing punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator",
            "Un lionceau américain, un adorable petit félin. Difficile d'imaginer qu'il deviendra un prédateur terrifiant.", Language.French);

        // Genus name passed unchanged in both arguments.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ankylosaurus", "Ankylosaurus", Language.French);
        // Two sentences each side. The apostrophe in "n'aime" sits inside a double-quoted C#
        // literal and needs no escaping.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.",
            "Le robuste Ankylosaurus. Il ne sent peut-être pas les griffes et les crocs frapper sa peau, mais il n'aime pas être dérangé pendant son repas.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anomalocaris", "Anomalocaris", Language.French);
        // "Superprédateurs" carries an accented é. Accented characters in these literals depend on
        // the compiler reading the source file in its saved encoding; a misread encoding would
        // change the compiled string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.",
            "L'antique Anomalocaris, l'un des premiers superprédateurs de ce monde. Il fait de son mieux contre les bêtes modernes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Apatosaurus", "Apatosaurus", Language.French);
        // Two sentences in, two out; no markup tokens to preserve.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.",
            "Le redoutable Apatosaurus. Il n'a pas besoin d'être le plus grand de son espèce pour réduire ses ennemis en poussière.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Argentinosaurus", "Argentinosaurus", Language.French);
        // The English second sentence is an imperative; the French keeps an imperative ("Gardez"),
        // so the text still reads as advice addressed to the player.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.",
            "Le titanesque Argentinosaurus, un spectacle à contempler. Gardez vos distances si vous ne voulez pas être écrasé.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Arthropleura", "Arthropleura", Language.French);
        // The English and French both have two sentences. The French compresses "with a taste for"
        // into "amateur de", which changes word count but not structure.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.",
            "Arthropleura, un mille-pattes démesuré amateur de végétaux en décomposition. Ses mouvements sont imprévisibles.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aspidorhynchus", "Aspidorhynchus", Language.French);
        // The French runs longer than the English because it adds "d'un coup de mâchoire". Nothing
        // in the code limits length, so any display limit would have to come from wherever the
        // text is drawn.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.",
            "Il existe des poissons bien plus grands, mais Aspidorhynchus reste tout à fait capable de vous arracher les doigts d'un coup de mâchoire.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Australovenator", "Australovenator", Language.French);
        // Two sentences each side with no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.",
            "Le féroce Australovenator. Il perce et déchire la peau de ses victimes avec ses grandes griffes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Austroraptor", "Austroraptor", Language.French);
        // The English opens with "The keen-eyed"; the French drops the article and starts directly
        // with the name. The description still names the card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.",
            "Austroraptor à l'œil vif, un habile pêcheur à la carrure légère. Il est pourtant loin d'être inoffensif.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Baryonyx", "Baryonyx", Language.French);
        // The hyphenated English adjective "crocodile-faced" becomes a prepositional phrase in
        // French; no punctuation inside the literal needs escaping.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.",
            "Baryonyx, une bête à tête de crocodile qui aime le poisson. Évitez de sourire si vous ne souhaitez pas élargir son régime alimentaire.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beipiaosaurus", "Beipiaosaurus", Language.French);
        // The English joins its clauses with "..." and no following space. The French puts a space
        // after its "...", so the ellipsis spacing differs between the two strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.",
            "Ce Beipiaosaurus possède des griffes acérées pour déchirer ses ennemis... mais manque de courage face à plus grand que lui.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brachiosaurus", "Brachiosaurus", Language.French);
        // Two sentences, no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.",
            "Le puissant Brachiosaurus. Sa taille immense lui permet d'éloigner les assaillants de ses alliés.", Language.French);

        // "Hatchling" names become "Jeune" plus the genus in French; the same pattern repeats for
        // the other hatchling entries further down.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brachiosaurus Hatchling", "Jeune Brachiosaurus", Language.French);
        // Description for the hatchling card, registered after its name like the other pairs.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A Brachiosaurus hatchling. It will take some time for it to reach its full size.",
            "Un jeune Brachiosaurus. Il lui faudra du temps pour atteindre sa taille adulte.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brachytrachelopan", "Brachytrachelopan", Language.French);
        // Two sentences each side; the French second sentence is split at a comma, like the
        // English one.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.",
            "Brachytrachelopan, une créature étrange pour son espèce. Son long cou caractéristique lui manque, mais sa longue queue compense cette absence.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Camarasaurus", "Camarasaurus", Language.French);
        // This is the longer of two Camarasaurus descriptions in this method. The shorter one is
        // registered under the sigil-text region and differs by dropping the opening clause, so
        // the two English strings are distinct.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.",
            "L'énorme Camarasaurus. Il ne souhaite pas blesser directement, mais sa grande taille lui permet de projeter des bêtes à travers le champ de bataille.", Language.French);

        // A lone word with no description call beside it. It sits between two card entries, and
        // its French argument repeats the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sauria", "Sauria", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Carnotaurus", "Carnotaurus", Language.French);
        // The French uses feminine "elle" for "cette bête", following the grammatical gender of
        // "bête" rather than the masculine used for genus names elsewhere.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.",
            "Bien qu'elle ne soit pas aussi rapide qu'on le croit, cette bête est presque impossible à arrêter une fois lancée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cartorhynchus", "Cartorhynchus", Language.French);
        // Two clauses joined by "but" in both languages; no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Cartorhynchus may be tiny, but there is bigger fish following its trail.",
            "Ce Cartorhynchus est peut-être minuscule, mais un plus gros poisson suit sa trace.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Caturus", "Caturus", Language.French);
        // The English repeats "an ... to some, an ... for others"; the French keeps that parallel
        // shape with "un ... pour certains, un ... pour d'autres".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Caturus, an imposing predator to some, an enticing snack for others.",
            "Caturus, un prédateur imposant pour certains, un en-cas tentant pour d'autres.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cearadactylus", "Cearadactylus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.",
            "Trop occupé à se soucier de ses repas, Cearadactylus ne fait pas un grand combattant.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cephalaspis", "Cephalaspis", Language.French);
        // Two sentences each side; no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.",
            "Cephalaspis, un poisson cuirassé en forme de pelle. Son épaisse armure lui permet de se nourrir en paix.", Language.French);

        // This card name is also the one referenced by the define tokens in the sigil texts
        // further down, and its French argument is the same spelling.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ceratodus", "Ceratodus", Language.French);
        // Two sentences each side. The French second sentence begins "Il", carrying the subject
        // from the first.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.",
            "Le curieux Ceratodus, un poisson capable de vivre sur terre. Il fait un bon repas.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ceratosaurus", "Ceratosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.",
            "Souvent éclipsé par ses concurrents plus grands, Ceratosaurus n'en demeure pas moins une menace redoutable.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chasmosaurus", "Chasmosaurus", Language.French);
        // Two sentences, no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.",
            "L'inébranlable Chasmosaurus. Il utilise sa collerette en forme de bouclier pour protéger ses alliés.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chungkingosaurus", "Chungkingosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.",
            "Même s'il ne souhaite pas blesser d'autres créatures, mieux vaut ne pas s'approcher de la queue de Chungkingosaurus.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Coelophysis", "Coelophysis", Language.French);
        // This second sentence also appears word for word in the later Guanlong description, and
        // the French reuses the same rendering with a different adjective order ("terribles
        // bêtes").
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.",
            "Coelophysis, l'un des premiers de son espèce. Bien d'autres bêtes terribles sont issues de sa lignée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Compsognathus", "Compsognathus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The diminutive Compsognathus. It can hardly pose a threat while alone.",
            "Le minuscule Compsognathus. Seul, il ne représente guère une menace.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Corythosaurus", "Corythosaurus", Language.French);
        // The French switches to feminine "seule"/"Elle" to agree with "bête", the noun the
        // description is built on.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.",
            "Corythosaurus, une bête prudente qui ne voyage pas seule. Elle trouve la sécurité dans le troupeau.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dacentrurus", "Dacentrurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.",
            "Dacentrurus, une bête au cou étrangement allongé qui protège farouchement ses alliés.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Daeodon", "Daeodon", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.",
            "Le terrible Daeodon. Ce n'est peut-être pas un cochon, mais il est assurément prêt pour la guerre.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinocheirus", "Deinocheirus", Language.French);
        // Three English sentences become two French ones. The trailing "however" clause is merged
        // with "pourtant" into the last sentence, so sentence counts need not match between
        // arguments.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.",
            "Autrefois considéré comme une terrible bête, Deinocheirus s'est révélé bien plus étrange que prévu. Sa force n'est pourtant pas à sous-estimer.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinonychus", "Deinonychus", Language.French);
        // The English puts single quotes around a phrase; the French uses « » guillemets with
        // inner spaces. Neither form needs escaping in a C# string literal.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?",
            "Deinonychus, un chasseur féroce connu pour les grandes griffes de ses pattes. Alors, que pensez-vous de cette « dinde de six pieds » ?", Language.French);

        // A multi-word common name whose French argument reorders the words and adds "de Sicile";
        // the English argument keeps its own word order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sicilian Dwarf Elephant", "Éléphant nain de Sicile", Language.French);
        // The English has no article before "small island"; the French adds "une". The strings are
        // paired as given, not word for word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.",
            "L'éléphant nain de Sicile, une version minuscule de l'un des plus grands animaux terrestres actuels. Ainsi va la vie sur une petite île.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Desmatosuchus", "Desmatosuchus", Language.French);
        // The English description has no final period; the French adds one. Both strings are kept
        // exactly as written.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide",
            "Dépourvu de griffes et de crocs acérés, Desmatosuchus tente de compenser avec sa peau épaisse.", Language.French);

        // This name is followed by two description calls rather than one, so this card has two
        // English description strings, each with its own French pair.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dilophosaurus", "Dilophosaurus", Language.French);
        // The first of the two descriptions for this card; it never names the card, unlike the
        // second.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This little critter cripples prey by spitting its uncharacteristic venom.",
            "Cette petite créature crache un venin inhabituel pour neutraliser ses proies.", Language.French);
        // The second description for the same card. The period name "Early Jurassic" is rendered
        // as "Jurassique inférieur", the French stratigraphic term.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.",
            "Dilophosaurus, la terreur du Jurassique inférieur. La perte de sa ridicule collerette ne l'empêche pas d'être venimeux.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dimetrodon", "Dimetrodon", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.",
            "Dimetrodon, un reptile mammalien doté d'une impressionnante voile dorsale. Ses dents acérées sont toutefois bien plus préoccupantes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dimorphodon", "Dimorphodon", Language.French);
        // The English joins its two clauses with a comma; the French uses a colon with a space
        // before it, in French typography.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.",
            "Dimorphodon, une petite créature assez ordinaire. Ne l'effrayez pas : ses dents laisseront une marque lors de sa fuite précipitée.", Language.French);

        // The first of two egg names registered back to back. Only one egg description follows,
        // after the second name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dinosaur Egg", "Œuf de dinosaure", Language.French);
        // The larger egg's name, registered directly after the smaller one with no description in
        // between.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bigger Dinosaur Egg", "Plus gros œuf de dinosaure", Language.French);
        // The one egg description, placed after both egg names. The English ends with "?"; the
        // French ends with a period, as an indirect question.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "An egg left behind by some dinosaur. I wonder what will hatch from it?",
            "Un œuf abandonné par un dinosaure. Je me demande ce qui en sortira.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Diplodocus", "Diplodocus", Language.French);
        // One conditional sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.",
            "Si sa taille ne suffit pas à dissuader les prédateurs, un puissant coup de queue les fera peut-être changer d'avis.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dryosaurus", "Dryosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dryosaurus, an adorable creature with a flighty attitude.",
            "Dryosaurus, une adorable créature au tempérament craintif.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dunkleosteus", "Dunkleosteus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.",
            "Le vorace Dunkleosteus, un poisson cuirassé venu d'un lointain passé. Sa véritable longueur ne change rien à la puissance de ses mâchoires.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Edmontosaurus", "Edmontosaurus", Language.French);
        // The French uses "la" and "seule" to agree with "créature", the noun in its first
        // sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.",
            "Edmontosaurus, une créature massive qui a très peu de prédateurs naturels. Ne vous attendez pas à la trouver seule.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Elasmosaurus", "Elasmosaurus", Language.French);
        // Two sentences each side; the French second sentence uses feminine "Elle" after "bête".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.",
            "Elasmosaurus, une bête préhistorique au cou incroyablement long. Elle attrape des proies hors de portée des autres.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Eobasileus", "Eobasileus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.",
            "Eobasileus, le plus grand de son espèce. Ne lui barrez pas la route si vous souhaitez revoir le soleil se lever.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Euoplocephalus", "Euoplocephalus", Language.French);
        // The English has no final period and the French has one; the English string is kept as
        // written.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators",
            "La peau épaisse de cet Euoplocephalus et la massue tout aussi lourde au bout de sa queue le protègent de la plupart des prédateurs.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gallimimus", "Gallimimus", Language.French);
        // Two sentences, with feminine agreement in the French after "bête".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.",
            "Gallimimus, une bête semblable à un oiseau, plutôt rapide sur ses pattes. Elle est aussi amicale qu'elle en a l'air.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gastornis", "Gastornis", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.",
            "Le vigilant Gastornis. Il veille sur ses camarades et devient furieux s'il en perd un.", Language.French);

        // A common-noun name: three English words become three French words in a different order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Giant Ground Sloth", "Paresseux terrestre géant", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.",
            "Le paresseux terrestre géant, une bête massive qui dépasse de loin ses parents modernes. Il est bien moins amical qu'on ne le croirait.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gigantoraptor", "Gigantoraptor", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.",
            "Gigantoraptor, une bête d'une taille inquiétante. Toute tentative de résistance ne fera que l'énerver davantage.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gojirasaurus", "Gojirasaurus", Language.French);
        // The English possessive "Gojirasaurus'" uses a bare trailing apostrophe. The French drops
        // the possessive and makes the name the sentence subject, so no apostrophe follows it
        // there.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.",
            "Jadis le plus grand prédateur terrestre, Gojirasaurus ne régna pas longtemps. Difficile de rivaliser avec les titans qui lui ont succédé.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Guanlong", "Guanlong", Language.French);
        // Two sentences each side; the second echoes the Coelophysis description.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.",
            "Guanlong, un féroce prédateur enhardi par l'excitation du combat. Bien d'autres terribles bêtes sont issues de sa lignée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hadrosaurus", "Hadrosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.",
            "Le vindicatif Hadrosaurus. Il vient rapidement à bout de ceux qui blessent les membres de son troupeau.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Haolong", "Haolong", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.",
            "Haolong, une étrange bête couverte de piquants acérés. Peu de prédateurs osent mordre sa peau hérissée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Herrerasaurus", "Herrerasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.",
            "Ce Herrerasaurus vient d'une époque antérieure à la domination des dinosaures. Son caractère plus primitif ne l'empêche pas de réussir.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hesperornis", "Hesperornis", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.",
            "Hesperornis, un oiseau nageur amateur de poisson. Il n'a pas encore perdu ses dents.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Homalocephale", "Homalocephale", Language.French);
        // Three sentences each side. The English closing "?" becomes " ?" in French, with a space
        // before the mark.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?",
            "Quel adorable Homalocephale. Hélas, un destin sinistre attend cette pauvre créature. Votre cœur se serrera-t-il en entendant ses cris ?", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ichthyornis", "Ichthyornis", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.",
            "Ichthyornis, un oiseau préhistorique aux dents acérées. Il est tout aussi agaçant que ses cousins modernes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ichthyosaurus", "Ichthyosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.",
            "Le rapide Ichthyosaurus. Il peut attaquer des ennemis immergés en un clin d'œil.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Iguanodon", "Iguanodon", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.",
            "Tenez-vous bien devant cet Iguanodon si vous ne voulez pas sentir son pouce griffu vous transpercer.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Inostrancevia", "Inostrancevia", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.",
            "Inostrancevia, un superprédateur étonnamment agile pour son époque. Les graves blessures que laissent ses crocs sont bien moins surprenantes.", Language.French);

        // A common-noun name with an accented capital "É". Capital accents are kept inside the
        // literal like any other character.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Irish Elk", "Élan d'Irlande", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.",
            "Le majestueux élan d'Irlande, le plus grand de son espèce. Ses immenses bois lui offrent une plus grande portée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Irritator", "Irritator", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.",
            "Le patient Irritator. Bien qu'il se nourrisse surtout de poissons, ses griffes sont parfaites pour déchirer d'autres bêtes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Isisaurus", "Isisaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.",
            "Cet Isisaurus mène son propre troupeau. Même si ces bêtes ne sont pas de son espèce, elles font confiance à ce titan expérimenté.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Jeholopterus", "Jeholopterus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.",
            "Jeholopterus, rien de plus qu'une petite créature insectivore. N'en attendez pas davantage.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Katifelis", "Katifelis", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.",
            "Katifelis, un félin ordinaire. Il réagit mal à l'approche des inconnus.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Kentrosaurus", "Kentrosaurus", Language.French);
        // Two sentences each side; the English trailing "however" is dropped and the French second
        // sentence starts with "Et".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.",
            "Kentrosaurus, un herbivore à l'apparence menaçante. Et cette apparence n'est pas trompeuse.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Koolasuchus", "Koolasuchus", Language.French);
        // Two sentences each side; the French is feminine after "créature".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.",
            "Koolasuchus, une terrible créature qui guette dans l'eau. Elle ne manque aucune occasion de festoyer.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Lambeosaurus", "Lambeosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.",
            "Le solitaire Lambeosaurus. Il frappe plusieurs fois ses ennemis lorsqu'on le dérange.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Liopleurodon", "Liopleurodon", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.",
            "Bien plus petit que certains ne le croient, Liopleurodon reste un féroce prédateur, toujours prêt à déchirer ses proies.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Majungasaurus", "Majungasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.",
            "Le vorace Majungasaurus. Il n'hésitera pas à dévorer ses propres camarades pour apaiser sa faim.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Masiakasaurus", "Masiakasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.",
            "Masiakasaurus, un étrange dinosaure de taille modeste. Il ne reste pas longtemps au combat.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mawsonia", "Mawsonia", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.",
            "Mawsonia, un poisson énorme qui dérive en quête de proies. Priez pour ne pas en croiser un en nageant.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Megalania", "Megalania", Language.French);
        // The French treats this name as feminine ("La monstrueuse"), unlike most genus names
        // here, which take the masculine.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.",
            "La monstrueuse Megalania. Une seule morsure de ce reptile géant suffit à neutraliser la plupart des bêtes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Metriacanthosaurus", "Metriacanthosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.",
            "Ce Metriacanthosaurus déchire ses proies sans pitié, refusant de laisser échapper le moindre repas.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Microceratus", "Microceratus", Language.French);
        // Two sentences each side, among the longest description pairs in the method.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.",
            "Contrairement à ses grands parents, Microceratus marche sur deux pattes et n'a aucune protection efficace contre les prédateurs. Il peut au mieux attirer l'attention d'un être plus grand.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Minmi", "Minmi", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.",
            "Ce Minmi a l'air adorable, mais il est loin d'être sans défense. En fait, se défendre est peut-être tout ce qu'il sait faire.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Muttaburrasaurus", "Muttaburrasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.",
            "Le persévérant Muttaburrasaurus. Il ne tombe pas au combat tant que son troupeau est en danger.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Nanotyrannus", "Nanotyrannus", Language.French);
        // "King" is capitalised in both strings ("Roi"), matching the other descriptions that
        // refer to the same title.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Living in the shadow of the King does not make this beast any less formidable.",
            "Vivre dans l'ombre du Roi ne rend pas cette bête moins redoutable.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Nigersaurus", "Nigersaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.",
            "Nigersaurus, une bête aux innombrables dents. Elle en perd beaucoup en mangeant, mais elles repoussent tout aussi vite.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Nothosaurus", "Nothosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.",
            "Ce Nothosaurus est maladroit sur terre, mais nage habilement et possède une bouche pleine de dents acérées.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Olorotitan", "Olorotitan", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Olorotitan is more concerned about helping its allies than itself. Such altruism.",
            "Cet Olorotitan se soucie davantage d'aider ses alliés que de lui-même. Quel altruisme.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Othnielia", "Othnielia", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Othnielia, hardly more than a snack for more ferocious beasts.",
            "Othnielia, à peine plus qu'un en-cas pour les bêtes les plus féroces.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ouranosaurus", "Ouranosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.",
            "Ce Ouranosaurus n'est pas un combattant exceptionnel, mais il encourage ses camarades à lutter avec plus de force.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Oviraptor", "Oviraptor", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.",
            "Autrefois considéré comme un simple voleur d'œufs, ce diable à plumes prend grand soin de ses petits.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pachycephalosaurus", "Pachycephalosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.",
            "L'obstiné Pachycephalosaurus. Il attaque tout ce qui envahit son territoire, quelle qu'en soit la taille.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pachyrhinosaurus", "Pachyrhinosaurus", Language.French);
        // Three English sentences become two in French, the last two merged with "et".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.",
            "Le nomade Pachyrhinosaurus. Il a perdu bien des frères au cours de ses voyages et ne supporterait pas d'en perdre davantage.", Language.French);

        // Genus name passed unchanged. A separate hatchling name and two joke names for the same
        // genus are registered elsewhere as distinct strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Parasaurolophus", "Parasaurolophus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.",
            "Le paisible Parasaurolophus. Son étrange crête lui permet d'appeler ses alliés à l'aide.", Language.French);

        // Hatchling name using the "Jeune" pattern.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Parasaurolophus Hatchling", "Jeune Parasaurolophus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.",
            "Un jeune Parasaurolophus docile. Il n'a pas encore développé la crête remarquable de ses parents.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Patagopelta", "Patagopelta", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.",
            "Loin d'être le plus grand dinosaure cuirassé, Patagopelta est néanmoins parfaitement capable d'encaisser des coups.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Plateosaurus", "Plateosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.",
            "Plateosaurus, l'un des premiers titans à parcourir la terre. Ses descendants sont devenus bien plus grands, mais il est loin d'être petit.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Platybelodon", "Platybelodon", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.",
            "Platybelodon, une bête si étrange que peu de gens croiraient à son existence. Son crâne disgracieux peut déraciner les obstacles sur votre chemin.", Language.French);

        // The first of four consecutive short calls for a toy card and the card it leaves behind:
        // name, description, leftover name, leftover description.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Raptor Plushie", "Peluche Raptor", Language.French);
        // The English and French both fit on one source line here; line layout inside the call
        // does not affect the strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A cute little toy, nothing more.", "Un joli petit jouet, rien de plus.", Language.French);
        // Name of the leftover card that follows the toy.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stuffing", "Rembourrage", Language.French);
        // Description of the leftover card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "All that's left of a toy.", "Tout ce qui reste d'un jouet.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Postosuchus", "Postosuchus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.",
            "Postosuchus, un crocodilien bipède. Sa morsure n'est pas moins dévastatrice que celle de ses parents modernes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Proceratosaurus", "Proceratosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.",
            "Le trompeur Proceratosaurus. Il compense son faible pouvoir offensif par toute la ruse qu'on peut attribuer à une bête.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Procompsognathus", "Procompsognathus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.",
            "Procompsognathus, une minuscule terreur au venin étonnamment puissant. Il aime tout particulièrement se régaler de vieux hommes cupides.", Language.French);

        // A common-noun name rendered as a four-word French phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Prongdeer", "Cerf à cornes fourchues", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.",
            "Le cerf à cornes fourchues, une créature cornue assez petite dotée de crocs qui semblent déplacés. Ils ne sont pourtant pas décoratifs.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Protoceratops", "Protoceratops", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.",
            "Ce Protoceratops ne semble pas menaçant, mais sa férocité lorsqu'il est désespéré vaut le détour.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Protosphyraena", "Protosphyraena", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.",
            "Protosphyraena, un prédateur rapide comme l'éclair qui coupe ses proies en deux avec son long museau.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Psittacosaurus", "Psittacosaurus", Language.French);
        // Three English sentences become two in French, the last two joined by "et".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.",
            "Le timide Psittacosaurus. Beaucoup de bêtes se lient à cette adorable créature et peu souhaitent la voir blessée.", Language.French);

        // One of the few genus names given a French accent: the French argument differs from the
        // English by one accented letter.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pteranodon", "Ptéranodon", Language.French);
        // Two sentences each side; the French keeps the accented name used in the name call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.",
            "Ptéranodon, un reptile volant emblématique. Il n'a peut-être pas de dents pour vous déchirer, mais son bec est redoutable.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pterodaustro", "Pterodaustro", Language.French);
        // The English opens with "..." directly before the first word, and the French keeps that
        // leading ellipsis.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.",
            "...Non, je n'ai pas inventé cette créature. Même les formes les plus étranges peuvent avoir leur utilité.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Qianzhousaurus", "Qianzhousaurus", Language.French);
        // Two sentences each side; "Roi" is capitalised as in the other references to the same
        // title.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.",
            "L'ambitieux Qianzhousaurus. Il n'égale pas encore la puissance du véritable Roi, mais il a le potentiel de grandir.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Quercylurus", "Quercylurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.",
            "Quercylurus, une énorme bête ressemblant aux félins à dents de sabre. Elle ronge les nombreux os de ses innombrables victimes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Rhamphorhynchus", "Rhamphorhynchus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.",
            "Rhamphorhynchus, un minuscule reptile volant à la bouche pleine de dents acérées. Il préfère le poisson, mais peut vous mordre les doigts et ne s'en privera pas.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sacabambaspis", "Sacabambaspis", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The jawless Sacabambaspis, an adorable little fish with an armored hide.",
            "Le Sacabambaspis sans mâchoire, un adorable petit poisson à la peau cuirassée.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sansanosmilus", "Sansanosmilus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.",
            "Sansanosmilus, un prédateur félin dont la morsure inflige de graves blessures. Sa petite taille ne le rend pas moins dangereux.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sarcoprion", "Sarcoprion", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.",
            "Sarcoprion, un requin monstrueux aux mâchoires étranges. Il s'en sert pour couper ses proies en deux.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Segisaurus", "Segisaurus", Language.French);
        // Two sentences; the French second sentence switches to plural "Ils", following the "great
        // numbers" sense.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Segisaurus, hardly more than a pest. It comes in great numbers, however.",
            "Segisaurus, guère plus qu'une nuisance. Ils sont toutefois très nombreux.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shringasaurus", "Shringasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.",
            "Shringasaurus, un reptile cornu venu d'un lointain passé. Il repousse ses agresseurs en guise de riposte.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shunosaurus", "Shunosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.",
            "Shunosaurus, une créature au long cou et à la queue terminée par une massue. Il peut infliger des coups affaiblissants à ses ennemis.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Simosuchus", "Simosuchus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.",
            "Simosuchus, un crocodilien adorable et totalement inoffensif. Ses épaisses écailles le protègent.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sinosauropteryx", "Sinosauropteryx", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.",
            "Le sournois Sinosauropteryx, une petite nuisance reptilienne à plumes qui ne ressemble pas au raton laveur que par son apparence.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stegosaurus", "Stegosaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.",
            "Ce Stegosaurus territorial refuse de partager son espace avec qui que ce soit, ami ou ennemi.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stokesosaurus", "Stokesosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.",
            "Stokesosaurus, un prédateur discret. Il est peut-être plus intelligent qu'il n'y paraît au premier regard.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stygimoloch", "Stygimoloch", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.",
            "Stygimoloch, une bête obstinée au mauvais caractère. Elle ne tombera pas sans se battre.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Styracosaurus", "Styracosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The tenacious Styracosaurus. It's not content with simply fending off its attackers.",
            "Le tenace Styracosaurus. Il ne se contente pas de repousser ses assaillants.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Suchomimus", "Suchomimus", Language.French);
        // The English string is passed exactly as written; the French reads "bête", and its
        // sentence count matches at two.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.",
            "Suchomimus, une bête au museau étroit qui chasse surtout le poisson. Elle sait toutefois aussi chasser sur terre.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Supersaurus", "Supersaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.",
            "L'altruiste Supersaurus. Il est résolu à utiliser ce qui reste de son essence pour soutenir ses camarades.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tapejara", "Tapejara", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The illustrious Tapejara. It calls upon its kin to aid it in battle.",
            "L'illustre Tapejara. Il appelle ses semblables à l'aider au combat.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tiktaalik", "Tiktaalik", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.",
            "Tiktaalik, le grand ancêtre. Vous pouvez le remercier de votre capacité à vivre sur terre.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Titanis", "Titanis", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.",
            "Titanis, un énorme oiseau carnivore au sale caractère. N'espérez pas courir plus vite que cette bête.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Torosaurus", "Torosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.",
            "Cette vieille bête trouve à peine la volonté de riposter. Je vous déconseille toutefois de mettre sa patience à l'épreuve.", Language.French);

        // Genus name passed unchanged. A hatchling name for the same genus follows as its own
        // call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Triceratops", "Triceratops", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Many have tried to best this lone Triceratops. Few could walk away.",
            "Beaucoup ont tenté de vaincre ce Triceratops solitaire. Peu ont pu repartir.", Language.French);

        // Hatchling name using the "Jeune" pattern.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Triceratops Hatchling", "Jeune Triceratops", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.",
            "Un jeune Triceratops joueur. Chérissez ces moments avant qu'il ne devienne un féroce géant.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Troodon", "Troodon", Language.French);
        // One sentence each side, and the card name does not appear in either.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "New life shall spring from those unfortunate to feel its venomous bite.",
            "Une nouvelle vie jaillira de ceux qui auront le malheur de subir sa morsure venimeuse.", Language.French);

        // Hatchling name; the adult Tyrannosaurus name is registered much later, in the
        // card-specific region.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tyrannosaurus Hatchling", "Jeune Tyrannosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.",
            "L'innocent jeune Tyrannosaurus. Le moment venu, le trône appartiendra à cette petite créature.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Utahraptor", "Utahraptor", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.",
            "Utahraptor, une bête désagréablement grande pour son espèce. Elle peut vous éventrer en quelques secondes.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Utatsusaurus", "Utatsusaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The nimble Utatsusaurus. It has little trouble passing over obstacles.",
            "L'agile Utatsusaurus. Il franchit les obstacles sans grande difficulté.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Velociraptor", "Velociraptor", Language.French);
        // Two sentences each side; the closing "?" gains a preceding space in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?",
            "Le rapide Velociraptor, une minuscule menace du désert. Vous attendiez-vous à quelque chose de plus grand ?", Language.French);

        // A common-noun name; two English words become two French words in reverse order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Woolly Rhinoceros", "Rhinocéros laineux", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.",
            "Le rhinocéros laineux, une bête très velue dont la mauvaise vue n'arrange pas le caractère. Sa longue corne peut transpercer plusieurs ennemis.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Xiphactinus", "Xiphactinus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.",
            "Xiphactinus, un poisson monstrueux à l'appétit insatiable. Une seule bouchée ne suffit pas à le rassasier.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Yutyrannus", "Yutyrannus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The fiendish Yutyrannus. It tears its prey apart while it's still alive.",
            "Le diabolique Yutyrannus. Il déchire ses proies alors qu'elles sont encore en vie.", Language.French);

        // Genus name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Zhenyuanopterus", "Zhenyuanopterus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.",
            "Zhenyuanopterus, une nuisance volante à la bouche pleine de dents fines comme des aiguilles. Il accompagne les grandes bêtes au combat.", Language.French);

        // Title of the whole card set; the deck-cost variants near the end of the card region
        // extend it with a parenthesised suffix.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sauria Cards", "Cartes Sauria", Language.French);
        // The [count] placeholder is copied into the French unchanged, with the same square
        // brackets and lowercase name. Whatever fills it finds the same token in either language.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.",
            "Une collection d'environ [count] cartes comprenant un assortiment aléatoire d'animaux préhistoriques, surtout des reptiles.", Language.French);
        // The [summary] placeholder is likewise kept unchanged. A French edit that renamed or
        // translated the token would leave it unmatched.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.",
            "Un ensemble de [summary] composé exclusivement d'un assortiment aléatoire d'animaux préhistoriques, surtout des reptiles.", Language.French);

        #region Card Specific Text
        // A sigil name. The sigil's rule text and its flavour line follow as separate calls.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Fisher Strike",
            "Frappe du pêcheur", Language.French);
        // The [define:Sauria_Ceratodus] token and the identifier inside it are copied verbatim at
        // the end of the French, as in the English, so both strings carry the same reference.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]",
            "Lorsqu'une carte ornée de cet emblème tue une autre créature, un Ceratodus est créé dans votre main. [define:Sauria_Ceratodus]", Language.French);
        // A short flavour line with no markup, registered straight after the sigil rule text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It appears the beast caught something.",
            "La bête semble avoir attrapé quelque chose.", Language.French);

        // A standalone flavour line with no name call next to it; it is grouped with the sigil
        // entries only by position.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Promise of such a feast is too enticing for them to ignore.",
            "La promesse d'un tel festin est trop alléchante pour être ignorée.", Language.French);

        // A sigil name; its rule text follows and ends with the same define token as the other
        // fish-creating sigils.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Fisher",
            "Pêcheur", Language.French);
        // The same define token as above appears again, unchanged, at the end of this rule text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]",
            "Lorsqu'une carte ornée de cet emblème est placée, un Ceratodus est créé dans votre main. [define:Sauria_Ceratodus]", Language.French);

        // Flavour line for the sigil above; no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A successful hunt for fish.",
            "Une pêche fructueuse.", Language.French);

        // Standalone flavour line; no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A mysterious power infuses your beast.",
            "Un pouvoir mystérieux imprègne votre bête.", Language.French);
        // The English ends with "..." and no space before it; the French keeps the same ending.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Something is off...",
            "Quelque chose cloche...", Language.French);

        // Standalone flavour line; no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Looks like it left something precious.",
            "Il semble avoir laissé quelque chose de précieux.", Language.French);

        // A sigil name; its rule text follows.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Marine Shuffle",
            "Mélange marin", Language.French);
        // The rule text ends with the define token, kept verbatim. "Side deck" becomes "deck
        // secondaire", keeping the English loanword "deck".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]",
            "Lorsqu'une carte ornée de cet emblème tue une autre créature, un Ceratodus gratuit est mélangé à votre deck secondaire. [define:Sauria_Ceratodus]", Language.French);

        // Flavour line with no markup.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A surprise awaits you.",
            "Une surprise vous attend.", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Looks like it lost some teeth while grazing. They are yours to keep.",
            "Il semble avoir perdu quelques dents en broutant. Vous pouvez les garder.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's not alone anymore.",
            "Il n'est plus seul.", Language.French);

        // A sigil name; a flavour line follows.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Nourishment",
            "Nourriture", Language.French);
        // Flavour line for the sigil above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A small sacrifice for small growth.",
            "Un petit sacrifice pour une petite croissance.", Language.French);

        // Standalone flavour line ending with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What an abhorent creature, crafted by the hands of madmen...",
            "Quelle créature abjecte, façonnée par des mains de fous...", Language.French);

        // A sigil name; its rule text and two flavour lines follow.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Parting Fish",
            "Poisson d'adieu", Language.French);
        // The define token is kept verbatim again; "dies or is sacrificed" maps to two French
        // verbs joined by "ou".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]",
            "Lorsqu'une carte ornée de cet emblème meurt ou est sacrifiée, un Ceratodus est créé dans votre main. [define:Sauria_Ceratodus]", Language.French);
        // Flavour line registered between the rule text and a second flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "So many questions to ask.",
            "Tant de questions à poser.", Language.French);
        // A second flavour line placed directly after the first, with no name call between them.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Another beast rises from its ashes.",
            "Une autre bête renaît de ses cendres.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A fatal mistake.",
            "Une erreur fatale.", Language.French);

        // The English question mark becomes " ?" in French, with a preceding space.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Can you feel the ground beneath your feet rumble?",
            "Sentez-vous la terre trembler sous vos pieds ?", Language.French);
        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Everything will be dragged to the depths.",
            "Tout sera entraîné dans les profondeurs.", Language.French);
        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's not satisfied with its stolen goods just yet.",
            "Il n'est pas encore satisfait de son butin.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Being in the presence of that animal is making it feel like a monster.",
            "La présence de cet animal lui donne l'impression d'être un monstre.", Language.French);
        // The English "?" mid-string becomes " ?" in French, and a second sentence follows it in
        // both.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Taking up the arts? Interesting.",
            "Vous vous mettez aux arts ? Intéressant.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Such is the might of a titan.",
            "Telle est la puissance d'un titan.", Language.French);

        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The king has no need for restraint. More sacrifices must be made.",
            "Le roi n'a pas besoin de retenue. Il faut davantage de sacrifices.", Language.French);

        // A two-word name whose French puts the adjective after the noun.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ancient Iguanodon",
            "Iguanodon ancien", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.",
            "Vestige d'une ancienne croyance et preuve de la marche perpétuelle de la science, cette bête a encore beaucoup à apprendre.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ankylodocus",
            "Ankylodocus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.",
            "Bien moins abominable que la plupart de ses semblables artificiels, Ankylodocus mérite presque le nom de gentil géant.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anzu",
            "Anzu", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.",
            "Anzu, la bête féroce qui apporte le tonnerre. N'attirez pas sa colère sur vous.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Archelon",
            "Archelon", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The wise Archelon. It fortifies its allies upon entering the battle.",
            "Le sage Archelon. Il fortifie ses alliés en entrant au combat.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Basilosaurus",
            "Basilosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.",
            "Basilosaurus, le roi lézard. Bien qu'il n'ait aucun lien de parenté avec les reptiles, il mérite assurément son titre royal.", Language.French);

        // A two-word item name whose French puts the adjective before the noun.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beautiful Feather",
            "Belle plume", Language.French);
        // A one-word description; the French adds an accented capital "É".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dazzling.",
            "Éblouissant.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brontosaurus",
            "Brontosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.",
            "Brontosaurus, celui que l'on dit porteur de tonnerre. Il n'a peut-être pas volé son nom.", Language.French);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Carchadontosaurus",
            "Carcharodontosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.",
            "Le sanguinaire Carcharodontosaurus. L'odeur du sang le rend frénétique.", Language.French);

        // A common-noun name rendered with "des cavernes".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cave Bear",
            "Ours des cavernes", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.",
            "L'ours des cavernes reclus. Ce n'est peut-être pas un féroce prédateur, mais il abrite bon nombre de bêtes avides de chair.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Compstegnathus",
            "Compstegnathus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.",
            "Compstegnathus, une bête difforme élevée à des fins maléfiques. Je n'aime pas la regarder.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cryolophosaurus",
            "Cryolophosaurus", Language.French);
        // Two sentences each side. The French second sentence starts with accented "À".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.",
            "Cette bête à crête apporte avec elle le froid impitoyable de l'hiver. À son entrée au combat, de pauvres créatures peuvent se retrouver prises dans la glace.", Language.French);

        // Standalone description with no name call next to it; it ends with "?", rendered " ?" in
        // French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What an unsightly beast, truly an eyesore. Who could have spawned it?",
            "Quelle bête disgracieuse, une véritable horreur. Qui a pu l'engendrer ?", Language.French);

        // The first of three growth stages for one genus. The juvenile and adult names come much
        // later, in the story region.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinosuchus Hatchling",
            "Jeune Deinosuchus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.",
            "Un jeune Deinosuchus sans défense. Il doit encore devenir un superprédateur redoutable.", Language.French);

        // The first of two item names registered back to back with no description call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Fish Meat",
            "Chair de poisson", Language.French);
        // The second item name extends the first with one adjective; the French places it after
        // the noun.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Juicy Fish Meat",
            "Chair de poisson juteuse", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Giganotosaurus",
            "Giganotosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.",
            "Le terrifiant Giganotosaurus. Bien qu'il chasse normalement seul, une proie assez grande peut attirer ses semblables.", Language.French);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Godzilla",
            "Godzilla", Language.French);
        // Two sentences each side; "Roi des monstres" capitalises only the first word, following
        // French title case.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The legendary King of the Monsters. It will take more than claws and fangs to take it down.",
            "Le légendaire Roi des monstres. Il faudra plus que des griffes et des crocs pour l'abattre.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Godzillasaurus",
            "Godzillasaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.",
            "Jadis une bête relativement paisible, Godzillasaurus entrera dans l'histoire sous le nom de Roi des monstres.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gwangi",
            "Gwangi", Language.French);
        // Two English sentences joined by a comma splice; the French joins them with a colon.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.",
            "Le vorace Gwangi, vestige du passé. Ne prêtez pas de malveillance à cette pauvre créature : elle souhaite simplement vivre.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Homotherium",
            "Homotherium", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.",
            "Homotherium, un féroce chasseur en meute. Il poursuit sa proie sans relâche pour nourrir les siens.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hypsilophodon",
            "Hypsilophodon", Language.French);
        // The English ends with two "..." runs; the French ends the same way.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Hypsilophodon should be little more than prey for most beast... However...",
            "Cet Hypsilophodon ne devrait être guère plus qu'une proie pour la plupart des bêtes... Et pourtant...", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ichthyotitan",
            "Ichthyotitan", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.",
            "Ichthyotitan, un titan aquatique impressionnant. Sa seule taille impose le mouvement des marées.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Indominus",
            "Indominus", Language.French);
        // One sentence each side, ending in "...".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Such is the power of science...",
            "Telle est la puissance de la science...", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Leaellynasaura",
            "Leaellynasaura", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.",
            "Le mystérieux Leaellynasaura. Les autres bêtes semblent subir de profonds changements en sa présence.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Leedsichthys",
            "Leedsichthys", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.",
            "Le gigantesque Leedsichthys, l'un des plus grands poissons à avoir peuplé les océans. Il est pourtant loin d'être l'un des plus dangereux.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Maiasaura",
            "Maiasaura", Language.French);
        // The English single quotes become « » guillemets in French. The French also uses feminine
        // "elle", following the "mother" sense of the name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.",
            "Maiasaura, la « bonne mère lézard ». Tant qu'elle respirera, elle ne laissera rien arriver aux petits.", Language.French);

        // Another name given a French accent, so the two arguments differ by one letter.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Megalodon",
            "Mégalodon", Language.French);
        // Two sentences each side, using the accented name from the name call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.",
            "Le titanesque Mégalodon, un superprédateur tourmenté par une faim insatiable. Veillez à ce qu'il ait toujours une proie à dévorer.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Megalosaurus",
            "Megalosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.",
            "Megalosaurus, l'un des premiers à avoir été découverts. Sa propre célébrité n'a pas duré, mais il ouvre la voie aux autres.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Microraptor",
            "Microraptor", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.",
            "Ce Microraptor particulièrement mesquin ressemble aux corbeaux par plus que son apparence. Ne l'énervez pas.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mosasaurus",
            "Mosasaurus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.",
            "Ce géant aquatique est aussi féroce que n'importe quel titan terrestre de son époque.", Language.French);

        // An egg name with no matching smaller-egg name beside it. The plain egg name registered
        // earlier is a different string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bigger Mysterious Egg",
            "Plus gros œuf mystérieux", Language.French);
        // Egg description ending with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Something about this egg doesn't seem right...",
            "Quelque chose ne semble pas normal avec cet œuf...", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Noasaurus",
            "Noasaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Valley of the Dinosaurs is in danger... Alas, few heed its words.",
            "La vallée des dinosaures est en danger... Hélas, rares sont ceux qui l'écoutent.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ornithomimus",
            "Ornithomimus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.",
            "Le vaniteux Ornithomimus, un régal pour les yeux. Menacé, il s'enfuit en laissant derrière lui des plumes colorées pour émerveiller les prédateurs.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Paraceratherium",
            "Paraceratherium", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.",
            "Paraceratherium, l'un des plus grands mammifères à avoir foulé la terre. Des bêtes apparentées marchent à ses côtés.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Philosoraptor",
            "Philosoraptor", Language.French);
        // The English is a noun phrase with no main verb; the French adds a verb ("pose"), so the
        // French is a full sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The pensive Philosoraptor, always asking the questions none dare to voice aloud.",
            "Le pensif Philosoraptor pose toujours les questions que personne n'ose formuler à voix haute.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pyroraptor",
            "Pyroraptor", Language.French);
        // Two sentences each side, the second ending " ?" in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?",
            "Tel un oiseau de légende, Pyroraptor s'est élevé des cendres pour saluer le monde. Peut-être lui faudrait-il un peu plus de feu ?", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Quetzalcoatlus",
            "Quetzalcoatlus", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.",
            "Le terrible Quetzalcoatlus, un souverain des cieux d'une taille alarmante et à l'appétit tout aussi grand.", Language.French);

        // The first of two joke names for the same genus, registered before their shared
        // description.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Real Parasaurolophus",
            "Véritable Parasaurolophus", Language.French);
        // The second joke name differs from the first by one extra English word; the French adds
        // an adverb to match.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Definitely Real Parasaurolophus",
            "Parasaurolophus absolument véritable", Language.French);
        // One description shared by both joke names, registered after them. It differs from the
        // plain Parasaurolophus description earlier.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.",
            "Parasaurolophus, un dragon à l'apparence étrange. Il produit des flammes en enflammant le carburant de sa crête avec des dents semblables à du silex.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Rhedosaurus",
            "Rhedosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.",
            "Un Rhedosaurus venu d'un monde lointain. La peste dans son sang est bien trop étrangère pour que la plupart des créatures y résistent.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shantungosaurus",
            "Shantungosaurus", Language.French);
        // Two sentences; the English switches to plural "Their", the French to singular "Ses".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.",
            "Shantungosaurus, absurdement massif pour un animal capable de se tenir sur ses pattes arrière. Ses troupeaux sont aussi impressionnants que terrifiants.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spicomellus",
            "Spicomellus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.",
            "Spicomellus, une bête couverte d'innombrables piquants. Le toucher ne semble pas agréable, et le frapper encore moins.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spinoraptor",
            "Spinoraptor", Language.French);
        // One sentence each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "An abomination born of science, Spinoraptor is an adept fisher and hunter.",
            "Abomination née de la science, Spinoraptor est un habile pêcheur et chasseur.", Language.French);

        // This name is followed by two descriptions, like the earlier case with two descriptions
        // for one card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spinosaurus",
            "Spinosaurus", Language.French);
        // The first of the two descriptions; the English is one sentence with a comma splice and
        // the French splits it into two.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.",
            "Un étrange reptile de taille monstrueuse. Peu d'animaux marins peuvent échapper à ses mâchoires étroites.", Language.French);
        // The second description; "Roi" is capitalised as in the other references to the same
        // title.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The monstrous Spinosaurus, the only being worthy of challenging the King.",
            "Le monstrueux Spinosaurus, le seul être digne de défier le Roi.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Thanatosdrakon",
            "Thanatosdrakon", Language.French);
        // Two "..." runs and a "Hm..." interjection; the French keeps both runs and writes
        // "Hum...".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...",
            "Thanatosdrakon, une bête qui a franchi la frontière entre la vie et la mort... Hum... Peut-être cette créature a-t-elle reçu la bénédiction de...", Language.French);

        // A nickname given a French article and adjective, so the French argument is three words.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Big Al",
            "Le grand Al", Language.French);
        // Two sentences each side, the second ending " ?" in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?",
            "Le grand Al, une femelle Allosaurus qui a beaucoup souffert durant sa courte vie. Peut-être pouvez-vous aider cette pauvre créature ?", Language.French);

        // A two-word name rendered as a French phrase with "des".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bone Wars",
            "Guerre des os", Language.French);
        // Two sentences each side, the second a question.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "They fought to protect their pride, sparing no expense. In the end, what were they left with?",
            "Ils se sont battus pour défendre leur fierté, sans regarder à la dépense. Au bout du compte, que leur restait-il ?", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Therizinosaurus",
            "Therizinosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.",
            "Ce Therizinosaurus ne voit presque plus de nos jours. Mieux vaut pourtant ne pas approcher un géant à moitié aveugle aux griffes si longues.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Titanosaurus",
            "Titanosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.",
            "La vie terrestre n'était pas censée atteindre une telle taille. Ce titan ressemble davantage à une force de la nature qu'à une bête.", Language.French);

        // Name passed unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tupandactylus",
            "Tupandactylus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.",
            "Le majestueux Tupandactylus. Nombre de créatures volantes sont attirées par sa crête exceptionnelle.", Language.French);

        // The adult name for the genus whose hatchling was registered earlier; a feathered variant
        // follows as its own call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tyrannosaurus",
            "Tyrannosaurus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?",
            "Le tristement célèbre roi des lézards tyrans. Aurez-vous le courage d'affronter le plus grand prédateur terrestre que le monde ait jamais connu ?", Language.French);

        // The feathered variant's name; its French puts the phrase "à plumes" after the genus.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Feathered Tyrannosaurus",
            "Tyrannosaurus à plumes", Language.French);
        // The English "whole...feather" has no spaces around the ellipsis; the French puts a space
        // after it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?",
            "Cette histoire de... plumes devient incontrôlable. Avez-vous envisagé que tous les dinosaures n'en étaient pas couverts ?", Language.French);

        // A name the French translates in part, giving an accented first syllable.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Velocipastor",
            "Vélocipasteur", Language.French);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.",
            "Je... euh... Je crains de ne pas pouvoir vraiment expliquer cela. Ça valait le temps passé.", Language.French);

        // A common-noun name in reverse word order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Woolly Mammoth",
            "Mammouth laineux", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.",
            "Le mammouth laineux, une bête emblématique de l'âge de glace. Ils ne sont jamais seuls.", Language.French);

        // Standalone flavour line ending in "...".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "So many bones to claim...",
            "Tant d'os à réclamer...", Language.French);

        // The middle growth stage, between the hatchling registered earlier and the adult that
        // follows.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinosuchus Juvenile",
            "Deinosuchus juvénile", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.",
            "Un Deinosuchus juvénile. Il grandit encore, mais c'est déjà un prédateur redoutable.", Language.French);

        // The adult stage name, registered last of the three.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinosuchus",
            "Deinosuchus", Language.French);
        // Two sentences each side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.",
            "Deinosuchus, un superprédateur redoutable. Même les géants préhistoriques ne pouvaient échapper à ses mâchoires.", Language.French);

        // The first of a run of standalone flavour lines with no name calls among them; the order
        // is only grouping.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Greater defense is more than sufficient.",
            "Une défense accrue est plus que suffisante.", Language.French);

        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's not satisfied yet...",
            "Il n'est pas encore satisfait...", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Astonishing recovery.",
            "Un rétablissement stupéfiant.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The beast is offering comrades to assist you in this battle.",
            "La bête vous offre des camarades pour vous aider dans ce combat.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This is getting out of hand.",
            "La situation devient incontrôlable.", Language.French);

        // The French uses a set phrase rather than a word-for-word rendering; the English argument
        // is what identifies the entry.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "There is strength in numbers.",
            "L'union fait la force.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Something wicked lurks in these waters.",
            "Quelque chose de maléfique rôde dans ces eaux.", Language.French);

        // Two sentences each side, the first a question.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "There are more of them now? End this before it gets any worse.",
            "Ils sont encore plus nombreux ? Mettez-y fin avant que cela ne s'aggrave.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What a voracious little beast.",
            "Quelle petite bête vorace.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It still has room for growth.",
            "Il peut encore grandir.", Language.French);

        // A question, " ?" in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What did you do to that beast?",
            "Qu'avez-vous fait à cette bête ?", Language.French);

        // Three exclamation marks in both strings; the French puts a space before them.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's... It's Godzilla!!!",
            "C'est... C'est Godzilla !!!", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's done being a victim.",
            "Il refuse désormais d'être une victime.", Language.French);

        // Standalone flavour line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A feast for its kin.",
            "Un festin pour les siens.", Language.French);

        // Standalone flavour line; the last before the deck-cost variants.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It still clings to its glory, unwilling to be surpassed.",
            "Il s'accroche encore à sa gloire et refuse d'être surpassé.", Language.French);

        // Simplified Sauria costs
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sauria Cards (Blood)",
            "Cartes Sauria (sang)", Language.French);
        // Same [count] placeholder as the set description, copied verbatim. Blood is lowercased in
        // French ("sang") while the English capitalises the cost name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.",
            "Une collection d'environ [count] cartes coûtant du sang. Elle présente un assortiment aléatoire d'animaux préhistoriques, surtout des reptiles.", Language.French);

        // A deck-cost variant title: the set title plus a parenthesised cost word, the cost word
        // lowercased in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sauria Cards (Bones)",
            "Cartes Sauria (os)", Language.French);
        // The [count] placeholder is copied verbatim again; "Bones" becomes lowercase "os".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.",
            "Une collection d'environ [count] cartes coûtant des os. Elle présente un assortiment aléatoire d'animaux préhistoriques, surtout des reptiles.", Language.French);

        // The third deck-cost variant title; "Mixed" becomes "mixte".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sauria Cards (Mixed)",
            "Cartes Sauria (mixte)", Language.French);
        // The [count] placeholder is kept; the two cost words are joined by "et" in French as by
        // "and" in English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.",
            "Une collection d'environ [count] cartes coûtant du sang et des os. Elle présente un assortiment aléatoire d'animaux préhistoriques, surtout des reptiles.", Language.French);
        #endregion Card Specific Text

        #region Sigil Text
        // The shorter Camarasaurus description. Its English is a distinct string from the longer
        // one registered earlier, so both registrations exist side by side.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.",
            "L'énorme Camarasaurus. Sa grande taille lui permet de projeter des bêtes à travers le champ de bataille.", Language.French);

        // The numbers stay as digits in both strings: one Blood paid, one Health added. Edits
        // should keep both counts as in the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.",
            "Dépensez 1 sang pour augmenter de 1 la santé d'une carte ornée de cet emblème, puis retirez cet emblème.", Language.French);
        #endregion Sigil Text

        #region Story Speak Blue's Table
        // BlueTable Speaks
        #region Attack TakeDam
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blue, the most reliable among the r... This beast shouldn't be human... Hm...",
            "Blue, la plus fiable parmi les r... Cette bête ne devrait pas être humaine... Hum...", Language.French);
        
        // Four markup tokens, in this order: [e:Curious], [w:0.3], [e:Anger], [w:0.5]. The French
        // keeps all four in the same order around its two sentence pieces.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]",
            "[e:Curious]Vous êtes...[w:0.3][e:Anger] Vous n'êtes pas Owen.[w:0.5]", Language.French);

        // One leading emotion token and one trailing wait token, both kept in the French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]",
            "[e:Anger]Mais Owen n'aime pas quand nous faisons ça.[w:0.5]", Language.French);

        // After the sentence come four [w:0.5] tokens, each followed by a single period. The
        // French has the same four-token, three-period run, so both strings hold 4 wait tokens.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]",
            "[e:Anger]Je pourrais vous mettre en pièces dès maintenant[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.French);

        // A sentence fragment that stops mid-clause; the French also stops mid-clause. A later
        // call may carry the rest of the sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Maybe if he",
            "[e:Quiet]Peut-être que s'il", Language.French);
        
        #endregion Attack TakeDam

        #region Attack TakeDam Red
        // The English "Hm?" becomes "Hum ?". The wait token stays right after the question mark
        // with no space.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Hm?[w:0.5]",
            "[e:Curious]Hum ?[w:0.5]", Language.French);
        #endregion
        #endregion Story Speak

        
        #region Slamdance
        // The French here and in the following lines uses feminine forms for the speaker
        // (Enchantée, Prête, douée). Edits in this part of the dialogue should keep that
        // agreement.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Pleased to meet you!",
            "[e:Laughter]Enchantée !", Language.French);
        // One emotion token at the start and none elsewhere, in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Take good care of me and everything will be fine.",
            "[e:Neutral]Prenez bien soin de moi et tout ira bien.", Language.French);
        #endregion

        #region Shuffle challenge
        // One emotion token at the start; " !" gets a preceding space in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Hey there!",
            "[e:Neutral]Salut !", Language.French);
        // The English "'em" contraction is not carried over; the French uses "m'en débarrasser".
        // Trailing spaces after this call's closing parenthesis sit outside the string and do not
        // affect it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I can make quick work of 'em.",
            "[e:Laughter]Je peux m'en débarrasser rapidement.", Language.French);        
        #endregion

        #region Map-Node-Combat y0n1a
        // Feminine "Prête", as in the surrounding lines.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Ready to go!",
            "[e:Neutral]Prête à partir !", Language.French);
        // The English comma clause is kept; " !" gets a preceding space.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]If you want them dead, let me know!",
            "[e:Laughter]Si vous voulez leur mort, dites-le-moi !", Language.French);

        // Two clauses each side, the first a question.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Another task? I can handle it.",
            "[e:Neutral]Une autre tâche ? Je peux m'en charger.", Language.French);

        // The first of three calls that read as one utterance. Each ends or starts with its own
        // emotion token, and the French keeps the split at the same two points.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]I've never been in a place like this...[w:0.5]",
            "[e:Curious]Je n'ai jamais vu un endroit pareil...[w:0.5]", Language.French);
        // The middle of the three-part utterance: it starts with [e:Laughter] and ends with
        // [w:0.5], and neither string has closing punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]But hey, if there are no fences here[w:0.5]",
            "[e:Laughter]Mais si cet endroit n'a pas de clôtures[w:0.5]", Language.French);
        // The last part completes the conditional started in the previous call. The French starts
        // with "Alors" so the halves still join.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Then I don't need to restrain myself.",
            "[e:Quiet]Alors je n'ai pas besoin de me retenir.", Language.French);
        #endregion

        #region Map-Node-Combat
        // One emotion token; single sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I don't get to just kill things often.",
            "[e:Laughter]Je n'ai pas souvent l'occasion de tuer comme ça.", Language.French);
        
        // Short acknowledgment with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Roger that!",
            "[e:Laughter]Bien reçu !", Language.French);
        // One emotion token; single sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I'm excited to tear into prey again.",
            "[e:Neutral]J'ai hâte de déchiqueter à nouveau des proies.", Language.French);

        // Short acknowledgment with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Got it!",
            "[e:Neutral]Compris !", Language.French);

        // This English string differs from a later one only in its emotion token ([e:Quiet] here,
        // [e:Laughter] later), so the two are separate registrations with the same French body.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Weakness means death.",
            "[e:Quiet]La faiblesse signifie la mort.", Language.French);
        
        // Short line with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Consider it done!",
            "[e:Neutral]C'est comme si c'était fait !", Language.French);
        #endregion

        #region Map-Node-RoadEvent 2 1
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Is this the right choice?",
            "[e:Curious]Est-ce le bon choix ?", Language.French);
        
        // Two kinds of tag: a leading emotion token and a [c:R] ... [c:] pair around the sentence.
        // The French keeps one opening [c:R] and one empty closing [c:] in the same places.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]I'll remember this.[c:]",
            "[e:Anger][c:R]Je m'en souviendrai.[c:]", Language.French);
        
        // One emotion token; the French uses a set phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Don't expect to get away with this.",
            "[e:Quiet]Ne vous attendez pas à vous en tirer comme ça.", Language.French);
        
        // One emotion token; short line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]So be it.",
            "[e:Anger]Qu'il en soit ainsi.", Language.French);
        #endregion

        #region Map-Node-RoadEyePath
        // The English interjection is rendered with a French one. The emotion token is kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Wuh?",
            "[e:Surprise]Hein ?", Language.French);
        
        // The English drawn-out "Oooh" is shortened to "Oh" in French; the emotion token is kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Oooh, what's this?",
            "[e:Curious]Oh, qu'est-ce que c'est ?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]What's going to happen next?",
            "[e:Curious]Que va-t-il se passer ensuite ?", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I trust your decisions.",
            "[e:Laughter]Je fais confiance à vos décisions.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I don't feel like participating.",
            "[e:Anger]Je n'ai pas envie de participer.", Language.French);
        
        // The shortest dialogue pair: one emotion token and a single word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]No.",
            "[e:Anger]Non.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Think again.",
            "[e:Anger]Réfléchissez encore.", Language.French);
        
        // One leading emotion token and one trailing [w:0.4] token, both kept; this is one of the
        // few lines using 0.4 in its wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Can't say I didn't expect this.[w:0.4]",
            "[e:Anger]Je ne peux pas dire que je ne m'y attendais pas.[w:0.4]", Language.French);
        
        // The first half of a sentence split across two calls. Neither string ends with
        // punctuation, so each half reads as the start of a sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]It's okay, I've done this with the rest of my pack",
            "[e:Neutral]Ce n'est rien, j'ai déjà fait ça avec les autres membres de ma meute", Language.French);
        
        // The second half starts in lowercase in both languages and carries its own emotion token,
        // so when the two calls' texts are shown in sequence they form one sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]plenty of times, this is nothing",
            "[e:Neutral]bien des fois, ce n'est rien", Language.French);
        #endregion

        #region Map-Node-MarketEvent
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]You're dead.",
            "[e:Anger]Vous êtes mort.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I did not appreciate that.",
            "[e:Anger]Je n'ai pas apprécié.", Language.French);
        
        // This English string differs from the next call's only in its emotion token ([e:Quiet]
        // versus [e:Neutral]). Both French strings share the same body.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'll return the favour.",
            "[e:Quiet]Je vous rendrai la pareille.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Just a natural part of the hunt.",
            "[e:Neutral]Une partie naturelle de la chasse.", Language.French);

        // The [e:Neutral] twin of the line two calls above; the text after the token is identical.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I'll return the favour.",
            "[e:Neutral]Je vous rendrai la pareille.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Oh, a test?[w:0.5]",
            "[e:Surprise]Oh, une épreuve ?[w:0.5]", Language.French);
        
        // Feminine "douée", as in the surrounding lines.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I've always been good at those!",
            "[e:Laughter]J'ai toujours été douée pour ça !", Language.French);

        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Is it done?",
            "[e:Curious]C'est terminé ?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Did I do good?",
            "[e:Laughter]J'ai bien réussi ?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]How did it go?",
            "[e:Neutral]Comment cela s'est-il passé ?", Language.French);

        // "Ooooh" shortened to "Oh"; the emotion token and the wait token are both kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Ooooh...[w:0.5]",
            "[e:Surprise]Oh...[w:0.5]", Language.French);
        
        // The French uses a set phrase for the English idiom.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Don't mind if I do!",
            "[e:Laughter]Avec plaisir !", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I've been looking forward to this.",
            "[e:Quiet]J'attendais cela avec impatience.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]You were simply not good enough.",
            "[e:Laughter]Vous n'étiez tout simplement pas à la hauteur.", Language.French);
        
        // Four tokens in order: [e:Anger], [w:0.3], a [leshy:...] token holding a full sentence,
        // and [w:2]. The French translates only the text inside the leshy token and keeps its
        // name, its brackets, and the period before it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]",
            "[e:Anger]Où sont les autres ?[w:0.3].[leshy:J'ai peut-être commis une erreur... Très bien.][w:2]", Language.French);
        #endregion

        #region Map-Node-RandomBoon
        // One emotion token; " !" in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Oh, hi!",
            "[e:Laughter]Oh, salut !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Didn't expect to see you again!",
            "[e:Laughter]Je ne pensais pas vous revoir !", Language.French);
        
        // A question with no emotion token in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "How are you?",
            "Comment allez-vous ?", Language.French);

        // One emotion token; the same French interjection as the other surprised line earlier,
        // though the English differs.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Huh?",
            "[e:Surprise]Hein ?", Language.French);

        // One of several "remember this" lines; this one has only [e:Anger] and no colour tag, so
        // it is a distinct string from the [c:R] line earlier.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I'll remember this.",
            "[e:Anger]Je m'en souviendrai.", Language.French);
        
        // The French uses an idiom for the English "cocky".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Don't get cocky.",
            "[e:Anger]Ne prenez pas la grosse tête.", Language.French);
        #endregion

        #region Map-Node-Combat-Sculptor
        // The emotion token name is copied exactly as spelled in the English, so the French
        // carries the same token text.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Angry]I don't like the way he smells...[w:0.5]",
            "[e:Angry]Je n'aime pas son odeur...[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's kill him!",
            "[e:Laughter]Tuons-le !", Language.French);
        
        // One emotion token and one wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This guy...[w:0.5]",
            "[e:Anger]Ce type...[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Make it hurt this time.",
            "[e:Neutral]Faites-lui mal cette fois.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I hate the noise.",
            "[e:Anger]Je déteste ce bruit.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Kill him.",
            "[e:Anger]Tuez-le.", Language.French);
        #endregion

        #region Map-Node-Combat-P03
        // The pattern is word, "...", [w:0.3], "?", [w:0.5]. The question mark sits between the
        // two wait tokens with no space in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Fish...[w:0.3]?[w:0.5]",
            "[e:Surprise]Du poisson...[w:0.3]?[w:0.5]", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I never really liked that stuff.[w:0.3]",
            "[e:Neutral]Je n'ai jamais vraiment aimé ça.[w:0.3]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'll eat him instead.",
            "[e:Quiet]Je vais plutôt le manger, lui.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I won't fall for his tricks.",
            "[e:Anger]Je ne tomberai pas dans ses pièges.", Language.French);

        // The French is longer than the English and still ends with "...".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Can't even enjoy eating him...",
            "[e:Anger]Je ne peux même pas savourer le moment où je le dévore...", Language.French);

        // Two clauses each side; " !" in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]We've done this before, let's kill him again!",
            "[e:Neutral]On l'a déjà fait, tuons-le encore !", Language.French);

        #endregion

        #region Map-Node-Combat-Tribe
        // Four tokens in the order emotion, wait, text, wait. The French keeps that interleaving
        // around its two questions.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]",
            "[e:Curious]Hein ?[w:0.5] Il n'était pas de notre côté ?[w:0.5]", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Then I can kill him?",
            "[e:Quiet]Alors je peux le tuer ?", Language.French);
        
        // Two sentences each side with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!",
            "[e:Laughter]Oh, encore ce type à deux visages ! Tabassons-le !", Language.French);
        
        // The French uses a set phrase for the English idiom.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Two birds with one stone!",
            "[e:Laughter]D'une pierre deux coups !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Let's get rid of him.",
            "[e:Neutral]Débarrassons-nous de lui.", Language.French);
        #endregion

        #region Map-Node-FinalBosses
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Oh, this is the end?[w:0.5]",
            "[e:Curious]Oh, c'est la fin ?[w:0.5]", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Well, it's been fun.[w:0.5]",
            "[e:Neutral]Eh bien, c'était amusant.[w:0.5]", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]We'll see each other again, right?[w:0.5]",
            "[e:Neutral]Nous nous reverrons, n'est-ce pas ?[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I hope we get to have a good time later!",
            "[e:Laughter]J'espère qu'on s'amusera bien plus tard !", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]The finale![w:0.5]",
            "[e:Laughter]Le grand final ![w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]This should be fun!",
            "[e:Neutral]Ça devrait être amusant !", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]It sucks having to part ways...[w:0.5]",
            "[e:Anger]C'est nul de devoir se séparer...[w:0.5]", Language.French);

        // This English ends with "!". A later line with the same words ends with "." instead, so
        // the two are distinct strings with separate calls.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I hope to see you again!",
            "[e:Laughter]J'espère vous revoir !", Language.French);

        // The French uses a set phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's end this with a bang!",
            "[e:Laughter]Finissons en beauté !", Language.French);
        #endregion

        #region Awakening Combat 1-11, 1-12
        // One emotion token and one trailing wait token; the next call begins with the same words.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]I think...[w:0.3]",
            "[e:Curious]Je crois...[w:0.3]", Language.French);

        // Begins with the same words as the previous call but is a separate, longer string with
        // its own tokens.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]I think I've seen somebody like this before.[w:0.5]",
            "[e:Curious]Je crois avoir déjà vu quelqu'un comme ça.[w:0.5]", Language.French);

        // Feminine "grondée" for the speaker, as elsewhere in this dialogue.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Owen scolded me for snarling at that guy.",
            "[e:Anger]Owen m'a grondée parce que j'avais grogné contre ce type.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I'd rather not deal with those cannons.",
            "[e:Anger]Je préférerais éviter ces canons.", Language.French);

        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Not again...",
            "[e:Anger]Pas encore...", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This isn't particularly fun.",
            "[e:Anger]Ce n'est pas particulièrement amusant.", Language.French);
        #endregion

        #region Awakening Combat 1-21, 1-22
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Oh, what's this?[w:0.5]",
            "[e:Surprise]Oh, qu'est-ce que c'est ?[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Well, I guess my task is still the same!",
            "[e:Laughter]Eh bien, je suppose que ma tâche n'a pas changé !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I like when they struggle more.",
            "[e:Neutral]J'aime quand ils se débattent davantage.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Oh, this one looks fun!",
            "[e:Laughter]Oh, celui-là a l'air amusant !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Let's just kill them.",
            "[e:Neutral]Tuons-les, tout simplement.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Oh, another one!",
            "[e:Laughter]Oh, encore un !", Language.French);

        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]What will it be this time?",
            "[e:Neutral]Qu'est-ce que ce sera cette fois ?", Language.French);
        #endregion

        #region Awakening Combat 1-31, 1-32
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]This woman?[w:0.5]",
            "[e:Surprise]Cette femme ?[w:0.5]", Language.French);

        // Feminine "douce", and the trailing [w:0.4] token is kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]",
            "[e:Neutral]Owen me disait toujours d'être plus douce avec les personnes âgées.[w:0.4]", Language.French);
        
        // The English "Y'know" becomes "Vous savez"; the trailing wait token is kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]",
            "[e:Neutral]Vous savez, ne pas les effrayer et tout ça ?[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I didn't listen.",
            "[e:Quiet]Je ne l'ai pas écouté.", Language.French);

        // The [e:Laughter] twin of the earlier [e:Quiet] line with the same words. The French body
        // is the same in both.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Weakness means death.",
            "[e:Laughter]La faiblesse signifie la mort.", Language.French);

        // The French adds feminine "ennemie" to agree with "elle".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]If she's our enemy, then we should kill her!",
            "[e:Laughter]Si elle est notre ennemie, il faut la tuer !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]No hesitation!",
            "[e:Neutral]Aucune hésitation !", Language.French);
        #endregion

        #region Awakening Combat 1-41, 1-42
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I've never liked their smell.[w:0.5]",
            "[e:Anger]Je n'ai jamais aimé leur odeur.[w:0.5]", Language.French);
        
        // One emotion token and one trailing [w:0.3] token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Reminded me of him.[w:0.3]",
            "[e:Anger]Ça me rappelait son odeur à lui.[w:0.3]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Now, let's kill them!",
            "[e:Laughter]Maintenant, tuons-les !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]More faces means more to bite!",
            "[e:Neutral]Plus de visages, ça fait plus à mordre !", Language.French);

        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]You think they'll live with one of his faces clawed off?",
            "[e:Curious]Vous pensez qu'il survivra si je lui arrache un visage à coups de griffes ?", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I wonder if he'll feel spongy...",
            "[e:Neutral]Je me demande s'il sera spongieux...", Language.French);
        
        // No emotion token in either string; the only markup-free line in this group.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hm... Maybe something got mixed up in there...",
            "Hum... Il y a peut-être eu un mélange là-dedans...", Language.French);
        #endregion

        #region Story Speak Blue's Table End
        // Blue Awakening Speaks
        #region Start
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You.[w:0.5]",
            "Vous.[w:0.5]", Language.French);
        
        // No emotion token in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I don't know who you are.",
            "Je ne sais pas qui vous êtes.", Language.French);
        
        // No emotion token in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I don't particularly care either.",
            "Et ça m'est plutôt égal.", Language.French);
        
        // The tail holds four [w:0.5] tokens and one [e:Laughter] token, placed between the third
        // and fourth periods. The French keeps the same five tokens in the same order after its
        // own "soit".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]",
            "Soit vous me sortez de ce pétrin, soit[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.French);

        // Three emotion tokens and one wait token wrap the negation word: "don't" in English,
        // "pas" in French. The French moves [e:Quiet] to sit before "pas", so the shift lands on
        // the matching word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]",
            "[e:Laughter]Non, je n'ai [e:Quiet]pas[w:0.5][e:Laughter] besoin de préciser.[w:0.5]", Language.French);

        // An emotion token plus a [c:R] ... [c:] pair around the whole sentence, kept in the
        // French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet][c:R]Know your place and you will live.[c:]",
            "[e:Quiet][c:R]Restez à votre place et vous vivrez.[c:]", Language.French);
        #endregion

        #region Combat 1-51, 1-52
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Make it quick.",
            "[e:Neutral]Faites vite.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Morsels, all for me.",
            "[e:Laughter]Des bouchées, rien que pour moi.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]A fine opportunity.",
            "[e:Neutral]Une belle occasion.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Now is a good time to feed me.",
            "[e:Laughter]C'est le moment de me nourrir.", Language.French);

        // Two sentences with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Good timing. I was feeling quite peckish.",
            "[e:Laughter]Quel bon timing. Je commençais à avoir faim.", Language.French);

        // The first half of a sentence split across two calls; neither string ends with
        // punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I've been looking for something",
            "[e:Laughter]Je cherche quelque chose", Language.French);

        // The second half begins lowercase in both languages, so the halves join.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]to tear into since I got into this mess.",
            "[e:Laughter]à déchiqueter depuis que je suis dans ce pétrin.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I won't make it quick.",
            "[e:Quiet]Je ne ferai pas vite.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I won't leave anything behind.",
            "[e:Laughter]Je ne laisserai rien derrière moi.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]A feast, just for me.",
            "[e:Laughter]Un festin, rien que pour moi.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Don't expect to survive.",
            "[e:Neutral]Ne comptez pas survivre.", Language.French);

        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Who wishes to die first?",
            "[e:Quiet]Qui souhaite mourir en premier ?", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I've been itching for a fight.",
            "[e:Quiet]Je brûle d'envie de me battre.", Language.French);
        #endregion

        #region Map Node 2-1
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Are you sure about this choice?",
            "[e:Curious]Êtes-vous sûr de ce choix ?", Language.French);
        
        // A [c:R] pair around the exclamation; the French keeps the three exclamation marks and
        // adds a space before them only where French spacing applies.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]You traitor!!![c:]",
            "[e:Anger][c:R]Traître !!![c:]", Language.French);
        // The [e:Quiet] member of the "remember this" lines, distinct from the [e:Anger] ones.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'll remember this.",
            "[e:Quiet]Je m'en souviendrai.", Language.French);
        
        // A [c:R] pair around the exclamation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]You bastard!!![c:]",
            "[e:Anger][c:R]Espèce de salaud !!![c:]", Language.French);
        
        // A [c:R] pair; the French adds a space between "..." and "!".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise][c:R]You...![c:]",
            "[e:Surprise][c:R]Vous... ![c:]", Language.French);
        #endregion

        #region Eye Path
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Oh, what's this now?",
            "[e:Curious]Oh, qu'est-ce que c'est encore ?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Who will die this time?",
            "[e:Curious]Qui va mourir cette fois ?", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]There is only one correct choice.",
            "[e:Laughter]Il n'y a qu'un seul bon choix.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Do not make any choices I would make you regret.",
            "[e:Quiet]Ne faites aucun choix que je vous ferais regretter.", Language.French);
        
        // The French shortens the English to a two-word set phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Let's get this done and over with.",
            "[e:Neutral]Finissons-en.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Pick anyone else.",
            "[e:Neutral]Choisissez n'importe qui d'autre.", Language.French);
        
        // One emotion token and one [w:0.4] token, kept in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]You did this on purpose...[w:0.4]",
            "[e:Anger]Vous l'avez fait exprès...[w:0.4]", Language.French);
        
        // No emotion token; a [c:R] pair around the question, then a [w:0.5]. The "!?" pair keeps
        // its order in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[c:R]Didn't you!?[c:][w:0.5]",
            "[c:R]N'est-ce pas !?[c:][w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I'll let it slide for now.",
            "[e:Neutral]Je laisse passer pour cette fois.", Language.French);
        
        // A [c:R] pair; the French adds a space before "!".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]You dare...![c:]",
            "[e:Anger][c:R]Vous osez... ![c:]", Language.French);
        
        // A [c:R] pair around a three-"!" exclamation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]I'll tear you limb from limb!!![c:]",
            "[e:Anger][c:R]Je vais vous arracher membre par membre !!![c:]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]You've made your choice.",
            "[e:Quiet]Vous avez fait votre choix.", Language.French);
        
        // A short interjection with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Tsk!",
            "[e:Anger]Tss !", Language.French);
        
        // A short interjection with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Gh!",
            "[e:Anger]Grr !", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Is this some kind of a test?[w:0.5]",
            "[e:Surprise]Est-ce une sorte d'épreuve ?[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I don't expect to fail.",
            "[e:Laughter]Je ne compte pas échouer.", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Are we done?",
            "[e:Curious]Avons-nous fini ?", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I shall aid you.",
            "[e:Laughter]Je vous aiderai.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Waste of my time.",
            "[e:Neutral]Une perte de temps.", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Interesting...[w:0.5]",
            "[e:Curious]Intéressant...[w:0.5]", Language.French);
        
        // One emotion token; the next call continues the thought.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]There are enough voices screaming from within my blood.",
            "[e:Neutral]Assez de voix hurlent déjà dans mon sang.", Language.French);
        
        // The follow-up to the previous call; the French uses "une" to agree with "voix" from the
        // line before.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]What's another one?",
            "[e:Quiet]Qu'est-ce qu'une de plus ?", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Become a part of me.",
            "[e:Laughter]Devenez une partie de moi.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I shall claim your power.",
            "[e:Quiet]Je m'emparerai de votre puissance.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]It is only natural.",
            "[e:Laughter]C'est tout naturel.", Language.French);
        
        // Six markup pieces in order: emotion, [c:R], the closing [c:], a wait token, a period, a
        // [leshy:...] sentence, and [w:2]. The French changes only the words inside the colour
        // pair and inside the leshy token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]",
            "[e:Anger][c:R]Que m'avez-vous fait !?[c:][w:0.5].[leshy:Il semble que cette bête soit... plus humaine qu'elle n'en avait l'air. Peu importe.][w:2]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We meet again.",
            "[e:Laughter]Nous nous retrouvons.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]You shall serve me once more.",
            "[e:Laughter]Vous me servirez à nouveau.", Language.French);

        // No emotion token in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Do not disappoint me this time.",
            "Ne me décevez pas cette fois.", Language.French);
        
        // One emotion token; the French adds a space between "..." and "!".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]No, you can't...!",
            "[e:Surprise]Non, vous ne pouvez pas... !", Language.French);

        // One emotion token and three "!".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Curse you!!!",
            "[e:Anger]Maudit soyez-vous !!!", Language.French);

        // One emotion token and three "!". Its English differs from the other "remember this"
        // lines, so it is a separate registration.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I will remember this!!!",
            "[e:Anger]Je m'en souviendrai !!!", Language.French);

        
        #endregion

        #region Curious
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]What an eyesore...",
            "[e:Neutral]Quelle horreur...", Language.French);

        // No emotion token; a trailing wait token only.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Get rid of him.[w:0.5]",
            "Débarrassez-vous de lui.[w:0.5]", Language.French);

        // No markup in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The noise bothers me.",
            "Ce bruit m'importune.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]You...[w:0.5]",
            "[e:Anger]Vous...[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Do not make the same mistakes.",
            "[e:Neutral]Ne refaites pas les mêmes erreurs.", Language.French);

        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This noise again...",
            "[e:Anger]Encore ce bruit...", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Get him out of my sight.",
            "[e:Anger]Ôtez-le de ma vue.", Language.French);
        #endregion

        #region Pretend Awakening
        // Two wait tokens: one after each sentence fragment. The French keeps both at the same
        // points.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]This...[w:0.5] This smell...[w:0.5]",
            "[e:Surprise]Cette...[w:0.5] Cette odeur...[w:0.5]", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]I remember a smell like this...[w:0.5]",
            "[e:Surprise]Je me souviens d'une telle odeur...[w:0.5]", Language.French);
        #endregion

        #region Combat 2-42
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]We must get out of here.",
            "[e:Surprise]Nous devons partir d'ici.", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Don't let those things near me!",
            "[e:Surprise]Ne laissez pas ces choses m'approcher !", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]I won't die like this again!",
            "[e:Surprise]Je ne mourrai pas ainsi une seconde fois !", Language.French);

        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]There's something lurking in the waters...",
            "[e:Surprise]Quelque chose rôde dans l'eau...", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I have little patience for traitors.[w:0.5]",
            "[e:Anger]Je n'ai guère de patience pour les traîtres.[w:0.5]", Language.French);
        
        // An emotion token plus a [c:R] pair around the sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet][c:R]Skin him alive.[c:]",
            "[e:Quiet][c:R]Écorchez-le vif.[c:]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]He'll make for a fine pelt.",
            "[e:Laughter]Il fera une belle fourrure.", Language.French);
        
        // One emotion token; the next call continues the thought.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]The smell in the air is pleasant.",
            "[e:Laughter]L'odeur dans l'air est agréable.", Language.French);
        
        // The [c:R] pair wraps the sentence; "la" in the French refers back to "L'odeur" from the
        // previous call.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]",
            "[e:Quiet][c:R]Enrichissons-la encore avec son sang.[c:]", Language.French);
        #endregion

        #region Map Node 2-71
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]You should know how this works by now.",
            "[e:Laughter]Vous devriez maintenant savoir comment cela fonctionne.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]This is it...[w:0.5]",
            "[e:Curious]C'est le moment...[w:0.5]", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]We've made it this far.[w:0.5]",
            "[e:Neutral]Nous sommes arrivés jusque-là.[w:0.5]", Language.French);

        // No emotion token; one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I suppose you weren't too bad.[w:0.5]",
            "Je suppose que vous n'étiez pas si mauvais.[w:0.5]", Language.French);

        // Two wait tokens, one mid-sentence after the first clause and one at the end. The French
        // keeps the mid-sentence token after its first clause.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]",
            "Vous ne me manquerez pas[w:0.5], mais j'ai vu pire comme humain.[w:0.5]", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Let's put an end to his games.",
            "[e:Quiet]Mettons fin à ses jeux.", Language.French);


        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]You can do this.[w:0.5]",
            "[e:Laughter]Vous pouvez y arriver.[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Be of service to me once again.",
            "[e:Laughter]Servez-moi encore une fois.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We shall part soon.[w:0.5]",
            "[e:Laughter]Nous nous séparerons bientôt.[w:0.5]", Language.French);

        // This English ends with "." where an earlier line with the same words ends with "!", so
        // the two are separate strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I hope to see you again.",
            "[e:Laughter]J'espère vous revoir.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]It's been fun so far.[w:0.5]",
            "[e:Laughter]C'était amusant jusqu'ici.[w:0.5]", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's have some more fun in the future.",
            "[e:Laughter]Amusons-nous encore à l'avenir.", Language.French);
        #endregion

        #region Combat 3-11, 3-12
        // Two wait tokens, one after each fragment, kept at the same points.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]",
            "[e:Surprise]Pas...[w:0.5] Pas encore l'eau...[w:0.5]", Language.French);

        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]What will attack me this time?",
            "[e:Surprise]Qu'est-ce qui va m'attaquer cette fois ?", Language.French);

        // Two sentences with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.",
            "[e:Anger]Je n'apprécie pas qu'on me tire dessus au canon. Tuez-le vite.", Language.French);

        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This moron again...",
            "[e:Anger]Encore cet imbécile...", Language.French);

        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]There isn't even anything to gnaw on.",
            "[e:Anger]Il n'y a même rien à ronger.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]The air is different.[w:0.5]",
            "[e:Surprise]L'air est différent.[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]They are prey all the same.",
            "[e:Laughter]Ils restent des proies malgré tout.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]What a chore.",
            "[e:Neutral]Quelle corvée.", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Perhaps something bigger to chew on?",
            "[e:Laughter]Peut-être quelque chose de plus gros à mâcher ?", Language.French);
        
        // A one-word line; the French adds an article.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Eyesore.",
            "[e:Neutral]Une horreur.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]This changes nothing.",
            "[e:Laughter]Cela ne change rien.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]They should know their place.",
            "[e:Laughter]Ils devraient connaître leur place.", Language.French);

        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Hmph.[w:0.5]",
            "[e:Neutral]Humph.[w:0.5]", Language.French);

        #endregion

        #region Map Node 301a
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]",
            "[e:Neutral]Cette vieille idiote n'a plus la moindre utilité.[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Her skull would be a fine decoration for a totem.",
            "[e:Quiet]Son crâne ferait une belle décoration pour un totem.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's shave off what few years she has left.",
            "[e:Laughter]Raccourcissons les quelques années qui lui restent.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]One foot in the grave, another soon to come.",
            "[e:Laughter]Un pied dans la tombe, l'autre suivra bientôt.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]She'd die in a few years regardless.",
            "[e:Laughter]Elle mourrait de toute façon dans quelques années.", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Not particularly surprising.[w:0.5]",
            "[e:Neutral]Ce n'est pas particulièrement surprenant.[w:0.5]", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]These experimental types don't know loyalty.[w:0.5]",
            "[e:Neutral]Ces spécimens expérimentaux ne connaissent pas la loyauté.[w:0.5]", Language.French);
        
        // The first half of a sentence split across two calls, with no closing punctuation in
        // either language.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'd rather get my claws on that bastard Wu",
            "[e:Quiet]Je préférerais mettre mes griffes sur ce salaud de Wu", Language.French);
        
        // The second half begins lowercase in both strings and carries a different emotion token
        // from the first half.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]but this shall do for now.",
            "[e:Laughter]mais ça fera l'affaire pour l'instant.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Let's return the favour.",
            "[e:Neutral]Rendons-lui la pareille.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]There won't be much left to stitch together.",
            "[e:Laughter]Il ne restera pas grand-chose à recoudre.", Language.French);
        // Two emotion tokens, the second directly after the first sentence's period with no space.
        // The French keeps the same spacing, so the tokens fall at the same sentence boundary.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.",
            "[e:Neutral]Deux têtes à arracher.[e:Quiet]Quel régal.", Language.French);
        #endregion

        #region Owen
        // A character card name whose French argument repeats the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Owen",
            "Owen", Language.French);
        // Two sentences; the English ellipsis follows "?" with a space before it, and the French
        // keeps the same sequence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.",
            "Un humain ? ...Peu importe. J'ai le sentiment que cet homme saura affronter les griffes et les crocs de vos adversaires.", Language.French);
        
        // OwN
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]I don't know what this whole thing is about[w:0.3]",
            "[e:Curious]Je ne sais pas de quoi il retourne[w:0.3]", Language.French);
        
        // The middle of a three-call sentence. The call before ends with [w:0.3] and no
        // punctuation; this one ends with none either.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]but we'll make it",
            "[e:Laughter]mais nous allons y arriver", Language.French);

        // The last of the three calls, lowercase at the start in both strings, so the three pieces
        // read as one sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]trust me.",
            "[e:Laughter]faites-moi confiance.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Stay on guard.",
            "[e:Anger]Restez sur vos gardes.", Language.French);
        
        // One emotion token; the English "huh" becomes "hein".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]So much for taking a break, huh.",
            "[e:Laughter]Adieu la pause, hein.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]You can count on me.",
            "[e:Laughter]Vous pouvez compter sur moi.", Language.French);
        
        // One emotion token; the proper noun inside the sentence is kept in English in both
        // strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...",
            "[e:Quiet]Espérons que mon travail à Jurassic World ne m'a pas rouillé...", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I don't like doing this, but it's us or them here.",
            "[e:Anger]Je n'aime pas faire ça, mais c'est eux ou nous.", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This rifle better not act up on me now...",
            "[e:Anger]Ce fusil a intérêt à ne pas me lâcher maintenant...", Language.French);
        
        // The [e:Neutral] counterpart of a later line with the same words under [e:Laughter],
        // registered as a separate string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]Let's do this.",
            "[e:Neutral]Allons-y.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Gotta focus if we both want to keep our skins.",
            "[e:Quiet]Il faut se concentrer si nous voulons sauver notre peau.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Not sure about this position, but I can make it work.",
            "[e:Quiet]Cette position ne m'inspire pas, mais je peux m'en sortir.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Now would be a bad time to forget my training.",
            "[e:Quiet]Ce serait le mauvais moment pour oublier mon entraînement.", Language.French);
        
        // The "!?" pair keeps its order; the French adds a space before it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Wait, what are you doing!?",
            "[e:Surprise]Attendez, que faites-vous !?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Huh, why me?",
            "[e:Surprise]Hein, pourquoi moi ?", Language.French);
        
        // The English breaks off with a hyphen; the French breaks off with "..." instead. The
        // English string is kept with its hyphen.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I haven't told her I-",
            "[e:Anger]Je ne lui ai pas dit que je...", Language.French);
        
        // The same cut-off pattern: hyphen in English, "..." in French.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]What kind of-",
            "[e:Anger]Quelle sorte de...", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Whatever this is, I don't like it.",
            "[e:Anger]Quoi que ce soit, ça ne me plaît pas.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'd rather sit this one out.",
            "[e:Quiet]Je préférerais passer mon tour.", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]If I have to...",
            "[e:Quiet]S'il le faut...", Language.French);
        
        // One emotion token; the French drops "about this one".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I have a bad feeling about this one.",
            "[e:Anger]J'ai un mauvais pressentiment.", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Could you pick anyone else?",
            "[e:Quiet]Pourriez-vous choisir quelqu'un d'autre ?", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I'd rather not...",
            "[e:Quiet]Je préférerais éviter...", Language.French);
        
        // One emotion token and one trailing wait token after "...".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Damn...[w:0.3]",
            "[e:Anger]Mince...[w:0.3]", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]The situation is worse than I thought.[w:0.3]",
            "[e:Anger]La situation est pire que je ne le pensais.[w:0.3]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I can still handle this, don't worry.",
            "[e:Laughter]Je peux encore gérer, ne vous inquiétez pas.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Shit!",
            "[e:Anger]Merde !", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This will leave a mark.",
            "[e:Anger]Ça va laisser une marque.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Sure, I could use another scar.",
            "[e:Anger]Bien sûr, une cicatrice de plus ne me fera pas de mal.", Language.French);
        
        // The French interjection carries a diaeresis ("ï"), kept in the literal like the other
        // accented letters.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Ow!",
            "[e:Anger]Aïe !", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Tsk, got careless.",
            "[e:Anger]Tss, j'ai baissé ma garde.", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]A trial?[w:0.3]",
            "[e:Surprise]Une épreuve ?[w:0.3]", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Well, did we pass it?",
            "[e:Curious]Alors, avons-nous réussi ?", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]How did we do?",
            "[e:Curious]Comment nous en sommes-nous sortis ?", Language.French);
        
        // One emotion token; the French "celle-ci" is feminine, referring to an unstated noun.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I have a good feeling about this one.",
            "[e:Laughter]J'ai un bon pressentiment pour celle-ci.", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I didn't just blow it, did I?",
            "[e:Quiet]Je n'ai pas tout gâché, si ?", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Me?[w:0.3]",
            "[e:Surprise]Moi ?[w:0.3]", Language.French);
        
        // The first half of a split sentence, ending in a word with no punctuation in either
        // language.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Well... Sorry, buddy",
            "[e:Quiet]Eh bien... Désolé, mon pote", Language.French);
        
        // The second half, starting lowercase in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]but it looks like there's no other choice.",
            "[e:Quiet]mais il ne semble pas y avoir d'autre choix.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]I hate doing this.",
            "[e:Quiet]Je déteste faire ça.", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]If we want to survive...",
            "[e:Quiet]Si nous voulons survivre...", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Really wish we could avoid this, but...",
            "[e:Quiet]J'aimerais vraiment éviter ça, mais...", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]What is this place?[w:0.3]",
            "[e:Curious]Quel est cet endroit ?[w:0.3]", Language.French);
        
        // beginning
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Well, you look like a reasonable fellow.",
            "[e:Laughter]Vous avez l'air raisonnable.", Language.French);
        
        // The middle of a three-call sentence, with no closing punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]If we stick together",
            "[e:Laughter]Si nous restons ensemble", Language.French);

        // The last piece, lowercase at the start in both strings; neither ends with punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]we can escape in one piece",
            "[e:Laughter]nous pourrons nous en sortir en un seul morceau", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Hello again.",
            "[e:Laughter]Rebonjour.", Language.French);
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Did you miss me?",
            "[e:Laughter]Je vous ai manqué ?", Language.French);
        // No emotion token in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Guess we're doing this again...",
            "On dirait qu'on remet ça...", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Hold on, this looks bad!",
            "[e:Surprise]Attendez, ça a l'air mal parti !", Language.French);
        // pp01
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]A prospector?[w:0.5]",
            "[e:Curious]Un prospecteur ?[w:0.5]", Language.French);
        
        // No emotion token; one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This feels like some kind of an attraction[w:0.5]",
            "On dirait une sorte d'attraction[w:0.5]", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]But we won't be having fun here, are we?",
            "[e:Anger]Mais nous ne sommes pas là pour nous amuser, n'est-ce pas ?", Language.French);
        // pp02
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This guy again?[w:0.3]",
            "[e:Anger]Encore ce type ?[w:0.3]", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Let's be a bit more careful this time.",
            "[e:Anger]Soyons un peu plus prudents cette fois.", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I'll keep hearing this ringing for the rest of my life.",
            "[e:Anger]J'entendrai ce sifflement le reste de ma vie.", Language.French);
        // Two sentences with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]You know what's gonna happen soon. Get ready.",
            "[e:Anger]Vous savez ce qui va se passer. Préparez-vous.", Language.French);
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Woah![w:0.5]",
            "[e:Surprise]Waouh ![w:0.5]", Language.French);
        // pp03
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]This guy's huge![w:0.5]",
            "[e:Surprise]Ce type est énorme ![w:0.5]", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]But I've dealt with bigger fish than this.",
            "[e:Laughter]Mais j'ai déjà affronté de plus gros poissons.", Language.French);
        // The [e:Laughter] counterpart of the earlier [e:Neutral] line with the same words.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's do this.",
            "[e:Laughter]Allons-y.", Language.French);
        // j04
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]This guy again...[w:0.3]",
            "[e:Curious]Encore ce type...[w:0.3]", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We've done this before, let's get him.",
            "[e:Laughter]On l'a déjà fait, attrapons-le.", Language.French);
        // One emotion token and one trailing wait token; the next call continues the sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]You know...[w:0.3]",
            "[e:Anger]Vous savez...[w:0.3]", Language.French);
        // The continuation starts lowercase in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.",
            "[e:Anger]je n'ai peut-être pas à me sentir si mal pour les requins qu'on a donnés à cette chose.", Language.French);
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]The smell doesn't get any better...",
            "[e:Anger]L'odeur ne s'améliore pas...", Language.French);
        // The first half of a split thought, ending with a wait token and no punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I knew something was off[w:0.3]",
            "[e:Anger]Je savais que quelque chose clochait[w:0.3]", Language.French);
        // The second half; its English starts uppercase, and the French does too.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Guess I've got a good grasp of people too.",
            "[e:Laughter]Je crois que je cerne bien les gens aussi.", Language.French);
        // j01
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Get ready.",
            "[e:Laughter]Préparez-vous.", Language.French);
        // The first half of a split sentence, with no closing punctuation in either string.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Nothing to worry about",
            "[e:Laughter]Pas de quoi s'inquiéter", Language.French);
        // The English second half starts with an uppercase "I", but the French starts with
        // lowercase "je", so the French halves join as one sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]I can disarm the traps from afar.",
            "[e:Laughter]je peux désamorcer les pièges à distance.", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We shouldn't have any trouble at all.",
            "[e:Laughter]Nous ne devrions avoir aucun problème.", Language.French);
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Here we go.",
            "[e:Laughter]C'est parti.", Language.French);
        // The first half of a split sentence, with no closing punctuation.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]If you don't want to sacrifice anybody",
            "[e:Laughter]Si vous ne voulez sacrifier personne", Language.French);

        // The second half, starting lowercase in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]let me get rid of these things myself.",
            "[e:Laughter]laissez-moi me débarrasser de ces choses moi-même.", Language.French);
        // r
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]So this is the guy behind everything?[w:0.3]",
            "[e:Curious]Alors c'est lui qui est derrière tout ça ?[w:0.3]", Language.French);
        // Ends without punctuation in both strings; a later call carries the next sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]Not sure what I was expecting",
            "[e:Curious]Je ne sais pas trop à quoi je m'attendais", Language.French);
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]But it doesn't matter.[w:0.3]",
            "[e:Anger]Mais peu importe.[w:0.3]", Language.French);
        // One emotion token; the same French text as another earlier line whose English differs.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Let's end this.",
            "[e:Anger]Finissons-en.", Language.French);
        // dif
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We've done this before",
            "[e:Laughter]Nous l'avons déjà fait", Language.French);
        
        // The second half of a split sentence, starting lowercase in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]let's do it again.",
            "[e:Laughter]recommençons.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This guy's no joke.",
            "[e:Anger]Ce type n'est pas une plaisanterie.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Don't let your guard down.",
            "[e:Anger]Ne baissez pas votre garde.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]We've got this, don't worry.",
            "[e:Laughter]On va y arriver, ne vous inquiétez pas.", Language.French);
        // 02
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]A...[w:0.3]pirate?",
            "[e:Surprise]Un...[w:0.3] pirate ?", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Hah, good one![w:0.3]",
            "[e:Laughter]Ha, bien joué ![w:0.3]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Well, there's only one thing left to do.",
            "[e:Laughter]Eh bien, il ne reste qu'une chose à faire.", Language.French);
        // 03(03)
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Watch out for the cannons.",
            "[e:Anger]Attention aux canons.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This will be tough, but we can do this.",
            "[e:Anger]Ce sera difficile, mais on peut y arriver.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This guy isn't playing around, stay on guard.",
            "[e:Anger]Ce type ne plaisante pas, restez sur vos gardes.", Language.French);
        
        // Two wait tokens around the fragment. After the first token the English capitalises
        // "Magic" and the French lowercases "magie".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]",
            "[e:Surprise]C'est une sorte de...[w:0.5] magie ?[w:0.5]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Well, I guess this is going to get much weirder.",
            "[e:Quiet]Eh bien, je crois que ça va devenir encore plus étrange.", Language.French);
        
        // Two sentences with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]They're getting empowered. Stay alert.",
            "[e:Anger]Ils se renforcent. Restez vigilant.", Language.French);
        // .02
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Not this thing again...",
            "[e:Anger]Pas encore cette chose...", Language.French);
        
        // A question with one emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Curious]How come I don't get fancy toys like this?",
            "[e:Curious]Pourquoi je n'ai pas droit à des gadgets aussi sophistiqués ?", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Just a little handicap, nothing more.",
            "[e:Laughter]Un petit handicap, rien de plus.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Let's not give up just yet.",
            "[e:Laughter]N'abandonnons pas tout de suite.", Language.French);
        // h
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]",
            "[e:Surprise]Quoi ?[w:0.5] Vous, entre tous ?[w:0.5]", Language.French);
        
        // One emotion token and one trailing wait token after "..."; the next call continues the
        // thought.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]",
            "[e:Neutral]J'aurais préféré qu'on n'en arrive pas là, mais...[w:0.3]", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Quiet]Guess we've got no choice.",
            "[e:Quiet]Je crois que nous n'avons pas le choix.", Language.French);
        // OwN 4
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]This one's tough. Get ready.",
            "[e:Anger]Celui-là est coriace. Préparez-vous.", Language.French);
        
        // One emotion token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]One wrong move and we're done for.",
            "[e:Anger]Un faux pas et c'est fini pour nous.", Language.French);
        
        // Ends with "..." in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I really don't like dealing with her...",
            "[e:Anger]Je n'aime vraiment pas l'affronter...", Language.French);
        
        // One emotion token and one trailing wait token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I always got bad vibes from these guys.[w:0.5]",
            "[e:Anger]Ces types m'ont toujours donné une mauvaise impression.[w:0.5]", Language.French);
        
        // One emotion token and one trailing [w:0.3] token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]I've seen people like them.[w:0.3]",
            "[e:Anger]J'ai déjà vu des gens comme eux.[w:0.3]", Language.French);
        
        // The first half of a split sentence, ending with a comma in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Anger]Whatever drives them,",
            "[e:Anger]Quoi que ce soit qui les motive,", Language.French);

        // The second half, lowercase in both strings, with a different emotion token from the
        // first half.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]we can get through just fine.",
            "[e:Laughter]nous nous en sortirons très bien.", Language.French);
        
        // is02
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]These guys again...",
            "[e:Neutral]Encore ces types...", Language.French);
        
        // One emotion token; the French uses a plain verb for the English idiom.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.",
            "[e:Laughter]Allons, nous ne sommes pas arrivés jusque-là pour mourir ici.", Language.French);
        // mp
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[e:Neutral]This is getting dangerous. Get ready.",
            "[e:Neutral]Ça devient dangereux. Préparez-vous.", Language.French);
        #endregion
        #endregion Story Speak Blue's Table End
}
}
