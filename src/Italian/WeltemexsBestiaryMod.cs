/*
 * Registers Italian replacements for a bestiary's card names, flavour texts and spoken lines by
 * passing English–Italian string pairs, one pair per call, to
 * SimplifiedChineseLanguagePackPlugin.Translate. The single static method first writes a Unity log
 * line and then makes 368 calls in a fixed top-to-bottom sequence. Every call uses the same
 * identifier string as its first argument, null as its second and Language.Italian as its last, so
 * only the English and Italian texts vary. The class keeps no fields and returns nothing, so its
 * only effects are the log entry and whatever each Translate call records. Some dialogue is split
 * across several calls, one per fragment, and those fragments have to stay matched in meaning and
 * position.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Holds only the static registration method. There are no fields, constructors or instance
	/// members, so nothing has to be created before the call, and the class carries no state
	/// between calls.
	/// </summary>
	public class WeltemexsBestiaryMod
	{
		/// <summary>
		/// Produces no value; its work is the run of Translate calls below, made in order on the
		/// calling thread. There is no try/catch, so if any Translate call throws, the calls after
		/// it are not made and the exception leaves this method with only the earlier pairs
		/// registered. Calling the method twice issues the same 368 calls again, and what a
		/// repeated pair does is decided inside Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// The log line is written before any pair. Its presence in the Unity log shows that
			// the method was entered, even if a later call throws. Its text names the mod whose
			// strings follow, not the target language.
			Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");



			// Every call here uses this argument layout: the fixed identifier string, null, the
			// English text, its Italian replacement, then Language.Italian. For example, this call
			// pairs "Ace Lord" with "Signore degli assi". To add an entry, copy a line and change
			// only the third and fourth arguments. Keep the English text character for character,
			// because even a changed space, capital letter or dot makes it a different string
			// argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "Signore degli assi", Language.Italian);
			// Source and target are the same string. Proper names like this one are passed through
			// unchanged rather than left out, so the Italian list still has an explicit entry for
			// them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "Aderyn Y corph", Language.Italian);
			// A name entry is usually followed by its flavour text, as here. Italian apostrophes,
			// as in L'uccello, sit inside a double-quoted C# literal and need no escaping; only a
			// double quote or a backslash would.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "L'uccello dei cadaveri. La sua comparsa annuncia la fine.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "Adipocera", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Povera piccola adipocera, può essere modellata in qualsiasi forma immaginabile.", Language.Italian);
			// Here the flavour text comes before its name, which is on the next line. Each call
			// carries a complete pair by itself, so a description is not linked to the name beside
			// it, and moving or deleting one line does not change what any other line passes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Si nasconde sott'acqua finché non arriva il momento di squarciare la terra in cerca di prede.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "Albatro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "Il nobile albatro. La sua enorme apertura alare crea una notevole corrente discendente.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "Pulcino di albatro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "Il piccolo dell'enorme albatro sembra quasi perdersi nel proprio piumino.", Language.Italian);
			// The roe card is listed just before the fish it belongs to rather than in
			// alphabetical position, so related cards sit next to each other. To find an entry,
			// search for its English text rather than relying on its position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "Uova di luccio alligatore", Language.Italian);
			// The Italian drops the English subject phrase and recasts the sentence. Pairs are
			// whole-phrase translations, not word-for-word ones, so the word counts on the two
			// sides do not have to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "Le uova tossiche uccidono chiunque le ingoi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "Luccio alligatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "Il feroce luccio alligatore spruzza le sue uova tossiche quando si spaventa.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "Vergogna amorfa", Language.Italian);
			// The leading and trailing dots are part of the English string. The Italian adds a
			// space after the first three dots, which shows that punctuation on the target side
			// can differ; only the third argument has to stay as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...", "... che vergogna...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda", "Anaconda", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "Non... non dirlo. Ho già sentito tutto e non fa ridere.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi", "Anansi", Language.Italian);
			// The text describes a game ability, but this call only passes wording. Changing
			// either string here does not change what the card does in play.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Anansi, l'imbroglione dalle molte zampe. Attacca più volte per turno, ignorando sfacciatamente le regole.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen", "Anchimayen", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone", "Anemone", Language.Italian);
			// The dash that joins the English clauses becomes an ordinary sentence in Italian. The
			// punctuation of the fourth argument is independent of the third.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "La morbida e modesta anemone sembra avere un notevole potenziale di propagazione, ma per ora non ne ha i mezzi...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark", "Squalo angelo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "Nonostante il nome, è tutt'altro che divino.", Language.Italian);
			// No card name sits directly beside this description. Not every flavour text in this
			// list is preceded by its name call, so the list cannot be read as strict
			// name–description pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...", "Quel fastidioso canide...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Formichiere", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "Il pigro formichiere attacca con vigore solo quando gli viene offerto un pasto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw", "Antingaw", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Uno strano mollusco. Si nutre scavando nella roccia sterile...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...", "Così piccolo... così fragile...", Language.Italian);
			// This is another description with no name entry next to it. The mid-sentence ellipsis
			// is placed at the same point in the Italian, so the pause falls where it does in the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "La larva del formicaleone. La sua abilità nel tendere trappole non ha eguali... nel mondo degli insetti.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach", "Ararach", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Ararach, il strisciante dalle infinite zampe, non mantiene mai a lungo una strategia d'attacco...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "Il pesce arciere risponde subito a ogni minaccia con un preciso getto d'acqua.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion", "Areion", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Areion corre senza sosta. Si sposta fedelmente in un battito di ciglia dove il proprietario desidera.", Language.Italian);
			// Adjective and noun swap order between the two languages, and the Latin-looking noun
			// is kept as it stands. To change a translated name, replace the whole phrase in the
			// fourth argument rather than single words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister", "Magister astuto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone", "Aspidochelone", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "Quella spietata tartaruga spinosa... condivide le sue spine con i compagni.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox", "Automamox", Language.Italian);
			// Compound names are translated as descriptive phrases, and the Italian here is much
			// longer than the English. Nothing in this method limits the length of the fourth
			// argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound", "Segugio dal manico d'ascia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "Lo strano segugio dal manico d'ascia. Con il naso affilato come una lama taglia i nemici con la fredda precisione di un boscaiolo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer", "Assassino con l'ascia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Caccia di notte tra i cespugli anneriti; il morso di un'ascia annuncia un fiume rosso sangue.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai", "Babai", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon", "Babbuino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Molto più feroce di quanto suggeriscano nome e aspetto: gli basta una ragione per colpire.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa", "Bakunawa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "Il lungo Bakunawa, terrore dei mari e dei cieli.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur", "Balaur", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Balaur, il drago a tre teste. Se minacciato, attacca con ognuna delle sue fauci.", Language.Italian);
			// The English name is given the fuller species-style Italian name rather than a
			// literal rendering. A name and its description are separate calls, so the description
			// on the next line does not repeat it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle", "Aquila di mare testabianca", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "Il più patriottico degli uccelli, senza dubbio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid", "Droide sferico", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid", "Droide palloncino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito", "Bandito", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Una strana carta della morte. Per quante volte la faccia a pezzi, la ritrovo sempre nel mio mazzo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana", "Banana", Language.Italian);
			// The English sentence breaks off mid-word, and the Italian breaks off at a matching
			// point, keeping the trailing exclamation. The English dash becomes dots on the
			// Italian side, which is possible because only the English side is kept exactly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "Un ragnetto così piccolo e dolce... Non farebbe male a una mo... oh.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle", "Balano", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "L'insignificante balano. Chiunque lo colpisca sarà fatto a pezzi dal suo guscio ruvido.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk", "Basilisco", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "Il tetro basilisco. La vita appassisce e muore al suo solo sguardo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat", "Pipistrello in fiamme", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "La prima... e ultima volta che uno dei miei... soci ha tentato di sfruttare organismi viventi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly", "Mosca pipistrello", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "L'inquietante mosca pipistrello. Si aggrappa alle creature volanti per viaggiare gratis.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery", "Pipistrello batteria", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale", "Balena spiaggiata", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "Poverina, completamente fuori dal suo elemento... Esplode quando muore.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor", "Bestia di Exmoor", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "L'illusorio gatto di Exmoor... difficile da catturare, ancora più da uccidere.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin", "Campaladino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird", "Uccello campana", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "Il loro verso è melodioso, come il suono di una grande campana.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot", "Bot campana", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot", "Bhoot", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "Come fluttua sopra la terra sacra... Chissà quale forma assumerà poi!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden", "Custode dei vincoli", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione", "Biscione", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "Il feroce Biscione, insaziabile nella sua fame di carne.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop", "Vescovo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison", "Bisonte", Language.Italian);
			// The two English clauses are merged into one Italian sentence. The trailing ellipsis
			// is kept on both sides, so the tone of the ending is preserved even though the
			// structure differs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "Il bisonte travolgente distrugge tutto sul suo cammino e si infuria sempre più man mano che si copre di sangue...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog", "Cane nero", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "Il tetro cane nero infesta i cimiteri... un presagio incarnato.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg", "Uovo nero", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "Qualcosa pulsa debolmente sotto la superficie...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel", "Scoiattolo gigante nero", Language.Italian);
			// The description uses a play term, facile da giocare, for the English "easily
			// deployed". Game vocabulary in descriptions is translated as ordinary text, since
			// these calls carry no separate field for terms.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "L'oscuro scoiattolo gigante nero colpisce forte ed è facile da giocare, ma muore senza fratelli o sorelle accanto...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite", "Nibbio bruno", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "Trasporta le fiamme di un incendio passato per stanare le prede...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow", "Vedova nera", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "La vedova nera. Il suo famigerato morso uccide rapidamente.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk", "Obelisco vuoto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "Un obelisco vuoto. Nulla di notevole.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite", "Termite esplosiva", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "La ripugnante termite esplosiva fa esplodere i nemici alla sua morte.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse", "Topo cieco", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "Quei topi ciechi... sempre in gruppo. Guardali correre...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion", "Scorpione cieco", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "Il povero scorpione cieco. Il suo veleno è impeccabile, ma la sua mira... un po' meno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech", "Sanguisuga gonfia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "L'inquietante sanguisuga è giunta a piena maturità.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead", "Testa di blocco", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "Un insetto dalla parte anteriore comicamente pesante.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag", "Sacca di sangue", Language.Italian);
			// Names that share the English word Blood are rendered according to sense: Cellula
			// sanguigna here, then di sangue, rosso sangue and del sangue in the lines that
			// follow. Do not assume a shared English word maps to one fixed Italian word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell", "Cellula sanguigna", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight", "Cavaliere di sangue", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog", "Cane rosso sangue", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "Il famigerato cane rosso sangue: nulla può fermare la sua sete di battaglia. Oggi prenderemo il tè all'inferno...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "Ferma sangue", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch", "Strega del sangue", Language.Italian);
			// This description follows the witch entry but speaks of a beast. The Italian keeps
			// that subject as written, so each description is matched to its own English text, not
			// to the name above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "La bestia assetata di sangue appassisce e muore se non assapora violenza a ogni turno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack", "Sacco insanguinato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly", "Moscone", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.", "Disgustoso.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle", "Moscone blu", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "Il moscone blu... quali segreti nasconde il suo aspetto molle?", Language.Italian);
			// The short hyphenated English name becomes a full Italian noun phrase that adds the
			// noun the English name leaves out. The description on the next line uses the same
			// Italian phrase, so the two read consistently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed", "Polpo dagli anelli blu", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "Il polpo dagli anelli blu. Il suo veleno è tra i più potenti al mondo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale", "Balenottera azzurra", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "La più grande bestia mortale che abbia mai solcato i mari... ma non la più grande immortale.", Language.Italian);
			// The English name is run together with no space, and the third argument keeps it
			// exactly that way, while the Italian is an ordinary spaced phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe", "Pulizia del tavolo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm", "Verme Bobbit", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "Il terrificante verme Bobbit balza fuori dalla tana acquatica e attacca con mascelle affilate come rasoi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Lince rossa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "Spesso sottovalutata, la lince rossa colpisce appena viene giocata.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher", "Ladro di corpi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil", "Foruncolo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "Una piccola macchia infetta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik", "Bolotnik", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "L'uomo di palude gonfio trascina gli altri negli inferi e torna a prenderne altri.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle", "Coleottero bombardiere", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "L'incandescente coleottero bombardiere. Le sue secrezioni bollenti scottano le prede.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell", "Cellula ossea", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter", "Mucchio d'ossa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm", "Verme d'ossa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "Il macabro verme d'ossa eccelle nel portare i resti sulla superficie del terreno smosso...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot", "Bot avviatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer", "Stampante di bot", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird", "Uccello giardiniere", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "L'astuto uccello giardiniere è maestro nel manipolare i materiali che lo circondano.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly", "Cubomedusa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "Piccola, ma dotata di pungiglioni paralizzanti.", Language.Italian);
			// A short command word sits among the card names. Entries in this list are not limited
			// to names and descriptions, and a single word gets its own call like any other entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "Procedi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull", "Toro di bronzo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "L'orribile toro di bronzo. Una vera misura della depravazione umana.", Language.Italian);
			// From here to the end of this run the entries are short spoken lines rather than card
			// texts. Capital letters and exclamation marks in the English are carried over to the
			// Italian, so lines written in upper case stay in upper case.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!", "Andiamo!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly", "Giocami come si deve", Language.Italian);
			// The laughter is rendered with the syllables flipped to AH and is shorter: 18
			// characters in English become 13 in Italian. Letters such as Ì depend on the source
			// file being saved in an encoding that keeps them; otherwise the compiled string
			// differs from the one shown here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!", "HAHAHAHA, SÌ!", Language.Italian);
			// A near-identical line without the final exclamation mark appears later in this block
			// as a separate entry. A difference of one punctuation mark is enough to need its own
			// call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!", "SÌ, SÌ!", Language.Italian);
			// LET'S MAKE A RING and OF FIRE form one sentence split over two calls. The Italian
			// halves, FACCIAMO UN CERCHIO and DI FUOCO, line up with their English halves, and
			// read in order they give the full Italian sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING", "FACCIAMO UN CERCHIO", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE", "DI FUOCO", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH", "AHAHAHAHA", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN", "BRUCIARE", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to", "Voglio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire", "vedere il fuoco", Language.Italian);
			// The lower-case English is translated with a capital letter at the start of the
			// Italian. Three similar strings appear in this block, this one, TO GLORY and TO
			// GLORY!, and each has its own wording and its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!", "Per la gloria!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well", "Sì, molto bene", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work", "Mettiamoci al lavoro", Language.Italian);
			// The laughter entries differ only in length. Worked example: HAHAHAHAHA (10 letters)
			// maps to AHAHAHA (7), the 15-letter form maps to AHAHAHAHAHA (11), and the 11-letter
			// and 13-letter forms both map to AHAHAHAHA (9). So different English strings can
			// share one Italian text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA", "AHAHAHA", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH", "AHAHAHAHAHA", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY", "ALLA GLORIA", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH", "AHAHAHAHA", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!", "AHAHA, SÌ!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME", "MIGLIORAMI", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be", "Posso essere", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!", "Molto di più!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.", "Se vuoi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!", "SACRIFICAMI!", Language.Italian);
			// YES, I WILL DIE and FOR YOU form three calls for one shouted phrase. MORIRÒ carries
			// an accented capital letter, so it depends on the file encoding just as SÌ does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES", "SÌ", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE", "MORIRÒ", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU", "PER TE", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you", "Decidi tu", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!", "Più forte!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!", "FALLO!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!", "AHAHAHAHA!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!", "SÌ! ANCORA!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.", "Molto bene.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!", "GRAZIE, GRAZIE!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?", "VITTORIA?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!", "PER LA GLORIA!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES", "SÌ, SÌ", Language.Italian);
			// The spoken-line block ends here, and card names resume in roughly alphabetical
			// order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp", "Artemia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "La minuscola e fugace artemia, così piccola da sembrare inesistente...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan", "Brollachan", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "Il malvagio Brollachan può assumere molte forme potenti...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse", "Ragno recluso marrone", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "Il modesto ragno recluso marrone attacca quando viene minacciato.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar", "Cocorita", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "La cocorita, un amichevole uccello domestico, seguirà i tuoi ordini...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear", "Bugbear", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "L'orribile Bugbear. Nessuna creatura vuole restare in sua presenza.", Language.Italian);
			// Busted Bot and Busted Conduit use the same Italian qualifier, fuori uso. Rewording
			// it in one name leaves the other unchanged, because each is its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot", "Bot fuori uso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit", "Conduttore fuori uso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard", "Poiana", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "La sfacciata poiana, un inevitabile simbolo di morte nelle sabbie.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant", "Formica spinosa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "Una formica amichevole ricoperta di spine affilate.", Language.Italian);
			// No name entry sits beside this description. Its Italian uses a plain word for the
			// rare English adjective, but the rare English word itself has to be copied exactly in
			// the third argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "Il gatto cactus ubriaco vaga nel deserto bevendo il succo fermentato della pianta a cui somiglia...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts", "Bestie in gabbia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "Poveri animali in gabbia. Non li libererai?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound", "Calygreyhound", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "Il Calygreyhound, una sconcertante chimera che ispira comunque la lealtà dei compagni.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Camazotz, il dio pipistrello. Vola basso tra i nemici e li lacera con artigli insanguinati.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone", "Drone con telecamera", Language.Italian);
			// This camel description follows an unrelated name and stands on its own. The English
			// has no final full stop while the Italian adds one, so trailing punctuation on the
			// two sides is independent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "Il robusto cammello resiste a quasi ogni minaccia.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider", "Solifugo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "Il solifugo... un aracnide sgradevole anche solo da guardare.", Language.Italian);
			// The Italian name has an accented final letter that the English lacks. Accented
			// characters appear in the fourth argument without any special handling in the call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru", "Candirù", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "Un pesce succhiasangue dalla reputazione terrificante.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk", "Falco canopo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "Un delicato uccello di ceramica, pieno di viscere...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "L'amatissimo capibara... il suo spirito combattivo è strettamente legato al suo benessere.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal", "Caracal", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Un predatore curioso, pronto a balzare su ogni preda ignara.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly", "Mosca carognaia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "La ripugnante mosca carognaia. Attratta dalla morte.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper", "Custode del catalogo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron", "Catron", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler", "Ladro di bestiame", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider", "Ragno delle cantine", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "Il ragno delle cantine. Un esempio per tutti gli aracnidi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon", "Camaleonte", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "Come dice il proverbio, il camaleonte cambia sempre le sue macchie.", Language.Italian);
			// Enraged Fey, the changeling description, Pitiful Fey and Changeling belong together
			// but are not in alphabetical order among themselves. The description speaks of the
			// changeling rather than the name just above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey", "Fata furiosa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "Lo sviluppo del mutaforma dipende interamente dalla prima infanzia... La violenza genera violenza.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey", "Fata pietosa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling", "Mutaforma", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card", "Carta del caos", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine", "Motore del caos", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump", "Grumo carbonizzato", Language.Italian);
			// The name uses its established Italian form, Cariddi, and the description on the next
			// line uses feminine agreement (la circonda) to fit that name. A change to the name's
			// gender would mean rewording the description too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis", "Cariddi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Cariddi, il vortice infernale. Risucchia tutto ciò che la circonda nelle sue immense fauci.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "Un uccellino vendicativo e maligno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones", "Ossa di pollo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "Terribilmente affilate... e terribilmente usa e getta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee", "Scimpanzé", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "La vera utilità dello scimpanzé risiede nelle sue mani operose...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler", "Strisciante chirale", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "Una creatura che trascina le proprie catene può mai essere davvero libera?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin", "Chochin", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "Ah! Il piccolo spettro della lanterna, che spiritello dispettoso!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman", "Chuman", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.", "Unione empia.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "Questa bestia della notte farà a pezzi ogni piccola preda che troverà...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion", "Clanklion", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil", "Allievo maldestro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra", "Cobra", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "Il rapido cobra. Di solito è tranquillo, ma morde ferocemente se viene spaventato.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle", "Cuore di mare", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "Il comune cuore di mare si nutre dei resti dei morti...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief", "Ladro di codice", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn", "Coinchenn", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.", "Si nasconde nelle ombre della storia e non mostra pietà alle sue prede.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid", "Calamaro colossale", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "Il calamaro colossale. Trascina i nemici in una tomba d'acqua.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells", "Campane tubolari", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail", "Cono marino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "Il velenoso cono marino. Attento alla sua tossina paralizzante.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer", "Evocatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod", "Copepode", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "L'umile copepode, resistente fino all'ultimo.", Language.Italian);
			// This copycat description has no name entry beside it. Its Italian places an ellipsis
			// inside the verb phrase (si... deforma), matching where the English pauses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "Il misterioso imitatore. Quando perisce, si... deforma per assumere l'aspetto del suo assassino.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral", "Corallo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Una stoica colonia di corallo, più simile al paesaggio circostante che a qualunque altra bestia...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot", "Poliziotto bot", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow", "Mucca", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "Secoli di domesticazione non l'hanno resa meno testarda...", Language.Italian);
			// Here the description comes before its name, which is on the next line, the reverse
			// of most pairs. Searching for the card's English name finds only the name line, not
			// its text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "Il leone codardo. Cerca di eguagliare la ferocia dei suoi cugini, ma con scarso successo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion", "Leone codardo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird", "Molotro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Troppo codardo per fermarsi a lungo, il molotro è sempre pronto a creare scompiglio.", Language.Italian);
			// This one-line remark has no card name beside it. As with every entry, its English
			// capitalisation and final full stop stay as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.", "È l'ora del granchio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider", "Ragno granchio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "Il robusto ragno granchio si aggrappa senza sosta a ogni fonte di cibo o calore.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish", "Gambero di fiume", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "L'inesorabile gambero di fiume. Cambia l'orientamento delle chele a ogni turno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator", "Inceneritore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin", "Paladino cremisi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse", "Topo contorto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "Non è più stato lo stesso dopo un incontro con un gatto contorto...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith", "Spettro contorto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "Una creatura strana, questa. Neppure io conosco il suo passato contorto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum", "Crucibulum", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "Una piccola lumaca particolare, il cui guscio conico cresce senza sosta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer", "Guaritore di cristallo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit", "Cubito", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat", "Gatto dalle zampe ricurve", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Le sue zampe contorte si avvolgono e si piegano in modi inspiegabili. È pieno di potenziale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid", "Curruid", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Signore artigliato delle onde, il Curruid ha un solo punto cieco.", Language.Italian);
			// From this name onward several lines are remarks about cards turning up where they
			// are not expected. They are plain string pairs like the rest, with nothing that
			// connects them to the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child", "Bambino maledetto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...", "Quello... non dovrebbe essere nel mio mazzo...", Language.Italian);
			// The English line contains several ellipses and a self-correction. The Italian keeps
			// the broken rhythm but reorders the words, so the two sides do not line up word by
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "Il... lupo... gracile... Credevo di averlo butta... volevo dire, di aver buttato via questo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "L'... ermellino. L'ho lasciato qui?", Language.Italian);
			// The English ends with a question mark followed by two dots, and the Italian copies
			// that ending, so the unusual punctuation is part of both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "La... puzzolente... cimice?..", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops", "Ciclope", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "Il minuscolo ciclope. Il suo grande occhio custodisce un'immagine perfetta del passato.", Language.Italian);
			// A second block of short, clipped spoken lines begins here. Each line, including
			// one-word lines such as Survive., is its own call, and the final full stop is part of
			// the English string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.", "Mira bene.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.", "Spara con cautela.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.", "Mira bene con me.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.", "Pescata accettabile.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.", "Sopravvivi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.", "Sono il tuo strumento.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.", "Riuscirò.", Language.Italian);
			// "If you are" and "certain." form one sentence over two calls. The Italian "Se ne
			// sei" and "certo." split at the same point, so each half still lines up with its
			// English half.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are", "Se ne sei", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.", "certo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust", "Mi fido", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger", "del quadro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.", "più ampio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.", "Sovraesposto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?", "Questo turno?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.", "Errore temporale.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.", "Ricordalo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.", "Certamente.", Language.Italian);
			// "You have" and "aimed... well." are split, and the Italian "Hai" and "mirato...
			// bene." keep the ellipsis in the second half, so the pause falls in the same place.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have", "Hai", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.", "mirato... bene.", Language.Italian);
			// Italian puts the adjective after the noun, so the halves shift: "Within acceptable"
			// becomes "Entro parametri" and "parameters." becomes "accettabili.". Read in order,
			// the split still gives a correct Italian phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable", "Entro parametri", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.", "accettabili.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.", "Tradimento.", Language.Italian);
			// The name is given its Italian form, Giuda, rather than the English spelling.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.", "Giuda.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?", "Un'altra volta?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...", "Quante volte ancora...", Language.Italian);
			// This line differs from "Acceptable draw." earlier in the block. Each string is its
			// own entry with its own Italian wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.", "Accettabile.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.", "Modifica.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.", "Questo è desiderabile.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.", "Pittoresco.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.", "Saluti.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.", "Indesiderabile.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.", "Cessa.", Language.Italian);
			// The Italian rephrases rather than mirrors the English, turning the statement into "È
			// un gesto ostile.". Both sides are free text, and the calls do not compare them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.", "È un gesto ostile.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.", "Smetti di riflettere.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.", "Fermo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...", "Ho ricevuto...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow", "...un colpo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow", "...un colpo", Language.Italian);
			// "Suffered." becomes a lone participle, "Subito.". The later "Dealt a blow..." has
			// its dots at the end and a capital letter, unlike the continuations above, so it is a
			// distinct English string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.", "Subito.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.", "Valutazione dei danni.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...", "Un colpo subito...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...", "Così... familiare...", Language.Italian);
			// "It is unfortunate", "that we must" and "trade blows..." are three calls. Each
			// Italian fragment ("È un peccato", "che dobbiamo", "scambiarci colpi...") matches its
			// English position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate", "È un peccato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must", "che dobbiamo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...", "scambiarci colpi...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.", "Sento... un legame.", Language.Italian);
			// The Italian participle is masculine (migliorato), the same agreement used in
			// "Sovraesposto." earlier in this block. The lines in this block share that form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.", "Sono stato migliorato.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement", "Miglioramento", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.", "Modifica in corso.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.", "Un nuovo strumento.", Language.Italian);
			// These are two status phrases. The second starts in lower case in both languages, and
			// that case is kept in each argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis", "Analisi in corso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable", "statisticamente valido", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?", "Uno schieramento?", Language.Italian);
			// Card names resume here: the name is paired with an Italian bird name, and a short
			// remark follows as its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter", "Aninga", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.", "Attento agli spruzzi.", Language.Italian);
			// The English contains nested double quotes written as backslash-quote escapes, which
			// the compiler turns into plain quote characters in the string. The Italian uses
			// guillemets and curly quotes, which need no escaping. When editing the English, keep
			// every escape, because an unescaped quote ends the literal and the file no longer
			// compiles.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "«Quando l'Agnello aprì il quarto sigillo, udii la voce del quarto essere vivente dire: “Vieni”. Guardai, ed ecco un cavallo pallido; colui che lo cavalcava si chiamava Morte, e gli inferi lo seguivano.»", Language.Italian);
			// "Death" and "Deaths Door" are separate calls. The second contains the first as a
			// word, but each is a whole string in its own right.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death", "Morte", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door", "Porta della morte", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.", "Non preoccuparti, ti aiuteremo a superarlo.", Language.Italian);
			// The Italian gives a common name in place of a literal rendering, and the description
			// on the next line uses the same Italian name, so the two agree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker", "Scorpione giallo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "Lo scorpione giallo. La sua coda contiene un potente veleno.", Language.Italian);
			// The name is kept unchanged, including its inner space. The question on the next line
			// is a separate entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug", "De Bug", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?", "Che... cos'è?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab", "Granchio decoratore", Language.Italian);
			// This is the last pair in the method. New entries can be added after it, before the
			// closing brace, using the same argument layout. Nothing runs after this call, so no
			// log line marks the end of registration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "L'umile granchio decoratore. Fruga sul fondo dell'oceano in cerca di detriti da attaccarsi al corpo.", Language.Italian);

		}
	}
}
