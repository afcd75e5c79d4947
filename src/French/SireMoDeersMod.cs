/*
 * Registers French text for the cards, sigil and packs of a deer-themed card mod by passing
 * English and French string pairs to SimplifiedChineseLanguagePackPlugin.Translate. A single
 * static method writes one Unity log line and then makes a long, straight run of Translate calls.
 * Each call passes the same identifier literal, a null second argument, the English source text,
 * its French rendering and Language.French. Nothing is stored or returned here, so the effect of
 * each pair depends entirely on Translate. Several lines hold two or more calls separated by
 * semicolons; they still run one after another from top to bottom.
 */
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Has only a static method, so callers use SireMoDeersMod.RegisterTranslations() directly and
/// never need an instance; no field keeps data between calls.
/// </summary>
public class SireMoDeersMod
{
	/// <summary>
	/// Takes no input and returns nothing; every argument is a literal, so adding French text for
	/// another card means adding another Translate call shaped like these.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logs once before any entry is registered, so the player log shows which pack's French
		// entries were being added.
		UnityEngine.Debug.Log("Registering Translations for Sire_MoDeers Mod");

		// The sigil name comes first and its description follows in the next call; "Mitose" is the
		// French word for mitosis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Mitosis", "Mitose", Language.French);

		// The English argument is left exactly as written, apostrophes included, and only the
		// French argument is translated; the pack name "Mo'Deers" is a second call after the
		// semicolon.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.",
			"Quand une carte ornée de cet emblème est jouée, elle invoque si possible deux copies affaiblies d'elle-même sur les emplacements adjacents.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "Encore des cerfs", Language.French);

