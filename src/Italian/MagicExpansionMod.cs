/*
 * Supplies Italian text for a set of cards, abilities and a title through one static method that
 * logs a start message and then makes a fixed, branch-free run of calls. Each call pairs an
 * English source string with its Italian rendering. Translate, brought in by the static import of
 * SimplifiedChineseLanguagePackPlugin, takes each pair with Language.Italian, while
 * MagnificusMod.RegisterCard and RegisterAbility receive the same names and descriptions a second
 * time. Cards follow a name, registration, description order, and abilities follow a name,
 * registration, ability-text order. The closing two pairs go only to Translate. The method holds
 * no state of its own, so its only effects are the log line and those calls.
 */
using System;
using System.Linq;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Holds no fields and only one static member, so there is nothing to construct or initialise
	/// before use, and callers go straight to the static method.
	/// </summary>
	public class MagicExpansionMod
	{
		/// <summary>
		/// Takes no input and returns nothing. Every call below runs unconditionally in source
		/// order, with no branch, loop or check deciding whether any registration happens. Adding a
		/// card or ability therefore means adding its lines here by hand, in the same pattern as
		/// its neighbours.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written through UnityEngine's Debug.Log before any registration, so in the log it
			// marks where this batch of Italian entries begins. An exception thrown by a later
			// call would appear after this line, which helps place it.
			Debug.Log("Registering Translations for MagicExpansion Mod");
			// Every Translate call in this method shares this argument layout: the same identifier
			// string first, null second, the English source text third, the Italian text fourth
			// and Language.Italian last. Only the third and fourth arguments change from call to
			// call, so a new entry can copy this line and replace just those two.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "Strega adirata", Language.Italian);
			// RegisterCard takes the English name, Italian name, English description and Italian
			// description, in that order. Both pairs repeat strings passed to Translate on the
			// surrounding lines, so a wording change to a name or flavour text has to be made in
			// both calls or the two copies will disagree.
			MagnificusMod.RegisterCard("Angry Witch", "Strega adirata", "The witch in charge of anger will ignite flames in the opposite battlefield.", "La strega che domina l'ira appicca le fiamme sul campo avversario.");
			// The card's description goes through Translate after the card has been passed to
			// RegisterCard. Each card entry from here on keeps this three-step order: name,
			// registration, description.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "La strega che domina l'ira appicca le fiamme sul campo avversario.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "Strega superba", Language.Italian);
			MagnificusMod.RegisterCard("Arrogant Witch", "Strega superba", "The witch who mastered the power of arrogance appeared with the demon.", "La strega che padroneggia il potere della superbia appare accompagnata da un demone.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "La strega che padroneggia il potere della superbia appare accompagnata da un demone.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "Mago del caffè", Language.Italian);
			MagnificusMod.RegisterCard("Coffee Mage", "Mago del caffè", "Mages who love coffee use gems to regulate their breath.", "I maghi amanti del caffè usano le gemme per regolare il respiro.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "I maghi amanti del caffè usano le gemme per regolare il respiro.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "Buffo pollo magico", Language.Italian);
			MagnificusMod.RegisterCard("Funny MagiChiking", "Buffo pollo magico", "A smelly Rooster who has learned magic.", "Un gallo puzzolente che ha imparato la magia.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "Un gallo puzzolente che ha imparato la magia.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "Strega ingorda", Language.Italian);
			MagnificusMod.RegisterCard("Gluttonous Witch", "Strega ingorda", "The witch in charge of gluttony committed a terrible sin.", "La strega che domina l'ingordigia ha commesso un terribile peccato.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "La strega che domina l'ingordigia ha commesso un terribile peccato.", Language.Italian);
			// "Strega avida" here and "Strega avida di sapere" on the Inquisitive Witch entry are
			// separate, complete strings. Editing one leaves the other untouched, even though one
			// begins with the other.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "Strega avida", Language.Italian);
			MagnificusMod.RegisterCard("Greedy Witch", "Strega avida", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La strega che domina il potere dell'avidità, purtroppo, ci è utile solo dopo la morte.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La strega che domina il potere dell'avidità, purtroppo, ci è utile solo dopo la morte.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "Strega avida di sapere", Language.Italian);
			MagnificusMod.RegisterCard("Inquisitive Witch", "Strega avida di sapere", "Nothing is more powerful than her curiosity.", "Nulla è più potente della sua curiosità.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "Nulla è più potente della sua curiosità.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "Strega invidiosa", Language.Italian);
			MagnificusMod.RegisterCard("Jealous Witch", "Strega invidiosa", "The witch in charge of jealousy has powerful magic and power.", "La strega che domina l'invidia possiede una magia e una forza formidabili.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "La strega che domina l'invidia possiede una magia e una forza formidabili.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "Strega pigra", Language.Italian);
			MagnificusMod.RegisterCard("Lazy Witch", "Strega pigra", "The witch in charge of the power of laziness is really a lazy guy.", "La strega che domina il potere della pigrizia è proprio una scansafatiche.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "La strega che domina il potere della pigrizia è proprio una scansafatiche.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "Strega lussuriosa", Language.Italian);
			// The Italian description uses the single ellipsis character rather than three dots.
			// The same character appears again in the next Translate call, so both copies have to
			// keep it identical, and the source file's encoding has to preserve it.
			MagnificusMod.RegisterCard("Lust Witch", "Strega lussuriosa", "The witch in charge of lust, don't look into her eyes.", "La strega che domina la lussuria… Non guardarla negli occhi.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "La strega che domina la lussuria… Non guardarla negli occhi.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "Cervo dai nove colori", Language.Italian);
			MagnificusMod.RegisterCard("Nine Color Deer", "Cervo dai nove colori", "The colorful nine color deer has precious value.", "Il variopinto cervo dai nove colori ha un valore inestimabile.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "Il variopinto cervo dai nove colori ha un valore inestimabile.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "Pollo magico puzzolente", Language.Italian);
			// The name is unrelated to "Funny MagiChiking" as far as these calls go. The shared
			// English stem gets no shared Italian piece, and each card has its own full Italian
			// name string with a different word order.
			MagnificusMod.RegisterCard("Stinky MagiChiking", "Pollo magico puzzolente", "Hatched by magic eggs.", "Nato da un uovo magico.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "Nato da un uovo magico.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "Maniaco delle bombe", Language.Italian);
			MagnificusMod.RegisterCard("Bomb Maniac", "Maniaco delle bombe", "Even if it detonates itself, it never surrenders to others.", "Anche a costo di farsi esplodere, non si arrenderà mai.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "Anche a costo di farsi esplodere, non si arrenderà mai.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "Conte Coniglio", Language.Italian);
			// The ellipsis character appears here too, in both this call and the Translate call
			// below. Any edit to the punctuation has to be mirrored in both places.
			MagnificusMod.RegisterCard("Earl Bunny", "Conte Coniglio", "The versatile Earl Bunny, not everyone can comprehend this art.", "Il versatile Conte Coniglio… Non tutti sanno comprendere quest'arte.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "Il versatile Conte Coniglio… Non tutti sanno comprendere quest'arte.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Drago cinese", Language.Italian);
			// This is the longest description in the method. The Italian splits the single English
			// sentence into two sentences joined by a semicolon clause. The same long strings
			// appear again verbatim in the next Translate call, so any edit has to be copied
			// exactly.
			MagnificusMod.RegisterCard("Chinese Loong", "Drago cinese", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Quando il drago si immerge negli abissi, porta pace ai quattro mari; quando si alza in volo, protegge ogni cosa. Il suo viaggio di migliaia di miglia è ovunque presagio di buona sorte.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Quando il drago si immerge negli abissi, porta pace ai quattro mari; quando si alza in volo, protegge ogni cosa. Il suo viaggio di migliaia di miglia è ovunque presagio di buona sorte.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Mago del formaggio", Language.Italian);
			MagnificusMod.RegisterCard("Cheese Wizard", "Mago del formaggio", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Uno stregone spiritoso ed esperto di cucina, il cui formaggio possiede poteri magici.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Uno stregone spiritoso ed esperto di cucina, il cui formaggio possiede poteri magici.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "Golem del gelo", Language.Italian);
			MagnificusMod.RegisterCard("Frost Golem", "Golem del gelo", "Once on the field, there is a strong sense of oppression.", "Non appena entra in campo, si avverte la sua presenza opprimente.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "Non appena entra in campo, si avverte la sua presenza opprimente.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Mago del baseball", Language.Italian);
			MagnificusMod.RegisterCard("Baseball Mage", "Mago del baseball", "His soul is bound under sportswear and can never be liberated.", "La sua anima è imprigionata negli abiti sportivi e non potrà mai liberarsi.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "La sua anima è imprigionata negli abiti sportivi e non potrà mai liberarsi.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "Mago d'assalto", Language.Italian);
			MagnificusMod.RegisterCard("Raid Mage", "Mago d'assalto", "You will understand how terrifying it is for a robber to master magic.", "Capirai quanto possa essere terrificante un predone che padroneggia la magia.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "Capirai quanto possa essere terrificante un predone che padroneggia la magia.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "Tartaruga di giada", Language.Italian);
			// Both texts carry non-ASCII punctuation: an em dash in the English and an ellipsis in
			// the Italian. The English text is repeated in the next Translate call, so the two
			// copies must keep the same dash character and not a hyphen.
			MagnificusMod.RegisterCard("Jade Turtle", "Tartaruga di giada", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Una tartaruga ricoperta di smeraldi dalla testa ai piedi… Non posso che meravigliarmi che esista un dipinto simile.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Una tartaruga ricoperta di smeraldi dalla testa ai piedi… Non posso che meravigliarmi che esista un dipinto simile.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "Formaggio magico", Language.Italian);
			MagnificusMod.RegisterCard("Magic Cheese", "Formaggio magico", "", "");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "Cuculo scarlatto", Language.Italian);
			MagnificusMod.RegisterCard("Scarlet Cuckoo", "Cuculo scarlatto", "The success or failure of the angry magic bird often depends on its face.", "Con questo uccello magico arrabbiato, il tuo successo o fallimento dipende spesso dal suo umore.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "Con questo uccello magico arrabbiato, il tuo successo o fallimento dipende spesso dal suo umore.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "Apprendista lanciere", Language.Italian);
			MagnificusMod.RegisterCard("Spear Apprentice", "Apprendista lanciere", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Gli apprendisti dei maghi lancieri… I più saggi tengono sempre pronto un piano di riserva.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Gli apprendisti dei maghi lancieri… I più saggi tengono sempre pronto un piano di riserva.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "L'Occhio dell'oscurità", Language.Italian);
			MagnificusMod.RegisterCard("The Eye of Darkness", "L'Occhio dell'oscurità", "This precious pearl was once the devil's eye.", "Questa preziosa perla un tempo era l'occhio del diavolo.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "Questa preziosa perla un tempo era l'occhio del diavolo.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "Incantesimo della foresta", Language.Italian);
			// Leshy is left unchanged in both strings and treated as a proper name, so no
			// Translate pair exists for it on its own.
			MagnificusMod.RegisterCard("Forest Spell", "Incantesimo della foresta", "The forest spell obtained from Leshy can provide the most primitive defense.", "L'incantesimo della foresta ottenuto da Leshy offre la forma più primitiva di difesa.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "L'incantesimo della foresta ottenuto da Leshy offre la forma più primitiva di difesa.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "Scudo Mox", Language.Italian);
			// The English name is one word with no space, while the Italian "Scudo Mox" keeps Mox
			// unchanged as a separate word. The exact English spelling is repeated in the
			// Translate call above.
			MagnificusMod.RegisterCard("MoxShield", "Scudo Mox", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "La sola presenza di questo scudo magico incastonato di gemme infonde sempre sicurezza.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "La sola presenza di questo scudo magico incastonato di gemme infonde sempre sicurezza.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "Tempesta nebulare", Language.Italian);
			MagnificusMod.RegisterCard("Nebula Storm", "Tempesta nebulare", "This cruel storm can directly take away an enemy.", "Questa tempesta spietata può spazzare via un nemico all'istante.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "Questa tempesta spietata può spazzare via un nemico all'istante.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "Contratto dell'anima", Language.Italian);
			MagnificusMod.RegisterCard("Soul Contract", "Contratto dell'anima", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Forse hai bisogno dell'aiuto di altre carte. Un contratto dell'anima sarebbe un'ottima scelta.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Forse hai bisogno dell'aiuto di altre carte. Un contratto dell'anima sarebbe un'ottima scelta.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "Muro del pianto", Language.Italian);
			MagnificusMod.RegisterCard("Wailing Wall", "Muro del pianto", "Such perseverance even moves the thorny walls to weep.", "Una simile perseveranza commuove persino i muri di spine, facendoli piangere.");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "Una simile perseveranza commuove persino i muri di spine, facendoli piangere.", Language.Italian);
			// Abilities start here. Each takes three calls: Translate for the name,
			// RegisterAbility with only the English and Italian names, then Translate for the
			// ability text. That last string is never passed to RegisterAbility.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "Pausa caffè", Language.Italian);
			MagnificusMod.RegisterAbility("Coffee Time", "Pausa caffè");
			// The bracketed [creature] token is kept verbatim in the Italian text, as it is in
			// every ability description in this method. The words around it can be reordered
			// freely, as the Italian does here, while the token itself stays identical.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "La prima volta che [creature] subisce danni, ottiene 2 di potenza.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "Morte della superbia", Language.Italian);
			MagnificusMod.RegisterAbility("Death of Arrogance", "Morte della superbia");
			// The numbers in ability texts are carried over unchanged. Here 2 power becomes "2 di
			// potenza", and the health-based abilities below use "di salute" in the same way.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "Quando [creature] muore, le carte adiacenti ottengono 2 di potenza.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "Morte dell'avidità", Language.Italian);
			MagnificusMod.RegisterAbility("Death of Greed", "Morte dell'avidità");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "Quando [creature] muore, le carte adiacenti ottengono 3 di salute.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "Creazione divina", Language.Italian);
			MagnificusMod.RegisterAbility("God Made", "Creazione divina");
			// Homunculus becomes Omuncolo and Familiar becomes Famiglio inside this text. Neither
			// term gets a separate Translate pair in this method, so they exist only within this
			// sentence.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Quando si gioca [creature], si crea un Omuncolo in ogni spazio adiacente vuoto. L'Omuncolo ha: 1 di potenza, 1 di salute, Famiglio.", Language.Italian);
			MagnificusMod.RegisterAbility("Fir Caller", "Richiamo degli abeti");
			// Inside this text, Great Fir becomes "Grande abete" and Mighty Leap becomes "Balzo
			// potente". The English "cardholder's side" is rendered as the owner's side ("dalla
			// parte del proprietario").
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Quando [creature] muore, gli spazi vuoti dalla parte del proprietario vengono riempiti di Grandi abeti. Il Grande abete ha: 0 di potenza, 3 di salute, Balzo potente.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "Gusto persistente", Language.Italian);
			MagnificusMod.RegisterAbility("Lingering Taste", "Gusto persistente");
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "Quando [creature] muore, le carte adiacenti ottengono 1 di salute.", Language.Italian);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "Amore per il formaggio", Language.Italian);
			MagnificusMod.RegisterAbility("Love of Cheese", "Amore per il formaggio");
			// The English "cheese card" becomes the card name Formaggio magico, and "Lingering
			// Taste" becomes the ability name Gusto persistente. These are the same Italian
			// strings given to that card and ability earlier, so renaming either one also means
			// editing this text.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Quando si gioca [creature], pesca una carta Formaggio magico. Il Formaggio magico ha: 0 di potenza, 2 di salute, Gusto persistente.", Language.Italian);
			// The last two pairs are not tied to any card or ability. They go only through
			// Translate, with no RegisterCard or RegisterAbility call, and supply Italian text for
			// a title and its blurb.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "Espansione magica", Language.Italian);
			// This is the final call of the method. The English exclamation marks are kept in the
			// Italian, and the method returns as soon as this call does.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "Arrivano le carte del mondo fantastico! In futuro verranno aggiunti altri contenuti!", Language.Italian);
		}
	}
}
