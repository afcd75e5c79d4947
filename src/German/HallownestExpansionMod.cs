/*
 * Registers German text for a long list of English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair, all inside one static method that
 * keeps no state of its own. Every call passes the same identifier string, null as the second
 * argument, the English text, its German counterpart and Language.German, so the entries differ
 * only in their two strings. The list covers ability names and rules text, card names, card
 * descriptions and short dialogue fragments. Each call stands alone: a name and the description
 * after it are not linked by anything in the code, only by their place in the listing. Nothing
 * runs until other code calls RegisterTranslations, and UnityEngine is imported only for the
 * Debug.Log call.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields and only one static method, so callers reach it through the class name and no
/// instance or shared state is involved; calling the method a second time simply passes every pair
/// to Translate again.
/// </summary>
public class HallownestExpansionMod
{
	/// <summary>
	/// Runs its calls from top to bottom with no branching, loops or return value. Nothing here
	/// catches exceptions, so if one Translate call throws, every pair after it goes unregistered
	/// for this run. Much of the German reuses terms across entries, so renaming a term in one
	/// entry usually means editing several others as well.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Writes to the Unity log before any pair is passed on, so the message appears even if a
		// later Translate call fails; the text names the mod in English and does not mention the
		// target language.
		Debug.Log("Registering Translations for HallownestExpansion Mod");
		// The bracketed [count] token is copied unchanged into the German sentence, in the same
		// bracketed form as in the English text; only the words around it are translated.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "Ein Paket mit [count] Karten, die auf der großen Vielfalt an Gegnern aus Hollow Knight basieren.", Language.German);
		// Dreamshield becomes Traumschild; the ability text in the next entry uses the plural
		// Traumschilde, so the two should be changed together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dreamshield", "Traumschild", Language.German);
		// Both bracketed tokens survive verbatim, [creature] right after Wenn and
		// [define:HE_Dreamshield] at the very end. Feld renders 'space' here and in the other
		// spawning texts, and also 'slot' in the Signmaker text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]", "Wenn [creature] ausgespielt wird, entstehen auf jedem leeren benachbarten Feld Traumschilde. [define:HE_Dreamshield]", Language.German);
		// Flukedgling becomes Egelling, built on Egel, the German stem every fluke name in this
		// list uses, so a change to that base word reaches Flukenest, Flukefey, Flukemarm,
		// Flukemon, Flukemunga and Fluke Zoteling as well.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukedgling", "Egelling", Language.German);
		// 'a random Fluke' becomes 'einem zufälligen Egel', the dative form required after 'zu';
		// Egel is the same noun the Flukedgling name builds on.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will evolve into a random Fluke.", "Am Ende des Zuges ihres Besitzers entwickelt sich [creature] zu einem zufälligen Egel.", Language.German);
		// Flukenest becomes Egelnest, keeping the Egel stem shared by all the fluke names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukenest", "Egelnest", Language.German);
		// The spawned Flukefey appears as 'einen Jungen Egel', the accusative of Junger Egel,
		// which is the German name given to the Flukefey card further down. The
		// [define:HE_Flukefey] token keeps its English identifier inside the brackets.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]", "Am Ende des Zuges ihres Besitzers erzeugt [creature] einen Jungen Egel auf einem zufälligen leeren Feld auf ihrer Seite. [define:HE_Flukefey]", Language.German);
		// Glowing Womb becomes Leuchtender Mutterleib, a literal rendering that no other entry
		// depends on.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Womb", "Leuchtender Mutterleib", Language.German);
		// Unlike the other spawn texts, this one describes the Aspid Hatchling inline instead of
		// through a [define:...] token, so the German spells out the same three traits in words:
		// Stärke durch Anzahl, 1 Gesundheit and Brüchig. The spawned card's German name,
		// Aspid-Junges, matches the separate Aspid Hatchling entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.", "Wenn [creature] getroffen wird, wird ein Aspid-Junges auf deiner Hand erzeugt. Ein Aspid-Junges besitzt Stärke durch Anzahl, 1 Gesundheit und Brüchig.", Language.German);
		// Hiveblood becomes Bienenstockblut, built on Bienenstock, the German for Hive that Hive
		// Guardian, Hive Knight, Hive Soldier and Husk Hive also use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveblood", "Bienenstockblut", Language.German);
		// The spawned Hiveling is called Bienchen here, the same word given to the Hiveling card
		// and to 'hivelings' in the Husk Hive description; the [define:HE_Hiveling] token stays
		// unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]", "Am Ende des Zugs seines Besitzers erzeugt [creature] ein Bienchen auf einem zufälligen leeren Feld seiner Seite. [define:HE_Hiveling]", Language.German);
		// Lifeblood Core becomes Lebensblutkern; the Lebensblut stem recurs in Lifeblood Coccoon
		// and in the Lifeseed description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Core", "Lebensblutkern", Language.German);
		// 'a Lifeseed' appears as 'ein Lebenssamen', matching the German name of the Lifeseed card
		// further down; the [define:HE_Lifeseed] token is copied without change.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]", "Wenn [creature] getroffen wird, wird ein Lebenssamen auf deiner Hand erzeugt. [define:HE_Lifeseed]", Language.German);
		// Signmaker becomes Wegweiserbauer, built on Wegweiser, the German name of the Signpost
		// card and the word the Menderbug description uses for 'wayposts'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signmaker", "Wegweiserbauer", Language.German);
		// 'in the opposing slot, if empty' becomes 'auf dem gegenüberliegenden Feld ... sofern es
		// leer ist', where 'es' refers back to Feld; the [define:HE_Signpost] token is kept at the
		// end as in English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]", "Wenn [creature] ausgespielt wird, wird auf dem gegenüberliegenden Feld ein Wegweiser erzeugt, sofern es leer ist. [define:HE_Signpost]", Language.German);
		// Summon Vengeflies becomes Rachefliegen beschwören; Rachefliege is the German for
		// Vengefly in the Vengefly, Furious Vengefly and Vengefly King entries too.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Vengeflies", "Rachefliegen beschwören", Language.German);
		// The English plural 'Vengeflies are created' becomes the singular 'eine Rachefliege' per
		// empty adjacent Feld in German; the [define:HE_Vengefly] token stays at the end.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]", "Wenn [creature] ausgespielt wird, wird auf jedem leeren benachbarten Feld eine Rachefliege erzeugt. [define:HE_Vengefly]", Language.German);
		// Zoteling stays untranslated here and in each Zoteling variant below, so only the
		// modifier words of those names become German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zoteling Spitter", "Zotelingspucker", Language.German);
		// The created Zoteling goes to the hand, rendered 'auf seiner Hand', the same preposition
		// the Glowing Womb and Lifeblood Core texts use with 'deiner Hand'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "Am Ende des Zugs des Besitzers wird ein zufälliger Zoteling auf seiner Hand erzeugt.", Language.German);
		// Absolute Radiance builds on Strahlender, the German chosen for Radiance, with the
		// adjective Absoluter declined to match that masculine noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Absolute Radiance", "Absoluter Strahlender", Language.German);
		// Abyss Creature becomes Kreatur des Abgrunds; Kreatur is also the word most descriptions
		// here use for 'creature'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abyss Creature", "Kreatur des Abgrunds", Language.German);
		// German typography puts a space before an ellipsis, giving 'Was ist das ...?'; each '...'
		// in the German values of this list follows the same spacing.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this...?", "Was ist das ...?", Language.German);
		// Aluba is registered with German text identical to the English, so the name passes
		// through unchanged while still having its own German entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aluba", "Aluba", Language.German);
		// 'acid waters' becomes 'saurer Gewässer'; the sauer/Säure stem also renders acid in the
		// Durandoo, Obble and Lesser Mawlek descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive glider that prefers to dwell near acid waters.", "Friedlicher Gleiter, der sich bevorzugt in der Nähe saurer Gewässer aufhält.", Language.German);
		// Ambloom also keeps its English name in the German value.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambloom", "Ambloom", Language.German);
		// 'Simple-minded' becomes the German idiom 'Einfach gestrickter', and 'cap' becomes Hut,
		// the usual word for a mushroom cap.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.", "Einfach gestrickter kriechender Pilz. Sein Hut ist mit einer Schicht gehärteter Stacheln bedeckt.", Language.German);
		// Squit stays untranslated, so Armoured Squit only gains the adjective Gepanzerter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armoured Squit", "Gepanzerter Squit", Language.German);
		// Colosseum of Fools becomes 'Kolosseum der Narren'; the same phrase appears in the God
		// Tamer, Heavy Fool, Sharp Baldur, Shielded Fool, Sturdy Fool and Winged Fool
		// descriptions, so a change to it touches all seven entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Abgehärteter Squit, gezüchtet für Kämpfe im Kolosseum der Narren. Zäher und aggressiver als sein wilder Vorfahr.", Language.German);
		// Aspid stays as-is and is joined with a hyphen, giving Aspid-Junges, the name the Glowing
		// Womb ability text uses for the card it creates.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hatchling", "Aspid-Junges", Language.German);
		// Aspid-Jäger follows the same hyphenated pattern as Aspid-Junges, Aspid-Mutter and
		// Maschinengewehr-Aspid.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hunter", "Aspid-Jäger", Language.German);
		// 'Cunning predator' becomes 'Listiges Raubtier'; Raubtier also renders 'predator' in the
		// Baldur, Dirtcarver and Mossfly descriptions and in the standalone flying-predator entry
		// near the end.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cunning predator that will best its prey by spitting corrosive liquid.", "Listiges Raubtier, das seine Beute mit ätzender Flüssigkeit überwältigt.", Language.German);
		// Aspid Mother becomes Aspid-Mutter; Mutter also appears in Gruz-Mutter and in Egelmutter
		// for Flukemarm.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Mother", "Aspid-Mutter", Language.German);
		// The German uses feminine forms, 'ihrer Jungen' and 'sie', to agree with Mutter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.", "Trägt die Eier ihrer Jungen im Bauch. Bei Bedarf kann sie diese ausbrüten und gebären, um Eindringlinge abzuwehren.", Language.German);
		// Baldur keeps its English name, which Elder Baldur and Sharp Baldur then build on.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baldur", "Baldur", Language.German);
		// One English sentence becomes two German ones joined by 'dennoch'; it is still a single
		// value for a single key.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.", "Die Panzer dieser Jungtiere sind noch nicht dick genug, um sie vor Raubtieren zu schützen. In die Enge getrieben können sie sich dennoch verteidigen.", Language.German);
		// Battle Obble becomes Kampf-Obble, hyphenated because Obble stays untranslated, as in the
		// Obble and Obblobble entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battle Obble", "Kampf-Obble", Language.German);
		// 'Colosseum' alone becomes Kolosseum, the same noun as in the longer 'Kolosseum der
		// Narren' phrase.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.", "Im Kolosseum aufgezogen. Trotz seiner Kampfausbildung bleiben seine Bewegungen und Angriffe unberechenbar.", Language.German);
		// Belfly keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belfly", "Belfly", Language.German);
		// 'highly volatile' becomes 'äußerst explosiven'; the three Volatile card names use
		// Explosiver, so one German root covers both.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.", "Dünne Flügel verbergen einen äußerst explosiven Bauch. Es opfert sein Leben, um sein Revier zu schützen.", Language.German);
		// Bluggsac keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluggsac", "Bluggsac", Language.German);
		// The two English sentences become one German sentence with a relative clause; 'rancid
		// eggs' is 'verdorbene Eier', worded independently of the Rancid Egg card, which is Faules
		// Ei.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Placid but putrid creature. Holds rancid eggs within its gut.", "Friedliche, aber faulige Kreatur, die verdorbene Eier in ihrem Bauch trägt.", Language.German);
		// Oberlisk keeps its English form and only 'Blundering' becomes Tollpatschiger; the same
		// adjective recurs in the Zote line 'du tollpatschiger'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blundering Oberlisk", "Tollpatschiger Oberlisk", Language.German);
		// 'However' moves after the verb as 'jedoch', which German word order needs in that
		// position; the two-sentence structure is kept.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.", "Dieser friedliche Pflanzenfresser scheint keiner Kreatur in seinem Lebensraum schaden zu wollen. Seine Unachtsamkeit und sein großes Gewicht führen jedoch manchmal zu unangenehmen Unfällen.", Language.German);
		// Boofly keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boofly", "Boofly", Language.German);
		// Kingdom's Edge becomes the descriptive 'am Rand des Königreichs'; Rand also renders
		// 'edge' in the Great Hopper and Primal Aspid descriptions as 'Rand der Welt'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.", "Große, zahme Kreatur, die friedlich durch die Höhlen am Rand des Königreichs summt.", Language.German);
		// Vessel becomes Gefäß here, in Pure Vessel and in the Hollow Knight description; Mystery
		// Jar is Geheimnisvolles Gefäß too, so the same German noun stands for both 'Vessel' and
		// 'Jar'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vessel", "Zerbrochenes Gefäß", Language.German);
		// 'infected parasites' becomes 'infizierten Parasiten'; infiziert and Infektion are the
		// German stems for infection across the descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shattered corpse, reanimated by infected parasites.", "Zerschmetterte Leiche, von infizierten Parasiten wiedererweckt.", Language.German);
		// Mawlek stays in English, and Brooding becomes Grübelnder; Lesser Mawlek below keeps
		// Mawlek the same way.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brooding Mawlek", "Grübelnder Mawlek", Language.German);
		// 'its own kind' becomes Artgenossen, and the German splits into two sentences at the same
		// point as the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.", "Wilde, aber äußerst gesellige Kreatur. Sie wird aggressiv, wenn sie nicht mit Artgenossen zusammen sein kann.", Language.German);
		// Carver Hatcher becomes Erdgräber-Brüter, reusing Erdgräber, the German for Dirtcarver,
		// so the name and the 'dirtcarvers' in its description line up.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carver Hatcher", "Erdgräber-Brüter", Language.German);
		// 'dirtcarvers' becomes plain Erdgräber, the same word as the Dirtcarver card, since that
		// German noun has the same singular and plural.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying creature that fires out dirtcarvers from its body when potential prey comes close.", "Fliegende Kreatur, die Erdgräber aus ihrem Körper schleudert, wenn sich mögliche Beute nähert.", Language.German);
		// Lumaflies becomes Lumafliegen, keeping Luma and translating the fly part as Fliege, as
		// in Rachefliege, Maskenfliege and Moosfliege.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Lumaflies", "Geladene Lumafliegen", Language.German);
		// 'generating electricity' becomes 'erzeugen Strom'; the Volt Twister description uses
		// Stromstößen, built on the same Strom.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.", "Ein Schwarm winziger leuchtender Insekten. Bei Gefahr schließen sie sich zusammen und erzeugen Strom.", Language.German);
		// This key carries a question mark and is distinct from the plain Husk Hornhead key
		// registered later; the German keeps the mark, giving 'Gehörnter Hüllenkrieger?', and is
		// otherwise identical to the plain entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead?", "Gehörnter Hüllenkrieger?", Language.German);
		// Same English and German as the description registered after the plain Husk Hornhead
		// entry, so this pair is passed to Translate twice with identical values.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt. Mit seinem Horn greift es jede nicht infizierte Kreatur an, die es findet.", Language.German);
		// Like the hornhead, the question-mark form of Wandering Husk is its own key, and its
		// German keeps the mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk?", "Wandernde Hülle?", Language.German);
		// Identical in both languages to the description that follows the plain Wandering Husk
		// entry later on, so both calls carry the same pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt, wandern ziellos umher.", Language.German);
		// Husk becomes Hülle throughout, and the adjectives follow its feminine gender, hence
		// Feige Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Husk", "Feige Hülle", Language.German);
		// 'Former member of Hallownest's high society' becomes 'Einst Mitglied der Oberschicht von
		// Hallownest' here and in the Gluttonous Husk and Husk Dandy descriptions; Hallownest
		// itself stays untranslated.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.", "Einst Mitglied der Oberschicht von Hallownest. Obwohl die Kraft in seinem Innern es aggressiv macht, treibt sein alter Instinkt es gelegentlich noch zur Flucht vor Gefahr.", Language.German);
		// Crawlid keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawlid", "Crawlid", Language.German);
		// 'scavenger' becomes Aasräuber, and 'caverns' becomes Höhlen, the same word as in the
		// Boofly description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid scavenger that crawls through the caverns looking for food.", "Scheuer Aasräuber, der auf der Suche nach Nahrung durch die Höhlen kriecht.", Language.German);
		// Crystal Cluster becomes Kristallhaufen; Kristall is the stem of every Crystal name in
		// this list and of Kristallgipfel for Crystal Peak.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Cluster", "Kristallhaufen", Language.German);
		// Crawler becomes -kriecher, the same ending as in Schattenkriecher, Leichenkriecher and
		// Mooskriecher for the Creeper and Mosscreep names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Crawler", "Kristallkriecher", Language.German);
		// The German reorders the sentence to open with 'Beim Umherkriechen', keeping 'seemingly
		// unaware' at the end as 'scheinbar ohne es zu bemerken'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.", "Beim Umherkriechen feuert es sengende Lichtstrahlen aus den Kristallen auf seinem Rücken ab, scheinbar ohne es zu bemerken.", Language.German);
		// Guardian becomes Beschützer, as in Enraged Guardian and Hive Guardian; several
		// descriptions also use Beschützer for 'protector'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Guardian", "Kristallbeschützer", Language.German);
		// Crystal Peak becomes Kristallgipfel, as in the Husk Miner description, and the long
		// English sentence is split into two German ones.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.", "Kräftiger Bergarbeiter vom Kristallgipfel, den das Kristallwachstum überwältigt hat. Aus seinen kristallisierten Gliedmaßen kann er glühende Lichtstrahlen abgeben.", Language.German);
		// Crystal Hunter becomes Kristalljäger, with Jäger as in Aspid-Jäger and Tiefenjäger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Hunter", "Kristalljäger", Language.German);
		// 'abdomen' becomes Hinterleib, the same word the Mantis Youth description uses.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.", "Kleines fliegendes Insekt, dessen Hinterleib von Kristallen überwuchert ist. Es schießt schnell wachsende Kristallsplitter auf Eindringlinge.", Language.German);
		// Kristallisierte Hülle agrees with the feminine Hülle, like the other husk names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystallised Husk", "Kristallisierte Hülle", Language.German);
		// 'Animated by a strange force' becomes 'Von einer seltsamen Kraft belebt', the same
		// phrase the other husk descriptions use, and 'bug' is Insekt as in most descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.", "Überreste eines Insekts, das zwischen den Kristallen starb. Von einer seltsamen Kraft belebt, feuert es Lichtstrahlen aus seinen kristallisierten Armen.", Language.German);
		// Death Loodle becomes Todes-Loodle, hyphenated because Loodle stays untranslated, as in
		// the Loodle entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Loodle", "Todes-Loodle", Language.German);
		// The German adds the article Ein and recasts 'taught to kill' as the relative clause 'dem
		// das Töten beigebracht wurde'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle equipped with a helmet and taught to kill.", "Ein mit Helm ausgerüsteter Loodle, dem das Töten beigebracht wurde.", Language.German);
		// Deephunter becomes Tiefenjäger, sharing the Tiefen- prefix with Deepling's Tiefenjunges,
		// while Deepnest is Tiefnest without the -en.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deephunter", "Tiefenjäger", Language.German);
		// 'burning venom' becomes 'brennendes Gift'; Gift also renders venom in the Mawlurk and
		// Shrumal Ogre descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawls along walls and roofs, spitting burning venom at anything that passes by.", "Kriecht an Wänden und Decken entlang und spuckt brennendes Gift auf alles, was vorbeikommt.", Language.German);
		// Deepling becomes Tiefenjunges, with Junges as in Aspid-Junges and Pilzjunges.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deepling", "Tiefenjunges", Language.German);
		// Deepnest becomes Tiefnest here and in the Dirtcarver and Garpede descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.", "Ein Junges aus dem Tiefnest. Es huscht durch die Dunkelheit und erkundet sein Zuhause.", Language.German);
		// Dirtcarver becomes Erdgräber, the noun that Carver Hatcher's name and description build
		// on.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirtcarver", "Erdgräber", Language.German);
		// 'bursts out' becomes 'bricht hervor', the same verb the Goam description uses for
		// bursting from the ground.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.", "Schwärmendes Raubtier aus dem Tiefnest. Es gräbt sich durch den Boden und bricht hervor, um Beute zu überraschen.", Language.German);
		// Dung Defender becomes Dungverteidiger; Verteidiger also renders Defender in White
		// Defender.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dung Defender", "Dungverteidiger", Language.German);
		// Waterways becomes Wasserwege, as in the Flukemarm description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.", "Geschickter Kämpfer im Herzen der Wasserwege. Er greift Eindringlinge mit Kugeln aus gepresstem Dung an.", Language.German);
		// Duranda keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Duranda", "Duranda", Language.German);
		// 'spikey shell' becomes 'stacheligen Panzer'; Panzer is the German for shell in most
		// descriptions here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple flying creature protected by a spikey shell.", "Einfaches fliegendes Wesen, geschützt durch einen stacheligen Panzer.", Language.German);
		// Durandoo keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Durandoo", "Durandoo", Language.German);
		// 'shallow pools of acidic water' becomes 'flache Becken mit saurem Wasser'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.", "Einfaches Laufwesen in einem harten Panzer. Es watet häufig durch flache Becken mit saurem Wasser.", Language.German);
		// Elder becomes Ältester, the same title given to Elder Hu.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Baldur", "Ältester Baldur", Language.German);
		// 'Retracts into itself' is shortened to 'zieht es sich zurück'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulky and covered in thick plating. Retracts into itself when attacked.", "Massig und von dickem Panzer bedeckt. Bei Angriffen zieht es sich zurück.", Language.German);
		// Hu stays untranslated; only Elder becomes Ältester.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Hu", "Ältester Hu", Language.German);
		// 'Lingering dream of a fallen warrior' becomes 'Verbliebener Traum eines gefallenen
		// Kriegers' in all eight descriptions that open with it: here, Galien, Gorb, Markoth,
		// Marmu, Revek, Xero and one standalone entry near the end. 'plague' is Seuche.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.", "Verbliebener Traum eines gefallenen Kriegers. Er bereiste die Welt und kümmerte sich um die von der Seuche Befallenen.", Language.German);
		// Enraged Guardian has no description after it; it becomes Wütender Beschützer, and
		// Wütende also renders Furious in Furious Vengefly, so one German adjective covers both
		// words.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Guardian", "Wütender Beschützer", Language.German);
		// Entombed becomes Begrabene, declined for the feminine Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entombed Husk", "Begrabene Hülle", Language.German);
		// verformt renders 'deformed' here and also 'deformed' in the Mistake text and 'distorted'
		// in the Furious Vengefly text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummified remains, deformed and enraged by infection.", "Mumifizierte Überreste, durch die Infektion verformt und in Wut versetzt.", Language.German);
		// Champion stays Champion in German, as in the Pale Lurker description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Failed Champion", "Gescheiterter Champion", Language.German);
		// Knight becomes Ritter in False Knight and most other Knight names; Hollow Knight keeps
		// its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Knight", "Falscher Ritter", Language.German);
		// 'stolen armoured shell' becomes 'gestohlenen Panzer', with Panzer standing for the whole
		// armoured shell.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.", "Eine von einer seltsamen Kraft in den Wahnsinn getriebene Made. Sie bewohnt einen gestohlenen Panzer.", Language.German);
		// Flukefey becomes the two-word Junger Egel, so the Flukenest ability text declines it as
		// 'einen Jungen Egel' and the Flukemarm description uses the plural 'jungen Egeln'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukefey", "Junger Egel", Language.German);
		// 'Das jüngste' is neuter, so the German continues with 'seiner Art' and 'Sein Körper'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Youngest of its species. Its body is composed of teeth, wings and stomach.", "Das jüngste seiner Art. Sein Körper besteht aus Zähnen, Flügeln und einem Magen.", Language.German);
		// Fluke Larva becomes Egellarve; Larve is also the German for Grub, so one noun stands for
		// both 'Larva' and 'Grub'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Larva", "Egellarve", Language.German);
		// The spaced ellipses are kept between the three fragments, and 'Grow and grow' becomes
		// 'Wachsen und wachsen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gla gla... Grow and grow... Nice and wet...", "Gla gla ... Wachsen und wachsen ... Schön feucht ...", Language.German);
		// Flukemarm becomes Egelmutter, and its description calls it 'Mutter', so name and text
		// share that word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemarm", "Egelmutter", Language.German);
		// 'breeder' becomes Mutter, tying the text to the Egelmutter name, and 'young Flukefeys'
		// becomes 'jungen Egeln', the dative plural of Junger Egel.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.", "Eine unersättliche Mutter, die die Wasserwege mit ihresgleichen bevölkert hat. Ihr Inneres dient jungen Egeln zugleich als Nest.", Language.German);
		// Flukemon becomes Egelmonster; the Body and Head entries below are genitive phrases on
		// that name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon", "Egelmonster", Language.German);
		// 'Worm-like' becomes Wurmartige, feminine to agree with Kreatur.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like creature that prefers damp, dark habitats.", "Wurmartige Kreatur, die feuchte, dunkle Lebensräume bevorzugt.", Language.German);
		// The English possessive becomes the genitive phrase Körper des Egelmonsters, with
		// Egelmonster inflected to Egelmonsters.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Body", "Körper des Egelmonsters", Language.German);
		// Same genitive pattern as the Body entry, giving Kopf des Egelmonsters.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Head", "Kopf des Egelmonsters", Language.German);
		// Flukemunga becomes the descriptive Gefräßiger Egel; gefräßig also renders Gluttonous in
		// Gefräßige Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemunga", "Gefräßiger Egel", Language.German);
		// 'the capital' becomes 'der Hauptstadt', and 'pipes' becomes Rohren, the dative plural
		// after 'in den'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.", "Alter Egel, dick geworden von den reichlichen Abfällen in den Rohren unter der Hauptstadt.", Language.German);
		// Fluke Zoteling joins Egel and the untranslated Zoteling with a hyphen, Egel-Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Zoteling", "Egel-Zoteling", Language.German);
		// Folly becomes the abstract noun Torheit.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Folly", "Torheit", Language.German);
		// 'soul' becomes Seele, the same noun as in the Mistake, Soul Master and Soul Warrior
		// descriptions and in the Seelen- compound names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, inflated by the misuse of soul.", "Einst ein hochintelligentes Insekt, aufgebläht durch den Missbrauch von Seele.", Language.German);
		// Fool Eater becomes Narrenfresser; Narr is the German for Fool here and in each Fool card
		// name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fool Eater", "Narrenfresser", Language.German);
		// 'snaps at any creature that comes close' becomes 'nach jeder Kreatur schnappt, die sich
		// ihr nähert', feminine for Pflanze.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnivorous plant that snaps at any creature that comes close.", "Fleischfressende Pflanze, die nach jeder Kreatur schnappt, die sich ihr nähert.", Language.German);
		// Fungified becomes Verpilzte; Pilz is the German stem for the fungus names Fungling,
		// Fungoon and the Shrumal and Shrumeling cards.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungified Husk", "Verpilzte Hülle", Language.German);
		// The German switches to the plural 'Sie setzen', referring back to 'Die Überreste'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.", "Die Überreste eines Insekts, von einem Pilz verzehrt. Sie setzen häufig Wolken dichten, tödlichen Gases frei.", Language.German);
		// Fungling becomes Pilzjunges, with Junges as in Aspid-Junges and Tiefenjunges.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungling", "Pilzjunges", Language.German);
		// 'fungal balloon' becomes Pilzballon, which is also the German name given to Fungoon in
		// the next entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive fungal balloon. Internal gasses cause it to float.", "Friedlicher Pilzballon. Gase in seinem Innern lassen ihn schweben.", Language.German);
		// Fungoon becomes Pilzballon, the same word the Fungling description uses for 'fungal
		// balloon', so the two texts share a term.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungoon", "Pilzballon", Language.German);
		// 'Spits built up internal gas' becomes 'spuckt angesammeltes Gas'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown fungal balloon. Spits built up internal gas at aggressors.", "Ausgewachsener Pilzballon. Er spuckt angesammeltes Gas auf Angreifer.", Language.German);
		// Furious becomes Wütende, declined for the feminine Rachefliege.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furious Vengefly", "Wütende Rachefliege", Language.German);
		// 'continued infection' becomes 'anhaltende Infektion'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly whose body has been distorted by continued infection. Highly aggressive.", "Rachefliege, deren Körper durch anhaltende Infektion verformt wurde. Äußerst aggressiv.", Language.German);
		// Galien keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Galien", "Galien", Language.German);
		// The German splits the text into two sentences after 'Kriegers', and 'Knight' is Ritter
		// as elsewhere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.", "Verbliebener Traum eines gefallenen Kriegers. Er trainierte in der Wildnis an der Grenze des Königreichs und hoffte, Ritter zu werden.", Language.German);
		// Garpede keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garpede", "Garpede", Language.German);
		// 'Tirelessly travels the tunnels' becomes 'durchstreift unermüdlich die Tunnel des
		// Tiefnests', genitive of Tiefnest.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.", "Riesiger Gräber, bedeckt mit dicken Panzerplatten. Er durchstreift unermüdlich die Tunnel des Tiefnests.", Language.German);
		// Gas Cloud becomes Gaswolke; no description follows it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Cloud", "Gaswolke", Language.German);
		// Geo stays as Geo and is hyphenated as Geo-Vorkommen; the Gorgeous Husk description keeps
		// Geo as well.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Geo Deposit", "Geo-Vorkommen", Language.German);
		// Glimback keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glimback", "Glimback", Language.German);
		// 'foes above' becomes 'Feinden von oben'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.", "Langsame, widerstandsfähige Kreatur. Die Kristalle auf ihrem Rücken bieten zusätzlichen Schutz vor Feinden von oben.", Language.German);
		// Gluttonous becomes Gefräßige, the same adjective as in the Flukemunga name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Husk", "Gefräßige Hülle", Language.German);
		// 'corpulent body' becomes 'aufgedunsenen Körper'; aufgedunsen also renders Corpulent in
		// the Gorgeous Husk description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Uses its corpulent body as a weapon.", "Einst Mitglied der Oberschicht von Hallownest. Es setzt seinen aufgedunsenen Körper als Waffe ein.", Language.German);
		// Goam keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goam", "Goam", Language.German);
		// 'seize prey in its fangs' becomes 'Beute mit seinen Fangzähnen zu packen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thickly armoured, it bursts from the ground to seize prey in its fangs.", "Dick gepanzert bricht es aus dem Boden hervor, um Beute mit seinen Fangzähnen zu packen.", Language.German);
		// God Beast becomes Gottesbestie; Bestie also appears in 'Herrah der Bestie' in the
		// Stalking Devout description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Beast", "Gottesbestie", Language.German);
		// God Tamer takes the feminine Gottesbändigerin, agreeing with 'she' in the description
		// that follows.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tamer", "Gottesbändigerin", Language.German);
		// 'she' leads to feminine forms throughout: 'Erfahrene Kriegerin' and 'Sie kämpft'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.", "Erfahrene Kriegerin des Kolosseums der Narren. Sie kämpft an der Seite der Kreaturen, die sie abgerichtet hat.", Language.German);
		// Gorb keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorb", "Gorb", Language.German);
		// 'distended brain' becomes 'angeschwollenen Hirn', and 'Diese geheimnisvolle Lebensform'
		// opens a second German sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.", "Verbliebener Traum eines gefallenen Kriegers. Diese geheimnisvolle Lebensform behauptete, alles Wissen der Welt in ihrem angeschwollenen Hirn zu tragen.", Language.German);
		// Gorgeous becomes Prächtige, feminine for Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorgeous Husk", "Prächtige Hülle", Language.German);
		// 'encrusted with a shining metal' becomes 'mit glänzendem Metallbesatz', while Geo stays
		// in English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.", "Aufgedunsene Hülle mit glänzendem Metallbesatz. Sie hat den Instinkt behalten, Geo zu horten.", Language.German);
		// Great Hopper becomes Riesenhüpfer, whereas Great is Groß- in Great Husk Sentry, Great
		// Nailsage Sly and The Great Collector; Hüpfer is shared with Hopper and Hopping Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Hopper", "Riesenhüpfer", Language.German);
		// 'edge of the world' becomes 'Rand der Welt', as in the Primal Aspid description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps around the edge of the world, trying to crush prey beneath its body.", "Springt am Rand der Welt umher und versucht, Beute unter seinem Körper zu zerquetschen.", Language.German);
		// Great Husk Sentry becomes Großer Hüllenwächter, extending Hüllenwächter, the German for
		// Husk Sentry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Husk Sentry", "Großer Hüllenwächter", Language.German);
		// 'greatnail' becomes Großnagel, which the Heavy Sentry description also uses, and 'shell'
		// is Panzer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.", "Belebte Überreste eines großen Wächters, der Elite unter den Stadtwachen. Er führt einen Großnagel und einen Panzer; seine kräftigen Angriffe verursachen hohen Schaden.", Language.German);
		// Mystery Jar becomes Geheimnisvolles Gefäß; no description follows it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Jar", "Geheimnisvolles Gefäß", Language.German);
		// Nailsage becomes Nagelweiser; the Nailmaster Oro description declines it as 'dem großen
		// Nagelweisen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Nailsage Sly", "Großer Nagelweiser Sly", Language.German);
		// 'nail arts' becomes Nagelkünste, and 'recently' becomes 'seit Kurzem'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary sage of the nail arts and, recently, merchant of some success.", "Legendärer Weiser der Nagelkünste und seit Kurzem ein einigermaßen erfolgreicher Händler.", Language.German);
		// Zote stays untranslated; only Grey Prince becomes Grauer Prinz.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grey Prince Zote", "Grauer Prinz Zote", Language.German);
		// Grimm stays unchanged, and it also appears inside Grimm-Truppe and in the German name of
		// Nightmare King Grimm.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimm", "Grimm", Language.German);
		// The Grimmkin names are rendered as '... der Grimm-Truppe' phrases instead of keeping
		// Grimmkin, so Master, Nightmare and Novice each become a noun followed by that genitive.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Master", "Meister der Grimm-Truppe", Language.German);
		// Grimm Troupe becomes Grimm-Truppe in all three Grimmkin descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful and devoted member of the Grimm Troupe.", "Mächtiges und ergebenes Mitglied der Grimm-Truppe.", Language.German);
		// Grimmkin Nightmare becomes Albtraum der Grimm-Truppe; Albtraum also forms the German
		// name of Nightmare King Grimm.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Nightmare", "Albtraum der Grimm-Truppe", Language.German);
		// Terrifying becomes Furchteinflößendes, neuter to agree with Mitglied.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying member of the Grimm Troupe.", "Furchteinflößendes Mitglied der Grimm-Truppe.", Language.German);
		// Grimmkin Novice becomes Novize der Grimm-Truppe.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Novice", "Novize der Grimm-Truppe", Language.German);
		// 'Young and playful member' becomes 'Junges und verspieltes Mitglied', neuter like
		// Mitglied.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young and playful member of the Grimm Troupe.", "Junges und verspieltes Mitglied der Grimm-Truppe.", Language.German);
		// Grub becomes Larve, the same noun as in Egellarve; the Collector description uses the
		// plural Larven.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub", "Larve", Language.German);
		// The question to the player uses informal du, 'Hast du den Mut', the address form all
		// German values in this list use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little creature, separated from its family. Do you have the courage to sacrifice it?", "Armes kleines Geschöpf, von seiner Familie getrennt. Hast du den Mut, es zu opfern?", Language.German);
		// The question-mark form of Grub is a separate key, and its German keeps the mark as
		// 'Larve?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub?", "Larve?", Language.German);
		// Gruz Mother becomes Gruz-Mutter, with Gruz kept and hyphenated as Aspid is in
		// Aspid-Mutter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruz Mother", "Gruz-Mutter", Language.German);
		// Gruzzer stays untranslated in the description, matching the Gruzzer and Volatile Gruzzer
		// names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.", "Ausgewachsener Gruzzer, der seine Jungen im Bauch trägt. Er greift an, indem er seinen riesigen Körper herumwirft.", Language.German);
		// Gruzzer keeps its English name and has no description entry after it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer", "Gruzzer", Language.German);
		// Gulka keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gulka", "Gulka", Language.German);
		// 'spikey balls' becomes Stachelkugeln, and the two clauses stay in one German sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.", "Aggressive Pflanze, die sich bei naher Gefahr schützend zurückzieht und harte Stachelkugeln auf entfernte Feinde spuckt.", Language.German);
		// Haunted Spirit becomes Heimgesuchter Geist; Geist is also the stem of Geisterlichtung in
		// the Revek description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Spirit", "Heimgesuchter Geist", Language.German);
		// Head of Zote becomes the genitive Zotes Kopf, the same possessive form as Zotes Fluch
		// for Zote's Curse.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of Zote", "Zotes Kopf", Language.German);
		// Heavy becomes Schwerer or Schwere, as in Heavy Sentry and Heavy Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Fool", "Schwerer Narr", Language.German);
		// 'Aggressively charges down foes' becomes 'stürmt erbarmungslos auf seine Feinde zu';
		// stürmen also renders 'charges' in the Lance Sentry and Violent Husk descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.", "Krieger, der im Kolosseum der Narren um Ruhm kämpft. Er stürmt erbarmungslos auf seine Feinde zu.", Language.German);
		// Heavy Sentry uses Wache, as Lance Sentry and Winged Sentry do, while Husk Sentry and
		// Great Husk Sentry use Wächter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Sentry", "Schwere Wache", Language.German);
		// 'Sentry' in this description becomes Wächter although the card name uses Wache, so both
		// German nouns appear for this English word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.", "Belebte Überreste eines großen Wächters von Hallownest. Eines der wenigen Wesen dort, die stark genug sind, einen Großnagel zu führen.", Language.German);
		// Heavy Zoteling keeps Zoteling and translates only the adjective.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Zoteling", "Schwerer Zoteling", Language.German);
		// Hive Guardian becomes Bienenstockbeschützer, combining the Bienenstock and Beschützer
		// stems.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Guardian", "Bienenstockbeschützer", Language.German);
		// 'the Hive' becomes 'den Bienenstock', the same noun as in the Hive Soldier description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protects the Hive by hurling its huge body at intruders.", "Schützt den Bienenstock, indem es seinen riesigen Körper auf Eindringlinge schleudert.", Language.German);
		// Hive Knight becomes Bienenstockritter, joining Bienenstock and Ritter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Knight", "Bienenstockritter", Language.German);
		// 'the Hive's Queen' becomes the single compound Bienenstockkönigin.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.", "Treuer Beschützer der Bienenstockkönigin. Flugunfähig, aber wild im Kampf.", Language.German);
		// Hiveling becomes Bienchen, the name the Hiveblood ability text and the Husk Hive
		// description also use; no description follows it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveling", "Bienchen", Language.German);
		// Hive Soldier becomes Bienenstocksoldat.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Soldier", "Bienenstocksoldat", Language.German);
		// 'extendable stinger' becomes 'ausfahrbaren Stachel'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defends the Hive against intruders with its extendable stinger.", "Verteidigt den Bienenstock mit seinem ausfahrbaren Stachel gegen Eindringlinge.", Language.German);
		// Hollow Knight keeps its English name in the German value, unlike The Knight and False
		// Knight, whose Knight becomes Ritter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Knight", "Hollow Knight", Language.German);
		// 'Fully grown Vessel' becomes 'Ausgewachsenes Gefäß', neuter to agree with Gefäß, and
		// 'plague' is Seuche.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown Vessel, carrying the plague's heart within its body.", "Ausgewachsenes Gefäß, das das Herz der Seuche in seinem Körper trägt.", Language.German);
		// Hopper becomes Hüpfer, the base of Riesenhüpfer and Hüpfender Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "Hüpfer", Language.German);
		// 'proboscis' becomes Rüssel, as in the Squit description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps at prey and uses its sharp proboscis to drain vital fluids.", "Springt Beute an und saugt mit seinem spitzen Rüssel ihre Lebenssäfte aus.", Language.German);
		// Hopping Zoteling becomes Hüpfender Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopping Zoteling", "Hüpfender Zoteling", Language.German);
		// Hornet becomes Hornisse, a feminine noun that the description and Hornet Sentinel
		// follow.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet", "Hornisse", Language.German);
		// 'Skilled protector' becomes the feminine Beschützerin with 'Sie führt', agreeing with
		// Hornisse.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled protector of Hallownest's ruins. Wields a needle and thread.", "Geschickte Beschützerin der Ruinen von Hallownest. Sie führt Nadel und Faden.", Language.German);
		// Hornet Sentinel becomes 'Hornisse, die Wächterin', an apposition with the feminine
		// Wächterin.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet Sentinel", "Hornisse, die Wächterin", Language.German);
		// Husk Bully becomes Hüllenschläger, with Hüllen- as the compound form of Hülle used in
		// several husk names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Bully", "Hüllenschläger", Language.German);
		// Uses the shared husk opening, and 'aggressiv an' closes the sentence where German places
		// the separable verb particle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt. Es greift jede nicht infizierte Kreatur, die es findet, aggressiv an.", Language.German);
		// Husk Dandy becomes Geckenhafte Hülle, an adjective built from Geck.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Dandy", "Geckenhafte Hülle", Language.German);
		// 'Limited offensive ability' becomes the full sentence 'Seine Angriffsmöglichkeiten sind
		// begrenzt'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Limited offensive ability.", "Einst Mitglied der Oberschicht von Hallownest. Seine Angriffsmöglichkeiten sind begrenzt.", Language.German);
		// Husk Guard becomes Hüllenwache, with Wache as in Heavy Sentry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Guard", "Hüllenwache", Language.German);
		// 'Crossguard' becomes Kreuzwächter, and 'guard its post' becomes 'seinen Posten ... zu
		// verteidigen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.", "Die Überreste eines großen Kreuzwächters von Hallownest, von einer seltsamen Kraft belebt. Der Instinkt treibt ihn noch immer an, seinen Posten gegen Eindringlinge zu verteidigen.", Language.German);
		// Husk Hive becomes Bienenstockhülle, reversing the English order so that Hülle is the
		// head noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hive", "Bienenstockhülle", Language.German);
		// 'hivelings' becomes Bienchen, the Hiveling card's German name, which serves as singular
		// and plural.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly husk, its body colonised by hivelings.", "Feige Hülle, deren Körper von Bienchen besiedelt wurde.", Language.German);
		// The plain Husk Hornhead key; its German matches the question-mark form minus the mark,
		// and Hüllenkrieger is also the German for Husk Warrior, so both cards share that noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead", "Gehörnter Hüllenkrieger", Language.German);
		// Repeats word for word, in both languages, the pair registered after the question-mark
		// Husk Hornhead entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt. Mit seinem Horn greift es jede nicht infizierte Kreatur an, die es findet.", Language.German);
		// Husk Miner becomes Hüllenbergarbeiter; Bergarbeiter also renders 'miner' in the Crystal
		// Guardian description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Miner", "Hüllenbergarbeiter", Language.German);
		// 'claw-pick' becomes Klauenspitzhacke, and the German recasts 'drawn to ... for its
		// precious crystal' so that the crystals lure the bug.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.", "Überreste eines Insekts, das die wertvollen Kristalle zum Kristallgipfel lockten. Seine Klauenspitzhacke dient nun auch als gefährliche Waffe.", Language.German);
		// Husk Sentry becomes Hüllenwächter, the base of Großer Hüllenwächter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Sentry", "Hüllenwächter", Language.German);
		// 'former task' becomes 'frühere Aufgabe', with 'noch schwach' for 'still retains some
		// memory'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.", "Belebte Überreste eines Wächters von Hallownest. Er erinnert sich noch schwach an seine frühere Aufgabe.", Language.German);
		// Husk Warrior becomes Hüllenkrieger, the same noun that both Husk Hornhead names use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Warrior", "Hüllenkrieger", Language.German);
		// 'Wields a nail and shell' becomes 'führt einen Nagel und einen Panzer'; führen also
		// renders 'wields' in the Great Husk Sentry, Heavy Sentry, Hornet and Zote descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Wields a nail and shell.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt. Es führt einen Nagel und einen Panzer.", Language.German);
		// Hwurmp keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hwurmp", "Hwurmp", Language.German);
		// 'swells to enormous size' becomes 'schwillt ... auf eine enorme Größe an', with the
		// particle at the end.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny and placid but swells to enormous size when threatened.", "Winzig und friedlich, schwillt bei Gefahr aber auf eine enorme Größe an.", Language.German);
		// Infected Balloon becomes Infizierter Ballon; Ballon also appears in Pilzballon.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Balloon", "Infizierter Ballon", Language.German);
		// Infected Pustule becomes Infizierte Pustel, feminine to match Pustel.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Pustule", "Infizierte Pustel", Language.German);
		// Kingsmould becomes Königsform; Wingmould is Flügelform, so 'mould' is Form in both.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kingsmould", "Königsform", Language.German);
		// 'curved claw-blade' becomes 'gebogener Klauenklinge', and 'heavy white armour' becomes
		// 'schwere weiße Rüstung'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.", "Wachkonstrukt des Palastes von Hallownest und geübter Kämpfer mit gebogener Klauenklinge. Seine schwere weiße Rüstung schützt einen zerbrechlichen Körper.", Language.German);
		// Lance Sentry becomes Lanzenwache.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lance Sentry", "Lanzenwache", Language.German);
		// 'nail-lance' becomes Nagellanze, the same compound as in the Mantis Lord description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.", "Geflügelter Wächter von Hallownest mit einer Nagellanze. Er stürmt auf Bedrohungen zu oder wirft seine Lanze aus der Ferne.", Language.German);
		// Lanky Zoteling becomes Schlaksiger Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lanky Zoteling", "Schlaksiger Zoteling", Language.German);
		// Leaping Husk becomes Springende Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaping Husk", "Springende Hülle", Language.German);
		// 'uninfected creatures' becomes 'nicht infizierte Kreaturen', the same form the other
		// husk descriptions use for 'uninfected'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt. Instinktiv springen sie nicht infizierte Kreaturen an.", Language.German);
		// Lesser Mawlek becomes Junger Mawlek, rendering 'Lesser' as young.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Mawlek", "Junger Mawlek", Language.German);
		// 'foreclaws' becomes Vorderklauen, the same compound as in the Stalking Devout
		// description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by spitting acid and slashing with foreclaws.", "Greift an, indem es Säure spuckt und mit den Vorderklauen zuschlägt.", Language.German);
		// Lifeblood Coccoon becomes Lebensblutkokon, sharing the Lebensblut stem with Lifeblood
		// Core and the Lifeseed description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Coccoon", "Lebensblutkokon", Language.German);
		// 'living core' becomes 'lebenden Kern', echoing Kern in Lebensblutkern.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains a living core that bleeds precious lifeblood.", "Enthält einen lebenden Kern, aus dem wertvolles Lebensblut fließt.", Language.German);
		// Lifeseed becomes Lebenssamen, the word the Lifeblood Core ability text uses for the card
		// it creates.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeseed", "Lebenssamen", Language.German);
		// 'healthful properties' becomes 'heilenden Wirkung'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.", "Kleiner, umherhuschender Samen voller Lebensblut, das wegen seiner heilenden Wirkung gewonnen und verzehrt werden kann.", Language.German);
		// Lightseed becomes Lichtsamen, sharing Samen with Lebenssamen.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightseed", "Lichtsamen", Language.German);
		// 'single-celled organism, completely infected' becomes 'vollständig infizierter
		// Einzeller'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A single-celled organism, completely infected. Scurries about simple-mindedly.", "Ein vollständig infizierter Einzeller. Er huscht gedankenlos umher.", Language.German);
		// Little Weaver takes the feminine Kleine Weberin, and the description follows with 'ihr
		// Gebiet' and 'sie'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Weaver", "Kleine Weberin", Language.German);
		// 'Often waits in ambush' becomes 'lauert sie ihrer Beute auf', adding Beute as the
		// object.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.", "Flinke Spinne, die ihr Gebiet auf dünnen Netzfäden durchquert. Oft lauert sie ihrer Beute auf.", Language.German);
		// Loodle keeps its English name, which Todes-Loodle also uses.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle", "Loodle", Language.German);
		// 'Queen's Gardens' becomes 'Gärten der Königin', as in the Marmu description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.", "Lebt in der Wildnis neben den Gärten der Königin. Von Natur aus nicht aggressiv, doch sein wildes Herumspringen kann gefährlich sein.", Language.German);
		// Lost Kin becomes Verlorene Verwandtschaft, a collective noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Kin", "Verlorene Verwandtschaft", Language.German);
		// Mace Bug becomes Streitkolbenkäfer; 'bug' is Käfer here and in the next entry, while
		// most descriptions render bug as Insekt.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mace Bug", "Streitkolbenkäfer", Language.German);
		// The colloquial 'What the bug doin'?' becomes standard German 'Was macht der Käfer da?',
		// keeping Käfer from the card name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What the bug doin'?", "Was macht der Käfer da?", Language.German);
		// Mantis stays Mantis, and Lord becomes Fürst, the same title as in Verräterfürst for
		// Traitor Lord.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lord", "Mantisfürst", Language.German);
		// 'Mantis tribe' becomes Mantisstamm, a compound also used in the Mantis Traitor and
		// Traitor Lord descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.", "Anführer des Mantisstammes und sein bester Krieger. Er führt eine dünne Nagellanze und greift mit blendender Geschwindigkeit an.", Language.German);
		// Mantis Lords is a separate key from the singular and takes the plural Mantisfürsten.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lords", "Mantisfürsten", Language.German);
		// Mantis Petra keeps both words unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Petra", "Mantis Petra", Language.German);
		// 'wind-scythes' becomes Windsicheln, while Spinning Scythe uses Sense, so two German
		// words render 'scythe'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.", "Lauert im Laub und greift aus der Ferne mit geschleuderten Windsicheln an.", Language.German);
		// Mantis Traitor becomes Mantisverräter; Verräter also heads Verräterfürst.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Traitor", "Mantisverräter", Language.German);
		// 'cast out and driven mad' becomes 'verstoßen und ... wahnsinnig geworden'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a member of the Mantis tribe, now cast out and driven mad by infection.", "Einst Mitglied des Mantisstammes, nun verstoßen und durch die Infektion wahnsinnig geworden.", Language.German);
		// Mantis Warrior becomes Mantiskrieger; Krieger renders 'warrior' in the other warrior
		// names too.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Warrior", "Mantiskrieger", Language.German);
		// This and the Mantis Youth description share their first sentence in both languages,
		// 'Mitglied eines stolzen Stammes, der sein Revier erbittert verteidigt.'
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.", "Mitglied eines stolzen Stammes, der sein Revier erbittert verteidigt. Es greift mit seinen scharfen Vordergliedmaßen wild an.", Language.German);
		// Mantis Youth becomes Junge Mantis, feminine to agree with Mantis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Youth", "Junge Mantis", Language.German);
		// 'needle sharp abdomen' becomes 'nadelscharfen Hinterleib'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.", "Mitglied eines stolzen Stammes, der sein Revier erbittert verteidigt. Es sticht mit seinem nadelscharfen Hinterleib zu.", Language.German);
		// Markoth keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Markoth", "Markoth", Language.German);
		// 'Only member' becomes 'das einzige Mitglied', neuter after Mitglied.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.", "Verbliebener Traum eines gefallenen Kriegers. Er war das einzige Mitglied seines vergessenen Stammes, das eine Waffe ergriff.", Language.German);
		// Marmu keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marmu", "Marmu", Language.German);
		// 'Protector' becomes Beschützer, the same noun used for Guardian.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.", "Verbliebener Traum eines gefallenen Kriegers. Beschützer der Gärten der Königin.", Language.German);
		// Maskfly becomes Maskenfliege.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maskfly", "Maskenfliege", Language.German);
		// Massive Moss Charger extends Moosstürmer, the German for Moss Charger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Moss Charger", "Massiver Moosstürmer", Language.German);
		// 'bulk up with moss' becomes 'sich mit Moos aufzupolstern'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Family of creatures that have learnt to bulk up with moss and live as one.", "Familie von Kreaturen, die gelernt haben, sich mit Moos aufzupolstern und als ein Wesen zu leben.", Language.German);
		// Mawlurk keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawlurk", "Mawlurk", Language.German);
		// 'immobile' becomes unbewegliche, and venom is Gift as in the other spitting texts.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, immobile creature. Wildly spits venom when intruders pass by.", "Große, unbewegliche Kreatur. Sie spuckt wild Gift, wenn Eindringlinge vorbeikommen.", Language.German);
		// Menderbug becomes Reparaturkäfer, with Käfer as in Streitkolbenkäfer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Menderbug", "Reparaturkäfer", Language.German);
		// 'signs and wayposts' becomes 'Schilder und Wegweiser'; Wegweiser is also the German for
		// Signpost.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.", "Mitglied einer schwer zu findenden Insektengilde, die sich der Pflege der vielen Schilder und Wegweiser von Hallownest verschrieben hat.", Language.German);
		// Minigun Aspid becomes Maschinengewehr-Aspid, hyphenated like the other Aspid names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minigun Aspid", "Maschinengewehr-Aspid", Language.German);
		// Mistake becomes Fehler.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mistake", "Fehler", Language.German);
		// This text and Folly's share most of their wording in both languages, differing in
		// 'deformed'/'verformt' versus 'inflated'/'aufgebläht'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, deformed by the misuse of soul.", "Einst ein hochintelligentes Insekt, durch den Missbrauch von Seele verformt.", Language.German);
		// Moss Charger becomes Moosstürmer; Moos is the stem of each Moss name here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Charger", "Moosstürmer", Language.German);
		// 'huge clumps of moss' becomes 'großen Moosbüscheln'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid creature that frightens away intruders by covering itself in huge clumps of moss.", "Scheue Kreatur, die Eindringlinge abschreckt, indem sie sich mit großen Moosbüscheln bedeckt.", Language.German);
		// Mosscreep becomes Mooskriecher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosscreep", "Mooskriecher", Language.German);
		// This and the Mossfly description share 'covers itself in leaves to appear larger',
		// rendered both times as 'sich mit Blättern bedeckt, um größer zu wirken'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.", "Schwächling, der sich mit Blättern bedeckt, um größer zu wirken, und sich im Unterholz versteckt.", Language.German);
		// Mossfly becomes Moosfliege.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossfly", "Moosfliege", Language.German);
		// 'undergrowth' becomes Unterholz, as in the Mosscreep text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.", "Geflügelter Schwächling, der sich mit Blättern bedeckt, um größer zu wirken. Er versteckt sich im Unterholz und flieht vor nahenden Raubtieren.", Language.German);
		// Mosskin becomes Moosling, the name the Mossy Vagabond description and Volatile Mosskin
		// also use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosskin", "Moosling", Language.German);
		// 'charges at foes when close' becomes 'nahe Feinde angreift'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug that charges at foes when close.", "Pflanzenartiges Insekt, das nahe Feinde angreift.", Language.German);
		// Moss Knight becomes Moosritter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Knight", "Moosritter", Language.German);
		// 'Greenpath' becomes Grünpfad, and 'the Nail and the Shell' becomes 'Nagel und Panzer'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector of the Greenpath, trained in the ways of the Nail and the Shell.", "Beschützer des Grünpfads, ausgebildet in den Künsten von Nagel und Panzer.", Language.German);
		// Mossy Vagabond becomes Moosiger Landstreicher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossy Vagabond", "Moosiger Landstreicher", Language.German);
		// 'portly Mosskin' is rendered with Moosling, the Mosskin card's German name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy, portly Mosskin. Easily swayed by others.", "Fauler, beleibter Moosling. Er lässt sich leicht von anderen beeinflussen.", Language.German);
		// Nailmaster becomes Nagelmeister; Mato and Oro stay unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Mato", "Nagelmeister Mato", Language.German);
		// Nailmaster Oro follows the same pattern as Nailmaster Mato.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Oro", "Nagelmeister Oro", Language.German);
		// 'brothers of the nail' becomes Nagelbrüder, and 'the Great Nailsage' is declined to 'dem
		// großen Nagelweisen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the brothers of the nail, trained in combat by the Great Nailsage.", "Einer der Nagelbrüder, vom großen Nagelweisen im Kampf ausgebildet.", Language.German);
		// Nightmare King Grimm is restructured as 'Grimm, König der Albträume', with the title as
		// an apposition.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare King Grimm", "Grimm, König der Albträume", Language.German);
		// No Eyes becomes Keine Augen.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Eyes", "Keine Augen", Language.German);
		// The Knight? is a separate key from The Knight; both become Der Ritter, this one keeping
		// its mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight?", "Der Ritter?", Language.German);
		// 'descends into Hallownest' becomes 'nach Hallownest hinabsteigt', and 'broken nail'
		// becomes 'zerbrochenen Nagel'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.", "Ein rätselhafter Wanderer, der nach Hallownest hinabsteigt und nur einen zerbrochenen Nagel zur Abwehr seiner Feinde trägt.", Language.German);
		// Obble keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obble", "Obble", Language.German);
		// 'acidic liquid' becomes 'säurehaltige Flüssigkeit'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.", "Dickes, langsames fliegendes Insekt. Es entlädt häufig die säurehaltige Flüssigkeit in seinem runden Körper.", Language.German);
		// Obblobble keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obblobble", "Obblobble", Language.German);
		// 'Larger cousin of the Obble' keeps Obble untranslated, matching the Obble entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.", "Größerer Verwandter des Obble. Er verbindet sich auf Lebenszeit mit einem Partner und verlässt nie dessen Seite.", Language.German);
		// Ooma keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ooma", "Ooma", Language.German);
		// 'explosive core' becomes 'explosiven Kern'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive outer being protecting an aggressive, explosive core.", "Friedliches äußeres Wesen, das einen aggressiven, explosiven Kern schützt.", Language.German);
		// Paintmaster becomes Malmeister, built like Nagelmeister.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paintmaster Sheo", "Malmeister Sheo", Language.German);
		// 'master of the nail' becomes the compound Nagelmeister, the same word as in the
		// Nailmaster names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled and respected master of the nail. Always eager to learn new things.", "Geschickter und geachteter Nagelmeister. Er ist stets begierig darauf, Neues zu lernen.", Language.German);
		// Pale Lurker becomes Blasser Lauerer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pale Lurker", "Blasser Lauerer", Language.German);
		// 'of the Colosseum' becomes the genitive 'des Kolosseums'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forgotten champion of the Colosseum, drawn away by strange obsessions.", "Vergessener Champion des Kolosseums, von seltsamen Obsessionen fortgelockt.", Language.German);
		// Pilflip keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pilflip", "Pilflip", Language.German);
		// 'flipping over' becomes 'sich umdreht', and 'the other side of its body' becomes 'der
		// anderen Körperseite'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.", "Seltsame Kreatur, die sich an veränderte Situationen anpasst, indem sie sich umdreht und die Gliedmaßen auf der anderen Körperseite nutzt.", Language.German);
		// Primal becomes Urtümlicher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspid", "Urtümlicher Aspid", Language.German);
		// 'they have reappeared' becomes the singular 'sie ist ... wieder aufgetaucht', agreeing
		// with Form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.", "Wildere, ursprüngliche Form des Aspid. Man hielt sie für ausgestorben, doch sie ist am Rand der Welt wieder aufgetaucht.", Language.German);
		// Pure Vessel becomes Reines Gefäß, with Gefäß as in Broken Vessel.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pure Vessel", "Reines Gefäß", Language.German);
		// Pustulent Scholar becomes Eitriger Gelehrter.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pustulent Scholar", "Eitriger Gelehrter", Language.German);
		// Soul Twister inside this text becomes Seelenverdreher, the Soul Twister card's German
		// name, followed by the spaced ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister overgrown by infection...", "Von der Infektion überwucherter Seelenverdreher ...", Language.German);
		// Radiance becomes Strahlender, the noun Absolute Radiance builds on.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Radiance", "Strahlender", Language.German);
		// 'The light, forgotten.' keeps its comma structure as 'Das Licht, vergessen.'
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The light, forgotten.", "Das Licht, vergessen.", Language.German);
		// Rancid Egg becomes Faules Ei.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancid Egg", "Faules Ei", Language.German);
		// Revek keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revek", "Revek", Language.German);
		// 'Spirits' Glade' becomes Geisterlichtung.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.", "Verbliebener Traum eines gefallenen Kriegers. Der Beschützer der Geisterlichtung.", Language.German);
		// Royal Retainers becomes Königliches Gefolge, a collective singular.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Retainers", "Königliches Gefolge", Language.German);
		// Shade becomes Schatten, the same noun as in Schattenkriecher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shade", "Schatten", Language.German);
		// Shadow Creeper becomes Schattenkriecher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Creeper", "Schattenkriecher", Language.German);
		// 'Has never been observed to eat or drink' is recast with a new subject: 'Niemand hat je
		// beobachtet, dass es etwas frisst oder trinkt'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found only in deep, dark places. Has never been observed to eat or drink anything.", "Nur an tiefen, dunklen Orten zu finden. Niemand hat je beobachtet, dass es etwas frisst oder trinkt.", Language.German);
		// Shardmite becomes Kristallmilbe, rendering 'shard' with Kristall.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shardmite", "Kristallmilbe", Language.German);
		// 'crystallised spines' becomes 'kristallisierten Stacheln'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feeds on crystal dust and uses crystallised spines to protect itself from danger.", "Ernährt sich von Kristallstaub und schützt sich mit kristallisierten Stacheln vor Gefahr.", Language.German);
		// Sharp Baldur becomes Stacheliger Baldur.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Baldur", "Stacheliger Baldur", Language.German);
		// Matches the Armoured Squit description word for word in both languages except for the
		// creature name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Abgehärteter Baldur, gezüchtet für Kämpfe im Kolosseum der Narren. Zäher und aggressiver als sein wilder Vorfahr.", Language.German);
		// Shielded Fool becomes Narr mit Schild.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded Fool", "Narr mit Schild", Language.German);
		// 'shell held high' becomes 'erhobenem Panzer'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.", "Krieger, der im Kolosseum der Narren um Ruhm kämpft. Mit erhobenem Panzer nähert er sich vorsichtig seinen Gegnern.", Language.German);
		// Shrumal Ogre becomes Pilzoger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Ogre", "Pilzoger", Language.German);
		// 'slamming its body into foes' becomes 'ihren Körper gegen Feinde schleudert'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.", "Riesige Pilzkreatur, die ätzendes Gift spuckt und ihren Körper gegen Feinde schleudert.", Language.German);
		// Shrumal Warrior becomes Pilzkrieger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Warrior", "Pilzkrieger", Language.German);
		// 'its young' becomes 'ihre Jungen', feminine for Pilzkreatur.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungal creature that attacks intruders to protect its young.", "Pilzkreatur, die Eindringlinge angreift, um ihre Jungen zu schützen.", Language.German);
		// Shrumeling becomes Pilzling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumeling", "Pilzling", Language.German);
		// Siblings becomes Geschwister.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siblings", "Geschwister", Language.German);
		// 'lingering will' reuses verbliebenen, the adjective of the 'Lingering dream' phrase.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of a lingering will.", "Fragmente eines verbliebenen Willens.", Language.German);
		// Signpost becomes Wegweiser, the card the Signmaker ability text creates.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signpost", "Wegweiser", Language.German);
		// Sisters of Battle becomes Schwestern des Kampfes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sisters of Battle", "Schwestern des Kampfes", Language.German);
		// Slobbering Husk becomes Sabbernde Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slobbering Husk", "Sabbernde Hülle", Language.German);
		// 'consumed by infection' becomes 'von der Infektion verzehrt'; verzehrt also renders
		// 'consumed' in the Fungified Husk description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The body of a bug, completely consumed by infection. Spits corrosive liquid.", "Der Körper eines Insekts, vollständig von der Infektion verzehrt. Er spuckt ätzende Flüssigkeit.", Language.German);
		// Soul Master becomes Seelenmeister; Seelen- is the compound form for each Soul name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Master", "Seelenmeister", Language.German);
		// 'Soul Sanctum' becomes Seelenheiligtum, as in the Volt Twister description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.", "Oberhaupt des Seelenheiligtums. Er hortete Seele, um Hallownests Leiden abzuwenden, wurde aber schließlich von ihrer Macht berauscht.", Language.German);
		// Soul Twister becomes Seelenverdreher, the form the Pustulent Scholar text also uses.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister", "Seelenverdreher", Language.German);
		// 'twist soul into vicious spells' becomes 'Seele zu grausamen Zaubern formt'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.", "Hochintelligentes Insekt, das mit geheimem Wissen Seele zu grausamen Zaubern formt.", Language.German);
		// Soul Tyrant becomes Seelentyrann.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Tyrant", "Seelentyrann", Language.German);
		// Soul Warrior becomes Seelenkrieger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Warrior", "Seelenkrieger", Language.German);
		// 'refined pinblade' becomes 'verfeinerten Nadelklinge'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.", "Gelehrtes Insekt mit einer verfeinerten Nadelklinge. Es stärkt seine Kampfkünste mit gesammelter Seele.", Language.German);
		// Spiky Trap becomes Stachelfalle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiky Trap", "Stachelfalle", Language.German);
		// Spinning Scythe becomes Rotierende Sense.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinning Scythe", "Rotierende Sense", Language.German);
		// Spiny Husk becomes Stachelige Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Husk", "Stachelige Hülle", Language.German);
		// The German uses feminine 'sie', agreeing with Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overgrown with vegetation, it attacks by firing sharp spines from its body.", "Von Pflanzen überwuchert greift sie an, indem sie scharfe Stacheln aus ihrem Körper schießt.", Language.German);
		// Sporg keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporg", "Sporg", Language.German);
		// 'drift towards their target' becomes 'auf ihr Ziel zutreiben'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.", "Lebender Pilz, der Bewegungen in der Nähe erkennt und explosive Sporen ausstößt, die auf ihr Ziel zutreiben.", Language.German);
		// Squit keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squit", "Squit", Language.German);
		// 'needle-like proboscis' becomes 'nadelförmigen Rüssel'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying bug that charges at prey with its needle-like proboscis.", "Fliegendes Insekt, das Beute mit seinem nadelförmigen Rüssel angreift.", Language.German);
		// Stalking Devout becomes Pirschender Verehrer.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalking Devout", "Pirschender Verehrer", Language.German);
		// 'Worshipper' is Verehrer, the noun in the card name, and 'Herrah the Beast' keeps Herrah
		// with the title as 'der Bestie'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.", "Verehrer von Herrah der Bestie. Er schützt sich mit gepanzerten Vorderklauen und schlägt dann plötzlich zu, um Beute niederzustrecken.", Language.German);
		// Sturdy Fool becomes Robuster Narr.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sturdy Fool", "Robuster Narr", Language.German);
		// 'crescent-shaped blades' becomes 'halbmondförmigen Klingen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.", "Krieger, der im Kolosseum der Narren um Ruhm kämpft. Er streckt Feinde mit halbmondförmigen Klingen nieder.", Language.German);
		// The Collector becomes Der Sammler, the base of Der große Sammler.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Collector", "Der Sammler", Language.German);
		// 'Tower of Love' becomes 'Turm der Liebe', and 'Grubs' becomes Larven, the plural of
		// Larve, the Grub card's German name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.", "Dunkle Gestalt, eingesperrt im Turm der Liebe. Sie bewahrt Hallownests Kreaturen in Gläsern auf und widmet Larven besondere Aufmerksamkeit.", Language.German);
		// The Great Collector becomes Der große Sammler, with große lower-case as an adjective.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Collector", "Der große Sammler", Language.German);
		// The Knight becomes Der Ritter; the question-mark key maps to the same words plus the
		// mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight", "Der Ritter", Language.German);
		// Tiktik keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktik", "Tiktik", Language.German);
		// 'climbs all over the place' becomes 'überall hinaufklettert'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiky, tenacious little bug that climbs all over the place using its pointed feet.", "Kleines, stacheliges und zähes Insekt, das mit seinen spitzen Füßen überall hinaufklettert.", Language.German);
		// Traitor Lord becomes Verräterfürst.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traitor Lord", "Verräterfürst", Language.German);
		// 'his sisters' becomes 'seine Schwestern', echoing Schwestern in Sisters of Battle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.", "Abgesetzter Fürst des Mantisstammes. Er nahm die Infektion an und wandte sich gegen seine Schwestern.", Language.German);
		// Corpse Creeper becomes Leichenkriecher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Creeper", "Leichenkriecher", Language.German);
		// Grub Mimic becomes Larvennachahmer, built on Larve.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub Mimic", "Larvennachahmer", Language.German);
		// Nosk keeps its English name, the base of Geflügelter Nosk.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nosk", "Nosk", Language.German);
		// Tuk keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuk", "Tuk", Language.German);
		// Keeps the spaced ellipsis and the informal du of the other German lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The water brings everything you wish for... You just need to find it.", "Das Wasser bringt alles, was du dir wünschst ... Du musst es nur finden.", Language.German);
		// Turret Zoteling becomes Geschütz-Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turret Zoteling", "Geschütz-Zoteling", Language.German);
		// Uoma keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uoma", "Uoma", Language.German);
		// 'Jelly form' becomes Quallenform.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.", "Die kleinste Quallenform. Passiv und ahnungslos, aber von gefährlicher elektrischer Ladung durchpulst.", Language.German);
		// Uumuu keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uumuu", "Uumuu", Language.German);
		// 'Teacher's Archives' becomes 'Archiv der Lehrerin', with a feminine teacher and a
		// singular Archiv.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intelligent being that guards the inner chamber of the Teacher's Archives.", "Intelligentes Wesen, das die innere Kammer im Archiv der Lehrerin bewacht.", Language.German);
		// Vengefly becomes Rachefliege, the noun used in Summon Vengeflies and Furious Vengefly.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly", "Rachefliege", Language.German);
		// Vengefly King becomes König der Rachefliegen, a genitive plural phrase.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly King", "König der Rachefliegen", Language.German);
		// 'vengefly colony' becomes Rachefliegenkolonie, and 'reinforcements' becomes Verstärkung.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.", "Patriarch einer Rachefliegenkolonie. Er stürzt sich auf Eindringlinge und ruft bei Gefahr nach Verstärkung.", Language.German);
		// Violent Husk becomes Gewalttätige Hülle.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violent Husk", "Gewalttätige Hülle", Language.German);
		// 'Sie stürmt' agrees with Hülle, and 'no thought for its own preservation' becomes 'ohne
		// an ihre eigene Sicherheit zu denken'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maddened by massive infection. Charges at enemies with no thought for its own preservation.", "Durch eine schwere Infektion wahnsinnig geworden. Sie stürmt auf Feinde zu, ohne an ihre eigene Sicherheit zu denken.", Language.German);
		// Void becomes Leere in all four Void names, each with a different construction:
		// Fokussierte Leere, Leere in Gestalt, Leere mit Verstand, Ranken der Leere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Focus", "Fokussierte Leere", Language.German);
		// Spaced ellipses open and close the German line, mirroring the English fragments one by
		// one.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Void... Power... Without unity...", "... Leere ... Macht ... Ohne Einheit ...", Language.German);
		// Void Given Form becomes Leere in Gestalt.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Form", "Leere in Gestalt", Language.German);
		// Void Given Mind becomes Leere mit Verstand.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Mind", "Leere mit Verstand", Language.German);
		// Void Tendrils becomes the genitive phrase Ranken der Leere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Tendrils", "Ranken der Leere", Language.German);
		// 'sharp, thrashing tendrils' becomes 'scharfer, um sich schlagender Ranken', genitive
		// after Form.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of void taking the shape of sharp, thrashing tendrils.", "Fragmente der Leere, die die Form scharfer, um sich schlagender Ranken annehmen.", Language.German);
		// Volatile becomes Explosiver here and in the other two Volatile names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Gruzzer", "Explosiver Gruzzer", Language.German);
		// 'primed to burst' becomes 'kurz vor dem Platzen'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer swollen with infection and primed to burst.", "Von der Infektion aufgeschwollener Gruzzer, kurz vor dem Platzen.", Language.German);
		// Volatile Mosskin becomes Explosiver Moosling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Mosskin", "Explosiver Moosling", Language.German);
		// 'Releases deadly gas' becomes 'setzt es tödliches Gas frei', close to the Fungified Husk
		// text's 'tödlichen Gases frei'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug swollen with infection. Releases deadly gas when threatened.", "Pflanzenartiges Insekt, von der Infektion aufgeschwollen. Bei Gefahr setzt es tödliches Gas frei.", Language.German);
		// Volatile Zoteling becomes Explosiver Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Zoteling", "Explosiver Zoteling", Language.German);
		// Volt Twister becomes Voltverdreher, parallel to Seelenverdreher.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volt Twister", "Voltverdreher", Language.German);
		// 'Soul Sanctum' becomes Seelenheiligtum, and 'bursts of electricity' becomes Stromstößen.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.", "Gelehrtes Insekt, das die Lehren des Seelenheiligtums in eine tödliche Kampfkunst umgewandelt hat. Es greift mit Stromstößen an.", Language.German);
		// Wandering Husk becomes Wandernde Hülle, the same as its question-mark form minus the
		// mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk", "Wandernde Hülle", Language.German);
		// Identical in both languages to the description registered after the question-mark
		// Wandering Husk entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Die Überreste eines Insekts, von einer seltsamen Kraft belebt, wandern ziellos umher.", Language.German);
		// Watcher Knight becomes Wächterritter; Wächter also renders Sentry in several names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watcher Knight", "Wächterritter", Language.German);
		// 'Discarded shell' is Panzer again, and 're-animated' becomes wiederbelebt.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.", "Abgeworfener Panzer eines Wächterritters, von einem Schwarm infizierter Fliegen wiederbelebt.", Language.German);
		// White Defender becomes Weißer Verteidiger, with Verteidiger as in Dungverteidiger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Defender", "Weißer Verteidiger", Language.German);
		// Winged Fool becomes Geflügelter Narr; Geflügelt renders Winged in each Winged name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Fool", "Geflügelter Narr", Language.German);
		// 'darts in for the kill' becomes 'stößt dann zum tödlichen Angriff vor'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.", "Krieger, der im Kolosseum der Narren um Ruhm kämpft. Er fliegt knapp außerhalb der Reichweite seines Gegners und stößt dann zum tödlichen Angriff vor.", Language.German);
		// Winged Nosk becomes Geflügelter Nosk.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Nosk", "Geflügelter Nosk", Language.German);
		// Winged Sentry becomes Geflügelte Wache.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry", "Geflügelte Wache", Language.German);
		// 'Patrols the heights' becomes 'patrouilliert hoch oben', and 'in which the city was
		// built' becomes 'in der die Stadt erbaut wurde'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.", "Fliegender Wächter von Hallownest. Er patrouilliert hoch oben in der gewaltigen Höhle, in der die Stadt erbaut wurde.", Language.German);
		// Winged Zoteling becomes Geflügelter Zoteling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Zoteling", "Geflügelter Zoteling", Language.German);
		// Wingmould becomes Flügelform, matching Königsform for Kingsmould.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wingmould", "Flügelform", Language.German);
		// 'dark liquid interior' becomes 'einer dunklen Flüssigkeit im Innern'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fly-like construct formed of white shell and a dark liquid interior.", "Fliegenartiges Konstrukt aus einer weißen Schale und einer dunklen Flüssigkeit im Innern.", Language.German);
		// Xero keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xero", "Xero", Language.German);
		// 'Executed for crimes against the King' becomes 'Er wurde für Verbrechen gegen den König
		// hingerichtet'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Executed for crimes against the King.", "Verbliebener Traum eines gefallenen Kriegers. Er wurde für Verbrechen gegen den König hingerichtet.", Language.German);
		// Zote's Curse becomes the genitive Zotes Fluch, like Zotes Kopf.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote's Curse", "Zotes Fluch", Language.German);
		// Zote keeps its English name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote", "Zote", Language.German);
		// 'Life Ender.' in single quotes becomes „Lebensender“ in German quotation marks, and the
		// dialogue below uses the same Lebensender.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'", "Ein selbst ernannter Ritter ohne jeden Ruhm. Er führt einen aus Schalenholz geschnitzten Nagel namens „Lebensender“.", Language.German);
		// A standalone description with no name entry right before it, using the shared 'Lingering
		// dream' phrasing.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Disappeared during the plague.", "Verbliebener Traum eines gefallenen Kriegers. Er verschwand während der Seuche.", Language.German);
		// Another standalone description; 'pursues its prey relentlessly' becomes 'seine Beute
		// unerbittlich verfolgt'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying predator that pursues its prey relentlessly.", "Fliegendes Raubtier, das seine Beute unerbittlich verfolgt.", Language.German);
		// From here on each dialogue sentence is split into fragments registered as separate
		// pairs; the German fragments are cut so that, read in the same order, they form one
		// German sentence, as 'Warum kommst du' + 'und störst mich?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you", "Warum kommst du", Language.German);
		// Its German 'und störst mich?' renders this fragment only as part of the joined sentence,
		// not on its own.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bothering me for?", "und störst mich?", Language.German);
		// Keeps the trailing comma so the halves join as 'Was willst du, Köter?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you want,", "Was willst du,", Language.German);
		// cur becomes Köter, the same word as in 'Fear not, cur...'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cur?", "Köter?", Language.German);
		// The German ends with a comma, 'Noch ein Narr,', so the relative clause in the next
		// fragment attaches to it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another fool", "Noch ein Narr,", Language.German);
		// The German verb sits at the end of this fragment, as a German relative clause needs, and
		// the agent follows in the next fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be cut down", "der niedergestreckt wird", Language.German);
		// Life Ender becomes Lebensender, as in the Zote description; 'vom' contracts 'von dem'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "by Life Ender...", "vom Lebensender ...", Language.German);
		// 'cur' again becomes Köter, with the spaced ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fear not, cur...", "Fürchte dich nicht, Köter ...", Language.German);
		// 'Your death' / 'will be swift.' splits at the same place in German: 'Dein Tod' / 'wird
		// schnell sein.'
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your death", "Dein Tod", Language.German);
		// Closes the sentence begun by the previous fragment, keeping its full stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will be swift.", "wird schnell sein.", Language.German);
		// Umph! becomes the German spelling Umpf!.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Umph!", "Umpf!", Language.German);
		// Pfah! becomes Pah!.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pfah!", "Pah!", Language.German);
		// 'You're only dulling' / 'your mandibles!' becomes 'Du machst nur' / 'deine Mandibeln
		// stumpf!', moving stumpf into the second fragment, so the halves only make sense
		// together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're only dulling", "Du machst nur", Language.German);
		// Completes the previous fragment; 'mandibles' becomes Mandibeln.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your mandibles!", "deine Mandibeln stumpf!", Language.German);
		// A single-fragment line, translated as one complete sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You almost struck me!", "Du hast mich beinahe getroffen!", Language.German);
		// 'Will sich dieses Königreich' / 'über mich lustig machen?' reorders the question,
		// placing the whole verb phrase in the second fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this kingdom", "Will sich dieses Königreich", Language.German);
		// Completes the question begun in the previous fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trying to mock me?", "über mich lustig machen?", Language.German);
		// Hmph. becomes Hmpf., keeping the full stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph.", "Hmpf.", Language.German);
		// 'Übermäßige Hingabe' / 'an seine Pflichten' / 'ist keine Tugend.' keeps the English
		// three-way split, each German fragment covering the same part of the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being overly devoted", "Übermäßige Hingabe", Language.German);
		// 'to one's duties' becomes 'an seine Pflichten'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to one's duties", "an seine Pflichten", Language.German);
		// Ends the three-part sentence with its full stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is no virtue.", "ist keine Tugend.", Language.German);
		// 'Was machst du da,' / 'du tollpatschiger' / 'kleiner Trottel?!' splits the sentence in
		// three; tollpatschig is the adjective from Blundering Oberlisk.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you doing,", "Was machst du da,", Language.German);
		// The adjective ends this fragment and the noun follows in the next.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you clumsy", "du tollpatschiger", Language.German);
		// 'little oaf?!' becomes 'kleiner Trottel?!'; the same English and German pair is
		// registered again at the end of the method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "kleiner Trottel?!", Language.German);
		// 'The air is foul' / 'and the townsfolk' / 'have beady eyes.' splits in the same places
		// in German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The air is foul", "Die Luft ist faulig", Language.German);
		// 'townsfolk' becomes Stadtbewohner.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and the townsfolk", "und die Stadtbewohner", Language.German);
		// 'beady eyes' becomes 'stechende Äuglein'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "have beady eyes.", "haben stechende Äuglein.", Language.German);
		// 'How miserable,' / 'to be stuck here' / 'instead of continuing' / 'my quest...' is a
		// four-part sentence; the German puts 'meine Suche' in the third fragment and
		// 'fortzusetzen ...' in the fourth, so those two do not translate their English
		// counterparts one to one.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How miserable,", "Wie elend,", Language.German);
		// Adds a comma after festzusitzen to close the infinitive clause before statt.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be stuck here", "hier festzusitzen,", Language.German);
		// Holds the object 'meine Suche' while the verb waits for the next fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "instead of continuing", "statt meine Suche", Language.German);
		// Ends with the infinitive and the spaced ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my quest...", "fortzusetzen ...", Language.German);
		// 'How ghastly...' becomes 'Wie schrecklich ...' with the spaced ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How ghastly...", "Wie schrecklich ...", Language.German);
		// 'Just what do you' / 'think you're doing?!' becomes 'Was glaubst du' / 'eigentlich, was
		// du tust?!', moving eigentlich into the second fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do you", "Was glaubst du", Language.German);
		// Completes the question begun in the previous fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "think you're doing?!", "eigentlich, was du tust?!", Language.German);
		// 'I don't have time' / 'for your adulation!' becomes 'Ich habe keine Zeit' / 'für deine
		// Lobhudelei!'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't have time", "Ich habe keine Zeit", Language.German);
		// 'adulation' is rendered with the mocking Lobhudelei.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for your adulation!", "für deine Lobhudelei!", Language.German);
		// 'I'm a Knight.' uses Ritter, the noun the Knight card names use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm a Knight.", "Ich bin ein Ritter.", Language.German);
		// 'I'm not interested' / 'in your' / 'childish games.' becomes 'Ich interessiere mich
		// nicht' / 'für deine' / 'kindischen Spiele.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not interested", "Ich interessiere mich nicht", Language.German);
		// German needs 'für' where English has 'in'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in your", "für deine", Language.German);
		// Ends the three-part sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "childish games.", "kindischen Spiele.", Language.German);
		// 'Are you lost' / 'in these dark tunnels?' becomes 'Hast du dich' / 'in diesen dunklen
		// Tunneln verirrt?', with the participle moved to the end.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you lost", "Hast du dich", Language.German);
		// Completes the question begun in the previous fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in these dark tunnels?", "in diesen dunklen Tunneln verirrt?", Language.German);
		// 'Yes, yes!' becomes 'Ja, ja!'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, yes!", "Ja, ja!", Language.German);
		// 'All glory to me!' becomes 'Aller Ruhm gebührt mir!', adding the verb gebühren.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All glory to me!", "Aller Ruhm gebührt mir!", Language.German);
		// 'I'll kill' / 'a thousand more!' becomes 'Ich werde' / 'noch tausend töten!', so töten
		// moves into the second fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll kill", "Ich werde", Language.German);
		// Completes the sentence begun in the previous fragment.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a thousand more!", "noch tausend töten!", Language.German);
		// 'Tremble before me!' uses the informal imperative Zittere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tremble before me!", "Zittere vor mir!", Language.German);
		// A second, differently split form of the clumsy-oaf sentence translated above; 'doing,
		// you clumsy' becomes 'machst du da, du', and the next fragment completes it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing, you clumsy", "machst du da, du", Language.German);
		// Identical in both languages to the 'little oaf?!' pair registered earlier, so Translate
		// receives the same values a second time.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "kleiner Trottel?!", Language.German);
	}
}
