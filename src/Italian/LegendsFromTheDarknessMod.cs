/*
 * Registers Italian text for one content mod's card names, card flavour lines, ability
 * descriptions, spoken dialogue lines and mod title text. A single static method makes one call to
 * SimplifiedChineseLanguagePackPlugin.Translate per English string. Each call passes the same
 * identifier string, a null second argument, the English source text, its Italian rendering and
 * Language.Italian. The class holds no state: all data lives in literal arguments, and the calls
 * run strictly in source order after one log message. Entries depend on one another only where one
 * sentence is cut into several consecutive fragments, or where several entries share an Italian
 * term.
 */
namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no instance members, so there is nothing to construct or keep alive.
    /// Adding a translated string means adding one more call inside RegisterTranslations, not new
    /// state here.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
		/// <summary>
		/// Runs a fixed, straight-line sequence with no branches, loops or return value, so its
		/// whole effect is whatever each Translate call does with its arguments. Nothing here
		/// guards against a second run: calling it again repeats the log message and passes every
		/// pair to Translate once more. No call is wrapped in a try block, so an exception from one
		/// call stops the method there and leaves every later pair unregistered.
		/// </summary>
		public static void RegisterTranslations()
		{

			// Writes one line to the Unity log before any registration. It marks in the log that
			// the method started, but it does not report how many pairs follow or whether any of
			// them succeed.
			UnityEngine.Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
			// Every call passes five arguments in the same order: the identifier string, null, the
			// English text, the Italian text and the target language. Swapping the third and
			// fourth arguments would make the Italian the key and the English its replacement, so
			// new entries must keep English before Italian. The first two entries cover the mod's
			// title and a sentence describing it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "Leggende dalle tenebre", Language.Italian);
			// The [count] token is copied character for character into the Italian, so both
			// strings carry the same placeholder and only the words around it change. Renaming or
			// translating the token in one string but not the other makes the pair disagree on it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Una raccolta di circa [count] carte con un assortimento casuale di animali, miti e leggende metropolitane.", Language.Italian);

			// From here on, most cards are listed as a name call followed by a flavour-line call.
			// That pairing is only a layout convention: each call stands alone, and nothing in
			// this method links a description to a name by position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "Squalo mako", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "Il veloce squalo mako, un agile predatore marino.", Language.Italian);

			// A flavour line can appear with no name call beside it. Here the card's name gets no
			// Italian entry next to its description, and the description call is simply another
			// independent registration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "Il robusto Puma, una creatura feroce.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "La ripugnante progenie di una creatura vorace.", Language.Italian);

			// Folklore names that stay the same in Italian, such as this one, are still registered
			// with identical third and fourth arguments, so the name is covered in the Italian set
			// like any other entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "Una creatura particolare. Mi chiedo se la sua coda abbia qualcosa di speciale.", Language.Italian);

			// The tail card has its own name entry, separate from the creature's name above. The
			// two English strings are distinct keys, so changing one card's English text means
			// editing only its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "Coda di Ahuizotl", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Nascosto in acque cupe, il feroce alligatore si avvicina a chi osa farsi vicino.", Language.Italian);

			// The Italian side uses the common Italian name of the animal rather than a
			// word-for-word rendering, so the two arguments need not share any words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "Rana pescatrice", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "Non lasciarti ingannare da quello splendore seducente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "Formicaleone", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "Automa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "I fili scoperti della macchina arrugginita danno una scossa a chiunque tenti di aggredirla.", Language.Italian);

			// This English key starts with a lowercase letter, while the Italian starts with a
			// capital. Several English keys below do the same; the English argument keeps its
			// original casing, and only the Italian side is put into sentence case.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "Il predatore marino rigenerante: cosa accadrebbe se questo eterno giovane raggiungesse la maturità?", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "Coleottero", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "La forza insuperabile del coleottero respinge le creature.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "Gonfio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "Una fine sfortunata per questo particolare essere.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "Boa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "Il Boa costrittore avvolge la preda e non la lascia andare.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "Bombardiere", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Armato di uno spruzzo nocivo, questo strano coleottero reagisce agli aggressori.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "Braxie", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "Il terribile fetore del vagabondo Braxie indebolisce ogni minaccia che incontra.", Language.Italian);

			// Some English lines capitalise ordinary words mid-sentence, as here and in the next
			// entry. The Italian does not copy that casing and follows normal Italian
			// capitalisation instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "Bufalo del Capo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "Il Bufalo vendicativo: attaccarlo è una decisione sciagurata.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "Speoto", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Un tempo ritenuto estinto, l'elusivo Speoto si trova di solito in branco.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "Cadejo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "Affidato al caso, il tuo guardiano sarà benevolo oppure malvagio.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.Italian);
			// Single quotes inside a C# string literal need no escaping. The Italian replaces them
			// with guillemets around the stressed word and uses apostrophes for elision, which
			// likewise need no escape.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Un servitore dei signori degli inferi, associato all'oscurità, alla morte... e al «sacrificio».", Language.Italian);

			// The \" in the English literal is the C# escape for a double quote, so the English
			// key contains real quotation marks around the word. The Italian uses guillemets,
			// which are ordinary characters and need no escape; writing plain unescaped double
			// quotes on either side would end the literal early and fail to compile.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "Lo «sputo» del cammello basta ad accecare la maggior parte degli aggressori.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "Falena carpentiera", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "L'intraprendente carpentiere, capace di cavare sangue da una pietra.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "Pochi riescono a raggiungere l'agile ghepardo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "L'umile gallina, la cui carne è nutriente per la maggior parte delle creature.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "Chupacabra", Language.Italian);
			// Proper names kept in the Italian are capitalised there, even where the English
			// writes them in lowercase inside the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "L'orribile Chupacabra. Ha fame del tuo bestiame.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "La sempre fastidiosa cicala richiama i suoi simili con un forte frinire.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "Tessuto", Language.Italian);
			// This flavour line belongs to the Clouded Leopard, whose name call sits near the end
			// of the method. Nothing ties the two together, so moving either call leaves the other
			// unaffected.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "L'enigmatico Leopardo nebuloso. L'anello mancante della famiglia dei felini.", Language.Italian);

			// Some names get an entry with no flavour line after it, such as this one, Dirt Pile
			// and Horde below. Each is a complete call on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "Squalo stampo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "Granchio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Un crostaceo corazzato. Il carapace del granchio lo protegge dai colpi mortali.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "Rana freccia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "Non è saggio attaccare questa creatura.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "Mucchio di terra", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "Dobhar-chu", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "Il re delle lontre. Il Dobhar-chu deve nutrirsi per crescere.", Language.Italian);

			// Both the English and the Italian end with a trailing space. The space is part of
			// each string argument, so trimming it on either side produces a different string from
			// the one passed now.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "L'aquila imponente, vigile guardiana del cielo. ", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "Come ha imparato una simile creatura a usare l'elettricità come arma?", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "Zombie emergente", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "Il vivace falco pellegrino, impaziente di attaccare a velocità vertiginosa.", Language.Italian);

			// Here the description comes before the name, and the next name call is followed
			// directly by another card's flavour line. The blank-line blocks are visual only; each
			// call is registered on its own whatever block it sits in.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "Il Pekan arboricolo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "Pekan", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "La volpe rossa, nata con un'indole ingannevole.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "Gargolla", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "Un'orribile bestia creata dall'uomo. L'umanità non conosce limiti?", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Un'imponente fusione degli spiriti dei soldati caduti, sorta dal puro odio delle loro anime.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "Genetta", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "L'esile Genetta può sgattaiolare oltre le creature volanti.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "Astice gigante", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "Una vita eterna può portare a terribili cambiamenti in una creatura.", Language.Italian);

			// Names such as Goblin, Kappa, Krampus and Strigoi are the same word in Italian and
			// are passed unchanged as both the third and fourth argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Goblin", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "Il diavoletto dell'avidità, sempre affamato. Ti darà un oggetto... ma non senza un prezzo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "Oca", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "L'oca impostora. Raramente una creatura osa smascherare il suo bluff.", Language.Italian);

			// The card name is rendered as an Italian adjective used as a name, and that same
			// Italian word reappears in the flavour line below. If one is changed, the other
			// should change with it so that the name and the description agree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "Emaciato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "L'abominevole Emaciato, una miserabile e massiccia bestia.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "Squalo martello", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "Il percettivo Squalo martello può reagire a chi si avventura nelle sue acque.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "Vespa cacciatrice", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "La minacciosa Vespa cacciatrice. Una cacciatrice intelligente.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "Segugio infernale", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "Diffonde miseria a chi gli sta vicino, facendogli patire il suo dolore.", Language.Italian);

			// The Italian name adds a species qualifier that the English lacks, and the flavour
			// line repeats it. These two calls are kept consistent only by hand.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "Airone cenerino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "L'airone cenerino dall'occhio acuto può trafiggere le creature acquatiche.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "Mucca delle Highlands", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "La tranquilla Mucca delle Highlands riesce a sopportare gli assalti mentre pascola.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "Orda", Language.Italian);

			// The Hunter is rendered as Il Cacciatore. Later dialogue calls that mention Trapper
			// use the same Italian words, so one rendering covers both English names; editing
			// either one means checking those dialogue entries too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "Il Cacciatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "«È tutta una questione di sport», sostiene, ma le sue vere intenzioni restano un mistero.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "La Bibbia del cacciatore", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "Iguana", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "L'iguana malconcia: senza la coda la sua potenza diminuisce.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "Isopode gigante", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Colpito da gigantismo, l'Isopode gigante resiste alla maggior parte delle forme di danno.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "Giaguaro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "Attento all'efficacia della caccia del giaguaro.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "Medusa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "Un semplice invertebrato con tentacoli uncinati capaci di paralizzare le creature più grandi.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "Gerboa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Un esile roditore: il vivace Gerboa salta senza cautela per tutto il tavolo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "Jiangshi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "Questo cadavere spaventoso ruba l'energia vitale alle anime sfortunate.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "Kappa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Un terribile spirito marino che porta via chi osa entrare nelle sue acque.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "Cobra reale", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "Il prestigioso Cobra reale: il suo veleno indebolisce lentamente qualsiasi aggressore.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "Drago di Komodo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "Il nefasto drago di Komodo: il suo morso è così corrosivo che la vittima è destinata a una morte dolorosa.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "Krampus", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Emergendo dalle foreste invernali, l'odioso Krampus avanza portando anime sfortunate nel suo sacco.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "Kuchisake-onna", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "Cosa nasconde dietro quella maschera?", Language.Italian);

			// The larva's Italian name is built from Formicaleone, the same word used for the
			// adult Antlion earlier. The two entries stay related only through that shared word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "Larva di formicaleone", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "La larva di formicaleone è un'abile cacciatrice, sebbene la sua giovinezza stia volgendo al termine.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "Il feroce leopardo. Nato con una fame insaziabile.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "Drago letargico", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "Il fiero leone, un'anima coraggiosa capace di rafforzare i suoi simili.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "Chela di astice", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "La lince solitaria attacca con artigli e denti affilati.", Language.Italian);

			// The Italian reuses the rendering of Mako Shark from the first card entry and adds a
			// prefix for the young. If the adult's Italian name changes, this one should follow
			// it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "Cucciolo di squalo mako", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "Il giovane cucciolo di squalo mako non è meno astuto nonostante la sua età.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "Mandrillo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "Il Mandrillo, una scimmia del Vecchio Mondo aggressiva e robusta.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "Nessie", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "Una creatura spietata nata in un'epoca dimenticata da tempo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "Vagabondi notturni", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "Che strane creature, agiscono come una sola.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "Non Jerma", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "Io... non so davvero cosa dire di questo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "Vecchio golem", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "Un protettore disattivato da tempo, nato senziente ma senza battito cardiaco.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "Falco pescatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "Il Falco pescatore piscivoro, con artigli adatti a catturare prede nell'acqua.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "Gufo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "Il Gufo predatore diventa feroce contro gli altri uccelli, tagliando loro le ali.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "Parassita", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "Pinguino", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "Il Pinguino incapace di volare. Un agile nuotatore.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "Spettro", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "«I morti non riposeranno mai»: questa frase è vera per lo spettro.", Language.Italian);

			// The dragon stages (Sleeping, Disturbed, Lethargic, Raging, Raging King) are
			// registered in scattered places. Each Italian name is Drago plus an adjective, or Re
			// drago for the king, so a new stage should follow the same pattern to stay
			// consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "Drago furioso", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "Si è risvegliato.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "Re drago furioso", Language.Italian);

			// The Italian gives this card the word for vulture rather than a literal rendering,
			// and the flavour line below uses that same word as the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Avvoltoio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "L'intraprendente Avvoltoio dedica la poca coscienza rimasta alla raccolta di ossa.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "Scorpione", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "Lo Scorpione rancoroso, con un potente veleno capace di uccidere la maggior parte delle prede.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "Pinna di squalo", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "Averla", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "La macabra Averla sfrutta a proprio vantaggio i rami spinosi.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "Siguanaba", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Uno spirito addolorato che vaga vicino ai laghi, attirando le anime imprudenti verso la morte.", Language.Italian);

			// The article at the start of the English name is replaced by the Italian article in
			// the translation, while the rest of the name stays as it is.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "Il Silbon", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Un malfattore avido. Mi chiedo quali ossa appartengano al suo antenato.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Mutapelle", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "Il mutaforma malvagio può assumere la forma di qualsiasi animale che uccide.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "Drago addormentato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "Che gli dèi abbiano pietà di ogni anima sventurata che lo sveglia.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "Drago disturbato", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "Orso labiato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "L'Orso labiato docile sferra colpi selvaggi quando si sente minacciato.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "Rami spinosi", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "Inseguitore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "Un guscio umano vuoto, condannato a una punizione infernale.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "Strigoi", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Una bestia infernale assetata di sangue: lo Strigoi è il male incarnato.", Language.Italian);

			// The English key is entirely lowercase, and the Italian matches it letter for letter,
			// so this is another entry with identical arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "superstar", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "Guadagna un sacco di soldi e guida auto di lusso.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "Drago spinoso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "Il Drago spinoso usa le spine per scoraggiare i predatori.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "Squalo volpe", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "L'astuto squalo volpe usa la coda per attaccare le prede.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "Uccello del tuono", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Nato dai cieli impazziti, questo uccello del terrore fa impallidire le più grandi creature conosciute.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "Tigre", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "Un terrificante superpredatore: la tigre attacca per primi i deboli.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "Tonno", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "Un pesce molto più grande di quanto si possa pensare.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "Il vampiro solitario dà il meglio di sé quando è solo.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Facocero", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "Il selvaggio facocero: il suo stile d'attacco è imprevedibile.", Language.Italian);

			// The flavour line below and the dialogue that follows use the same call shape as card
			// text. Nothing in the arguments marks which strings are card text and which are
			// spoken lines.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "Wendigoon", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "Questa... non è una delle mie carte della morte...", Language.Italian);

			// From here the calls register short spoken lines. Several English keys differ only in
			// case, spacing or punctuation, such as this one with its trailing space and the later
			// lowercase variants, and each gets its own call and Italian. The method does not
			// normalise case or whitespace, so merging them into one call would drop the other
			// variants.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "Ehi. ", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "Come va?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "Ehi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "Come butta?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "Bella.", Language.Italian);
			// One English sentence is cut into three consecutive keys. The Italian pieces are
			// split at matching points, so reading the three Italian strings in order gives one
			// whole Italian sentence, while translating each fragment on its own would give pieces
			// that do not join up. Edit all three together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "Penso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "che tu sappia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "cosa stai facendo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "Eccoci qua.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "Mettiamoci al lavoro.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "Va bene.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "A quanto pare ora sono qui.", Language.Italian);
			// Bracketed tokens such as [e:3], [c:R], [c:dB], [c:] and [w:2] are copied character
			// for character into the Italian, in the same place relative to the words. This method
			// does not interpret them. A token present in one language but not the other makes the
			// pair disagree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] Ahi...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] Oddio. È uno di", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] quei giochi...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "Smettila.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "Dannazione.", Language.Italian);
			// The symbols inside the words are literal characters in both strings. The Italian
			// keeps both [c:R] and the trailing [c:] in the same positions around the text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]Puoi toglierti dai c#@lioni? [c:]", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] Ahi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] Figlio di puttana.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "Oh, merda...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] Ehi!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] Aspetta, aspetta, aspe-", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "Ma dai.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] Ancora?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] Davvero?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] Ma dai...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] Stai scherzando...", Language.Italian);
			// This key and the next form one thought split across two strings. The first Italian
			// part ends with a comma so that it runs into the second, and the second keeps both
			// its opening and closing tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] Ehi,", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] questa è nuova. [c:]", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] bello.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] va bene.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] suppongo che lo prenderò.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] Avrei dovuto aspettarmelo.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "Dannazione....", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] Che diavolo ti prende?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] Vai all'inferno...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "Ehi...", Language.Italian);
			// A key can consist of just a tag and an ellipsis. It is registered like any other,
			// with Italian identical to the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ...", Language.Italian);
			// [w:1] sits at the end of the English, and the Italian keeps it at the end too. The
			// [e:3] tag on this and the next two keys is repeated on each fragment in both
			// languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] A essere sincero...[w:1]", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] Non ho idea", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] di come sia arrivato qui.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] Questa sensazione è....", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] familiare...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "Ehi.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] Questo tizio è davvero strano...", Language.Italian);
			// Some English keys have no space after the tag, as here. The Italian inserts one,
			// while the English argument keeps the text exactly as written, including the missing
			// space.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3] Ma lui", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3] lo fa spesso?", Language.Italian);
			// One piece of advice is spread over five keys, ending with the mention of phase 1.
			// The Italian fragments are ordered to read as one Italian sentence in the same
			// sequence, and the digit stays plain text in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "Un consiglio,", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "a meno che tu non abbia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "qualcosa come Immortale...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2] Cerca di non sprecare", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "le tue carte migliori nella fase 1.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3] Di nuovo questo tizio...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "Probabilmente ormai", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "sai come funziona.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2] Oddio...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2] Puzza di morte.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3] Non dirmi che quelli sono", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3] veri pesci morti.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "Di nuovo questo boss...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2] Fantastico....", Language.Italian);
			// Another sentence split into four fragments. The Italian moves the words across the
			// fragments, placing the clause introduced by "when" in the third piece and its verb
			// in the fourth, so none of these four can be retranslated in isolation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "Sai come funziona,", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "lancia uno scoiattolo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "o qualcosa del genere quando", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "tira fuori il gancio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2] Bla bla...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "Dovresti cavartela.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "Sinceramente, non ne posso più di questo.", Language.Italian);
			// Trapper is rendered with the same Italian words as The Hunter's card name. The [w:2]
			// token stays at the end of the Italian as it is in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] Il Cacciatore, eh? [w:2]", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]Ho un brutto presentimento.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "Finiamola.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "Di nuovo il Cacciatore,", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2] fantastico...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4] Oh...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "Queste pelli potrebbero essere utili.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2] Finiamola.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "Finalmente siamo arrivati...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "Ce la puoi fare, amico.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] Credo in te.", Language.Italian);
			// Two more keys split one sentence. Each keeps its own [e:2] tag at its start in both
			// languages, so every fragment carries the same tag on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] Dio, non ne posso più", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2] di questo tizio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "Ti prego, vinci.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "Mi sento", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "ottimista stavolta.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] Penso che tu possa farcela.", Language.Italian);

			// Card entries resume after the dialogue block. Where a call sits in the method only
			// affects readability.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "Fuoco fatuo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "Uno spirito di fuoco puro che ha bisogno di combustibile per crescere.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "Xolotl", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "Il sinistro dio del crepuscolo, esiliato nei corpi di umili anfibi, si è liberato dalle sue antiche catene.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "Zebra", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "La caustica zebra non si fermerà davanti a nulla pur di uccidere chiunque voglia farle del male.", Language.Italian);

			// A flavour line and three names are grouped here without matching entries beside
			// them. The Clouded Leopard name pairs with the description registered much earlier,
			// and Apex Predator has no flavour line anywhere in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "Il tetro zombie, un'anima punita e costretta a vagare per l'eternità.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "Pinguino imperatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "Leopardo nebuloso", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "Superpredatore", Language.Italian);

			// Ability texts begin here. [creature] is kept verbatim in the Italian, while the
			// digits 2 and 1 are plain text in both strings, so if the ability's numbers change,
			// both arguments must be edited by hand. The Italian reorders the sentence and moves
			// [creature] to the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "Sacrifica 2 carte per aumentare di 1 l'attacco di [creature].", Language.Italian);

			// Ability texts often come in two forms, one using [creature] and one saying "the
			// sigil bearer". Both forms are registered, each with its own Italian, so any change
			// to the meaning has to be made in both calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "Movimento d'ossa", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "Alla fine del turno del suo proprietario, [creature] si muove nella direzione del sigillo e lascia un mucchio di ossa al suo posto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "Alla fine del turno del suo proprietario, la carta che possiede questo sigillo si muove nella direzione indicata e lascia un mucchio di ossa al suo posto.", Language.Italian);

			// The Italian capitalises Ghianda and Astro nascente as game terms, although the
			// English writes acorn and fledgling in lowercase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Quando la carta che possiede questo sigillo viene posta, pesca una Ghianda. Una Ghianda ha 1 salute e Astro nascente.", Language.Italian);

			// The English quotes 'the horde' with single quotes, while the Italian refers to Orda,
			// the same word registered for the Horde card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "All'inizio del turno del proprietario di questa carta, i quattro spazi dalla sua parte vengono riempiti di carte Orda, che ne sostituiscono il contenuto.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Evoca uno sciame di cicale dalla parte del proprietario, collocando carte cicala ovunque sia possibile.", Language.Italian);

			// The ability name, its spoken description and two further lines follow in sequence.
			// Each is an independent call with nothing shared between them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "Imboscata del Wendigo", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "Il Wendigo si sposterà dalla tua parte del tavolo alla fine del mio turno.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "Portare tutte quelle ossa è un pesante fardello.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "Una povera anima ha risvegliato la bestia.", Language.Italian);

			// Bird of Prey follows the same two-form pattern as Bonepile Strafe: a [creature]
			// version, a sigil-bearer version, then a flavour line. The Italian uses Volante for
			// flying cards in both forms, so a change to that term must be made in both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "Uccello rapace", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Le carte Volante che subiscono danni da [creature] perdono Volante e subiscono 1 danno ogni volta che dichiarano un attacco.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Le carte Volante che subiscono danni dalla carta con questo sigillo perdono Volante e subiscono 1 danno ogni volta che dichiarano un attacco.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "Una sentinella dei cieli che tiene gli altri a terra.", Language.Italian);

			// The Italian writes Segugio for the bloodhound card, the same noun that begins the
			// Hellhound's Italian name registered earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "Evocazione del cane", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "La carta che possiede questo sigillo si sposta in uno spazio adiacente vuoto e lascia un Segugio.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "Non è bellissima?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "Quanta impazienza...", Language.Italian);

			// The card drawn here is named Parassita, matching the Italian name registered for the
			// Parasite card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "Infestato", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "Quando [creature] viene colpita, pesca un Parassita nella tua mano.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "L'ospite è vivo o viene solo manovrato come una marionetta? Meglio non saperlo.", Language.Italian);

			// The Italian builds on Orda from the Horde entry, giving Orda di zombie, and uses
			// Urlatore, which is also registered below as the Shrieker card's name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "Richiamo dell'urlatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "All'inizio del turno del suo proprietario, i quattro spazi dalla parte di [creature] vengono riempiti di carte Orda di zombie, che ne sostituiscono il contenuto.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "Un grido doloroso risuona ovunque.", Language.Italian);

			// A run of names registered without flavour lines. Each is a full call with the same
			// identifier, null and Language.Italian, so removing one affects only that name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "Caribù", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "Alebrije", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Formichiere", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "Caimano", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "Cucciolo di caribù", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "Condor", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "Asticezilla", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "Giraffa", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "Mucchio d'oro", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "Gocciolatore", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "Minotauro", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "Mietitore", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "Rinoceronte", Language.Italian);

			// Urlatore here matches the word already used in the Italian title of the Shrieker's
			// call ability, keeping the card and its ability named alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "Urlatore", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "Meglio abbatterlo prima che lanci il suo grido.", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "Muro di pietra", Language.Italian);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "Rovi", Language.Italian);

			// The last two calls cover the title and description of a second, related content
			// pack, using the same identifier as every other call in this method. In the
			// description, the Italian writes the full translated mod title where the English uses
			// an abbreviation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "Leggende dalle tenebre: Incontri", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Un pacchetto di contenuti in continua espansione per Leggende dalle tenebre, pensato per aggiungere incontri di combattimento al gioco.", Language.Italian);
		}
	}
}
