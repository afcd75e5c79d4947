/*
 * Supplies French text for one card expansion's strings. RegisterTranslations writes one message
 * to the Unity log, then makes a long fixed run of Translate calls. Each call gives an English
 * string and its French counterpart. Every call passes the same identifier string first, null
 * second, the English text third, the French text fourth and Language.French last. The class has
 * no fields, branches or loops, so its whole behaviour is that straight sequence of calls.
 */
using System;
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// The class holds one static method and no fields. Nothing ever needs to create an instance;
/// callers use HallownestExpansionMod.RegisterTranslations() directly.
/// </summary>
public class HallownestExpansionMod
{
	/// <summary>
	/// The method takes no input and returns nothing, so every run passes exactly the same pairs in
	/// the same order. Running it twice repeats every call. Whether a repeated pair matters is up
	/// to Translate, not this method. The first block covers the pack description and the ability
	/// names with their rule text; the card names and flavour text follow; loose dialogue fragments
	/// close the list.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Debug.Log writes to the Unity log before any Translate call. If a later call throws, the
		// log still shows that this method was entered and which expansion it was handling.
		Debug.Log("Registering Translations for HallownestExpansion Mod");
		
		// The bracketed token [count] is copied into the French text character for character.
		// Whatever later replaces that token in the English sentence therefore finds the same
		// token in the French one. Any edit to either side should leave bracketed tokens
		// untouched.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "Un paquet de [count] cartes inspirées de la grande variété d'ennemis de Hollow Knight.", Language.French);
		
		// From here down to the Zoteling Spitter entry, the strings come in pairs: an ability
		// name, then its rule text. Each name's French form is the one its rule text and the
		// related card entries must agree with.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dreamshield", "Bouclier onirique", Language.French);
		// The French rule text puts the [creature] and [define:HE_Dreamshield] tokens in the same
		// spots as the English: the creature in the opening clause, the definition token last. "la
		// carte [creature]" makes the following participle feminine ("jouée"), agreeing with
		// "carte".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]", "Quand la carte [creature] est jouée, des Boucliers oniriques sont créés sur chaque emplacement adjacent vide. [define:HE_Dreamshield]", Language.French);
		
		// "Douvillon" is the French name for this ability. The rule text below says "une douve" in
		// lower case because it names a kind of creature, not a specific card.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukedgling", "Douvillon", Language.French);
		// The English future "will evolve" becomes the French present "évolue". This file writes
		// all of its rule text in the present tense.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will evolve into a random Fluke.", "À la fin du tour de son propriétaire, [creature] évolue en une douve aléatoire.", Language.French);
		
		// "Fluke" becomes "douve" throughout the file, so "Flukenest" becomes "Nid de douves".
		// Later entries such as Fluke Larva, Flukemarm and Flukemunga follow the same word, and a
		// new fluke card should too.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukenest", "Nid de douves", Language.French);
		// "Jeune douve" here is the exact French given to the Flukefey card further down. Rule
		// text names spawned cards by their translated card names, so changing one side without
		// the other would leave the text pointing at a name that appears nowhere else.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]", "À la fin du tour de son propriétaire, [creature] crée une Jeune douve sur un emplacement vide aléatoire de son côté. [define:HE_Flukefey]", Language.French);
		
		// "Glowing Womb" becomes "Matrice lumineuse"; only the name is translated here, and its
		// rule text follows.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Womb", "Matrice lumineuse", Language.French);
		// Unlike its neighbours, this rule text has no [define:...] token. The spawned card's
		// traits are written out inline, and the French writes them out too: two sigil names in
		// French plus "1 point de santé". "frappée" is feminine to agree with the implied card,
		// the same as "jouée" above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.", "Quand [creature] est frappée, un Jeune aspic est créé dans votre main. Un Jeune aspic possède L'union fait la force, 1 point de santé et Atonie.", Language.French);
		
		// "Hiveblood" becomes "Sang de ruche". "Hive" is rendered "ruche" here and in the Hive
		// Guardian, Hive Knight and Hive Soldier entries.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveblood", "Sang de ruche", Language.French);
		// The spawned card is named "Abeillette", which matches the French given to the Hiveling
		// card entry. Both texts keep the random-empty-space wording used by the Flukenest rule,
		// so the two read alike in French.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]", "À la fin du tour de son propriétaire, [creature] crée une Abeillette sur un emplacement vide aléatoire de son côté. [define:HE_Hiveling]", Language.French);
		
		// "Lifeblood" becomes "sang vital". The same phrase returns in the Lifeblood Coccoon and
		// Lifeseed descriptions.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Core", "Noyau de sang vital", Language.French);
		// "Graine de vie" matches the Lifeseed card name further down. The [define:HE_Lifeseed]
		// token stays at the end, as in the English.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]", "Quand [creature] est frappée, une Graine de vie est créée dans votre main. [define:HE_Lifeseed]", Language.French);
		
		// "Signmaker" becomes "Fabricant de panneaux"; "panneau" is also the noun the Signpost
		// card uses.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signmaker", "Fabricant de panneaux", Language.French);
		// The English capitalises "A" mid-sentence; the French uses lower-case "un" as normal
		// grammar requires. "Panneau indicateur" is the same text given to the Signpost card
		// entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]", "Quand [creature] est jouée, un Panneau indicateur est créé sur l'emplacement en face s'il est vide. [define:HE_Signpost]", Language.French);
		
		// The ability name uses the plural "mouches vengeresses", while the card entry for
		// Vengefly is singular "Mouche vengeresse".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Vengeflies", "Invocation de mouches vengeresses", Language.French);
		// The English plural ("Vengeflies are created") becomes a singular distributed over each
		// space ("une Mouche vengeresse est créée sur chaque emplacement"). Compare the
		// Dreamshield text, which keeps the plural; both forms say one card per adjacent empty
		// space.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]", "Quand [creature] est jouée, une Mouche vengeresse est créée sur chaque emplacement adjacent vide. [define:HE_Vengefly]", Language.French);
		
		// "Zoteling" becomes "petit Zote" across the file: here, in the rule text below, and in
		// the Heavy, Hopping, Lanky, Turret, Volatile, Winged and Fluke Zoteling names.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zoteling Spitter", "Cracheur de petits Zote", Language.French);
		// Neither language carries a [creature] or [define:...] token in this rule text. Nothing
		// needs to be matched against a token when editing it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "À la fin du tour de son propriétaire, un petit Zote aléatoire est créé dans sa main.", Language.French);
		
		// This is the first card name in the list. Card names come alphabetically from here, each
		// usually followed by its flavour text. Some names, like this one, have no description
		// call after them.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Absolute Radiance", "Radiance absolue", Language.French);
		
		// Abyss Creature opens the run of card names that keep their English spelling or get a
		// French equivalent, each followed by its flavour line.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abyss Creature", "Créature des abysses", Language.French);
		// French punctuation puts a space before "?", "!" and ":". So "...?" in English becomes
		// "... ?" here, and every question and exclamation further down follows the same spacing.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this...?", "Qu'est-ce que c'est... ?", Language.French);
		
		// The English and French strings are identical here. The call is still made, so the name
		// has an explicit French entry even though it reads the same.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aluba", "Aluba", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive glider that prefers to dwell near acid waters.", "Planeur paisible qui préfère vivre près des eaux acides.", Language.French);
		
		// This is another pass-through name, like Aluba. Only the flavour line that follows
		// differs between the two languages.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambloom", "Ambloom", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.", "Champignon rampant à l'esprit simple. Son chapeau est couvert de pointes durcies.", Language.French);
		
		// "Armoured" becomes "blindé", and the adjective follows the noun as French word order
		// requires.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armoured Squit", "Squit blindé", Language.French);
		// This sentence has the same shape as the Sharp Baldur flavour text further down, and both
		// render "bred for battle in the Colosseum of Fools" identically. "Colisée des fous" is
		// the fixed rendering for that arena across all the Fool cards.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Squit endurci, élevé pour combattre au Colisée des fous. Plus résistant et agressif que son ancêtre sauvage.", Language.French);
		