		// The French pack text names "Cerf incliné" and "Cerf égaré", the French names registered
		// later for Bowing Deer and Deerror, so renaming either card means editing this sentence
		// as well.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!",
			"Un paquet de cartes qui rend le Sprint amusant, avec des cervidés réels et fictifs, du poli Cerf incliné au Cerf égaré prédateur ! Ce paquet communautaire contient plus de 70 cervidés. Amusez-vous bien !",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers",
			"Encore des cerfs énergétiques", Language.French);

		// "Cerf de commande avancé" reuses the Commandeer name registered below; the Gyftrot
		// spelling in French follows the later gyftrot description, while the English argument
		// stays unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.",
			"Un paquet de cervidés énergétiques ! Du Cerf de commande avancé au Gyftrot bestial, il s'adresse aux amateurs d'électricité.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "Dieu des cerfs",
			Language.French);

		// "Écureuilcerf" joins écureuil and cerf, and "cyborg" stands for Conduit here, as it does
		// for Deer Conduit further down.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Conduit Deerel", "Écureuilcerf cyborg", Language.French);

		// The description repeats the exact name from the previous call and elides the article to
		// L' before the accented É; the trailing call registers the base Deerel name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the conduit deerel, this deerel has been modified with technology.",
			"L'Écureuilcerf cyborg : cet Écureuilcerf a été modifié par la technologie.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "Écureuilcerf",
			Language.French);

		// The French reorders the clause so that "couvert de bois" describes the animal; the
		// trailing call maps Pack Moose to "Élan de bât", a pack-saddle moose.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deerel, it has adapted to it's surrounding antler-clad.",
			"L'Écureuilcerf : couvert de bois, il s'est adapté à son environnement.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "Élan de bât",
			Language.French);

		// Two description pairs are registered back to back after the Pack Moose name; each call
		// is independent, so either one can be edited alone.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"It's bearings can be some of use.",
			"Ce qu'il porte pourrait être utile.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"the hard working pack mule, it is carrying some creatures of use.",
			"Le mulet de bât travailleur transporte quelques créatures utiles.", Language.French);

		// "Non-cerf" matches the French name given to Deern't further down, so both names should
		// change together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Strange Deern't", "Étrange Non-cerf", Language.French);

		// Bidoof Deer swaps only its first word for another name, while the trailing Commandeer
		// call becomes the phrase "Cerf de commande", which the next description reuses.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Bidoof Deer", "Cerf Keunotor", Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "Cerf de commande",
			Language.French);

		// "frères aux bois imposants" renders antler-clad brethren; the trailing Deer Conduit name
		// reuses "cyborg" for consistency with Conduit Deerel.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.",
			"Le Cerf de commande avancé : contrairement à ses frères aux bois imposants, il utilise une arme plus pratique.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "Cerf cyborg",
			Language.French);

		// "chargée" is feminine to agree with créature; the trailing Deer-ceus name keeps its
		// English ending and swaps only the deer part.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this hooved creation is useful when charged.",
			"Cette créature à sabots se rend utile une fois chargée.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "Cerf-ceus",
			Language.French);

		// "votre groupe" renders troupe and addresses the player with vous, as most descriptions
		// here do; Engideer becomes "Cerfgénieur", a blend with ingénieur.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the heavenly deer-ceus, it blesses your troupe with might.",
			"Le céleste Cerf-ceus bénit votre groupe de sa puissance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "Cerfgénieur",
			Language.French);

		// The English pun on engihere does not carry over, so the French uses "réparer la
		// situation"; Gazelle maps to the same string in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the intellectual engideer, is now engihere.",
			"L'intellectuel Cerfgénieur est enfin là pour réparer la situation.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "Gazelle",
			Language.French);

		// "La gazelle" stays lowercase because it is a common noun in French; the trailing call
		// maps Gun Deer to "Cerf armé".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the gazelle, it can run extreme speeds in a short burst.",
			"La gazelle peut atteindre une vitesse extrême sur une courte distance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "Cerf armé",
			Language.French);

		// The description reuses the name "Cerf armé"; the trailing call is a description pair for
		// the gyftrot.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deformed gundeer, it contains mighty damage, ready to be activated.",
			"Le Cerf armé déformé recèle une puissance destructrice prête à être activée.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"the gyftrot, a twisted monster made from holiday spirit.",
			"Le Gyftrot : un monstre déformé par l'esprit des fêtes.", Language.French);

		// Nothing in a call links a name to a description: each call carries one pair of strings,
		// and grouping them by position only helps the reader, as the cube entries show.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Greater Cube", "Grand cube", Language.French);

		// "contemplez donc pareille beauté" renders feast your eyes; the Perfect Cube name is
		// registered after its description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the perfect cube, feast your eyes of such beauty.",
			"Le cube parfait : contemplez donc pareille beauté.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "Cube parfait",
			Language.French);

		// The apostrophe in "d'élite" needs no escaping inside a C# double-quoted literal, unlike
		// a double quote would.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Snipeer", "Cerf tireur d'élite", Language.French);

		// The trailing call maps Time Deer to "Cerf du temps".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the snipeer, it's accuracy is unmatched.",
			"Le Cerf tireur d'élite : sa précision est inégalée.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "Cerf du temps",
			Language.French);

		// Elk is rendered as wapiti throughout, as in Grim Elk, Dire Elk, Short Elk and the
		// Reginwapiti blend.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the time deer, it can bend time to it's will.",
			"Le Cerf du temps peut plier le temps à sa volonté.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "Wapiti sinistre",
			Language.French);

		// The capitals of GRIM ELK are kept in French, and "Never-Dying" becomes "immortel"; the
		// trailing call registers Stunted Deer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.",
			"Ah. Le WAPITI SINISTRE immortel. D'ordinaire annonciateur du malheur, il apporte des carcasses à beaucoup.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "Cerf chétif",
			Language.French);

		// The French literal contains œ and a three-period ellipsis, so the source file must be
		// saved in an encoding the compiler reads correctly, or the text will come out garbled.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Where did that eye go..", "Où est donc passé cet œil...",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "Cerf augmenté",
			Language.French);

		// "préférera-t-il" uses the inverted question form with the linking t; Kaminskeer becomes
		// "Kaminscerf" by replacing the -eer ending with cerf.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Perhaps it will like this form better than the last one...",
			"Peut-être préférera-t-il cette forme à la précédente...",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "Kaminscerf",
			Language.French);

		// The English wordplay on deer and death becomes "carte de cerf", so the pun is dropped.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Kaminsk-eer, my very first deer-th cards.",
			"Kaminscerf, ma toute première carte de cerf.", Language.French);

		// The same -eer to -cerf pattern as Kaminscerf gives "Kaycerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Kayceer", "Kaycerf", Language.French);

		// This is one of the few descriptions that use informal tu, with feminine "devenue" for
		// the person addressed; the trailing call maps Loui-Stag to "Louis-Cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"It seems you found yourself as a Deer-th card Kaycee.",
			"On dirait que tu es devenue une carte de cerf, Kaycee.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "Louis-Cerf",
			Language.French);

		// "autrefois humain" condenses the English clause; the trailing call blends Reginelk with
		// wapiti.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "the Loui-Stag, converted from it's humanity.", "Le Louis-Cerf, autrefois humain.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "Reginwapiti",
			Language.French);

		// The first-person voice is kept with "j'ai", and deathcards becomes "cartes de mort";
		// Amoedeer becomes "Amibocerf", a blend with amibe.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Reginelk, i might have repurposed some of my deathcards...",
			"Reginwapiti : j'ai peut-être réutilisé quelques-unes de mes cartes de mort...",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "Amibocerf",
			Language.French);

		// The trailing call maps Aspideer to "Aspicerf", and the next description builds on that
		// name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the consequences of forced evolution.",
			"Les conséquences d'une évolution forcée.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "Aspicerf",
			Language.French);

		// One English sentence becomes two French ones, with a space before the question mark as
		// French typography requires; "Aspicerf primitif" echoes "forme primitive".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this deer hasn't reached it's primal form, may you help it evolve?",
			"Ce cerf n'a pas atteint sa forme primitive. Pourriez-vous l'aider à évoluer ?",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer",
			"Aspicerf primitif",
			Language.French);

		// This name pair is followed by its description in the next call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Blind Deer", "Cerf aveugle", Language.French);

		// "Blessé" is masculine to agree with cerf; the trailing Bowing Deer name is the one
		// quoted in the Mo'Deers pack text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"injured after a brawl with predators, the blind deer stands no chance.",
			"Blessé lors d'une lutte contre des prédateurs, le Cerf aveugle n'a aucune chance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "Cerf incliné",
			Language.French);

		// "Le poli Cerf incliné" is the same phrase used in the pack description, so both must
		// stay identical; Bus is unchanged in French.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the polite bowing deer, it shows its gratitude to you.",
			"Le poli Cerf incliné vous témoigne sa gratitude.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "Bus", Language.French);

		// "animaux écrasés sur les routes" spells out roadkill; Armadeerlo becomes "Tatoucerf", a
		// blend with tatou.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the devious bus, the cause of most roadkill.",
			"Le sournois bus, responsable de la plupart des animaux écrasés sur les routes.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "Tatoucerf",
			Language.French);

		// This name is registered on its own line, separate from the carcass description that
		// follows.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Dead Deer", "Cerf mort", Language.French);

		// "la marchande" gives the trader a feminine form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "a carcass, it has value to the trader.",
			"Une carcasse qui a de la valeur pour la marchande.", Language.French);

		// Jackalope is kept as is, with only "Dead" translated.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Dead Jackalope", "Jackalope mort", Language.French);

		// The French text is recast so the hunters' ambush is the subject; the trailing Deerror
		// name is the "Cerf égaré" quoted in the pack text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"a carcass, it was killed in an ambush by hunters.",
			"Une carcasse : il a été tué par des chasseurs qui lui ont tendu une embuscade.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "Cerf égaré",
			Language.French);

		// "apex predator" is rendered as the single word "superprédateur".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "the apex predator.", "Le superprédateur.", Language.French);

		// Fourmi is feminine, so the description uses "La Fourmi-cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Deer Ant", "Fourmi-cerf", Language.French);

		// "camarades à bois" stands in for the ant-lered pun; Deeratina becomes "Cerfatina".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deer ant, providing power to it's fellow ant-lered.",
			"La Fourmi-cerf donne de la force à ses camarades à bois.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "Cerfatina",
			Language.French);

		// The trailing call maps Dear to "Ours-cerf", spelling out the bear and deer blend that
		// the next description names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the demonic deeratina, it posseses whoever it lays its sight on.",
			"Le démoniaque Cerfatina possède quiconque croise son regard.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "Ours-cerf",
			Language.French);

		// One long English sentence is split into two French sentences at the comma splice.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.",
			"L'Ours-cerf enragé a anéanti ce qui l'avait mis en colère. Cet immonde mélange de cerf et d'ours est une bête intouchable.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "Cerf du ciel",
			Language.French);

		// The Sky Deer and Sea Deer descriptions are built the same way, so keep them parallel if
		// one is reworded.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"a shapeshifting deer, it is stuck in it's bird form.",
			"Un cerf métamorphe coincé dans sa forme d'oiseau.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "Cerf des mers",
			Language.French);

		// In "Boule d'écureuilcerf" the blended word is lowercase inside the compound, and the
		// next description repeats it in that form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"a shapeshifting deer, it is stuck in it's fish form.",
			"Un cerf métamorphe coincé dans sa forme de poisson.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball",
			"Boule d'écureuilcerf",
			Language.French);

		// "unis par leur seule volonté" renders pure sheer-will; Deerer becomes "Cerf-repreneur".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.",
			"La vive Boule d'écureuilcerf : des écureuils à bois unis par leur seule volonté.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer",
			"Cerf-repreneur",
			Language.French);

		// The trailing call maps Deerman to "Homme-cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"doing tasks costs money.",
			"Accomplir des tâches coûte de l'argent.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "Homme-cerf",
			Language.French);

		// The French puts the main clause first and the concession second.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"No matter how much it tries to scream, It remain silent.",
			"Il reste silencieux, même s'il essaie de toutes ses forces de crier.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "Non-cerf",
			Language.French);

		// French capitalizes the sentence after the ellipsis; Deeroboros becomes "Cerfourobore", a
		// blend with ouroboros.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this deer is... this isn't a deer.",
			"Ce cerf est... Ce n'est pas un cerf.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros",
			"Cerfourobore",
			Language.French);

		// A space goes before the colon in French typography, and the description contrasts mort
		// with progression.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"it works differently than it's sibling, it does not strengthen through death, but through progress.",
			"Il fonctionne autrement que son semblable : il ne se renforce pas par la mort, mais par la progression.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile",
			"Tas de cerf",
			Language.French);

		// The trailing call maps Deer Pile to "Tas de cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this pile of bones screams in agony, as it begs for power.",
			"Ce tas d'os hurle de douleur tout en implorant de la puissance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "Ver-cerf",
			Language.French);

		// This pair is a short description with no further call on its lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "a dangerous parasite.", "Un parasite dangereux.", Language.French);

		// "cherche-os" is the French counterpart of Findeer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Bone Findeer", "Cerf cherche-os", Language.French);

		// The trailing call renders Dire Elk as "Wapiti géant".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the excitable bone findeer, it happily digs through the dirt for bones.",
			"Le Cerf cherche-os excité fouille joyeusement la terre à la recherche d'os.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "Wapiti géant",
			Language.French);

		// The English text has no closing period, but the French one adds it; the English argument
		// stays as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The raging Dire Elk, its antlers rip apart most prey with ease",
			"Le Wapiti géant furieux déchire aisément la plupart de ses proies avec ses bois.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer",
			"Cerf calamien",
			Language.French);

		// The stretched vowel of Deeeeer is mirrored in "Ceeeerf", which the next description
		// repeats, so both spellings must stay the same.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the calamian deer, this endangered creature cannot afford to die.",
			"Le Cerf calamien, une créature en danger qui ne peut se permettre de mourir.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "Ceeeerf",
			Language.French);

		// The English double period becomes a single period in French; Deerfox becomes
		// "Renard-cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the chunky Deeeeer, it's size protects adjacent allies..",
			"Le robuste Ceeeerf protège ses alliés adjacents grâce à sa taille.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "Renard-cerf",
			Language.French);

		// In "Faon renard-cerf" the second element is lowercase inside the compound.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deer-fox, loyal to it's companion.",
			"Le Renard-cerf est fidèle à son compagnon.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn",
			"Faon renard-cerf",
			Language.French);

		// "i found" becomes a participle phrase, "trouvé"; the next description writes deerfrog as
		// lowercase "cerf-grenouille".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deerfox fawn, i found this from somewhere else.",
			"Le Faon renard-cerf, trouvé quelque part ailleurs.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer",
			"Cerf-grenouille",
			Language.French);

		// The trailing call maps Frozen Deer to "Cerf gelé".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the humble deerfrog, it hops around happily.",
			"L'humble cerf-grenouille bondit joyeusement çà et là.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "Cerf gelé",
			Language.French);

		// The trailing call maps Golden Stag to "Cerf doré".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deer inside has been crystalized for far too long.",
			"Le cerf à l'intérieur est cristallisé depuis bien trop longtemps.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag",
			"Cerf doré",
			Language.French);

		// "attirée" is feminine to agree with sœur; the "imposteur" here echoes the Impostercerf
		// name below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the golden stag, searching for his sister, lured away by an impostor.",
			"Le Cerf doré cherche sa sœur, attirée au loin par un imposteur.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer",
			"Cerf au pâturage",
			Language.French);

		// The trailing call maps Headless Deer to "Cerf sans tête".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this deer enjoys its meal even during battle.",
			"Ce cerf apprécie son repas même pendant le combat.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer",
			"Cerf sans tête",
			Language.French);

		// The comma splice becomes two sentences, with the imperative in the vous form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "it will not stop bleeding, make use of it's situation.",
			"Il ne cesse de saigner. Profitez de sa situation.", Language.French);

		// This name pair stands alone on its lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Hunter", "Chasseur", Language.French);

		// "Impostercerf" appends cerf to the stem of the English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Imposdeer", "Impostercerf", Language.French);

		// "Quelque chose cloche" renders feels off and keeps the trailing ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "this feels off...", "Quelque chose cloche...", Language.French);

		// This key with a question mark is a separate English string from the plain "Tired Deer"
		// registered later; each maps to its own French text, with a space before ?.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Tired Deer?", "Cerf fatigué ?", Language.French);

		// A description pair for the jackalope; the trailing call maps Long Deer to "Long cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the fierce jackalope, it calls a mate to help the fight.",
			"Le féroce jackalope appelle un compagnon pour l'aider au combat.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "Long cerf",
			Language.French);

		// The trailing call maps Deerguin to "Manchot-cerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the long deer, it might need some push to expand.",
			"Le Long cerf a peut-être besoin d'un petit coup de pouce pour s'étirer.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin",
			"Manchot-cerf",
			Language.French);

		// "Bois tombés" is plural, like the English antlers.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the quick deerguin, it pounces swiftly.",
			"Le rapide Manchot-cerf bondit avec vivacité.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers",
			"Bois tombés",
			Language.French);

		// "Ces bois" keeps the plural agreement in French.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "this antlers has been shed long after.", "Ces bois sont tombés il y a longtemps.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "Cerf labyrinthe",
			Language.French);

		// The French puts the cause first: the antlers grow so fast that they keep falling;
		// Megaloceros is accented as "Mégalocéros".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "it sheds continously as it's antlers rapidly grow.",
			"Ses bois poussent si vite qu'ils tombent sans cesse.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros",
			"Mégalocéros",
			Language.French);

		// Moose Fawn becomes "Petit élan", just as Reindeer Fawn becomes "Petit renne", while the
		// other fawns use "Faon".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the extinct megaloceros, reborn to fight another day.",
			"Le Mégalocéros disparu renaît pour livrer un nouveau combat.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "Petit élan",
			Language.French);

		// The trailing call maps Crystal Deer to "Cerf de cristal".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the youthful moose, even in its childhood, it is powerful.",
			"Le jeune élan est puissant même dans son enfance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer",
			"Cerf de cristal",
			Language.French);

		// "Faite" is feminine to agree with carte, which is the subject of the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"made of crystal, this card can power the needy.",
			"Faite de cristal, cette carte peut alimenter ceux qui en ont besoin.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "Mage cerf",
			Language.French);

		// Noelle is mapped to itself in the trailing call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deer mage, it requires a certain power to live.",
			"Le Mage cerf a besoin d'une certaine puissance pour vivre.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "Noelle",
			Language.French);

		// French gives Noelle a feminine article and adjective where the English uses "it"; the
		// trailing call registers Deerthulhu.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the frail Noelle, it has potential to be stronger.",
			"La fragile Noelle a le potentiel de devenir plus forte.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu",
			"Cerfthulhu",
			Language.French);

		// The trailing call keeps "DEER?" in capitals and adds a space before the question mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the gigantic Deerthulhu, it slashes all opponents with it's might.",
			"Le gigantesque Cerfthulhu frappe tous ses adversaires de toute sa puissance.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "CERF ?",
			Language.French);

		// Both the name and its description are registered on these lines, as two statements.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "One Legged Deer", "Cerf unijambiste",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"died a brutal death, it came back to find it's killer.",
			"Mort d'une façon brutale, il est revenu pour retrouver son meurtrier.", Language.French);

		// Four calls sit on these lines: the Deer Knight name and description, then the
		// Osteocoileus name and description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Deer Knight", "Chevalier cerf",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"the loyal deer knight, it's fancy strikes can encourage others to it's calling.",
			"Le loyal Chevalier cerf inspire les autres par ses coups élégants et les rallie à sa cause.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus",
			"Ostéocervidé",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"this skeleton isnt hollow, infact, it is filled to the brim with souls.",
			"Ce squelette n'est pas vide : il est au contraire rempli d'âmes à ras bord.", Language.French);

		// The name takes an accent, "Péryton", and the description writes it in lowercase.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Peryton", "Péryton",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"the peryton, the perfect mix of feathers and fur.",
			"Le péryton, un mélange parfait de plumes et de fourrure.", Language.French);

		// "stupéfaite" is feminine to agree with Noelle; the trailing call maps Prickly Deer to
		// "Cerf épineux".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Noelle Pog", "Noelle stupéfaite",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "Cerf épineux",
			Language.French);

		// Prongkkall maps to the same string in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "its spiny quills shoots out after death.", "Ses piquants sont projetés à sa mort.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "Prongkkall",
			Language.French);

		// "Prédateur rampant" drops the article, as the English does; Pudu is unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A slithering predator of the deep. It somehow learned how to grow antlers.",
			"Prédateur rampant des profondeurs. Il a trouvé le moyen de faire pousser des bois.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "Pudu",
			Language.French);

		// The trailing call maps Raged Moose to "Élan enragé".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the miniscule pudu, a small deer, for a small choice.",
			"Le minuscule pudu, un petit cerf pour un petit choix.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "Élan enragé",
			Language.French);

		// The trailing call maps Reindeer to "Renne".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the raged moose, it was startled whilst sleeping.",
			"L'Élan enragé a été surpris pendant son sommeil.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "Renne",
			Language.French);

		// A colon with a leading space follows the name, and "prêter main-forte" renders lend a
		// hand.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the reindeer, just because it's docile doesnt mean it cant lend a hand.",
			"Le renne : sa nature docile ne l'empêche pas de prêter main-forte.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn",
			"Petit renne",
			Language.French);

		// Rudolph is mapped to itself in the trailing call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the curious fawn, it's docile nature make its reluctant to fight.",
			"Ce faon curieux est de nature docile et hésite à se battre.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "Rudolph",
			Language.French);

		// The trailing call maps Short Elk to "Wapiti court".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this deer's glowing nose guide other's to a safer path.",
			"Le nez lumineux de ce cerf guide les autres sur un chemin plus sûr.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "Wapiti court",
			Language.French);

		// "tout ratatiné" stands in for scrungled.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "A pitiful creature. This elk has been truly... scrungled.",
			"Pauvre créature. Ce wapiti a vraiment été... tout ratatiné.", Language.French);

		// These lines are indented further, but indentation has no effect; they are still calls in
		// the same method, in order.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Spotted Deer", "Cerf tacheté", Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the Spotted deer, don't startle this armed deer.",
				"Le Cerf tacheté : ne surprenez pas ce cervidé bien armé.", Language.French);

		// The Spotted Fawn pair follows the same name-then-description layout.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Spotted Fawn", "Faon tacheté", Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the Spotted fawn, it's spots are never lost when becoming stronger.",
				"Le Faon tacheté ne perd jamais ses taches en devenant plus fort.", Language.French);

		// Sire is mapped to itself, and the trailing call maps Space Deer to "Cerf spatial".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Sire", "Sire",
				Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "Cerf spatial",
				Language.French);

		// The trailing call merges araignée and cerf into "Araignéerf".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "the space deer, it dictates where everything should go.",
				"Le Cerf spatial décide où chaque chose doit aller.", Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "Araignéerf",
			Language.French);

		// The capitals of SPI-DEER are kept as ARAIGNÉERF; the trailing description keeps the
		// first-person voice.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the SPI-DEER, this creature was made by a bored demigod.",
			"L'ARAIGNÉERF : cette créature a été créée par un demi-dieu qui s'ennuyait.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"i... dont know where this came from.", "Je... ne sais pas d'où ça vient.", Language.French);

		// Spore-galope maps to the same string in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Spore-galope", "Spore-galope", Language.French);

		// The deeranged pun is rendered as plain "dérangé".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deeranged spore-galope, it was never the same since the visit from the mycologists.",
			"Le Spore-galope dérangé n'a plus jamais été le même depuis la visite des mycologues.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "Tentakelpie",
			Language.French);

		// The trailing call maps Throwback Deer to "Cerf ancestral".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the shape-shifting tentakelpie, it shows its true form during hunts.",
			"Le Tentakelpie métamorphe révèle sa véritable forme pendant la chasse.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer",
			"Cerf ancestral",
			Language.French);

		// "scrybe" stays lowercase as in the English; this plain "Tired Deer" key is separate from
		// "Tired Deer?" above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.",
			"Le tenace Cerf ancestral : même le scrybe des créatures ignore comment il a survécu au fil des ans.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "Cerf fatigué",
			Language.French);

		// "Je suggère" keeps the first-person advice; Awakened Deer becomes "Cerf éveillé".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"this deer is sleeping, i suggest waking it up.",
			"Ce cerf dort. Je suggère de le réveiller.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer",
			"Cerf éveillé",
			Language.French);

		// The trailing call maps Water Deer to "Cerf d'eau".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"now awakened, it moves around for a perfect strike.",
			"Désormais éveillé, il se déplace pour porter le coup parfait.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "Cerf d'eau",
			Language.French);

		// The capitals of WATER DEER carry over as CERF D'EAU; Weakened Deer becomes "Cerf
		// affaibli".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"the deer that grows fangs than antlers, this is the nature of the WATER DEER.",
			"Un cerf qui porte des crocs plutôt que des bois : telle est la nature du CERF D'EAU.",
			Language.French); SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer",
			"Cerf affaibli",
			Language.French);

		// Weakened Fawn uses "Faon", unlike the "Petit" fawns above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "Weakened Fawn", "Faon affaibli", Language.French);

		// This name pair is followed by its description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "White Stag", "Cerf blanc", Language.French);

		// Last call in the method: "apporterait, dit-on" uses the conditional to render the
		// hearsay of they say.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
			null, "the white stag, they say it brings good luck.",
			"Le Cerf blanc apporterait, dit-on, la chance.",
			Language.French);

	}
}
