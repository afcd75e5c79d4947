/*
 * Sends German text for the cards, abilities and title of the mod that the log message calls
 * MagicExpansion. It does this by passing English–German string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate and to MagnificusMod.RegisterCard or
 * RegisterAbility. A single static method does all the work in one straight run, with no branches,
 * loops or state of its own. Most cards follow three steps: their name pair goes to Translate,
 * then the name and description pairs go to RegisterCard, then the description pair goes to
 * Translate. Most abilities follow three steps too: name, RegisterAbility, then rule text. The
 * last two calls translate strings without any register call.
 */
using BepInEx;
using HarmonyLib;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields and only one static member, so no instance is ever needed. Calling
/// RegisterTranslations is the whole use of the class.
/// </summary>
public class MagicExpansionMod
{
    /// <summary>
    /// Makes every call in a fixed order from top to bottom, with no checks between them. If any
    /// call throws, the pairs after it are never sent. A second call repeats every call with the
    /// same arguments, and what happens to those duplicates depends on the two helper classes.
    /// </summary>
    public static void RegisterTranslations()
    {
		// Written once, before the first pair is sent. Any log output from a later failing call
		// therefore appears after this line, which helps locate where the run stopped.
		UnityEngine.Debug.Log("Registering Translations for MagicExpansion Mod");
		
		
		// Every Translate call in this method uses the same first string, null as the second
		// argument and Language.German last. Only the third argument (English) and the fourth
		// (German) change from call to call. A new entry should copy the three fixed arguments
		// exactly as they are.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "Zornige Hexe", Language.German);
		
		// Arguments are, in order: English name, German name, English description, German
		// description. The name pair repeats the Translate call above character for character, and
		// the description pair repeats the one below. If you edit the text in only one of the
		// three calls, the copies stop matching.
		MagnificusMod.RegisterCard("Angry Witch", "Zornige Hexe", "The witch in charge of anger will ignite flames in the opposite battlefield.", "Die Hexe, die über den Zorn herrscht, setzt die gegnerische Seite des Schlachtfelds in Brand.");
		// The description is translated after RegisterCard, mirroring the name translation before
		// it. Every later card keeps this name, register, description order.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "Die Hexe, die über den Zorn herrscht, setzt die gegnerische Seite des Schlachtfelds in Brand.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "Hochmütige Hexe", Language.German);
		
		// Same three-step pattern as Angry Witch. The English description here is repeated word
		// for word in the next Translate call.
		MagnificusMod.RegisterCard("Arrogant Witch", "Hochmütige Hexe", "The witch who mastered the power of arrogance appeared with the demon.", "Die Hexe, die die Macht des Hochmuts beherrscht, erscheint in Begleitung eines Dämons.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "Die Hexe, die die Macht des Hochmuts beherrscht, erscheint in Begleitung eines Dämons.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "Kaffeemagier", Language.German);
		
		// The English and German descriptions are each written twice, here and on the following
		// line. A wording change must be made in both places.
		MagnificusMod.RegisterCard("Coffee Mage", "Kaffeemagier", "Mages who love coffee use gems to regulate their breath.", "Kaffeeliebende Magier nutzen Edelsteine, um ihren Atem zu regulieren.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "Kaffeeliebende Magier nutzen Edelsteine, um ihren Atem zu regulieren.", Language.German);
		// "MagiChiking" is used as it stands. The same spelling appears in all three calls for
		// this card and in the "Stinky MagiChiking" entry further down, so a change to it must be
		// made in every one of those calls.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "Lustiges Zauberhuhn", Language.German);
		
		MagnificusMod.RegisterCard("Funny MagiChiking", "Lustiges Zauberhuhn", "A smelly Rooster who has learned magic.", "Ein stinkender Hahn, der Magie gelernt hat.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "Ein stinkender Hahn, der Magie gelernt hat.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "Gefräßige Hexe", Language.German);
		
		// The German text names the sin ("Völlerei"), as the other witch entries do with their own
		// sins. Only the German side can be reworded freely; the English text must stay identical
		// to the Translate call below.
		MagnificusMod.RegisterCard("Gluttonous Witch", "Gefräßige Hexe", "The witch in charge of gluttony committed a terrible sin.", "Die Hexe, die über die Völlerei herrscht, hat eine schreckliche Sünde begangen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "Die Hexe, die über die Völlerei herrscht, hat eine schreckliche Sünde begangen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "Habgierige Hexe", Language.German);
		
		// This English description contains two commas around "unfortunately". The copy on the
		// next line repeats that punctuation exactly.
		MagnificusMod.RegisterCard("Greedy Witch", "Habgierige Hexe", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Die Hexe, die die Macht der Gier beherrscht, kann uns leider erst nach ihrem Tod von Nutzen sein.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Die Hexe, die die Macht der Gier beherrscht, kann uns leider erst nach ihrem Tod von Nutzen sein.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "Wissbegierige Hexe", Language.German);
		
		MagnificusMod.RegisterCard("Inquisitive Witch", "Wissbegierige Hexe", "Nothing is more powerful than her curiosity.", "Nichts ist mächtiger als ihre Neugier.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "Nichts ist mächtiger als ihre Neugier.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "Neidische Hexe", Language.German);
		
		// Same name, register, description sequence. Here the German description adds "große
		// Kraft" where the English says only "power"; each pair is a free rendering rather than a
		// word-for-word mapping.
		MagnificusMod.RegisterCard("Jealous Witch", "Neidische Hexe", "The witch in charge of jealousy has powerful magic and power.", "Die Hexe, die über den Neid herrscht, verfügt über mächtige Magie und große Kraft.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "Die Hexe, die über den Neid herrscht, verfügt über mächtige Magie und große Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "Träge Hexe", Language.German);
		
		MagnificusMod.RegisterCard("Lazy Witch", "Träge Hexe", "The witch in charge of the power of laziness is really a lazy guy.", "Die Hexe, die die Macht der Trägheit beherrscht, ist wirklich ein Faulpelz.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "Die Hexe, die die Macht der Trägheit beherrscht, ist wirklich ein Faulpelz.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "Wollüstige Hexe", Language.German);
		
		// The German replaces the English comma with an ellipsis character (…). That is a change
		// only on the German side; the English string still matches the next line exactly.
		MagnificusMod.RegisterCard("Lust Witch", "Wollüstige Hexe", "The witch in charge of lust, don't look into her eyes.", "Die Hexe, die über die Wollust herrscht … Sieh ihr nicht in die Augen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "Die Hexe, die über die Wollust herrscht … Sieh ihr nicht in die Augen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "Neunfarbenhirsch", Language.German);
		
		// The German name "Neunfarbenhirsch" is also used inside the German description. Renaming
		// the card in German means editing the name pair above, this call and the description pair
		// on the next line.
		MagnificusMod.RegisterCard("Nine Color Deer", "Neunfarbenhirsch", "The colorful nine color deer has precious value.", "Der farbenprächtige Neunfarbenhirsch ist von unschätzbarem Wert.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "Der farbenprächtige Neunfarbenhirsch ist von unschätzbarem Wert.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "Stinkendes Zauberhuhn", Language.German);
		
		MagnificusMod.RegisterCard("Stinky MagiChiking", "Stinkendes Zauberhuhn", "Hatched by magic eggs.", "Aus einem magischen Ei geschlüpft.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "Aus einem magischen Ei geschlüpft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "Bombenfanatiker", Language.German);
		
		MagnificusMod.RegisterCard("Bomb Maniac", "Bombenfanatiker", "Even if it detonates itself, it never surrenders to others.", "Selbst wenn er sich in die Luft sprengt, wird er sich niemals ergeben.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "Selbst wenn er sich in die Luft sprengt, wird er sich niemals ergeben.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "Graf Hase", Language.German);
		
		// The German description also uses the German name "Graf Hase" and an ellipsis. Both must
		// be repeated identically in the Translate call that follows.
		MagnificusMod.RegisterCard("Earl Bunny", "Graf Hase", "The versatile Earl Bunny, not everyone can comprehend this art.", "Der vielseitige Graf Hase … Nicht jeder kann diese Kunst begreifen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "Der vielseitige Graf Hase … Nicht jeder kann diese Kunst begreifen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Chinesischer Drache", Language.German);
		
		// The longest description in the file. The English is one sentence and the German is
		// three, and both are repeated in full on the next line. A small edit to either long
		// string is easy to miss in its copy.
		MagnificusMod.RegisterCard("Chinese Loong", "Chinesischer Drache", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Taucht der Drache in die Tiefe, kehrt auf den vier Meeren Frieden ein. Steigt er zum Himmel auf, schützt er alles Leben. Seine Reise über Tausende Meilen verheißt allerorts Glück.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Taucht der Drache in die Tiefe, kehrt auf den vier Meeren Frieden ein. Steigt er zum Himmel auf, schützt er alles Leben. Seine Reise über Tausende Meilen verheißt allerorts Glück.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Käsezauberer", Language.German);
		
		// Same three-step pattern as the cards above. This entry sits next to Magic Cheese and
		// Love of Cheese further down, which reuse its German vocabulary.
		MagnificusMod.RegisterCard("Cheese Wizard", "Käsezauberer", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Ein humorvoller Zauberer und begabter Koch, dessen Käse magische Kräfte besitzt.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Ein humorvoller Zauberer und begabter Koch, dessen Käse magische Kräfte besitzt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "Frostgolem", Language.German);
		
		// The German description uses "Brett" for the English "field". Both strings are copied
		// unchanged into the following Translate call.
		MagnificusMod.RegisterCard("Frost Golem", "Frostgolem", "Once on the field, there is a strong sense of oppression.", "Sobald er das Brett betritt, ist seine erdrückende Präsenz zu spüren.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "Sobald er das Brett betritt, ist seine erdrückende Präsenz zu spüren.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Baseballmagier", Language.German);
		
		MagnificusMod.RegisterCard("Baseball Mage", "Baseballmagier", "His soul is bound under sportswear and can never be liberated.", "Seine Seele ist in Sportkleidung gefangen und kann niemals befreit werden.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "Seine Seele ist in Sportkleidung gefangen und kann niemals befreit werden.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "Überfallmagier", Language.German);
		
		// The English and German names both appear here and in the Translate call above. Keep the
		// two copies of "Überfallmagier" identical, umlaut included.
		MagnificusMod.RegisterCard("Raid Mage", "Überfallmagier", "You will understand how terrifying it is for a robber to master magic.", "Du wirst verstehen, wie furchterregend ein Räuber sein kann, der Magie beherrscht.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "Du wirst verstehen, wie furchterregend ein Räuber sein kann, der Magie beherrscht.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "Jadeschildkröte", Language.German);
		
		// The English description contains an em dash (—) and the German one an ellipsis (…). Both
		// non-ASCII characters must be reproduced exactly in the copy on the next line.
		MagnificusMod.RegisterCard("Jade Turtle", "Jadeschildkröte", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Eine Schildkröte, von Kopf bis Fuß mit Smaragden bedeckt … Ich kann nur staunen, dass es ein solches Gemälde gibt.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Eine Schildkröte, von Kopf bis Fuß mit Smaragden bedeckt … Ich kann nur staunen, dass es ein solches Gemälde gibt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "Zauberkäse", Language.German);
		
		// This card is registered with both description arguments empty, and no description
		// Translate call follows it. Its German name "Zauberkäse" reappears in the Love of Cheese
		// rule text, so that text depends on this name.
		MagnificusMod.RegisterCard("Magic Cheese", "Zauberkäse", "", "");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "Scharlachkuckuck", Language.German);
		
		// The German description uses "Laune" for the English "face". The following Translate call
		// repeats both strings exactly.
		MagnificusMod.RegisterCard("Scarlet Cuckoo", "Scharlachkuckuck", "The success or failure of the angry magic bird often depends on its face.", "Ob du Erfolg hast oder scheiterst, hängt bei diesem wütenden Zaubervogel oft von seiner Laune ab.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "Ob du Erfolg hast oder scheiterst, hängt bei diesem wütenden Zaubervogel oft von seiner Laune ab.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "Speerlehrling", Language.German);
		
		// The German description is a loose rendering joined with an ellipsis. The English text,
		// with its own wording and commas, is repeated as is on the next line.
		MagnificusMod.RegisterCard("Spear Apprentice", "Speerlehrling", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Die Lehrlinge der Speermagier … Wer klug ist, hat immer einen Plan in Reserve.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Die Lehrlinge der Speermagier … Wer klug ist, hat immer einen Plan in Reserve.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "Das Auge der Dunkelheit", Language.German);
		
		MagnificusMod.RegisterCard("The Eye of Darkness", "Das Auge der Dunkelheit", "This precious pearl was once the devil's eye.", "Diese kostbare Perle war einst das Auge des Teufels.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "Diese kostbare Perle war einst das Auge des Teufels.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "Waldzauber", Language.German);
		
		// "Leshy" is kept unchanged inside the German text. It appears in both copies of the
		// description pair.
		MagnificusMod.RegisterCard("Forest Spell", "Waldzauber", "The forest spell obtained from Leshy can provide the most primitive defense.", "Der von Leshy erhaltene Waldzauber bietet die ursprünglichste Form der Verteidigung.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "Der von Leshy erhaltene Waldzauber bietet die ursprünglichste Form der Verteidigung.", Language.German);
		// "MoxShield" has no space between its two words. All three calls for this card use that
		// exact spelling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "Moxschild", Language.German);
		
		MagnificusMod.RegisterCard("MoxShield", "Moxschild", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Allein die Anwesenheit dieses mit Edelsteinen besetzten Zauberschilds vermittelt stets ein Gefühl der Sicherheit.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Allein die Anwesenheit dieses mit Edelsteinen besetzten Zauberschilds vermittelt stets ein Gefühl der Sicherheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "Nebelsturm", Language.German);
		
		// Same card pattern. The German description is copied into the next Translate call exactly
		// as written.
		MagnificusMod.RegisterCard("Nebula Storm", "Nebelsturm", "This cruel storm can directly take away an enemy.", "Dieser erbarmungslose Sturm kann einen Feind auf der Stelle hinwegfegen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "Dieser erbarmungslose Sturm kann einen Feind auf der Stelle hinwegfegen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "Seelenvertrag", Language.German);
		
		MagnificusMod.RegisterCard("Soul Contract", "Seelenvertrag", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Vielleicht brauchst du Unterstützung durch weitere Karten. Ein Seelenvertrag wäre eine gute Wahl.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Vielleicht brauchst du Unterstützung durch weitere Karten. Ein Seelenvertrag wäre eine gute Wahl.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "Klagemauer", Language.German);
		
		// This is the last RegisterCard call. Every entry from here on is either an ability or a
		// plain Translate call.
		MagnificusMod.RegisterCard("Wailing Wall", "Klagemauer", "Such perseverance even moves the thorny walls to weep.", "Solche Beharrlichkeit rührt selbst die Dornenmauern zu Tränen.");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "Solche Beharrlichkeit rührt selbst die Dornenmauern zu Tränen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "Kaffeezeit", Language.German);
		
		// RegisterAbility takes only the name pair. The rule text is never passed to it; it goes
		// through Translate on the next line. Each ability entry is therefore a name translation,
		// this call, and a rule-text translation.
		MagnificusMod.RegisterAbility("Coffee Time", "Kaffeezeit");
		// The bracketed "[creature]" token appears unchanged in both the English and the German
		// text. The German "Kraft" translates "strength" here and "power" in the entries below,
		// and the number 2 is the same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "Wenn [creature] zum ersten Mal Schaden erleidet, erhält die Kreatur 2 Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "Tod des Hochmuts", Language.German);
		
		// Same ability pattern as Coffee Time: name pair passed to RegisterAbility, then the rule
		// text translated separately.
		MagnificusMod.RegisterAbility("Death of Arrogance", "Tod des Hochmuts");
		// The rule text states a value of 2 in both languages. If that number changes in the
		// English string, the German string must be changed to match.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "Wenn [creature] stirbt, erhalten benachbarte Karten 2 Kraft.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "Tod der Gier", Language.German);
		
		MagnificusMod.RegisterAbility("Death of Greed", "Tod der Gier");
		// The value 3 appears in both strings, and "health" is rendered as "Gesundheit". The
		// Lingering Taste entry further down uses the same word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "Wenn [creature] stirbt, erhalten benachbarte Karten 3 Gesundheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "Gottes Schöpfung", Language.German);
		
		MagnificusMod.RegisterAbility("God Made", "Gottes Schöpfung");
		// The English has a space before its colon ("has : "), while the German ("hat:") does not.
		// Only the German side differs; the English must be kept exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Wenn [creature] ausgespielt wird, entsteht auf jedem leeren benachbarten Feld ein Homunkulus. Der Homunkulus hat: 1 Kraft, 1 Gesundheit, Vertrauter.", Language.German);
		
		// This ability registers its name pair here, and its rule text follows directly on the
		// next line.
		MagnificusMod.RegisterAbility("Fir Caller", "Tannenrufer");
		// The German text keeps the stats (0 power, 3 health) in the same order as the English.
		// "[creature]" is unchanged in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Wenn [creature] stirbt, werden die leeren Felder auf der Seite des Besitzers mit Großen Tannen gefüllt. Die Große Tanne hat: 0 Kraft, 3 Gesundheit, Mächtiger Satz.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "Anhaltender Geschmack", Language.German);
		
		// The German name "Anhaltender Geschmack" is reused in the Love of Cheese rule text below.
		// Renaming it here means editing that text too.
		MagnificusMod.RegisterAbility("Lingering Taste", "Anhaltender Geschmack");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "Wenn [creature] stirbt, erhalten benachbarte Karten 1 Gesundheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "Käseliebe", Language.German);
		
		MagnificusMod.RegisterAbility("Love of Cheese", "Käseliebe");
		// The German rule text names the card "Zauberkäse" and the ability "Anhaltender
		// Geschmack", the German names used for Magic Cheese and Lingering Taste above. Keeping
		// those three in step keeps the wording the same everywhere.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Wenn [creature] ausgespielt wird, ziehst du eine Zauberkäse-Karte. Zauberkäse hat: 0 Kraft, 2 Gesundheit, Anhaltender Geschmack.", Language.German);
		// The last two calls translate only a title and its tagline. They have no RegisterCard or
		// RegisterAbility call, and nothing runs after them before the method returns.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "Magieerweiterung", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "Hier kommen die Karten aus der Fantasywelt! Weitere Inhalte folgen in Zukunft!", Language.German);


    }
}