		// This name has no description of its own. Its French "Jeune aspic" is the same text used
		// inline in the Glowing Womb rule, so the two stay in step.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hatchling", "Jeune aspic", Language.French);
		// "Aspid" becomes "aspic", with the adjective after it ("Aspic chasseur"). Aspid Mother,
		// Minigun Aspid and Primal Aspid follow the same base word.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hunter", "Aspic chasseur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cunning predator that will best its prey by spitting corrosive liquid.", "Prédateur rusé qui vainc ses proies en crachant un liquide corrosif.", Language.French);
		
		// "Mère aspic" puts "Mère" first, mirroring "Mère Gruz" for Gruz Mother. The flavour text
		// below switches to the feminine "Elle" to match.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Mother", "Mère aspic", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.", "Porte les œufs de ses petits dans son ventre. Elle peut les faire éclore et les mettre au monde au besoin pour repousser les intrus.", Language.French);
		
		// "Baldur" passes through unchanged; the Elder Baldur and Sharp Baldur entries build on
		// this same word.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baldur", "Baldur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.", "Bien que la carapace de ces jeunes ne soit pas assez épaisse pour les protéger des prédateurs, ils savent se défendre s'ils y sont contraints.", Language.French);
		
		// "Battle Obble" becomes "Obble de combat", keeping the creature name and turning the
		// modifier into a "de" phrase.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battle Obble", "Obble de combat", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.", "Élevé au Colisée. Malgré son entraînement au combat, ses mouvements et ses attaques restent désordonnés.", Language.French);
		
		// "Belfly" keeps its English name; its flavour text renders "highly volatile" as
		// "extrêmement explosif".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belfly", "Belfly", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.", "Ses ailes fines cachent un ventre extrêmement explosif. Il donne sa vie pour protéger son territoire.", Language.French);
		
		// "Bluggsac" keeps its English name; its flavour text below joins the English's two short
		// sentences into one.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluggsac", "Bluggsac", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Placid but putrid creature. Holds rancid eggs within its gut.", "Créature paisible mais putride, qui porte des œufs rances dans son ventre.", Language.French);
		
		// "Blundering" becomes "maladroit". Its long two-sentence description keeps the
		// two-sentence split in French, starting the second with "Mais".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blundering Oberlisk", "Oberlisk maladroit", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.", "Cet herbivore paisible ne semble vouloir faire de mal à aucune des créatures qui partagent son habitat. Mais sa nature insouciante et son poids considérable provoquent parfois de fâcheux accidents.", Language.French);
		
		// "Kingdom's Edge" is rendered descriptively and in lower case, "aux confins du royaume".
		// "aux confins du monde" is reused for "edge of the world" in the Great Hopper and Primal
		// Aspid lines.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boofly", "Boofly", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.", "Grande créature docile qui bourdonne paisiblement dans les cavernes aux confins du royaume.", Language.French);
		
		// "Vessel" becomes "Récipient". The Pure Vessel name and the Hollow Knight description use
		// the same noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vessel", "Récipient brisé", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shattered corpse, reanimated by infected parasites.", "Cadavre brisé, ranimé par des parasites infectés.", Language.French);
		
		// "Brooding" becomes "mélancolique". The description then refers to the creature as
		// feminine ("Elle") through the noun "Créature".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brooding Mawlek", "Mawlek mélancolique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.", "Créature féroce mais très sociable. Elle devient agressive si elle ne peut côtoyer ses semblables.", Language.French);
		
		// "Écloseur de fouisseurs" uses "fouisseur", the same word given to the Dirtcarver card.
		// The flavour text below repeats it in the plural.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carver Hatcher", "Écloseur de fouisseurs", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying creature that fires out dirtcarvers from its body when potential prey comes close.", "Créature volante qui expulse des fouisseurs de son corps lorsqu'une proie potentielle approche.", Language.French);
		
		// The name is plural on both sides ("Mouches lumineuses chargées"), and the flavour text
		// keeps the plural through "ils".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Lumaflies", "Mouches lumineuses chargées", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.", "Un essaim de minuscules insectes lumineux. Menacés, ils se regroupent et produisent de l'électricité.", Language.French);
		
		// This English string differs from the later "Husk Hornhead" only by its trailing "?". It
		// gets its own call, and its French also ends in " ?" with the French space. The
		// description on the next line is the exact pair passed again under Husk Hornhead.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead?", "Carcasse cornue ?", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Les restes d'un insecte animés par une force étrange. Il attaque de sa corne toute créature non infectée qu'il trouve.", Language.French);
		
		// This is the question-marked twin of the later Wandering Husk entry. The following
		// description call repeats, word for word on both sides, the pair made for that card.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk?", "Carcasse errante ?", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Les restes d'un insecte animés par une force étrange, errant sans but.", Language.French);
		
		// "Husk" becomes "Carcasse" for every Husk card, with the adjective following ("Carcasse
		// lâche"). The pronouns in the flavour text follow "membre" and so stay masculine.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Husk", "Carcasse lâche", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.", "Ancien membre de la haute société de Hallownest. Bien que la force qui l'habite le rende agressif, ses vieux instincts le poussent encore parfois à fuir le danger.", Language.French);
		
		// "Crawlid" passes through unchanged; the French description adds "Petit" at the start,
		// which the English does not have.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawlid", "Crawlid", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid scavenger that crawls through the caverns looking for food.", "Petit charognard timide qui rampe dans les cavernes à la recherche de nourriture.", Language.French);
		
		// This is a name-only entry, with no flavour call following it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Cluster", "Amas de cristaux", Language.French);
		
		// "Crawler" becomes "Rampeur". Mosscreep, Shadow Creeper and Corpse Creeper reuse that
		// noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Crawler", "Rampeur de cristal", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.", "En rampant, il émet des rayons brûlants depuis les cristaux de son dos, apparemment sans s'en rendre compte.", Language.French);
		
		// "Guardian" becomes "Garde" here and in Enraged Guardian and Hive Guardian. "Crystal
		// Peak" in the description becomes "Mont Cristal", a rendering the Husk Miner text also
		// uses.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Guardian", "Garde de cristal", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.", "Mineur robuste du Mont Cristal, envahi par la croissance des cristaux. Il peut émettre des rayons brûlants depuis ses membres cristallisés.", Language.French);
		
		// "Chasseur de cristal" parallels "Rampeur de cristal" above. The material goes into a "de
		// cristal" phrase rather than an adjective.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Hunter", "Chasseur de cristal", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.", "Petit insecte volant dont l'abdomen est envahi de cristaux. Il tire sur les intrus des éclats de cristal à croissance rapide.", Language.French);
		
		// Here "Crystallised" is an adjective agreeing with the feminine "Carcasse"
		// ("cristallisée"). "Crystal" alone becomes "de cristal" in the neighbouring names.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystallised Husk", "Carcasse cristallisée", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.", "Les restes d'un insecte mort parmi les cristaux. Animé par une force étrange, il attaque en tirant des rayons lumineux depuis ses bras cristallisés.", Language.French);
		
		// "Loodle" is kept, and "Death" becomes the adjective "mortel" after it. The plain Loodle
		// card below keeps the bare name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Loodle", "Loodle mortel", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle equipped with a helmet and taught to kill.", "Loodle équipé d'un casque et dressé à tuer.", Language.French);
		
		// "Deephunter" becomes "Chasseur des profondeurs", while Deepling below becomes "Enfant
		// des profondeurs". Both use "des profondeurs" for "Deep".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deephunter", "Chasseur des profondeurs", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawls along walls and roofs, spitting burning venom at anything that passes by.", "Rampe sur les murs et les plafonds, crachant un venin brûlant sur tout ce qui passe à proximité.", Language.French);
		
		// "Deepnest" becomes "Nid-profond", hyphenated. The Dirtcarver and Garpede descriptions
		// repeat the same form.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deepling", "Enfant des profondeurs", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.", "Petit du Nid-profond. Il court dans l'obscurité pour apprendre à connaître les recoins de son foyer.", Language.French);
		
		// "Fouisseur" must stay identical to the word used in the Carver Hatcher name and
		// description above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirtcarver", "Fouisseur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.", "Prédateur grégaire du Nid-profond. Il creuse sous terre et en jaillit pour surprendre ses proies.", Language.French);
		
