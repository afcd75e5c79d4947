/*
 * Passes a fixed list of English-to-French text pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. The pairs cover creature
 * names, their flavour descriptions and short spoken lines. RegisterTranslations first writes one
 * line to the Unity log. It then stores the mod GUID string and the French language value in two
 * locals and makes every Translate call in source order, passing those same two locals each time.
 * The class keeps no state between calls. Each time the method runs, it logs again and repeats the
 * whole list from the top.
 */
using UnityEngine;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.French
{
	/// <summary>
	/// Has no fields and no instance members. All of its work happens in the static method, so
	/// callers never need an instance.
	/// </summary>
	public class WeltemexsBestiaryMod
    {
		/// <summary>
		/// Runs straight through with no branches, loops or error handling. Its only effect is the
		/// log line plus the sequence of Translate calls, and it returns nothing. If any Translate
		/// call throws, the exception leaves this method at that point, and every pair written
		/// after it is never passed on. Nothing here checks whether the method has already run, so
		/// a second call makes every call again with the same arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes once per invocation, before any Translate call. A log entry with no pairs
			// after it means the method stopped partway through the list.
			Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");

			// Reads Language.French once and reuses it. Every call below passes this local as its
			// last argument, so changing the value here moves the whole list to another language
			// in one edit.
			Language french = Language.French;
			// This literal is passed as the first argument of every Translate call in this method.
			// Editing it here changes the value for all pairs at once; no call in this method uses
			// a different GUID.
			string modGUID = "modauthor.inscryption.mods_simplified_chinese_language_pack";

			#region Translations
			//Translations for Weltemexs_bestiary.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ace Lord", "Seigneur des as", french);
			// Both text arguments are the same string, so the French text supplied for this name
			// is the English name itself. The same pattern appears for other proper names further
			// down, such as Ahuizotl, Anansi and Bakunawa.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aderyn Y corph", "Aderyn Y corph", french);
			// Every call passes null as its second argument; this method never supplies a value
			// there. The first string is the English text exactly as written, including spelling,
			// capitals and punctuation, so any edit to it changes the value Translate receives.
			// The French side can be reworded freely without affecting that key string.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The corpse bird. It's appearance portends the end.", "L'oiseau des cadavres. Son apparition présage la fin.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Adipocere", "Adipocire", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Pauvre petite adipocire, on peut lui donner toutes les formes imaginables.", french);
			// This description is not preceded by its own name key. Each call takes only its own
			// pair and nothing links one call to the next, so a description and a name are tied
			// together only by their text, not by their position in this list.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Elle se cache sous l'eau jusqu'au moment de déchirer la terre pour trouver une proie.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ahuizotl", "Ahuizotl", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Albatross", "Albatros", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "Le noble albatros. Son immense envergure produit un impressionnant courant descendant.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Albatross Chick", "Poussin d'albatros", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "Le petit de l'immense albatros semble presque perdu dans son propre duvet.", french);
			// The French side can drop or reword parts of the English. Here the name "Gar Roe"
			// becomes a full noun phrase, and the next description leaves out the repeated name
			// entirely, because only the string content is passed and no structure has to match.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gar Roe", "Œufs de lépisosté", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Toxic gar roe, will kill anything that swallows it.", "Ces œufs toxiques tuent tout ce qui les avale.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Alligator Gar", "Lépisosté alligator", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "Le féroce lépisosté alligator projette ses œufs toxiques lorsqu'il a peur.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Amorphous Shame", "Honte amorphe", french);
			// The ellipses are kept but spaced in the French manner: a space follows the opening
			// ellipsis in the French, while the English has none. Spaces inside these literals are
			// part of the text passed on, so adding or removing them changes what is supplied.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "...such a shame...", "... quelle honte...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anaconda", "Anaconda", french);
			// Apostrophes inside double-quoted C# string literals need no escaping, which is why
			// French elisions such as "J'ai" and "n'est" appear directly in the literal.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Don't... don't say it. I have heard it all before, and it is not funny.", "Ne... ne dis rien. J'ai déjà tout entendu, et ce n'est pas drôle.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anansi", "Anansi", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Anansi, le farceur aux nombreuses pattes. Il attaque plusieurs fois par tour, au mépris des règles.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anchimayen", "Anchimayen", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anemone", "Anémone", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "La douce et discrète anémone semble avoir un remarquable potentiel de reproduction, mais aucun moyen pour l'instant...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Angel Shark", "Requin-ange", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Despite the name, it is far from divine.", "Malgré son nom, elle est loin d'être divine.", french);
			// A description with no name entry beside it. Its French uses "canidé", which keeps
			// the English wording's distance from naming a specific animal.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "That irritating canine...", "Cet agaçant canidé...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anteater", "Fourmilier", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The slothly anteater only attacks with vigour when presented with a meal.", "Le fourmilier paresseux n'attaque avec vigueur qu'en présence d'un repas.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Antingaw", "Antingaw", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Un mollusque étrange. Il se nourrit en creusant la roche stérile...", french);
			// Short exclamations like this are passed as standalone pairs, just like the card
			// names. Nothing here marks which strings are names, descriptions or speech; all go
			// through the same call with the same GUID and language.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "So small... so fragile...", "Si petit... si fragile...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "La larve du fourmilion. Nul ne l'égale pour tendre des pièges... dans le monde des insectes.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ararach", "Ararach", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Ararach, le rampant aux innombrables pattes, ne garde jamais longtemps la même stratégie d'attaque...", french);
			// The English names no creature beside it here; the French names the archerfish as
			// "poisson-archer", matching the English wording word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "Le poisson-archer riposte rapidement à toute confrontation par un jet d'eau précis.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Areion", "Areion", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Areion court sans fin. Fidèle, il rejoint en un clin d'œil l'endroit désigné par son propriétaire.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Artful Magister", "Magister astucieux", french);
			// Another name whose French equals its English. Unlike "Anaconda", which is also an
			// ordinary French word, this one is a proper name and is left exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aspidochelone", "Aspidochelone", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "Cette tortue épineuse sans pitié... elle partage ses piquants avec ses compagnons.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Automamox", "Automamox", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Axehandle Hound", "Chien à manche de hache", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "L'étrange chien à manche de hache. Son museau tranchant découpe ses ennemis avec la froide précision d'un bûcheron...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Axe Murderer", "Meurtrier à la hache", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Il chasse de nuit dans les buissons noircis ; la morsure d'une hache annonce un flot rouge sang.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Babai", "Babai", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Baboon", "Babouin", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Bien plus féroce que ne le suggèrent son nom et son apparence : il lui suffit d'une raison pour frapper.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bakunawa", "Bakunawa", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The lengthy Bakunawa, terror of the sea and skies.", "L'immense Bakunawa, terreur des mers et des cieux.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Balaur", "Balaur", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Balaur, le dragon à trois têtes. Menacé, il frappe avec chacune de ses gueules.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bald Eagle", "Pygargue à tête blanche", french);
			// A description given as a sentence fragment in English. The French adds "assurément"
			// at the end to carry the "Truly" of the original rather than opening with it.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Truly the most patriotic of birds.", "Le plus patriote de tous les oiseaux, assurément.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ball Droid", "Droïde sphérique", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Balloondroid", "Droïde ballon", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bandito", "Bandit", french);
			// The English "deathcard- no matter" uses a dash as a break. The French splits this
			// into two sentences. It keeps "deck" as an English loanword, and the same word is
			// used again later in this list, in "dans mon deck".
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Une étrange carte de mort. Peu importe combien de fois je la déchire, je la retrouve toujours dans mon deck...", french);
			// The English key is passed as written, so its exact spelling is part of the string
			// Translate receives. The French value is the ordinary French word for the fruit.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bannana", "Banane", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "Une araignée si petite et douce... Elle ne ferait pas de mal à une mou... oh.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Barnacle", "Balane", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "Le balane insignifiant. Tout ce qui le frappe sera déchiqueté sur sa coquille rugueuse.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Basilisk", "Basilic", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The grim basilisk. Life withers and dies under it's mere gaze.", "Le sinistre basilic. La vie se flétrit et meurt sous son seul regard.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Burning Bat", "Chauve-souris en flammes", french);
			// The English uses pauses ("my... associates"), and the French keeps the pauses in the
			// same places so the hesitation reads the same in both.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "La première... et dernière fois qu'un de mes... associés a tenté d'utiliser des êtres vivants à son profit.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Batfly", "Chauve-mouche", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "La troublante chauve-mouche. Elle s'accroche aux créatures volantes pour voyager gratuitement.", french);
			// A coined pun name. The French builds a matching pun from "chauve" (from
			// "chauve-souris") and "pile" (a battery) rather than translating the parts literally.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bat Tery", "Chauve-pile", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Beached Whale", "Baleine échouée", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The poor thing, completely out of it's element... it bursts upon death.", "La pauvre, complètement hors de son élément... Elle éclate à sa mort.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Beast Of Exmoor", "Bête d'Exmoor", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The illusory exmoor cat... hard to catch, harder to kill.", "Le chat insaisissable d'Exmoor... difficile à attraper, encore plus à tuer.", french);
			// Invented names are given invented French equivalents. Here "Palacloche" joins a
			// shortened "paladin" with "cloche", matching the pattern of the neighbouring
			// bell-themed entries that use "cloche".
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Belladin", "Palacloche", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bellbird", "Oiseau-cloche", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Their cry is melodic, like the ringing of a great chime.", "Leur cri est mélodieux, comme la sonnerie d'une grande cloche.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bellbot", "Robot-cloche", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bhoot", "Bhoot", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "How she floats above the holy earth... I wonder what form she will take next!", "Comme elle flotte au-dessus de la terre sacrée... Quelle forme prendra-t-elle ensuite ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bind Warden", "Gardien des liens", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Biscione", "Biscione", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The vicious biscione, it is insatiable in it's lust for flesh.", "Le féroce Biscione, insatiable dans son désir de chair.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bishop", "Évêque", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bison", "Bison", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "Le bison piétineur détruit tout sur son passage et devient plus furieux à mesure qu'il se couvre de sang...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Black Dog", "Chien noir", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The grim black dog, haunter of graveyards... omen incarnate.", "Le sinistre chien noir hante les cimetières... un présage incarné.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Black Egg", "Œuf noir", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Something pulses dimly, below the surface...", "Quelque chose pulse faiblement sous la surface...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Black Giant Squirrel", "Écureuil géant noir", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "L'obscur écureuil géant noir frappe fort et se joue facilement, mais meurt sans frères ni sœurs à ses côtés...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Black Kite", "Milan noir", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It carries the flames of a previous inferno to drive prey from cover...", "Il transporte les flammes d'un ancien incendie pour débusquer ses proies...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Black Widow", "Veuve noire", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The black widow spider. It's infamous bite kills swiftly.", "La veuve noire. Sa morsure tristement célèbre tue rapidement.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blank Obelisk", "Obélisque vierge", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A blank obelisk. Unremarkable.", "Un obélisque vierge. Rien de remarquable.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blast Termite", "Termite explosif", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The disgusting blasting termite. It explodes it's foes upon death.", "Le répugnant termite explosif fait exploser ses ennemis à sa mort.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blind Mouse", "Souris aveugle", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Those blind mice... always travelling in a group. See how they run...", "Ces souris aveugles... toujours en groupe. Regardez-les courir...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blind Scorpion", "Scorpion aveugle", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "Le pauvre scorpion aveugle. Son venin est parfait, mais sa précision... beaucoup moins.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bloated Leech", "Sangsue gonflée", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The disquieting leech. It has reached full maturity.", "L'inquiétante sangsue a atteint sa pleine maturité.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blockhead", "Tête de bloc", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A comically frontheavy insect.", "Un insecte à l'avant si lourd qu'il en est comique.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bloodbag", "Poche de sang", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blood Cell", "Cellule sanguine", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blood Knight", "Chevalier de sang", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blood Red Dog", "Chien rouge sang", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "L'infâme chien rouge sang : rien n'arrête sa soif de combat. Nous prendrons le thé en enfer aujourd'hui...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bloodstopper", "Arrête-sang", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blood Witch", "Sorcière de sang", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "La bête assoiffée de sang se flétrit et meurt si elle ne goûte pas à la violence à chaque tour.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bloody Sack", "Sac ensanglanté", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blowfly", "Mouche à viande", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Disgusting.", "Dégoûtant.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bluebottle", "Mouche bleue", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The bluebottle... what secrets lie beyond it's squishy facade?", "La mouche bleue... quels secrets cache sa molle apparence ?", french);
			// The key is the short form "Blue-Ringed", while the value is a full noun phrase for
			// the animal. The next description spells out the full name in both languages
			// independently.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blue-Ringed", "Pieuvre à anneaux bleus", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "La pieuvre à anneaux bleus. Son venin est l'un des plus puissants au monde...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blue Whale", "Baleine bleue", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "La plus grande bête mortelle ayant parcouru les mers... mais pas la plus grande des immortelles.", french);
			// The key is a single camel-case token with no space. Because keys are passed
			// verbatim, the French value is a spaced phrase while the key stays joined.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "BoardWipe", "Nettoyage du plateau", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bobbit Worm", "Ver Bobbit", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "Le terrifiant ver Bobbit surgit de son terrier aquatique pour attaquer avec ses mâchoires tranchantes.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bobcat", "Lynx roux", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Often underestimated, the Bobcat will strike the moment it is played.", "Souvent sous-estimé, le lynx roux frappe dès qu'il est joué.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Body Snatcher", "Voleur de corps", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Boil", "Furoncle", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A festering little blotch.", "Une petite tache purulente.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bolotnik", "Bolotnik", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The bloated swampman. It drags others down to hades- returning for more.", "L'homme des marais boursouflé entraîne les autres aux enfers, puis revient en chercher d'autres.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bombardier Beetle", "Scarabée bombardier", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "Le scarabée bombardier incandescent. Ses sécrétions brûlantes ébouillantent ses proies.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bone Cell", "Cellule osseuse", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bone Clutter", "Amas d'os", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Boneworm", "Ver d'os", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "Le macabre ver d'os excelle à ramener les restes à la surface du sol remué...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Booting Bot", "Robot démarrage", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bot Printer", "Imprimante à robots", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bowerbird", "Jardinier", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The crafty bowerbird, master of manipulating materials around itself.", "Le rusé jardinier, maître dans l'art de manipuler les matériaux autour de lui.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Box Jelly", "Méduse-boîte", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Small, but possessing of a crippling set of stingers.", "Petite, mais dotée de dards paralysants.", french);
			// A short imperative, passed in the same way as everything else. This call does not
			// differ from the name and description calls around it.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Proceed", "Continuer", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brazen Bull", "Taureau d'airain", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The horrific brazen bull. A true metric of human depravity.", "L'horrible taureau d'airain. Un véritable reflet de la dépravation humaine.", french);
			// Begins a run of exclamations written in the familiar "tu" form in French
			// ("Joue-moi", "Si tu veux", "POUR TOI"). New lines added to this run should keep that
			// form so the speaker's voice stays the same.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Let's go!", "Allons-y !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Play me properly", "Joue-moi correctement", french);
			// French exclamation and question marks here are preceded by a space, as in "OUI !"
			// and "VICTOIRE ?". This is French typographic practice; the space is part of the
			// literal and appears in the text passed on.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHAAH, YES!", "HAHAHAHA, OUI !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "YES, YES!", "OUI, OUI !", french);
			// These two pairs form one sentence split into pieces: "LET'S MAKE A RING" + "OF FIRE"
			// becomes "FAISONS UN CERCLE" + "DE FEU". Each French piece is worded so the pieces,
			// read in this order, make one French sentence. Changing one piece may require
			// changing its partner.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "LET'S MAKE A RING", "FAISONS UN CERCLE", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "OF FIRE", "DE FEU", french);
			// Laugh strings of different lengths are separate keys. "HAHAHAHAHAH" (11 characters)
			// maps to "HAHAHAHAHA" (10). The English key "HAHAHAHAHAHAH" further down (13
			// characters) maps to the same 10-character French text. That French text is also
			// spelled exactly like another English key in this block.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHAH", "HAHAHAHAHA", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "BURN", "BRÛLER", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I want to", "Je veux", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "see the fire", "voir le feu", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "for glory!", "Pour la gloire !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Yes, very well", "Oui, très bien", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Let's get to work", "Mettons-nous au travail", french);
			// The key "HAHAHAHAHA" (10 characters) is shortened to "HAHAHAHA" (8). The next key,
			// "HAHAHAHAHAHAHAH" (15 characters), becomes "HAHAHAHAHAHA" (12). The French laughs
			// are generally shorter than their keys; only the key's exact length tells these
			// entries apart.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHA", "HAHAHAHA", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHAHAHAH", "HAHAHAHAHAHA", french);
			// The key "TO GLORY" without punctuation and the later key "TO GLORY!" with an
			// exclamation mark are different strings. They are given different French wordings, "À
			// LA GLOIRE" and "POUR LA GLOIRE !", so each needs its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "TO GLORY", "À LA GLOIRE", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHAHAH", "HAHAHAHAHA", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAH, YES!", "HAHAHA, OUI !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "IMPROVE ME", "AMÉLIORE-MOI", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I can be", "Je peux être", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "So much more!", "Bien plus !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "If you want.", "Si tu veux.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "SACRIFICE ME!", "SACRIFIE-MOI !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "YES", "OUI", french);
			// Split pair: "I WILL DIE" + "FOR YOU" becomes "JE MOURRAI" + "POUR TOI". The familiar
			// "toi" matches the rest of this block's voice.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I WILL DIE", "JE MOURRAI", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "FOR YOU", "POUR TOI", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's up to you", "À toi de décider", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Harder!", "Plus fort !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "DO IT!", "FAIS-LE !", french);
			// Keys differing only in trailing punctuation are distinct. "HAHAHAHAHAHA!" (with "!")
			// is separate from the bare laugh keys above. Its French value keeps the exclamation
			// mark with a preceding space.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "HAHAHAHAHAHA!", "HAHAHAHAHA !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "YES! MORE!", "OUI ! ENCORE !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Very good.", "Très bien.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "THANK YOU, THANK YOU!", "MERCI, MERCI !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "VICTORY?", "VICTOIRE ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "TO GLORY!", "POUR LA GLOIRE !", french);
			// "YES, YES" without an exclamation mark is a different key from "YES, YES!" earlier
			// in this block. Each gets its own French value, and those values differ only in the
			// trailing " !".
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "YES, YES", "OUI, OUI", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brine Shrimp", "Artémie", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "La minuscule et fugace artémie, si petite qu'elle semble inexistante...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brollachan", "Brollachan", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The wicked Brollachan. It can take many powerful forms...", "Le maléfique Brollachan peut prendre de nombreuses formes puissantes...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brown Recluse", "Recluse brune", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The unassuming Brown Recluse. It attacks when threatened.", "La discrète recluse brune attaque lorsqu'elle est menacée.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Budgerigar", "Perruche ondulée", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "Un oiseau domestique amical, la perruche ondulée obéira à vos ordres...", french);
			// A proper name kept unchanged in French. The following description uses the same
			// unchanged form inside the French sentence, so the two stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bugbear", "Bugbear", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "L'horrible Bugbear. Aucune créature ne veut rester en sa présence.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Busted Bot", "Robot hors service", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Busted Conduit", "Conducteur hors service", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Buzzard", "Buse", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The shameless buzzard- an inescapable symbol of death in the sands.", "La buse sans vergogne, symbole incontournable de la mort dans les sables.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Spiny Ant", "Fourmi épineuse", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A friendly ant covered in sharp thorns.", "Une fourmi amicale couverte d'épines acérées.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "Le chat-cactus ivre erre dans le désert en buvant le jus fermenté de la plante qui lui ressemble...", french);
			// The description after this name uses "vous" ("Ne les libérerez-vous pas ?"), as does
			// the budgerigar description just above ("vos ordres"). Second-person text in the card
			// descriptions uses "vous", unlike the "tu" exclamations earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Caged Beasts", "Bêtes en cage", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Poor, caged animals. Won't you set them free?", "Pauvres animaux en cage. Ne les libérerez-vous pas ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Calygreyhound", "Calygreyhound", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "Le Calygreyhound, un assemblage chimérique déroutant qui inspire pourtant la loyauté de ses compagnons.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Camazotz", "Camazotz", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Camazotz, le dieu chauve-souris. Il vole au ras de ses ennemis et les lacère de ses griffes ensanglantées.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cam Drone", "Drone caméra", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The stocky camel, it is resilient against most any threat", "Le robuste chameau résiste à presque toutes les menaces.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Camel Spider", "Solifuge", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "Le solifuge... un arachnide désagréable à regarder.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Candiru", "Candiru", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A bloodsucking fish with a terrifying reputation.", "Un poisson suceur de sang à la réputation terrifiante.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Canopic Hawk", "Faucon canope", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A delicate ceramic bird, full of guts...", "Un délicat oiseau en céramique, rempli d'entrailles...", french);
			// A description with no name call beside it, like several others in this list. Only
			// the exact English sentence matters to the call, not which name entry sits nearby.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "Le capybara, tant aimé... son esprit combatif est étroitement lié à son bien-être.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Caracal", "Caracal", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Un prédateur curieux, prêt à bondir sur toute proie imprudente.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Carrion Fly", "Mouche charognarde", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The disgusting carrion fly. Drawn to death.", "La répugnante mouche charognarde. Attirée par la mort.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Catalogue Keeper", "Gardien du catalogue", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Catron", "Catron", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cattle Rustler", "Voleur de bétail", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cellar Spider", "Pholque", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The Cellar spider. An exemplar of all arachnida.", "Le pholque. Un modèle pour tous les arachnides.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chameleon", "Caméléon", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A chameleon always changes it's spots, as is the proverb.", "Comme dit le proverbe, le caméléon change toujours de taches.", french);
			// The two state names "Enraged Fey" and "Pitiful Fey" sit on either side of a
			// description that mentions the changeling. "Changeling" itself comes after them. Each
			// call stands alone, so this order has no effect in the code shown.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Enraged Fey", "Fée enragée", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "Le développement du changelin dépend entièrement de sa petite enfance... La violence engendre la violence.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pitiful Fey", "Fée pitoyable", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Changeling", "Changelin", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chaos Card", "Carte du chaos", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chaos Engine", "Moteur du chaos", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Charred Lump", "Morceau calciné", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Charybdis", "Charybde", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Charybde, le tourbillon infernal. Elle aspire tout ce qui l'entoure dans son immense gueule.", french);
			// A description passed without a nearby name entry. The French reorders the adjectives
			// after the noun, as French usually requires.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A vindictive, nasty little bird.", "Un petit oiseau vindicatif et méchant.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chicken Bones", "Os de poulet", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Awfully sharp... and awfully disposable.", "Terriblement tranchants... et terriblement jetables.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chimpanzee", "Chimpanzé", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The true utility of the chimp lies in it's dilligent hands...", "La véritable utilité du chimpanzé réside dans ses mains laborieuses...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chiral Crawler", "Rampeur chiral", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Can a creature that drags its shackles along with it ever truly be free?", "Une créature qui traîne ses chaînes peut-elle jamais être vraiment libre ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chochin", "Chochin", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "Ah ! Ce petit fantôme de lanterne, quel esprit espiègle !", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chuman", "Chuman", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Unholy union.", "Union impie.", french);
			// The English uses "he" for the creature, while the French uses "elle" to agree with
			// the feminine noun "bête". The pronoun follows French grammar, not the English
			// pronoun.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This beast of the night will tear apart any small prey he finds...", "Cette bête nocturne déchirera toute petite proie qu'elle trouvera...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Clanklion", "Clanklion", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Clumsy Pupil", "Élève maladroit", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cobra", "Cobra", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "Le cobra agile. Généralement paisible, il mord férocement lorsqu'il est surpris.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cockle", "Coque", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "La discrète coque se nourrit des restes des morts...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Code Thief", "Voleur de code", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Coinchenn", "Coinchenn", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It lurks in the shadows of history, and shows no mercy to its prey.", "Elle rôde dans les ombres de l'histoire et n'accorde aucune pitié à ses proies.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Colossal Squid", "Calmar colossal", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The colossal squid. It drags it's foes down to a watery grave.", "Le calmar colossal. Il entraîne ses ennemis vers une tombe aquatique.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tubular Bells", "Cloches tubulaires", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cone Snail", "Cône", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The venomous cone snail. Beware it's paralysing toxin.", "Le cône venimeux. Prenez garde à sa toxine paralysante.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Conjurer", "Invocateur", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Copepod", "Copépode", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The unassuming copepod, resilient to the last.", "Le discret copépode, résistant jusqu'au bout.", french);
			// A description whose name entry comes nowhere near it in the list. The French keeps
			// the mid-sentence pause ("il... se déforme") in the same place as the English.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "Le mystérieux imitateur. Quand il périt, il... se déforme pour prendre l'apparence de son meurtrier.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Coral", "Corail", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Une colonie de corail stoïque, qui ressemble davantage au paysage qui l'entoure qu'à toute autre bête...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Counstabot", "Agentbot", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cow", "Vache", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Centuries of domestication have not made it any less stubborn...", "Des siècles de domestication ne l'ont pas rendue moins têtue...", french);
			// Here the description comes before its name entry, the reverse of most pairs above.
			// Since every call takes a complete pair of its own, swapping these two lines makes no
			// difference to what is passed.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "Le lion peureux. Il tente d'égaler la férocité de ses cousins, mais sans grand succès.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cowardly Lion", "Lion peureux", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cowbird", "Vacher", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Trop lâche pour rester longtemps, le vacher est toujours prêt à semer le trouble.", french);
			// A short spoken line with no card name beside it. The French rewording "Place au
			// crabe." is shorter than a word-for-word rendering.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Time for crab.", "Place au crabe.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crab Spider", "Araignée-crabe", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "La robuste araignée-crabe s'accroche sans relâche à toute source de nourriture ou de chaleur.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crayfish", "Écrevisse", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "L'implacable écrevisse. Elle change l'orientation de ses pinces à chaque tour.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cremator", "Incinérateur", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crimson Paladin", "Paladin cramoisi", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crooked Mouse", "Souris tordue", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It was never the same after a run in with a crooked cat...", "Elle n'a plus jamais été la même après avoir croisé un chat tordu...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crooked Wraith", "Spectre tordu", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A strange one, this. Even I don't know its twisted past.", "Voilà un être étrange. Même moi, j'ignore son passé tortueux.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crucibulum", "Crucibulum", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A peculiar little snail, forever growing it's conical shell.", "Un petit escargot particulier, dont la coquille conique grandit sans fin.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Crystal Healer", "Guérisseur de cristal", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cubit", "Cubit", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Curly-Legged Cat", "Chat aux pattes torses", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Ses pattes tordues se replient et se courbent d'une manière inexplicable. Il possède un grand potentiel.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Curruid", "Curruid", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Seigneur griffu des flots, le Curruid n'a qu'un seul angle mort.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cursed Child", "Enfant maudit", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "That... should not be in my deck...", "Cela... ne devrait pas être dans mon deck...", french);
			// These hesitant first-person lines keep the English dashes and ellipses in matching
			// places. For example, "him- ...I mean, this" becomes "lui... enfin, ça", so the
			// self-correction reads the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "Le loup... chétif... Je croyais l'avoir jeté... lui... enfin, ça...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The... stoat. Did I leave this here?", "L'... hermine. L'aurais-je laissée ici ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The... pungent... stinkbug?..", "La... malodorante... punaise ?..", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cyclops", "Cyclope", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "Le cyclope minuscule. Son grand œil conserve une image parfaite du passé.", french);
			// Begins a run of measured speech lines written in the formal "vous" form ("Visez",
			// "Survivez", "Si vous en êtes"). This differs from the "tu" form of the earlier
			// exclamation run. New lines for this speaker should keep "vous".
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aim well.", "Visez bien.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shoot with caution.", "Tirez avec prudence.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aim me well.", "Visez bien avec moi.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Acceptable draw.", "Pioche acceptable.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Survive.", "Survivez.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I am your instrument.", "Je suis votre instrument.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I will succeed.", "Je réussirai.", french);
			// Split pair: "If you are" + "certain." becomes "Si vous en êtes" + "certain.". The
			// second French piece is identical to its English key. The first adds "en" so the two
			// read correctly together in French.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "If you are", "Si vous en êtes", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "certain.", "certain.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I trust", "Je fais confiance", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The bigger", "à l'ensemble", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "picture.", "du tableau.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Over exposed.", "Trop exposé.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This turn?", "Ce tour-ci ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Temporal Misplay.", "Erreur temporelle.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Remember this.", "Retenez ceci.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Certainly.", "Certainement.", french);
			// Split pair whose French reorders words across the split: "You have" + "aimed...
			// well." becomes "Vous avez" + "bien... visé.". "bien" moves before the verb, so the
			// pause falls between "bien" and "visé" rather than before "well".
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "You have", "Vous avez", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "aimed... well.", "bien... visé.", french);
			// Split pair: "Within acceptable" + "parameters." becomes "Dans les limites" +
			// "acceptables.". The adjective moves into the second French piece, so neither piece
			// is a standalone translation of its own key.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Within acceptable", "Dans les limites", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "parameters.", "acceptables.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Betrayal.", "Trahison.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Judas.", "Judas.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Once more?", "Encore une fois ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "How many times...", "Combien de fois...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Acceptable.", "Acceptable.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Modification.", "Modification.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This is desirable.", "C'est souhaitable.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Picturesque.", "Pittoresque.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Regards.", "Salutations.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Undesirable.", "Indésirable.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cease.", "Cessez.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This is unfriendly.", "C'est hostile.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cease considerations.", "Cessez d'y réfléchir.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Halt.", "Halte.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I have been...", "J'ai reçu...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "...dealt a blow", "...un coup", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "...a blow", "...un coup", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Suffered.", "Encaissé.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Assessing damages.", "Évaluation des dégâts.", french);
			// "Dealt a blow..." has its ellipsis at the end and a capital first letter. That makes
			// it a different key from "...dealt a blow" above, so it needs its own call and its
			// own French wording.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dealt a blow...", "Un coup reçu...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "So... familiar...", "Si... familier...", french);
			// Three-piece sentence: "It is unfortunate" + "that we must" + "trade blows..."
			// becomes "Il est regrettable" + "que nous devions" + "nous affronter...". The
			// subjunctive "devions" is chosen to follow "Il est regrettable" in the first piece,
			// which ties these pieces together grammatically.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It is unfortunate", "Il est regrettable", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "that we must", "que nous devions", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "trade blows...", "nous affronter...", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I feel... kinship.", "Je ressens... une affinité.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I am improved.", "J'ai été amélioré.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Improvement", "Amélioration", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Edit in progress.", "Modification en cours.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A new instrument.", "Un nouvel instrument.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Under analysis", "Analyse en cours", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "statistically viable", "statistiquement viable", french);
			// The last line of the formal-speech run; its French keeps the question mark with a
			// preceding space.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A lineup?", "Une formation ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Darter", "Anhinga", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Mind the splash.", "Attention aux éclaboussures.", french);
			// The English literal contains double quotes escaped as \" inside the C# string. The
			// French value uses « » and “ ” quotation marks, which need no escaping. Every
			// character between the outer double quotes, including these marks, is part of the
			// text passed on.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "« Lorsque l'Agneau ouvrit le quatrième sceau, j'entendis la voix du quatrième être vivant dire : “Viens.” Je regardai, et voici qu'apparut un cheval blême. Celui qui le montait se nommait la Mort, et le séjour des morts le suivait. »", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Death", "Mort", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deaths Door", "Porte de la mort", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Don't worry, we'll pull you through.", "Ne vous inquiétez pas, nous vous aiderons à vous en sortir.", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deathstalker", "Rôdeur mortel", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The deathstalker scorpion. It's tail packs a potent venom.", "Le rôdeur mortel. Sa queue renferme un puissant venin.", french);
			// A two-word pun key with a space. The French value is one word and does not mirror
			// the split, since only the whole string is passed.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "De Bug", "Débogue", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What... is that?", "Qu'est-ce... que c'est ?", french);
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Decorator Crab", "Crabe décorateur", french);
			// Last pair in the list. Because the calls run in source order and nothing follows
			// this one, a pair appended after it is passed last.
			SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "L'humble crabe décorateur. Il fouille les fonds marins à la recherche de débris qu'il colle sur son corps.", french);
			#endregion
		}
	}
}
