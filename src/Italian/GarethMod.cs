/*
 * Registers Italian text for one mod's deck entry, general dialogue, cards and sigils by passing
 * pairs of strings to the language pack plugin. A single static method runs straight through. It
 * logs once and fixes one plugin GUID. Then it calls Translate for each English source string with
 * its Italian replacement, a null second argument and Language.Italian. Nothing is returned or
 * stored here, and every entry lives wherever Translate keeps it, so the method must be invoked
 * for any of this text to be registered. Some cards get only a description line and no name pair,
 * and the deck description's [count] token is copied into the Italian text unchanged.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Has no fields and no instance members; the one static method is the only entry point, so
	/// there is nothing to construct.
	/// </summary>
	public class GarethMod
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is the sequence of Translate
		/// calls below, made in source order on the calling thread.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes to the Unity log before any entry is registered, so the message shows the
			// method was entered even if a later call throws.
			Debug.Log("Registering Translations for GarethMod Mod");

			// One local reused by every call, so every entry below is filed under the same GUID.
			string pluginGuid;

			// The language pack's own identifier, not that of the mod being translated; changing
			// it here changes the key for every entry in the method at once.
			pluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

			// Display name of the mod itself, kept apart from the card and sigil text; the null
			// second argument is passed the same way in every call in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Gareth's Mod", "Mod di Gareth", Language.Italian);

			// DECK NAME & DESCRIPTION
			{
				// description
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A part 1 booster pack created by Bramblewick9 and illustrated by Inkmoth. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Un pacchetto di carte per l'atto 1 creato da Bramblewick9 e illustrato da Inkmoth. Aggiunge [count] carte e 7 sigilli pensati per integrarsi nell'Inscryption base.", Language.Italian);

				// author
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bramblewick9", "Bramblewick9", Language.Italian);
			}

			// GENERAL
			{
				// no candles
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sorry, can't do that", "Scusa, non posso farlo.", Language.Italian);

				// treant no trees to clutch
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Whats... he doing here?", "Che cosa... ci fa qui?", Language.Italian);
			}

			// CARDS
			{
				// skinwalker
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Skinwalker", "Mutapelle", Language.Italian);
				// Card flavour text comes right after the card's name pair; each is a separate
				// entry, so a name and its description can be edited independently.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "L'enigmatico Mutapelle. Imita l'identità della prima creatura che uccide.", Language.Italian);

				// wounded animal
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Wounded Animal", "Animale ferito", Language.Italian);
				// English sources are given in full with their own punctuation, so the English
				// side should stay exactly as written to remain paired with the text it stands
				// for.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An easy target for hungry predators.", "Un bersaglio facile per i predatori affamati.", Language.Italian);

				// lemming
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lemming", "Lemming", Language.Italian);
				// Same word on both sides; the entry still exists and simply maps the English name
				// to an identical Italian one.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "Il lemming paranoico. Fragile e bocconcino preferito da molti animali.", Language.Italian);

				// tree things
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Treant", "Uomo albero", Language.Italian);
				// Treant description; the line used when the treant has no trees is registered
				// separately in the general block above.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "How did this creature get here?", "Come ha fatto questa creatura ad arrivare qui?", Language.Italian);
				// Snag gets only a name entry, with no description of its own.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Snag", "Ostacolo", Language.Italian);
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sapling", "Alberello", Language.Italian);
				// Sapling's description follows its name; the Italian reuses the word chosen for
				// Snag ("ostacolo") for "obstacle".
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Col tempo, anche il più piccolo alberello diventa un ostacolo enorme e imponente.", Language.Italian);

				// oxpecker
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Oxpecker", "Bufaga", Language.Italian);
				// Bufaga is feminine in Italian, so the article and adjective agree ("L'amata")
				// even though the English is neutral.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "L'amata Bufaga. Un uccello capace di diventare amico anche dei nemici più feroci.", Language.Italian);

				// elephant
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The sturdy elephant. Friendly but not weak.", "Il robusto elefante. Amichevole ma non debole.", Language.Italian);

				// hyena
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The cackling hyena. It always has an ally lurking in the shadows.", "La iena ghignante. Ha sempre un alleato in agguato nell'ombra.", Language.Italian);

				// black panther
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The aggressive panther. Never one to back down from a fight.", "La Pantera nera aggressiva. Non si tira mai indietro da una lotta.", Language.Italian);

				// panther cub
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Panther Cub", "Cucciolo di pantera nera", Language.Italian);
				// The English source has no final period while the Italian adds one; the two sides
				// are matched as given, so punctuation on the English side is part of the entry
				// and should not be changed alone.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The young panther. Even now its caution is unwavering", "La giovane pantera nera. Anche ora la sua prudenza non vacilla.", Language.Italian);

				// tasmanian devil
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Tasmanian Devil", "Diavolo della Tasmania", Language.Italian);
				// The animal's name is capitalised inside the Italian sentence, matching the name
				// entry just above.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "Il feroce Diavolo della Tasmania. Un carnivoro temibile dall'appetito vorace.", Language.Italian);

				// archer fish
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Archerfish", "Pesce arciere", Language.Italian);
				// The Italian merges the English appositive and relative clause into a single
				// clause ("noto per abbattere").
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "Il pesce arciere, un eccellente tiratore noto per abbattere insetti in volo con un getto d'acqua.", Language.Italian);

				// hercules
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hercules Beetle", "Scarabeo Ercole", Language.Italian);
				// "Many times its size" becomes a comparison ("molte volte più grandi di lui"),
				// with the pronoun agreeing with the masculine "scarabeo".
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The forceful Hercules beetle. It can move creatures many times its size.", "Il possente scarabeo Ercole. Può spostare creature molte volte più grandi di lui.", Language.Italian);

				// golem
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Golem", "Golem", Language.Italian);
				// The English "will reform after death" is rendered with a reflexive future ("Si
				// ricomporrà").
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Un antico golem. La magia che lo lega è antica ma potente. Si ricomporrà dopo la morte.", Language.Italian);

				// lion
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "Il maestoso leone. Di certo guiderà le tue creature alla vittoria.", Language.Italian);

				// juvelnile lion
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Juvenile Lion", "Giovane leone", Language.Italian);

				// lion cub
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lion Cub", "Cucciolo di leone", Language.Italian);
				// "Pride" is rendered as "branco" rather than a literal word for a lion pride.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The princely lion cub. Given time it will become the king of its pride.", "Il principesco cucciolo di leone. Col tempo diventerà il re del suo branco.", Language.Italian);

				// piranha
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Piranha", "Piranha", Language.Italian);
				// "Schools" becomes singular "Un banco", so the verb is singular too.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ferocious piranha. Schools can devour any living thing in seconds.", "Il feroce piranha. Un banco può divorare qualsiasi essere vivente in pochi secondi.", Language.Italian);

				// leopard
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The stealthy leopard. Invisible to its prey until it's too late.", "Il leopardo furtivo. Invisibile alla preda finché non è troppo tardi.", Language.Italian);

				// killer bee swarm
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Killer Bee Swarm", "Sciame di api assassine", Language.Italian);
				// The English name pair is for the swarm while this description speaks of a single
				// bee; the Italian keeps that split.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The vicious killer bee. The more one fights the more will swarm.", "La feroce ape assassina. Più si combatte, più ne arrivano in sciame.", Language.Italian);

				// pig
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "Il maiale vorace. La sua fame è insaziabile e mangia finché non resta nulla.", Language.Italian);

				// badger
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Badger", "Tasso", Language.Italian);
				// Both verbs stay in the present tense, keeping the description as short as the
				// English.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "Il fastidioso tasso. Colpisce rapidamente e torna nell'ombra.", Language.Italian);

				// bobcat
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bobcat", "Lince rossa", Language.Italian);
				// The English sentence is split with a comma before "ma", keeping both halves in
				// one entry.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "L'astuta lince rossa. Difende il territorio senza paura, ma è abbastanza furba da sapere quando ritirarsi.", Language.Italian);

				// dragonfly
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The hasty dragonfly. Few can hit an insect this fast.", "La frettolosa libellula. Pochi riescono a colpire un insetto così veloce.", Language.Italian);
			}

			// SIGILS
			{
				// ally death
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Allies", "Alleati", Language.Italian);
				// Sigil entries pair a short name, a rules description and then one or more
				// dialogue lines; here the rules line is followed by the line spoken when the
				// sigil applies.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Quando una creatura che possiede questo sigillo muore, un alleato casuale si unisce temporaneamente alla tua mano per vendicarla.", Language.Italian);
				// Dialogue entry for the same sigil, kept separate from its rules text.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It seems a creature has come to avenge the passing of its ally.", "Sembra che una creatura sia venuta a vendicare la morte di un suo alleato.", Language.Italian);

				// kill stat steal
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Essence Steal", "Furto d'essenza", Language.Italian);
				// "An exact copy of it" is made explicit in Italian as a copy of the victim
				// ("della vittima").
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Quando una creatura che possiede questo sigillo ne uccide un'altra, si trasforma in una copia esatta della vittima.", Language.Italian);
				// Dialogue for the stat-steal sigil, addressed to the player in the second person
				// like the English.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Your creature has slain mine, and will now become an imitation of it.", "La tua creatura ha ucciso la mia e ora diventerà una sua imitazione.", Language.Italian);

				// move backwards
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "Dopo che una creatura con questo sigillo ha attaccato, il giocatore sceglie uno spazio vuoto dalla propria parte. La creatura vi si sposta.", Language.Italian);
				// This sigil has no name entry, only rules text and this dialogue line; its
				// Italian rules text above says the chosen space is an empty one on the player's
				// own side, which the English source does not state.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Si è ritirata dopo aver colpito; forse recupera le forze per un altro attacco.", Language.Italian);

				// eat attached card
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hungry", "Affamato", Language.Italian);
				// The longest rules text in the file: it names the choice of a friendly creature
				// and the addition of both health and power.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Quando si gioca una creatura con questo sigillo, scegli un'altra creatura alleata da mangiare. La sua salute e la sua potenza vengono aggiunte alla creatura che possiede il sigillo.", Language.Italian);
				// Dialogue for the eating sigil, registered right after its rules text.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It seems eating another creature has caused yours to grow stronger.", "Sembra che mangiare un'altra creatura abbia reso più forte la tua.", Language.Italian);

				// move forward
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shove", "Spinta", Language.Italian);
				// The Italian is more specific than the English. It says the creature moves only
				// if the opposing space is free or can be cleared, and that an occupying card is
				// pushed into the opponent's row. The English speaks of creatures in the way being
				// pushed in the same direction.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Quando si gioca una creatura con questo sigillo, essa si sposta nello spazio di fronte sul lato avversario se è libero o può essere liberato; l'eventuale carta che lo occupa viene spinta nella fila avversaria.", Language.Italian);
				// Dialogue tied to the shove sigil, registered after its rules line.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "You have such fickle allies.", "I tuoi alleati sono davvero volubili.", Language.Italian);

				// attack up when opponent is present
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Standoffish", "Distaccato", Language.Italian);
				// The +2 value appears literally in both strings, so a change to the number has to
				// be made on both sides.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Finché una creatura con questo sigillo ha un'altra creatura di fronte, ha +2 attacco.", Language.Italian);

				// killer sigil
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Tasty", "Gustoso", Language.Italian);
				// The killer sigil block has a name, this rules line and three dialogue lines, the
				// most entries of any sigil here.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Quando una creatura con questo sigillo muore, una creatura casuale appare per divorarla.", Language.Italian);
				// Registered in this block even though its wording is about fighting until
				// unopposed rather than about being devoured.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Your creature will fight with all it has until none oppose it.", "La tua creatura combatterà con tutte le sue forze finché nessuno le si opporrà.", Language.Italian);
				// Dialogue line about another animal arriving to feed, matching the rules text
				// above.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It seems that another animal has come to feed. The cycle of life continues.", "Sembra che un altro animale sia venuto a nutrirsi. Il ciclo della vita continua.", Language.Italian);
				// Last entry; after it the method returns with nothing further to register.
				SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Curious, I don't seem to remember this creature...", "Curioso, non mi sembra di ricordare questa creatura...", Language.Italian);
			}
		}
	}
}
