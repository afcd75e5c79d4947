/*
 * Registers French text for the English prompts, menu labels, card-property names and numeric
 * phrases of an in-game card creator, all through SimplifiedChineseLanguagePackPlugin.Translate
 * with the language fixed to Language.French. A single static method does all the work: it writes
 * one log line, then registers a long run of fixed string pairs. A loop then generates numbered
 * cost, stat and turn phrases for every count from 0 to 100. Finally, a pair of dictionaries
 * builds the three gem-cost phrases. Every call passes the same GUID string and null as its first
 * two arguments, and the class keeps no state of its own.
 */
using System;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using DiskCardGame;
using GBC;
using System.Collections.Generic;
using Random = System.Random;
using System.Linq;
using InscryptionAPI.Card;
using UnityEngine.UI;
using InscryptionAPI.Ascension;

namespace SimplifiedChineseLanguagePack.Languages.French
{
	/// <summary>
	/// Holds no fields or instance state; calling RegisterTranslations more than once repeats every
	/// Translate call with identical arguments.
	/// </summary>
	public class InGameCardCreatorMod
	{
		/// <summary>
		/// Pairs are keyed on the exact English text, so each key must match its source string
		/// character for character, including the [c:bR] and [c:] tags, trailing punctuation and
		/// capitalisation; a key that differs in any character is a different key.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log per call, which shows in the log whether
			// registration ran.
			Debug.Log("Registering Translations for InGame_Card_Creator Mod");

