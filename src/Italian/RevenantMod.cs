/*
 * Feeds Italian text for one mod's sigils, cards, dialogue lines and card pack into the language
 * pack through a single static method, RegisterTranslations. The method first writes a line to the
 * Unity log. It then makes a straight run of SimplifiedChineseLanguagePackPlugin.Translate calls,
 * each passing the same identifier string, null, an English string, its Italian string and
 * Language.Italian. Sigil names and descriptions come first, then card names and flavor texts,
 * with most card blocks closing in GrimoraMod.RegisterCard given the card's English name and its
 * Italian name. Dialogue lines and the card pack's name and description come last. No fields or
 * other state are kept, every effect goes through those static calls, and nothing is returned or
 * read back.
 */
using BepInEx;
using GBC;
using HarmonyLib;
using Sirenix.Serialization.Utilities;
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Has no fields or instance members. All of its work sits in the static RegisterTranslations,
	/// so calling it needs no instance of the class.
	/// </summary>
	public class RevenantMod
	{
		/// <summary>
		/// Runs every call from top to bottom with no branch, loop or error handling. If any
		/// Translate or RegisterCard call throws, the calls after it are never made. Calling the
		/// method twice repeats every call with the same arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written through UnityEngine's Debug.Log before any text is sent, so the log shows
			// where this mod's Italian entries begin.
			Debug.Log("Registering Translations for RevenantMod Mod");

			// The sigil name is passed as written, here in run-together form, and the Italian side
			// is a readable phrase. The identifier string, the null and Language.Italian are the
			// same in every call in this method, so changing any of them means changing each call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"DanseMacabre",
				"Danza macabra", Language.Italian);
			// The Italian keeps the cost of 2 ossa and the gain of 1 salute. Every sigil
			// description in this run keeps each number of its English string, so comparing the
			// counts in the two texts is a quick check when editing one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.",
				"Spendi 2 ossa per invertire l'effetto di questo sigillo. Alla fine del turno del suo proprietario, tutte le creature sul tavolo ottengono 1 salute.", Language.Italian);
			
			// LifeDraw is passed without a space, as written, while names further down such as
			// Chime Power carry spaces. Each one must be passed exactly as its English form
			// appears.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"LifeDraw",
				"Pesca vitale", Language.Italian);

			// Blood becomes sangue. Across the descriptions, costs use sangue, ossa (osso for one)
			// and energia, so a new description should reuse these same words.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 1 Blood to draw a card from your main deck.",
				"Spendi 1 sangue per pescare una carta dal tuo mazzo principale.", Language.Italian);

			// Soulgate is passed again among the cards with the same English and Italian strings,
			// once as a sigil name and once as a card name. Both calls must keep Porta delle anime
			// so that the sigil and the card read alike.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Soulgate",
				"Porta delle anime", Language.Italian);

			// The English joins two clauses with a comma, and the Italian splits them into two
			// sentences. The 1 osso and 1 energia are kept, and Max Energy becomes energia
			// massima. This is the one end-of-turn text here that says del proprietario without
			// suo.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.",
				"Spendi 1 osso per ottenere 1 energia. Alla fine del turno del proprietario perdi altrettanta energia massima.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Evocation",
				"Evocazione", Language.Italian);

			// Non-Brittle becomes che non abbia Fragilità. Fragilità is the fixed term for Brittle
			// in every string that has it, whether the English capitalises it or not.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.",
				"Spendi 3 energia per riportare nella tua mano la creatura alleata più vecchia nel cimitero che non abbia Fragilità.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dormant",
				"Dormiente", Language.Italian);

			// The [creature] token appears twice in the English, and both copies go into the
			// Italian unchanged and in brackets. Every Italian string here keeps the token in the
			// same form and the same number of times as its English. The second sentence equals
			// the Torpid description word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.",
				"Spendi un numero di ossa pari alla potenza di [creature] per disattivare questo sigillo per 1 turno. [creature] non può attaccare normalmente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Transmute",
				"Trasmutazione", Language.Italian);

			// Alternate form becomes forma alternativa, and the token stays as the object of
			// trasformare. The cost of 2 ossa is the same as in DanseMacabre's description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 Bones to transform [creature] to its alternate form.",
				"Spendi 2 ossa per trasformare [creature] nella sua forma alternativa.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Protector",
				"Protettore", Language.Italian);

			// Max health becomes salute massima, kept apart from plain salute. Necrosis uses the
			// same pair, and Soulgate's description has energia massima built the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Creatures adjacent to [creature] gain 1 max health.",
				"Le creature adiacenti a [creature] ottengono 1 salute massima.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"CalamityEffusion",
				"Effusione di calamità", Language.Italian);

			// This is the loss-side twin of the SoothingMeadows text: the Italian sentence frame
			// is the same, with perdono 1 salute in place of ottengono 1 salute. An edit to one
			// frame should be matched in the other.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, all creatures on the board lose 1 health.",
				"Alla fine del turno del suo proprietario, tutte le creature sul tavolo perdono 1 salute.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"ComfortAura",
				"Aura di conforto", Language.Italian);

			// At the end of the owner's turn becomes Alla fine del turno del suo proprietario here
			// and in the other end-of-turn descriptions, with Soulgate's as the one exception.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.",
				"Alla fine del turno del suo proprietario, le creature adiacenti a [creature] recuperano 1 salute.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"CorpseParty",
				"Festa dei cadaveri", Language.Italian);

			// Zombie is kept as Zombie. Its stats are written as 1 potenza e 1 salute, the same
			// stat-line shape used later for Scheletro and Fantasma. The Italian moves senza
			// Fragilità next to the subject.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.",
				"Quando una creatura dalla parte del proprietario senza Fragilità muore in combattimento, uno Zombie entra nella tua mano. Uno Zombie ha 1 potenza e 1 salute.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"DeathKnock",
				"Bussata mortale", Language.Italian);

			// Perishes is rendered as muore the first time and perisce the second, so the combat
			// death and the final death read as two different words.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes by combat, it strikes back then perishes.",
				"Quando [creature] muore in combattimento, contrattacca e poi perisce.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"DeathMetal",
				"Metallo mortale", Language.Italian);

			// The Italian adds di fronte a essa so the opposing creatures are read as the ones
			// across from it. Left, right and center are each kept, and 1 danno and 1 potenza
			// match the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.",
				"Quando si gioca [creature], le creature adiacenti e quelle avversarie a sinistra, a destra e al centro di fronte a essa subiscono 1 danno. Ottiene 1 potenza per ogni creatura colpita.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Defiler",
				"Profanatore", Language.Italian);

			// Draw becomes pesca, the same verb as pescare in LifeDraw's description, and discard
			// becomes scartare. The two steps stay in the English order: draw first, then choose.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, draw a card then choose one to discard from your hand.",
				"Quando [creature] muore, pesca una carta, poi scegline una da scartare dalla tua mano.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Encroachment",
				"Invasione", Language.Italian);

			// After 2 turns on the board moves to the front of the Italian sentence. Ignition and
			// Necrosis open with the same Dopo ... sul tavolo pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] creates a copy of it in your hand after 2 turns on the board.",
				"Dopo 2 turni sul tavolo, [creature] crea una propria copia nella tua mano.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Skeletonize",
				"Scheletrificazione", Language.Italian);

			// Skeleton becomes Scheletro, and the stat line lists 1 potenza, 1 salute e Fragilità,
			// keeping all three traits of the English definition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.",
				"Quando [creature] muore, uno Scheletro con i suoi vecchi sigilli entra nella tua mano. Uno Scheletro ha 1 potenza, 1 salute e Fragilità.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Exorcise",
				"Esorcismo", Language.Italian);

			// Bone cost becomes costo in ossa and opposing creature becomes creatura di fronte,
			// the same positional wording used in DeathMetal's description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.",
				"Quando si gioca [creature], il giocatore riceve ossa pari al costo in ossa della creatura di fronte.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"ExplodingCorpse",
				"Cadavere esplosivo", Language.Italian);

			// Guts card becomes carta Viscere. Viscere is also the Italian name passed for the
			// Guts card, so the two must change together.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.",
				"Quando [creature] muore in combattimento, tutti gli spazi vuoti sul tavolo vengono riempiti con una carta Viscere.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"GrudgeCollector",
				"Collezionista di rancori", Language.Italian);

			// The rate is 1 potenza for every 2 hits: after 4 direct hits on the owner the text
			// promises 2 potenza, and after 5 it still promises 2. The Italian ogni 2 volte keeps
			// that ratio.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.",
				"[creature] ottiene 1 potenza ogni 2 volte che creature avversarie infliggono danni diretti al suo proprietario.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Chime Power",
				"Potenza delle campane", Language.Italian);

			// Bell cards becomes carte Campana, which shares Campana with the Lych Bell card's
			// Italian name, Campana del lich.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The value represented by this sigil will be equal to the number of Bell cards on the board.",
				"Il valore rappresentato da questo sigillo è pari al numero di carte Campana sul tavolo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Digger Power",
				"Potenza dello Scavaossa", Language.Italian);

			// Bone and Digger related sigils becomes sigilli legati alle ossa e allo scavo. The
			// sigil name just above renders Bone Digger as Scavaossa.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.",
				"Il valore rappresentato da questo sigillo è pari al numero di sigilli legati alle ossa e allo scavo sul tavolo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ignition",
				"Accensione", Language.Italian);

			// Each turn trades 1 salute for 1 potenza: after 3 turns the card is 3 potenza up and
			// 3 salute down. The Italian al costo di keeps that trade.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] gains 1 power at the cost of 1 health after each turn on the board.",
				"Dopo ogni turno sul tavolo, [creature] ottiene 1 potenza al costo di 1 salute.", Language.Italian);

			// Named Donazione di scavaossa. Its description calls the granted sigil Scavaossa, the
			// same word used in the Bone Digger Power name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Digger Latch",
				"Donazione di scavaossa", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", 
				"Alla fine del turno del suo proprietario, [creature] genera 1 osso. Quando muore, il suo proprietario sceglie una creatura che ottiene il sigillo Scavaossa.", Language.Italian);

			// Primed is rendered as potenziata after the base name, so the two latch names differ
			// by that one word, as in English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Primed Digger Latch",
				"Donazione di scavaossa potenziata", Language.Italian);

			// Differs from Digger Latch's text only in granting questo sigillo instead of the
			// named Scavaossa sigil, and the Italian mirrors that single change.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", 
				"Alla fine del turno del suo proprietario, [creature] genera 1 osso. Quando muore, il suo proprietario sceglie una creatura che ottiene questo sigillo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Rejuvenation",
				"Ringiovanimento", Language.Italian);

			// Fledgling appears only inside this sentence in this method, rendered as Astro
			// nascente. The sentence frame is shared with Ignite's description below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", 
				"Quando [creature] muore, il suo proprietario sceglie una creatura che ottiene il sigillo Astro nascente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Skull Storm",
				"Tempesta di teschi", Language.Italian);

			// Where the English says it perishes, the Italian spells out la carta che lo possiede.
			// This makes clear that the card carrying the sigil dies, not the sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", 
				"Alla fine del turno del suo proprietario, questo sigillo viene sostituito da un altro sigillo casuale. Quando la carta che lo possiede muore, il suo proprietario sceglie una creatura che ottiene questo sigillo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ignite",
				"Appiccare", Language.Italian);

			// The granted sigil is named Accensione, the Italian passed for the Ignition name
			// above, so renaming one means renaming the other.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", 
				"Quando [creature] muore, il suo proprietario sceglie una creatura che ottiene il sigillo Accensione.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"MacabreBonePulse",
				"Pulsazione ossea macabra", Language.Italian);

			// The Bones are double the number of creatures on the owner's side: with 3 creatures
			// there the text promises 6 ossa. The Italian al doppio keeps that factor of two.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.",
				"Quando si gioca [creature], muore subito e lascia cadere ossa pari al doppio delle creature dalla parte del suo proprietario.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Maternal",
				"Materno", Language.Italian);

			// Inscrybed by Waterborne becomes ottengono il sigillo Acquatico, wording the sigil as
			// something the adjacent creatures receive.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Creatures adjacent to [creature] are inscrybed by Waterborne.",
				"Le creature adiacenti a [creature] ottengono il sigillo Acquatico.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Necrosis",
				"Necrosi", Language.Italian);

			// Both stats drop each turn: a card at 3 potenza and 4 salute massima reads as 2 and 3
			// after one turn. Salute massima keeps the max-health sense used in Protector.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] loses 1 power and 1 max health after each turn on the board.",
				"Dopo ogni turno sul tavolo, [creature] perde 1 potenza e 1 salute massima.", Language.Italian);

			// Passed with identical English and Italian strings, as are several card names such as
			// Bigfoot and Hastur. The call has the same shape even though the text is unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Limbo",
				"Limbo", Language.Italian);

			// Top of your deck becomes cima al tuo mazzo. Mazzo is the deck word throughout, with
			// mazzo principale for the main deck and mazzo secondario for the side deck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, it returns to the top of your deck.",
				"Quando [creature] muore, torna in cima al tuo mazzo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"RelentlessRevenant",
				"Fantasma implacabile", Language.Italian);

			// Revenant becomes Fantasma here and in the Revenant card and sigil strings that
			// follow. The card pack name is the exception, where Revenant stays as the mod's name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.",
				"All'inizio del turno del suo proprietario, le creature adiacenti a [creature] si trasformano in Fantasmi. Un Fantasma ha 3 potenza, 1 salute e Fragilità.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Revedue",
				"Ritorno del fantasma", Language.Italian);

			// Two Revenants become 2 Fantasmi in the plural, while the stat line uses the singular
			// Un Fantasma. The 3 potenza and 1 salute match RelentlessRevenant's definition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.",
				"Dopo l'attacco, [creature] muore, poi 2 Fantasmi con i suoi vecchi sigilli vengono mescolati nel tuo mazzo secondario. Un Fantasma ha 3 potenza, 1 salute e Fragilità.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bad Omen",
				"Cattivo presagio", Language.Italian);

			// The owner is referred to by gli, so the Italian does not repeat proprietario. 1
			// danno keeps the single point of damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will deal 1 damage to the owner.",
				"Alla fine del turno del suo proprietario, [creature] gli infligge 1 danno.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Rancor",
				"Rancore", Language.Italian);

			// Permanent 1 power buff becomes bonus permanente di 1 potenza, left in the spazio the
			// creature held.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.",
				"Quando [creature] muore, lascia nel suo spazio un bonus permanente di 1 potenza.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"SoothingMeadows",
				"Prati rasserenanti", Language.Italian);

			// This English string is also the second sentence of the DanseMacabre description, and
			// its Italian equals that sentence. Keep the two aligned when editing either.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, all creatures on the board gain 1 health.",
				"Alla fine del turno del suo proprietario, tutte le creature sul tavolo ottengono 1 salute.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"PartingStroke",
				"Ultimo tratto", Language.Italian);

			// The condition clause matches CorpseParty's, with the words reordered. Both use senza
			// Fragilità and dalla parte del proprietario. Lose all of its sigils becomes perde
			// tutti i sigilli.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.",
				"Quando una creatura senza Fragilità dalla parte del proprietario muore in combattimento, il suo proprietario sceglie una creatura che perde tutti i sigilli.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"SplittingCorpse",
				"Cadavere divisibile", Language.Italian);

			// Dysmorphia becomes Dismorfia, the same Italian later passed for the Dysmorphia card
			// name and to its RegisterCard call, so all three must stay equal.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.",
				"Quando [creature] muore in combattimento, crea una Dismorfia in ogni spazio adiacente vuoto.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Torpid",
				"Torpido", Language.Italian);

			// Identical in both languages to the second sentence of the Dormant description. Each
			// is passed as a separate full string, so a change to one does not reach the other.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] cannot attack normally.",
				"[creature] non può attaccare normalmente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grim Epitaph",
				"Epitaffio tetro", Language.Italian);

			// Put to rest becomes messa a riposo, and you may becomes puoi, which keeps the choice
			// optional as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.",
				"Quando si gioca [creature], puoi scegliere una carta già messa a riposo e riportarla nella tua mano.", Language.Italian);

			//Cards

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bigfoot",
				"Bigfoot", Language.Italian);

			// The flavor text follows its card name. The English is passed exactly, lowercase
			// start included, while the Italian opens with a capital and splits the sentence in
			// two.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"a mysterious creature lurking the forests, only few have claimed to see one.",
				"Una creatura misteriosa che si nasconde nelle foreste. Pochi sostengono di averla vista.", Language.Italian);
			// RegisterCard receives the card's English name and the Italian string passed for that
			// name just above. Each RegisterCard call here keeps that pairing, so renaming a card
			// in Italian means changing both places.
			GrimoraMod.RegisterCard("Bigfoot", "Bigfoot");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Goblin",
				"Goblin", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A loyal barbaric beast, a fine addition to your army.",
				"Una bestia selvaggia e leale, un'ottima aggiunta al tuo esercito.", Language.Italian);
			// Names kept unchanged in Italian, like Goblin, still go through both the Translate
			// call and RegisterCard, with the two RegisterCard arguments equal.
			GrimoraMod.RegisterCard("Goblin", "Goblin");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vila",
				"Vila", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Love at first sight, at least that's what it wants you to think.",
				"Amore a prima vista, almeno è ciò che vuole farti credere.", Language.Italian);
			GrimoraMod.RegisterCard("Vila", "Vila");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Yaramayawho",
				"Yaramayawho", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This one can never seem to finish it's meals...",
				"Non sembra mai riuscire a finire i suoi pasti...", Language.Italian);
			// Registered with the name unchanged in both arguments, following the usual order:
			// name, flavor text, then RegisterCard.
			GrimoraMod.RegisterCard("Yaramayawho", "Yaramayawho");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Test Limbs",
				"Arti sperimentali", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Those parts used to belong to someone, or now some thing...(Test)",
				"Queste parti appartenevano a qualcuno, o ora a qualcosa... (Test)", Language.Italian);
			// Here the name does change, so RegisterCard gets Arti sperimentali rather than the
			// English. The (Test) tag in the flavor text is kept in the Italian.
			GrimoraMod.RegisterCard("Test Limbs", "Arti sperimentali");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Allip",
				"Allip", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.",
				"I resti dei folli! Non sai mai quale storia si nasconda dietro quel volto, ma sarà di certo piena di fervore.", Language.Italian);
			// Allip keeps its name in Italian. Its flavor text is rendered as two sentences, as in
			// the English.
			GrimoraMod.RegisterCard("Allip", "Allip");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Amami Rabbit",
				"Coniglio di Amami", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hiding their young in holes, they wish for their best safety.",
				"Nascondono i piccoli nelle tane, sperando di proteggerli al meglio.", Language.Italian);
			// Amami Rabbit becomes Coniglio di Amami, keeping the place name and switching to
			// Italian word order. RegisterCard gets the same form.
			GrimoraMod.RegisterCard("Amami Rabbit", "Coniglio di Amami");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ankhame",
				"Ankhame", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A relic that is drawn to your blood, perhaps you could give it a swing!",
				"Una reliquia attratta dal tuo sangue. Forse potresti provare a usarla!", Language.Italian);
			// Ankhame stays as written. Its flavor text splits the English comma into two
			// sentences.
			GrimoraMod.RegisterCard("Ankhame", "Ankhame");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Anneta",
				"Anneta", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.",
				"L'inchiostro continua a scorrere. Lei è ancora lì? Tutto ciò che la morte promette è che ti risveglierai.", Language.Italian);
			// The name is unchanged. The flavor text's three clauses are kept, with the question
			// mark kept as well.
			GrimoraMod.RegisterCard("Anneta", "Anneta");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Anorexia",
				"Anoressia", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Overflowing you with self loathing, you never know what form it may take on next.",
				"Ti sommerge di disgusto per te stesso; non sai mai quale forma assumerà dopo.", Language.Italian);
			// Anorexia becomes Anoressia in both the name call and RegisterCard.
			GrimoraMod.RegisterCard("Anorexia", "Anoressia");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lych Bell",
				"Campana del lich", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It seems like they found a new way to use bells.",
				"Sembra che abbiano trovato un nuovo modo di usare le campane.", Language.Italian);
			// Lych Bell becomes Campana del lich, the same Campana used for the Bell cards counted
			// in Chime Power's description.
			GrimoraMod.RegisterCard("Lych Bell", "Campana del lich");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"TheBloated",
				"Il Gonfio", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grotesque boils, ready to burst.",
				"Foruncoli grotteschi, pronti a scoppiare.", Language.Italian);
			// TheBloated, written without a space, becomes Il Gonfio with one. RegisterCard
			// receives the spaced Italian form.
			GrimoraMod.RegisterCard("TheBloated", "Il Gonfio");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"BrainJar",
				"Cervello in barattolo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"One shudders to imagine what inhuman thoughts lie inside that jar...",
				"Si rabbrividisce a immaginare i pensieri disumani racchiusi in quel barattolo...", Language.Italian);
			// BrainJar becomes Cervello in barattolo. The flavor text repeats barattolo, so the
			// jar reads the same in the name and in the text.
			GrimoraMod.RegisterCard("BrainJar", "Cervello in barattolo");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Combustor",
				"Carcassa incendiaria", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...",
				"Oh cielo, che caduta da uno stato così stimolante e prestigioso! Ora restano solo una carcassa di metallo e gli ultimi resti di quella sostanza vigile...", Language.Italian);
			// Given a descriptive Italian name, Carcassa incendiaria, which echoes the metal
			// carcassa in its flavor text. RegisterCard uses that name too.
			GrimoraMod.RegisterCard("Combustor", "Carcassa incendiaria");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Misplayed Stoat",
				"Ermellino mal giocato", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A decaying Stoat whose oh-so perfect strategies failed him tremendously.",
				"Un Ermellino in decomposizione, tradito miseramente dalle sue strategie tanto perfette.", Language.Italian);
			// Stoat becomes Ermellino in both the name and the flavor text, and RegisterCard gets
			// Ermellino mal giocato.
			GrimoraMod.RegisterCard("Misplayed Stoat", "Ermellino mal giocato");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dysmorphia",
				"Dismorfia", Language.Italian);

			// Dysmorphia has two extra strings for its left and right texts, passed between the
			// name call and the registration. Each keeps the final period of its English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dysmorphia Left.",
				"Dismorfia sinistra.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dysmorphia Right.",
				"Dismorfia destra.", Language.Italian);
			// Registered once under Dismorfia, the word the SplittingCorpse description uses for
			// the cards it creates.
			GrimoraMod.RegisterCard("Dysmorphia", "Dismorfia");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Exorcist",
				"Esorcista", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"He still thinks banishing the dammed will do him good, does he know where he is?",
				"Crede ancora che bandire i dannati gli gioverà. Sa dove si trova?", Language.Italian);
			// Exorcist becomes Esorcista, which shares a root with Esorcismo, the Italian passed
			// for the Exorcise sigil.
			GrimoraMod.RegisterCard("Exorcist", "Esorcista");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Flembones",
				"Ossa purulente", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wait until he plays with his webcam.",
				"Aspetta che giochi con la sua webcam.", Language.Italian);
			// Flembones becomes Ossa purulente, a two-word Italian name, and RegisterCard receives
			// that two-word form.
			GrimoraMod.RegisterCard("Flembones", "Ossa purulente");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Stein & Frank",
				"Stein e Frank", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Even hell was not hot enough to split them.",
				"Nemmeno l'inferno era abbastanza caldo da separarli.", Language.Italian);
			// The ampersand in Stein & Frank becomes e in Italian, and RegisterCard receives the
			// Italian form with e.
			GrimoraMod.RegisterCard("Stein & Frank", "Stein e Frank");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"FulmineSkull",
				"Fulmineteschio", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.",
				"Se ascolti bene, puoi ancora sentire il crepitio delle fiamme sulle ossa... e anche la loro voce.", Language.Italian);
			// FulmineSkull becomes the single word Fulmineteschio, and ossa in the flavor text
			// keeps the bone word used elsewhere.
			GrimoraMod.RegisterCard("FulmineSkull", "Fulmineteschio");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"FulurOssa",
				"Fulminossa", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It never truly left the electric chair.",
				"Non ha mai davvero lasciato la sedia elettrica.", Language.Italian);
			// FulurOssa becomes Fulminossa, one word like its English, and both calls use it.
			GrimoraMod.RegisterCard("FulurOssa", "Fulminossa");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"PrometheusFlame",
				"Fiamma di Prometeo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?",
				"Un oggetto davvero unico, ciò che resta del bottino di un ladro a beneficio dell'umanità! Ti andrebbe del fegato?", Language.Italian);
			// Becomes Fiamma di Prometeo. The flavor text's question keeps its question mark, and
			// liver becomes fegato.
			GrimoraMod.RegisterCard("PrometheusFlame", "Fiamma di Prometeo");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Guts",
				"Viscere", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Annoying guts.",
				"Viscere irritanti.", Language.Italian);
			// Guts is registered as Viscere, the word the ExplodingCorpse description uses for the
			// cards it places.
			GrimoraMod.RegisterCard("Guts", "Viscere");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Harbinger",
				"Araldo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A powerful fiend that extols a heavy price for its servitude.",
				"Un potente diavolo che pretende un caro prezzo per i propri servigi.", Language.Italian);
			// Harbinger becomes Araldo, and extols a heavy price is rendered by meaning as
			// pretende un caro prezzo.
			GrimoraMod.RegisterCard("Harbinger", "Araldo");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hastur",
				"Hastur", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?",
				"Venne da oltre le stelle, offrendo frammenti del suo riflesso a re e folli indistintamente. Accetterai questo frammento?", Language.Italian);
			// Hastur is unchanged. The flavor text keeps the closing question as its own sentence.
			GrimoraMod.RegisterCard("Hastur", "Hastur");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Common Imp",
				"Diavoletto comune", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!",
				"Una creatura minuscola nota per seminare guai e caos ovunque vada, con il suo sorriso malizioso e la sua natura giocosa!", Language.Italian);
			// Common Imp becomes Diavoletto comune, the noun moving before the adjective, and
			// RegisterCard takes that order.
			GrimoraMod.RegisterCard("Common Imp", "Diavoletto comune");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Orochimitama",
				"Orochimitama", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Oh... He is not supposed to be here...",
				"Oh... Non dovrebbe essere qui...", Language.Italian);
			// Orochimitama stays as written, and its flavor text keeps the ellipses of the
			// English.
			GrimoraMod.RegisterCard("Orochimitama", "Orochimitama");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Inochi",
				"Soffio vitale", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A soothing presence to heal your creatures, a calm before the storm.",
				"Una presenza rasserenante che cura le tue creature, la calma prima della tempesta.", Language.Italian);
			// Inochi is given a translated name, Soffio vitale, unlike Orochi and Orochimitama,
			// which stay as written. RegisterCard follows the translated form.
			GrimoraMod.RegisterCard("Inochi", "Soffio vitale");

			// Trail of Torment., period included, is passed on its own between two card blocks,
			// with no card registered for it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Trail of Torment.",
				"Sentiero del tormento.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Possessed Limbs",
				"Arti posseduti", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Once attached to a living person, they now belong to something else entirely.",
				"Un tempo attaccati a una persona viva, ora appartengono a qualcosa di completamente diverso.", Language.Italian);
			// Possessed Limbs becomes Arti posseduti, sharing Arti with Test Limbs' Italian name.
			GrimoraMod.RegisterCard("Possessed Limbs", "Arti posseduti");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mole Digger",
				"Talpa becchino", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The stalwart Mole... Digger? Whatever this is...",
				"La salda Talpa... becchino? Qualunque cosa sia...", Language.Italian);
			// Mole Digger becomes Talpa becchino. The flavor text repeats Talpa and becchino, so
			// the name reads the same in both strings.
			GrimoraMod.RegisterCard("Mole Digger", "Talpa becchino");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nekros",
				"Nekros", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nekros possesses the board, challenger. Death is his playground.",
				"Nekros possiede il tavolo, sfidante. La morte è il suo terreno di gioco.", Language.Italian);
			// Nekros stays as written. Board becomes tavolo, the same word used for the board in
			// the sigil descriptions.
			GrimoraMod.RegisterCard("Nekros", "Nekros");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"NekrosPrime",
				"Nekros Prime", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.",
				"Non troverai potere più grande... del semplice pensiero del tuo nome... inciso su una lapide.", Language.Italian);
			// NekrosPrime gains a space in Italian, Nekros Prime, and RegisterCard receives that
			// spaced form.
			GrimoraMod.RegisterCard("NekrosPrime", "Nekros Prime");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nuckelavee",
				"Nuckelavee", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!",
				"Il signore del suo mare. Speri che il suo respiro non contamini i tuoi servitori!", Language.Italian);
			// Thralls becomes servitori, and the card name Nuckelavee is kept unchanged in both
			// RegisterCard arguments.
			GrimoraMod.RegisterCard("Nuckelavee", "Nuckelavee");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"OdiousMass",
				"Massa odiosa", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How unsightly.",
				"Che vista orribile.", Language.Italian);
			// OdiousMass becomes Massa odiosa, with a space the English lacks.
			GrimoraMod.RegisterCard("OdiousMass", "Massa odiosa");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Orochi",
				"Orochi", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sacrifices must be made.",
				"Occorre fare sacrifici.", Language.Italian);
			// Sacrifices must be made. is passed here as Orochi's flavor text and again among the
			// dialogue lines, both times with Occorre fare sacrifici. Both calls should keep the
			// same Italian.
			GrimoraMod.RegisterCard("Orochi", "Orochi");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Master Ouro",
				"Maestro Ouro", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.",
				"Tra tormenti e sofferenze senza fine, hanno trovato il modo di vedere dentro questa povera cosa spezzata... e portarle via il dolore.", Language.Italian);
			// Master Ouro becomes Maestro Ouro, keeping the proper name and translating only the
			// title.
			GrimoraMod.RegisterCard("Master Ouro", "Maestro Ouro");

			// This flavor text follows Master Ouro's registration rather than preceding a
			// RegisterCard, and no card name is passed alongside it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!",
				"Un ciclo infinito di vita e morte ha logorato questi resti abbandonati. Il dolore era reale, ma la morte non è mai definitiva!", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"GanCeann",
				"GanCeann", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.",
				"Innumerevoli leggende parlano del dullahan, ma nessuna rende la vera portata della sua ira.", Language.Italian);
			// GanCeann stays as written. The flavor text keeps dullahan in lowercase, as in the
			// English.
			GrimoraMod.RegisterCard("GanCeann", "GanCeann");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dark Prince",
				"Principe oscuro", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The power of fluffy bois shines within you.",
				"Il potere dei tipi pelosi risplende dentro di te.", Language.Italian);
			// Dark Prince becomes Principe oscuro, and both calls use that form.
			GrimoraMod.RegisterCard("Dark Prince", "Principe oscuro");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Stillborn Raven",
				"Corvo nato morto", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Feels good to be young again!",
				"Che bello tornare giovani!", Language.Italian);
			// Stillborn Raven becomes Corvo nato morto, and RegisterCard takes the same three
			// words.
			GrimoraMod.RegisterCard("Stillborn Raven", "Corvo nato morto");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Reanimated",
				"Rianimato", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?",
				"CON LA FALCE DELLA MORTE, IL FANTASMA... ASPETTA, COSA?", Language.Italian);
			// The flavor text is all capitals, and the Italian keeps the capitals, with the
			// Revenant rendered as IL FANTASMA.
			GrimoraMod.RegisterCard("Reanimated", "Rianimato");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"RevenantEldritch",
				"Fantasma arcano", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The source of Calamity, relentless and unerring.",
				"La fonte della Calamità, implacabile e infallibile.", Language.Italian);
			// RevenantEldritch becomes Fantasma arcano. Calamity becomes Calamità, the same word
			// used in the dialogue line about the flow of Calamity.
			GrimoraMod.RegisterCard("RevenantEldritch", "Fantasma arcano");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lazy Bones",
				"Ossa pigre", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A slothful skeleton with a knack for jokes. I adore him.",
				"Uno scheletro pigro con un talento per le battute. Lo adoro.", Language.Italian);
			GrimoraMod.RegisterCard("Lazy Bones", "Ossa pigre");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Skelephone",
				"Scheletrofono", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A way to communicate with the dead, for a price.",
				"Un modo per comunicare con i morti, a pagamento.", Language.Italian);
			// Skelephone becomes Scheletrofono, built on the same Scheletro used in the
			// Skeletonize description.
			GrimoraMod.RegisterCard("Skelephone", "Scheletrofono");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Soulgate",
				"Porta delle anime", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A chance to enter the soul realm, how delightful? I hope you can afford the price.",
				"Un'occasione per entrare nel regno delle anime, che delizia! Spero che tu possa permetterti il prezzo.", Language.Italian);
			// As a card, Soulgate's name call repeats the sigil's exactly, and RegisterCard gets
			// Porta delle anime.
			GrimoraMod.RegisterCard("Soulgate", "Porta delle anime");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"SpadeWarrior",
				"Guerriero di picche", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This fearsome warrior will put you six feet under, in every possible sense.",
				"Questo temibile guerriero ti seppellirà sotto terra, in ogni senso possibile.", Language.Italian);
			// SpadeWarrior becomes Guerriero di picche. The idiom six feet under is rendered as
			// sotto terra, without a number.
			GrimoraMod.RegisterCard("SpadeWarrior", "Guerriero di picche");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"UndeadCivilian",
				"Civile non morto", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?",
				"Persa nell'oscurità eterna, questa povera anima cerca disperatamente una via d'uscita. Puoi illuminarle il cammino?", Language.Italian);
			// UndeadCivilian becomes Civile non morto. The Italian flavor text uses feminine forms
			// agreeing with anima.
			GrimoraMod.RegisterCard("UndeadCivilian", "Civile non morto");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"UndeadVillage",
				"Villaggio dei non morti", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.",
				"Abbandonato e desolato, questo villaggio cerca nuovi abitanti per le sue case fatiscenti.", Language.Italian);
			// UndeadVillage becomes Villaggio dei non morti, sharing non morti with the Undead
			// Civilian name.
			GrimoraMod.RegisterCard("UndeadVillage", "Villaggio dei non morti");

			// Another flavor text with no name call beside it, sent between UndeadVillage's
			// registration and the Dr.Bones name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"In every town, in every city, someone must work to bury the dead. In time, they too will be buried.",
				"In ogni paese, in ogni città, qualcuno deve seppellire i morti. Col tempo anche loro saranno sepolti.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dr.Bones",
				"Dott. Ossa", Language.Italian);
			// Registered right after its name, with its flavor text coming after the registration,
			// unlike the usual order of name, text, then RegisterCard. Dr. becomes Dott.
			GrimoraMod.RegisterCard("Dr.Bones", "Dott. Ossa");

			// The English comma before saner is passed as written. The Italian puts più sano di
			// mente at the end without it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whatever doesn't kill you simply makes you, saner.",
				"Ciò che non ti uccide ti rende soltanto più sano di mente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wendigo",
				"Wendigo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Returned from the deep wilds, reminds me of a friend.",
				"Tornato dalle terre selvagge più remote, mi ricorda un amico.", Language.Italian);
			// Wendigo is unchanged, and the flavor text keeps its first-person remark.
			GrimoraMod.RegisterCard("Wendigo", "Wendigo");

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mister Win",
				"Signor Vittoria", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card that wins. It always wins. That's why it's called Mister Win.",
				"Una carta che vince. Vince sempre. Per questo si chiama Signor Vittoria.", Language.Italian);
			// Mister Win becomes Signor Vittoria. The flavor text repeats that name, so both
			// strings use the same form.
			GrimoraMod.RegisterCard("Mister Win", "Signor Vittoria");

			// From here on come lines with no card name or registration: short sentences passed
			// exactly as written, punctuation and ellipses included.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Not that one, I'm afraid.",
				"Non quella, temo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"You... you murderous monster.",
				"Tu... mostro assassino.", Language.Italian);

			// Calamity becomes Calamità, the same word as in the RevenantEldritch flavor text, so
			// the two texts name it alike.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Oh Dear... The flow of Calamity will pursue you.",
				"Oh cielo... Il flusso della Calamità ti perseguiterà.", Language.Italian);

			// The English is passed exactly as written, and the Italian is a complete sentence of
			// its own.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hecatomb the village you once lived.",
				"Fai strage nel villaggio in cui vivevi un tempo.", Language.Italian);

			// The English is passed exactly as written, spelling included. The Italian renders the
			// shovel line with pala.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Seak for the shovel that digs forever.",
				"Cerca la pala che scava per sempre.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bring me the lost one with a spark in hand.",
				"Portami il perduto con una scintilla in mano.", Language.Italian);

			// This sentence and the next are passed as two separate strings, the first ending in a
			// comma. The Italian splits at the same comma, so each half stands in place of its
			// English half.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Compelled by the beckoning of an ancient entity,",
				"Spinto dal richiamo di un'antica entità,", Language.Italian);

			// The second half of the sentence begun just above. It starts in lowercase in both
			// languages and ends with the only period of the pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"a forbidden ritual has been initiated.",
				"è iniziato un rituale proibito.", Language.Italian);

			// Serpent becomes serpente, and the line keeps the ancient and great of the English as
			// antico and grande.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The pain reaches the ancient great serpent of death.",
				"Il dolore raggiunge l'antico grande serpente della morte.", Language.Italian);

			// Second call with Sacrifices must be made., carrying the same Italian as Orochi's
			// flavor text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sacrifices must be made.",
				"Occorre fare sacrifici.", Language.Italian);

			// Dead cards becomes carte morte, and the ellipsis after Oh is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Oh... There are no dead cards yet.",
				"Oh... Non ci sono ancora carte morte.", Language.Italian);

			// The card pack name keeps Revenant untranslated, as the mod's name, unlike the
			// Revenant card and sigil strings, which use Fantasma.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Revenant Mod Card Pack",
				"Pacchetto di carte del mod Revenant", Language.Italian);

			// The last call. Mainly becomes soprattutto, and after this the method returns with
			// nothing further sent.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This card pack consists of mainly cards that return to the player in a variety of ways.",
				"Questo pacchetto è composto soprattutto da carte che tornano al giocatore in vari modi.", Language.Italian);
		}
	}
}
