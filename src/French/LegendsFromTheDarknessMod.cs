/*
 * Pairs English text from the Legends From The Darkness card set with French wording by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. The only entry point is the
 * static RegisterTranslations method. It writes one line through Unity's Debug.Log and then makes
 * a long, straight run of Translate calls with no branching, loops or return value. Every call
 * passes the same five kinds of argument: the PluginGuid constant, null, the English string, its
 * French counterpart and Language.French. The strings cover card names and flavour text, spoken
 * dialogue split into short fragments, sigil names with their rule text, and the titles and
 * descriptions of two content packs.
 */
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds no instance state; its only data is a compile-time constant, and its only behaviour is
    /// a static method. Nothing needs to construct it: callers reach the work through
    /// LegendsFromTheDarknessMod.RegisterTranslations() directly.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
        /// <summary>
        /// Every Translate call in RegisterTranslations passes this constant as its first argument,
        /// and this is the only place the value is written. Editing it changes the identifier
        /// attached to every French entry in the file at once, so it must stay identical to
        /// whatever value the other language files in this pack use for the same purpose.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Gets its whole effect from side effects: each statement is one independent call into
        /// SimplifiedChineseLanguagePackPlugin.Translate, and there is no loop, condition or early
        /// return. Calling it runs all of the calls again in the same order. Nothing here guards
        /// against repeat registration, so what a second call does is up to Translate. New strings
        /// go in by adding another call with the same first, second and fifth arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so a Unity log that shows this message proves the
            // method was entered. It does not show how far the run of calls got, because no
            // further logging follows.
            Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");

            // The second argument is null in every call in this method. The first pair is the
            // set's display title; the French uses the same words as the title at the end of the
            // method, minus its suffix.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Legends From The Darkness", "Légendes des ténèbres", Language.French);
            // The bracketed token is copied into the French character for character, and only the
            // words around it are translated. Renaming or translating the token on the French side
            // would leave the French text with a different token from the English one it pairs
            // with.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Une collection d'environ [count] cartes proposant un assortiment aléatoire d'animaux, de mythes et de légendes urbaines.", Language.French);

            // Most cards are entered as two adjacent calls: first the card name, then its flavour
            // line. The two calls do not refer to each other; each pair of strings stands on its
            // own.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mako Shark", "Requin mako", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The swift Mako, an agile sea predator.", "Le rapide requin mako, un agile prédateur marin.", Language.French);

            // Some entries give only a flavour line with no name call next to it. Each call is
            // self-contained, so a line needs no partner to be registered.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The robust Puma, a fierce creature.", "Le robuste Puma, une créature féroce.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A hideous offspring of a voracious creature.", "Le hideux rejeton d'une créature vorace.", Language.French);

            // Proper names such as this one are passed with identical English and French text. The
            // call is still made, so the French set holds an explicit entry for the name rather
            // than relying on anything else.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ahuizotl", "Ahuizotl", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A peculiar creature. I wonder if that tail is special.", "Une créature singulière. Je me demande si sa queue a quelque chose de spécial.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ahuizotl Tail", "Queue d'Ahuizotl", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Caché dans des eaux sombres, le féroce alligator s'approche de ceux qui osent s'avancer.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Angler Fish", "Baudroie", Language.French);
            // The English argument is reproduced exactly as written, including its spelling,
            // capitalisation and punctuation, because it is the value paired with the French. Only
            // the French argument should be reworded when improving a translation.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't let that glamorous shine decieve you.", "Ne vous laissez pas tromper par cette lueur séduisante.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Antlion", "Fourmilion", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automaton", "Automate", Language.French);
            // Punctuation may differ between the two sides: this English line has no closing
            // period, while the French one ends with one. The French follows its own sentence
            // rules and does not mirror the English character by character.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The rusted machine's exposed wires shock any would-be aggressor", "Les fils exposés de cette machine rouillée électrocutent quiconque tenterait de l'attaquer.", Language.French);

            // This English string starts with a lowercase letter and is kept that way, while the
            // French begins with a capital. The French also puts a space before the question mark,
            // following French typographic practice.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "Ce prédateur marin doté de régénération... Que se passerait-il si cet éternel jeune atteignait sa maturité ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beetle", "Coléoptère", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The unsurpassable strength of the beetle knocks creatures away.", "La force inégalée du coléoptère repousse les créatures.", Language.French);

            // Card names are rendered as natural French, not word for word. Here the French adds a
            // definite article that the English name does not have.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bloater", "Le Boursouflé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An unfortunate demise to this particular being.", "Une fin tragique pour cet être particulier.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Boa", "Boa", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The constricting Boa ensnares its prey and won't let go.", "Le Boa constricteur enserre sa proie et ne la lâche plus.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bombardier", "Bombardier", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Armé d'un jet nocif, cet étrange coléoptère riposte à ses agresseurs.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Braxie", "Braxie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "La puanteur horrible du Braxie errant affaiblit toute menace qu'il rencontre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cape Buffalo", "Buffle du Cap", Language.French);
            // The French restructures the English clause into a name followed by a colon and a
            // verdict. A flavour line only needs to carry the same sense, not the same grammar.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Vengeful Buffalo, attacking it is a woeful decision.", "Le Buffle vengeur : l'attaquer est une bien mauvaise idée.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bush Dog", "Chien des buissons", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Autrefois considéré comme éteint, le discret Chien des buissons vit généralement en meute.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cadejo", "Cadejo", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bound to chance, your guardian will be either benign or maleficent.", "Soumis au hasard, votre gardien sera soit bienveillant, soit maléfique.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Camazotz", "Camazotz", Language.French);
            // Quotation marks in the French use guillemets with spaces inside, in place of the
            // English single quotes around the word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Un serviteur des maîtres du monde souterrain, associé aux ténèbres, à la mort... et au « sacrifice ».", Language.French);

            // The English double quotes are escaped with backslashes inside the C# literal; the
            // actual text contains plain quote characters. The French swaps them for guillemets,
            // so no escaping is needed on that side.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The \"spit\" of the camel is enough to blind most aggressors.", "Le « crachat » du chameau suffit à aveugler la plupart des agresseurs.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Carpenter Moth", "Papillon charpentier", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The resourceful carpenter, able to draw blood from stone.", "Le charpentier plein de ressources, capable de tirer du sang d'une pierre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "few are able to catch the nimble cheetah.", "Rares sont ceux qui peuvent rattraper l'agile guépard.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The humble chicken, its meat is nourishing for most creatures.", "L'humble poule, dont la viande nourrit la plupart des créatures.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chupacabra", "Chupacabra", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the horrid chupacabra. It hungers for your livestock.", "Le terrible Chupacabra. Il convoite votre bétail.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "La cigale toujours agaçante appelle ses congénères par son fort bourdonnement.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cloth", "Tissu", Language.French);

            // This flavour line for the Clouded Leopard is registered long before its name, which
            // appears near the end of the method. Calls are not grouped by card everywhere, so
            // search for both strings when editing one card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the mystifying Clouded Leopard. The missing link between the cat family.", "L'énigmatique Panthère nébuleuse. Le chaînon manquant de la famille des félins.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cookiecutter", "Squalelet féroce", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crab", "Crabe", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Un crustacé cuirassé. La carapace du crabe le protège des coups mortels.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dart Frog", "Grenouille dendrobate", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It is Ill-advised to attack this creature.", "Mieux vaut éviter d'attaquer cette créature.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dirt Pile", "Tas de terre", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dobhar-chu", "Dobhar-chu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "Le roi des loutres. Le Dobhar-chu a besoin de se nourrir pour grandir.", Language.French);

            // Both strings end with a trailing space after the period, and it is kept on each
            // side. Trimming the English one would change the exact string passed.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The onerous eagle, a keen guard of the sky. ", "L'aigle redoutable, gardien vigilant du ciel. ", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "How did such a creature learn to use electricity as a weapon?", "Comment une telle créature a-t-elle appris à utiliser l'électricité comme arme ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerging Zombie", "Zombie émergent", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sprightly falcon, eager to attack in a breakneck pace", "Le faucon pèlerin vif, impatient d'attaquer à toute vitesse.", Language.French);

            // The flavour line for this card comes before its name on the next call. This reverses
            // the usual name-then-description order and shows that position in the method carries
            // no meaning for pairing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The arboreal Fisher Cat", "Le Pékan arboricole.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fisher Cat", "Pékan", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The red fox, born with a deceitful nature.", "Le renard roux, né avec une nature trompeuse.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gargoyle", "Gargouille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A horrid man-made beast, does humanity know no limit?", "Une horrible bête créée par l'homme. L'humanité ne connaît-elle aucune limite ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Une immense réunion d'esprits de soldats tombés, née de la haine pure de leurs âmes.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Genet", "Genette", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The slender Genet can sneak past airborne creatures.", "La svelte Genette peut se faufiler au-delà des créatures volantes.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Lobster", "Homard géant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An eternal lifespan can lead to dire changes in a creature.", "Une vie éternelle peut provoquer de terribles changements chez une créature.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Goblin", "Gobelin", Language.French);
            // Ellipses inside a sentence are kept as three separate periods on both sides rather
            // than a single ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "Le diablotin de l'avidité, éternellement affamé. Il vous donnera un objet... mais pas sans contrepartie.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Goose", "Oie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The phoney goose. Rarely will a creature call its bluff.", "L'oie qui bluffe. Rares sont les créatures qui osent mettre son bluff à l'épreuve.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Haggard", "Décharné", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the abominable Haggard, a wretched hulking beast.", "L'abominable Décharné, une énorme bête misérable.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hammerhead", "Requin-marteau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "Le vigilant Requin-marteau peut riposter à ceux qui s'aventurent dans ses eaux.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hawk Wasp", "Guêpe chasseuse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The threatening Hawk Wasp. An intelligent hunter.", "La menaçante Guêpe chasseuse. Une chasseresse intelligente.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hellhound", "Chien des enfers", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It spreads misery to those its near, making them suffer its pain", "Il répand la souffrance autour de lui et fait subir sa douleur aux autres.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heron", "Héron cendré", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The keen-eyed heron is able to perforate through aquatic creatures.", "Le héron cendré à l'œil vif peut transpercer les créatures aquatiques.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Highland Cow", "Vache des Highlands", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "La tranquille Vache des Highlands peut encaisser les assauts en broutant.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Horde", "Horde", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Hunter", "Le Chasseur", Language.French);
            // The English opens with an escaped quoted phrase. The French moves that phrase into
            // guillemets and adds a comma, rewording the sentence around it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "« Tout est dans le sport », affirme-t-il, mais ses véritables intentions restent mystérieuses.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Hunter's Bible", "La bible du chasseur", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iguana", "Iguane", Language.French);
            // Here and in several later lines, the French replaces the English comma splice with a
            // colon, so the clause after it reads as an explanation.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The battered iguana, its power weakens without its tail.", "L'iguane malmené : sa puissance faiblit sans sa queue.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Isopod", "Isopode géant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Atteint de gigantisme, l'Isopode géant résiste à la plupart des formes de dégâts.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jaguar", "Jaguar", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beware the efficacy of a Jaguar's hunt.", "Méfiez-vous de l'efficacité de chasse du jaguar.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jellyfish", "Méduse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "Un simple invertébré dont les tentacules barbelés peuvent paralyser les plus grandes créatures.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jerboa", "Gerboise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Un maigre rongeur : la Gerboise bondissante saute sans précaution sur tout le plateau.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jiangshi", "Jiangshi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This ghastly cadaver steals life energy from unfortunate souls.", "Ce cadavre effroyable vole l'énergie vitale d'âmes infortunées.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kappa", "Kappa", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Un terrible esprit marin qui emporte ceux qui osent entrer dans ses eaux.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "King Cobra", "Cobra royal", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "Le prestigieux Cobra royal : son venin handicape lentement tout agresseur.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Komodo Dragon", "Dragon de Komodo", Language.French);
            // The French swaps the English adjective for a near-synonym and rephrases the
            // consequence; flavour lines are translated for meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "Le néfaste dragon de Komodo : sa morsure est si corrosive que sa victime est condamnée à une mort douloureuse.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Krampus", "Krampus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Sortant des forêts hivernales, le Krampus haineux avance avec des âmes infortunées dans son sac.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kuchisake-onna", "Kuchisake-onna", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What is she hiding behind that mask?", "Que cache-t-elle derrière ce masque ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Antlion Larva", "Larve de fourmilion", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "La larve de fourmilion est une chasseuse accomplie, malgré sa jeunesse qui touche à sa fin.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ferocious leopard. Born with an insatiable hunger.", "Le féroce léopard. Né avec une faim insatiable.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lethargic Dragon", "Dragon léthargique", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The proud lion, a courageous soul able to empower its kin.", "Le fier lion, une âme courageuse capable de renforcer les siens.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lobster Claw", "Pince de homard", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The solitary Lynx attacks with its sharp claws and teeth.", "Le solitaire lynx attaque avec ses griffes et ses dents acérées.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mako Pup", "Jeune requin mako", Language.French);
            // The French drops the repeated word "pup" and rewrites the clause, so word counts
            // between the two sides are not expected to match.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "Le jeune requin mako n'est pas moins rusé malgré son âge tendre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mandrill", "Mandrill", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Mandrill, an aggressive and hefty old-world monkey.", "Le Mandrill, un singe de l'Ancien Monde agressif et massif.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nessie", "Nessie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A remorseless creature, born from a long-forgotten era.", "Une créature impitoyable née d'une époque oubliée depuis longtemps.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nightcrawlers", "Rôdeurs nocturnes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Such weird creatures they are, acting as one.", "D'étranges créatures, qui agissent comme une seule.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Not Jerma", "Pas Jerma", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I... Don't really know what to say about this one.", "Je... ne sais vraiment pas quoi dire à son sujet.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Old Golem", "Vieux golem", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "a long deactivated protector, born with sentience but no heartbeat.", "Un protecteur désactivé depuis longtemps, né conscient mais sans battement de cœur.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Osprey", "Balbuzard pêcheur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "Le Balbuzard pêcheur piscivore, dont les griffes sont adaptées à la capture de proies dans l'eau.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Owl", "Hibou", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The predatory Owl grows vicious against other birds, cutting their wings.", "Le Hibou prédateur devient féroce contre les autres oiseaux et leur coupe les ailes.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasite", "Parasite", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Penguin", "Manchot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the flightless penguin. An agile swimmer.", "Le Manchot incapable de voler. Un nageur agile.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phantom", "Spectre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "« Les morts ne connaîtront jamais le repos » : cette phrase est vraie pour le spectre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Raging Dragon", "Dragon furieux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "He has risen.", "Il s'est levé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Raging King Dragon", "Roi-dragon furieux", Language.French);

            // Some French names are invented equivalents rather than literal translations, and
            // later flavour lines refer to the card by that French name. Here the next line reuses
            // the name, so renaming one without the other would break the match inside the French
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scavenger", "Ossovore", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "L'Ossovore débrouillard consacre le peu de conscience qui lui reste à ramasser des os.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scorpion", "Scorpion", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "Le Scorpion rancunier, dont le venin puissant peut tuer la plupart de ses proies.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shark Fin", "Nageoire de requin", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrike", "Pie-grièche", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The gruesome Shrike uses spiked branches to its advantage.", "La sinistre Pie-grièche utilise à son avantage les branches épineuses.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Siguanaba", "Siguanaba", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Un esprit affligé qui erre près des lacs, attirant les âmes imprudentes vers leur mort.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "El Silbon", "Le Silbon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Un misérable avide. Je me demande quels os appartiennent à son ancêtre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skinwalker", "Marcheur de peau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the malevolent shapeshifter, able to take form of any animal it kills.", "Le métamorphe malveillant peut prendre la forme de tout animal qu'il tue.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sleeping Dragon", "Dragon endormi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "May the gods have mercy on any sorrowful soul who wakes it.", "Que les dieux aient pitié de toute âme affligée qui le réveillera.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Disturbed Dragon", "Dragon dérangé", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sloth Bear", "Ours lippu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The docile sloth bear, it swipes wildly when it feels threatened.", "L'Ours lippu docile frappe sauvagement quand il se sent menacé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spiked Branches", "Branches épineuses", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stalker", "Traqueur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "a husk of a human, doomed to an infernal punishment.", "Une enveloppe humaine vide, condamnée à un châtiment infernal.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Strigoi", "Strigoi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Une bête des enfers assoiffée de sang : le Strigoi est le mal incarné.", Language.French);

            // Both sides keep the lowercase first letter, so case is preserved when a name is
            // written that way in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "superstar", "superstar", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "he gets a lot of money, and drives fancy cars.", "Il gagne beaucoup d'argent et conduit des voitures de luxe.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thorny Dragon", "Dragon épineux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Thorny Dragon uses its spikes to deterr predators.", "Le Dragon épineux utilise ses piquants pour dissuader les prédateurs.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thresher Shark", "Requin-renard", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The crafty Thresher, it uses its tail to attack prey.", "Le rusé requin-renard utilise sa queue pour attaquer ses proies.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thunderbird", "Oiseau-tonnerre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Né des cieux déchaînés, cet oiseau de terreur éclipse les plus grandes créatures connues.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tiger", "Tigre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Frightful apex predator, the tiger attacks the weak first.", "Un redoutable superprédateur : le tigre attaque les faibles en premier.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tuna", "Thon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A fish that is a lot larger than you may believe.", "Un poisson bien plus grand que vous ne l'imaginez.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the solitary vampire works best when alone.", "Le vampire solitaire donne le meilleur de lui-même lorsqu'il est seul.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Warthog", "Phacochère", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the savage warthog, it's attack style is unpredictable.", "Le féroce phacochère : son style d'attaque est imprévisible.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wendigoon", "Wendigoon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "this... is not one of my deathcards...", "Ça... ce n'est pas l'une de mes cartes de mort...", Language.French);
            // From here the method switches from cards to dialogue. Greetings are registered as
            // separate short strings, and the trailing space in this English greeting is kept on
            // the French side as well.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hey there. ", "Salut. ", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "how's it going?", "ça va ?", Language.French);

            // Several greetings differ from one another only by case, spacing or punctuation, for
            // example "Hey there. ", "hey there." and "Hey there...". Each is a distinct English
            // string and gets its own call, even where the French text is the same, as with
            // "Salut." here and further down.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "hey.", "Salut.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "how's it hanging?", "Quoi de neuf ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "'Sup.", "Ça roule ?", Language.French);

            // One spoken sentence is split across three consecutive calls, each fragment with its
            // own French piece. The French fragments are worded so that, read in the same order,
            // they join into one sentence: "Je crois" + "que tu sais" + "ce que tu fais."
            // Reordering or merging fragments on one side only would break that reading.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I think", "Je crois", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "you know what", "que tu sais", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "you're doing.", "ce que tu fais.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "here we go.", "C'est parti.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "let's get to it.", "Allons-y.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "alright.", "D'accord.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "guess I'm here now.", "On dirait que je suis là maintenant.", Language.French);

            // Bracketed tags at the start of a dialogue line are copied unchanged into the French,
            // letters and digits included, and the translated words follow them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] Ow...", "[e:3] Aïe...", Language.French);
            // The sentence continues on the next call, so the French piece ends mid-phrase ("C'est
            // un de") to run on into "ces jeux...".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] God. it's one of", "[e:2] Bon sang. C'est un de", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] these games...", "[e:2] ces jeux...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "stop it.", "Arrête.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "goddamnit.", "Merde.", Language.French);

            // When the English wraps its words between an opening tag and a closing "[c:]", the
            // French keeps both tags in the same places and translates only the words between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]Tu peux pas dégager ? [c:]", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] ow.", "[e:2] Aïe.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] Fils de pute.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Well shit...", "Eh merde...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] hey!", "[e:3] Hé !", Language.French);
            // A line cut off mid-word in the English is cut off the same way in the French, which
            // ends with a hyphen after a partial word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] wait wait wai-", "[e:3] Attends, attends, atte-", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "come on now.", "Allez, quoi.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] again?", "[e:2] Encore ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] really?", "[e:2] Sérieusement ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] come on...", "[e:2] Allez...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] You're kidding..", "[e:2] Tu plaisantes...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:4] Huh,", "[e:4] Tiens,", Language.French);
            // Paired with the previous call: "[e:4] Tiens," and "[c:dB] c'est nouveau. [c:]" read
            // as one French line split across two strings, each keeping its own tags.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:dB] this is new. [c:]", "[c:dB] c'est nouveau. [c:]", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:dB] cool.", "[c:dB] sympa.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:dB] 'aight.", "[c:dB] d'accord.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:dB] guess I'll have it.", "[c:dB] je suppose que je vais le prendre.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] should've seen this one coming.", "[e:2] J'aurais dû m'y attendre.", Language.French);
            // Four trailing periods in the English give a different string from the plain
            // "goddamnit." registered earlier, so it has its own entry. The French also keeps four
            // periods.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "goddamnit....", "Merde....", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] Mais qu'est-ce qui cloche chez toi ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] Va en enfer...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hey there...", "Salut...", Language.French);

            // A string made only of a tag and dots is passed with identical text on both sides, so
            // the French entry exists even though there is nothing to translate.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[w:2] ...", "[w:2] ...", Language.French);
            // A tag at the end of the English stays at the end of the French, after the translated
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] I gotta be honest...[w:1]", "[e:3] Pour être honnête...[w:1]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] I have no idea", "[e:3] Je n'ai aucune idée", Language.French);
            // The final fragment of a three-part sentence. The French splits as "Pour être
            // honnête..." / "Je n'ai aucune idée" / "de comment je suis arrivé ici.", so the
            // second and third pieces only make sense together.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3] how I got here.", "[e:3] de comment je suis arrivé ici.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:4] this feels....", "[e:4] J'ai l'impression que c'est....", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:R] familiar...", "[c:R] familier...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "hey there.", "Salut.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] This guy is really weird...", "[e:2] Ce type est vraiment bizarre...", Language.French);

            // The English has no space between the tag and the first word, while the French adds
            // one. Only the French side changes, and the English stays exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]does he just", "[e:3] Il fait", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]do this regularly?", "[e:3] ça souvent ?", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "word of advice,", "Un conseil,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "unless you got", "à moins d'avoir", Language.French);
            // The English word "unkillable" becomes a capitalised "Invincible" in the French,
            // which sets it apart the way a proper term is. The English string is still passed as
            // it stands.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "something like unkillable..", "quelque chose comme Invincible...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]try not to waste", "[e:2] Essaie de ne pas gaspiller", Language.French);
            // The second half of "[e:2]try not to waste" / "your good cards in phase 1."; the
            // French splits the same way, so the verb lands in the first fragment and its object
            // in the second.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "your good cards in phase 1.", "tes bonnes cartes en phase 1.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]This guy again...", "[e:3] Encore ce type...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "you probably know", "Tu connais sûrement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the drill by now.", "la marche à suivre maintenant.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]God...", "[e:2] Bon sang...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]it reeks like death.", "[e:2] Ça pue la mort.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]don't tell me those", "[e:3] Ne me dis pas que ce sont", Language.French);
            // The French splits "Ne me dis pas que ce sont" / "de vrais poissons morts." so that
            // the verb sits in the first call and the noun phrase in the second, following the
            // English break.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]are real dead fish.", "[e:3] de vrais poissons morts.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This boss again...", "Encore ce boss...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]great....", "[e:2] Super....", Language.French);

            // A four-part instruction, one call per fragment: "Tu connais la chanson," / "jette un
            // écureuil" / "ou autre chose quand" / "il sort son crochet." Each French piece lines
            // up with the English piece at the same position.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "you know the drill,", "Tu connais la chanson,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "throw a squirrel", "jette un écureuil", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "or something when", "ou autre chose quand", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "he takes out the hook.", "il sort son crochet.", Language.French);

            // The English ends with two periods and a comma; the French uses three periods
            // instead. Punctuation on the French side is chosen for French, not copied.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]yadda yadda..,", "[e:2] Et patati et patata...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "you should be fine.", "Tout devrait bien se passer.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I'm honestly sick of this one.", "Franchement, j'en ai assez de celui-là.", Language.French);

            // The closing bracket tag stays at the end of the line in the French, after the
            // question mark, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:4] Trapper, huh? [w:2]", "[e:4] Le Trappeur, hein ? [w:2]", Language.French);

            // Unlike most lines nearby, the French here keeps the tag directly against the first
            // word with no space, exactly as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:3]I got a bad feeling about this.", "[e:3]J'ai un mauvais pressentiment.", Language.French);

            // This string and "[e:2]let's end this." further down both turn into "Finissons-en.".
            // Two different English keys may share the same French text; each still needs its own
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "let's get this over with.", "Finissons-en.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "trapper again,", "Encore le Trappeur,", Language.French);

            // "[e:2]great..." with three periods is a different English string from
            // "[e:2]great...." with four, so both are registered. The French also differs in case
            // and period count.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]great...", "[e:2] super...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:4]huh...", "[e:4] Tiens...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "these pelts might seem helpful.", "Ces fourrures pourraient être utiles.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]let's end this.", "[e:2] Finissons-en.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "we're finally here..", "Nous y voilà enfin...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You got this, man.", "Tu vas y arriver, mec.", Language.French);
            // The tag before the text carries a different digit from the surrounding lines. It is
            // copied as it is, and only the words after it are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:1] I believe in you.", "[e:1] Je crois en toi.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2] god I'm sick", "[e:2] Bon sang, j'en ai assez", Language.French);
            // The second half of a split line; "Bon sang, j'en ai assez" / "de ce type." keep the
            // tag on both fragments, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:2]of this guy.", "[e:2] de ce type.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "please win.", "Gagne, s'il te plaît.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I'm feeling", "Je me sens", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "optimistic this time.", "optimiste cette fois.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:1] I think you got this.", "[e:1] Je pense que tu peux y arriver.", Language.French);

            // The method returns to card names and flavour lines after the dialogue block, using
            // the same name-then-description pattern as before.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wisp", "Feu follet", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "a spirit of pure fire, one of which requires fuel to grow.", "Un esprit de feu pur qui a besoin de combustible pour grandir.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Xolotl", "Xolotl", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "Le sinistre dieu du crépuscule, banni dans le corps d'humbles amphibiens, s'est libéré de ses antiques entraves.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zebra", "Zèbre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "Le zèbre acerbe ne reculera devant rien pour tuer tout ce qui cherche à lui nuire.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The grim zombie, a punished soul forced to wander for eternity.", "Le zombie sinistre, une âme punie condamnée à errer éternellement.", Language.French);
            // The English card name is passed exactly as written. The French text pairs only with
            // that exact spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emporer Penguin", "Manchot empereur", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Clouded Leopard", "Panthère nébuleuse", Language.French);

            // From here many strings are sigil names followed by their rule text. Rule text refers
            // to the card either through a bracketed placeholder or through a fixed phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apex Predator", "Superprédateur", Language.French);

            // The placeholder moves to suit French word order. The English "Sacrifice 2 cards to
            // boost [creature]'s attack by 1." becomes "...augmenter de 1 l'attaque de
            // [creature]", which puts the token at the end. The token itself must stay spelled the
            // same.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "Sacrifiez 2 cartes pour augmenter de 1 l'attaque de [creature].", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bonepile Strafe", "Déplacement à amas d'os", Language.French);
            // The English has a variant with the placeholder and, on the next call, one with the
            // phrase "the sigil bearer". The French renders that phrase as "la carte ornée de cet
            // emblème", so each variant needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "À la fin du tour de son propriétaire, [creature] se déplace dans la direction de l'emblème et laisse un tas d'os à sa place.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "À la fin du tour de son propriétaire, la carte ornée de cet emblème se déplace dans la direction de l'emblème et laisse un tas d'os à sa place.", Language.French);

            // Game terms inside rule text are capitalised in the French ("Gland", "Oisillon"),
            // while the English leaves them lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Quand la carte ornée de cet emblème est placée, piochez un Gland. Un Gland possède 1 santé et Oisillon.", Language.French);

            // The French rule text names the turn and the slots in its own words and does not
            // follow the English sentence word for word. The English string is kept exactly as it
            // stands.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "Au début du tour du propriétaire de cette carte, les quatre emplacements de son côté sont remplis de cartes Horde, qui remplacent leur contenu.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Invoque un essaim de cigales du côté du propriétaire en plaçant des cartes cigale partout où c'est possible.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wendigo's Ambush", "Embuscade du Wendigo", Language.French);
            // First-person dialogue inside an encounter description: "my turn" becomes "mon tour",
            // and "your board" is given as "votre côté du plateau".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The wendigo will move to your board at the end of my turn.", "Le Wendigo rejoindra votre côté du plateau à la fin de mon tour.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A heavy burden to carry all those bones.", "Porter tous ces os est un lourd fardeau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A poor soul has awakened the beast.", "Une pauvre âme a réveillé la bête.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bird of Prey", "Oiseau de proie", Language.French);
            // Another placeholder-and-bearer pair; both French versions reorder the clauses so
            // that losing flight comes before the damage. The sense is kept even though the
            // sentence order changes.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Les cartes Vol qui subissent des dégâts de [creature] perdent Vol et subissent 1 dégât chaque fois qu'elles déclarent une attaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Les cartes Vol qui subissent des dégâts de la carte ornée de cet emblème perdent Vol et subissent 1 dégât chaque fois qu'elles déclarent une attaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A sentry of the skies, keeping things grounded.", "Une sentinelle des cieux qui garde les autres au sol.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dog Summon", "Invocation de chien", Language.French);
            // Rule text where a named card is created is rendered with that name capitalised in
            // French ("Chien de chasse").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "La carte ornée de cet emblème se déplace vers un emplacement adjacent vide et laisse un Chien de chasse derrière elle.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "doesn't she look beautiful?", "N'est-elle pas belle ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "So impatient....", "Quelle impatience...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Infested", "Infesté", Language.French);
            // The placeholder opens the English clause and stays in the same position in the
            // French, after "Lorsque".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is struck, draw a parasite into your hand.", "Lorsque [creature] est frappée, piochez un Parasite dans votre main.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "is the host alive or merely being puppeted? Best not to know.", "L'hôte est-il vivant ou n'est-il qu'une marionnette ? Mieux vaut ne pas le savoir.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrieker's call", "Appel du hurleur", Language.French);
            // The French phrases this rule in the same style as the earlier horde line, naming the
            // slots and the card it fills them with, rather than following the English wording.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "Au début du tour de son propriétaire, les quatre emplacements du côté de [creature] sont remplis de cartes Horde de zombies, qui remplacent leur contenu.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A painful screech is echoed throughout.", "Un cri douloureux résonne partout.", Language.French);

            // The rest of the cards are registered by name only, with no flavour line beside them.
            // Names that stay the same in French are still passed with identical text on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Caribou", "Caribou", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alebrije", "Alebrije", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anteater", "Fourmilier", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Caiman", "Caïman", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Caribou Fawn", "Faon de caribou", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Condor", "Condor", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lobsterzilla", "Homardzilla", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giraffe", "Girafe", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gold Pile", "Tas d'or", Language.French);

            // Names without a direct French word are rendered with a descriptive phrase, as here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leaker", "Source de fuite", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Minotaur", "Minotaure", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Reaper", "Faucheuse", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rhino", "Rhinocéros", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrieker", "Hurleur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "it's best to take it down before it launches its cry.", "Mieux vaut l'abattre avant qu'il ne pousse son cri.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stone Wall", "Mur de pierre", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brambles", "Ronces", Language.French);
            // A second content pack's title and description are registered in the same method
            // under the same PluginGuid. The French title reuses the translated set name from the
            // start of the method followed by a colon.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Legends From The Darkness: Encounters", "Légendes des ténèbres : Rencontres", Language.French);
            // The abbreviation in the English description is written out in full in the French,
            // using the translated set name. The English string keeps the abbreviation exactly as
            // it is.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Un pack de contenu pour Légendes des ténèbres, en constante expansion, destiné à ajouter des rencontres de combat au jeu.", Language.French);

        }
    }

}
