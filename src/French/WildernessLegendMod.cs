/*
 * Registers French text for a long run of English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair, in one static method that runs top
 * to bottom. Every call passes the same identifier string and null first, then the English text,
 * then its French rendering, and Language.French last. Only the third and fourth arguments change
 * from call to call. The method keeps no state, takes no input and returns nothing, so its only
 * effects are one Unity log line and whatever Translate records for each call. Most pairs come as
 * a short name followed by a longer sentence, and a few sentences, titles or names stand alone.
 */
namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Holds no fields and no instance members, only a static method, so callers use
/// WildernessLegendMod.RegisterTranslations() without creating an object.
/// </summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Runs the log call and then each Translate call in source order. The statements are plain and
    /// sequential, so an exception from any call skips every pair written below it. A second run
    /// makes the same calls again with identical arguments, because nothing here depends on input
    /// or earlier runs.
    /// </summary>
    public static void RegisterTranslations()
    {

		{
			// Logged once, before the first pair, so this message in the Unity log marks where the
			// registrations begin. The fully qualified UnityEngine.Debug needs no using directive
			// and cannot be mistaken for System.Diagnostics.Debug.
			UnityEngine.Debug.Log("Registering Translations for WildernessLegend Mod");
			// Pattern for every call below: a fixed identifier string and null, then the English
			// text, then the French text, then Language.French. "Amalgam" is rendered
			// "hyperhybride", the same word the Amalgam Egg entry uses, so edit both together to
			// keep the two strings matched.
			SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Amalgam Pup",
			"Petit hyperhybride",
			Language.French
		);

		// A sentence that follows a name is its own call with its own literals, so editing this
		// text leaves the name above unchanged. The French is in the future tense, like the
		// English "When you grow up".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"When you grow up, you can see that it is terrible.",
			"Quand il grandira, tu découvriras à quel point il est terrifiant.",
			Language.French
		);

		// The French word for this bird changes from entry to entry ("Poule", "Poulet",
		// "poussin"). Each choice lives only in its own call, so changing one does not change the
		// others.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Chicken",
			"Poule",
			Language.French
		);

		// The French uses the "Œ" ligature. The source file must be saved in an encoding that
		// keeps it, such as UTF-8, or the literal passed here changes.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Dud Egg",
			"Œuf raté",
			Language.French
		);

		// The French puts a space before "?", as French punctuation does. Flavor sentences like
		// this one address the player with "tu", while the ability texts further down use "vous".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An egg that doesn't grow? Maybe you can help it.",
			"Un œuf qui ne se développe pas ? Tu peux peut-être l'aider.",
			Language.French
		);

		// The English argument is passed exactly as spelled here. Changing its spelling changes
		// which English string the French text is registered against, while the French "Poulet
		// amusant" is free to use standard spelling.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Funny chiking",
			"Poulet amusant",
			Language.French
		);

		// The French sentence uses the feminine "Une poule" although the name above is "Poulet".
		// Agreement inside each string is independent of any other call.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A very stinky chicken, but it has a sharp beak.",
			"Une poule très puante, mais au bec acéré.",
			Language.French
		);

		// The French adds "Oiseau" in front of the one-word English name, so the French name reads
		// as a bird on its own.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Roc",
			"Oiseau roc",
			Language.French
		);

		// This spelling of the English name is shared with "Funny chiking", "Hot Chiking", "Super
		// Chiking" and "God Chiking". Each of those is a separate key, passed exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Stinky Chiking",
			"Poulet puant",
			Language.French
		);

		// "chicken" becomes "poussin" (chick) in the French, a choice made only in this sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Every chicken has a dream.",
			"Chaque poussin a un rêve.",
			Language.French
		);

		// A plain name pair. "agaçant" is the masculine form, agreeing with "Chien".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Annoying Dog",
			"Chien agaçant",
			Language.French
		);

		// The French adds an ellipsis where the English has a comma. Only the French literal
		// carries that punctuation.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Such an annoying dog, perhaps, is the author of a certain pixel game.",
			"Un chien si agaçant... Peut-être est-ce l'auteur d'un certain jeu en pixels.",
			Language.French
		);

		// "Renard polaire" matches the words used in the sentence below, so the name and the
		// description stay consistent.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Arctic Fox",
			"Renard polaire",
			Language.French
		);

		// The Latin species name in the English is rendered as the common name "renard polaire" in
		// the French rather than kept in Latin.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A solitary Vulpes lagopus with great strength.",
			"Un renard polaire solitaire doté d'une grande force.",
			Language.French
		);

		// The apostrophe in "d'os" sits inside a regular C# string literal and needs no escape.
		// Only double quotes and backslashes would.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bone Dog",
			"Chien chercheur d'os",
			Language.French
		);

		// "sans relâche" renders the English "Running and running" as one phrase instead of a
		// repetition.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Running and running, just to find its bones.",
			"Il court sans relâche, juste pour retrouver ses os.",
			Language.French
		);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fox",
			"Renard",
			Language.French
		);

		// A single-word name pair. The French needs the accented "è", which relies on the same
		// source encoding as the other accented literals.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hyena",
			"Hyène",
			Language.French
		);

		// This sentence follows "Hyena" and uses plural "Des bandits", while the name itself is
		// singular.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bone seeking bandits in the wilderness.",
			"Des bandits des étendues sauvages en quête d'os.",
			Language.French
		);

		// The French name adds "roi des loups", taken from the sentence below, so the French name
		// carries more than the English one.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Loky",
			"Loky, roi des loups",
			Language.French
		);

		// "meute" (pack) already implies wolves, so the French drops the word "wolves" from the
		// English sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The king of the whole pack of wolves, very, very powerful.",
			"Le roi de toute la meute, très, très puissant.",
			Language.French
		);

		// The French name takes "chinois" from the sentence below ("Loyal Chinese pastoral dogs"),
		// keeping the name and description aligned.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pastoral Dog",
			"Chien rural chinois",
			Language.French
		);

		// "chiens ruraux chinois" repeats the name's wording in the plural, so editing one of the
		// two calls may call for the same edit in the other.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Loyal Chinese pastoral dogs, they guard and protect their owners' houses.",
			"Des chiens ruraux chinois fidèles qui veillent sur la maison de leur propriétaire.",
			Language.French
		);

		// "tachetée" is feminine to agree with "Hyène". Keep that agreement if the noun is
		// changed.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Spotted Hyena",
			"Hyène tachetée",
			Language.French
		);

		// The English comma clause becomes a relative clause ("que la soif de sang rend plus
		// fortes"), with "fortes" agreeing in the feminine plural with "hyènes".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Spotted hyenas searching for bones, they grow stronger with their thirst for blood.",
			"Des hyènes tachetées en quête d'os, que la soif de sang rend plus fortes.",
			Language.French
		);


		// The French text here is the same as the English. The call is made all the same, so this
		// name is registered like every other pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lion",
			"Lion",
			Language.French
		);

		// "redoutable" renders "fairly strong" more strongly than the English wording.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A strong lion with a fairly strong attack.",
			"Un lion robuste doté d'une attaque redoutable.",
			Language.French
		);

		// "Lionne" is the feminine counterpart of the "Lion" entry above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lioness",
			"Lionne",
			Language.French
		);

		// The English plural "lioness ... are" is rendered as a plural French sentence, "Les
		// lionnes ... restent".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The lioness guarding the lion herd are always on guard against external invasions.",
			"Les lionnes qui protègent la troupe restent toujours à l'affût des intrus.",
			Language.French
		);

		// Identical in both languages, like "Lion" and "Puma". Each is still passed through its
		// own call.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lynx",
			"Lynx",
			Language.French
		);

		// "griffes et crocs acérés": the adjective is masculine plural because it covers a
		// masculine noun ("crocs").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The solitary Lynx attacks with its sharp claws and teeth.",
			"Le lynx solitaire attaque avec ses griffes et ses crocs acérés.",
			Language.French
		);

		// Another pair whose two strings match exactly.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Puma",
			"Puma",
			Language.French
		);

		// "meneur parmi les félins" carries "leader among feline animals". "félins" alone covers
		// "feline animals".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Strong Puma, the leader among feline animals.",
			"Un puma robuste, meneur parmi les félins.",
			Language.French
		);

		// "Cub" becomes "Petit" placed before the animal, the same pattern as "Petit grizzli",
		// "Petit smilodon" and "Petit wapiti-patate".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Puma Cub",
			"Petit puma",
			Language.French
		);

		// The single turn in the English ("after a turn") is kept as "au bout d'un tour". The
		// count is written in words in both strings, not as a numeral.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The immature Puma cub. It will grow into a Puma after a turn.",
			"Un jeune petit puma. Il deviendra un puma au bout d'un tour.",
			Language.French
		);

		// "du tonnerre" is the same word the sentence below uses. The Electro Tiger sentence
		// further on also uses "tonnerre".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Thunder Tiger",
			"Tigre du tonnerre",
			Language.French
		);

		// The English says "They came", but the French is singular ("Il vient"), matching the one
		// tiger in the name.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They came with thunder and then suddenly left.",
			"Il vient avec le tonnerre, puis disparaît soudainement.",
			Language.French
		);

		// The name is the same in both languages. The sentence after it describes the tail named
		// by "Axolotl Tail" below.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Axolotl",
			"Axolotl",
			Language.French
		);

		// "petit être" renders "little guy". The same phrase appears in the TelbeZa and Squidge
		// sentences further on.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This cute little guy has a very special tail.",
			"Cet adorable petit être a une queue très particulière.",
			Language.French
		);

		// A name registered without a sentence after it. "Queue d'axolotl" keeps the animal
		// lowercase, as a common noun in French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Axolotl Tail",
			"Queue d'axolotl",
			Language.French
		);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Carp",
			"Carpe",
			Language.French
		);

		// The English says "The fish", but the French names the carp outright, tying the sentence
		// to the "Carpe" name above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The fish in the Chinese totem is said to have unfathomable powers.",
			"On prête à la carpe des totems chinois des pouvoirs insondables.",
			Language.French
		);

		// "Polype de corail" is a direct rendering, with "de" joining the two nouns as French
		// compounds do.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Coral Polyp",
			"Polype de corail",
			Language.French
		);

		// "Ils coexistent" is plural, following the English "They".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They coexist with the terrain.",
			"Ils coexistent avec le terrain.",
			Language.French
		);

		// The English compound "Globefish" becomes the hyphenated French compound "Poisson-globe".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Globefish",
			"Poisson-globe",
			Language.French
		);

		// "songe à" (thinks of) renders "dreams of" in this sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Any creature that dreams of harming it will regret it.",
			"Toute créature qui songe à lui faire du mal le regrettera.",
			Language.French
		);

		// Another "Œ" ligature, together with "Œuf de crotale" and "Œuf d'hyperhybride" elsewhere.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Shark Egg",
			"Œuf de requin",
			Language.French
		);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"I've never seen a shark egg look like this before.",
			"Je n'avais encore jamais vu d'œuf de requin pareil.",
			Language.French
		);

		// "Squidge" is rendered with the common French word "Calmar", not kept as written.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Squidge",
			"Calmar",
			Language.French
		);

		// Inversion with "-t-il" forms the French question, followed by a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"What kind of creature will the little one grow into?",
			"En quelle créature ce petit être va-t-il grandir ?",
			Language.French
		);

		// The English has six periods and the French three. Each literal is passed exactly as
		// written.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Poor little ones......",
			"Pauvres petits...",
			Language.French
		);

		// A proper name kept the same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Joannes",
			"Joannes",
			Language.French
		);

		// "singulière" is feminine to agree with "créature".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A peculiar creature that only exists in nightmares.",
			"Une créature singulière qui n'existe que dans les cauchemars.",
			Language.French
		);

		// "God X" names put "divin" or "divine" after the noun, agreeing in gender: "Grenouille
		// divine", "Tortue divine", "Lune divine", "Antilope divine", "Poulet divin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Joannes",
			"Joannes divin",
			Language.French
		);

		// Identical strings. The French argument is indented with spaces instead of a tab, which
		// has no effect on the value.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"TelbeZa",
            "TelbeZa",
			Language.French
		);

		// "petit être" again renders a small creature. "sait programmer" renders "can write code".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A little cute who can write code.",
			"Un adorable petit être qui sait programmer.",
			Language.French
		);

		// "Elk" becomes "Wapiti" here, the same word as the standalone "Wapiti" entry, joined to
		// "patate" with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Potato Elk",
			"Wapiti-patate",
			Language.French
		);

		// "pommes de terre" renders "potatoes", while the name above uses the shorter "patate".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The potatoes have sprouted.",
			"Les pommes de terre ont germé.",
			Language.French
		);

		// "Cub" again becomes a leading "Petit", applied to the whole hyphenated compound.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Potato Elk Cub",
			"Petit wapiti-patate",
			Language.French
		);

		// The one English sentence is split into two French sentences. Both stay inside one
		// literal and one call.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A deer with potatoes on its antlers, it seems that the potato is the owner.",
			"Un cerf aux bois chargés de pommes de terre. On dirait que la pomme de terre en est le maître.",
			Language.French
		);

		// An English word already used in French, so the two strings match.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Wapiti",
			"Wapiti",
			Language.French
		);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A strong and vital deer.",
			"Un cerf robuste et plein de vitalité.",
			Language.French
		);

		// "Cigale" is feminine. The sentence below keeps that gender with "Elles" and "amies".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cicada",
			"Cigale",
			Language.French
		);

		// "leurs amies" is feminine plural, agreeing with "cigales".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They gather in groups, calling on friends, which is annoying.",
			"Elles se rassemblent et appellent leurs amies, ce qui est agaçant.",
			Language.French
		);

		// A plain insect name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Dragonfly",
			"Libellule",
			Language.French
		);

		// "frappent là où on leur indique" also renders the same English phrase in the Soldier Ant
		// sentence. Keep the two in step when editing either.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Dragonflies that point to where to hit.",
			"Des libellules qui frappent là où on leur indique.",
			Language.French
		);

		// "Mille-pattes" is invariable in French, so "géant" is the only part that changes between
		// singular and plural.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Giant Centipede",
			"Mille-pattes géant",
			Language.French
		);

		// The sentence starts with the participle "Cachés", which agrees in the masculine plural
		// with "les mille-pattes géants" later in the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The giant centipedes hidden deep underground use their sharp fangs to defend their territory.",
			"Cachés dans les profondeurs du sol, les mille-pattes géants défendent leur territoire de leurs crochets acérés.",
			Language.French
		);

		// The English lowercase "ant" stays a lowercase common noun in "Fourmi coupe-feuille".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Leafcutter ant",
			"Fourmi coupe-feuille",
			Language.French
		);

		// "Elles" refers back to the feminine "fourmis". "acérées" agrees in the feminine plural
		// with "griffes".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They have sharp claws.",
			"Elles ont des griffes acérées.",
			Language.French
		);

		// The English plural "swarms" becomes the singular "Nuée de criquets".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Locust swarms",
			"Nuée de criquets",
			Language.French
		);

		// The English past tense is rendered in the French present ("s'abat").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A large number of locusts swept in, and it was a disaster for the peasants.",
			"Une nuée de criquets s'abat sur les cultures, un désastre pour les paysans.",
			Language.French
		);

		// "Shield bug" is rendered with the generic "Punaise". The sentence below uses its plural.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Shield bug",
			"Punaise",
			Language.French
		);

		// "répugnantes" is feminine plural, agreeing with "punaises".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Disgusting stink bugs, no one wants to approach them.",
			"De répugnantes punaises que personne ne veut approcher.",
			Language.French
		);

		// "soldat" follows the noun without a hyphen, as in French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Soldier Ant",
			"Fourmi soldat",
			Language.French
		);

		// Uses the same French phrase as the Dragonfly sentence above. The English is passed as
		// written, including "Soldier Ant that point".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Soldier Ant that point to where to hit.",
			"Des fourmis soldats qui frappent là où on leur indique.",
			Language.French
		);

		// The singular "Acorn" is its own key. "Acorns" further down is another key with the
		// plural "Glands".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Acorn",
			"Gland",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Armadillo",
			"Tatou",
			Language.French
		);

		// The single quotes around "Shield Dwarves" become « » guillemets with inner spaces.
		// Neither kind of mark needs escaping in a C# literal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.",
			"Les « nains au bouclier » des étendues sauvages allient attaque et défense lorsqu'ils se roulent en boule.",
			Language.French
		);

		// "CowBoy" is passed with its capital B, while the French uses the hyphenated "Cow-boy".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"CowBoy",
			"Cow-boy",
			Language.French
		);

		// "chaque coup atteint sa cible" renders "hits every shot".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The skilled marksman cowboy who hits every shot.",
			"Un cow-boy tireur d'élite dont chaque coup atteint sa cible.",
			Language.French
		);

		// The capital "É" is part of the literal. It needs the same source encoding as the "Œ"
		// entries.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Elephant",
			"Éléphant",
			Language.French
		);

		// The English "creation" is rendered as "créature". The French sentence also adds
		// "robuste" for "defense".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The largest creation on land, it has tenacious vitality and defense.",
			"La plus grande créature terrestre, à la vitalité tenace et à la défense robuste.",
			Language.French
		);

		// "grizzli" is the French spelling used by "Grizzli chétif" and "Grizzli squelette".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Grizzly Cub",
			"Petit grizzli",
			Language.French
		);

		// "ténèbres" renders "darkness". French always uses this noun in the plural.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The little bear has not yet grown up, but it is already prepared to face the darkness.",
			"Le petit ours n'a pas encore grandi, mais il est déjà prêt à affronter les ténèbres.",
			Language.French
		);

		// "Honey badger" is rendered with the one-word French name "Ratel".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Honey badger",
			"Ratel",
			Language.French
		);

		// "vindicatifs" renders "vengeful". "ne connaissent jamais la peur" renders "never feel
		// afraid".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The vengeful honey badgers never feel afraid.",
			"Les ratels vindicatifs ne connaissent jamais la peur.",
			Language.French
		);

		// "Suricate" is the French common name for the meerkat.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Meerkat",
			"Suricate",
			Language.French
		);

		// "dès qu'il" renders "upon", tying the attack to the moment a threat is detected.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The watchful Meerkat, it attacks swiftly upon detecting a threat.",
			"Le suricate vigilant attaque rapidement dès qu'il détecte une menace.",
			Language.French
		);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mongoose",
			"Mangouste",
			Language.French
		);

		// The English argument is passed exactly as spelled, so its spelling decides which English
		// string this French text is registered against.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The incorruptable Mongoose is resistent to most toxins.",
			"La mangouste incorruptible résiste à la plupart des toxines.",
			Language.French
		);

		// "chétif" renders "Stunted" and follows the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Stunted Grizzly",
			"Grizzli chétif",
			Language.French
		);

		// The English dash after "beast" becomes an ellipsis in the French, and the question gets
		// a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Such a poor, scarred beast- what must have befallen it?",
			"Une si pauvre bête, couverte de cicatrices... Qu'a-t-il bien pu lui arriver ?",
			Language.French
		);

		// A proper name kept as is in both strings. The sentence after it is a separate call.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Uri",
			"Uri",
			Language.French
		);

		// "se débrouiller seuls" renders "be independent".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Abandoned children learn to be independent outside.",
			"Les enfants abandonnés apprennent à se débrouiller seuls dehors.",
			Language.French
		);

		// Another proper name with identical strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Uryli",
			"Uryli",
			Language.French
		);

		// "indépendant" here is masculine, agreeing with "homme".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A wild man who has learned to be independent.",
			"Un homme sauvage qui a appris à être indépendant.",
			Language.French
		);

		// "Tamia" is the French common name for the chipmunk.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Chipmunk",
			"Tamia",
			Language.French
		);

		// "gland" here is the same word as the Acorn entry.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A small striped rodent of the forest, carrying an acorn with it as a meal.",
			"Un petit rongeur rayé de la forêt, qui emporte un gland pour son repas.",
			Language.French
		);

		// "pousseuse" is a feminine noun form, agreeing with "Souris".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pushing Mouse",
			"Souris pousseuse",
			Language.French
		);

		// "du Sud" takes a capital S, as French does for the region.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A huge southern mouse.",
			"Une énorme souris du Sud.",
			Language.French
		);

		// "Rat Cub" becomes the single French word "Raton".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rat Cub",
			"Raton",
			Language.French
		);

		// "roi des rats" also appears in spirit in the "Reine des rats" entries further down,
		// which use the same noun order.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A weak rat can grow into a noble rat king.",
			"Un faible rat peut devenir un noble roi des rats.",
			Language.French
		);

		// "musclée" is feminine for "Grenouille". "Souris musclée" uses the same adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Buff Frog",
			"Grenouille musclée",
			Language.French
		);

		// "mutante" agrees with the feminine "grenouille".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A mutated frog that has gained power.",
			"Une grenouille mutante qui a gagné en puissance.",
			Language.French
		);

		// Follows the "God X" pattern, with the feminine "divine" after "Grenouille".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Frog",
			"Grenouille divine",
			Language.French
		);

		// A name kept the same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Creeper",
			"Creeper",
			Language.French
		);

		// The game name in the sentence is carried into the French unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A terrifying creature from the world of Minecraft.",
			"Une créature terrifiante du monde de Minecraft.",
			Language.French
		);

		// Another pair whose two strings match exactly.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Crocodile",
			"Crocodile",
			Language.French
		);

		// "morsure puissante" renders "strong biting force" as a single noun phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An animal with a strong biting force.",
			"Un animal à la morsure puissante.",
			Language.French
		);

		// "crotale" renders "Rattler". The "Free Rattler egg" entry below reuses the same words.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rattler egg",
			"Œuf de crotale",
			Language.French
		);

		// "bien que très fragile" keeps the English concessive clause.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A snake egg that is about to hatch, although it is very fragile.",
			"Un œuf de serpent sur le point d'éclore, bien que très fragile.",
			Language.French
		);

		// "Tortue marine" renders "Sea Turtle". "marine" agrees in the feminine.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sea Turtle",
			"Tortue marine",
			Language.French
		);

		// "tenaces" renders "Vibrant" more loosely. "on les sacrifie" renders "being sacrificed".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Vibrant sea turtles will not die even after being sacrificed.",
			"Des tortues marines tenaces qui ne meurent pas même lorsqu'on les sacrifie.",
			Language.French
		);

		// "Diable cornu" renders "Thorny Devil". The "Tail" entry below reuses the exact phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Thorny Devil",
			"Diable cornu",
			Language.French
		);

		// "à l'image de son nom" renders "just like its name".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This guy's characteristics are just like its name.",
			"Son caractère est à l'image de son nom.",
			Language.French
		);

		// A name registered without a sentence after it. It reuses "diable cornu" from the name
		// above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Thorny Devil Tail",
			"Queue de diable cornu",
			Language.French
		);

		// "gratuit" follows the noun phrase it modifies, "Œuf de crotale".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Free Rattler egg",
			"Œuf de crotale gratuit",
			Language.French
		);

		// Uses "hyperhybride", the same word as "Petit hyperhybride", keeping the two Amalgam
		// entries aligned.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Amalgam Egg",
			"Œuf d'hyperhybride",
			Language.French
		);

		// "marcheuse" is feminine, agreeing with "Pierre".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Walking Stone",
			"Pierre marcheuse",
			Language.French
		);

		// "monts et rivières" keeps the English pair without articles, as a set phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A stone that has traveled over mountains and rivers.",
			"Une pierre qui a traversé monts et rivières.",
			Language.French
		);

		// The "Stone X" names use "X de pierre". "Loup de pierre" below follows the same form.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Stone Deer",
			"Cerf de pierre",
			Language.French
		);

		// Shares its wording with the Stone Wolf sentence, so keep the two aligned when editing.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A stone deer statue carved by skilled craftsmen.",
			"Une statue de cerf en pierre, sculptée par d'habiles artisans.",
			Language.French
		);

		// Same form as "Cerf de pierre".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Stone Wolf",
			"Loup de pierre",
			Language.French
		);

		// Differs from the Stone Deer sentence only in the animal noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A stone wolf statue carved by skilled craftsmen.",
			"Une statue de loup en pierre, sculptée par d'habiles artisans.",
			Language.French
		);

		// This pair and the one after it read as a title and a summary rather than a name and a
		// flavor line. They go through the same call shape as every other pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Wilderness Legend",
			"Légende sauvage",
			Language.French
		);

		// The French uses the third-person "Ajoute" for the imperative-like English "Add". The
		// final "Added some cards ..." entry uses the same verb form.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Add some simple cards based on the original imprint.",
			"Ajoute quelques cartes simples fondées sur les emblèmes d'origine.",
			Language.French
		);

		// The plural "Acorns" is a separate key from "Acorn", with its own French plural "Glands".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Acorns",
			"Glands",
			Language.French
		);

		// The bracketed token appears unchanged in both strings. Keep it exactly as written in the
		// French when editing. Ability texts like this use the "vous" form ("vous placez",
		// "piochez").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"When placing [creature], draw an acorn.",
			"Lorsque vous placez [creature], piochez un gland.",
			Language.French
		);

		// "tranchées" is feminine plural, agreeing with "Ailes".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cutting Wings",
			"Ailes tranchées",
			Language.French
		);

		// The damage count "1" appears as a numeral in both strings. The French reorders the
		// clauses, but keeps the token and the number.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
			"Les cartes volantes touchées par [creature] perdent leur capacité à voler et subissent 1 point de dégâts chaque fois qu'elles déclarent une attaque.",
			Language.French
		);

		// "Nuée" is the same word used for "Locust swarms".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Swarm",
			"Nuée",
			Language.French
		);

		// The English starts in lowercase and has no final period. The French is sentence-cased
		// with a period. The bracketed token is kept in both.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"when [creature] is placed, the remaining slots on the owner's side are filled with cicadas",
			"Lorsque la carte [creature] est placée, les emplacements vides restants du côté de son propriétaire sont remplis de cigales.",
			Language.French
		);

		// "Créateur de terrain" keeps "terrain" singular, like the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Terrain Creator",
			"Créateur de terrain",
			Language.French
		);

		// Same token and "vous" form as the other ability texts. "sur le plateau" renders "on the
		// field".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"When placing [creature] on the field, randomly draw a terrain card.",
			"Lorsque vous placez [creature] sur le plateau, piochez une carte de terrain aléatoire.",
			Language.French
		);

		// "Dragon azur" puts the color after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Azure Dragon",
			"Dragon azur",
			Language.French
		);

		// "quatre animaux divins" is the phrase reused by the White Tiger and Black Tortoise
		// sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The head of the four divine beasts, it has absolute suppressive power.",
			"Le premier des quatre animaux divins, doté d'une puissance écrasante et absolue.",
			Language.French
		);

		// "Loong" is rendered with the plain "Dragon" plus "chinois".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Chinese Loong",
			"Dragon chinois",
			Language.French
		);

		// "des mythes et des légendes" repeats the article, as French needs.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Chinese Loong in myths and legends is the master of all things.",
			"Le dragon chinois des mythes et des légendes est le maître de toute chose.",
			Language.French
		);

		// Another "God X" name, with "divin" after "Dragon".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God long",
			"Dragon divin",
			Language.French
		);

		// A proper name kept the same in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Andrealphus",
			"Andrealphus",
			Language.French
		);

		// The ordinal is spelled out in words in both languages ("sixty-fifth",
		// "soixante-cinquième").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The sixty-fifth demon god of King Solomon.",
			"Le soixante-cinquième dieu-démon du roi Salomon.",
			Language.French
		);

		// "Awakened X" names put "éveillé" or "éveillée" after the noun, agreeing in gender:
		// feminine here, masculine in "Tigre Yin éveillé", "Fuyard éveillé" and the others.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Ostrich",
			"Autruche éveillée",
			Language.French
		);

		// "à queue noire" is the same phrase in the sentence and plural entry below.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Black-tailed Gull",
			"Goéland à queue noire",
			Language.French
		);

		// "que le destin lui désignera" renders "destined".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The black tailed gull at the dock will entrust its soul to the next destined person.",
			"Le goéland à queue noire du quai confiera son âme à la prochaine personne que le destin lui désignera.",
			Language.French
		);

		// The plural phrase is its own key, with a plural French text that matches the singular
		// name above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Black tailed gulls at the dock",
			"Goélands à queue noire du quai",
			Language.French
		);

		// "enflammé" is masculine, agreeing with "Œuf".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Burning Egg",
			"Œuf enflammé",
			Language.French
		);

		// "vient l'éternité" uses inversion after the fronted phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"After hatching, there is eternity.",
			"Après l'éclosion vient l'éternité.",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Eagle",
			"Aigle",
			Language.French
		);

		// "la terre en contrebas" renders "the underground".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A powerful eagle overlooking the underground.",
			"Un aigle puissant qui contemple la terre en contrebas.",
			Language.French
		);

		// The French name adds "pèlerin", taken from the "peregrine" in the sentence below.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Falcon",
			"Faucon pèlerin",
			Language.French
		);

		// "dès qu'ils sont posés" renders "as soon as they are laid down", the same idea as the
		// Cheetah and Sailfish sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Eager peregrine falcons, they attack as soon as they are laid down.",
			"Des faucons pèlerins impatients qui attaquent dès qu'ils sont posés.",
			Language.French
		);

		// Same English spelling pattern as the other chicken names, with its own French "Poulet
		// épicé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hot Chiking",
			"Poulet épicé",
			Language.French
		);

		// "sur le point de devenir" pairs with the Super Chiking sentence "Le poulet devenu dieu".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The chicken that is about to become a god.",
			"Le poulet sur le point de devenir un dieu.",
			Language.French
		);

		// "Ling" is kept as written and placed after "Oiseau".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ling Bird",
			"Oiseau Ling",
			Language.French
		);

		// The French moves "À sa mort" to the front, where the English puts "after death" at the
		// end.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A soaring divine bird will bless a friend to inherit its attributes after death.",
			"À sa mort, l'oiseau divin qui plane dans les cieux bénit un allié et lui transmet ses caractéristiques.",
			Language.French
		);

		// "Hibou nocturne" renders "Night Owl".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Night Owl",
			"Hibou nocturne",
			Language.French
		);

		// "Ils" is plural, following the English "They".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They become stronger when faced with strength.",
			"Ils deviennent plus forts face à la puissance.",
			Language.French
		);

		// A plain name pair. "Awakened Ostrich" above uses the same noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ostrich",
			"Autruche",
			Language.French
		);

		// The one English sentence becomes two French sentences inside one literal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The ostrich running around, its behavior is unpredictable.",
			"L'autruche court dans tous les sens. Son comportement est imprévisible.",
			Language.French
		);

		// A plain name pair with an accented "é".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pelican",
			"Pélican",
			Language.French
		);

		// "engloutit" renders "swallowed" in the present tense.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The insatiable pelican swallowed the entire creation without digesting it.",
			"L'insatiable pélican engloutit la créature entière sans la digérer.",
			Language.French
		);

		// The name is identical in both languages, but the sentence below says "dove", which
		// becomes "colombe".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pigeon",
			"Pigeon",
			Language.French
		);

		// "présents sur le plateau" renders "on the field".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The dove symbolizes peace, and its harm depends on the birds on the field.",
			"La colombe symbolise la paix, et ses dégâts dépendent des oiseaux présents sur le plateau.",
			Language.French
		);

		// "Rosefinch" becomes "Oiseau vermillon". "Fire God Rosefinch" reuses that exact phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rosefinch",
			"Oiseau vermillon",
			Language.French
		);

		// This sentence uses "quatre grands animaux mythiques", while the other divine-beast
		// sentences use "quatre animaux divins".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"One of the four great mythical beasts in Chinese mythology, constantly burning itself.",
			"L'un des quatre grands animaux mythiques chinois, qui ne cesse de se consumer.",
			Language.French
		);

		// The French adds "dieu du feu" as an apposition after the shared "Oiseau vermillon".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fire God Rosefinch",
			"Oiseau vermillon, dieu du feu",
			Language.French
		);

		// "Secular" is rendered "immortel". "God Secular Bird" below keeps that word and adds
		// "divin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Secular Bird",
			"Oiseau immortel",
			Language.French
		);

		// Two adjectives follow "Oiseau" in the order "divin immortel".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Secular Bird",
			"Oiseau divin immortel",
			Language.French
		);

		// "Super poulet" keeps "Super" as a prefix adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Super Chiking",
			"Super poulet",
			Language.French
		);

		// The past participle "devenu" marks this as the form after "Hot Chiking".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The chicken that became a god.",
			"Le poulet devenu dieu.",
			Language.French
		);

		// Follows the "God X" pattern with the masculine "divin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Chiking",
			"Poulet divin",
			Language.French
		);

		// The "Broken X" names end in "brisé" or "brisée", agreeing with each noun's gender.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Hawk",
			"Faucon brisé",
			Language.French
		);

		// This sentence is registered once, after "Broken Hawk". The other Broken names below have
		// no sentence of their own.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"These broken cards remind me of my past life, even though they are far weaker than regular cards.",
			"Ces cartes brisées me rappellent ma vie passée, bien qu'elles soient bien plus faibles que les cartes ordinaires.",
			Language.French
		);

		// "Corbeau brisé" is masculine.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Raven",
			"Corbeau brisé",
			Language.French
		);

		// A Broken name with the masculine "brisé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Grizzly",
			"Grizzly brisé",
			Language.French
		);

		// "Cub" again becomes a leading "Petit" before "grizzly brisé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Grizzly Cub",
			"Petit grizzly brisé",
			Language.French
		);

		// "Chasseur brisé" is masculine.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Hunter",
			"Chasseur brisé",
			Language.French
		);

		// "Hermine" is feminine, so the adjective becomes "brisée".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Stoat",
			"Hermine brisée",
			Language.French
		);

		// "Loup brisé" is masculine.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Wolf",
			"Loup brisé",
			Language.French
		);

		// "Wolf Cub" becomes the single noun "Louveteau" rather than "Petit loup".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Wolf Cub",
			"Louveteau brisé",
			Language.French
		);

		// "Elk" again becomes "Wapiti", matching the other elk entries.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Elk",
			"Wapiti brisé",
			Language.French
		);

		// "Vipère" is feminine, so the adjective becomes "brisée".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Broken Adder",
			"Vipère brisée",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Barghest",
			"Barghest",
			Language.French
		);

		// "Barghest" is lowercased and pluralised in the French ("Les barghests"), following the
		// English plural verb "love".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Barghest from hell love to see blood.",
			"Les barghests des enfers aiment voir couler le sang.",
			Language.French
		);

		// "infernal" follows the noun. It is the masculine form.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hell Barghest",
			"Barghest infernal",
			Language.French
		);

		// "poilu" renders "Furry". The sentence below reuses it as "tout poilu".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Furry Man",
			"Homme poilu",
			Language.French
		);

		// The question uses inversion ("cet homme est-il") and a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Why is this guy furry?",
			"Pourquoi cet homme est-il tout poilu ?",
			Language.French
		);

		// A name kept identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"ikungagaga",
			"ikungagaga",
			Language.French
		);

		// "renforcement permanent" renders "eternal strengthening".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An excellent dog with eternal strengthening and leadership.",
			"Un excellent chien doté d'un renforcement permanent et de qualités de meneur.",
			Language.French
		);

		// The French is a descriptive rendering of the whole name, not a transliteration of it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ni Tian God Dog",
			"Chien divin défiant les cieux",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lone Wolf",
			"Loup solitaire",
			Language.French
		);

		// The English "out of the pack" becomes "séparé de sa meute".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A wolf who is out of the pack, but loneliness will give him strength.",
			"Un loup séparé de sa meute, à qui la solitude donne de la force.",
			Language.French
		);

		// "espiègle" renders "Naughty". The sentence below reuses it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Naughty dog",
			"Chien espiègle",
			Language.French
		);

		// "si aucune créature ne lui fait face" renders the English "if there is no creation on
		// the other side".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A mischievous little dog, if there is no creation on the other side, he will run to the other side.",
			"Un petit chien espiègle qui court de l'autre côté si aucune créature ne lui fait face.",
			Language.French
		);

		// "enragé" renders "Rabid".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rabid Dog",
			"Chien enragé",
			Language.French
		);

		// "rend au double" renders "doubly rewarded". The "double" from the English is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Angry dogs, whoever dares to provoke him will be doubly rewarded.",
			"Un chien furieux qui rend au double ce qu'on lui inflige.",
			Language.French
		);

		// "Loup-garou" is the standard hyphenated French compound.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Werewolf",
			"Loup-garou",
			Language.French
		);

		// The transliterated word is kept and placed after "Chien".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Zuo Dog",
			"Chien Zuo",
			Language.French
		);

		// "tous deux" stresses the English "both".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bones and blood are both essential for it.",
			"Les os et le sang lui sont tous deux indispensables.",
			Language.French
		);

		// The same pattern as "Chien Zuo", with both transliterated words kept.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Jun Zuo Dog",
			"Chien Jun Zuo",
			Language.French
		);

		// "Guépard" is the French common name.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cheetah",
			"Guépard",
			Language.French
		);

		// "dès leur arrivée en jeu" renders "immediately upon their appearance".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Agile cheetahs will attack immediately upon their appearance.",
			"Des guépards agiles qui attaquent dès leur arrivée en jeu.",
			Language.French
		);

		// A name kept identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hua Miao",
			"Hua Miao",
			Language.French
		);

		// The French names the creature as a cat, which the English sentence does not.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Dark One who masters the full challenge proficiently, everything is under his control.",
			"Ce chat mystérieux maîtrise parfaitement tous les défis. Tout est sous son contrôle.",
			Language.French
		);

		// A plain name pair with an accented "é".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Leopard",
			"Léopard",
			Language.French
		);

		// "rapide et redoutable" renders "with speed and damage".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A ferocious Leopard with speed and damage.",
			"Un léopard féroce, rapide et redoutable.",
			Language.French
		);

		// A name kept identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Smilodon",
			"Smilodon",
			Language.French
		);

		// "d'origine préhistorique" renders "of prehistoric origin" word for word.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The smilodon, a beast of prehistoric origin.",
			"Le smilodon, une bête d'origine préhistorique.",
			Language.French
		);

		// "Cub" becomes a leading "Petit", as elsewhere.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Smilodon Cub",
			"Petit smilodon",
			Language.French
		);

		// The English "saber toothed tiger cubs" becomes "petits smilodons", matching the name
		// above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Weak saber toothed tiger cubs, they help their mother collect bones.",
			"De faibles petits smilodons qui aident leur mère à ramasser des os.",
			Language.French
		);

		// "Tigre blanc" puts the color after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"White Tiger",
			"Tigre blanc",
			Language.French
		);

		// "au sang le plus précieux" renders "with the most precious blood".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"One of the four divine beasts, it has the most precious blood.",
			"L'un des quatre animaux divins, au sang le plus précieux.",
			Language.French
		);

		// "Yin" is kept and placed after "Tigre". The Awakened form below reuses it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Yin Tiger",
			"Tigre Yin",
			Language.French
		);

		// "par-derrière" is hyphenated, as French writes it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A strong tiger that is good at hunting from behind.",
			"Un tigre robuste, habile à chasser par-derrière.",
			Language.French
		);

		// "Awakened" pattern with the masculine "éveillé" after "Tigre Yin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Yin Tiger",
			"Tigre Yin éveillé",
			Language.French
		);

		// "Ziqi" is kept and placed after "Chat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ziqi Cat",
			"Chat Ziqi",
			Language.French
		);

		// "de soutien" renders "auxiliary". "règne sur" renders "overlord of".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A cat with strong auxiliary abilities is the overlord of cats.",
			"Un chat aux puissants talents de soutien, qui règne sur les autres chats.",
			Language.French
		);

		// "divin" goes between "Chat" and "Ziqi".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ziqi God Cat",
			"Chat divin Ziqi",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Papyrus",
			"Papyrus",
			Language.French
		);

		// "monde souterrain" renders "underworld".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A little angel from the underworld.",
			"Un petit ange venu du monde souterrain.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sans",
			"Sans",
			Language.French
		);

		// "sac d'os" renders "bone" as an idiom, and "infernale" agrees with "blague".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A lazy bone and its hellish joke.",
			"Un sac d'os paresseux et sa blague infernale.",
			Language.French
		);

		// "Holothurie funeste" renders "Doom Trepang".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Doom Trepang",
			"Holothurie funeste",
			Language.French
		);

		// "est toujours" renders the English present perfect "has always been".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An exploding Doom Trepang has always been devastating.",
			"L'explosion d'une holothurie funeste est toujours dévastatrice.",
			Language.French
		);

		// "électrique" agrees with the feminine "Anguille".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Electric Eel",
			"Anguille électrique",
			Language.French
		);

		// "leur emplacement" renders "their location".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Electric eels can cause damage to creations that attack their location.",
			"Les anguilles électriques infligent des dégâts aux créatures qui attaquent leur emplacement.",
			Language.French
		);

		// "Humpback" becomes the full French name "Baleine à bosse".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Humpback",
			"Baleine à bosse",
			Language.French
		);

		// "Des êtres" renders "Those who" as a noun phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Those who possess absolute power in water.",
			"Des êtres à la puissance absolue dans les eaux.",
			Language.French
		);

		// "en papier" renders the material. The sentence below reuses "bateau en papier".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Paper Boat",
			"Bateau en papier",
			Language.French
		);

		// "faire saliver" renders "make ... salivate".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A paper boat full of bones is enough to make all animals salivate.",
			"Un bateau en papier chargé d'os suffit à faire saliver tous les animaux.",
			Language.French
		);

		// A name registered without a sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Biker",
			"Motard",
			Language.French
		);

		// "Sailfish" becomes "Voilier", the French name for the fish.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sailfish",
			"Voilier",
			Language.French
		);

		// "dès leur arrivée sur le plateau" renders "as soon as they get on the field".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The sailfish that can't wait will attack as soon as they get on the field.",
			"Les voiliers impatients attaquent dès leur arrivée sur le plateau.",
			Language.French
		);

		// The French adds "sacré" to the name. The sentence below repeats the same phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Dunhuang deer",
			"Cerf sacré de Dunhuang",
			Language.French
		);

		// "d'Orient" renders "from the East" with a capital O.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Dunhuang deer from the East.",
			"Le cerf sacré de Dunhuang, venu d'Orient.",
			Language.French
		);

		// A sentence registered alone. It spells the creature "jackalope" in the French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Jackalop with unlimited appreciation is a destroyer of ecology.",
			"Le jackalope, qui se multiplie sans limite, ravage les écosystèmes.",
			Language.French
		);

		// The Latin name is rendered with the common name "Argali".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ovis Ammon",
			"Argali",
			Language.French
		);

		// The French is freer than the English, splitting it around a semicolon.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The earth shaking ram kills its creations in exchange for power.",
			"La charge meurtrière de ce bélier ébranle la terre ; terrasser ses ennemis est sa source de force.",
			Language.French
		);

		// The Latin name is rendered "Mouton domestique".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ovis Aries",
			"Mouton domestique",
			Language.French
		);

		// "venus chasser" renders "to hunt".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Weak sheep attract other predators to hunt.",
			"Les faibles moutons attirent les prédateurs venus chasser.",
			Language.French
		);

		// A plain name pair with an accented "é".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rhinoceros",
			"Rhinocéros",
			Language.French
		);

		// "résiste aux créatures ordinaires" shortens the English clause.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They carry thick skin, which is not easily damaged by ordinary creations.",
			"Leur peau épaisse résiste aux créatures ordinaires.",
			Language.French
		);

		// "du Tibet" follows the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Tibetan Antelope",
			"Antilope du Tibet",
			Language.French
		);

		// "danseuse" is feminine, agreeing with "antilope".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The strong Tibetan antelope is a dancer on the plateau.",
			"La robuste antilope du Tibet est une danseuse des hauts plateaux.",
			Language.French
		);

		// "God X" pattern with the feminine "divine".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Antelope",
			"Antilope divine",
			Language.French
		);

		// "Gnou" is the French name for the wildebeest.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Wildebeest",
			"Gnou",
			Language.French
		);

		// "vivent en troupeaux" renders "Herd".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Herd wildebeest, they unite to resist predators.",
			"Les gnous vivent en troupeaux et s'unissent pour résister aux prédateurs.",
			Language.French
		);

		// "Roi des fourmis" follows the "roi des X" form also used for the rat king.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ant King",
			"Roi des fourmis",
			Language.French
		);

		// The French repeats "des fourmis" in both noun phrases.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The ant king who commands the army of ants.",
			"Le roi des fourmis qui commande l'armée des fourmis.",
			Language.French
		);

		// "Boss" becomes "Patron". The single letter is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Boss Z",
			"Patron Z",
			Language.French
		);

		// The English "greedy but selfless" is rendered "avide, mais désintéressé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This guy is greedy but selfless.",
			"Cet homme est avide, mais désintéressé.",
			Language.French
		);

		// "Grand Patron Z" capitalises both words before the letter.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Big Boss Z",
			"Grand Patron Z",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Butterfly",
			"Papillon",
			Language.French
		);

		// "et volent partout" renders "they fly everywhere" as a second verb.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Butterflies that love flowers, they fly everywhere.",
			"Des papillons qui aiment les fleurs et volent partout.",
			Language.French
		);

		// "Mange-roches" is a French verb-noun compound, the usual way to build such names.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rockivores",
			"Mange-roches",
			Language.French
		);

		// "se nourrir de terrain" keeps "terrain" as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This insect can feed on terrain.",
			"Cet insecte peut se nourrir de terrain.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Trilobite",
			"Trilobite",
			Language.French
		);

		// "sécrétaient" keeps the English past tense as an imperfect.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The ancient trilobites secreted acid.",
			"Les trilobites anciens sécrétaient de l'acide.",
			Language.French
		);

		// "gloutonne" is feminine, agreeing with "Hermine".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Gluttonous Stoat",
			"Hermine gloutonne",
			Language.French
		);

		// The French uses an infinitive, "Manger, encore et encore".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Keep eating and eating.",
			"Manger, encore et encore.",
			Language.French
		);

		// A transliterated name kept identical.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hao Maomao",
			"Hao Maomao",
			Language.French
		);

		// "doués pour l'imitation" renders "good at imitating".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Agile monkeys are good at imitating.",
			"Les singes agiles sont doués pour l'imitation.",
			Language.French
		);

		// Another transliterated name kept identical, with no sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hao Jiji",
			"Hao Jiji",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Isaac",
			"Isaac",
			Language.French
		);

		// The English fragment stays a fragment in the French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The tragedy and suffering experienced in another world.",
			"Les tragédies et les souffrances vécues dans un autre monde.",
			Language.French
		);

		// "Kylin" is rendered "Qilin". The sentence below uses the same spelling in lowercase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Kylin",
			"Qilin",
			Language.French
		);

		// The French is freer than the English, saying the qilin "dissipe les malheurs".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Kylin steps on auspicious clouds, which are difficult to dispel in the human world.",
			"Le qilin marche sur des nuages de bon augure et dissipe les malheurs du monde des hommes.",
			Language.French
		);

		// Plural name with plural French text.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mammoths",
			"Mammouths",
			Language.French
		);

		// The English "artifact" is rendered "créature".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A terrifying artifact from ancient times.",
			"Une créature terrifiante venue des temps anciens.",
			Language.French
		);

		// The French name is built from the sentence below ("petite personne, grande vie").
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Man with Big Life",
			"Petit homme, grande vie",
			Language.French
		);

		// "Une petite personne, mais une grande vie" keeps the contrast of the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"As a small person, having a big life.",
			"Une petite personne, mais une grande vie.",
			Language.French
		);

		// "miniature" follows the noun "Lune".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mini Moon",
			"Lune miniature",
			Language.French
		);

		// Spaced "!" and "?" follow French punctuation.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Oh! How did such a tiny moon come about?",
			"Oh ! Comment une lune aussi minuscule a-t-elle pu voir le jour ?",
			Language.French
		);

		// "God X" pattern with the feminine "divine".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Moon",
			"Lune divine",
			Language.French
		);

		// A name registered without a sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lunar debris",
			"Débris lunaire",
			Language.French
		);

		// The French adds "géant" to "Panda".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Panda",
			"Panda géant",
			Language.French
		);

		// "protégé en Chine" renders "nationally protected" more briefly.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"China's nationally protected animal, with rare blood, as well as its lazy nature.",
			"Un animal protégé en Chine, au sang rare et au naturel paresseux.",
			Language.French
		);

		// "difficile" renders "Picky".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Picky Bear",
			"Ours difficile",
			Language.French
		);

		// "en matière de nourriture" renders "eating".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A picky eating grizzly bear.",
			"Un grizzli difficile en matière de nourriture.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Chinchilla",
			"Chinchilla",
			Language.French
		);

		// The English single sentence becomes two French sentences in one literal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cute Chinchilla, attacking its creatures will make it feel guilty.",
			"Un adorable chinchilla. Les créatures qui l'attaquent se sentent coupables.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hamster",
			"Hamster",
			Language.French
		);

		// "L'adorable hamster" elides the article before the vowel.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The cute hamster invites friends.",
			"L'adorable hamster invite ses amis.",
			Language.French
		);

		// "Souris musclée" reuses the adjective from "Grenouille musclée".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Muscle Mouse",
			"Souris musclée",
			Language.French
		);

		// The sentence uses "tu", like the other flavor lines.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"If you have difficulties, it will come to help you.",
			"Si tu es en difficulté, elle viendra t'aider.",
			Language.French
		);

		// "Reine des rats" is capitalised the same way in the sentence below.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rat Queen",
			"Reine des rats",
			Language.French
		);

		// "Ils" is plural, following "They gather".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They gather in groups and obey the commands of the Rat Queen.",
			"Ils se rassemblent en groupes et obéissent aux ordres de la Reine des rats.",
			Language.French
		);

		// "scientifique" follows the noun "Rat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Scientist Rat",
			"Rat scientifique",
			Language.French
		);

		// "rechercher des tribus" renders "search for tribes".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This scientist discovered a method to search for tribes.",
			"Ce scientifique a découvert une méthode pour rechercher des tribus.",
			Language.French
		);

		// "Mangeur de serpents" keeps "serpents" plural.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Snake Eater",
			"Mangeur de serpents",
			Language.French
		);

		// "Même les proies" keeps the English contrast.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Even prey can become hunters.",
			"Même les proies peuvent devenir des chasseurs.",
			Language.French
		);

		// "Tortue noire" puts the color after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Black Tortoise",
			"Tortue noire",
			Language.French
		);

		// Same "quatre animaux divins" phrase as the Azure Dragon and White Tiger sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"One of the four divine beasts with the strongest defense.",
			"L'un des quatre animaux divins, doté de la défense la plus solide.",
			Language.French
		);

		// "God X" pattern with the feminine "divine".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"God Tortoise",
			"Tortue divine",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Alligator",
			"Alligator",
			Language.French
		);

		// "Plus il mange, plus il devient fort" renders the English comparative as a French paired
		// comparison.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The more eat, the stronger it becomes.",
			"Plus il mange, plus il devient fort.",
			Language.French
		);

		// The Latin genus name is rendered "Serpent marin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hydrophis",
			"Serpent marin",
			Language.French
		);

		// "au venin mortel" renders "deadly venomous".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A deadly venomous snake in the sea.",
			"Un serpent marin au venin mortel.",
			Language.French
		);

		// "Œil" uses the ligature, like the "Œuf" names.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Snake Eye",
			"Œil de serpent",
			Language.French
		);

		// "fait aussi partie de" renders "is also part of".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Luck is also part of strength.",
			"La chance fait aussi partie de la force.",
			Language.French
		);

		// "Chacal" is the French name for the jackal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Jackal",
			"Chacal",
			Language.French
		);

		// "Tant qu'il reste" renders "As long as it is".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"As long as it is in the wolf pack, it has great power.",
			"Tant qu'il reste dans la meute de loups, il possède une grande puissance.",
			Language.French
		);

		// "Fuyard" renders "Avoider". "Fuyard éveillé" below reuses it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Avoider",
			"Fuyard",
			Language.French
		);

		// "telle est la question" renders "that's the question".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Survival or death, that's the question.",
			"Vivre ou mourir, telle est la question.",
			Language.French
		);

		// "Awakened" pattern with the masculine "éveillé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Avoider",
			"Fuyard éveillé",
			Language.French
		);

		// "Lotus de sang" keeps the English word order through "de".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Blood Lotus",
			"Lotus de sang",
			Language.French
		);

		// "singulier" renders "unique".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A unique blood lotus about to bloom.",
			"Un singulier lotus de sang sur le point de fleurir.",
			Language.French
		);

		// A sentence-like string registered on its own. The French addresses the reader with
		// "toi".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Make a song for you",
			"Une chanson pour toi",
			Language.French
		);

		// "Chat pêcheur" renders "Fishing Cat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fishing Cat",
			"Chat pêcheur",
			Language.French
		);

		// "Aucune créature plongeuse" renders "All diving creatures cannot" as a single negation.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"All diving creatures cannot escape its eyes.",
			"Aucune créature plongeuse n'échappe à son regard.",
			Language.French
		);

		// "Cloud Leopard" becomes "Panthère nébuleuse", the French name for the animal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cloud Leopard",
			"Panthère nébuleuse",
			Language.French
		);

		// "les médecins des félins" renders "doctors among feline animals".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They are doctors among feline animals.",
			"Ce sont les médecins des félins.",
			Language.French
		);

		// "Panther" becomes "Panthère noire". The sentence below uses the same words.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Panther",
			"Panthère noire",
			Language.French
		);

		// "périra sans os" renders "will perish without bones".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The greedy black panther will perish without bones.",
			"L'avide panthère noire périra sans os.",
			Language.French
		);

		// "bandit" follows the noun "Perroquet".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bandit Parrot",
			"Perroquet bandit",
			Language.French
		);

		// The English argument is passed exactly as written, including the capital "They" in
		// mid-sentence. The French splits it with an ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.",
			"Le perroquet squelette de son vivant... Avec les pirates, il brûlait, tuait et pillait partout.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Capybara",
			"Capybara",
			Language.French
		);

		// "petits êtres dociles" renders "docile little ones".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The docile little ones don't like to fight.",
			"Ces petits êtres dociles n'aiment pas se battre.",
			Language.French
		);

		// The Latin binomial keeps a capital only on the genus in the French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Elaphe Taeniura",
			"Elaphe taeniura",
			Language.French
		);

		// The French splits the English into two sentences and addresses the reader with
		// "Satisfais".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.",
			"Cette couleuvre à sourcils noirs adore les écureuils. Satisfais son appétit pour libérer sa véritable puissance.",
			Language.French
		);

		// "Jeune gypaète" renders "Juvenile Lammergeier".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Juvenile Lammergeier",
			"Jeune gypaète",
			Language.French
		);

		// "Un avenir prometteur les attend" renders the English clause as a separate sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The ambitious Juvenile Lammergeier store food and have a promising future ahead.",
			"Les jeunes gypaètes ambitieux stockent leur nourriture. Un avenir prometteur les attend.",
			Language.French
		);

		// "Hamster mutant" is masculine, like "Hamster".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mutated Hamster",
			"Hamster mutant",
			Language.French
		);

		// "lunaire" follows the noun "Chat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Moon Cat",
			"Chat lunaire",
			Language.French
		);

		// "caractères" renders "words".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The moon cat with mysterious words on its forehead.",
			"Le chat lunaire au front couvert de mystérieux caractères.",
			Language.French
		);

		// "Loup-pie" joins the two nouns with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Wolf Magpie",
			"Loup-pie",
			Language.French
		);

		// "alliant bravoure et agilité" renders "combine bravery and agility".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The physique of wolves and the posture of magpies combine bravery and agility.",
			"Le corps du loup et l'allure de la pie, alliant bravoure et agilité.",
			Language.French
		);

		// "Grizzli squelette" places "squelette" after the noun as an apposition.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Skeleton Grizzly",
			"Grizzli squelette",
			Language.French
		);

		// "Pour une raison inconnue" renders "For some reason".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"For some reason, even death cannot stop its thirst for food and blood.",
			"Pour une raison inconnue, même la mort n'apaise pas sa soif de nourriture et de sang.",
			Language.French
		);

		// "Awakened" pattern with "éveillé" after the whole phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Skeleton Grizzly",
			"Grizzli squelette éveillé",
			Language.French
		);

		// This sentence precedes the "Nameless Dead" name rather than following it. Each call's
		// arguments stand alone, so the order of the two does not pair them.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Will there still be people who sympathize with the nameless dead?",
			"Quelqu'un éprouvera-t-il encore de la compassion pour les morts sans nom ?",
			Language.French
		);

		// "Mort sans nom" renders "Nameless Dead".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Nameless Dead",
			"Mort sans nom",
			Language.French
		);

		// A single generic word registered as its own pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Name",
			"Nom",
			Language.French
		);

		// "Os au refroidissement lent" renders "Slow Cooling Bone".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Slow Cooling Bone",
			"Os au refroidissement lent",
			Language.French
		);

		// "Awakened" pattern with "éveillé" after the full phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Slow Cooling Bone",
			"Os au refroidissement lent éveillé",
			Language.French
		);

		// The proper name in the sentence is kept unchanged in the French.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.",
			"Qui peut saisir le véritable sens de la mort ? Même Grimora n'y parvient pas.",
			Language.French
		);

		// "Anaconda vert" puts the color after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Green Anaconda",
			"Anaconda vert",
			Language.French
		);

		// "capable de parthénogenèse" renders "parthenogenetic".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The parthenogenetic Green Anaconda can swallow humans.",
			"L'anaconda vert, capable de parthénogenèse, peut avaler des humains.",
			Language.French
		);

		// "Cavalier fantôme" renders "Ghost Rider". The sentence below capitalises it the same
		// way.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ghost Rider",
			"Cavalier fantôme",
			Language.French
		);

		// "adepte d'une justice meurtrière" renders "who emphasizes killing justice".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.",
			"Le Cavalier fantôme, adepte d'une justice meurtrière, consumera de sa colère les péchés de toute chose.",
			Language.French
		);

		// "Awakened" pattern with the masculine "éveillé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Ghost Rider",
			"Cavalier fantôme éveillé",
			Language.French
		);

		// "Feu spectral" renders "Ghost Fire".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ghost Fire",
			"Feu spectral",
			Language.French
		);

		// "Awakened" pattern with the masculine "éveillé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Ghost Fire",
			"Feu spectral éveillé",
			Language.French
		);

		// "Big Black Mouse" is rendered "Gros rat noir". The sentence below also says "rats".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Big Black Mouse",
			"Gros rat noir",
			Language.French
		);

		// The English sentence becomes two French sentences in one literal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.",
			"Les gros rats noirs se sentent partout chez eux. Insatiables et démunis, ils sont tels des herbes poussant sur un mur.",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Camel",
			"Chameau",
			Language.French
		);

		// "route de la soie" renders "Silk Road".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Camels who work tirelessly are frequent visitors on the Silk Road.",
			"Les chameaux infatigables parcourent souvent la route de la soie.",
			Language.French
		);

		// "décharné" renders "Thin".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Thin Camel",
			"Chameau décharné",
			Language.French
		);

		// The English sentence becomes two French sentences. The first person "I" stays
		// "J'ignore".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A thin and shapeless camel, I don't know who could draw such a picture.",
			"Un chameau si maigre qu'il en est informe. J'ignore qui a bien pu peindre cela.",
			Language.French
		);

		// "Awakened" pattern with "éveillé" after "Chameau décharné".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Thin Camel",
			"Chameau décharné éveillé",
			Language.French
		);

		// The "X Tentacle" names become "Tentacule ..." with the qualifier after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Board Tentacle",
			"Tentacule du plateau",
			Language.French
		);

		// "photographié" renders "taking a photo of".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"I don't remember taking a photo of it.",
			"Je ne me souviens pas l'avoir photographié.",
			Language.French
		);

		// "doré" is masculine, agreeing with "Tentacule".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Golden Tentacle",
			"Tentacule doré",
			Language.French
		);

		// "troqué ... contre" renders "traded ... for".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They traded death for their hands.",
			"Ils ont troqué la mort contre leurs mains.",
			Language.French
		);

		// "d'objets" renders "Item".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Item Tentacle",
			"Tentacule d'objets",
			Language.French
		);

		// "objets" renders "props", the same word as in the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They become excited when they see props.",
			"Ils s'excitent à la vue des objets.",
			Language.French
		);

		// "de la balance" renders "Scaleten".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Scaleten Tentacle",
			"Tentacule de la balance",
			Language.French
		);

		// "viscéral" is masculine, agreeing with "Tentacule".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Viscera Tentacle",
			"Tentacule viscéral",
			Language.French
		);

		// A name registered without a sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Strengthen Eagle",
			"Aigle renforcé",
			Language.French
		);

		// "explosif" renders "Bomb" and follows "Chien mécanique".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bomb Mechanical Dog",
			"Chien mécanique explosif",
			Language.French
		);

		// The English question keeps its form, with a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Is sacrificing one's life for something insignificant the purpose of creating machinery?",
			"Se sacrifier pour une chose insignifiante, est-ce la raison d'être des machines ?",
			Language.French
		);

		// The version suffix "2.0" is kept unchanged at the end of both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bomb Mechanical Dog 2.0",
			"Chien mécanique explosif 2.0",
			Language.French
		);

		// "Poisson salé" renders "Salt Fish".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Salt Fish",
			"Poisson salé",
			Language.French
		);

		// The ellipsis is three periods in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It's just a dead fish...",
			"Ce n'est qu'un poisson mort...",
			Language.French
		);

		// "qui se retourne" renders "Turning over".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Turning over salt fish",
			"Poisson salé qui se retourne",
			Language.French
		);

		// "aux écailles de glace" renders "Ice scaled".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ice scaled Snow Snake",
			"Serpent des neiges aux écailles de glace",
			Language.French
		);

		// "glacial" is masculine, agreeing with "cœur". The "œ" needs the same source encoding as
		// the "Œ" literals.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ice cast scales, cold snake hearts.",
			"Des écailles forgées dans la glace, un cœur de serpent glacial.",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Joyful Wolf",
			"Loup joyeux",
			Language.French
		);

		// "ne quitte jamais leur visage" renders "always have ... on their faces".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They always have a strange smile on their faces.",
			"Un étrange sourire ne quitte jamais leur visage.",
			Language.French
		);

		// The possessive becomes "de Frankenstein" after "Mouton".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Frankenstein's Sheep",
			"Mouton de Frankenstein",
			Language.French
		);

		// "ne semblent avoir d'yeux que pour le meurtre" renders "their eyes are only focused on
		// killing".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Highly aggressive scientific monsters, as if their eyes are only focused on killing.",
			"Des monstres scientifiques très agressifs, qui ne semblent avoir d'yeux que pour le meurtre.",
			Language.French
		);

		// "Chevalier de brume" renders "Smoke Knight". The Awakened form below reuses it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Smoke Knight",
			"Chevalier de brume",
			Language.French
		);

		// The French splits the English at the comma and introduces the last clause with a colon.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.",
			"Le Chevalier de brume ne cesse de se métamorphoser. La vieille femme a peut-être raison : la mort n'est pas la fin.",
			Language.French
		);

		// "Awakened" pattern with the masculine "éveillé".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Awakened Smoke Knight",
			"Chevalier de brume éveillé",
			Language.French
		);

		// The name is rendered "Chat porte-bonheur" rather than kept. Its hyphen is the plain
		// ASCII one.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Maneki-neko",
			"Chat porte-bonheur",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pirate Crab",
			"Crabe pirate",
			Language.French
		);

		// "Les bons pirates" renders "Excellent pirates".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Excellent pirates never doubt their own value.",
			"Les bons pirates ne doutent jamais de leur valeur.",
			Language.French
		);

		// "Écho" uses the capital "É". The proper name is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Echo of MaoDie",
			"Écho de MaoDie",
			Language.French
		);

		// The inner double quotes in the English are escaped with backslashes, as C# regular
		// literals need. The French uses « » guillemets, which need no escape.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".",
			"Quelqu'un a découvert une phrase inexplicable dans son épitaphe : « Les haricots verts de Hakimi, du nord au sud. »",
			Language.French
		);

		// "tueuse" is feminine, agreeing with "Ruche".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Killer Beehive",
			"Ruche tueuse",
			Language.French
		);

		// "Sans fin, sans fin" keeps the repetition of the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It's endless, endless.",
			"Sans fin, sans fin.",
			Language.French
		);

		// "Loup de sang" renders "Blood Wolf".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Blood Wolf",
			"Loup de sang",
			Language.French
		);

		// "avec une telle frénésie qu'il" renders "crazily ... to the point of".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This wolf is crazily craving for blood, to the point of endangering its life.",
			"Ce loup recherche le sang avec une telle frénésie qu'il met sa vie en danger.",
			Language.French
		);

		// "à terre" renders "Fallen".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fallen Hugag",
			"Hugag à terre",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hugag",
			"Hugag",
			Language.French
		);

		// "lourde du haut" renders "top-heavy".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The top-heavy guy may not be the same when it is reversed.",
			"Avec sa silhouette lourde du haut, il pourrait être méconnaissable une fois retourné.",
			Language.French
		);

		// "Tortue-monde" joins the two nouns with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"World Turtle",
			"Tortue-monde",
			Language.French
		);

		// "de vase" renders "mud".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Three mud turtles support the earth.",
			"Trois tortues de vase soutiennent la Terre.",
			Language.French
		);

		// A sentence registered alone, with inversion and a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Is it just an ordinary squirrel?",
			"Est-ce vraiment un simple écureuil ?",
			Language.French
		);

		// "Shiba inu" lowercases the second word, as French writes breed names.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Shiba Inu",
			"Shiba inu",
			Language.French
		);

		// "Cerbère" is the French form of the name.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cerberus",
			"Cerbère",
			Language.French
		);

		// The English em dash becomes a colon in the French. Both are single characters inside
		// their literals.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Guardian of the Underworld—no living soul may enter, no dead soul may leave.",
			"Gardien des enfers : nulle âme vivante n'y entre, nulle âme morte n'en sort.",
			Language.French
		);

		// "Pi Xiu" is rendered as one word, "Pixiu". The sentence below uses the same spelling.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Pi Xiu",
			"Pixiu",
			Language.French
		);

		// The English imperative becomes the "tu" imperative "prends".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"If fierce beasts lie ahead, carry the Pi Xiu as your guardians.",
			"Si des bêtes féroces se dressent devant toi, prends les pixiu pour gardiens.",
			Language.French
		);

		// "Oursin" is the French name for the sea urchin.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sea Urchin",
			"Oursin",
			Language.French
		);

		// "par mégarde" renders "accidentally". The sentence uses "tu".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"If you accidentally stumble upon this, you might regret it.",
			"Si tu le touches par mégarde, tu pourrais le regretter.",
			Language.French
		);

		// "Oie et canard" keeps the English order.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Goose and Duck",
			"Oie et canard",
			Language.French
		);

		// The English argument is passed exactly as written, including "words.Talking" with no
		// space. The French adds the sentence break in its own text.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.",
			"Ils restent sourds aux paroles d'autrui et ne se comprennent pas. Parfois, les conflits inutiles n'ont tout simplement aucun sens.",
			Language.French
		);

		// "infernal" follows the noun "Chat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hellcat",
			"Chat infernal",
			Language.French
		);

		// The English semicolon with no following space is kept as written. The French puts spaces
		// around its semicolon.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.",
			"Chat des enfers ardents, il marche sur le feu ; tous les ennemis qui le voient seront réduits en cendres.",
			Language.French
		);

		// "Chat-cactus" joins the nouns with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cactus cat",
			"Chat-cactus",
			Language.French
		);

		// "inabordables" renders "inaccessible".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Such indescribable creations are destined to be inaccessible to humans.",
			"D'aussi indescriptibles créatures sont vouées à rester inabordables pour les humains.",
			Language.French
		);

		// "ancienne" and "ancien" each agree with their own noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Elder Goose and Elder Duck",
			"Oie ancienne et canard ancien",
			Language.French
		);

		// A name registered without a sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Purgatory Cat",
			"Chat du purgatoire",
			Language.French
		);

		// "au chapeau de bambou" renders "Bamboo Hat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bamboo Hat Panda",
			"Panda au chapeau de bambou",
			Language.French
		);

		// The French is freer than the English. The borrowed word at the end becomes "vie
		// d'errance nonchalante".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.",
			"Foin des affaires du monde, seul m'enivre le parfum du bambou ; sous son chapeau, le panda mène sa vie d'errance nonchalante.",
			Language.French
		);

		// A transliterated name kept identical.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Chang Qi Jin Xi",
			"Chang Qi Jin Xi",
			Language.French
		);

		// "Loup des bois obscurs" renders "ShadoWood Wolf", passed with its internal capital W.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"ShadoWood Wolf",
			"Loup des bois obscurs",
			Language.French
		);

		// The French keeps the semicolon with spaces on both sides.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Shadows creep through the woods; the wind is its stride.",
			"Les ombres se glissent entre les arbres ; le vent est le bruit de ses pas.",
			Language.French
		);

		// "Scarabée rhinocéros" places "rhinocéros" after the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rhinoceros Beetle",
			"Scarabée rhinocéros",
			Language.French
		);

		// The English argument is passed exactly as written, including "prongs,a" with no space.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.",
			"Revêtu d'une armure de fer et armé de deux pointes, un guerrier intrépide des bois.",
			Language.French
		);

		// Another "Œuf" name, using the ligature.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ant Egg",
			"Œuf de fourmi",
			Language.French
		);

		// "rentrer au nid" renders "return to its home".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An abandoned ant egg, once hatched, can return to its home.",
			"Un œuf de fourmi abandonné qui pourra rentrer au nid après avoir éclos.",
			Language.French
		);

		// "Serpent à plumes" renders "Feathered Serpent".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Feathered Serpent",
			"Serpent à plumes",
			Language.French
		);

		// The French keeps the English semicolon, with a space before it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.",
			"Ce serpent n'appartient pas au monde ordinaire ; impossible de distinguer son illusion de son existence.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Quetzalcoatl",
			"Quetzalcoatl",
			Language.French
		);

		// "Varans jumeaux" keeps the plural of the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Twin Varanoids",
			"Varans jumeaux",
			Language.French
		);

		// "doublent la terreur" renders "bringing double the terror".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A matched pair of savage giant lizards, hunting together and bringing double the terror.",
			"Deux féroces varans géants jumeaux chassent ensemble et doublent la terreur.",
			Language.French
		);

		// "éthéré" renders "Aether".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Aether Serpent",
			"Serpent éthéré",
			Language.French
		);

		// "libre de toute entrave terrestre" renders "untethered by earthly bounds".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Celestial serpent that soars through the clouds, untethered by earthly bounds.",
			"Serpent céleste qui s'élève à travers les nuages, libre de toute entrave terrestre.",
			Language.French
		);

		// A name kept identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"VeggieMew",
			"VeggieMew",
			Language.French
		);

		// The question uses "À qui appartient", with a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Whose pet is this that ran out?",
			"À qui appartient ce petit animal qui s'est échappé ?",
			Language.French
		);

		// "Snapper" is rendered "tortue serpentine". The sentence below uses the same phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Snapper Egg",
			"Œuf de tortue serpentine",
			Language.French
		);

		// "auxquels on ne prêtera peut-être guère attention" renders "may attract little
		// attention".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Snapping turtle eggs found in the swamp may attract little attention.",
			"Des œufs de tortue serpentine trouvés dans le marais, auxquels on ne prêtera peut-être guère attention.",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hedgehog",
			"Hérisson",
			Language.French
		);

		// "craintifs" renders "Timid". "de front" renders "head-on".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Timid hedgehogs steal bones yet dare not attack head-on.",
			"Les hérissons craintifs volent des os sans oser attaquer de front.",
			Language.French
		);

		// "Échidné" uses the capital accented "É".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Echidna",
			"Échidné",
			Language.French
		);

		// "intrépides" renders "Fearless".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fearless echidnas sacrifice themselves to stab hostile creatures.",
			"Les échidnés intrépides se sacrifient pour transpercer les créatures ennemies.",
			Language.French
		);

		// "étrange" follows the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Strange Tadpole",
			"Têtard étrange",
			Language.French
		);

		// "semble avoir des pattes" renders "seems to have grown legs".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The tadpole seems to have grown legs.",
			"Ce têtard semble avoir des pattes.",
			Language.French
		);

		// "Hippo" becomes the full French word "Hippopotame".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hippo",
			"Hippopotame",
			Language.French
		);

		// "ne cessent de" renders "keep".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Strong hippos keep hunting and strengthening themselves.",
			"De robustes hippopotames qui ne cessent de chasser et de se renforcer.",
			Language.French
		);

		// "Ours rouillé" renders "Rusty Bear".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rusty Bear",
			"Ours rouillé",
			Language.French
		);

		// "Visage rouillé" uses the same adjective as the bear name.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rusty Face",
			"Visage rouillé",
			Language.French
		);

		// The two English sentences become two French sentences. The question gets a spaced "?".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Is this a living or a dead thing? No one knows why rust would grow on that face.",
			"Est-ce vivant ou mort ? Nul ne sait pourquoi ce visage se couvre de rouille.",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Flerken",
			"Flerken",
			Language.French
		);

		// "ronde et duveteuse" agrees with the feminine "peau".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.",
			"Sous sa peau ronde et duveteuse se cache une gueule immense, capable de tout dévorer.",
			Language.French
		);

		// A name kept identical, with no sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"WayneSA",
			"WayneSA",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mosquito",
			"Moustique",
			Language.French
		);

		// "estivaux" renders "in summer" as an adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Annoying mosquitoes, disgusting bloodsuckers in summer.",
			"Des moustiques agaçants, répugnants suceurs de sang estivaux.",
			Language.French
		);

		// "de l'Achéron" keeps the river name capitalised.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Acheron Viper",
			"Vipère de l'Achéron",
			Language.French
		);

		// "Elle" refers to the feminine "Vipère".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It revives from the other shore, seeking its origin amid the hatred of the deceased.",
			"Elle renaît de l'autre rive, cherchant ses origines dans la haine des défunts.",
			Language.French
		);

		// "passeur d'âmes" renders "Ferry of Souls".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Ferry of Souls Snake",
			"Serpent passeur d'âmes",
			Language.French
		);

		// The English starts with a lowercase "old", while the French capitalises "Vieux".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"old SA",
			"Vieux SA",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Lycoris",
			"Lycoris",
			Language.French
		);

		// "Couteau" is the French common name for this shellfish.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Razor Clam",
			"Couteau",
			Language.French
		);

		// "valves" renders "shells", and "rasoir" keeps the razor image of the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.",
			"Un coquillage allongé qui vit dans la vase, dont les deux fines valves forment une silhouette de rasoir caractéristique.",
			Language.French
		);

		// "Frère Couteau" builds on the same "Couteau" name. The English is passed as spelled.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Razor Clman",
			"Frère Couteau",
			Language.French
		);

		// "frénétique" renders "Frenzied".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Frenzied Rat",
			"Rat frénétique",
			Language.French
		);

		// "aux dents géantes" renders "Giant-Toothed".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Giant-Toothed Beaver",
			"Castor aux dents géantes",
			Language.French
		);

		// "défenses" renders "tusks".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A colossal beaver creature armed with massive tusks.",
			"Une créature de castor colossale, armée de défenses massives.",
			Language.French
		);

		// "Rat-kangourou" joins the nouns with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Kangaroo Rat",
			"Rat-kangourou",
			Language.French
		);

		// One long literal in each language. "abajoues" renders "cheek pouches".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.",
			"Avec ses vastes abajoues, le rat-kangourou excelle dans le stockage des graines du désert et n'a presque jamais besoin de boire d'eau liquide.",
			Language.French
		);

		// "pestiféré" renders "Plague".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Plague Rat",
			"Rat pestiféré",
			Language.French
		);

		// "suppurant" renders "festering".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A rodent creature stricken with plague, festering blight spreads all around its body.",
			"Un rongeur atteint de la peste, dont le corps répand un fléau suppurant.",
			Language.French
		);

		// "Cadavre de rat" renders "Rat Corpse".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Rat Corpse",
			"Cadavre de rat",
			Language.French
		);

		// "acéré" is masculine, agreeing with "Barrage".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sharp Dam",
			"Barrage acéré",
			Language.French
		);

		// "Palétuvier" is the French word for the mangrove tree.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mangrove",
			"Palétuvier",
			Language.French
		);

		// "limon et marées" renders "silt and tides".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.",
			"Un palétuvier enraciné dans la vase d'un estuaire, dont les racines enchevêtrées retiennent limon et marées.",
			Language.French
		);

		// A sentence registered alone. "de haute mer" renders "ocean".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Giant ocean seabird, gliding endlessly on winds across vast seas.",
			"Un immense oiseau de haute mer, qui plane sans fin sur les vents au-dessus de vastes océans.",
			Language.French
		);

		// "électromagnétique" renders "Electro".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Electro Tiger",
			"Tigre électromagnétique",
			Language.French
		);

		// "arcs électriques" renders "Arcs".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Arcs leap across its fur, and thunder follows its charge.",
			"Des arcs électriques parcourent sa fourrure, et le tonnerre accompagne sa charge.",
			Language.French
		);

		// A sentence registered before "Liminal Cat". The arguments of each call stand alone, so
		// the order does not pair them.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It lurks in the corners of liminal spaces, silently staring at every intruder.",
			"Il se tapit dans les recoins des espaces liminaux, fixant chaque intrus en silence.",
			Language.French
		);

		// "heureux présage" renders "auspice". The "Auspice Rat" name below uses "de bon augure"
		// instead.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Its arrival is regarded as an auspice, bringing fortune to its owner.",
			"Son arrivée passe pour un heureux présage et porte chance à son propriétaire.",
			Language.French
		);

		// "liminal" follows the noun "Chat".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Liminal Cat",
			"Chat liminal",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Hallucigenia",
			"Hallucigenia",
			Language.French
		);

		// A name identical in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Mucus",
			"Mucus",
			Language.French
		);

		// "de bon augure" renders "Auspice".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Auspice Rat",
			"Rat de bon augure",
			Language.French
		);

		// "Buffle" is the French name for this animal.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Buffalo",
			"Buffle",
			Language.French
		);

		// The hyphen in "helmet‑like" is not the ASCII hyphen-minus used elsewhere. Retyping it
		// with the keyboard hyphen changes the English argument.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.",
			"Un géant féroce de la savane. Ses cornes massives, pareilles à un casque, effraient même les prédateurs.",
			Language.French
		);

		// "Fu Zhu" is rendered as one word, "Fuzhu".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fu Zhu",
			"Fuzhu",
			Language.French
		);

		// The hyphen in "spirit‑deer" is the same non-ASCII character as in the Buffalo sentence,
		// so it must be kept when editing.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.",
			"Un cerf spirituel à l'apparence pure et douce, qui porte pourtant le funeste présage d'inondations à venir.",
			Language.French
		);

		// "Grande outarde" renders "Great Bustard".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Great Bustard",
			"Grande outarde",
			Language.French
		);

		// "lourde entrave au vol" renders "heavy fetter for flight".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.",
			"Un oiseau géant arpentant les prairies. Sa masse imposante est une lourde entrave au vol.",
			Language.French
		);

		// A sentence registered alone. "s'offrent volontiers en sacrifice" renders "willing to be
		// offered".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"All squirrels of the wood bow to its crown, willing to be offered.",
			"Tous les écureuils des bois s'inclinent devant sa couronne et s'offrent volontiers en sacrifice.",
			Language.French
		);

		// "Sun Wu Kong" is rendered as two words, "Sun Wukong".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Sun Wu Kong",
			"Sun Wukong",
			Language.French
		);

		// "jadis" renders "once".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The monkey king who once shook heaven, holds ruin even in stillness.",
			"Le roi des singes qui ébranla jadis les cieux garde, même immobile, le pouvoir de tout détruire.",
			Language.French
		);

		// "Grand Sage égal au Ciel" capitalises "Ciel" as a title.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Great Sage Equal to Heaven",
			"Grand Sage égal au Ciel",
			Language.French
		);

		// The English semicolon is kept with a space before it, and "parmi les héros" starts
		// lowercase after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.",
			"Que le plus fort règne, ce trône est à moi ; parmi les héros, moi seul ose prendre la tête.",
			Language.French
		);

		// "ni dieux ni bouddhas" renders "neither gods nor buddhas".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Where my staff strikes, neither gods nor buddhas may stand.",
			"Là où frappe mon bâton, ni dieux ni bouddhas ne sauraient résister.",
			Language.French
		);

		// "Trois Royaumes" and "Cinq Éléments" keep their capitals as names.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Beyond the Three Realms, unbound by the Five Elements.",
			"Au-delà des Trois Royaumes, libre des Cinq Éléments.",
			Language.French
		);

		// "Et si je ne reviens pas, qu'il en soit ainsi" renders the English repetition with a
		// French idiom.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.",
			"Foule le Ciel du Sud, brise le firmament. Et si je ne reviens pas, qu'il en soit ainsi.",
			Language.French
		);

		// Another line in this run of sentences, each its own call with its own literals.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Fiery eyes pierce illusion; one staff shapes all fate.",
			"Des yeux de feu percent l'illusion ; un seul bâton façonne tous les destins.",
			Language.French
		);

		// "assez hardi pour gronder" renders "dares snarl".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Tiny in form, yet dares snarl at giants.",
			"Minuscule de corps, mais assez hardi pour gronder contre les géants.",
			Language.French
		);

		// "Chien viverrin du Nord" renders "Northern Raccoon Dog".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Northern Raccoon Dog",
			"Chien viverrin du Nord",
			Language.French
		);

		// "Masqué" agrees with the masculine subject "il".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Masked in dark fur, it haunts woods, dwelling in one mound.",
			"Masqué de fourrure sombre, il hante les bois et demeure dans un tertre.",
			Language.French
		);

		// "Tao Tie" is rendered as one word, "Taotie".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Tao Tie",
			"Taotie",
			Language.French
		);

		// "sans jamais être rassasié" renders "never sated".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It devours all it touches, never sated.",
			"Il dévore tout ce qu'il touche, sans jamais être rassasié.",
			Language.French
		);

		// The English uses a typographic apostrophe, not the ASCII one. Keep that character if the
		// key is edited.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cauldron’s Dread Mask",
			"Masque terrifiant du chaudron",
			Language.French
		);

		// "Scolyte" is the French name for the bark beetle. Its sentence is registered further
		// down, after the Parrot pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Bark beetle",
			"Scolyte",
			Language.French
		);

		// A plain name pair.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Parrot",
			"Perroquet",
			Language.French
		);

		// "prêtant une voix humaine" renders "through human voices".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It repeats the words it has heard, speaking unheard secrets through human voices.",
			"Il répète les mots qu'il a entendus, prêtant une voix humaine aux secrets que nul ne connaît.",
			Language.French
		);

		// "pourriture et progéniture" renders "rot and its brood".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.",
			"Il creuse des galeries sous l'écorce, enfouissant pourriture et progéniture au cœur du bois.",
			Language.French
		);

		// "Perce-souche" is a verb-noun compound.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Stump borer",
			"Perce-souche",
			Language.French
		);

		// The bracketed token is kept unchanged in the French. "Souche d'arbre" renders "Stump".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.",
			"À la fin du tour de l'adversaire, si la carte [creature] est sur le plateau, une Souche d'arbre est créée dans la main de son propriétaire.",
			Language.French
		);

		// "lâche" renders "Cowardly". "Aqua-écureuil" is hyphenated.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Cowardly Aquasquirrel",
			"Aqua-écureuil lâche",
			Language.French
		);

		// "fragile" is the same in both genders.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Frail Squirrel",
			"Écureuil fragile",
			Language.French
		);

		// "blessée" is feminine, agreeing with "Chèvre".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Injured Goat",
			"Chèvre blessée",
			Language.French
		);

		// "légendaire" follows the noun.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Legendary Squirrel",
			"Écureuil légendaire",
			Language.French
		);

		// "cauchemardesque" renders "Nightmare" as an adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Nightmare Aquasquirrel",
			"Aqua-écureuil cauchemardesque",
			Language.French
		);

		// The English argument looks like an identifier with underscores, not prose. The French
		// gives it a full title, and the key is passed exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"DLC_Fairy_Tale",
			"DLC des légendes sauvages : contes de fées",
			Language.French
		);

		// This is the final call. It repeats the "Ajoute" form used for the Wilderness Legend
		// summary, and after it the method returns.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
			"Added some cards based on myths, legends, and fictional elements.",
			"Ajoute des cartes fondées sur les mythes, les légendes et la fiction.",
			Language.French
		);
        }


    }



    //end class bracket
    }
