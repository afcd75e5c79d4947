/*
 * Hands Brazilian Portuguese text for a set of creature names and short descriptions to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per English string. The single static
 * method writes one line to Unity's log and then runs a straight sequence of calls. There is no
 * branching, no loop and no shared state between the calls. Every call passes the same five-part
 * shape: the same identifier string, a null second argument, the English text, the Portuguese text
 * and Language.BrazilianPortuguese. Nothing is returned or stored here, so whatever registration
 * does happens inside Translate, and only when other code invokes this method.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds no fields and only a static method, so it keeps no state between calls. Calling
/// RegisterTranslations a second time repeats exactly the same Translate calls with exactly the
/// same arguments.
/// </summary>
public class EriCardExpansionMod
{
	/// <summary>
	/// Runs top to bottom in source order with no try/catch. If any Translate call throws, the log
	/// line has already been written, but every call after the failing one is skipped. To add an
	/// entry, append another call of the same five-argument shape before the closing brace. To
	/// change a Portuguese wording, edit only the fourth argument; the third argument is the
	/// English text that the Portuguese is paired with.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logged before any Translate call, so the log shows that the method was entered even when
		// a later call fails. The mod name in this message is only log text and is not passed to
		// any of the calls below.
		Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

		// Argument layout shared by every call in this method: the first is the same identifier
		// string each time, the second is always null, the third is the English text, the fourth
		// is the Portuguese replacement, and the fifth selects Language.BrazilianPortuguese. Only
		// the third and fourth arguments change from one line to the next.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "Urso Jovem", Language.BrazilianPortuguese);
		// A description is sent through its own separate call, just like a name. Nothing in the
		// arguments ties this sentence to the name on the line above; they are grouped only by
		// position and blank lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "Um jovem urso-pardo, já grande o bastante para se defender.", Language.BrazilianPortuguese);

		// Example of a pair: English "Crow" goes with Portuguese "Corvo". On the next line, the
		// Portuguese description ends with a full stop that the English text lacks. That stop is
		// part of the fourth argument and is passed along exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "Corvo", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "O corvo sinistro, um presságio de morte.", Language.BrazilianPortuguese);

		// A lone description with no name call beside it, so this block contributes a single
		// English–Portuguese pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "A enguia elétrica eletrocuta as criaturas ao lado do alvo.", Language.BrazilianPortuguese);

		// The fourth argument does not have to be a word-for-word rendering of the third. It is
		// simply the text chosen to stand for the English string in Portuguese, as this pair
		// shows.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "Esqueleto de Caribu", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "Um baixinho? Estranho.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "Formiga Malaia", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "A formiga malaia explode para proteger o ninho.", Language.BrazilianPortuguese);

		// The English uses straight apostrophes, while the Portuguese uses typographic quotation
		// marks. Both strings are literals and reach Translate character for character as they
		// appear here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "Pássaro “Pesado”", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "Não sei como essa aí ainda consegue voar.", Language.BrazilianPortuguese);

		// In this group the description comes before the name, the reverse of the surrounding
		// groups. Since each call is independent, the order within a group has no effect on
		// anything shown in this method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "Na cozinha, use sempre bastante alho. Mas um só deve ser suficiente para nossos fins.", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "Alho Apodrecendo", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "Sanguessuga Gigante", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "Uma praga desagradável que drena a força vital dos inimigos.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "Gorila", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "O poderoso gorila liderará sua equipe.", Language.BrazilianPortuguese);

		// The two hawk descriptions share the opening "The majestic hawk" but differ after it.
		// They are therefore distinct English strings, and each one needs its own call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "Falcão Mergulhador", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "O majestoso falcão caçando sua presa.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "Falcão Planador", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "O majestoso falcão planando no céu.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Ouriço", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "Ah, o sábio Ouriço. Rápido para escapar do perigo.", Language.BrazilianPortuguese);

		// This group has two descriptions and no separate name call. Each sentence is registered
		// on its own, so a group can hold any mix of names and descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "O feroz Ratel fica mais forte quando é atacado.", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "Não subestime o poder deste necrófago.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "Ovo de Louva-a-deus", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "Com o tempo, deste ovo nascerá um louva-a-deus poderoso.", Language.BrazilianPortuguese);

		// A single description standing alone, with no name call before or after it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "Um nome adequado para quem aprende seu canto com os outros.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "Miconídeo", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "O facilmente irritável micônide. Não se sabe bem o que pretende.", Language.BrazilianPortuguese);

		// Name-only entries: this line and the next register just a name with no description. The
		// pattern is allowed because nothing here requires names and descriptions to come in
		// pairs.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "Carvalho", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "Polvo", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "Cabra Velha", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "A Cabra divinizada. Esta já deveria ter sido sacrificada há muito tempo.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "Urso-coruja", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "O selvagem Urso-coruja atropelará seus adversários.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "Gato-coruja", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "Metade gato, metade coruja... Uma aberração, na verdade.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "Gosma-coruja", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "Ah, não... O que aconteceu com aquela coruja?", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "Ornitorrinco", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "É um ornitorrinco. Eles não fazem muita coisa.", Language.BrazilianPortuguese);
		// A third string follows the platypus name and description. It is simply one more
		// independent call appended to the group.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "Um destino lamentável. Mas talvez ele ainda tenha alguma utilidade.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "Guaxinim do Vale", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "O astuto Guaxinim usa os pontos fortes do adversário contra ele mesmo.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "Chifre Grande", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "O poderoso carneiro limpará quase tudo que estiver no seu caminho.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "Esqueleto de Rato", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Os restos de um rato... Quando faltam recursos, não dá para ser exigente.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "Raposa-vermelha", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "A raposa-vermelha, o terror do dócil coelho.", Language.BrazilianPortuguese);

		// Another description-only entry, registered with the same arguments as every other call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "O enorme rinoceronte. Nada impedirá sua investida.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "Lêmure-de-cauda-anelada", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "Ele gosta de se mexer.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "Geleia Real", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "Este pote doce atrai formigas e abelhas.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "Lontra-marinha", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "A astuta lontra-marinha mergulha para matar criaturas submersas.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "Secretário", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "Esta ave-secretária só voa para longe quando enfrenta um adversário superior.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "Ovelha", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "O que você pretende fazer com um rebanho de ovelhas?", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "Caracol", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "Um caracol seguro dentro de sua concha.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "Formiga Atiradora", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "Uma pequena atiradora de elite, mais perigosa do que parece.", Language.BrazilianPortuguese);

		// Description-only entry. The Portuguese splits the English single clause into two
		// sentences, and that split is part of the literal passed in.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "O resistente diabo-espinhoso. Quem lutar contra ele deve tomar cuidado.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "Porco Trufeiro", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "Uma fera saborosa e obcecada por tesouros escondidos.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "Abutre-fouveiro", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "O grifo comerá seus mortos, mas não ficará por aqui.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "Morsa", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "A enorme morsa, uma fera muito territorial.", Language.BrazilianPortuguese);

		// Name-only entry with no description call following it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Javali-africano", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "Lobo Branco", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "O lobo-branco do Ártico. O cheiro de sangue fortalecerá a matilha.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "Esqueleto de Lobo", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "Nesta forma, o lobo continua tão perigoso quanto antes.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "Casca de Formiga", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "A casca de uma formiga. Sua dedicação realmente não conhece limites.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "Operária do Ninho", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "A incansável formiga operária cuida de seu ninho.", Language.BrazilianPortuguese);
		// Third call in this group, after a name and a description. It is an extra, independent
		// English–Portuguese pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "Que bichinho mais fofo.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "Filhote de Urso", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "Com o tempo, este filhote pode crescer e se tornar uma fera poderosa.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "Esqueleto de Urso", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "Uma criatura terrível que não deveria existir.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "Guerreiro do Sino", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "Um pequeno lutador cheio de truques.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "Esqueleto de Pássaro", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "Os restos de um pássaro. Ele não voará mais.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "Totem de Ossos", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "Um ídolo dedicado à morte e ao renascimento.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Búfalo", Language.BrazilianPortuguese);
		// The Portuguese adds a full stop and restructures the English into two sentences. Only
		// the fourth argument carries this wording; the English literal is left exactly as it is.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "O búfalo imenso. Quando jogado, ele investe contra o adversário e o tira do caminho.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "Macaco-prego", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "O ágil macaco-prego desvia dos ataques recebidos.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "Formiga Carniçeira", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "Elas deixam um cadáver só nos ossos. Ou um corpo vivo.", Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "Enxame Carniçeiro", Language.BrazilianPortuguese);
		// This English literal contains a typographic apostrophe (’) rather than a straight one.
		// It is passed exactly as written, like every other string here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "O resistente caranguejo. Sua carapaça dura reduz qualquer dano que receba.", Language.BrazilianPortuguese);

		// Final pair. After this call the method returns with no further work, so any new call
		// must be placed above the closing brace to run as part of this sequence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "Aligátor", Language.BrazilianPortuguese);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "A fera mais perigosa à espreita nos pântanos.", Language.BrazilianPortuguese);
	}
}
