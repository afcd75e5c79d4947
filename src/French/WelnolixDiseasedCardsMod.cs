/*
 * Passes French texts for one card pack to SimplifiedChineseLanguagePackPlugin.Translate. They
 * cover the pack name, a pack description, a set of card names with flavour lines, and the
 * diseased forms of many cards. As in LethalCabinMod, the single static method logs once, then
 * makes one independent call per pair. Every call uses the plugin's PluginGuid, a null second
 * argument and Language.French. The class keeps no state and returns nothing, so the pairs are
 * handed over only when some caller runs the method.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields or instance members; it exists only to hold the static registration method, so
    /// nothing in it depends on an instance.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Straight-line code: no loops, conditions or return value. Running it again repeats every
        /// call with the same arguments, and any handling of repeats is left to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any pair is passed on, so the message marks entry into the method
            // rather than its completion. A failure in a later call would still leave this line in
            // the log.
            UnityEngine.Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

            // Pack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pack_Of_The_Diseased", "Paquet des malades", Language.French);

            // Description
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "Les créatures des bois ont contracté une maladie. Elles renaissent sous une nouvelle forme.", Language.French);
            
            // Cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "airborne dragon", "Dragon volant", Language.French);
            // This flavour line and the next one follow each other directly. The pattern of a name
            // followed by one line does not hold throughout the file, and each call pairs only its
            // own two strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Apex predator of the sky", "Superprédateur du ciel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A feast for all", "Un festin pour tous", Language.French);
            // The English card names here are all lowercase, while their French forms start with a
            // capital. Both arguments are passed as written, so changing the case on either side
            // changes what Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "trapfrog", "Grenouille-piège", Language.French);
            // The French line ends with a period that the English lacks. This happens throughout
            // the file and is possible because the two texts are separate literals with no shared
            // formatting.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trapper is gonna be upset", "Le trappeur ne sera pas content.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "hydra dragon", "Dragon hydre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Three heads are better than one", "Trois têtes valent mieux qu'une.", Language.French);
            // No flavour line follows this name directly. The line after the next name is its own
            // pair, and its position tells Translate nothing about which card it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "mule", "Mulet", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "water dragon", "Dragon d'eau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such an amazing creature", "Quelle créature extraordinaire.", Language.French);
            // A second line follows the water dragon's line, as with the airborne dragon pair
            // above. Its English wording mirrors the trapfrog line, and the French mirrors it too,
            // but the two calls share no code or value.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The prospector will be upset", "Le prospecteur ne sera pas content.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "weasel", "Belette", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maybe you can find some use for this worthless creature", "Peut-être trouverez-vous une utilité à cette créature sans valeur.", Language.French);

            // diseased cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased adder", "Vipère malade", Language.French);
            // In the diseased section, each English name is built by putting "diseased" in front
            // of a base name, and each French name puts "malade" after the noun. The strings are
            // typed out in full rather than assembled from the base entries above, so editing a
            // base name leaves its diseased form unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a horrible fate", "Quel horrible destin.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased airborne dragon", "Dragon volant malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's become an unholy nightmare", "Il est devenu un cauchemar impie.", Language.French);
            // The French name adds a word the English does not contain. The French side is free
            // text and is not derived from the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased alpha", "Loup alpha malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Poor thing is about to rot", "Le pauvre est sur le point de pourrir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased bat", "Chauve-souris malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I hate these things", "Je déteste ces choses.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased bait", "Appât malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Free bones to ye", "Des os gratuits pour toi.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased bullfrog", "Grenouille-taureau malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks like it's getting ready to pop", "On dirait qu'elle est prête à éclater.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased coyote", "Coyote malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a feral beast", "Quelle bête sauvage.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased elk", "Wapiti malade", Language.French);
            // An informal, lowercase English line passed verbatim. The French side is a full,
            // capitalised sentence, which shows again that the two sides are not normalised
            // against each other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "hmm scary lookin", "Hmm, il a l'air effrayant.", Language.French);
            // A name without the "diseased" prefix placed among the diseased cards. The next call
            // starts a new card, so no flavour line is paired with it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "rusty trapfrog", "Grenouille-piège rouillée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased grizzly", "Grizzli malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disease has taken it", "La maladie l'a emporté.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased hydra dragon", "Dragon hydre malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a shame what happened to this creature", "Quel dommage pour cette créature.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased magpie", "Pie malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even more wild lookin", "Il a l'air encore plus sauvage.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased mantis", "Mante malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh my god, it is hideous", "Oh mon Dieu, c'est hideux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased mole", "Taupe malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Was cute before the disease got to it", "Elle était mignonne avant la maladie.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased moleman", "Homme-taupe malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disease has made this into even more of a monster", "La maladie en a fait un monstre encore pire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased mule", "Mulet malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So that's what was really in there", "Alors c'est ce qu'il y avait vraiment dedans.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased ouroboros", "Ouroboros malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An endless cycle, even with the disease", "Un cycle sans fin, même avec la maladie.", Language.French);
            // The French name is a multi-word phrase for a single English word. Argument lengths
            // are unconstrained here, so either side can be longer than the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased packrat", "Rat des bois malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Still useful", "Toujours utile.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased porcupine", "Porc-épic malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It grew a tail...", "Il lui a poussé une queue...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased rattler", "Serpent à sonnette malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disease has given this thing poison", "La maladie a rendu cette chose venimeuse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased raven", "Corbeau malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It looks like it has gone mad", "On dirait qu'il est devenu fou.", Language.French);
            // Another name with no flavour line after it. The following call is the next card's
            // name, not a description of this one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased ringworm", "Ver annelé malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased skunk", "Moufette malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This damned disease has gotten to even the smallest of critters", "Cette fichue maladie n'épargne même pas les plus petites bêtes.", Language.French);
            // Like the other diseased entries, the French adjective follows the noun. The English
            // base name for this card appears nowhere else in the file.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased smoke", "Fumée malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That thing scares me", "Cette chose me fait peur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased urayuli", "Urayuli malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's gotten weaker", "Il est devenu plus faible.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased vulture", "Vautour malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's grown a second head", "Une deuxième tête lui a poussé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased water dragon", "Dragon d'eau malade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's such a pitiful creature now", "Cette créature est si pitoyable, maintenant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased weasel", "Belette malade", Language.French);
            // This line answers the weasel line in the first card group, but only by its wording.
            // The two calls are unrelated as far as this code is concerned.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not as worthless now I see", "Elle n'est pas si inutile, finalement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased wolf", "Loup malade", Language.French);
            // The English text is passed exactly as typed, including its spelling. Any change here
            // alters the literal that reaches Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even more rabid than it's kin", "Encore plus enragé que ses congénères.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "diseased wolfcub", "Louveteau malade", Language.French);
            // The final call. The French follows the French typographic convention of a space
            // before the exclamation mark. No log marks the end of the method, so the opening
            // message is the only log entry it writes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh god its eye!", "Oh mon Dieu, son œil !", Language.French);
        }
    }
}
