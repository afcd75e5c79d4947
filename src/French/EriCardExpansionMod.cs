/*
 * Hands a fixed table of English card names and flavour texts, each paired with its French
 * wording, to SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations is static and
 * takes no input. It writes one Unity log line, then makes the calls in a straight sequence with
 * no branching, loops, state or return value. Every call passes the same identifier string first,
 * null second and Language.French last, so only the third (English) and fourth (French) arguments
 * vary. What Translate does with each pair, and what happens when the method runs twice, is
 * decided inside that plugin method, not here.
 */
using System;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and no instance members. The class only groups the static method below, so
    /// callers never create an instance.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Builds nothing and returns nothing. Its whole effect is the log line plus the sequence
        /// of Translate calls. There is no try/catch, so an exception thrown by any call stops
        /// every call after it, and the caller sees that exception.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the log shows the method was entered even
            // if a later call throws partway through the list.
            UnityEngine.Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

			// Every call uses this same first argument, typed out again on each line with no
			// shared constant. Changing it means editing every line, or some entries will go out
			// under a different identifier. The null second argument is likewise repeated on every
			// call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "Jeune ours", Language.French);
			// Name and text come as adjacent calls here (the card name first, then its
			// description), but nothing in the method links them. Each call passes only literals
			// and stands alone.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "Un jeune grizzli, assez âgé pour se défendre.", Language.French);
			// The English argument is passed exactly as written, down to spelling, punctuation and
			// letter case. Editing it changes the value Translate receives, not just how it looks,
			// so leave English strings untouched when only the French needs work.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "Corneille", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "La corneille sinistre, présage de mort", Language.French);
			// This description has no name call next to it. The list is not a strict run of
			// name/description pairs, so a line can be added or removed without shifting or
			// re-pairing its neighbours.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "L'Anguille électrique électrocute les créatures voisines de sa cible", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "Squelette de wapiti", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "Un petit ? Curieux", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "Fourmi de Malaisie", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "La Fourmi de Malaisie explose pour protéger le nid", Language.French);
			// The English single quotes become French guillemets with a space inside each mark.
			// The French string is free to use its own typography, because only the English
			// argument is the shared text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "Oiseau « lourd »", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "Je me demande bien comment il arrive encore à voler", Language.French);
			// Here the description comes before its name on the next line. Within this method, the
			// position of a call carries no meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "En cuisine, utilisez toujours beaucoup d'ail. Mais un seul suffira pour ce que nous voulons faire.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "Ail en putréfaction", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "Sangsue géante", Language.French);
			// Only the French side is rewritten for the target language. The English wording stays
			// as it is, since it is the value passed in.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "Une sale vermine qui aspire la force vitale de ses ennemis", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "Gorille", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "Le puissant gorille dirigera votre équipe", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "Faucon plongeur", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "Le majestueux faucon chasse sa proie", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "Faucon planant", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "Le majestueux faucon plane dans le ciel", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Hérisson", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "Ah, le sage hérisson. Il fuit rapidement le danger.", Language.French);
			// The French names this animal "Ratel" rather than translating the English words
			// literally. Card names in the French column may use the established French term
			// instead of a word-for-word rendering.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "Le féroce Ratel devient plus fort quand on l'attaque", Language.French);
			// Another description with no name call next to it. "Ossovore" is capitalised in the
			// French like a proper card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "Ne sous-estimez pas la puissance de cet Ossovore", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "Œuf de mante", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "Avec le temps, cet œuf deviendra une puissante mante", Language.French);
			// Stands alone, with no name call before or after it in this list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "Un nom approprié pour celui qui apprend son chant des autres.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "Myconide", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "Le myconide facilement irrité. On ne sait pas trop ce qu'il manigance", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "Chêne", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "Pieuvre", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "Vieille chèvre", Language.French);
			// "Apotheosized" is rendered as "divinisée", with feminine agreement to match "la
			// Chèvre". Keep gender agreement consistent if the French name on the line above is
			// changed.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "La Chèvre divinisée. Celle-ci aurait dû être sacrifiée depuis longtemps.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "Ours-hibou", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "Le sauvage Ours-hibou fonce à travers ses adversaires.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "Chat-hibou", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "Mi-chat, mi-hibou... une véritable aberration.", Language.French);
			// The French compound keeps the hyphenated pattern of the two calls before it
			// ("Ours-hibou", "Chat-hibou"), so related names read as a family.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "Glu-hibou", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "Oh non... qu'est-il arrivé à ce hibou ?", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "Ornithorynque", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "C'est un ornithorynque. Ils ne font pas grand-chose.", Language.French);
			// Stands alone, with no name call before or after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "Un sort regrettable. Mais il pourrait peut-être encore être utile.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "Raton laveur de la vallée", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "Le raton laveur rusé utilise les forces de son adversaire contre lui", Language.French);
			// A short English name becomes a longer descriptive French name. The lengths of the
			// two strings are independent, since each is just a separate argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "Mouflon à grandes cornes", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "Le puissant bélier écartera la plupart des obstacles sur votre chemin", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "Squelette de rat", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Les restes d'un rat... On ne peut pas être difficile quand on manque cruellement de ressources", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "Renard roux", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "Le renard roux, terreur des doux lapins", Language.French);
			// A description with no name call nearby. The French uses a colon where the English
			// uses a comma, which is a normal French way to join the two clauses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "Le rhinocéros massif : rien n'arrêtera sa charge", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "Maki catta", Language.French);
			// The French doubles the verb rather than translating word for word. The pairing here
			// is free wording, not a literal gloss.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "Il aime bouger, bouger.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "Gelée royale", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "Ce pot sucré attire aussi bien les fourmis que les abeilles", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "Loutre de mer", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "La rusée loutre de mer plonge pour tuer les créatures immergées", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "Messager sagittaire", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "Ce messager sagittaire ne s'envole que face à un adversaire trop fort", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "Mouton", Language.French);
			// The French adds a question mark that the English lacks. Punctuation is set on each
			// side separately, and the English value is left untouched.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "Que comptez-vous faire d'un troupeau de moutons ?", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "Escargot", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "Un escargot, bien à l'abri dans sa coquille", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "Fourmi tireuse d'élite", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "Une petite tireuse d'élite, plus dangereuse qu'elle n'en a l'air", Language.French);
			// Stands alone, with no name call for this creature in the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "Le résistant Diable cornu : les créatures qui l'affrontent doivent se méfier", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "Cochon truffier", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "Une bête savoureuse obsédée par les trésors cachés.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "Vautour fauve", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "Le Vautour fauve se nourrira de vos morts, mais ne restera pas longtemps", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "Morse", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "Le massif morse, une bête très territoriale", Language.French);
			// This name call has no description call after it. The next line starts a different
			// card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Phacochère", Language.French);
			// Start of the White Wolf pair. The description follows on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "Loup blanc", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "Le Loup blanc arctique : l'odeur du sang renforce la meute", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "Squelette de loup", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "Le loup reste aussi dangereux sous cette forme qu'autrefois", Language.French);
			// The remaining calls follow the same rules as those above: one English string and its
			// French counterpart per line, with the same fixed first, second and last arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "Carcasse de fourmi", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "L'enveloppe d'une fourmi. Leur dévouement ne connaît vraiment aucune limite", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "Ouvrière du nid", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "L'infatigable fourmi ouvrière prend soin de son nid", Language.French);
			// Stands alone, with no name call before or after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "Quelle adorable petite créature", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "Ourson", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "Avec le temps, ce petit pourra devenir une puissante bête.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "Squelette d'ours", Language.French);
			// The French gives the intended sense ("should not exist") rather than following the
			// English sentence structure.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "Une terrible créature qui ne devrait pas exister.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "Guerrier à cloche", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "Un petit combattant retors.", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "Squelette d'oiseau", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "Les restes d'un oiseau : il ne volera plus", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "Totem d'os", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "Une idole dédiée à la mort et à la renaissance", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Buffle", Language.French);
			// The French drops the English "it will" construction and states the effect in the
			// present tense, as most French descriptions in this list do.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "Le buffle massif bouscule son adversaire lorsqu'il est joué", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "Capucin", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "L'agile capucin évite les attaques qui lui sont destinées", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "Fourmi nécrophage", Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "Elles dépouillent un cadavre jusqu'à l'os. Ou un être vivant.", Language.French);
			// This name call is followed by a description that names a different creature. The two
			// calls are unrelated beyond their order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "Essaim nécrophage", Language.French);
			// The English uses a typographic apostrophe, while the French uses a plain one.
			// Because the English is passed exactly as written, retyping that character would
			// change the argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "Le crabe résistant. Sa carapace dure réduit tous les dégâts qu'il subit.", Language.French);
			// "Gator" is given the full French word "Alligator". The description on the next line
			// is the final call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "Alligator", Language.French);
			// The last call. The method then returns with no result and no count or flag of what
			// was sent, so a caller cannot tell from here how many entries went through.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "La bête la plus dangereuse tapie dans les marais", Language.French);
		}
    }
}
