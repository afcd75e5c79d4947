/*
 * Registers German text for the cards, sigils and menu strings of one Magnificus expansion mod,
 * pairing each English string with its German counterpart. One static method runs straight
 * through, with no branches, loops or stored state. For a card it usually sends the name pair to
 * the plugin's Translate, then sends the name and description to MagnificusMod.RegisterCard, then
 * sends the description pair to Translate again. Sigils pass their names through
 * MagnificusMod.RegisterAbility, and their rule text goes only through Translate. All work happens
 * as a side effect of these calls; nothing is returned.
 */
using HarmonyLib;
using DiskCardGame;
using UnityEngine;
using System.Linq;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Static container for the German registration routine. It declares no fields, so nothing carries
/// over between calls to its method.
/// </summary>
public class AgasMagnificusExpansionMod
{
	/// <summary>
	/// Runs every registration call in source order, top to bottom. There is no guard against being
	/// called twice, so each later call repeats the same pairs. Every Translate call here passes
	/// the same fixed identifier string, null as its second argument, then the English text, the
	/// German text and Language.German. Only the third and fourth arguments change from line to
	/// line.
	/// </summary>
	public static void RegisterTranslations() {
		// Unity's Debug.Log writes this line to the game log before any registration runs. If a
		// later call throws, the log still shows that this method was entered.
		Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
		// The mod's display title is translated on its own, not through RegisterCard, because it
		// names the mod rather than a card. The German form drops the apostrophe of the English
		// possessive.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Agas Magnificus-Erweiterung", Language.German);
		// The bracketed [count] token is copied into the German sentence unchanged, only moved to
		// where German word order puts it. Across this file, bracketed tokens such as [count] and
		// [creature] are never translated, so a German edit must keep them spelled exactly as in
		// the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Eine inoffizielle Erweiterung für den Magnificus-Mod mit [count] einzigartigen und farbenfrohen Magiern", Language.German);
		//german
		//Magnificus
		#region Ascension Mage
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "Aufstiegsmagier", Language.German);
		// RegisterCard takes four strings in this order: English name, German name, English
		// description, German description. The description pair passed here is repeated word for
		// word in the Translate call two lines down, and editing one copy without the other leaves
		// two German versions of the same English text.
		MagnificusMod.RegisterCard("Ascension Mage", "Aufstiegsmagier",
		"Utilising the power of time they grant knowledge and experience from far beyond", "Mit der Macht der Zeit vermitteln sie Wissen und Erfahrung aus weiter Ferne");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "Mit der Macht der Zeit vermitteln sie Wissen und Erfahrung aus weiter Ferne", Language.German);
		#endregion
		#region Ash Mage
		// Same three-call pattern as the block above: name through Translate, name and description
		// through RegisterCard, description through Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "Aschenmagier", Language.German);
                 // The English description is passed exactly as it appears in the source, since
                 // the German text is tied to that exact English argument. Rewording the English
                 // here would need the same change in the Translate call below.
                 MagnificusMod.RegisterCard("Ash Mage", "Aschenmagier",
		"Ashes he sheds from his own body, scorching any and all who oppose him", "Asche, die er von seinem eigenen Körper abstreift, versengt jeden, der sich ihm entgegenstellt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Asche, die er von seinem eigenen Körper abstreift, versengt jeden, der sich ihm entgegenstellt", Language.German);
		#endregion
             #region Broken Egg
		// Broken Egg and the later Egg block use the same description pair. As a result, the
		// English sentence "Only the greatest of trainers might find this treasure" is sent to
		// Translate twice with the same German text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "Zerbrochenes Ei", Language.German);
                 // If the German wording of this shared description is changed, the Egg block
                 // further down must be changed the same way. Otherwise one English source ends up
                 // paired with two different German strings.
                 MagnificusMod.RegisterCard("Broken Egg", "Zerbrochenes Ei",
		"Only the greatest of trainers might find this treasure", "Nur die größten Trainer können diesen Schatz finden");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Nur die größten Trainer können diesen Schatz finden", Language.German);
		#endregion
             #region Chosen One
		// The German name is an adjective used as a noun, which is why the description keeps the
		// masculine forms "er" and "seinen".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "Auserwählter", Language.German);
		// The trailing ellipsis of the English description is kept in the German string as well.
		// Punctuation is carried over as written and is not normalised.
		MagnificusMod.RegisterCard("Chosen One", "Auserwählter",
		"My selected favourite. He still clings to his elders though...", "Mein auserwählter Liebling. Allerdings hängt er immer noch an seinen Älteren...");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "Mein auserwählter Liebling. Allerdings hängt er immer noch an seinen Älteren...", Language.German);
		#endregion
		#region Cleanliness Mage
		// Compound card names are built by joining the concept noun to "magier", as in
		// "Sauberkeitsmagier". The other Mage cards follow the same scheme.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "Sauberkeitsmagier", Language.German);
		// The description pair below must match the following Translate line character for
		// character, including the umlaut in "größten"-style words and the hyphen in
		// "Bade-Superkräfte".
		MagnificusMod.RegisterCard("Cleanliness Mage", "Sauberkeitsmagier",
		"The proudest of all my pupils. None come close to his bath superpowers", "Der stolzeste meiner Schüler. Niemand kommt an seine Bade-Superkräfte heran");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "Der stolzeste meiner Schüler. Niemand kommt an seine Bade-Superkräfte heran", Language.German);
		#endregion
		#region Cleric
		// A single-word name gets a single-word German equivalent; no article is added to card
		// names anywhere in this file.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "Kleriker", Language.German);
		// "Magicks" in the English source is rendered as the ordinary German "Magie". The same
		// choice appears in the Enchanter and Warlock blocks, so it should stay consistent if
		// changed.
		MagnificusMod.RegisterCard("Cleric", "Kleriker",
		"With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Dank seiner göttlichen Magie trägt er den Schmerz aller und heilt ihre Wunden");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Dank seiner göttlichen Magie trägt er den Schmerz aller und heilt ihre Wunden", Language.German);
		#endregion
		#region Clock Mage
		// Follows the "-magier" naming scheme, with "Uhr" as the leading noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "Uhrenmagier", Language.German);
		// The description holds two sentences. The German keeps the same sentence split, so the
		// two strings line up sentence by sentence.
		MagnificusMod.RegisterCard("Clock Mage", "Uhrenmagier",
		"A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Ein Zauberer, der die Zeit selbst beherrscht. Wenn sein Ende naht, kehrt er in die Vergangenheit zurück und erwacht zu neuem Leben");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Ein Zauberer, der die Zeit selbst beherrscht. Wenn sein Ende naht, kehrt er in die Vergangenheit zurück und erwacht zu neuem Leben", Language.German);
		#endregion
		#region Creature Collector
		// Plain noun compound with no magier suffix, since the English name has no Mage in it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "Kreaturensammler", Language.German);
		// The German adds the address "musst du wissen" for the English "you see". This informal
		// "du" is used for the player throughout the file.
		MagnificusMod.RegisterCard("Creature Collector", "Kreaturensammler",
		"He had searched far and wide for his little companion, you see", "Er hatte überall nach seinem kleinen Gefährten gesucht, musst du wissen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "Er hatte überall nach seinem kleinen Gefährten gesucht, musst du wissen", Language.German);
		#endregion
		#region Division Mage
		// "Teilung" is reused below as the German name of the Division sigil, so this card name
		// and that sigil name share one German root.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "Teilungsmagier", Language.German);
		// The English description is passed as written, including its spelling, because the German
		// text is bound to that exact English argument.
		MagnificusMod.RegisterCard("Division Mage", "Teilungsmagier",
		"So the card says at least... I assumed those freaks were long dealth with", "Das behauptet zumindest die Karte... Ich dachte, diese Irren wären längst erledigt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "Das behauptet zumindest die Karte... Ich dachte, diese Irren wären längst erledigt", Language.German);
		#endregion
		#region Egg
		// The shortest name pair in the file, a single word on each side.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "Ei", Language.German);
		// Same description pair as Broken Egg. Both RegisterCard calls receive identical third and
		// fourth arguments, while their first two arguments differ.
		MagnificusMod.RegisterCard("Egg", "Ei",
		"Only the greatest of trainers might find this treasure", "Nur die größten Trainer können diesen Schatz finden");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Nur die größten Trainer können diesen Schatz finden", Language.German);
		#endregion
		#region Druid
		// Card blocks are mostly alphabetical, but Druid follows Egg here. Nothing in this method
		// depends on the order of the blocks, since each call stands alone.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "Druide", Language.German);
		// Long descriptions are passed as one string literal. A German string may be longer than
		// its English source; nothing here limits its length.
		MagnificusMod.RegisterCard("Druid", "Druide",
		"Nature's primal devotee, feeding on sapped mana to cure his allies", "Ein ursprünglicher Anhänger der Natur, der sich von entzogenem Mana nährt, um seine Verbündeten zu heilen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Ein ursprünglicher Anhänger der Natur, der sich von entzogenem Mana nährt, um seine Verbündeten zu heilen", Language.German);
		#endregion
		#region Enchanter
		// The German name is built from the verb "verzaubern", which also appears in the
		// description below ("verzaubert").
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "Verzauberer", Language.German);
		// The German sentence is reordered so that "Bei seinem Tod" leads, but it carries the same
		// two facts: the card dies, then everything nearby is enchanted.
		MagnificusMod.RegisterCard("Enchanter", "Verzauberer",
		"He spews cosmic magicks upon his demise, enchanting everything nearby", "Bei seinem Tod versprüht er kosmische Magie und verzaubert alles in der Nähe");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "Bei seinem Tod versprüht er kosmische Magie und verzaubert alles in der Nähe", Language.German);
		#endregion
		#region EveryMage
		// This region registers two cards, and neither has a description. Both RegisterCard calls
		// pass empty strings for the English and German description, and no description Translate
		// call follows.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "Allmagier", Language.German);
		// With the description pair empty, this RegisterCard call carries only the name pair.
		MagnificusMod.RegisterCard("EveryMage", "Allmagier",
		"", "");
		// The lowercase English key "mage" is passed as written. Case is preserved in every string
		// in this file, so "mage" and "Mage" are different English arguments.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "Magier", Language.German);
		// Registers the single word "mage" as a card name with an empty description, in the same
		// form as EveryMage above.
		MagnificusMod.RegisterCard("mage", "Magier",
		"", "");
		#endregion
		#region Evoker
		// The Evoker region also registers the Serpent Summon card, which goes with it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "Hervorrufer", Language.German);
		// The German description merges the English two-sentence text into one sentence. The same
		// merged text must appear in the Translate call below.
		MagnificusMod.RegisterCard("Evoker", "Hervorrufer",
		"The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Dieser unheilvolle Kretin mit seinen widerwärtigen Lehren kann äußerst tödliche Schlangen beschwören");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Dieser unheilvolle Kretin mit seinen widerwärtigen Lehren kann äußerst tödliche Schlangen beschwören", Language.German);
		// "Schlangenbeschwörung" is also used in the Serpent Master sigil text further down, where
		// the English reads "Summon Serpent". Both English phrasings therefore end up with the
		// same German word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "Schlangenbeschwörung", Language.German);
		// A token card with an empty description pair, so only its name is translated.
		MagnificusMod.RegisterCard("Serpent Summon", "Schlangenbeschwörung",
		"", "");
		#endregion
		#region Firebender
		// "Pyromane" replaces the English compound with a single German noun rather than a literal
		// rendering.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "Pyromane", Language.German);
		// The description pair matches the Translate call that follows; the German opens with
		// "Selbst im Kampf" in place of the English "in the heat of battle".
		MagnificusMod.RegisterCard("Firebender", "Pyromane",
		"Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Selbst im Kampf gut gelaunt, sucht er stets das nächste Opfer seiner Feuerbälle");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Selbst im Kampf gut gelaunt, sucht er stets das nächste Opfer seiner Feuerbälle", Language.German);
		#endregion
		#region Foresight Mage
		// "Weitsichtmagier" is the German form that the Foresight sigil's flavour line reuses
		// later, in the genitive "Weitsichtmagiers".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Weitsichtmagier", Language.German);
		// First of two RegisterCard calls for Foresight Mage. Each passes the same name pair but a
		// different description pair.
		MagnificusMod.RegisterCard("Foresight Mage", "Weitsichtmagier",
		"As he gazes upon your future, attacks that may come his way he forever predicts", "Während er in deine Zukunft blickt, sagt er ständig voraus, welche Angriffe ihn treffen könnten");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "Während er in deine Zukunft blickt, sagt er ständig voraus, welche Angriffe ihn treffen könnten", Language.German);
		#endregion
		#region Foresight Mage
		// The name pair is translated again here with the same strings as above, so Translate
		// receives this exact pair twice.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Weitsichtmagier", Language.German);
		// Second Foresight Mage registration, this time with the "Gazing into the future"
		// description. Renaming the card in German means editing both Foresight regions and the
		// flavour line near the end of the method.
		MagnificusMod.RegisterCard("Foresight Mage", "Weitsichtmagier",
		"Gazing into the future, he may see any body who dares make an approach", "Beim Blick in die Zukunft kann er jeden sehen, der sich ihm zu nähern wagt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "Beim Blick in die Zukunft kann er jeden sehen, der sich ihm zu nähern wagt", Language.German);
		#endregion
		#region Glacier
		// A name-only block: the RegisterCard call below passes empty description strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "Gletscher", Language.German);
		// Empty description pair, so no description Translate line follows.
		MagnificusMod.RegisterCard("Glacier", "Gletscher",
		"", "");
		#endregion
		#region Gashadokuro
		// The German name equals the English one, and both arguments are still passed so that an
		// explicit German entry exists.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "Gashadokuro", Language.German);
		// Another name-only card with an empty description pair.
		MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro",
		"", "");
		#endregion
		#region Gem Sentinel
		// "Mox" in this block's German description is the same untranslated term used in the
		// Gravity Mage and Wizard's Heart texts; keep the three consistent.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "Edelsteinwächter", Language.German);
		// The English description begins in lowercase and the German begins with a capital "Die".
		// The two strings are independent, and case is not copied from one to the other.
		MagnificusMod.RegisterCard("Gem Sentinel", "Edelsteinwächter",
		"the elite warrior unit enchanted with the aura of my moxen", "Die Elitekrieger, verzaubert von der Aura meiner Mox");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "Die Elitekrieger, verzaubert von der Aura meiner Mox", Language.German);
		#endregion
		#region Grand Astrologer
		// Two-word names get a German adjective and noun with matching inflection, here "Großer
		// Astrologe".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "Großer Astrologe", Language.German);
		// Both strings end with a full stop and consist of two sentences, so the sentence counts
		// line up.
		MagnificusMod.RegisterCard("Grand Astrologer", "Großer Astrologe",
		"The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Das Schlachtfeld ist für immer sein Spielplatz und der Raum seine Waffe. Nichts bleibt vor ihm verborgen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Das Schlachtfeld ist für immer sein Spielplatz und der Raum seine Waffe. Nichts bleibt vor ihm verborgen.", Language.German);
		#endregion
		#region Gravity Mage
		// The German name uses "Schwerkraft" while the description below uses
		// "Gravitationskräfte". The two wordings sit side by side by design of the text, not
		// because of any code rule.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "Schwerkraftmagier", Language.German);
		// "Jeder Mox" treats Mox as a singular masculine noun in German. Any edit should keep that
		// gender to agree with "seinem".
		MagnificusMod.RegisterCard("Gravity Mage", "Schwerkraftmagier",
		"A master of the forces of gravity. Any and all mox bend to his unwavering will", "Ein Meister der Gravitationskräfte. Jeder Mox beugt sich seinem unbeugsamen Willen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Ein Meister der Gravitationskräfte. Jeder Mox beugt sich seinem unbeugsamen Willen", Language.German);
		#endregion
		#region Illusion Mage
		// Follows the "-magier" scheme with "Illusion" plus the linking "s".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "Illusionsmagier", Language.German);
		// The German string ends with a full stop after "Blick" although the English has none.
		// Each string is free to carry its own final punctuation.
		MagnificusMod.RegisterCard("Illusion Mage", "Illusionsmagier",
		"Dawning his tricks and disguises, there is none scarier. At first glance", "Mit seinen Tricks und Verkleidungen ist niemand furchteinflößender. Auf den ersten Blick.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "Mit seinen Tricks und Verkleidungen ist niemand furchteinflößender. Auf den ersten Blick.", Language.German);
		#endregion
		#region Infestation Mage
		// "Befall" plus the linking "s" gives "Befallsmagier"; the linking-s pattern recurs in
		// several names in this file.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "Befallsmagier", Language.German);
		// The English argument is passed with its original spelling intact; the German text is
		// paired only with that exact spelling.
		MagnificusMod.RegisterCard("Infestation Mage", "Befallsmagier",
		"I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Ich nehme an, ein machthungriger Herausforderer wie du könnte sich ein wenig Gestaltwandlerei gönnen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Ich nehme an, ein machthungriger Herausforderer wie du könnte sich ein wenig Gestaltwandlerei gönnen", Language.German);
		#endregion
		#region Insulting Mirror
		// The German adjective is inflected for the masculine "Spiegel".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "Beleidigender Spiegel", Language.German);
		// The English description is in title case, and the German uses normal sentence case. The
		// Translate line below must repeat the English title-case string exactly.
		MagnificusMod.RegisterCard("Insulting Mirror", "Beleidigender Spiegel",
		"The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Die magische Bedrohung fliegt umher, schleudert Spott und freche Bemerkungen und wandelt deinen Zorn in eigene Stärke um");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Die magische Bedrohung fliegt umher, schleudert Spott und freche Bemerkungen und wandelt deinen Zorn in eigene Stärke um", Language.German);
		#endregion
		#region Iron Maiden
		// The name is rendered literally as the German term for the same object.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "Eiserne Jungfrau", Language.German);
		// The German description says "Paladin" in the singular for the English "finest of
		// paladins", keeping it a description of one card.
		MagnificusMod.RegisterCard("Iron Maiden", "Eiserne Jungfrau",
		"My finest of paladins working the finest of hours. No soul goes through his grand wall", "Mein bester Paladin im besten Einsatz. Keine Seele durchdringt seine große Mauer");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "Mein bester Paladin im besten Einsatz. Keine Seele durchdringt seine große Mauer", Language.German);
		#endregion
		#region Kickmoxer
		// "Moxboxer" is a freely coined German name, not a literal translation of the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "Moxboxer", Language.German);
		// The description pair again must match the Translate call right after it.
		MagnificusMod.RegisterCard("Kickmoxer", "Moxboxer",
		"He dedicated his life to the art of combat, and may adapt to whomever he faces", "Er widmete sein Leben der Kampfkunst und kann sich jedem Gegner anpassen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Er widmete sein Leben der Kampfkunst und kann sich jedem Gegner anpassen", Language.German);
		#endregion
		#region Mass Grave
		// Name-only card; the description strings below are empty.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "Massengrab", Language.German);
		// With an empty description pair, this block has two calls rather than the usual three.
		MagnificusMod.RegisterCard("Mass Grave", "Massengrab",
		"", "");
		#endregion
		#region Master Agairan
		// Only the title "Master" is translated; the proper name Agairan is kept as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "Meister Agairan", Language.German);
		// The epithet and title are translated ("Die purpurrote Chimäre"), while the proper name
		// is not.
		MagnificusMod.RegisterCard("Master Agairan", "Meister Agairan",
		"The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Die purpurrote Chimäre. Der Lehrer der Alchemie vermittelt die tödlichsten Gifte");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Die purpurrote Chimäre. Der Lehrer der Alchemie vermittelt die tödlichsten Gifte", Language.German);
		#endregion
		#region Master Bluetwo
		// Unlike the other Master cards, this proper name is translated: "Doppelblau" for
		// "Bluetwo".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "Meister Doppelblau", Language.German);
		// The German uses the feminine "Stahlritterin" and "ihrem" to match the English "her".
		MagnificusMod.RegisterCard("Master Bluetwo", "Meister Doppelblau",
		"The steel knight of sapphire. Even after death her psychic presence commands our foes", "Die Stahlritterin des Saphirs. Selbst nach ihrem Tod beherrscht ihre psychische Präsenz unsere Feinde");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "Die Stahlritterin des Saphirs. Selbst nach ihrem Tod beherrscht ihre psychische Präsenz unsere Feinde", Language.German);
		#endregion
		#region Master Doublin
		// The proper name Doublin is left as is, and only "Master" becomes "Meister".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "Meister Doublin", Language.German);
		// Both strings end with a full stop. The possessive "Bone Lord's" becomes the genitive
		// "des Knochenfürsten".
		MagnificusMod.RegisterCard("Master Doublin", "Meister Doublin",
		"The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Der Messias des Knochenfürsten. Der Lehrer des Gebets hat das geschickte Stehlen von Essenz erlernt.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Der Messias des Knochenfürsten. Der Lehrer des Gebets hat das geschickte Stehlen von Essenz erlernt.", Language.German);
		#endregion
		#region Megawizard
		// "Mega" is kept as a prefix on the German "Zauberer", in parallel with "Minizauberer"
		// below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "Megazauberer", Language.German);
		// The English argument is passed with its spelling exactly as written, since the German
		// text is bound to it.
		MagnificusMod.RegisterCard("Megawizard", "Megazauberer",
		"Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Gewaltig in seiner Bedrohung, bedrohlich selbst in seinem trüben Geist. Solche rohe Kraft hält nicht ewig");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Gewaltig in seiner Bedrohung, bedrohlich selbst in seinem trüben Geist. Solche rohe Kraft hält nicht ewig", Language.German);
		#endregion
		#region Meteorologist
		// A single German noun for a single English noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "Meteorologe", Language.German);
		// The English question sequence "Maybe they're cruel? Maybe not?" is condensed in German
		// to "Grausam? Vielleicht, vielleicht auch nicht." The pair is still one description.
		MagnificusMod.RegisterCard("Meteorologist", "Meteorologe",
		"They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Sie beobachten das Universum aufmerksam und schleudern Meteorstürme auf jene, die sie auswählen. Grausam? Vielleicht, vielleicht auch nicht. Nur sie wissen es");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Sie beobachten das Universum aufmerksam und schleudern Meteorstürme auf jene, die sie auswählen. Grausam? Vielleicht, vielleicht auch nicht. Nur sie wissen es", Language.German);
		#endregion
		#region Miniwizard
		// Paired with Megazauberer above: the same "Zauberer" stem with a "Mini" prefix.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "Minizauberer", Language.German);
		// The German restructures the second sentence into "Keine Sorge, er hat eine Lösung
		// gefunden." and keeps the final full stop.
		MagnificusMod.RegisterCard("Miniwizard", "Minizauberer",
		"A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Ein Magier, der durch seine winzige Größe verflucht ist. Keine Sorge, er hat eine Lösung gefunden.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Ein Magier, der durch seine winzige Größe verflucht ist. Keine Sorge, er hat eine Lösung gefunden.", Language.German);
		#endregion
		#region Phantom Thief
		// A direct compound of "Phantom" and "Dieb".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "Phantomdieb", Language.German);
		// "Verbrechenswolke" carries the English "cloud of crime" as one compound.
		MagnificusMod.RegisterCard("Phantom Thief", "Phantomdieb",
		"A billowing cloud of crime, darting in and out, and stealing his foes", "Eine wallende Verbrechenswolke, die auftaucht und verschwindet und dabei ihre Feinde stiehlt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Eine wallende Verbrechenswolke, die auftaucht und verschwindet und dabei ihre Feinde stiehlt", Language.German);
		#endregion
		#region Prestige Mage
		// #region labels only group lines in the editor and are not passed anywhere. Here the
		// label reads Prestige Mage, while the English argument actually passed is "Preformence
		// Mage".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "Präludiumsmagier", Language.German);
		// The name pair sent to RegisterCard uses the same "Preformence Mage" spelling as the
		// Translate call above, so both calls agree.
		MagnificusMod.RegisterCard("Preformence Mage", "Präludiumsmagier",
		"Who knows to what ends his mystery rabbit has been through", "Wer weiß, was sein geheimnisvolles Kaninchen alles durchgemacht hat");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "Wer weiß, was sein geheimnisvolles Kaninchen alles durchgemacht hat", Language.German);
		#endregion
		#region Queen's Familiar
		// The English possessive becomes a German genitive phrase, "Vertrauter der Königin".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "Vertrauter der Königin", Language.German);
		// The German uses the feminine "Sie" and "ihre" to agree with "Chimäre".
		MagnificusMod.RegisterCard("Queen's Familiar", "Vertrauter der Königin",
		"A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Eine majestätische Chimäre aus schönen Bestien. Sie hält ihre Armeen nah bei sich, in ihrem Inneren");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Eine majestätische Chimäre aus schönen Bestien. Sie hält ihre Armeen nah bei sich, in ihrem Inneren", Language.German);
		#endregion
		#region RisingHunger
		// The English argument has no space ("RisingHunger") and the German name has one. The
		// English is passed exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "Wachsender Hunger", Language.German);
		// Name-only card with an empty description pair.
		MagnificusMod.RegisterCard("RisingHunger", "Wachsender Hunger",
		"", "");
		#endregion
		#region Roach Familiar
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "Kakerlakenvertrauter", Language.German);
		// The English argument is passed unchanged, including its spelling and the exclamation
		// mark in mid-sentence. The German keeps the mark too and starts a new sentence after it.
		MagnificusMod.RegisterCard("Roach Familiar", "Kakerlakenvertrauter",
		"A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Eine geistig erschaffene Kakerlake. Ihr Wille verleiht ihr die Fähigkeit zur Wiederauferstehung! Die letztlich versagt.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Eine geistig erschaffene Kakerlake. Ihr Wille verleiht ihr die Fähigkeit zur Wiederauferstehung! Die letztlich versagt.", Language.German);
		#endregion
		#region Shadow Wizard
		// The "Zauberer" stem is used here rather than "Magier" because the English says Wizard,
		// not Mage.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "Schattenzauberer", Language.German);
		// The English "it's" and the German "seine" both refer to the wizard's own foes.
		MagnificusMod.RegisterCard("Shadow Wizard", "Schattenzauberer",
		"A mobster of the underseen. He calls the shadows to gang on it's foes", "Ein Gangster aus dem Verborgenen. Er ruft die Schatten, um seine Feinde gemeinsam anzugreifen");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Ein Gangster aus dem Verborgenen. Er ruft die Schatten, um seine Feinde gemeinsam anzugreifen", Language.German);
		#endregion
		#region Shinobi
		// The German name equals the English one, as with Gashadokuro.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "Shinobi", Language.German);
		// The German replaces the English comma after "dark" with a colon. The same string must
		// appear in the Translate call below.
		MagnificusMod.RegisterCard("Shinobi", "Shinobi",
		"Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Krieger der Dunkelheit: Sie schlagen überraschend zu, wo niemand Anspruch erhebt und niemand hinsieht");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Krieger der Dunkelheit: Sie schlagen überraschend zu, wo niemand Anspruch erhebt und niemand hinsieht", Language.German);
		#endregion
		#region Shower Mage
		// "Duschmagier" pairs with the Sauberkeitsmagier entry above; both follow the "-magier"
		// naming scheme.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "Duschmagier", Language.German);
		// The English argument is passed with its spelling as written. The ellipsis at the end is
		// kept in both strings.
		MagnificusMod.RegisterCard("Shower Mage", "Duschmagier",
		"The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Der Ausgestoßene meiner Schule, und das zu Recht! Sein Gestank lässt sich nur mit Magie beschreiben...");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Der Ausgestoßene meiner Schule, und das zu Recht! Sein Gestank lässt sich nur mit Magie beschreiben...", Language.German);
		#endregion
		#region Sludge Mage
		// "Schlamm" plus "magier" gives three consecutive m's, which is correct German compound
		// spelling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "Schlammmagier", Language.German);
		// The German description must match the following Translate line exactly.
		MagnificusMod.RegisterCard("Sludge Mage", "Schlammmagier",
		"An entity of unknown origins, powered off the ill spreading plague to all", "Eine Entität unbekannter Herkunft, von Krankheit angetrieben und überall Seuchen verbreitend");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "Eine Entität unbekannter Herkunft, von Krankheit angetrieben und überall Seuchen verbreitend", Language.German);
		#endregion
		#region Sui-Sage
		// The hyphenated English name keeps its hyphen in German, with "Weiser" replacing "Sage".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "Sui-Weiser", Language.German);
		// The German keeps the English wordplay by repeating "pack" as "eingepackt".
		MagnificusMod.RegisterCard("Sui-Sage", "Sui-Weiser",
		"The leader of a pack, soon to be packed away", "Der Anführer eines Rudels, der bald selbst eingepackt wird");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "Der Anführer eines Rudels, der bald selbst eingepackt wird", Language.German);
		#endregion
		#region Summoner
		// A single German noun for a single English noun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "Beschwörer", Language.German);
		// The English argument is passed with its spelling as written. The German merges the two
		// English sentences into one.
		MagnificusMod.RegisterCard("Summoner", "Beschwörer",
		"A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Ein Wahnsinniger der Lebenskunst, der Leben aus dem Nichts erschafft und dabei erschreckendes Feingefühl zeigt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Ein Wahnsinniger der Lebenskunst, der Leben aus dem Nichts erschafft und dabei erschreckendes Feingefühl zeigt", Language.German);
		#endregion
		#region Symmetrical Mage
		// "Symmetrical" becomes the noun prefix "Symmetrie" in keeping with the "-magier" scheme.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "Symmetriemagier", Language.German);
		// The German switches from "they" to the singular "er" in the second clause; it is a
		// separate literal from the English, with no link between them.
		MagnificusMod.RegisterCard("Symmetrical Mage", "Symmetriemagier",
		"Everyone has two sides to them, you see. Especially once they mess with my temper", "Jeder hat zwei Seiten, weißt du. Besonders wenn er mich reizt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Jeder hat zwei Seiten, weißt du. Besonders wenn er mich reizt", Language.German);
		#endregion
		#region Teleportation Mage
		// Compound of "Teleportation", the linking "s" and "magier".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "Teleportationsmagier", Language.German);
		// "in infinitum" is rendered as the adverb "unentwegt" rather than kept in Latin.
		MagnificusMod.RegisterCard("Teleportation Mage", "Teleportationsmagier",
		"A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Ein Herold endloser Portale, der unentwegt über das Schlachtfeld springt und eingehende Angriffe vereitelt");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Ein Herold endloser Portale, der unentwegt über das Schlachtfeld springt und eingehende Angriffe vereitelt", Language.German);
		#endregion
		#region Torrent Mage
		// "Strom" is used for Torrent; it is a single-word choice and does not need to match any
		// other entry here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "Strommagier", Language.German);
		// The description pair matches the Translate call below word for word.
		MagnificusMod.RegisterCard("Torrent Mage", "Strommagier",
		"An apprentice of the ocean utilising it to drown the lands and the terrain above", "Ein Lehrling des Ozeans, der mit dessen Hilfe das Land und das Gelände darüber überflutet");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Ein Lehrling des Ozeans, der mit dessen Hilfe das Land und das Gelände darüber überflutet", Language.German);
		#endregion
		#region Untamed Dragon
		// The German adjective is inflected for the masculine "Drache".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "Ungezähmter Drache", Language.German);
		// The English and German descriptions spell the mox master's name differently, and each
		// string is passed exactly as written.
		MagnificusMod.RegisterCard("Untamed Dragon", "Ungezähmter Drache",
		"Legends whisper this beast, was once a companion to the mox master Goranj", "Legenden flüstern, dass diese Bestie einst ein Gefährte des Moxmeisters Grange war");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "Legenden flüstern, dass diese Bestie einst ein Gefährte des Moxmeisters Grange war", Language.German);
		#endregion
		#region Warlock
		// "Hexenmeister" is used for Warlock; the separate "Hexe" appears in the Wicked Witch
		// block.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "Hexenmeister", Language.German);
		// The English argument is passed with its spelling unchanged. "blood magicks" becomes
		// "Blutmagie", consistent with "Magie" elsewhere.
		MagnificusMod.RegisterCard("Warlock", "Hexenmeister",
		"A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Ein geschwärzter Zauberer, der Blutmagie studiert. Das Blutvergießen macht er zu einer schrecklichen Waffe");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Ein geschwärzter Zauberer, der Blutmagie studiert. Das Blutvergießen macht er zu einer schrecklichen Waffe", Language.German);
		#endregion
		#region Wicked Witch
		// The German adjective is inflected for the feminine "Hexe".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "Boshafte Hexe", Language.German);
		// This is the last card block; after it, the method moves on to sigils.
		MagnificusMod.RegisterCard("Wicked Witch", "Boshafte Hexe",
		"A flying jesting witch, laughing your sorrows and posioning your armies", "Eine fliegende, scherzende Hexe, die über deinen Kummer lacht und deine Armeen vergiftet");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Eine fliegende, scherzende Hexe, die über deinen Kummer lacht und deine Armeen vergiftet", Language.German);
		#endregion
		#region abilities MAGNIFICUS
		// Sigil blocks have two or three lines: Translate for the name, RegisterAbility for the
		// name, then Translate for the rule text. The rule text is never passed to
		// RegisterAbility.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "Säureaura", Language.German);
		// RegisterAbility receives only the English and German name, in that order, with no
		// description argument.
		MagnificusMod.RegisterAbility("Acid Aura", "Säureaura");
		// The German sentence keeps the [creature] token verbatim and ends with a full stop that
		// the English lacks.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] fügt der gegenüberliegenden Kreatur in jedem Zug 1 Schaden zu.", Language.German);
		//abilities
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "Erwachen", Language.German);
		// This name-only call follows the same form as Acid Aura above; the "//abilities" comment
		// marks the same pattern and does not change it.
		MagnificusMod.RegisterAbility("Awakening", "Erwachen");
		// The German uses "ihr Besitzer", which agrees with the feminine "Kreatur" that [creature]
		// stands for in these sentences.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "Wenn [creature] ausgespielt wird, wählt ihr Besitzer eine verbündete Kreatur, die sich zu einer höheren Form entwickelt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "Rückschlagangriff", Language.German);
		// Same name-only RegisterAbility form as the other sigils.
		MagnificusMod.RegisterAbility("Backfire Strike", "Rückschlagangriff");
		// The German rule text is more explicit than the English. It spells out that the damage
		// lands on the card on the attacker's own side that faces each target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature] fügt auch der Karte auf ihrer eigenen Seite Schaden zu, die dem jeweiligen Angriffsziel gegenübersteht.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "Blutschlucker", Language.German);
		// Only the sigil's name pair goes here; its rule text is the next line.
		MagnificusMod.RegisterAbility("Blood Guzzler", "Blutschlucker");
		// Example of the stated rule: dealing 3 damage gives 3 health at 1 per point. The German
		// keeps "1" as a digit and "pro ... Schadenspunkt" for "for each damage".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "Wenn [creature] Schaden verursacht, erhält sie pro verursachtem Schadenspunkt 1 Gesundheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "Brutaler Parasit", Language.German);
		MagnificusMod.RegisterAbility("Brute Parasite", "Brutaler Parasit");
		// The German uses "Ei", the same word registered for the Egg card above, so the two texts
		// refer to the same thing.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "Wenn [creature] ausgespielt wird, entsteht auf dem gegenüberliegenden Feld ein Ei.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "Sintflut", Language.German);
		MagnificusMod.RegisterAbility("Deluge", "Sintflut");
		// The number 0 is kept as a digit in both strings, and the quoted sigil name is translated
		// inside the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "Wenn [creature] ausgespielt wird, tauchen gegnerische Kreaturen mit 0 Kraft unter und erhalten das Siegel Wasserwesen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "Teilung", Language.German);
		// "Teilung" matches the German name of the Division Mage card, so card and sigil share one
		// German root.
		MagnificusMod.RegisterAbility("Division", "Teilung");
		// Worked example of the stated rule: a creature with 4 power and 2 health splits into two
		// clones of 2 power and 1 health each. The "2" for the clone count stays a digit in
		// German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "Nach dem Angriff teilt sich [creature] in 2 identische Klone, die jeweils die Hälfte ihrer ursprünglichen Werte besitzen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "Wache", Language.German);
		MagnificusMod.RegisterAbility("Sentry", "Wache");
		// The damage value 1 is kept as a digit in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Wenn eine Kreatur auf das Feld gegenüber von [creature] zieht, erleidet sie 1 Schaden.", Language.German);
		// This line has no RegisterAbility call: it translates a standalone sentence, not a sigil
		// name. Its "Weitsichtmagiers" is the genitive of the Foresight Mage card name, so it must
		// change if that name changes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ah, unterschätze niemals die Geschwindigkeit eines Weitsichtmagiers.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "Heilaura", Language.German);
		// Name-only RegisterAbility for the sigil whose rule text follows.
		MagnificusMod.RegisterAbility("Healing Aura", "Heilaura");
		// The German keeps "proportional zu ihrer Kraft" in the same place in the sentence as the
		// English "proportionate to it's power".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] heilt verbündete Kreaturen in der Nähe. Die Heilung ist proportional zu ihrer Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "Herzensdieb", Language.German);
		MagnificusMod.RegisterAbility("Heart Stealer", "Herzensdieb");
		// The English rule text starts with a lowercase "when", and the German capitalises "Wenn".
		// The English argument must keep its lowercase form since the German is tied to that exact
		// string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "Wenn [creature] eine Kreatur tötet, wird die Karte des Opfers deiner Hand hinzugefügt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "Feuerbeschwörung", Language.German);
		MagnificusMod.RegisterAbility("Ignis Incant", "Feuerbeschwörung");
		// Worked example of the stated rule: paying 1 blood deals 2 damage to one chosen opposing
		// slot. Both numbers stay as digits in German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "Bezahle 1 Blut, damit [creature] einem gewählten gegnerischen Feld 2 Schaden zufügt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "Einschüchtern", Language.German);
		MagnificusMod.RegisterAbility("Intimidate", "Einschüchtern");
		// The direction "right" is kept as "nach rechts". A change to the English direction needs
		// the same change in German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "Wenn [creature] auf das Brett gelegt wird, flieht die gegenüberliegende Kreatur nach rechts.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "Einsamkeit", Language.German);
		MagnificusMod.RegisterAbility("Lonesome", "Einsamkeit");
		// Worked example of the stated rule: with both neighbouring spaces empty the bonus is +2,
		// and with one empty it is +1. The "+1" is copied verbatim.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "[creature] erhält für jedes leere benachbarte Feld +1 Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "Magieausbruch", Language.German);
		MagnificusMod.RegisterAbility("Magic Burst", "Magieausbruch");
		// The German states the rule as gaining 1 power ("erhalten ... 1 Kraft") rather than
		// "increased by 1", which has the same effect.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "Nachdem [creature] gestorben ist, erhalten benachbarte Kreaturen 1 Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "Psychoschlag", Language.German);
		MagnificusMod.RegisterAbility("Psystrike", "Psychoschlag");
		// The German moves "[creature]" after "Nach ihrem Tod", so the token's position differs
		// between the two strings while the token itself is unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "Nach ihrem Tod manipuliert [creature] die gegenüberliegende Kreatur, sodass diese ihre beiden benachbarten Verbündeten angreift.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "Schlangenmeister", Language.German);
		MagnificusMod.RegisterAbility("Serpent Master", "Schlangenmeister");
		// The German reuses "Schlangenbeschwörung" from the Serpent Summon card for the English
		// "Summon Serpent". The stated stats of 1 power and 1 health stay as digits.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "Zu Beginn jedes Zuges erzeugt [creature] eine Schlangenbeschwörung auf einem Feld nach Wahl ihres Besitzers. Eine Schlangenbeschwörung besitzt 1 Kraft und 1 Gesundheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "Schattenschlag", Language.German);
		MagnificusMod.RegisterAbility("Shadow Strike", "Schattenschlag");
		// The German restructures the sentence around "Kreaturen neben ihrem Ziel" but keeps the
		// single [creature] token.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature] ruft die Schatten der Kreaturen neben ihrem Ziel herbei, damit auch sie es angreifen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "Gezeitensperre", Language.German);
		MagnificusMod.RegisterAbility("Tidal Lock", "Gezeitensperre");
		// "Eichhörnchen" renders the English "squirrels", the example of a small creature given in
		// the sigil text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "Zu Beginn des Zuges ihres Besitzers zieht [creature] kleine Kreaturen wie Eichhörnchen in ihre Umlaufbahn.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "Zaubererherz", Language.German);
		MagnificusMod.RegisterAbility("Wizard's Heart", "Zaubererherz");
		// The last sigil: "Mox-Karte" uses the same untranslated Mox term as the Gem Sentinel and
		// Gravity Mage texts. This is the final call; the method returns after it with nothing to
		// hand back.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "Wenn [creature] stirbt, nimmt eine Mox-Karte, die deinen derzeit kontrollierten Edelsteinen entspricht, ihren Platz ein.", Language.German);
		#endregion
	}
}