		// "Waterways" becomes "Voies d'eau", capitalised, and the Flukemarm description reuses it.
		// "Defender" becomes "Défenseur", as in White Defender.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dung Defender", "Défenseur du fumier", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.", "Combattant habile vivant au cœur des Voies d'eau. Il assaille les intrus avec des boules de fumier compacté.", Language.French);
		
		// "Duranda" and "Durandoo" keep their names. Only their descriptions are translated, and
		// they are told apart by "volante" versus "terrestre".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Duranda", "Duranda", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple flying creature protected by a spikey shell.", "Créature volante simple, protégée par une carapace hérissée de pointes.", Language.French);
		
		// "walking" is rendered "terrestre", which sets this creature apart from its flying
		// sibling just above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Durandoo", "Durandoo", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.", "Créature terrestre simple enfermée dans une carapace dure. On la trouve souvent dans des bassins peu profonds d'eau acide.", Language.French);
		
		// The adjective follows the noun here ("Baldur ancien"), while the next name puts it first
		// ("Ancien Hu"). Each string is written whole, with no rule deriving one from the other.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Baldur", "Baldur ancien", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulky and covered in thick plating. Retracts into itself when attacked.", "Massif et couvert d'une épaisse armure. Il se rétracte quand on l'attaque.", Language.French);
		
		// "Lingering dream of a fallen warrior." always becomes "Rêve persistant d'un guerrier
		// tombé au combat." This opening recurs for Galien, Gorb, Markoth, Marmu, Revek, Xero and
		// the orphaned description near the end, and should be kept verbatim for new ones.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Hu", "Ancien Hu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.", "Rêve persistant d'un guerrier tombé au combat. Il parcourait le monde pour soigner les victimes de la peste.", Language.French);
		
		// This is a name-only entry, using the same "Garde" rendering as Crystal Guardian.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Guardian", "Garde enragé", Language.French);
		
		// "Entombed" becomes "ensevelie", feminine to agree with "Carcasse".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entombed Husk", "Carcasse ensevelie", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummified remains, deformed and enraged by infection.", "Restes momifiés, déformés et rendus furieux par l'infection.", Language.French);
		
		// This is a name-only entry; "Failed" becomes "déchu".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Failed Champion", "Champion déchu", Language.French);
		
		// "Knight" becomes "chevalier", lower case inside a descriptive name. The dialogue
		// fragments at the end capitalise "Chevalier" when it is a title.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Knight", "Faux chevalier", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.", "Asticot rendu fou par une force étrange. Il habite une carapace blindée qu'il a volée.", Language.French);
		
		// "Jeune douve" is the French name the Flukenest rule text spawns, so the two strings must
		// stay equal.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukefey", "Jeune douve", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Youngest of its species. Its body is composed of teeth, wings and stomach.", "Le plus jeune de son espèce. Son corps se compose de dents, d'ailes et d'un estomac.", Language.French);
		
		// The gurgling flavour line is rendered loosely rather than word for word, keeping its
		// three ellipsis-separated pieces.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Larva", "Larve de douve", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gla gla... Grow and grow... Nice and wet...", "Gla gla... Grandir encore... Bien humide...", Language.French);
		
		// The description turns "Flukefeys" into "Jeunes douves", the plural of the Flukefey
		// card's French name, capitalised the same way.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemarm", "Mère des douves", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.", "Génitrice insatiable, elle a peuplé les Voies d'eau de ses semblables. Ses entrailles servent aussi de nid aux Jeunes douves.", Language.French);
		
		// "Flukemon" becomes "Monstre douve". The Body and Head entries just below are built on
		// this French name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon", "Monstre douve", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like creature that prefers damp, dark habitats.", "Créature semblable à un ver, qui préfère les habitats sombres et humides.", Language.French);
		
		// "du Monstre douve" contracts "de" plus "le", so these two strings read as parts of the
		// Flukemon card's French name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Body", "Corps du Monstre douve", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Head", "Tête du Monstre douve", Language.French);
		// This entry has no blank line before it, but it is still a separate name-and-description
		// pair.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemunga", "Douve vorace", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.", "Douve âgée, engraissée par les riches détritus des conduites sous la capitale.", Language.French);
		
		// "Petit Zote-douve" joins the Zoteling rendering ("petit Zote") and the fluke word with a
		// hyphen.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Zoteling", "Petit Zote-douve", Language.French);
		
		// Folly and Mistake share a flavour line that differs in one participle. The French keeps
		// that parallel, differing only at "enflé" versus "déformé".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Folly", "Folie", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, inflated by the misuse of soul.", "Autrefois un insecte très intelligent, enflé par son mauvais usage de l'âme.", Language.French);
		
		// "Fool Eater" becomes "Dévoreur de fous", reusing the "fous" of "Colisée des fous".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fool Eater", "Dévoreur de fous", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnivorous plant that snaps at any creature that comes close.", "Plante carnivore qui mord brusquement toute créature approchant d'elle.", Language.French);
		
		// The English description is singular, while the French switches to plural ("Ils
		// libèrent"), agreeing with "Les restes" as its subject.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungified Husk", "Carcasse fongique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.", "Les restes d'un insecte dévorés par un champignon. Ils libèrent souvent des nuages de gaz épais et mortel.", Language.French);
		
		// Fungling and Fungoon are rendered as a pair: "Petit champignon flottant" for the young
		// form and "Champignon flottant" for the grown one. Shrumeling is the similar "Petit
		// champignon", without "flottant".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungling", "Petit champignon flottant", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive fungal balloon. Internal gasses cause it to float.", "Ballon fongique paisible. Les gaz présents dans son corps le font flotter.", Language.French);
		
		// The grown form drops "Petit"; its description matches the Fungling one, opening with
		// "Ballon fongique".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungoon", "Champignon flottant", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown fungal balloon. Spits built up internal gas at aggressors.", "Ballon fongique adulte. Il crache le gaz accumulé dans son corps sur ses agresseurs.", Language.French);
		
		// This reuses "Mouche vengeresse" from the Vengefly card and adds "furieuse" in the
		// feminine.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furious Vengefly", "Mouche vengeresse furieuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly whose body has been distorted by continued infection. Highly aggressive.", "Mouche vengeresse dont le corps a été déformé par une infection persistante. Très agressive.", Language.French);
		
		// "Galien" keeps its name, and its description starts with the shared "Rêve persistant"
		// opening.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Galien", "Galien", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.", "Rêve persistant d'un guerrier tombé au combat. Il s'entraînait dans les terres sauvages aux frontières du royaume, espérant devenir chevalier.", Language.French);
		
		// "Garpede" keeps its name, and its description reuses "Nid-profond" and "Fouisseur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garpede", "Garpede", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.", "Fouisseur géant couvert d'épaisses plaques de carapace. Il parcourt inlassablement les tunnels du Nid-profond.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Cloud", "Nuage de gaz", Language.French);
		
		// "Geo" is kept as is, capitalised. The Gorgeous Husk description writes "du Geo" the same
		// way.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Geo Deposit", "Gisement de Geo", Language.French);
		
		// "Glimback" keeps its name, and the description's pronouns follow "Créature" as feminine.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glimback", "Glimback", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.", "Créature lente et robuste. Les cristaux qui poussent sur son dos la protègent des ennemis venant d'en haut.", Language.French);
		
		// "Gluttonous" becomes "gloutonne", feminine for "Carcasse". The description, about a
		// former society member, stays masculine.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Husk", "Carcasse gloutonne", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Uses its corpulent body as a weapon.", "Ancien membre de la haute société de Hallownest. Il utilise son corps corpulent comme arme.", Language.French);
		
		// "Goam" keeps its name, and its description starts with a participle phrase, as the
		// English does.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goam", "Goam", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thickly armoured, it bursts from the ground to seize prey in its fangs.", "Recouvert d'une armure épaisse, il jaillit du sol pour saisir ses proies entre ses crocs.", Language.French);
		
		// This is a name-only entry; "God Tamer" below is built in the same way with "divine".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Beast", "Bête divine", Language.French);
		
