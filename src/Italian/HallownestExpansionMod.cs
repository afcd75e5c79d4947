/*
 * Registers Italian text for the HallownestExpansion card pack. A single static method writes one
 * line to the Unity log and then makes a long, unbranched run of Translate calls. Each call pairs
 * an English string with its Italian counterpart under Language.Italian, passing the same guid
 * local and null as the second argument. The method keeps no fields and shares no state beyond
 * that local, and it returns nothing, so each pair has effect only through Translate. The pairs
 * cover a pack description, ability names with rules text, card names, flavour lines, and short
 * phrase fragments that form whole sentences only when read in sequence.
 */
using System;
using SimplifiedChineseLanguagePack;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Has no fields or instance members. Its one static method is all of its behaviour, so nothing
/// here needs an instance.
/// </summary>
public class HallownestExpansionMod
{
    /// <summary>
    /// Runs top to bottom with no branches or loops: one log call, one local, then a straight
    /// sequence of Translate calls. Translate is called unqualified and resolves through the
    /// using-static import of the plugin class. Nothing is read back or checked, so an exception
    /// from any call is not caught here and would stop the remaining pairs from being registered.
    /// Calling the method again repeats every call with the same arguments.
    /// </summary>
    public static void RegisterTranslations()
	{
		// Logs through Unity's Debug.Log before any pair is passed on, so this line reaches the
		// log even if a later Translate call throws. It carries no translation data itself.
		Debug.Log("Registering Translations for HallownestExpansion Mod");
		// This is the only value shared across the method. Every Translate call below reads this
		// one local, so every pair receives the same identifier, and changing the literal here
		// changes it for all of them at once.
		string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack"; // Your Mod Guid
		
		#region Card
		
		#region Base Card
		
		// This is the only call in the Base Card region. The [count] token appears in both strings
		// with identical spelling, and only the prose around it is translated. Anyone editing the
		// Italian has to keep the bracketed token exactly as it appears in the English.
		Translate(guid, null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "Un pacchetto di [count] carte basate sulla grande varietà di nemici di Hollow Knight.", Language.Italian);
		
		#endregion
		
		#region Rare Card
	
		// Ability entries come as two consecutive calls: the ability name pair first, then its
		// rules text. Dreamshield shows the pattern, with the Italian name 'Scudo onirico'
		// followed by a sentence that uses the plural 'Scudi onirici'.
		Translate(guid,null,"Dreamshield","Scudo onirico", Language.Italian);
		// The rules text carries two kinds of bracketed token, [creature] and
		// [define:HE_Dreamshield], and both appear unchanged in the Italian. The define token
		// keeps its English HE_ identifier even though the ability name pair above gives the word
		// an Italian form, so the token and the visible name differ on purpose within one string.
		Translate(guid,null,"When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]","Quando si gioca [creature], vengono creati Scudi onirici in ogni spazio adiacente vuoto. [define:HE_Dreamshield]", Language.Italian);

		Translate(guid,null,"Flukedgling","Distomino", Language.Italian);
		// No define token here, so the Italian only has to preserve [creature]. 'A random Fluke'
		// becomes 'un distoma casuale', matching the 'distoma' rendering that several Fluke card
		// names in the Uncommon region use.
		Translate(guid,null,"At the end of the owner's turn, [creature] will evolve into a random Fluke.","Alla fine del turno del suo proprietario, [creature] si evolve in un distoma casuale.", Language.Italian);

		Translate(guid,null,"Flukenest","Nido di distomi", Language.Italian);
		// Both [creature] and [define:HE_Flukefey] survive intact. The Italian 'Giovane distoma'
		// inside the sentence is the same wording the Flukefey name pair uses further down, so if
		// either string is reworded the other has to follow.
		Translate(guid,null,"At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]","Alla fine del turno del suo proprietario, [creature] crea un Giovane distoma in uno spazio vuoto casuale dalla sua parte. [define:HE_Flukefey]", Language.Italian);

		Translate(guid,null,"Glowing Womb","Grembo luminoso", Language.Italian);
		// Unlike its neighbours, this text spells out the created card inline instead of using a
		// define token, so the Italian repeats the stats by hand. 'Strength In Numbers, 1 Health,
		// Brittle' becomes 'L'unione fa la forza, 1 salute e Fragilità'. The 1 must stay equal to
		// the English value, and 'Cucciolo di Aspid' must stay equal to the Aspid Hatchling name
		// pair.
		Translate(guid,null,"When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.","Quando [creature] viene colpita, un Cucciolo di Aspid viene creato nella tua mano. Un Cucciolo di Aspid ha L'unione fa la forza, 1 salute e Fragilità.", Language.Italian);

		Translate(guid,null,"Hiveblood","Sangue d'alveare", Language.Italian);
		// Same shape as the Flukenest text: [creature] and [define:HE_Hiveling] are kept verbatim.
		// 'Apina' agrees with the Hiveling name pair registered later in the Uncommon region.
		Translate(guid,null,"At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]","Alla fine del turno del suo proprietario, [creature] crea un'Apina in uno spazio vuoto casuale del suo lato. [define:HE_Hiveling]", Language.Italian);

		Translate(guid,null,"Lifeblood Core","Nucleo di sangue vitale", Language.Italian);
		// 'Seme vitale' in this sentence is the same wording the Lifeseed name pair uses. The
		// define token keeps its English identifier, as in every other rules text here.
		Translate(guid,null,"When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]","Quando [creature] viene colpita, un Seme vitale viene creato nella tua mano. [define:HE_Lifeseed]", Language.Italian);

		Translate(guid,null,"Signmaker","Fabbricante di cartelli", Language.Italian);
		// The condition 'if empty' moves to 'se è vuoto' at the end of the Italian sentence. The
		// define token still closes the string after the full stop, exactly as in the English.
		Translate(guid,null,"When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]","Quando si gioca [creature], nello spazio di fronte viene creato un Cartello, se è vuoto. [define:HE_Signpost]", Language.Italian);

		Translate(guid,null,"Summon Vengeflies","Evoca Moscavendetta", Language.Italian);
		// The English says Vengeflies in the plural, while the Italian uses the singular 'una
		// Moscavendetta in ogni spazio', which keeps the meaning of one per adjacent space.
		// Moscavendetta is the same spelling the Vengefly name pair uses.
		Translate(guid,null,"When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]","Quando si gioca [creature], viene creata una Moscavendetta in ogni spazio adiacente vuoto. [define:HE_Vengefly]", Language.Italian);

		Translate(guid,null,"Zoteling Spitter","Sputapiccoli Zote", Language.Italian);
		// This text carries no bracketed token, so the Italian is free prose. 'Piccolo Zote' is
		// the same rendering of Zoteling that the Zoteling card names in the Uncommon region build
		// on.
		Translate(guid,null,"At the end of the owner's turn, a random Zoteling is created in the owner's hand.","Alla fine del turno del suo proprietario, un piccolo Zote casuale viene creato nella sua mano.", Language.Italian);
		#endregion

		#region BigRare Card
		
		// The BigRare region registers only this one name, with no rules or flavour text beside
		// it. 'Splendore assoluto' extends 'Splendore', the Italian given to Radiance later on.
		Translate(guid,null,"Absolute Radiance","Splendore assoluto", Language.Italian);

		#endregion

		#region Uncommon Card

		// The Uncommon region holds most of the calls. A card's name pair is usually followed by
		// its flavour pair, and cards without flavour text get a name pair alone. Invented proper
		// names, such as Aluba and Ambloom just below, are passed with identical English and
		// Italian strings.
		Translate(guid,null,"Abyss Creature","Creatura dell'Abisso", Language.Italian);
		// Punctuation such as the ellipsis and the trailing question mark is carried into the
		// Italian, as it is across the flavour lines.
		Translate(guid,null,"What is this...?","Che cos'è...?", Language.Italian);

		Translate(guid,null,"Aluba","Aluba", Language.Italian);
		Translate(guid,null,"Passive glider that prefers to dwell near acid waters.","Aliante pacifico che predilige le acque acide.", Language.Italian);

		Translate(guid,null,"Ambloom","Ambloom", Language.Italian);
		Translate(guid,null,"Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.","Fungo strisciante dalla mente semplice. Il cappello è ricoperto da uno strato di spine indurite.", Language.Italian);

		Translate(guid,null,"Armoured Squit","Squit corazzato", Language.Italian);
		Translate(guid,null,"Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.","Squit temprato e allevato per combattere nel Colosseo degli Stolti. Più resistente e aggressivo del suo antenato selvatico.", Language.Italian);

		// This is a name-only pair. Its Italian 'Cucciolo di Aspid' is the wording the Glowing
		// Womb rules text repeats inline.
		Translate(guid,null,"Aspid Hatchling","Cucciolo di Aspid", Language.Italian);

		Translate(guid,null,"Aspid Hunter","Aspid cacciatore", Language.Italian);
		Translate(guid,null,"Cunning predator that will best its prey by spitting corrosive liquid.","Astuto predatore che sopraffà le prede sputando un liquido corrosivo.", Language.Italian);

		Translate(guid,null,"Aspid Mother","Madre Aspid", Language.Italian);
		Translate(guid,null,"Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.","Porta le uova dei suoi piccoli nel ventre. Può farle schiudere e partorire i piccoli quando servono a respingere gli intrusi.", Language.Italian);

		// Baldur stays untranslated. The derived names Elder Baldur and Sharp Baldur build on that
		// form as 'Baldur anziano' and 'Baldur spinoso'.
		Translate(guid,null,"Baldur","Baldur", Language.Italian);
		Translate(guid,null,"Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.","Il guscio di questi piccoli non è ancora abbastanza spesso da proteggerli dai predatori, ma sanno difendersi se messi alle strette.", Language.Italian);

		Translate(guid,null,"Battle Obble","Obble da battaglia", Language.Italian);
		Translate(guid,null,"Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.","Allevato nel Colosseo. Malgrado l'addestramento al combattimento, i suoi movimenti e attacchi restano caotici.", Language.Italian);

		// 'Highly volatile' is rendered 'altamente esplosivo', the same adjective the Volatile
		// card names use.
		Translate(guid,null,"Belfly","Belfly", Language.Italian);
		Translate(guid,null,"Thin wings hide a highly volatile belly. Will give its own life to protect its territory.","Le ali sottili nascondono un ventre altamente esplosivo. Sacrifica la vita per proteggere il proprio territorio.", Language.Italian);

		Translate(guid,null,"Bluggsac","Bluggsac", Language.Italian);
		Translate(guid,null,"Placid but putrid creature. Holds rancid eggs within its gut.","Creatura placida ma putrida, che custodisce uova rancide nel ventre.", Language.Italian);

		Translate(guid,null,"Blundering Oberlisk","Oberlisk maldestro", Language.Italian);
		Translate(guid,null,"This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.","Questo pacifico erbivoro non sembra voler far male alle creature con cui condivide l'habitat. Tuttavia, la sua indole sbadata e il suo peso causano talvolta spiacevoli incidenti.", Language.Italian);

		// Kingdom's Edge in the English flavour is rendered descriptively as 'ai confini del
		// regno', not as a named place.
		Translate(guid,null,"Boofly","Boofly", Language.Italian);
		Translate(guid,null,"Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.","Grande creatura docile che ronza placidamente nelle caverne ai confini del regno.", Language.Italian);

		// 'Contenitore' is the word chosen for Vessel. The Hollow Knight flavour text and the Pure
		// Vessel name reuse it.
		Translate(guid,null,"Broken Vessel","Contenitore spezzato", Language.Italian);
		Translate(guid,null,"Shattered corpse, reanimated by infected parasites.","Cadavere spezzato, rianimato da parassiti infetti.", Language.Italian);

		Translate(guid,null,"Brooding Mawlek","Mawlek tormentato", Language.Italian);
		Translate(guid,null,"Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.","Creatura feroce ma estremamente socievole. Diventa aggressiva se non può stare con i suoi simili.", Language.Italian);

		// 'Covascavaterra' prefixes the Dirtcarver name 'Scavaterra', which is registered further
		// down. The flavour line uses the plain lower-case 'scavaterra' for the creatures it
		// fires.
		Translate(guid,null,"Carver Hatcher","Covascavaterra", Language.Italian);
		Translate(guid,null,"Flying creature that fires out dirtcarvers from its body when potential prey comes close.","Creatura volante che espelle scavaterra dal corpo quando si avvicina una possibile preda.", Language.Italian);

		Translate(guid,null,"Charged Lumaflies","Lumosche cariche", Language.Italian);
		Translate(guid,null,"A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.","Uno sciame di minuscoli insetti luminosi. Quando sono minacciati si raggruppano e generano elettricità.", Language.Italian);

		// The question-marked name is a distinct English string from Husk Hornhead, so it gets its
		// own pair. Its flavour text is the same English and Italian pair that is registered again
		// after the unmarked Husk Hornhead name. Since both copies agree word for word, whichever
		// registration Translate ends up with yields the same Italian.
		Translate(guid,null,"Husk Hornhead?","Carcassa cornuta?", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.","I resti di un insetto, animati da una forza strana. Usa il corno per attaccare ogni creatura non infetta che incontra.", Language.Italian);

		// Same situation as the marked Husk Hornhead. This flavour pair is registered a second
		// time after the unmarked Wandering Husk name, identical in both languages.
		Translate(guid,null,"Wandering Husk?","Carcassa errante?", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force, wandering around aimlessly.","I resti di un insetto, animati da una forza strana, vagano senza meta.", Language.Italian);

		// Hallownest stays as a proper name here, and every Husk card name shares 'Carcassa' as
		// its rendering of Husk.
		Translate(guid,null,"Cowardly Husk","Carcassa codarda", Language.Italian);
		Translate(guid,null,"Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.","Un tempo membro dell'alta società di Hallownest. Sebbene la forza al suo interno lo renda aggressivo, i vecchi istinti lo spingono ancora talvolta a fuggire dal pericolo.", Language.Italian);

		Translate(guid,null,"Crawlid","Crawlid", Language.Italian);
		Translate(guid,null,"Timid scavenger that crawls through the caverns looking for food.","Timido spazzino che striscia nelle caverne in cerca di cibo.", Language.Italian);

		// This is a name-only entry. Cards like this one have no flavour pair anywhere in the
		// method.
		Translate(guid,null,"Crystal Cluster","Ammasso di cristalli", Language.Italian);

		Translate(guid,null,"Crystal Crawler","Strisciante di cristallo", Language.Italian);
		Translate(guid,null,"Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.","Strisciando emette raggi di luce rovente dai cristalli sulla schiena, apparentemente senza accorgersene.", Language.Italian);

		Translate(guid,null,"Crystal Guardian","Guardiano di cristallo", Language.Italian);
		// Crystal Peak becomes 'Picco di Cristallo', the same place name the Husk Miner flavour
		// uses.
		Translate(guid,null,"Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.","Robusto minatore del Picco di Cristallo sopraffatto dalla crescita dei cristalli. Può emettere raggi incandescenti dagli arti cristallizzati.", Language.Italian);

		Translate(guid,null,"Crystal Hunter","Cacciatore di cristallo", Language.Italian);
		Translate(guid,null,"Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.","Piccolo insetto volante con l'addome ricoperto di cristalli. Spara frammenti di cristallo a crescita rapida contro gli intrusi.", Language.Italian);

		Translate(guid,null,"Crystallised Husk","Carcassa cristallizzata", Language.Italian);
		Translate(guid,null,"Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.","I resti di un insetto morto fra i cristalli. Animato da una forza strana, attacca emettendo raggi di luce dalle braccia cristallizzate.", Language.Italian);

		Translate(guid,null,"Death Loodle","Loodle mortale", Language.Italian);
		Translate(guid,null,"Loodle equipped with a helmet and taught to kill.","Loodle dotato di elmo e addestrato a uccidere.", Language.Italian);

		// Deephunter and Deepling use 'degli abissi' for Deep, while the Deepnest place name is
		// rendered separately.
		Translate(guid,null,"Deephunter","Cacciatore degli abissi", Language.Italian);
		Translate(guid,null,"Crawls along walls and roofs, spitting burning venom at anything that passes by.","Striscia su pareti e soffitti, sputando veleno urticante su tutto ciò che passa.", Language.Italian);

		// Deepnest is rendered 'Nidoscuro' here and in the Dirtcarver and Garpede flavour lines,
		// so a change to that place name has to be made in all three strings.
		Translate(guid,null,"Deepling","Piccolo degli abissi", Language.Italian);
		Translate(guid,null,"Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.","Cucciolo di Nidoscuro. Si muove rapidamente nel buio, imparando a conoscere la propria dimora.", Language.Italian);

		Translate(guid,null,"Dirtcarver","Scavaterra", Language.Italian);
		Translate(guid,null,"Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.","Predatore gregario di Nidoscuro. Scava nel terreno e ne sbuca per sorprendere le prede.", Language.Italian);

		// Waterways becomes 'Canali', as in the Flukemarm flavour line.
		Translate(guid,null,"Dung Defender","Difensore dello sterco", Language.Italian);
		Translate(guid,null,"Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.","Abile combattente che vive nel cuore dei Canali. Assale gli intrusi con sfere di sterco compresso.", Language.Italian);

		Translate(guid,null,"Duranda","Duranda", Language.Italian);
		Translate(guid,null,"Simple flying creature protected by a spikey shell.","Semplice creatura volante protetta da un guscio spinoso.", Language.Italian);

		Translate(guid,null,"Durandoo","Durandoo", Language.Italian);
		Translate(guid,null,"Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.","Semplice creatura terrestre racchiusa in un guscio duro. Spesso guada pozze poco profonde di acqua acida.", Language.Italian);

		Translate(guid,null,"Elder Baldur","Baldur anziano", Language.Italian);
		Translate(guid,null,"Bulky and covered in thick plating. Retracts into itself when attacked.","Massiccio e coperto da una spessa corazza. Si ritrae quando viene attaccato.", Language.Italian);

		// The Lingering dream flavour lines share a fixed Italian opening, 'Sogno residuo di un
		// guerriero caduto.', followed by a sentence specific to each warrior. The same opening
		// recurs for Galien, Gorb, Markoth, Marmu, Revek and Xero, and in the nameless dream line
		// near the end.
		Translate(guid,null,"Elder Hu","Anziano Hu", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.","Sogno residuo di un guerriero caduto. Viaggiava per il mondo curando le vittime della pestilenza.", Language.Italian);

		Translate(guid,null,"Enraged Guardian","Guardiano infuriato", Language.Italian);

		Translate(guid,null,"Entombed Husk","Carcassa sepolta", Language.Italian);
		Translate(guid,null,"Mummified remains, deformed and enraged by infection.","Resti mummificati, deformati e resi furiosi dall'infezione.", Language.Italian);

		Translate(guid,null,"Failed Champion","Campione fallito", Language.Italian);

		// 'Larva di mosca' is used for maggot, kept distinct from the plain 'Larva' that the Grub
		// name pair takes.
		Translate(guid,null,"False Knight","Falso cavaliere", Language.Italian);
		Translate(guid,null,"A maggot driven mad by a strange force. Inhabits a stolen armoured shell.","Larva di mosca impazzita per una forza strana. Abita in un guscio corazzato rubato.", Language.Italian);

		// 'Giovane distoma' is the name the Flukenest rules text embeds. The Flukemarm flavour
		// above uses its plural, 'Giovani distomi'.
		Translate(guid,null,"Flukefey","Giovane distoma", Language.Italian);
		Translate(guid,null,"Youngest of its species. Its body is composed of teeth, wings and stomach.","Il più giovane della sua specie. Il corpo è composto da denti, ali e stomaco.", Language.Italian);

		Translate(guid,null,"Fluke Larva","Larva di distoma", Language.Italian);
		Translate(guid,null,"Gla gla... Grow and grow... Nice and wet...","Gla gla... Crescere e crescere... Bello e umido...", Language.Italian);

		Translate(guid,null,"Flukemarm","Madre dei distomi", Language.Italian);
		Translate(guid,null,"An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.","Prolifica madre insaziabile, ha popolato i Canali con i suoi simili. Le sue viscere fungono anche da nido per i Giovani distomi.", Language.Italian);

		// Flukemon's Body and Flukemon's Head are separate English strings from Flukemon, so each
		// gets its own pair. Both Italian forms are built on 'Distomostro' so the three names stay
		// linked.
		Translate(guid,null,"Flukemon","Distomostro", Language.Italian);
		Translate(guid,null,"Worm-like creature that prefers damp, dark habitats.","Creatura simile a un verme che predilige ambienti umidi e bui.", Language.Italian);

		Translate(guid,null,"Flukemon's Body","Corpo del Distomostro", Language.Italian);

		Translate(guid,null,"Flukemon's Head","Testa del Distomostro", Language.Italian);

		Translate(guid,null,"Flukemunga","Distoma vorace", Language.Italian);
		Translate(guid,null,"Aged fluke, grown fat on the rich refuse found in the pipes below the capital.","Distoma anziano, ingrassato con i ricchi rifiuti dei condotti sotto la capitale.", Language.Italian);

		// Fluke Zoteling combines two renderings already used in this method: 'piccolo Zote' and
		// 'distoma'.
		Translate(guid,null,"Fluke Zoteling","Piccolo Zote distoma", Language.Italian);

		// The Folly and Mistake flavour lines share the Italian opening 'Un tempo insetto molto
		// intelligente,', differing only in 'gonfiato' versus 'deformato'.
		Translate(guid,null,"Folly","Follia", Language.Italian);
		Translate(guid,null,"Once a highly intelligent bug, inflated by the misuse of soul.","Un tempo insetto molto intelligente, gonfiato dall'uso improprio dell'anima.", Language.Italian);

		Translate(guid,null,"Fool Eater","Divoratore di stolti", Language.Italian);
		Translate(guid,null,"Carnivorous plant that snaps at any creature that comes close.","Pianta carnivora che azzanna qualsiasi creatura si avvicini.", Language.Italian);

		Translate(guid,null,"Fungified Husk","Carcassa fungina", Language.Italian);
		Translate(guid,null,"The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.","Resti di un insetto consumati da un fungo. Rilasciano spesso dense nubi di gas letale.", Language.Italian);

		Translate(guid,null,"Fungling","Funghetto volante", Language.Italian);
		Translate(guid,null,"Passive fungal balloon. Internal gasses cause it to float.","Pallone fungino pacifico. I gas al suo interno lo fanno fluttuare.", Language.Italian);

		Translate(guid,null,"Fungoon","Fungo volante", Language.Italian);
		Translate(guid,null,"Fully grown fungal balloon. Spits built up internal gas at aggressors.","Pallone fungino adulto. Sputa contro gli aggressori il gas accumulato al suo interno.", Language.Italian);

		Translate(guid,null,"Furious Vengefly","Moscavendetta furiosa", Language.Italian);
		Translate(guid,null,"Vengefly whose body has been distorted by continued infection. Highly aggressive.","Moscavendetta il cui corpo è stato deformato dall'infezione continua. Molto aggressiva.", Language.Italian);

		Translate(guid,null,"Galien","Galien", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.","Sogno residuo di un guerriero caduto. Si allenava nelle terre selvagge ai confini del regno, sperando di diventare cavaliere.", Language.Italian);

		Translate(guid,null,"Garpede","Garpede", Language.Italian);
		Translate(guid,null,"Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.","Enorme scavatore coperto da spesse placche di guscio. Percorre senza sosta i tunnel di Nidoscuro.", Language.Italian);

		Translate(guid,null,"Gas Cloud","Nube di gas", Language.Italian);

		// Gas Cloud and Geo Deposit are name-only entries. Geo is kept as Geo, as in the Gorgeous
		// Husk flavour line.
		Translate(guid,null,"Geo Deposit","Giacimento di Geo", Language.Italian);

		Translate(guid,null,"Glimback","Glimback", Language.Italian);
		Translate(guid,null,"Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.","Creatura lenta e robusta. I cristalli che crescono sulla sua schiena offrono ulteriore protezione dai nemici provenienti dall'alto.", Language.Italian);

		Translate(guid,null,"Gluttonous Husk","Carcassa golosa", Language.Italian);
		Translate(guid,null,"Former member of Hallownest's high society. Uses its corpulent body as a weapon.","Un tempo membro dell'alta società di Hallownest. Usa il suo corpo corpulento come arma.", Language.Italian);

		Translate(guid,null,"Goam","Goam", Language.Italian);
		Translate(guid,null,"Thickly armoured, it bursts from the ground to seize prey in its fangs.","Coperto da una spessa armatura, sbuca dal terreno per afferrare la preda con le zanne.", Language.Italian);

		Translate(guid,null,"God Beast","Bestia divina", Language.Italian);

		// 'Domatrice' is feminine, agreeing with 'Guerriera veterana' in the flavour line that
		// follows.
		Translate(guid,null,"God Tamer","Domatrice divina", Language.Italian);
		Translate(guid,null,"Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.","Guerriera veterana del Colosseo degli Stolti. Combatte al fianco delle creature che ha addestrato.", Language.Italian);

		Translate(guid,null,"Gorb","Gorb", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.","Sogno residuo di un guerriero caduto. Questa misteriosa forma di vita sosteneva di custodire tutta la conoscenza del mondo nel suo cervello rigonfio.", Language.Italian);
		
		Translate(guid,null,"Gorgeous Husk","Carcassa magnifica", Language.Italian);
		Translate(guid,null,"Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.","Carcassa corpulenta incrostata di metallo lucente. Conserva l'istinto di accumulare Geo.", Language.Italian);

		Translate(guid,null,"Great Hopper","Saltatore gigante", Language.Italian);
		Translate(guid,null,"Leaps around the edge of the world, trying to crush prey beneath its body.","Balza ai confini del mondo, cercando di schiacciare le prede sotto il proprio corpo.", Language.Italian);

		Translate(guid,null,"Great Husk Sentry","Grande sentinella carcassa", Language.Italian);
		Translate(guid,null,"Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.","Resti animati di una grande sentinella, l'élite delle guardie cittadine. Brandisce un grande chiodo e un guscio; i suoi attacchi potenti infliggono gravi danni.", Language.Italian);

		Translate(guid,null,"Mystery Jar","Vaso misterioso", Language.Italian);

		// Nailsage becomes 'saggio del chiodo'. The Nailmaster Oro flavour reuses it in lower
		// case.
		Translate(guid,null,"Great Nailsage Sly","Grande saggio del chiodo Sly", Language.Italian);
		Translate(guid,null,"Legendary sage of the nail arts and, recently, merchant of some success.","Leggendario saggio delle arti del chiodo e, di recente, mercante di un certo successo.", Language.Italian);

		Translate(guid,null,"Grey Prince Zote","Principe grigio Zote", Language.Italian);

		Translate(guid,null,"Grimm","Grimm", Language.Italian);

		// The three Grimmkin names share the phrase 'della compagnia Grimm', which is also how
		// each of their flavour lines renders Grimm Troupe.
		Translate(guid,null,"Grimmkin Master","Maestro della compagnia Grimm", Language.Italian);
		Translate(guid,null,"Powerful and devoted member of the Grimm Troupe.","Potente e devoto membro della compagnia Grimm.", Language.Italian);

		Translate(guid,null,"Grimmkin Nightmare","Incubo della compagnia Grimm", Language.Italian);
		Translate(guid,null,"Terrifying member of the Grimm Troupe.","Terrificante membro della compagnia Grimm.", Language.Italian);

		Translate(guid,null,"Grimmkin Novice","Novizio della compagnia Grimm", Language.Italian);
		Translate(guid,null,"Young and playful member of the Grimm Troupe.","Giovane e giocoso membro della compagnia Grimm.", Language.Italian);

		// Grub and Grub? are separate strings and both map to Larva, with the question mark
		// carried across. The Collector's flavour uses the plural 'Larve'.
		Translate(guid,null,"Grub","Larva", Language.Italian);
		Translate(guid,null,"Poor little creature, separated from its family. Do you have the courage to sacrifice it?","Povera creaturina separata dalla sua famiglia. Hai il coraggio di sacrificarla?", Language.Italian);

		Translate(guid,null,"Grub?","Larva?", Language.Italian);

		Translate(guid,null,"Gruz Mother","Madre Gruz", Language.Italian);
		Translate(guid,null,"Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.","Gruzzer adulto che porta i piccoli nel ventre. Attacca lanciando in giro il suo enorme corpo.", Language.Italian);

		Translate(guid,null,"Gruzzer","Gruzzer", Language.Italian);

		Translate(guid,null,"Gulka","Gulka", Language.Italian);
		Translate(guid,null,"Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.","Pianta aggressiva che si ritrae per proteggersi quando il pericolo è vicino e sputa dure palle spinose contro i nemici lontani.", Language.Italian);

		Translate(guid,null,"Haunted Spirit","Spirito tormentato", Language.Italian);

		Translate(guid,null,"Head of Zote","Testa di Zote", Language.Italian);

		Translate(guid,null,"Heavy Fool","Stolto pesante", Language.Italian);
		Translate(guid,null,"Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.","Guerriero che combatte per la gloria nel Colosseo degli Stolti. Carica i nemici con ferocia.", Language.Italian);

		// Greatnail is 'grande chiodo' here and in the Great Husk Sentry flavour.
		Translate(guid,null,"Heavy Sentry","Sentinella pesante", Language.Italian);
		Translate(guid,null,"Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.","Resti animati di una grande sentinella di Hallownest. È fra i pochi del regno abbastanza forti da brandire un grande chiodo.", Language.Italian);

		Translate(guid,null,"Heavy Zoteling","Piccolo Zote pesante", Language.Italian);

		Translate(guid,null,"Hive Guardian","Guardiano dell'alveare", Language.Italian);
		Translate(guid,null,"Protects the Hive by hurling its huge body at intruders.","Protegge l'alveare lanciando il suo enorme corpo contro gli intrusi.", Language.Italian);

		Translate(guid,null,"Hive Knight","Cavaliere dell'alveare", Language.Italian);
		Translate(guid,null,"Loyal protector of the Hive's Queen. Flightless but ferocious in battle.","Leale protettore della regina dell'alveare. Non vola, ma è feroce in battaglia.", Language.Italian);

		Translate(guid,null,"Hiveling","Apina", Language.Italian);

		Translate(guid,null,"Hive Soldier","Soldato dell'alveare", Language.Italian);
		Translate(guid,null,"Defends the Hive against intruders with its extendable stinger.","Difende l'alveare dagli intrusi con il suo pungiglione estensibile.", Language.Italian);

		// The game title is kept in English as the Italian card name. The Knight, by contrast,
		// becomes 'Il Cavaliere'.
		Translate(guid,null,"Hollow Knight","Hollow Knight", Language.Italian);
		Translate(guid,null,"Fully grown Vessel, carrying the plague's heart within its body.","Contenitore adulto che porta il cuore della pestilenza nel proprio corpo.", Language.Italian);

		Translate(guid,null,"Hopper","Saltatore", Language.Italian);
		Translate(guid,null,"Leaps at prey and uses its sharp proboscis to drain vital fluids.","Balza sulle prede e usa la proboscide affilata per succhiarne i fluidi vitali.", Language.Italian);

		Translate(guid,null,"Hopping Zoteling","Piccolo Zote saltellante", Language.Italian);

		// Hornet Sentinel below reuses 'Calabrone', and this flavour line uses the feminine 'Abile
		// protettrice'.
		Translate(guid,null,"Hornet","Calabrone", Language.Italian);
		Translate(guid,null,"Skilled protector of Hallownest's ruins. Wields a needle and thread.","Abile protettrice delle rovine di Hallownest. Impugna ago e filo.", Language.Italian);

		Translate(guid,null,"Hornet Sentinel","Calabrone sentinella", Language.Italian);

		Translate(guid,null,"Husk Bully","Carcassa prepotente", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.","I resti di un insetto, animati da una forza strana. Attacca con aggressività ogni creatura non infetta che incontra.", Language.Italian);

		Translate(guid,null,"Husk Dandy","Carcassa damerino", Language.Italian);
		Translate(guid,null,"Former member of Hallownest's high society. Limited offensive ability.","Un tempo membro dell'alta società di Hallownest. Ha capacità offensive limitate.", Language.Italian);

		Translate(guid,null,"Husk Guard","Guardia carcassa", Language.Italian);
		Translate(guid,null,"The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.","Resti di una grande guardia crociata di Hallownest, animati da una forza strana. L'istinto la spinge ancora a difendere il suo posto dagli intrusi.", Language.Italian);

		Translate(guid,null,"Husk Hive","Carcassa alveare", Language.Italian);
		Translate(guid,null,"Cowardly husk, its body colonised by hivelings.","Carcassa codarda il cui corpo è stato colonizzato dalle Apine.", Language.Italian);

		// This is the second registration of the Husk Hornhead flavour pair. The question-marked
		// entry higher up carries the identical English and Italian strings.
		Translate(guid,null,"Husk Hornhead","Carcassa cornuta", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.","I resti di un insetto, animati da una forza strana. Usa il corno per attaccare ogni creatura non infetta che incontra.", Language.Italian);
		
		Translate(guid,null,"Husk Miner","Minatore carcassa", Language.Italian);
		Translate(guid,null,"Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.","Resti di un insetto attirato al Picco di Cristallo dai suoi preziosi cristalli. Il suo piccone ad artiglio è ora anche un'arma feroce.", Language.Italian);

		Translate(guid,null,"Husk Sentry","Sentinella carcassa", Language.Italian);
		Translate(guid,null,"Animated remains of a Hallownest Sentry. Still retains some memory of its former task.","Resti animati di una sentinella di Hallownest. Conserva ancora qualche ricordo del suo vecchio compito.", Language.Italian);

		Translate(guid,null,"Husk Warrior","Guerriero carcassa", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force. Wields a nail and shell.","I resti di un insetto, animati da una forza strana. Brandisce un chiodo e un guscio.", Language.Italian);

		Translate(guid,null,"Hwurmp","Hwurmp", Language.Italian);
		Translate(guid,null,"Tiny and placid but swells to enormous size when threatened.","Minuscolo e placido, si gonfia fino a diventare enorme quando è minacciato.", Language.Italian);

		Translate(guid,null,"Infected Balloon","Pallone infetto", Language.Italian);

		Translate(guid,null,"Infected Pustule","Pustola infetta", Language.Italian);

		// Kingsmould and Wingmould both use 'Stampo', so the two read as one family in Italian as
		// they do in English.
		Translate(guid,null,"Kingsmould","Stampo reale", Language.Italian);
		Translate(guid,null,"Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.","Costrutto di guardia del palazzo di Hallownest, abile nell'uso della lama ricurva ad artiglio. La pesante armatura bianca protegge un corpo fragile.", Language.Italian);

		// 'Nail-lance' becomes the hyphenated 'lancia-chiodo', the same compound the Mantis Lord
		// flavour uses.
		Translate(guid,null,"Lance Sentry","Sentinella lanciere", Language.Italian);
		Translate(guid,null,"Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.","Sentinella alata di Hallownest armata di una lancia-chiodo. Carica le minacce o scaglia la lancia da lontano.", Language.Italian);

		Translate(guid,null,"Lanky Zoteling","Piccolo Zote allampanato", Language.Italian);

		Translate(guid,null,"Leaping Husk","Carcassa saltellante", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.","I resti di un insetto, animati da una forza strana. Balzano d'istinto sulle creature non infette per attaccarle.", Language.Italian);

		Translate(guid,null,"Lesser Mawlek","Mawlek giovane", Language.Italian);
		Translate(guid,null,"Attacks by spitting acid and slashing with foreclaws.","Attacca sputando acido e colpendo con gli artigli anteriori.", Language.Italian);

		// Lifeblood is rendered 'sangue vitale' in this name, its flavour line, the Lifeblood Core
		// ability name, and the Lifeseed flavour.
		Translate(guid,null,"Lifeblood Coccoon","Bozzolo di sangue vitale", Language.Italian);
		Translate(guid,null,"Contains a living core that bleeds precious lifeblood.","Contiene un nucleo vivente che sanguina il prezioso sangue vitale.", Language.Italian);

		Translate(guid,null,"Lifeseed","Seme vitale", Language.Italian);
		Translate(guid,null,"Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.","Piccolo seme guizzante pieno di sangue vitale, che si può estrarre e consumare per le sue proprietà salutari.", Language.Italian);

		Translate(guid,null,"Lightseed","Seme luminoso", Language.Italian);
		Translate(guid,null,"A single-celled organism, completely infected. Scurries about simple-mindedly.","Organismo unicellulare completamente infetto. Corre qua e là senza pensare.", Language.Italian);

		Translate(guid,null,"Little Weaver","Piccola tessitrice", Language.Italian);
		Translate(guid,null,"Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.","Ragno agile che attraversa il proprio territorio su sottili fili di ragnatela. Spesso attende in agguato.", Language.Italian);

		Translate(guid,null,"Loodle","Loodle", Language.Italian);
		Translate(guid,null,"Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.","Abita le terre selvagge accanto ai Giardini della Regina. Non è aggressivo per natura, ma i suoi salti sfrenati possono essere pericolosi.", Language.Italian);

		Translate(guid,null,"Lost Kin","Parente perduto", Language.Italian);

		Translate(guid,null,"Mace Bug","Insetto mazza", Language.Italian);
		Translate(guid,null,"What the bug doin'?","Che combina quell'insetto?", Language.Italian);

		Translate(guid,null,"Mantis Lord","Signore delle mantidi", Language.Italian);
		Translate(guid,null,"Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.","Capo della tribù delle mantidi e suo miglior guerriero. Impugna una sottile lancia-chiodo e attacca a velocità accecante.", Language.Italian);

		// Mantis Lords is its own string, separate from Mantis Lord, so the plural name gets its
		// own Italian plural.
		Translate(guid,null,"Mantis Lords","Signori delle mantidi", Language.Italian);

		Translate(guid,null,"Mantis Petra","Mantide Petra", Language.Italian);
		Translate(guid,null,"Lurks amongst foliage and attacks by flinging wind-scythes from a distance.","Si nasconde tra il fogliame e attacca da lontano lanciando falci di vento.", Language.Italian);

		Translate(guid,null,"Mantis Traitor","Mantide traditrice", Language.Italian);
		Translate(guid,null,"Once a member of the Mantis tribe, now cast out and driven mad by infection.","Un tempo membro della tribù delle mantidi, ora esiliato e reso folle dall'infezione.", Language.Italian);

		Translate(guid,null,"Mantis Warrior","Guerriero mantide", Language.Italian);
		Translate(guid,null,"Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.","Membro di una tribù fiera che protegge ferocemente il proprio territorio. Attacca con violenza usando gli arti anteriori affilati.", Language.Italian);

		Translate(guid,null,"Mantis Youth","Giovane mantide", Language.Italian);
		Translate(guid,null,"Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.","Membro di una tribù fiera che protegge ferocemente il proprio territorio. Attacca pungendo con l'addome affilato come un ago.", Language.Italian);

		Translate(guid,null,"Markoth","Markoth", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.","Sogno residuo di un guerriero caduto. Fu l'unico membro della sua tribù dimenticata a impugnare un'arma.", Language.Italian);

		Translate(guid,null,"Marmu","Marmu", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. Protector of the Queen's Gardens.","Sogno residuo di un guerriero caduto. Protettore dei Giardini della Regina.", Language.Italian);

		Translate(guid,null,"Maskfly","Mosca mascherata", Language.Italian);

		Translate(guid,null,"Massive Moss Charger","Enorme caricatore muschioso", Language.Italian);
		Translate(guid,null,"Family of creatures that have learnt to bulk up with moss and live as one.","Famiglia di creature che hanno imparato a ingrossarsi con il muschio e a vivere come un solo essere.", Language.Italian);

		Translate(guid,null,"Mawlurk","Mawlurk", Language.Italian);
		Translate(guid,null,"Large, immobile creature. Wildly spits venom when intruders pass by.","Grande creatura immobile. Sputa veleno furiosamente quando passano degli intrusi.", Language.Italian);

		// 'Signs and wayposts' becomes 'cartelli e segnali', reusing the word 'cartello' from the
		// Signpost name.
		Translate(guid,null,"Menderbug","Insetto riparatore", Language.Italian);
		Translate(guid,null,"Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.","Membro di una sfuggente gilda di insetti dedita alla manutenzione dei numerosi cartelli e segnali di Hallownest.", Language.Italian);

		Translate(guid,null,"Minigun Aspid","Aspid mitragliatore", Language.Italian);

		Translate(guid,null,"Mistake","Errore", Language.Italian);
		Translate(guid,null,"Once a highly intelligent bug, deformed by the misuse of soul.","Un tempo insetto molto intelligente, deformato dall'uso improprio dell'anima.", Language.Italian);

		Translate(guid,null,"Moss Charger","Caricatore muschioso", Language.Italian);
		Translate(guid,null,"Timid creature that frightens away intruders by covering itself in huge clumps of moss.","Creatura timida che spaventa gli intrusi ricoprendosi di enormi ciuffi di muschio.", Language.Italian);

		Translate(guid,null,"Mosscreep","Strisciante muschioso", Language.Italian);
		Translate(guid,null,"Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.","Creatura debole che si copre di foglie per sembrare più grande e si nasconde nel sottobosco.", Language.Italian);

		Translate(guid,null,"Mossfly","Mosca muschiosa", Language.Italian);
		Translate(guid,null,"Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.","Debole creatura alata che si copre di foglie per sembrare più grande. Si nasconde nel sottobosco e fugge se si avvicinano predatori.", Language.Italian);

		Translate(guid,null,"Mosskin","Muschioso", Language.Italian);
		Translate(guid,null,"Plant-like bug that charges at foes when close.","Insetto simile a una pianta che carica i nemici quando si avvicinano.", Language.Italian);

		Translate(guid,null,"Moss Knight","Cavaliere muschioso", Language.Italian);
		Translate(guid,null,"Protector of the Greenpath, trained in the ways of the Nail and the Shell.","Protettore del Sentiero Verde, addestrato nelle arti del chiodo e del guscio.", Language.Italian);

		Translate(guid,null,"Mossy Vagabond","Vagabondo muschioso", Language.Italian);
		Translate(guid,null,"Lazy, portly Mosskin. Easily swayed by others.","Muschioso pigro e corpulento. Si lascia influenzare facilmente dagli altri.", Language.Italian);

		// Nailmaster Mato has a name pair but no flavour line, whereas Nailmaster Oro directly
		// below has both.
		Translate(guid,null,"Nailmaster Mato","Maestro del chiodo Mato", Language.Italian);

		Translate(guid,null,"Nailmaster Oro","Maestro del chiodo Oro", Language.Italian);
		Translate(guid,null,"One of the brothers of the nail, trained in combat by the Great Nailsage.","Uno dei fratelli del chiodo, addestrato al combattimento dal grande saggio del chiodo.", Language.Italian);

		// The Italian puts the proper name first and the title after a comma: 'Grimm, re degli
		// incubi'.
		Translate(guid,null,"Nightmare King Grimm","Grimm, re degli incubi", Language.Italian);

		Translate(guid,null,"No Eyes","Senza occhi", Language.Italian);

		// The Knight? and The Knight are two separate strings. The flavour line follows this
		// question-marked one, and the plain The Knight entry further down is name-only.
		Translate(guid,null,"The Knight?","Il Cavaliere?", Language.Italian);
		Translate(guid,null,"An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.","Enigmatico viandante che scende a Hallownest con un solo chiodo spezzato per difendersi dai nemici.", Language.Italian);

		Translate(guid,null,"Obble","Obble", Language.Italian);
		Translate(guid,null,"Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.","Insetto volante grasso e lento. Espelle spesso il liquido acido conservato nel suo corpo rotondo.", Language.Italian);

		Translate(guid,null,"Obblobble","Obblobble", Language.Italian);
		Translate(guid,null,"Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.","Cugino più grande dell'Obble. Sceglie un compagno per la vita e non lo lascia mai.", Language.Italian);

		Translate(guid,null,"Ooma","Ooma", Language.Italian);
		Translate(guid,null,"Passive outer being protecting an aggressive, explosive core.","Essere esterno pacifico che protegge un nucleo aggressivo ed esplosivo.", Language.Italian);

		Translate(guid,null,"Paintmaster Sheo","Maestro pittore Sheo", Language.Italian);
		Translate(guid,null,"Skilled and respected master of the nail. Always eager to learn new things.","Abile e rispettato maestro del chiodo. È sempre desideroso di imparare cose nuove.", Language.Italian);

		Translate(guid,null,"Pale Lurker","Predatore pallido", Language.Italian);
		Translate(guid,null,"Forgotten champion of the Colosseum, drawn away by strange obsessions.","Campione dimenticato del Colosseo, allontanato da strane ossessioni.", Language.Italian);

		Translate(guid,null,"Pilflip","Pilflip", Language.Italian);
		Translate(guid,null,"Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.","Strana creatura che si adatta alle situazioni capovolgendosi e usando gli arti sull'altro lato del corpo.", Language.Italian);

		Translate(guid,null,"Primal Aspid","Aspid primordiale", Language.Italian);
		Translate(guid,null,"Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.","Forma ancestrale e più selvaggia dell'Aspid. Creduta estinta, è riapparsa ai confini del mondo.", Language.Italian);

		// Pure Vessel reuses 'Contenitore' from Broken Vessel.
		Translate(guid,null,"Pure Vessel","Contenitore puro", Language.Italian);

		Translate(guid,null,"Pustulent Scholar","Studioso pustoloso", Language.Italian);
		// The flavour refers to Soul Twister as 'Contorcianime', the same Italian as the Soul
		// Twister name pair.
		Translate(guid,null,"Soul Twister overgrown by infection...","Contorcianime invaso dall'infezione...", Language.Italian);

		// Radiance is 'Splendore', the base of 'Splendore assoluto' in the BigRare region.
		Translate(guid,null,"Radiance","Splendore", Language.Italian);
		Translate(guid,null,"The light, forgotten.","La luce, dimenticata.", Language.Italian);

		Translate(guid,null,"Rancid Egg","Uovo rancido", Language.Italian);

		Translate(guid,null,"Revek","Revek", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. The protector of the Spirits' Glade.","Sogno residuo di un guerriero caduto. Il protettore della Radura degli Spiriti.", Language.Italian);

		Translate(guid,null,"Royal Retainers","Servitori reali", Language.Italian);

		Translate(guid,null,"Shade","Ombra", Language.Italian);

		Translate(guid,null,"Shadow Creeper","Strisciante d'ombra", Language.Italian);
		Translate(guid,null,"Found only in deep, dark places. Has never been observed to eat or drink anything.","Vive solo in luoghi profondi e bui. Non è mai stato visto mangiare o bere.", Language.Italian);

		Translate(guid,null,"Shardmite","Acaro frammento", Language.Italian);
		Translate(guid,null,"Feeds on crystal dust and uses crystallised spines to protect itself from danger.","Si nutre di polvere di cristallo e usa le spine cristallizzate per proteggersi dal pericolo.", Language.Italian);

		Translate(guid,null,"Sharp Baldur","Baldur spinoso", Language.Italian);
		Translate(guid,null,"Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.","Baldur temprato e allevato per combattere nel Colosseo degli Stolti. Più resistente e aggressivo del suo antenato selvatico.", Language.Italian);

		Translate(guid,null,"Shielded Fool","Stolto con scudo", Language.Italian);
		Translate(guid,null,"Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.","Guerriero che combatte per la gloria nel Colosseo degli Stolti. Si avvicina con cautela agli avversari tenendo alto il guscio.", Language.Italian);

		Translate(guid,null,"Shrumal Ogre","Orco fungino", Language.Italian);
		Translate(guid,null,"Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.","Enorme creatura fungina che attacca sputando veleno corrosivo e lanciando il proprio corpo contro i nemici.", Language.Italian);

		Translate(guid,null,"Shrumal Warrior","Guerriero fungino", Language.Italian);
		Translate(guid,null,"Fungal creature that attacks intruders to protect its young.","Creatura fungina che attacca gli intrusi per proteggere i piccoli.", Language.Italian);

		Translate(guid,null,"Shrumeling","Funghetto", Language.Italian);
		
		Translate(guid,null,"Siblings","Fratelli", Language.Italian);
		Translate(guid,null,"Fragments of a lingering will.","Frammenti di una volontà residua.", Language.Italian);

		// Signpost is 'Cartello', matching the word inside the Signmaker rules text.
		Translate(guid,null,"Signpost","Cartello", Language.Italian);

		Translate(guid,null,"Sisters of Battle","Sorelle della battaglia", Language.Italian);

		Translate(guid,null,"Slobbering Husk","Carcassa sbavante", Language.Italian);
		Translate(guid,null,"The body of a bug, completely consumed by infection. Spits corrosive liquid.","Corpo di un insetto completamente consumato dall'infezione. Sputa liquido corrosivo.", Language.Italian);

		// Soul Sanctum is 'Santuario delle Anime' here and in the Volt Twister flavour. 'Anima'
		// renders soul across the Soul names and their flavour lines.
		Translate(guid,null,"Soul Master","Maestro delle anime", Language.Italian);
		Translate(guid,null,"Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.","Capo del Santuario delle Anime. Accumulò anima sperando di scongiurare il male di Hallownest, ma finì inebriato dal suo potere.", Language.Italian);

		Translate(guid,null,"Soul Twister","Contorcianime", Language.Italian);
		Translate(guid,null,"Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.","Insetto molto intelligente che usa conoscenze arcane per plasmare l'anima in feroci incantesimi.", Language.Italian);

		// Soul Tyrant is a name-only pair, so the very next call starts the Soul Warrior entry
		// with no flavour line in between.
		Translate(guid,null,"Soul Tyrant","Tiranno delle anime", Language.Italian);
		Translate(guid,null,"Soul Warrior","Guerriero delle anime", Language.Italian);
		Translate(guid,null,"Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.","Insetto colto armato di un'elegante lama ad ago. Accresce la propria abilità in combattimento con l'anima raccolta.", Language.Italian);

		Translate(guid,null,"Spiky Trap","Trappola spinosa", Language.Italian);

		Translate(guid,null,"Spinning Scythe","Falce rotante", Language.Italian);

		Translate(guid,null,"Spiny Husk","Carcassa spinosa", Language.Italian);
		Translate(guid,null,"Overgrown with vegetation, it attacks by firing sharp spines from its body.","Invasa dalla vegetazione, attacca sparando spine acuminate dal corpo.", Language.Italian);

		Translate(guid,null,"Sporg","Sporg", Language.Italian);
		Translate(guid,null,"A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.","Fungo vivente che rileva i movimenti vicini e spara spore esplosive che fluttuano verso il bersaglio.", Language.Italian);

		Translate(guid,null,"Squit","Squit", Language.Italian);
		Translate(guid,null,"A flying bug that charges at prey with its needle-like proboscis.","Insetto volante che carica la preda con la proboscide simile a un ago.", Language.Italian);

		Translate(guid,null,"Stalking Devout","Devoto in agguato", Language.Italian);
		Translate(guid,null,"Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.","Adoratore di Herrah la Bestia. Si protegge con gli artigli anteriori corazzati e poi scatta all'improvviso per abbattere la preda.", Language.Italian);

		Translate(guid,null,"Sturdy Fool","Stolto robusto", Language.Italian);
		Translate(guid,null,"Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.","Guerriero che combatte per la gloria nel Colosseo degli Stolti. Abbatte i nemici con lame a mezzaluna.", Language.Italian);

		// Tower of Love becomes 'Torre dell'Amore', and Grubs is rendered 'Larve', the plural of
		// the Grub name.
		Translate(guid,null,"The Collector","Il Collezionista", Language.Italian);
		Translate(guid,null,"Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.","Figura oscura rinchiusa nella Torre dell'Amore. Conserva le creature di Hallownest in vasi di vetro, con particolare attenzione alle Larve.", Language.Italian);

		Translate(guid,null,"The Great Collector","Il Grande Collezionista", Language.Italian);

		Translate(guid,null,"The Knight","Il Cavaliere", Language.Italian);

		Translate(guid,null,"Tiktik","Tiktik", Language.Italian);
		Translate(guid,null,"A spiky, tenacious little bug that climbs all over the place using its pointed feet.","Piccolo insetto spinoso e tenace che si arrampica ovunque usando i piedi appuntiti.", Language.Italian);

		Translate(guid,null,"Traitor Lord","Signore traditore", Language.Italian);
		Translate(guid,null,"Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.","Signore deposto della tribù delle mantidi. Ha accolto l'infezione e si è rivoltato contro le sue sorelle.", Language.Italian);

		// Corpse Creeper, Grub Mimic and Nosk are name-only entries. Winged Nosk further down also
		// keeps Nosk unchanged.
		Translate(guid,null,"Corpse Creeper","Strisciante dei cadaveri", Language.Italian);

		Translate(guid,null,"Grub Mimic","Imitatore di larva", Language.Italian);

		Translate(guid,null,"Nosk","Nosk", Language.Italian);

		Translate(guid,null,"Tuk","Tuk", Language.Italian);
		Translate(guid,null,"The water brings everything you wish for... You just need to find it.","L'acqua porta tutto ciò che desideri... Devi solo trovarlo.", Language.Italian);

		Translate(guid,null,"Turret Zoteling","Piccolo Zote torretta", Language.Italian);

		Translate(guid,null,"Uoma","Uoma", Language.Italian);
		Translate(guid,null,"Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.","La più piccola forma di medusa. Passiva e inconsapevole, ma pulsante di una pericolosa carica elettrica.", Language.Italian);

		Translate(guid,null,"Uumuu","Uumuu", Language.Italian);
		Translate(guid,null,"Intelligent being that guards the inner chamber of the Teacher's Archives.","Essere intelligente che custodisce la camera interna degli Archivi dell'Insegnante.", Language.Italian);

		Translate(guid,null,"Vengefly","Moscavendetta", Language.Italian);

		// 'Moscavendetta' is kept invariant even in the plural 'Re delle Moscavendetta', so the
		// spelling is the same in every Vengefly string.
		Translate(guid,null,"Vengefly King","Re delle Moscavendetta", Language.Italian);
		Translate(guid,null,"Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.","Patriarca di una colonia di Moscavendetta. Piomba sugli intrusi e, se minacciato, richiama rinforzi.", Language.Italian);

		Translate(guid,null,"Violent Husk","Carcassa violenta", Language.Italian);
		Translate(guid,null,"Maddened by massive infection. Charges at enemies with no thought for its own preservation.","Impazzita per la grave infezione. Carica i nemici senza pensare alla propria sopravvivenza.", Language.Italian);

		// The three Void Given names all start from 'Vuoto' but take different shapes:
		// 'focalizzato', 'incarnato' and 'dotato di mente'.
		Translate(guid,null,"Void Given Focus","Vuoto focalizzato", Language.Italian);
		Translate(guid,null,"...Void... Power... Without unity...","...Vuoto... Potere... Senza unità...", Language.Italian);

		Translate(guid,null,"Void Given Form","Vuoto incarnato", Language.Italian);

		Translate(guid,null,"Void Given Mind","Vuoto dotato di mente", Language.Italian);

		Translate(guid,null,"Void Tendrils","Tentacoli del vuoto", Language.Italian);
		Translate(guid,null,"Fragments of void taking the shape of sharp, thrashing tendrils.","Frammenti del vuoto che assumono la forma di tentacoli affilati e agitati.", Language.Italian);

		Translate(guid,null,"Volatile Gruzzer","Gruzzer esplosivo", Language.Italian);
		Translate(guid,null,"Gruzzer swollen with infection and primed to burst.","Gruzzer gonfio d'infezione e pronto a esplodere.", Language.Italian);

		Translate(guid,null,"Volatile Mosskin","Muschioso esplosivo", Language.Italian);
		Translate(guid,null,"Plant-like bug swollen with infection. Releases deadly gas when threatened.","Insetto simile a una pianta, gonfio d'infezione. Se minacciato rilascia gas letale.", Language.Italian);

		Translate(guid,null,"Volatile Zoteling","Piccolo Zote esplosivo", Language.Italian);

		// 'Contorcivolt' is built the same way as 'Contorcianime' for Soul Twister.
		Translate(guid,null,"Volt Twister","Contorcivolt", Language.Italian);
		Translate(guid,null,"Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.","Insetto colto che ha trasformato gli insegnamenti del Santuario delle Anime in un'arte di combattimento letale. Attacca con scariche elettriche.", Language.Italian);

		// This is the second registration of the Wandering Husk flavour pair, identical in both
		// languages to the one after the question-marked name.
		Translate(guid,null,"Wandering Husk","Carcassa errante", Language.Italian);
		Translate(guid,null,"The remains of a bug, animated by a strange force, wandering around aimlessly.","I resti di un insetto, animati da una forza strana, vagano senza meta.", Language.Italian);

		Translate(guid,null,"Watcher Knight","Cavaliere osservatore", Language.Italian);
		Translate(guid,null,"Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.","Guscio abbandonato di un cavaliere osservatore, rianimato da uno sciame di mosche infette.", Language.Italian);

		Translate(guid,null,"White Defender","Difensore bianco", Language.Italian);

		Translate(guid,null,"Winged Fool","Stolto alato", Language.Italian);
		Translate(guid,null,"Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.","Guerriero che combatte per la gloria nel Colosseo degli Stolti. Vola appena fuori dalla portata dell'avversario, poi scatta per finirlo.", Language.Italian);

		Translate(guid,null,"Winged Nosk","Nosk alato", Language.Italian);

		Translate(guid,null,"Winged Sentry","Sentinella alata", Language.Italian);
		Translate(guid,null,"Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.","Sentinella volante di Hallownest. Pattuglia le alture della vasta caverna in cui fu costruita la città.", Language.Italian);

		Translate(guid,null,"Winged Zoteling","Piccolo Zote alato", Language.Italian);

		Translate(guid,null,"Wingmould","Stampo alato", Language.Italian);
		Translate(guid,null,"A fly-like construct formed of white shell and a dark liquid interior.","Costrutto simile a una mosca, formato da un guscio bianco e da un liquido scuro all'interno.", Language.Italian);

		// 'The King' becomes 're' in lower case, unlike 'Cavaliere' in the Knight strings.
		Translate(guid,null,"Xero","Xero", Language.Italian);
		Translate(guid,null,"Lingering dream of a fallen warrior. Executed for crimes against the King.","Sogno residuo di un guerriero caduto. Fu giustiziato per crimini contro il re.", Language.Italian);

		Translate(guid,null,"Zote's Curse","Maledizione di Zote", Language.Italian);

		Translate(guid,null,"Zote","Zote", Language.Italian);
		// The nail's name 'Life Ender' becomes 'Fine della vita'. The fragment 'by Life Ender...'
		// below uses the same rendering, so both strings must change together.
		Translate(guid,null,"A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'","Cavaliere autoproclamato, privo di fama. Brandisce un chiodo ricavato dal legno di guscio, chiamato 'Fine della vita'.", Language.Italian);

		// This is a flavour pair with no name pair beside it. Its opening matches the other
		// Lingering dream lines.
		Translate(guid,null,"Lingering dream of a fallen warrior. Disappeared during the plague.","Sogno residuo di un guerriero caduto. Scomparve durante la pestilenza.", Language.Italian);

		// Another flavour-only pair, registered without a name.
		Translate(guid,null,"Flying predator that pursues its prey relentlessly.","Predatore volante che insegue la preda senza tregua.", Language.Italian);

		// From here to the end, the pairs are sentence fragments. Each one is registered on its
		// own, but consecutive fragments combine into one sentence, so the Italian is split to
		// read correctly in the same order rather than word for word. For example, 'What are you'
		// / 'bothering me for?' becomes 'Perché vieni' / 'a disturbarmi?', which read together as
		// 'Perché vieni a disturbarmi?'. Editing one half of a split means rechecking its partner.
		Translate(guid,null,"What are you","Perché vieni", Language.Italian);
		Translate(guid,null,"bothering me for?","a disturbarmi?", Language.Italian);
		// 'Cur' is rendered 'miserabile' here and again in 'Non temere, miserabile...', so the
		// insult stays the same across fragments.
		Translate(guid,null,"What do you want,","Cosa vuoi,", Language.Italian);
		Translate(guid,null,"cur?","miserabile?", Language.Italian);
		// These three fragments form one sentence: 'Un altro stolto' + 'da abbattere' + 'da Fine
		// della vita...'.
		Translate(guid,null,"Another fool","Un altro stolto", Language.Italian);
		Translate(guid,null,"to be cut down","da abbattere", Language.Italian);
		Translate(guid,null,"by Life Ender...","da Fine della vita...", Language.Italian);
		Translate(guid,null,"Fear not, cur...","Non temere, miserabile...", Language.Italian);
		Translate(guid,null,"Your death","La tua morte", Language.Italian);
		Translate(guid,null,"will be swift.","sarà rapida.", Language.Italian);
		// Interjections get Italian equivalents rather than copies: 'Umph!' becomes 'Umpf!' and
		// 'Pfah!' becomes 'Bah!'. 'Hmph.' below also maps to 'Umpf.', so two different English
		// interjections share one Italian sound.
		Translate(guid,null,"Umph!","Umpf!", Language.Italian);
		Translate(guid,null,"Pfah!","Bah!", Language.Italian);
		Translate(guid,null,"You're only dulling","Stai solo smussando", Language.Italian);
		Translate(guid,null,"your mandibles!","le tue mandibole!", Language.Italian);
		Translate(guid,null,"You almost struck me!","Mi hai quasi colpito!", Language.Italian);
		// The split becomes 'Questo regno' / 'sta cercando di deridermi?', with the whole verb
		// moved into the second fragment.
		Translate(guid,null,"Is this kingdom","Questo regno", Language.Italian);
		Translate(guid,null,"trying to mock me?","sta cercando di deridermi?", Language.Italian);
		Translate(guid,null,"Hmph.","Umpf.", Language.Italian);
		// The English splits this sentence into subject, complement and predicate. The Italian
		// 'L'eccessiva dedizione' / 'ai propri doveri' / 'non è una virtù.' keeps the same
		// three-way split.
		Translate(guid,null,"Being overly devoted","L'eccessiva dedizione", Language.Italian);
		Translate(guid,null,"to one's duties","ai propri doveri", Language.Italian);
		Translate(guid,null,"is no virtue.","non è una virtù.", Language.Italian);
		// 'What are you doing,' / 'you clumsy' / 'little oaf?!' is one of two splits of the same
		// sentence. The other, near the end, begins with 'doing, you clumsy'. Both splits end on
		// 'little oaf?!', which is therefore registered twice with the same Italian 'piccolo
		// idiota?!'.
		Translate(guid,null,"What are you doing,","Che cosa fai,", Language.Italian);
		Translate(guid,null,"you clumsy","maldestro", Language.Italian);
		Translate(guid,null,"little oaf?!","piccolo idiota?!", Language.Italian);
		// 'Hanno gli occhi da faina' is an idiomatic rendering of 'have beady eyes', kept inside
		// the third fragment so the three pieces still read in order.
		Translate(guid,null,"The air is foul","L'aria è fetida", Language.Italian);
		Translate(guid,null,"and the townsfolk","e gli abitanti", Language.Italian);
		Translate(guid,null,"have beady eyes.","hanno gli occhi da faina.", Language.Italian);
		// In these four fragments, the infinitive 'essere bloccato qui' follows 'Che miseria,'
		// directly, matching 'to be stuck here'.
		Translate(guid,null,"How miserable,","Che miseria,", Language.Italian);
		Translate(guid,null,"to be stuck here","essere bloccato qui", Language.Italian);
		Translate(guid,null,"instead of continuing","invece di continuare", Language.Italian);
		Translate(guid,null,"my quest...","la mia missione...", Language.Italian);
		Translate(guid,null,"How ghastly...","Che orrore...", Language.Italian);
		// 'Credi' moves into the first fragment, giving 'Ma cosa credi' / 'di fare?!'.
		Translate(guid,null,"Just what do you","Ma cosa credi", Language.Italian);
		Translate(guid,null,"think you're doing?!","di fare?!", Language.Italian);
		Translate(guid,null,"I don't have time","Non ho tempo", Language.Italian);
		Translate(guid,null,"for your adulation!","per la tua adulazione!", Language.Italian);
		// This single fragment is a complete sentence. 'Cavaliere' keeps its capital, as in the
		// Knight card names.
		Translate(guid,null,"I'm a Knight.","Sono un Cavaliere.", Language.Italian);
		// 'I'm not interested' / 'in your' / 'childish games.' becomes 'Non mi interessano' / 'i
		// tuoi' / 'giochi infantili.'. The plural verb 'interessano' agrees with 'giochi', which
		// sits two fragments later, so all three must stay together.
		Translate(guid,null,"I'm not interested","Non mi interessano", Language.Italian);
		Translate(guid,null,"in your","i tuoi", Language.Italian);
		Translate(guid,null,"childish games.","giochi infantili.", Language.Italian);
		Translate(guid,null,"Are you lost","Ti sei perso", Language.Italian);
		Translate(guid,null,"in these dark tunnels?","in questi tunnel bui?", Language.Italian);
		Translate(guid,null,"Yes, yes!","Sì, sì!", Language.Italian);
		Translate(guid,null,"All glory to me!","Tutta la gloria a me!", Language.Italian);
		// 'I'll kill' / 'a thousand more!' becomes 'Ne ucciderò' / 'altri mille!'. The particle
		// 'ne' in the first fragment points forward to 'altri mille', so neither half reads
		// correctly alone.
		Translate(guid,null,"I'll kill","Ne ucciderò", Language.Italian);
		Translate(guid,null,"a thousand more!","altri mille!", Language.Italian);
		Translate(guid,null,"Tremble before me!","Trema davanti a me!", Language.Italian);
		// This is the second split of the clumsy-oaf sentence, with 'doing, you clumsy' mapped to
		// 'fai, maldestro'. The closing fragment after it repeats the 'little oaf?!' pair
		// registered earlier in both languages, so either registration yields the same Italian.
		Translate(guid,null,"doing, you clumsy","fai, maldestro", Language.Italian);
		Translate(guid,null,"little oaf?!","piccolo idiota?!", Language.Italian);
		#endregion
		#endregion
	}
}
