/*
 * Registers French text for the strings a card mod shows: its name and description, card names and
 * flavour text, sigil names and rules text, and spoken lines. RegisterTranslations writes one
 * message to the Unity log, then makes one Translate call per string. Every call passes the same
 * identifier first, null second, then the English source, its French rendering, and
 * Language.French. No value passes from one call to the next, and the class keeps no fields of its
 * own.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields, and its method is static, so nothing needs to be created before registering.
    /// </summary>
    public class GarethMod
    {
        /// <summary>
        /// Every entry has the same shape: identifier, null, English, French, Language.French. A
        /// new entry should copy that shape and change only the two text arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once, before any entry, so the log shows where this mod's strings start; it
            // names the mod rather than the language.
            Debug.Log("Registering Translations for GarethMod Mod");

            // The English argument is the exact text this entry is registered for, so it must be
            // copied character for character, apostrophes and capitals included; here it is the
            // mod's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rowan's Mod", "Mod de Rowan", Language.French);
            // The bracketed [count] token is copied into the French text unchanged, so both
            // versions carry the same placeholder; translating it would leave a token that differs
            // from the English one. The 7 stays a digit in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A part 1 booster pack created by Rowan77 and illustrated by Quillmere. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Un paquet de cartes du premier acte créé par Rowan77 et illustré par Quillmere. Ajoute [count] cartes et 7 emblèmes conçus pour s'intégrer naturellement à Inscryption de base.", Language.French);
            // The English and French arguments are identical here, which still gives this string
            // its own French entry like any other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rowan77", "Rowan77", Language.French);
            // Spoken lines begin appearing here; the French ends with a full stop, and punctuation
            // lives independently in each text argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sorry, can't do that", "Désolé, impossible.", Language.French);
            // The English source keeps its own spelling exactly, since editing it changes the text
            // the entry is for; the French puts a space before the question mark, as French
            // typography does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whats... he doing here?", "Qu'est-ce qu'il... fait ici ?", Language.French);
            // Card names are rendered by meaning, and the proper name 'Marcheur de peau' is reused
            // with the same capitals in the description on the next entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Marcheur de peau", Language.French);
            // Flavour text follows its card's name entry; keeping them adjacent makes it easy to
            // check the French name is spelled the same in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "L'énigmatique Marcheur de peau. Il imite l'identité de la première créature qu'il tue.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounded Animal", "Animal blessé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An easy target for hungry predators.", "Une cible facile pour les prédateurs affamés.", Language.French);
            // Another name left identical in both languages, like Golem and Piranha further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemming", "Lemming", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "Le lemming paranoïaque. Fragile et très apprécié comme friandise par de nombreux animaux.", Language.French);
            // Treant becomes the hyphenated 'Homme-arbre'; the flavour line after it does not
            // repeat the name, so renaming the card touches only this entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treant", "Homme-arbre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did this creature get here?", "Comment cette créature est-elle arrivée ici ?", Language.French);
            // Snag is translated by meaning as 'Obstacle', and the sapling's description below
            // uses the same word, so both should change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snag", "Obstacle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "Jeune pousse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Avec le temps, même la plus petite pousse devient un obstacle massif et imposant.", Language.French);
            // Letters such as œ and é are literal characters in these string literals, so the
            // source file must be saved in an encoding that keeps them intact.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oxpecker", "Piquebœuf", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "Le Piquebœuf adoré. Un oiseau capable de se lier d'amitié même avec ses ennemis les plus féroces.", Language.French);
            // Description only: this method registers no entry whose English text is just the
            // elephant's name, and the same holds for the hyena, panther, lion, leopard, pig and
            // dragonfly descriptions below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy elephant. Friendly but not weak.", "Le robuste éléphant. Amical mais pas faible.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cackling hyena. It always has an ally lurking in the shadows.", "La hyène ricanante. Elle a toujours un allié tapi dans l'ombre.", Language.French);
            // Panther is rendered as 'panthère noire' here and in the cub's name and description
            // that follow, with the feminine 'Elle' to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The aggressive panther. Never one to back down from a fight.", "La Panthère noire agressive. Elle ne recule jamais devant un combat.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther Cub", "Petit de panthère noire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young panther. Even now its caution is unwavering", "La jeune panthère noire. Même maintenant, sa prudence ne faiblit pas.", Language.French);
            // 'Diable de Tasmanie' keeps its capital D in the description too, matching this name
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasmanian Devil", "Diable de Tasmanie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "Le féroce Diable de Tasmanie. Un carnivore redoutable à l'appétit vorace.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archerfish", "Poisson-archer", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "Le poisson-archer, un tireur d'élite capable d'abattre des insectes en vol avec un jet d'eau.", Language.French);
            // Hercules Beetle gets the French species name 'Dynaste Hercule', written with a
            // lower-case d mid-sentence in the description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hercules Beetle", "Dynaste Hercule", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forceful Hercules beetle. It can move creatures many times its size.", "Le puissant dynaste Hercule. Il peut déplacer des créatures plusieurs fois plus grandes que lui.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golem", "Golem", Language.French);
            // The three English sentences map to three French ones; the last keeps the card's
            // return after death in the future tense.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Un golem ancien. La magie qui le lie est vieille mais puissante. Il se reformera après sa mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "Le lion impressionnant. Il mènera sûrement vos créatures à la victoire.", Language.French);
            // The two growth stages get distinct French names, 'Jeune lion' and 'Lionceau', so the
            // juvenile and the cub stay distinguishable.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lion", "Jeune lion", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion Cub", "Lionceau", Language.French);
            // 'Pride' becomes 'troupe', the French collective term used for lions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The princely lion cub. Given time it will become the king of its pride.", "Le princier lionceau. Avec le temps, il deviendra le roi de sa troupe.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha", "Piranha", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious piranha. Schools can devour any living thing in seconds.", "Le féroce piranha. Un banc peut dévorer tout être vivant en quelques secondes.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stealthy leopard. Invisible to its prey until it's too late.", "Le léopard furtif. Invisible pour sa proie jusqu'à ce qu'il soit trop tard.", Language.French);
            // The swarm's name is plural in French, and its description uses the plural 'elles'
            // for the gathering bees.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee Swarm", "Essaim d'abeilles tueuses", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious killer bee. The more one fights the more will swarm.", "La féroce abeille tueuse. Plus on se bat, plus elles arrivent en essaim.", Language.French);
            // The English comma becomes a semicolon in French, written with a space before it as
            // French typography expects.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "Le cochon vorace. Sa faim est insatiable ; il mange jusqu'à ce qu'il ne reste rien.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Badger", "Blaireau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "Le blaireau importun. Il frappe vite puis retourne dans l'ombre.", Language.French);
            // Bobcat is rendered as 'Lynx roux'; the description below reuses that lower-case form
            // after the article.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Lynx roux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "Le rusé lynx roux. Il défend son territoire sans crainte, mais sait quand battre en retraite.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hasty dragonfly. Few can hit an insect this fast.", "La libellule pressée. Rares sont ceux capables de toucher un insecte aussi rapide.", Language.French);
            // Sigil entries begin here, mostly grouped as name, rules text, then a spoken line.
            // 'Sigil' becomes 'emblème', and every rules text renders 'bearing this sigil' as
            // 'ornée de cet emblème'; new sigil entries should keep those terms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allies", "Alliés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Lorsqu'une créature ornée de cet emblème meurt, un allié aléatoire rejoint temporairement votre main pour la venger.", Language.French);
            // Spoken lines are in the narrator's first person and registered just like names, with
            // no argument marking them as dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems a creature has come to avenge the passing of its ally.", "Une créature semble être venue venger la mort de son alliée.", Language.French);
            // Essence Steal's rules text and spoken line follow; the French rules text says 'sa
            // victime' where the English says only 'it'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Essence Steal", "Vol d'essence", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Lorsqu'une créature ornée de cet emblème en tue une autre, elle se transforme en une copie exacte de sa victime.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature has slain mine, and will now become an imitation of it.", "Votre créature a tué la mienne et va maintenant en devenir une imitation.", Language.French);
            // This rules text and its spoken line have no name entry before them in this method,
            // unlike the other sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "Après l'attaque d'une créature ornée de cet emblème, le joueur choisit un emplacement vide de son côté ; la créature s'y déplace.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Elle s'est retirée après avoir frappé ; peut-être reprend-elle des forces pour attaquer de nouveau.", Language.French);
            // Hungry's rules text names two stats; 'health' and 'power' become 'santé' and
            // 'puissance', the same pair used in the life-cost mod's entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hungry", "Affamé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Quand une créature ornée de cet emblème est jouée, choisissez une autre créature alliée à dévorer. Sa santé et sa puissance sont ajoutées à la créature portant cet emblème.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems eating another creature has caused yours to grow stronger.", "Il semble qu'en mangeant une autre créature, la vôtre soit devenue plus forte.", Language.French);
            // Shove is rendered as 'Bousculade'; its rules text follows, then a spoken line about
            // allies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shove", "Bousculade", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Quand une créature ornée de cet emblème est jouée, elle rejoint l'emplacement en face du côté adverse s'il est libre ou peut être dégagé ; toute carte qui l'occupe est repoussée dans la file adverse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have such fickle allies.", "Vos alliés sont bien changeants.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Standoffish", "Distant", Language.French);
            // The +2 bonus is written identically in both languages, so the number is a literal
            // part of each string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Tant qu'une créature ornée de cet emblème fait face à une autre créature, elle gagne +2 attaque.", Language.French);
            // Tasty's rules text follows; after it come two spoken lines, one about fighting on
            // and one about another animal feeding.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasty", "Savoureux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Lorsqu'une créature ornée de cet emblème meurt, une créature aléatoire apparaît pour la dévorer.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature will fight with all it has until none oppose it.", "Votre créature se battra de toutes ses forces jusqu'à ce que plus personne ne lui fasse face.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that another animal has come to feed. The cycle of life continues.", "Une autre bête semble être venue se nourrir. Le cycle de la vie continue.", Language.French);
            // The last entry is a spoken line; its ellipsis is three full stops in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curious, I don't seem to remember this creature...", "Curieux, je ne semble pas me souvenir de cette créature...", Language.French);
        }
    }
}