		// The name is given in the feminine, "Dompteuse", because the flavour text uses "she";
		// "Guerrière vétérane" follows suit.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tamer", "Dompteuse divine", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.", "Guerrière vétérane du Colisée des fous. Elle combat aux côtés des créatures qu'elle a dressées.", Language.French);
		
		// "Gorb" keeps its name, and its description adds "Cette forme de vie" to carry the second
		// sentence.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorb", "Gorb", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.", "Rêve persistant d'un guerrier tombé au combat. Cette forme de vie mystérieuse prétendait contenir tout le savoir du monde dans son cerveau enflé.", Language.French);
		
		// "Corpulent Husk" inside the description becomes "Carcasse corpulente" with a capital,
		// matching how the Husk card names are written.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorgeous Husk", "Carcasse magnifique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.", "Carcasse corpulente incrustée d'un métal brillant. Elle a conservé son instinct d'amasser du Geo.", Language.French);
		
		// "Great Hopper" becomes "Sauteur géant". The Hopper card below uses the bare "Sauteur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Hopper", "Sauteur géant", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps around the edge of the world, trying to crush prey beneath its body.", "Bondit aux confins du monde et tente d'écraser ses proies sous son corps.", Language.French);
		
		// "Sentry" becomes "sentinelle" throughout: Heavy, Husk, Lance and Winged Sentry all
		// follow it. "greatnail" becomes "grand clou".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Husk Sentry", "Grande sentinelle carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.", "Restes animés d'une grande sentinelle, parmi l'élite des gardes de la ville. Armée d'un grand clou et d'une carapace, elle inflige de lourds dégâts.", Language.French);
		
		// This is a name-only entry. It sits between the Great names rather than in its own
		// alphabetical place, and is passed like any other pair.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Jar", "Pot mystérieux", Language.French);
		
		// "Nailsage" becomes "sage du clou"; "Nail" becomes "clou" in every name and description.
		// The Nailmaster Oro description reuses "grand sage du clou".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Nailsage Sly", "Grand sage du clou Sly", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary sage of the nail arts and, recently, merchant of some success.", "Sage légendaire des arts du clou et, depuis peu, marchand qui connaît un certain succès.", Language.French);
		
		// This is a name-only entry, with "Grey Prince" rendered as "Prince gris".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grey Prince Zote", "Prince gris Zote", Language.French);
		
		// This is a pass-through name; Nightmare King Grimm further down builds on it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimm", "Grimm", Language.French);
		
		// "Grimmkin" becomes "de la troupe Grimm" in all three Grimmkin names. Their one-line
		// descriptions all start with "Membre" to match.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Master", "Maître de la troupe Grimm", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful and devoted member of the Grimm Troupe.", "Membre puissant et dévoué de la troupe Grimm.", Language.French);
		
		// The rank word moves to the front ("Cauchemar de la troupe Grimm"), the same pattern as
		// Master and Novice.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Nightmare", "Cauchemar de la troupe Grimm", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying member of the Grimm Troupe.", "Membre terrifiant de la troupe Grimm.", Language.French);
		
		// "Novice" is the same in both languages. Only the troupe phrase and the description are
		// rendered.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Novice", "Novice de la troupe Grimm", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young and playful member of the Grimm Troupe.", "Jeune membre joueur de la troupe Grimm.", Language.French);
		
		// "Grub" becomes "Larve". The Collector description's "Grubs" becomes "Larves" to match,
		// and the flavour line uses the formal "Aurez-vous".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub", "Larve", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little creature, separated from its family. Do you have the courage to sacrifice it?", "Pauvre petite créature séparée de sa famille. Aurez-vous le courage de la sacrifier ?", Language.French);
		
		// This is the question-marked twin of Grub, with the French space before "?".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub?", "Larve ?", Language.French);
		
		// "Gruz Mother" becomes "Mère Gruz", the same order as "Mère aspic".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruz Mother", "Mère Gruz", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.", "Gruzzer adulte qui porte ses petits dans son ventre. Elle attaque en projetant son immense corps dans tous les sens.", Language.French);
		
		// This is a name-only, pass-through entry. Volatile Gruzzer below reuses the word.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer", "Gruzzer", Language.French);
		
		// "Gulka" keeps its name. The long English sentence stays one sentence in French.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gulka", "Gulka", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.", "Plante agressive qui se rétracte pour se protéger lorsque le danger approche et crache de dures boules hérissées de pointes sur les ennemis éloignés.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Spirit", "Esprit hanté", Language.French);
		
		// This is a name-only entry, "Tête de Zote", following the "Tête du Monstre douve"
		// pattern.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of Zote", "Tête de Zote", Language.French);
		
		// "Heavy Fool" becomes "Fou lourd". Heavy Fool, Shielded Fool, Sturdy Fool and Winged Fool
		// all open their descriptions with the same French sentence.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Fool", "Fou lourd", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.", "Guerrier combattant pour la gloire dans le Colisée des fous. Il charge ses ennemis avec férocité.", Language.French);
		
		// "Heavy Sentry" becomes "Sentinelle lourde", feminine. "Hallownest" stays untranslated in
		// the description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Sentry", "Sentinelle lourde", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.", "Restes animés d'une grande sentinelle de Hallownest. L'une des rares créatures de Hallownest assez fortes pour manier un grand clou.", Language.French);
		
		// This is a name-only entry using "petit Zote".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Zoteling", "Petit Zote lourd", Language.French);
		
		// This follows the "Garde" rendering. "hurling its huge body" is worded the same as in the
		// Gruz Mother description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Guardian", "Garde de la ruche", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protects the Hive by hurling its huge body at intruders.", "Protège la ruche en projetant son immense corps sur les intrus.", Language.French);
		
		// "Hive Knight" becomes "Chevalier de la ruche"; "Queen" becomes "reine" in lower case in
		// its description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Knight", "Chevalier de la ruche", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.", "Protecteur loyal de la reine de la ruche. Incapable de voler, mais féroce au combat.", Language.French);
		
		// This name-only French text must equal the spawned card name in the Hiveblood rule and
		// the plural in the Husk Hive description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveling", "Abeillette", Language.French);
		
		// "Hive Soldier" becomes "Soldat de la ruche", keeping the "de la ruche" phrase shared by
		// the other Hive names.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Soldier", "Soldat de la ruche", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defends the Hive against intruders with its extendable stinger.", "Défend la ruche contre les intrus grâce à son dard extensible.", Language.French);
		
		// Both sides are the same English words, so this card's name stays in English in the
		// French text. Its description reuses "Récipient".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Knight", "Hollow Knight", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown Vessel, carrying the plague's heart within its body.", "Récipient adulte portant le cœur de la peste dans son corps.", Language.French);
		
		// "Hopper" becomes "Sauteur", the base for Great Hopper above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "Sauteur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps at prey and uses its sharp proboscis to drain vital fluids.", "Bondit sur ses proies et utilise sa trompe pointue pour aspirer leurs fluides vitaux.", Language.French);
		
		// This is a name-only entry; "Hopping" becomes "bondissant".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopping Zoteling", "Petit Zote bondissant", Language.French);
		
		// "Hornet" becomes the masculine noun "Frelon", but the description uses the feminine
		// "protectrice" and "Elle".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet", "Frelon", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled protector of Hallownest's ruins. Wields a needle and thread.", "Habile protectrice des ruines de Hallownest. Elle manie une aiguille et du fil.", Language.French);
		
		// This is a name-only entry that reuses "Frelon".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet Sentinel", "Frelon sentinelle", Language.French);
		
		// This description is the Husk Hornhead text with "Uses its horn" replaced. The French
		// mirrors that, changing only "de sa corne" to "avec férocité".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Bully", "Brute carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.", "Les restes d'un insecte animés par une force étrange. Il attaque avec férocité toute créature non infectée qu'il trouve.", Language.French);
		
		// "Dandy" becomes "élégante", feminine to agree with "Carcasse".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Dandy", "Carcasse élégante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Limited offensive ability.", "Ancien membre de la haute société de Hallownest. Ses capacités offensives sont limitées.", Language.French);
		
