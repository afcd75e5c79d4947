/*
 * Registers French replacements for English strings, one English and French pair per call. The
 * single static method writes one message through Unity's Debug.Log, then hands each pair to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same GUID string, a null
 * second argument and Language.French. The method keeps no fields and returns nothing, and the
 * calls share only two locals, so each entry can be added, removed or reordered on its own.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and no instance members; callers reach it only through its static method.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Runs straight through with no branches or loops: one log line, two locals, then one
        /// Translate call per string in the order written. Calling it again repeats every call, and
        /// what that does depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to Unity's log before any entry is registered, so the message appears even if
            // a later Translate call throws.
            Debug.Log("Registering Translations for BittysRegions Mod");
// Every call below passes this GUID string as its first argument. Holding it in one local means a
// single edit here changes it for all entries at once, with no chance of one call being missed.
string FullGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
// Every call in this method passes this value as its last argument, so every entry in the file
// targets French. A different value here would redirect all of them together.
var lang = Language.French;
// Each call passes the English text exactly as written, capitals and punctuation included, then
// the French text. The French follows French typography, with a space before "!" and "?", and that
// space is part of the value.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "TIME TO FORGE METAL!", "IL EST TEMPS DE FORGER LE MÉTAL !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "GO MY KNIGHTS!", "ALLEZ, MES CHEVALIERS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Ah... no materials...", "Ah... plus de matériaux...", lang);
// For keys that carry inline color markup, the French value repeats the same opening and closing
// tags around the translated words. Only the words between the tags differ, so the markup handed
// on with the French matches the markup of the English.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>Tu peux prétendre que ces cartes sont à toi...</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>Mais les araignées qu'elles contiennent sont À MOI !</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32>Dommage... Il n'y a aucune de mes araignées de ton côté...</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>La morsure d'une araignée frappe toujours au moment où on l'attend le moins...</color>", lang);
// A description can be registered with no name entry beside it, as here. Nothing in these calls
// ties one entry to another.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The mad laughter of a wild dog.", "Le rire fou d'un chien sauvage.", lang);
// The French here is identical to the English, yet the entry is registered like any other.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Chihuahua", "Chihuahua", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Savage and vicious, all wrapped up in a tiny package.", "Féroce et cruel, le tout dans un tout petit corps.", lang);
// Card names and their descriptions mostly come in consecutive pairs, name first. The pairing is
// only a matter of order in this file; each call stands alone.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Woodpecker", "Pic", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The persistent Woodpecker, it strikes endlessly.", "Le Pic persévérant frappe sans fin.", lang);
// The English argument is passed exactly as written, including the spelling "bizzare". Editing the
// English side changes the string the entry is registered under, while the French side can be
// edited freely.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "Les Écureuils en boule roulent sans cesse : un phénomène étrange et bizarre.", lang);
// The key starts in lowercase while the French value is capitalized. The two arguments are
// independent, so the case of the key must stay as written for the key to stay the same.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "the mighty hawk, champion of the skies.", "Le puissant faucon, champion des cieux.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Seagull", "Mouette", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Known as rats of the skies... Or was that another bird?", "On les appelle les rats du ciel... Ou était-ce un autre oiseau ?", lang);
// Hyphens and apostrophes in French names are ordinary characters in the value and need no
// escaping inside a C# string literal.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Hermit Crab", "Bernard-l'ermite", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The humble hermit crab. Always seeking a new home.", "L'humble bernard-l'ermite cherche toujours un nouveau foyer.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Rock Wall", "Mur de pierre", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A sheer wall of rock.", "Une paroi rocheuse à pic.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A world on fire.", "Un monde en flammes.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Flaming Tree", "Arbre en flammes", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Coal Pile", "Tas de charbon", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Fuel for the flames.", "Du combustible pour les flammes.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Shackle", "Entrave", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Bindings forged in flames.", "Des liens forgés dans les flammes.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Knight", "Chevalier", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Creations of steel and fire.", "Des créations d'acier et de feu.", lang);
// Some French names reorder or expand the English words, as here. Only the French argument
// changes; the key keeps the English word order.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Turtle Rock", "Tortue de roche", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Covered in rocks, with strength to reflect it.", "Couverte de roches, elle possède une force à leur mesure.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Flamemingo", "Flamand brûlant", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The majestic Phoenix. Always comes back.", "Le majestueux phénix. Il revient toujours.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "Un flamant rose souffrant atrocement. À ne pas confondre avec le majestueux phénix.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Drake", "Dragon", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Dwellers of volcanos and other infernal places.", "Ils vivent dans les volcans et autres lieux infernaux.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Salamander", "Salamandre", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A slippery little creature.", "Une petite créature glissante.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Flaming Salmon", "Saumon en flammes", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A Salmon scarred by searing flames. Native to lava pools.", "Un saumon marqué par les flammes brûlantes. Il vit dans les bassins de lave.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A savage beast of the depths.", "Une bête sauvage des profondeurs.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Fire Ant", "Fourmi de feu", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Hundreds scurry from their anthill.", "Des centaines sortent en hâte de leur fourmilière.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Coal Boy", "Garçon de charbon", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A freakish creation. It bites.", "Une création monstrueuse. Elle mord.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Brood Mother", "Mère de couvée", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Mother of many, stored inside her own body.", "Mère d'innombrables petits, qu'elle garde dans son corps.", lang);
// As with "bizzare" above, "monsterous" is part of the English key and is passed unchanged.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Childlike wonder, monsterous body.", "Une curiosité d'enfant dans un corps monstrueux.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Parasitic Spider", "Araignée parasite", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Infesting everything it touches.", "Elle infeste tout ce qu'elle touche.", lang);
// "Egg Sack" here and "Egg Sacks" among the rule names further down are separate keys. Their
// French values are similar but are set independently.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Egg Sack", "Sac d'œufs", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A sac of eggs.", "Un sac d'œufs.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Daddy Long Legs", "Faucheux", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Tall and spindly, father of none.", "Grand et dégingandé, père de personne.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Pillar?", "Pilier ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A pillar?", "Un pilier ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Wolf Spider", "Araignée-loup", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "As deadly as a normal wolf, but more skittish.", "Aussi mortelle qu'un loup ordinaire, mais plus craintive.", lang);
// The two-word English key keeps its space, while the French value is a single word.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Night Mare", "Cauchemar", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A fragment of a darkened dream. It harms everything, including allies.", "Un fragment de rêve assombri. Il blesse tout, alliés compris.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A rampaging monster of many legs.", "Un monstre à nombreuses pattes qui se déchaîne.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Doom Clock", "Horloge de la fin", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "An ancient calendar foretelling the end of the world.", "Un ancien calendrier annonçant la fin du monde.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Chair", "Chaise", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A strange metal chair.", "Une étrange chaise de métal.", lang);
// "Elk Mage" and "Mus-Elk Mage" are distinct keys that differ only by a prefix. Each has its own
// French value.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Elk Mage", "Wapiti mage", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "An ambitious Elk, making its way in the world.", "Un wapiti ambitieux qui se fait une place dans le monde.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Mus-Elk Mage", "Wapiti musclé mage", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The Muscle Mage's incarnation. Muscular and beautiful.", "L'incarnation du Mage athlète. Musclée et belle.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Glowing Buck", "Cerf lumineux", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Fully fledged master of luminescence.", "Un maître accompli de la luminescence.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A fading light.", "Une lumière qui s'éteint.", lang);
// The [count] token appears unchanged in both arguments. Translating or respelling it in the
// French would leave the value with a different token from the key.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "Ce paquet ajoute [count] nouvelles cartes présentes dans toutes les régions. (D'autres cartes sont propres à certaines régions !)", lang);
// Region entrance lines come in groups of three. The third line of each group ends with the
// region's name between [c:bG] and [c:]. The French keeps both tags exactly and translates only
// the words between them.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The damp air of the underground...", "L'air humide du sous-sol...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "And water dripping down stalagmites...", "Et l'eau qui ruisselle sur les stalagmites...", lang);
// The French capitalization inside the tag pair differs from the English, but the tags themselves
// are copied character for character.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You entered... [c:bG]The Infested Caves.[c:]", "Tu es entré dans... [c:bG]les cavernes infestées.[c:]", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Webs line the walls...", "Des toiles couvrent les murs...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The skittering of many legs echo throughout the caverns...", "Le bruissement de nombreuses pattes résonne dans les cavernes...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "Avec appréhension, tu entres dans... [c:bG]les cavernes infestées.[c:]", lang);
// This is the third group for the same region. Each group is a separate set of keys, so each
// wording is translated on its own.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The cool air of the caverns greeted your face...", "L'air frais des cavernes t'a caressé le visage...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "As you crept below...", "Tandis que tu descendais furtivement...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Into [c:bG]The Infested Caves.[c:]", "Dans [c:bG]les cavernes infestées.[c:]", lang);
// The same three-line pattern repeats for the second region, again with the region name between
// the same tag pair in the last line of each group.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The smell of sulfur...", "L'odeur du soufre...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "And falling ash...", "Et les cendres qui tombent...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You reach... [c:bG]The Lava Flow.[c:]", "Tu atteins... [c:bG]la coulée de lave.[c:]", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You see the land glowing in the distance...", "Au loin, tu vois la terre rougeoyer...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Molten rock, flowing in rivers...", "De la roche en fusion coulant en rivières...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You have reached... [c:bG]The Lava Flow.[c:]", "Tu as atteint... [c:bG]la coulée de lave.[c:]", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The landscape is dark with ash...", "Le paysage est obscurci par la cendre...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The trees are burning...", "Les arbres brûlent...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You tread through... [c:bG]The Lava Flow.[c:]", "Tu traverses... [c:bG]la coulée de lave.[c:]", lang);
// Dialogue addressed to the player uses the informal tu form in French, as in "choisis" here. The
// rule texts further down use vous instead.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "This time you will choose a region specific card.", "Cette fois, choisis une carte propre à la région.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Choose wisely.", "Choisis avec sagesse.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You approach a great stone forge.", "Tu approches d'une grande forge en pierre.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "It seems that you aren't alone.", "Il semble que tu ne sois pas seul.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The clanging of metal reverberates around you.", "Le fracas du métal résonne autour de toi.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Sparks spill from the forge.", "Des étincelles jaillissent de la forge.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You run into a nearby cave to escape the smell of sulfur.", "Tu cours dans une grotte voisine pour échapper à l'odeur du soufre.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "However, this cave is inhabited.", "Mais cette grotte est habitée.", lang);
// The character name inside the tag pair is kept as it is in the French value; only the
// surrounding words are translated.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I am the blacksmith, [c:bG]Martel.[c:]", "Je suis le forgeron, [c:bG]Martel.[c:]", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The old man has given me the opportunity to face you properly...", "Le vieil homme m'a donné l'occasion de t'affronter comme il se doit...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I am the blacksmith.", "Je suis le forgeron.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Let's forge you into a fine creation.", "Je vais te forger en une belle création.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "And you... are the iron.", "Et toi... tu es le fer.", lang);
// "challenger" is kept as a loanword in the French value rather than translated.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "It is time, challenger.", "L'heure est venue, challenger.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Time for you to see the true meaning of... PERFECTION.", "Il est temps de te montrer le vrai sens de la... PERFECTION.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You approach the deepest part of the cave.", "Tu approches du point le plus profond de la grotte.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "De longues pattes sortent de l'ombre, tandis que de nombreuses petites araignées s'agitent autour.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A light hearted voice calls out to you.", "Une voix enjouée t'interpelle.", lang);
// Where a line is only an interjection, the French value repeats the English text inside the same
// tags, so the entry maps the string to itself.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>Ahuhuhu~</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>Tiens, qui voilà ?</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>Je n'avais pas vu de challenger depuis si longtemps...</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>Amusons-nous un peu...</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>Je suis la reine des araignées,</color>", lang);
// Capitals used for emphasis in the English carry over to the matching French word, here
// "DÉJEUNER".
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>Et tu es mon DÉJEUNER !</color>", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Is this...", "Est-ce...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A new map?", "Une nouvelle carte ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I don't know who stands at the end of this path...", "Je ne sais pas qui se trouve au bout de ce chemin...", lang);
// These two entries say in their own text that they should not appear. They are still registered
// exactly like every other line.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You're not meant to see this dialogue.", "Tu n'es pas censé voir ce dialogue.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Something has gone wrong.", "Quelque chose s'est mal passé.", lang);
// Ability entries follow, mostly as a short name and then its rule text. The rule text uses the
// [creature] token, which stays untouched in the French.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Insect Swarm", "Essaim d'insectes", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "La valeur de cet emblème correspond au nombre d'insectes du côté de son propriétaire sur le plateau.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Create Terrain", "Créer du terrain", lang);
// Where the English rule text starts a clause with [creature], several French values put "la
// carte" before the token, so the feminine participle that follows has a noun to agree with. The
// token itself is unchanged.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, a random terrain is created on the opposing space.", "Quand la carte [creature] est jouée, un terrain aléatoire apparaît sur l'emplacement en face.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Egg Sacks", "Sacs d'œufs", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "Quand la carte [creature] meurt, de petites araignées apparaissent sur les emplacements vides de son propriétaire.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Many Legs", "Multipattes", lang);
// Without "la carte" before it, the token still takes feminine agreement, as in "frappée", so both
// styles end with the same grammatical gender.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "Quand [creature] est frappée, une patte apparaît à sa place et une carte ornée de cet emblème se déplace vers la droite.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Bone Stock", "Réserve d'os", lang);
// The French value adds "chaque" where the English has no counting word. The English key is still
// passed exactly as written.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "Quand la carte [creature] est jouée, un os est créé pour chaque carte du côté de son propriétaire sur le plateau.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Flip Attack", "Attaque inversée", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] attacks, swap its Power and Health.", "Quand [creature] attaque, sa puissance et sa santé sont permutées.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Inflamed", "Enflammé", lang);
// Rule texts that address the player use vous and votre, unlike the dialogue entries, which use
// tu. The rule texts follow that split throughout, so a new rule text should use vous as well.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is struck, discard the oldest card in your hand.", "Quand [creature] est frappée, défaussez la carte la plus ancienne de votre main.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Recursive", "Récursif", lang);
// "deck" is kept as an English loanword in the French values, here and in the other rule texts
// that mention the player's deck.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "Quand [creature] meurt ou est défaussée, une copie de cette carte est créée dans votre deck.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Scuttler", "Trottineur", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "Au début du combat, [creature] se déplace dans la direction indiquée par l'emblème.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Dark Growth", "Croissance obscure", lang);
// The French value names which cards are affected more explicitly than the English, "du même côté"
// and "en face", but keeps the numbers 1 and 1 as digits.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "Quand [creature] meurt, les cartes adjacentes du même côté et la carte en face gagnent 1 puissance et perdent 1 santé.", lang);
// This rule text has no name entry just before it; the pairing pattern is not required. The digit
// 0 is copied unchanged.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "À la fin de chaque tour, le compte à rebours de [creature] diminue. Si cet emblème atteint 0, vous perdez.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Muscle Milk", "Lait musculaire", lang);
// The token appears twice in both the English and the French value. Both occurrences are kept as
// written.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "La carte [creature] peut être jouée sur d'autres cartes. Quand [creature] est jouée sur une autre carte, elle gagne 1 puissance et perd 1 santé.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Summoning", "Invocation", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "Quand [creature] est jouée, une carte aléatoire du même niveau de coût est invoquée à droite.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Terrain Dweller", "Habitant du terrain", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature] peut être jouée sur une carte de terrain. Quand [creature] y est jouée, le terrain gagne les caractéristiques et emblèmes de cette créature.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Blazing Deck", "Deck en flammes", lang);
// The keyword Fleeting becomes Fugace here and in every other entry that names it. Renaming that
// term means changing each of those values by hand.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "Au début du tour de son propriétaire, [creature] pioche dans votre deck 1 carte portant Fugace.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Bellows", "Soufflet", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "Quand [creature] est frappée, piochez 1 carte Fugace de votre deck secondaire.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Squirrel Swarm", "Essaim d'écureuils", lang);
// This is the longest rule text. Its French value keeps both sentences in the same order as the
// English, and the token appears once in each.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "À la fin du tour de son propriétaire, [creature] se déplace dans la direction de l'emblème et laisse un écureuil à son ancien emplacement. Les créatures sur son chemin sont poussées dans la même direction.", lang);
// Another rule text without a name entry before it. "a single damage point" becomes the digit 1 in
// the French.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, deal a single damage point to the opposing card.", "Quand [creature] est jouée, infligez 1 dégât à la carte en face.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Hand Limit", "Limite de main", lang);
// The French repeats the digit 4 from the English rather than spelling it out. The clause order
// follows the English so the "or" condition stays attached to the oldest card.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "À la fin de chaque tour où [creature] est dans votre main ou sur le plateau, défaussez votre carte la plus ancienne jusqu'à avoir 4 cartes ou moins en main, ou jusqu'à ce que la carte la plus ancienne porte cet emblème.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Devour", "Dévorer", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "Quand [creature] est jouée, la carte en face est dévorée. Si cette créature meurt, la créature dévorée revient dans la main.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Discard Shield", "Bouclier de défausse", lang);
// Fleeting appears twice in this English key, and both occurrences become Fugace in the French
// value.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "Quand [creature] est jouée, Fugace est retiré de toutes les cartes de votre main. Chaque carte piochée perd aussi Fugace.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Anthill", "Fourmilière", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "Quand une carte est défaussée alors que [creature] est sur le plateau, une fourmi de feu est créée dans votre main.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Spider's Host", "Hôte des araignées", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] perishes, a spiderling crawls out.", "Quand [creature] meurt, une petite araignée en sort.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Parasitic Bite", "Morsure parasite", lang);
// The French value keeps the English order: sigils are removed first, and then the creature
// becomes a host.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "Quand [creature] attaque une autre créature, les emblèmes de celle-ci sont retirés et elle devient l'hôte d'une petite araignée.", lang);
// Short shouted lines follow, each registered as its own key. Capitals and exclamation marks are
// kept in the French, with the French space before the "!".
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "AH HA HA!", "AH HA HA !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "IT'S ME!", "C'EST MOI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "LIGHT, LIGHT!", "LA LUMIÈRE, LA LUMIÈRE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I BURN!", "JE BRÛLE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I SEE YOU!", "JE TE VOIS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "YES!", "OUI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BURN, BURN!", "BRÛLE, BRÛLE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DIE, DIE!", "MEURS, MEURS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I BURN SO BRIGHTLY!", "JE BRÛLE SI FORT !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "COAL BOY, AWAY!", "GARÇON DE CHARBON, EN AVANT !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "PERFECT!", "PARFAIT !", lang);
// "AHAHAHAH" and "AHAHAHAHA" are distinct keys, each with its own French value. A value does not
// have to match the length of its key, and this one is shorter.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "AHAHAHAH", "AHAHAHA", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "AHAHAHAHA", "AHAHAHAHA", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "THE BLINDING LIGHT!", "LA LUMIÈRE AVEUGLANTE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "EVERYONE SHALL KNOW MY PAIN!", "TOUS CONNAÎTRONT MA DOULEUR !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "SO COLD...", "SI FROID...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DARKNESS...", "LES TÉNÈBRES...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "FADING...", "JE M'EFFACE...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "RELEASE!", "LIBÉRATION !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "PICK ME!", "CHOISIS-MOI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I WILL SHINE!", "JE BRILLERAI !", lang);
// This line is repeated further down with the same French value.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "THE LIGHT BECKONS!", "LA LUMIÈRE M'APPELLE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "ME, ME!", "MOI, MOI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "SO BRIGHT!", "SI LUMINEUX !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Reminds me of him...", "Ça me rappelle lui...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "NO GOOD FROM DARK!", "RIEN DE BON DANS L'OMBRE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "ASHES, LIGHT!", "CENDRES, LUMIÈRE !", lang);
// This English key was already passed above with identical French text. Whichever of the two
// registrations Translate ends up keeping, the French it would give is the same.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "THE LIGHT BECKONS!", "LA LUMIÈRE M'APPELLE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "THE FLAMES!", "LES FLAMMES !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "IT HURTS!", "ÇA FAIT MAL !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DARKNESS, DARKNESS!", "TÉNÈBRES, TÉNÈBRES !", lang);
// "I BURN!" above and this key both give "JE BRÛLE !". The keys stay distinct, so either value can
// be changed without touching the other.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I'M BURNING!", "JE BRÛLE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DOOM APPROACHES...", "LA FIN APPROCHE...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "REJOICE!", "RÉJOUISSEZ-VOUS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Ever closer to him...", "Toujours plus près de lui...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I TRANSCEND!", "JE TRANSCENDE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "LIGHT!", "LA LUMIÈRE !", lang);
// Each comma-separated phrase is translated inside one value, and the English comma stays in the
// French.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "STARS, HORSESHOES!", "DES ÉTOILES, DES FERS À CHEVAL !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "TRIAL BY FIRE!", "L'ÉPREUVE DU FEU !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DARKNESS HIDING!", "LES TÉNÈBRES SE CACHENT !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DID YOU GET IT?", "TU AS COMPRIS ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I AM COAL BOY!", "JE SUIS LE GARÇON DE CHARBON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BOY OF COAL!", "GARÇON DE CHARBON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "YOU!", "TOI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "PICKAXE MAN!", "L'HOMME À LA PIOCHE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "HE MINES COAL!", "IL EXTRAIT DU CHARBON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "GOLD SHINES BRIGHTLY!", "L'OR BRILLE DE MILLE FEUX !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BURN THE DOGS!", "BRÛLEZ LES CHIENS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BOSS TIME!", "C'EST L'HEURE DU BOSS !", lang);
// This value has fewer repeated syllables than its key. Only the French argument decides what text
// is supplied.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "AHAHAHAHAHAHAHAHA!", "AHAHAHAHAHAHAHA !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "FISH MAN!", "HOMME-POISSON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BUCKETS OF FISH!", "DES SEAUX DE POISSONS !", lang);
// Letters drawn out in the English are drawn out on a different vowel in the French, as a free
// rendering.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "FIIIISH!", "DU POISSOOON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "SO DARK AND COLD...", "SI SOMBRE ET FROID...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "TWINS?", "DES JUMEAUX ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "SHINY KNIVES!", "DES COUTEAUX BRILLANTS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "HIM!", "LUI !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The moon...", "La lune...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "EMBODIMENT OF DARKNESS...", "L'INCARNATION DES TÉNÈBRES...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "PHANTOMS, DEMONS!", "FANTÔMES, DÉMONS !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "DARK, DARK!", "SOMBRE, SOMBRE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "MOONLIGHT...", "CLAIR DE LUNE...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "TRI CANDLE LIGHT!", "TROIS BOUGIES ALLUMÉES !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "WHERE'S THE SUN?", "OÙ EST LE SOLEIL ?", lang);
// "HEAVE," and "HO!" are separate keys, so each half is translated alone. The French pair reads as
// one phrase only if both values are kept in step.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "HEAVE,", "HISSE,", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "HO!", "HO !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "GUNPOWDER!", "POUDRE À CANON !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "BOOM!", "BOUM !", lang);
// Lines in lowercase and ending with an ellipsis keep both features in the French, matching the
// quieter tone of the key.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You can't burn water...", "On ne peut pas brûler l'eau...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "CREATE SPARKS!", "FAIS DES ÉTINCELLES !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Ignite!", "Enflamme !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "MASTER!", "MAÎTRE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "IT'S HIM! IT'S HIM!", "C'EST LUI ! C'EST LUI !", lang);
// The French here addresses the player with tu, matching the other dialogue entries.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "You have brought me into your hand.", "Tu m'as amené dans ta main.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Hello again.", "Nous nous revoyons.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "For glory!", "Pour la gloire !", lang);
// The English key is passed exactly as written, including its spelling. The French value uses the
// French spelling "EN GARDE".
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "EN GUARDE!", "EN GARDE !", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Reforged...", "Reforgé...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Heat and iron.", "La chaleur et le fer.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "This will be good.", "Ce sera bien.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "If you must.", "Si tu y tiens.", lang);
// The French gives an idiomatic equivalent rather than a literal rendering. The key is still the
// English text exactly as written.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Only a flesh wound.", "Une simple égratignure.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Ergh.", "Argh.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Oof.", "Ouf.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I will not fail.", "Je n'échouerai pas.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Stronger...", "Plus fort...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I grow.", "Je grandis.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "A trial...", "Une épreuve...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I shouldn't be here.", "Je ne devrais pas être ici.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "And yet I am.", "Et pourtant, j'y suis.", lang);
// Where the English capitalizes a title such as "Master", the French value capitalizes the
// matching word "Maître" in every entry that uses it.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "He mines ore for the Master.", "Il extrait du minerai pour le Maître.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "With the old man's permission of course.", "Avec la permission du vieil homme, bien sûr.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The Prospector.", "Le Prospecteur.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "He races against the Diver...", "Il fait la course contre le Plongeur...", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The Angler.", "Le Pêcheur.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "I don't actually know what they do.", "Je ne sais pas vraiment ce qu'ils font.", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "Who are they?", "Qui sont-ils ?", lang);
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The old man...", "Le vieil homme...", lang);
// The English here has "master" in lowercase, while the French value still writes "Maître" with a
// capital.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "He trades with the master sometimes.", "Il commerce parfois avec le Maître.", lang);
// The method ends after this call. It returns nothing and checks nothing about the registrations
// it made.
SimplifiedChineseLanguagePackPlugin.Translate(FullGUID, null, "The Master.", "Le Maître.", lang);
        }
    }
}