			// The GUID string is passed unchanged as the first argument of every Translate call
			// below, so all entries in this method carry the same owner value.
			string mod_guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
			// Argument order for each call is GUID, null, English source, French text, target
			// language; the French side keeps the [c:bR]...[c:] tag pair around the matching words
			// so the marked span is preserved in translation.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "You entered the [c:bR]card creation[c:] mode.", "Vous êtes entré en mode [c:bR]création de cartes[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "It appears that you lost normally.", "Il semble que vous ayez perdu normalement.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Only worthy challengers may access the Card Creator.", "Seuls les prétendants dignes de ce nom peuvent accéder au Créateur de cartes.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Try again, but this time open the backroom door normally.", "Réessayez, mais cette fois ouvrez normalement la porte de l'arrière-salle.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "current card", "carte actuelle",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "You should give it a name.", "Vous devriez lui donner un nom.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Please type the description.", "Veuillez saisir la description.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "It is time for you to return.", "Il est temps pour vous de revenir.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Loading portraits.", "Chargement des portraits.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "previous page", "page précédente",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "next page", "page suivante",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "And another. This time I will use its [c:bR]power[c:].", "Et une autre. Cette fois, j'utiliserai sa [c:bR]puissance[c:].",Language.French);
			// Multi-sentence prompts are registered as one key, so both sentences must appear
			// together in the source text for this pair to apply.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "Choisissez la [c:bR]complexité[c:] de la carte. Elle détermine à quel moment elle est débloquée dans le tutoriel.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "free", "Gratuit",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "Choisissez une carte dont extraire le [c:bR]coût[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Do you want to add another [c:bR]cost[c:]?", "Voulez-vous ajouter un autre [c:bR]coût[c:] ?",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Choose which card it will evolve into.", "Choisissez la carte en laquelle elle évoluera.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Choose which card it will create upon death.", "Choisissez la carte qu'elle créera à sa mort.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "En [c:bR]combien de tours[c:] cette carte doit-elle évoluer ?",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "And another. This time I will use its [c:bR]health[c:].", "Et une autre. Cette fois, j'utiliserai sa [c:bR]santé[c:].",Language.French);
			// Short lowercase labels such as this one and "free" are separate keys from the
			// sentence forms further down that embed the same word inside tags.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "regular", "Ordinaire",Language.French);
			// The French text equals the English here, but the pair is still registered so a
			// French entry exists for the key.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "rare", "rare",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "hidden", "Caché",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Choose the [c:bR]type[c:] of card.", "Choisissez le [c:bR]type[c:] de carte.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "Choisissez maintenant des cartes dont nous extrairons les [c:bR]emblèmes[c:]. Notez que certains peuvent ne pas fonctionner correctement.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "Enfin, choisissez les [c:bR]capacités spéciales[c:] et les [c:bR]traits[c:] cachés. Là encore, certains peuvent ne pas fonctionner correctement.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "cost (set)", "coût (définir)",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "cost (add)", "coût (ajouter)",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "sigils", "emblèmes",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "tribes", "tribus",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "sp. abilities", "cap. spéciales",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "portrait", "Portrait",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "complexity", "Complexité",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "alternate portrait", "portrait alternatif",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "finish", "terminer",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Choose a property.", "Choisissez une propriété.",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Now choose the [c:bR]tribes[c:].", "Choisissez maintenant les [c:bR]tribus[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "export and quit", "exporter et quitter",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "export and create another", "exporter et en créer une autre",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "quit without exporting", "quitter sans exporter",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "create another without exporting", "en créer une autre sans exporter",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "What should I do with this card?", "Que dois-je faire de cette carte ?",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Exporting card...", "Exportation de la carte...",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "La carte a été créée, chargée et exportée dans IGCCExports, dans le dossier des extensions BepInEx.",Language.French);
			// The {0} placeholder is kept in the French text so the value inserted later still has
			// a slot, for example "A [c:bR]Trait of {0}[c:]." becomes "Un [c:bR]trait de {0}[c:]."
			// with the same index.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]Special Ability of {0}[c:].", "Une [c:bR]capacité spéciale de {0}[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]Trait of {0}[c:].", "Un [c:bR]trait de {0}[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]Aucune capacité spéciale. Aucun trait[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]Sigil of {0}[c:].", "Un [c:bR]emblème de {0}[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]No Sigils[c:].", "[c:bR]Aucun emblème[c:].",Language.French);
			// French word order differs: the placeholder moves after "Tribu :", so "{0} Tribe"
			// becomes "Tribu : {0}" while staying inside the tags.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]{0} Tribe[c:].", "[c:bR]Tribu : {0}[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]No Tribes[c:].", "[c:bR]Aucune tribu[c:].",Language.French);
			// Parenthesised parts such as "+1/2" are copied verbatim into the French text.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "default (+1/2)", "par défaut (+1/2)",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "default (opposum)", "par défaut (opossum)",Language.French);
			// From here the keys are identifier-style strings written in PascalCase without
			// spaces; they are matched as written, so "CardInHand" here and "CardsInHand" further
			// down are two separate entries.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Bell", "Cloche",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "CardInHand", "Carte en main",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "GreenGems", "Gemmes vertes",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Mirror", "Miroir",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "SacrificesThisTurn", "Sacrifices ce tour-ci",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "DeathcardCreationNonOption", "Exclu de la création de cartes de mort",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Fused", "Fusionné",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Gem", "gemme",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "KillsSurvivors", "Tue les survivants",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Pelt", "Fourrure",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "SatisfiesRingTrial", "Satisfait l'épreuve de l'anneau",Language.French);
			// "Terrain" and "Structure" map to identical French words but are still registered as
			// their own pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Terrain", "Terrain",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Uncuttable", "Impossible à couper",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Bear", "Ours",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Blind", "Aveugle",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "EatsWarrens", "Mange les Garennes",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "FeedsStoat", "Nourrit l'hermine",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Juvenile", "Juvénile",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "LikesHoney", "Aime le miel",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Structure", "Structure",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "ProtectsCub", "Protège le petit",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Undead", "Mort-vivant",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "BellProximity", "Proximité de la cloche",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "BrokenCoinLeft", "Pièce brisée à gauche",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "BrokenCoinRight", "Pièce brisée à droite",Language.French);
			// "Daus" is left unchanged in French.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "Daus", "Daus",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "GiantCard", "Carte géante",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "GiantMoon", "Lune géante",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "GiantShip", "Navire géant",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "GreenMage", "Mage vert",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "JerseyDevil", "Diable de Jersey",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "RandomCard", "Carte aléatoire",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "SpawnLice", "Génère des poux",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "TalkingCardChooser", "Choix de carte parlante",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "TrapSpawner", "Génère des pièges",Language.French);
			// The inclusive bound gives 101 iterations, i from 0 to 100, each registering 12
			// pairs, so the loop adds 1212 entries; counts above 100 get no generated entry.
			for (int i = 0; i <= 100; i++)
			{
				// Only i equal to 1 takes the singular: i = 1 gives "1 point de sang", while i = 0
				// and i = 3 give "0 points de sang" and "3 points de sang".
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " blood", $"{i} " + (i == 1 ? "point" : "points") + " de sang",Language.French);
				// "os" is the same in singular and plural, so this line and the bones cost
				// sentence need no branch on i.
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " bones", $"{i} os",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " energy", $"{i} " + (i == 1 ? "point" : "points") + " d'énergie",Language.French);
				// The English key stays "1 turns" even for i = 1; the singular English forms "1
				// turn" and "[c:bR]1 turn[c:]." are registered separately after the loop.
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " turns", $"{i} " + (i == 1 ? "tour" : "tours"),Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " power", $"{i} " + (i == 1 ? "point" : "points") + " de puissance",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, i.ToString() + " health", $"{i} " + (i == 1 ? "point" : "points") + " de santé",Language.French);
				// These three cost sentences use a "Coût :" prefix, whereas the free and
				// single-bone sentences after the loop use "Un coût de".
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of [c:bR]" + i.ToString() + " energy[c:].", $"Coût : [c:bR]{i} " + (i == 1 ? "point" : "points") + " d'énergie[c:].",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of [c:bR]" + i.ToString() + " bones[c:].", $"Coût : [c:bR]{i} os[c:].",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of [c:bR]" + i.ToString() + " blood[c:].", $"Coût : [c:bR]{i} " + (i == 1 ? "point" : "points") + " de sang[c:].",Language.French);
				// The capitalised "Power" and "Health" inside tags form keys distinct from the
				// lowercase "power" and "health" forms above, so both spellings get entries.
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]" + i.ToString() + " Power[c:].", $"[c:bR]{i} " + (i == 1 ? "point" : "points") + " de puissance[c:].",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]" + i.ToString() + " Health[c:].", $"[c:bR]{i} " + (i == 1 ? "point" : "points") + " de santé[c:].",Language.French);
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]" + i.ToString() + " turns[c:].", $"[c:bR]{i} " + (i == 1 ? "tour" : "tours") + "[c:].",Language.French);
			}
			// The English singular "1 bone" is never produced by the loop, which only builds
			// "bones", so the sentence is added here by hand.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of [c:bR]1 bone[c:].", "Un coût de [c:bR]1 os[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of... [c:bR]free[c:].", "Un coût de... [c:bR]gratuit[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "[c:bR]1 turn[c:].", "[c:bR]1 tour[c:].", Language.French); 
			// The loop already registered the key "1 blood" at i = 1 with "1 point de sang"; this
			// call passes the same key again with "1 sang", and which French text is used depends
			// on how Translate treats a repeated key.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "1 blood", "1 sang",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "1 bone", "1 os",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "1 turn", "1 tour",Language.French);
			// English colour words used to build the source keys; they must match the wording of
			// the English text exactly.
			var adjectives = new Dictionary<GemType, string>() {
				{ GemType.Orange, "orange" },
				{ GemType.Blue, "blue" },
				{ GemType.Green, "green" }
			};
			// French colour words for the same three GemType values; orange is spelled identically
			// in both languages.
			var adjectives2 = new Dictionary<GemType, string>() {
				{ GemType.Orange, "orange" },
				{ GemType.Blue, "bleu" },
				{ GemType.Green, "vert" }
			};
			// Iterates the keys of adjectives2 and indexes adjectives with each one, so both
			// dictionaries must hold the same GemType keys: a key present only in adjectives2
			// would make adjectives[gemType] throw KeyNotFoundException, while one present only in
			// adjectives is skipped.
			foreach (GemType gemType in adjectives2.Keys)
			{
				// For GemType.Blue this registers "blue gem" as "gemme de couleur bleu".
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, adjectives[gemType] + " gem", $"gemme de couleur {adjectives2[gemType]}",Language.French);
				// The tags move: in English they wrap the colour and "gem", in French only the
				// colour word, for example "Coût : une gemme de couleur [c:bR]bleu[c:].".
				SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A cost of a [c:bR]" + adjectives[gemType] + " gem[c:].", $"Coût : une gemme de couleur [c:bR]{adjectives2[gemType]}[c:].",Language.French);
			}
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "CardsInHand", "Cartes en main",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "lice", "Poux",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "simple", "simple",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "intermediate", "intermédiaire",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "advanced", "Avancé",Language.French);
			// Sentence forms of the rarity labels registered earlier; the adjective agrees with
			// the feminine "carte", hence "cachée" here against "Caché" for the bare label.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]regular[c:] card.", "Une carte [c:bR]ordinaire[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]rare[c:] card.", "Une carte [c:bR]rare[c:].",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "A [c:bR]hidden[c:] card.", "Une carte [c:bR]cachée[c:].",Language.French);
			// Tribe labels are keyed on the lowercase English phrase; the capitalisation of the
			// French side differs between entries and is registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "squirrel tribe", "tribu des écureuils",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "bird tribe", "tribu des oiseaux",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "canine tribe", "Tribu des canidés",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "hooved tribe", "Tribu des ongulés",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "reptile tribe", "tribu des reptiles",Language.French);
			SimplifiedChineseLanguagePackPlugin.Translate(mod_guid, null, "insect tribe", "Tribu des insectes",Language.French);
		}
	}
}