		// "Crossguard" in the description becomes plain "garde". The card name "Husk Guard"
		// becomes "Garde carcasse", with the nouns reversed.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Guard", "Garde carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.", "Restes d'un grand garde de Hallownest animés par une force étrange. L'instinct le pousse encore à défendre son poste contre les intrus.", Language.French);
		
		// "Carcasse-ruche" joins the two nouns with a hyphen. "hivelings" becomes "Abeillettes",
		// capitalised like the card name even though the English is lower case.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hive", "Carcasse-ruche", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly husk, its body colonised by hivelings.", "Carcasse lâche dont le corps a été colonisé par des Abeillettes.", Language.French);
		
		// This pair and the next line repeat, exactly on both sides, the strings made for "Husk
		// Hornhead?". Only the name string differs, by its question mark.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead", "Carcasse cornue", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Les restes d'un insecte animés par une force étrange. Il attaque de sa corne toute créature non infectée qu'il trouve.", Language.French);
		
		// "claw-pick" becomes "pioche à griffes", and "Crystal Peak" again becomes "Mont Cristal".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Miner", "Mineur carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.", "Restes d'un insecte attiré au Mont Cristal par ses précieux cristaux. Sa pioche à griffes lui sert désormais aussi d'arme redoutable.", Language.French);
		
		// "Sentinelle carcasse" keeps the Husk cards' adjective-after order, with "carcasse" in
		// lower case.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Sentry", "Sentinelle carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.", "Restes animés d'une sentinelle de Hallownest. Elle conserve encore un vague souvenir de son ancienne tâche.", Language.French);
		
		// "nail and shell" becomes "un clou et une carapace". The Moss Knight entry renders "the
		// Nail and the Shell" the same way.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Warrior", "Guerrier carcasse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Wields a nail and shell.", "Les restes d'un insecte animés par une force étrange. Il manie un clou et une carapace.", Language.French);
		
		// "Hwurmp" keeps its name; the description is one sentence in both languages.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hwurmp", "Hwurmp", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny and placid but swells to enormous size when threatened.", "Minuscule et paisible, il gonfle jusqu'à atteindre une taille énorme lorsqu'il est menacé.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Balloon", "Ballon infecté", Language.French);
		
		// This is a name-only entry, feminine to agree with "Pustule".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Pustule", "Pustule infectée", Language.French);
		
		// "Kingsmould" becomes "Moule royal", the same "Moule" as Wingmould. "construct" becomes
		// "Golem" here but "Construction" in the Wingmould description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kingsmould", "Moule royal", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.", "Golem gardien du palais de Hallownest, habile à manier une lame recourbée en forme de griffe. Sa lourde armure blanche protège un corps fragile.", Language.French);
		
		// "nail-lance" becomes "lance-clou", hyphenated with the nouns swapped. The Mantis Lord
		// description reuses it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lance Sentry", "Sentinelle à lance", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.", "Sentinelle ailée de Hallownest équipée d'une lance-clou. Elle charge les menaces ou lance son arme à distance.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lanky Zoteling", "Petit Zote dégingandé", Language.French);
		
		// The English singular "It will" becomes the plural "Ils bondissent", agreeing with "Les
		// restes".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaping Husk", "Carcasse bondissante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.", "Les restes d'un insecte animés par une force étrange. Ils bondissent instinctivement sur les créatures non infectées pour les attaquer.", Language.French);
		
		// "Lesser Mawlek" becomes "Jeune Mawlek". "Mawlek" stays as in Brooding Mawlek.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Mawlek", "Jeune Mawlek", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by spitting acid and slashing with foreclaws.", "Attaque en crachant de l'acide et en lacérant avec ses griffes avant.", Language.French);
		
		// The English spelling "Coccoon" is passed as written, and the French uses "Cocon".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Coccoon", "Cocon de sang vital", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains a living core that bleeds precious lifeblood.", "Contient un noyau vivant qui saigne le précieux sang vital.", Language.French);
		
		// "Graine de vie" must equal the text in the Lifeblood Core rule above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeseed", "Graine de vie", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.", "Petite graine vive remplie de sang vital, qu'on peut extraire et consommer pour ses vertus curatives.", Language.French);
		
		// "Lightseed" becomes "Graine lumineuse", built like "Graine de vie" but with an
		// adjective.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightseed", "Graine lumineuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A single-celled organism, completely infected. Scurries about simple-mindedly.", "Organisme unicellulaire entièrement infecté. Il court çà et là sans réfléchir.", Language.French);
		
		// "Little Weaver" becomes "Petite tisseuse", both feminine to agree with "Araignée" in the
		// description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Weaver", "Petite tisseuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.", "Araignée agile qui traverse son domaine sur de fins fils de toile. Elle guette souvent ses proies en embuscade.", Language.French);
		
		// This pass-through name is the base for Death Loodle. "Queen's Gardens" becomes "Jardins
		// de la Reine", as it does in Marmu's description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle", "Loodle", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.", "Vit dans les terres sauvages près des Jardins de la Reine. Peu agressif de nature, il peut néanmoins être dangereux lorsqu'il bondit en tous sens.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Kin", "Parent perdu", Language.French);
		
		// The informal English question is rendered as a full colloquial French question rather
		// than copied.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mace Bug", "Insecte-masse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What the bug doin'?", "Qu'est-ce qu'il fabrique, cet insecte ?", Language.French);
		
		// "Mantis" becomes "mante" and "Lord" becomes "Seigneur", with plural agreement in the
		// next name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lord", "Seigneur mante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.", "Chef de la tribu des mantes et son meilleur guerrier. Il porte une fine lance-clou et attaque à une vitesse fulgurante.", Language.French);
		
		// Both words take a plural "s" in French ("Seigneurs mantes").
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lords", "Seigneurs mantes", Language.French);
		
		// "Mantis Petra" becomes "Mante Petra", keeping "Petra" and translating only "Mantis".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Petra", "Mante Petra", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.", "Se cache dans le feuillage et attaque de loin en lançant des lames de vent.", Language.French);
		
		// "Mante traîtresse" is feminine here, while Traitor Lord below is "Seigneur traître".
		// Each name agrees with its own head noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Traitor", "Mante traîtresse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a member of the Mantis tribe, now cast out and driven mad by infection.", "Autrefois membre de la tribu des mantes, désormais banni et rendu fou par l'infection.", Language.French);
		
		// Mantis Warrior and Mantis Youth share an identical first sentence, and the French keeps
		// it identical for both.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Warrior", "Guerrier mante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.", "Membre d'une tribu fière qui protège farouchement son territoire. Il lance des attaques féroces avec ses membres antérieurs tranchants.", Language.French);
		
		// Only the second sentence differs from Mantis Warrior. Any change to the shared first
		// sentence should be made in both entries.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Youth", "Jeune mante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.", "Membre d'une tribu fière qui protège farouchement son territoire. Il pique ses adversaires avec son abdomen acéré comme une aiguille.", Language.French);
		
		// "Markoth" keeps its name, with the shared "Rêve persistant" opening in the description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Markoth", "Markoth", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.", "Rêve persistant d'un guerrier tombé au combat. Il fut le seul membre de sa tribu oubliée à prendre les armes.", Language.French);
		
		// "Marmu" keeps its name. "Queen's Gardens" stays "Jardins de la Reine".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marmu", "Marmu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.", "Rêve persistant d'un guerrier tombé au combat. Protecteur des Jardins de la Reine.", Language.French);
		
		// This is a name-only entry, "Mouche masquée".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maskfly", "Mouche masquée", Language.French);
		
		// "Massive Moss Charger" becomes "Chargeur moussu massif", stacking both adjectives after
		// the noun. "Moss Charger" below drops "massif".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Moss Charger", "Chargeur moussu massif", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Family of creatures that have learnt to bulk up with moss and live as one.", "Famille de créatures qui ont appris à grossir leur corps avec de la mousse et à vivre comme un seul être.", Language.French);
		
		// "Mawlurk" keeps its name; its description calls it feminine through "Créature".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawlurk", "Mawlurk", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, immobile creature. Wildly spits venom when intruders pass by.", "Grande créature immobile. Elle crache frénétiquement du venin lorsque des intrus passent à proximité.", Language.French);
		
		// "Menderbug" becomes "Insecte réparateur". "bug" becomes "insecte" throughout the
		// descriptions.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Menderbug", "Insecte réparateur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.", "Membre d'une guilde insaisissable d'insectes vouée à l'entretien des nombreux panneaux et poteaux indicateurs de Hallownest.", Language.French);
		
		// This is a name-only entry, "Aspic mitrailleur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minigun Aspid", "Aspic mitrailleur", Language.French);
		
		// This flavour line pairs with the Folly entry, differing only in "déformé".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mistake", "Erreur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, deformed by the misuse of soul.", "Autrefois un insecte très intelligent, déformé par son mauvais usage de l'âme.", Language.French);
		
		// "Moss" becomes "moussu" as an adjective in every Moss name, and the description keeps
		// the "touffes de mousse" noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Charger", "Chargeur moussu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid creature that frightens away intruders by covering itself in huge clumps of moss.", "Créature timide qui effraie les intrus en se couvrant d'énormes touffes de mousse.", Language.French);
		
		// Mosscreep and Mossfly share "covers itself in leaves to appear larger", and the French
		// renders it the same in both.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosscreep", "Rampeur moussu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.", "Faible créature qui se couvre de feuilles pour paraître plus grande et se cache dans les sous-bois.", Language.French);
		
		// This is the winged variant of Mosscreep's text: the French adds "ailée" and keeps the
		// shared clause unchanged.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossfly", "Mouche moussue", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.", "Faible créature ailée qui se couvre de feuilles pour paraître plus grande. Elle se cache dans les sous-bois et fuit à l'approche des prédateurs.", Language.French);
		
		// "Mosskin" becomes "Moussu" as a noun. Mossy Vagabond's description and Volatile
		// Mosskin's name reuse it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosskin", "Moussu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug that charges at foes when close.", "Insecte semblable à une plante qui charge les ennemis quand ils s'approchent.", Language.French);
		
		// "Greenpath" becomes "Chemin verdoyant", capitalised as a place name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Knight", "Chevalier moussu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector of the Greenpath, trained in the ways of the Nail and the Shell.", "Protecteur du Chemin verdoyant, formé aux arts du clou et de la carapace.", Language.French);
		
		// "Mosskin" inside the description is rendered "Moussu", the same as the card name above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossy Vagabond", "Vagabond moussu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy, portly Mosskin. Easily swayed by others.", "Moussu paresseux et corpulent. Il se laisse facilement influencer.", Language.French);
		
		// This is a name-only entry. "Nailmaster" becomes "Maître du clou", the same as in the Oro
		// name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Mato", "Maître du clou Mato", Language.French);
		
		// "Great Nailsage" in the description is "grand sage du clou" in lower case, while the Sly
		// card name capitalises "Grand".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Oro", "Maître du clou Oro", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the brothers of the nail, trained in combat by the Great Nailsage.", "L'un des frères du clou, formé au combat par le grand sage du clou.", Language.French);
		
		// "Nightmare King Grimm" is reordered to "Grimm, roi des cauchemars", using an appositive.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare King Grimm", "Grimm, roi des cauchemars", Language.French);
		
		// This is a name-only entry, "Sans-yeux", hyphenated.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Eyes", "Sans-yeux", Language.French);
		// "The Knight?" gets its own call. The French "Le Chevalier ?" keeps the question mark
		// with the French space, separate from "The Knight" further down.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight?", "Le Chevalier ?", Language.French);
		// This description follows "The Knight?" in the list.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.", "Voyageur énigmatique descendu à Hallownest avec pour seule défense contre les ennemis un clou brisé.", Language.French);
		
		// "Obble" passes through unchanged. The Obblobble description says "l'Obble", eliding the
		// article before the vowel.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obble", "Obble", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.", "Insecte volant gras et lent. Il expulse souvent le liquide acide stocké dans son corps rond.", Language.French);
		
		// "Obblobble" keeps its name; the description refers back to "l'Obble".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obblobble", "Obblobble", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.", "Cousin plus grand de l'Obble. Il choisit un partenaire pour la vie et ne quitte jamais son côté.", Language.French);
		
		// "Ooma" keeps its name. The description renders "Passive outer being" as "Enveloppe
		// paisible".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ooma", "Ooma", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive outer being protecting an aggressive, explosive core.", "Enveloppe paisible protégeant un noyau agressif et explosif.", Language.French);
		
		// "Paintmaster" becomes "Maître peintre". The description still speaks of "Maître du
		// clou".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paintmaster Sheo", "Maître peintre Sheo", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled and respected master of the nail. Always eager to learn new things.", "Maître du clou habile et respecté. Toujours avide d'apprendre de nouvelles choses.", Language.French);
		
		// "Pale Lurker" becomes "Rôdeur pâle", with the adjective after the noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pale Lurker", "Rôdeur pâle", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forgotten champion of the Colosseum, drawn away by strange obsessions.", "Champion oublié du Colisée, détourné de sa voie par d'étranges obsessions.", Language.French);
		
		// "Pilflip" keeps its name. The description uses "Étrange" at the start for "Odd".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pilflip", "Pilflip", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.", "Étrange créature qui s'adapte aux situations en se retournant et en utilisant les membres de l'autre côté de son corps.", Language.French);
		
		// "Primal Aspid" becomes "Aspic primitif". The description reuses "aux confins du monde".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspid", "Aspic primitif", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.", "Forme ancestrale et plus sauvage de l'aspic. On la croyait éteinte, mais elle est réapparue aux confins du monde.", Language.French);
		
		// This is a name-only entry reusing "Récipient".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pure Vessel", "Récipient pur", Language.French);
		
		// "Soul Twister" in the description becomes "Tordeur d'âmes", equal to the Soul Twister
		// card name below.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pustulent Scholar", "Érudit pustuleux", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister overgrown by infection...", "Tordeur d'âmes envahi par l'infection...", Language.French);
		
		// This is a pass-through name. Absolute Radiance above translates only "Absolute".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Radiance", "Radiance", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The light, forgotten.", "La lumière, oubliée.", Language.French);
		
		// This is a name-only entry; "Œuf" uses the œ ligature.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancid Egg", "Œuf rance", Language.French);
		
		// "Revek" keeps its name. "Spirits' Glade" becomes "Clairière des esprits".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revek", "Revek", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.", "Rêve persistant d'un guerrier tombé au combat. Le protecteur de la Clairière des esprits.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Retainers", "Serviteurs royaux", Language.French);
		
		// This is a name-only entry, "Ombre".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shade", "Ombre", Language.French);
		
		// "Shadow Creeper" becomes "Rampeur d'ombre", reusing "Rampeur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Creeper", "Rampeur d'ombre", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found only in deep, dark places. Has never been observed to eat or drink anything.", "Ne se trouve que dans les endroits profonds et obscurs. On ne l'a jamais vu manger ni boire.", Language.French);
		
		// "Shardmite" becomes "Acarien cristallin".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shardmite", "Acarien cristallin", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feeds on crystal dust and uses crystallised spines to protect itself from danger.", "Se nourrit de poussière de cristal et utilise ses épines cristallisées pour se protéger du danger.", Language.French);
		
		// This description matches Armoured Squit's word for word except for the creature noun, on
		// both sides.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Baldur", "Baldur acéré", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Baldur endurci, élevé pour combattre au Colisée des fous. Plus résistant et agressif que son ancêtre sauvage.", Language.French);
		
		// "Shielded Fool" becomes "Fou au bouclier". The description repeats the shared Fool
		// opening sentence.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded Fool", "Fou au bouclier", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.", "Guerrier combattant pour la gloire dans le Colisée des fous. Il approche prudemment ses adversaires, carapace levée.", Language.French);
		
		// "Shrumal" becomes "fongique" for both Shrumal cards ("Ogre fongique", "Guerrier
		// fongique").
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Ogre", "Ogre fongique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.", "Immense créature fongique qui attaque en crachant du venin corrosif et en se jetant sur ses ennemis.", Language.French);
		
		// This reuses "fongique", and the description is one sentence in both languages.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Warrior", "Guerrier fongique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungal creature that attacks intruders to protect its young.", "Créature fongique qui attaque les intrus pour protéger ses petits.", Language.French);
		
		// This is a name-only entry, "Petit champignon", which differs from the Fungling name by
		// lacking "flottant".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumeling", "Petit champignon", Language.French);
		
		// "Siblings" becomes "Frères et sœurs".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siblings", "Frères et sœurs", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of a lingering will.", "Fragments d'une volonté persistante.", Language.French);
		
		// "Panneau indicateur" must equal the text in the Signmaker rule above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signpost", "Panneau indicateur", Language.French);
		
		// This is a name-only entry, "Sœurs de bataille".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sisters of Battle", "Sœurs de bataille", Language.French);
		
		// "Slobbering" becomes "baveuse", feminine for "Carcasse".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slobbering Husk", "Carcasse baveuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The body of a bug, completely consumed by infection. Spits corrosive liquid.", "Corps d'un insecte entièrement consumé par l'infection. Il crache un liquide corrosif.", Language.French);
		
		// "Soul" becomes "âmes", and "Soul Sanctum" becomes "Sanctuaire des âmes". Soul Master,
		// Twister, Tyrant and Warrior all use "des âmes", and Volt Twister's description reuses
		// the Sanctum name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Master", "Maître des âmes", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.", "Chef du Sanctuaire des âmes. Il amassait de l'âme pour tenter de conjurer le mal de Hallownest, mais finit enivré par sa puissance.", Language.French);
		
		// "Tordeur d'âmes" must equal the noun used in the Pustulent Scholar description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister", "Tordeur d'âmes", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.", "Insecte très intelligent qui utilise ses connaissances occultes pour transformer l'âme en sorts redoutables.", Language.French);
		
		// This is a name-only entry, "Tyran des âmes".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Tyrant", "Tyran des âmes", Language.French);
		
		// "pinblade" becomes "lame-aiguille", hyphenated.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Warrior", "Guerrier des âmes", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.", "Insecte érudit maniant une lame-aiguille raffinée. Il renforce ses talents de combattant avec l'âme récoltée.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiky Trap", "Piège à pointes", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinning Scythe", "Faux tournante", Language.French);
		
		// "Spiny Husk" becomes "Carcasse épineuse". The description opens with the feminine
		// "Envahie" to agree with it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Husk", "Carcasse épineuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overgrown with vegetation, it attacks by firing sharp spines from its body.", "Envahie par la végétation, elle attaque en projetant des épines acérées depuis son corps.", Language.French);
		
		// "Sporg" keeps its name. "spores" is feminine in French, hence "explosives" and
		// "dérivant".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporg", "Sporg", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.", "Champignon vivant qui détecte les mouvements proches et libère des spores explosives dérivant vers leur cible.", Language.French);
		
		// "Squit" passes through unchanged, and Armoured Squit builds on it. "proboscis" becomes
		// "trompe", the same as in the Hopper description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squit", "Squit", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying bug that charges at prey with its needle-like proboscis.", "Insecte volant qui charge ses proies avec sa trompe en forme d'aiguille.", Language.French);
		
		// "Stalking Devout" becomes "Dévot traqueur". The proper name inside the description is
		// kept.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalking Devout", "Dévot traqueur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.", "Adorateur de Herrah la Bête. Il se protège avec ses griffes avant cuirassées, puis frappe soudainement pour abattre sa proie.", Language.French);
		
		// This repeats the shared Fool opening sentence and renders "crescent-shaped blades" as
		// "lames en croissant".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sturdy Fool", "Fou robuste", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.", "Guerrier combattant pour la gloire dans le Colisée des fous. Il abat ses ennemis à l'aide de lames en croissant.", Language.French);
		
		// "Tower of Love" becomes "Tour de l'amour". "Grubs" becomes "Larves", as in the Grub card
		// name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Collector", "Le Collectionneur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.", "Silhouette sombre enfermée dans la Tour de l'amour. Elle conserve les créatures de Hallownest dans des bocaux, avec un soin particulier pour les Larves.", Language.French);
		
		// This is a name-only entry, built on "Collectionneur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Collector", "Le Grand Collectionneur", Language.French);
		
		// This is separate from "The Knight?" above. The French capitalises "Chevalier" as a
		// title.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight", "Le Chevalier", Language.French);
		
		// "Tiktik" keeps its name. The description adds "Petit" at the front.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktik", "Tiktik", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiky, tenacious little bug that climbs all over the place using its pointed feet.", "Petit insecte épineux et tenace qui grimpe partout à l'aide de ses pieds pointus.", Language.French);
		
		// "Traitor Lord" becomes "Seigneur traître". The description keeps "tribu des mantes" from
		// the Mantis entries.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traitor Lord", "Seigneur traître", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.", "Seigneur déchu de la tribu des mantes. Il a embrassé l'infection et s'est retourné contre ses sœurs.", Language.French);
		
		// The entries from here to Tuk have no description calls after them, apart from the quoted
		// line that follows Tuk.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Creeper", "Rampeur de cadavre", Language.French);
		
		// This is a name-only entry; "Mimic" becomes "Imitateur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub Mimic", "Imitateur de larve", Language.French);
		
		// This is a pass-through name, and Winged Nosk below builds on it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nosk", "Nosk", Language.French);
		
		// This is a pass-through name; the quoted line after it is a separate pair.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuk", "Tuk", Language.French);
		
		// The line is addressed with the informal "tu" ("tu désires"), a register the closing
		// dialogue fragments also use.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The water brings everything you wish for... You just need to find it.", "L'eau apporte tout ce que tu désires... Il suffit de le trouver.", Language.French);
		
		// This is a name-only entry using "petit Zote".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turret Zoteling", "Petit Zote tourelle", Language.French);
		
		// "Jelly" in the description becomes "méduse".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uoma", "Uoma", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.", "La plus petite forme de méduse. Passive et inconsciente, mais parcourue d'une dangereuse charge électrique.", Language.French);
		
		// "Teacher's Archives" becomes "Archives de l'enseignante".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uumuu", "Uumuu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intelligent being that guards the inner chamber of the Teacher's Archives.", "Être intelligent qui garde la chambre intérieure des Archives de l'enseignante.", Language.French);
		
		// "Mouche vengeresse" must equal the text in the Summon Vengeflies rule and the base of
		// Furious Vengefly and Vengefly King.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly", "Mouche vengeresse", Language.French);
		
		// This is built as "Roi des mouches vengeresses" with the plural, unlike the singular card
		// name above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly King", "Roi des mouches vengeresses", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.", "Patriarche d'une colonie de mouches vengeresses. Il fond sur les intrus et appelle des renforts s'il est menacé.", Language.French);
		
		// "Violent Husk" becomes "Carcasse violente", and the description opens with the feminine
		// "Rendue folle" to agree.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violent Husk", "Carcasse violente", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maddened by massive infection. Charges at enemies with no thought for its own preservation.", "Rendue folle par une grave infection. Elle charge ses ennemis sans se soucier de sa propre survie.", Language.French);
		
		// "Void" becomes "Vide" in all three Void Given names, each rendered with its own phrase.
		// The flavour line keeps its leading and trailing ellipses.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Focus", "Vide focalisé", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Void... Power... Without unity...", "...Vide... Puissance... Sans unité...", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Form", "Vide incarné", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Mind", "Vide doué d'esprit", Language.French);
		
		// "Void Tendrils" becomes "Tentacules du vide". "Tentacules" is masculine, hence "acérés".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Tendrils", "Tentacules du vide", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of void taking the shape of sharp, thrashing tendrils.", "Fragments du vide prenant la forme de tentacules acérés qui s'agitent violemment.", Language.French);
		
		// "Volatile" becomes "explosif/explosive" in all three Volatile names, agreeing with each
		// noun.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Gruzzer", "Gruzzer explosif", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer swollen with infection and primed to burst.", "Gruzzer gonflé par l'infection et prêt à éclater.", Language.French);
		
		// This reuses "Moussu", and the description keeps the Mosskin opening "Insecte semblable à
		// une plante".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Mosskin", "Moussu explosif", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug swollen with infection. Releases deadly gas when threatened.", "Insecte semblable à une plante, gonflé par l'infection. Il libère un gaz mortel quand il est menacé.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Zoteling", "Petit Zote explosif", Language.French);
		
		// "Volt Twister" becomes "Tordeur électrique", paralleling "Tordeur d'âmes".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volt Twister", "Tordeur électrique", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.", "Insecte érudit qui a adapté les enseignements du Sanctuaire des âmes en un art de combat mortel. Il attaque par décharges électriques.", Language.French);
		
		// This pair and the next line repeat the "Wandering Husk?" pair's French; only the name
		// string lacks the question mark.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk", "Carcasse errante", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Les restes d'un insecte animés par une force étrange, errant sans but.", Language.French);
		
		// "Watcher Knight" becomes "Chevalier veilleur"; the description repeats the name in lower
		// case.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watcher Knight", "Chevalier veilleur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.", "Carapace abandonnée d'un chevalier veilleur, ranimée par un essaim de mouches infectées.", Language.French);
		
		// This is a name-only entry, "Défenseur blanc", reusing "Défenseur".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Defender", "Défenseur blanc", Language.French);
		
		// This repeats the shared Fool opening sentence. "darts in for the kill" becomes "fondre
		// sur lui pour l'achever".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Fool", "Fou ailé", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.", "Guerrier combattant pour la gloire dans le Colisée des fous. Il vole juste hors de portée de l'adversaire avant de fondre sur lui pour l'achever.", Language.French);
		
		// This is a name-only entry, "Nosk ailé".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Nosk", "Nosk ailé", Language.French);
		
		// "Winged" becomes "ailé/ailée" in all the Winged names, agreeing with the feminine
		// "Sentinelle" here.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry", "Sentinelle ailée", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.", "Sentinelle volante de Hallownest. Elle patrouille dans les hauteurs de la vaste caverne où la ville fut construite.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Zoteling", "Petit Zote ailé", Language.French);
		
		// "Wingmould" becomes "Moule ailé", built on the "Moule" of Kingsmould.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wingmould", "Moule ailé", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fly-like construct formed of white shell and a dark liquid interior.", "Construction semblable à une mouche, formée d'une carapace blanche et d'un liquide sombre à l'intérieur.", Language.French);
		
		// "Xero" keeps its name; "King" becomes "roi" in lower case.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xero", "Xero", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Executed for crimes against the King.", "Rêve persistant d'un guerrier tombé au combat. Exécuté pour ses crimes contre le roi.", Language.French);
		
		// This is a name-only entry.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote's Curse", "Malédiction de Zote", Language.French);
		
		// The weapon's name is translated ("Fin de vie") and set in French guillemets with spaces
		// inside. The dialogue fragments below reuse "Fin de vie".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote", "Zote", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'", "Chevalier autoproclamé sans aucune renommée. Il manie un clou sculpté dans du bois de carapace, qu'il a nommé « Fin de vie ».", Language.French);
		
		// This description and the next have no name call directly before them. Each is still a
		// self-contained pair.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Disappeared during the plague.", "Rêve persistant d'un guerrier tombé au combat. Il a disparu durant la peste.", Language.French);
		
		// This is a standalone description pair, one sentence in both languages.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying predator that pursues its prey relentlessly.", "Prédateur volant qui poursuit sa proie sans relâche.", Language.French);
		
		// From here on, each call carries one fragment of a longer spoken line rather than a whole
		// sentence. "What are you" / "bothering me for?" becomes "Pourquoi viens-tu" / "me
		// déranger ?". Each French fragment is reworded so that, read in order, the pieces form
		// one natural French sentence.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you", "Pourquoi viens-tu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bothering me for?", "me déranger ?", Language.French);
		
		// "cur" becomes "maraud" here and in the "Fear not, cur..." line, so the insult stays the
		// same across lines.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you want,", "Que veux-tu,", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cur?", "maraud ?", Language.French);
		
		// This three-fragment line ends with "par Fin de vie...", reusing the weapon name from the
		// Zote description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another fool", "Encore un fou", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be cut down", "qui sera abattu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "by Life Ender...", "par Fin de vie...", Language.French);
		
		// "Fear not" becomes "N'aie crainte", addressed with the informal "tu" like the other
		// fragments.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fear not, cur...", "N'aie crainte, maraud...", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your death", "Ta mort", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will be swift.", "sera rapide.", Language.French);
		
		// This is a single-fragment exclamation, with the French space before "!".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Umph!", "Humph !", Language.French);
		
		// "Pfah!" becomes "Pff !". The following two fragments split "Tu ne fais qu'émousser tes
		// mandibules !" at the same point as the English.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pfah!", "Pff !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're only dulling", "Tu ne fais qu'émousser", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your mandibles!", "tes mandibules !", Language.French);
		
		// This exclamation is one call, followed by a question split in two. "Ce royaume" /
		// "cherche-t-il à se moquer de moi ?" keeps the French inverted question across the split.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You almost struck me!", "Tu as failli me toucher !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this kingdom", "Ce royaume", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trying to mock me?", "cherche-t-il à se moquer de moi ?", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph.", "Humph.", Language.French);
		
		// These three fragments form one sentence. Each piece is rendered so that it still reads
		// as the start, middle or end of "Un dévouement excessif à son devoir n'est pas une
		// vertu."
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being overly devoted", "Un dévouement excessif", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to one's duties", "à son devoir", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is no virtue.", "n'est pas une vertu.", Language.French);
		
		// "you clumsy" / "little oaf?!" becomes "espèce de" / "petit maladroit ?!". The French
		// pieces don't match the English word for word, but together they read as one insult. The
		// fragment "little oaf?!" passed here is passed again at the end of the list.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you doing,", "Que fais-tu donc,", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you clumsy", "espèce de", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "petit maladroit ?!", Language.French);
		
		// These three fragments split one sentence. "beady eyes" becomes the idiom "yeux de
		// fouine".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The air is foul", "L'air est fétide", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and the townsfolk", "et les habitants", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "have beady eyes.", "ont des yeux de fouine.", Language.French);
		
		// These four fragments form one sentence. "How miserable," becomes "Quel malheur" without
		// the comma, because the French continues with "d'être coincé ici".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How miserable,", "Quel malheur", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be stuck here", "d'être coincé ici", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "instead of continuing", "au lieu de poursuivre", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my quest...", "ma quête...", Language.French);
		
		// "How ghastly..." is one call, followed by a question split in two. "Just what do you" /
		// "think you're doing?!" becomes "Mais qu'est-ce" / "que tu fabriques ?!".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How ghastly...", "Quelle horreur...", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do you", "Mais qu'est-ce", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "think you're doing?!", "que tu fabriques ?!", Language.French);
		
		// This is a two-fragment line; "adulation" is the same word in both languages.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't have time", "Je n'ai pas le temps", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for your adulation!", "pour ton adulation !", Language.French);
		
		// "Knight" is capitalised as a title here ("Chevalier"). The three fragments after it form
		// one sentence split at the same points.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm a Knight.", "Je suis un Chevalier.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not interested", "Je ne m'intéresse pas", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in your", "à tes", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "childish games.", "jeux puérils.", Language.French);
		
		// This is a two-fragment question with the informal reflexive "T'es-tu perdu".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you lost", "T'es-tu perdu", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in these dark tunnels?", "dans ces tunnels obscurs ?", Language.French);
		
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, yes!", "Oui, oui !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All glory to me!", "Toute la gloire me revient !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll kill", "J'en tuerai", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a thousand more!", "encore un millier !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tremble before me!", "Tremble devant moi !", Language.French);
		
		// This fragment splits the "What are you doing, you clumsy little oaf?!" line at a
		// different point from the three-piece version above. Its French, "fais-tu donc, espèce
		// de", is built to join the same "petit maladroit ?!" ending. The next call passes exactly
		// the "little oaf?!" pair made earlier.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing, you clumsy", "fais-tu donc, espèce de", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "petit maladroit ?!", Language.French);
	}
}
