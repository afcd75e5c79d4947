/*
 * Registers Spanish text for a card mod's sigil names, sigil rule texts, flavor lines and
 * achievement strings through one long, fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations writes a single log line and
 * then makes every call in order, with no branching, no return value and no state kept in this
 * class. Each call passes the same identifier string, a null second argument, an English text, its
 * Spanish rendering and Language.Spanish, so only the two text arguments vary from call to call.
 * The sigil entries come first, mostly as name, rule text and flavor line, and achievement titles
 * paired with their conditions follow them.
 */
using System.Linq;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish {
	/// <summary>
	/// Declares no fields and no instance members. Its only method is static, so using it needs no
	/// instance of the class.
	/// </summary>
	public class SauriaSigilsMod {
		/// <summary>
		/// Takes no input and has effect only through the calls below. They run one after another
		/// with no exception handling, so an exception from any Translate call stops every later
		/// entry from being registered. Calling the method a second time repeats every call with
		/// the same arguments.
		/// </summary>
		public static void RegisterTranslations() {
			// Unity's Debug.Log writes this line before any text is handed on, so seeing it in the
			// log shows the method was entered even when a later call fails.
			Debug.Log("Registering Translations for SauriaSigils Mod");

			// Avenging opens the sigil entries. In every call the third argument is the English
			// text and the fourth is the Spanish text for it, so editing a translation means
			// changing only the fourth argument and leaving the English one exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Avenging",
				"Vengativo",
				Language.Spanish);
			// Amounts in rule texts are written as digits in both languages, here 1 Power as "1 de
			// poder". Nothing in this code ties the two strings together, so a number changed in
			// the English rule has to be changed in the Spanish one by hand.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.",
				"Cada vez que una carta adyacente perece en combate, una carta que lleve este sello obtiene 1 de poder.",
				Language.Spanish);
			// Avenging Strike comes straight after Avenging, with its own name, rule text and
			// flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Avenging Strike",
				"Golpe vengativo",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The loss of its friend will not go unpunished.",
				"La pérdida de su amigo no quedará impune.",
				Language.Spanish);
			// The Spanish "a manos de una carta rival" keeps the condition that the killing card
			// belongs to the opponent. Without it the rule would read as any death in combat.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.",
				"Cada vez que una carta aliada muere en combate a manos de una carta rival, una carta que lleve este sello se mueve a ese espacio y golpea al atacante.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"To avenge the fallen...",
				"Para vengar a los caídos...",
				Language.Spanish);
			// Bleeding's rule text is the same English string, with the same Spanish, as the
			// Genetic Flaw rule text registered further down. That English string is therefore
			// passed twice, and since both Spanish arguments match, the Spanish text is the same
			// whichever registration ends up applying. The name "Sangrado" is reused in the
			// Wounding rule text, so a change here should be carried over there.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bleeding",
				"Sangrado",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil loses 1 Health at the end of their owner's turn.",
				"Una carta que lleve este sello pierde 1 de salud al final del turno de su propietario.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How much longer can it endure?",
				"¿Cuánto tiempo más podrá resistir?",
				Language.Spanish);
			// Blessing is an activated sigil that is paid for in Bones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blessing",
				"Bendición",
				Language.Spanish);
			// The text sets a cost of 4 Bones and a Health cap of 10. A creature at 9 Health would
			// rise to 10, while one already at 10 would stay where it is. The Spanish ties the
			// "less than 10" condition to the adjacent creatures.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.",
				"Paga 4 huesos para aumentar en 1 la salud de esta criatura y de las adyacentes que tengan menos de 10 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Your beasts feel better now.",
				"Tus bestias se sienten mejor ahora.",
				Language.Spanish);
			// Blizzard follows the usual three-part pattern of name, rule text and flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blizzard",
				"Ventisca",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.",
				"Cuando se coloca una carta que lleve este sello, los espacios vacíos del lado de su propietario se llenan de bloques de hielo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Winter is coming.",
				"Se acerca el invierno.",
				Language.Spanish);
			// This flavor line stands alone, between the Blizzard and Bone Blast groups, with no
			// sigil name or rule text next to it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A bone to gnaw on.",
				"Un hueso que roer.",
				Language.Spanish);
			// The Spanish name "Explosión de huesos" appears again in the Completely Boned
			// achievement text, so both must change together to stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Blast",
				"Explosión de huesos",
				Language.Spanish);
			// The damage equals the owner's Bone count. For example, an owner holding 3 Bones
			// makes every other card take 3 damage, and an owner with 0 Bones makes them take
			// none.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.",
				"Al comenzar el combate, una carta que lleve este sello muere. Al morir, todas las demás cartas reciben tanto daño como huesos tenga su propietario.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Not a pretty sight",
				"No es una escena agradable",
				Language.Spanish);
			// Bone Gift and Parting Bone both create a Bone in hand. They differ only in the
			// trigger: being placed here, and dying or being sacrificed there.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Gift",
				"Regalo de hueso",
				Language.Spanish);
			// The bracketed [define:Sauria_Bone] token is copied into the Spanish text exactly as
			// it is in the English, and the same is done for Parting Bone. Only the prose around
			// it is translated, so any edit must leave the token character for character intact.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]",
				"Cuando se coloca una carta que lleve este sello, se crea un hueso en tu mano. [define:Sauria_Bone]",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A gift for its master.",
				"Un regalo para su amo.",
				Language.Spanish);
			// Bone Offering lets the player take an opposing card by paying its cost in Bones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Offering",
				"Ofrenda de huesos",
				Language.Spanish);
			// By the text, Blood converts at 3 Bones per point. A card costing 2 Blood would need
			// 6 Bones, and one costing 4 Bones would need 4. The Spanish states the rate per point
			// of Blood, and it keeps the rule that cards costing neither resource cannot be
			// chosen.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.",
				"Elige una carta del lado rival del tablero que cueste huesos o sangre. Paga su precio en huesos para añadirla a tu mano. Cada punto de sangre cuenta como 3 huesos; no puedes elegir cartas que no cuesten ninguno de esos recursos.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"You've managed to entice one of my beasts.",
				"Has conseguido atraer a una de mis bestias.",
				Language.Spanish);
			// Cannibalistic is named "Caníbal". The Et Tu, Majungasaurus? achievement calls such a
			// card "caníbal" too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Cannibalistic",
				"Caníbal",
				Language.Spanish);
			// The trigger compares the damaged ally's remaining Health with the bearer's Power.
			// With a Power of 3, an ally left at 3 Health qualifies and one left at 4 does not,
			// because "no longer exceeds" includes equality.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.",
				"Cuando otra carta del lado del propietario recibe daño y su salud deja de superar el poder del portador de este sello, esta carta la ataca.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A grim opportunity to feast.",
				"Una sombría oportunidad para darse un festín.",
				Language.Spanish);
			// Caretaker heals allies each turn and is conditional on the bearer being alive.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Caretaker",
				"Cuidador",
				Language.Spanish);
			// The Spanish moves the "while alive" condition to the front of the sentence. The rule
			// itself is unchanged: every other card on the owner's side heals 1 Health at the end
			// of the turn.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.",
				"Al final del turno, mientras una carta que lleve este sello esté viva, todas las demás cartas del lado de su propietario recuperan 1 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It tends to their wounds.",
				"Cuida de sus heridas.",
				Language.Spanish);
			// Catapult costs 1 Bone, and Greater Catapult, further down, costs 3 Bones and adds
			// the obstruction rule. The two rule texts share their opening wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Catapult",
				"Catapulta",
				Language.Spanish);
			// The Spanish shortens "select another card" to "mueve otra carta", but it keeps that
			// the target may land on the opponent's side.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.",
				"Paga 1 hueso para mover otra carta de tu lado del tablero a otro espacio, incluso del lado rival.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Watch out for falling beasts.",
				"Cuidado con las bestias que caen.",
				Language.Spanish);
			// Change Form is a passive transformation. Bone Shifter, which comes next, is the paid
			// version.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Change Form",
				"Cambio de forma",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil transform into an alternate form.",
				"Una carta que lleve este sello se transforma en una forma alternativa.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Watch it shift its form.",
				"Mira cómo cambia de forma.",
				Language.Spanish);
			// Bone Shifter has a name and rule text but no flavor line, unlike most sigils here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Shifter",
				"Cambiaformas óseo",
				Language.Spanish);
			// The transformation costs 3 Bones in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 3 Bones to transform this card into an alternate form.",
				"Paga 3 huesos para transformar esta carta en una forma alternativa.",
				Language.Spanish);
			// Concerned is rendered "Preocupado", the masculine adjective form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Concerned",
				"Preocupado",
				Language.Spanish);
			// The Spanish keeps both steps of the rule: move next to the damaged ally, and if that
			// space is taken, advance one space in that direction instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.",
				"Cuando una carta aliada recibe daño, una carta que lleve este sello intenta moverse al espacio adyacente a ella más cercano. Si está ocupado, intenta avanzar un espacio en esa dirección.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It responds to its ally's distress.",
				"Responde a la angustia de su aliado.",
				Language.Spanish);
			// Cruelty adds damage on top of damage dealt by the bearer.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Cruelty",
				"Crueldad",
				Language.Spanish);
			// The Spanish adds "adicional" and so describes the 1 damage as extra on top of what
			// the other effect already deals.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.",
				"Cuando una carta que lleve este sello inflige daño a otra carta por cualquier otro medio, inflige 1 de daño adicional a su objetivo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This beasts wishes to inflict more grievous injuries.",
				"Esta bestia desea infligir heridas más graves.",
				Language.Spanish);
			// Deep Freeze describes a frozen card that releases a creature when it dies.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Deep Freeze",
				"Congelación profunda",
				Language.Spanish);
			// The text sets a window of 2 turns, rendered "en un plazo de 2 turnos".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If a card bearing this sigil perishes within 2 turns, the creature within is released.",
				"Si una carta que lleve este sello perece en un plazo de 2 turnos, la criatura que contiene queda libre.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Free at last.",
				"Libre al fin.",
				Language.Spanish);
			// Desperate Push triggers on the bearer's death in combat.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Desperate Push",
				"Empujón desesperado",
				Language.Spanish);
			// The condition is that the space across from the bearer is occupied. Without an
			// opposing card there is nothing to push back.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.",
				"Si una carta que lleve este sello perece en combate mientras el espacio de enfrente está ocupado, empuja hacia atrás las cartas rivales.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Perhaps its sacrifice will pay off.",
				"Quizá su sacrificio dé sus frutos.",
				Language.Spanish);
			// Dismember converts damage into Bones for the owner.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dismember",
				"Desmembrar",
				Language.Spanish);
			// The gain is capped at 5 Bones per hit. Dealing 3 damage gives 3 Bones, and dealing 7
			// gives 5. The Spanish "hasta 5 huesos cada vez" keeps the cap per occurrence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.",
				"Cuando una carta que lleve este sello inflige daño a otra carta, obtienes tantos huesos como daño infligido, hasta 5 huesos cada vez.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How gruesome.",
				"Qué espanto.",
				Language.Spanish);
			// Embolden works on adjacent cards, and Greater Embolden, further down, works on the
			// whole owner's side. Their rule texts differ only in that scope, and the Rally
			// achievement refers to such a card as one that "envalentona".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Embolden",
				"Envalentonar",
				Language.Spanish);
			// The transfer is 1 Power from the bearer to the weaker cards, and only when an
			// adjacent card has less Power than the bearer. A bearer at 3 next to a card at 2
			// drops to 2, and the neighbour rises to 3.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.",
				"Al final del turno del propietario, si hay cartas adyacentes con menos poder que el portador de este sello, este pierde 1 de poder y les da 1 de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It shares its strength with its allies.",
				"Comparte su fuerza con sus aliados.",
				Language.Spanish);
			// Enduring and Fervor share the same timing, the start of the bearer's third turn on
			// the board. Enduring grants 2 Health and Fervor grants 1 Power.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Enduring",
				"Duradero",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil gains 2 Health at the start of its third turn on the board.",
				"Una carta que lleve este sello obtiene 2 de salud al comienzo de su tercer turno en el tablero.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Prolonged combat is fortifying this beast.",
				"El combate prolongado fortalece a esta bestia.",
				Language.Spanish);
			// Erratic March and TearThrough both refer to a direction drawn on the sigil. Both
			// Spanish texts render that as "la dirección indicada".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Erratic March",
				"Marcha errática",
				Language.Spanish);
			// The Spanish puts the end-of-turn timing first. It keeps the fallback order: when
			// blocked or at the edge, the card tries the opponent's side first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.",
				"Al final del turno de su propietario, una carta que lleve este sello se mueve en la dirección indicada. Si hay cartas en su camino o está en el borde del tablero, primero intenta pasar al lado rival.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Its movements are unpredictable.",
				"Sus movimientos son impredecibles.",
				Language.Spanish);
			// Both text arguments are the same word here. The pair is still registered explicitly,
			// as it is for Territorial, Micro and Gyarouucore.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Fervor",
				"Fervor",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil gains 1 Power at the start of its third turn on the board.",
				"Una carta que lleve este sello obtiene 1 de poder al comienzo de su tercer turno en el tablero.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Prolonged combat is making this beast grow more ferocious.",
				"El combate prolongado vuelve más feroz a esta bestia.",
				Language.Spanish);
			// Genetic Flaw's Spanish name "Defecto genético" is quoted inside the Genetic
			// Perfection rule text, so the two must match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Genetic Flaw",
				"Defecto genético",
				Language.Spanish);
			// This English rule text is identical to the Bleeding one above and is registered
			// again with the same Spanish.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil loses 1 Health at the end of their owner's turn.",
				"Una carta que lleve este sello pierde 1 de salud al final del turno de su propietario.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Perhaps it's not meant to live.",
				"Quizá no esté destinado a vivir.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Genetic Perfection",
				"Perfección genética",
				Language.Spanish);
			// The gain is 1 Power and/or 1 Health per turn end while stats are below normal, and
			// the text also says any Genetic Flaw sigil is removed. The Spanish refers to that
			// sigil by the same name used for its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.",
				"Si las estadísticas de una carta que lleve este sello bajan de sus valores normales, obtiene 1 de poder y/o salud al final del turno de su propietario. Si tiene el sello Defecto genético, se elimina.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It is perfection incarnate.",
				"Es la perfección encarnada.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Greater Catapult",
				"Catapulta mayor",
				Language.Spanish);
			// The cost is 3 Bones. The Spanish spells out the obstruction case as the opposing
			// space being free or held by the chosen card, and it names the damage as equal to the
			// bearer's attack. The final step, moving the chosen card to its opposing space, is
			// kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.",
				"Paga 3 huesos para mover otra carta de tu lado a otro espacio, incluso del lado rival. Si hay un obstáculo y el espacio opuesto está libre u ocupado por la carta elegida, el obstáculo recibe primero daño igual al ataque del portador de este sello. Si sigue ahí, la carta elegida intenta moverse al espacio opuesto.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Good aim.",
				"Bien apuntado.",
				Language.Spanish);
			// Greater Embolden is named "Gran envalentonamiento", and the Greater Nurture name
			// follows the same "Gran" pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Greater Embolden",
				"Gran envalentonamiento",
				Language.Spanish);
			// This is the same transfer rule as Embolden, widened from adjacent cards to any card
			// on the owner's side of the board.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.",
				"Al final del turno del propietario, si hay cartas de su lado con menos poder que el portador de este sello, este pierde 1 de poder y les da 1 de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It shares its strength with all of its allies.",
				"Comparte su fuerza con todos sus aliados.",
				Language.Spanish);
			// "Gran portador de rencor" reappears in the Complete and Total Extermination
			// achievement text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Greater Grudge Bearer",
				"Gran portador de rencor",
				Language.Spanish);
			// Here every struck card of the owner marks its attacker, and the bearer attacks all
			// marked opposing cards. Grudge Bearer, further down, marks only attackers of the
			// bearer itself and attacks just one random marked card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.",
				"Cada vez que una carta del propietario de una carta con este sello recibe un golpe, se marca al atacante. Al comienzo del turno del propietario, esta carta ataca a todas las cartas rivales marcadas.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Death is the only suitable punishment.",
				"La muerte es el único castigo apropiado.",
				Language.Spanish);
			// Greater Nurture is the Health counterpart of Greater Embolden.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Greater Nurture",
				"Gran crianza",
				Language.Spanish);
			// The rule moves 1 Health at a time. A bearer at 4 with an ally at 2 ends the turn at
			// 3, with the ally at 3.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.",
				"Al final del turno del propietario, si hay cartas de su lado con menos salud que el portador de este sello, este pierde 1 de salud y les da 1 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It shares its essence with all of its allies.",
				"Comparte su esencia con todos sus aliados.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grievous Display",
				"Espectáculo atroz",
				Language.Spanish);
			// The trigger needs both an attack by the bearer and the target's death. Only the
			// creatures immediately left and right of the target lose 1 Power.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.",
				"Cuando una carta que lleve este sello ataca a una criatura rival y esta perece, las criaturas a izquierda y derecha del objetivo pierden 1 de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It's not easy on the eyes.",
				"No es agradable de ver.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ground Pound",
				"Golpe al suelo",
				Language.Spanish);
			// The Spanish names the targets as the cards to the left and right in the same row and
			// the one in front. It restates the repeat trigger as changing sides or moving at
			// least 2 spaces within the row.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.",
				"Cuando se coloca una carta que lleve este sello, las cartas a su izquierda y derecha en la misma fila y la de enfrente reciben 1 de daño. El efecto también se activa si cambia de lado o se mueve al menos 2 espacios en la misma fila.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A less than graceful landing.",
				"Un aterrizaje poco elegante.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ground Smash",
				"Impacto al suelo",
				Language.Spanish);
			// The damage equals the card's Attack with a floor of 1. A card with 0 Attack still
			// deals 1, and one with 3 deals 3. The Spanish uses the same target and trigger
			// wording as Ground Pound.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.",
				"Cuando se coloca una carta que lleve este sello, inflige a las cartas a su izquierda y derecha en la misma fila y a la de enfrente daño igual a su ataque, como mínimo 1. El efecto también se activa si cambia de lado o se mueve al menos 2 espacios en la misma fila.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"What a nasty shockwave.",
				"Qué brutal onda expansiva.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grudge Bearer",
				"Portador de rencor",
				Language.Spanish);
			// This is the single-card version: only the bearer being struck marks the attacker,
			// and one random marked opposing card is attacked at the start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.",
				"Cuando una carta que lleve este sello recibe un golpe, se marca al atacante. Al comienzo del turno de su propietario, esta carta ataca a una carta rival marcada al azar.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It will remember this.",
				"Lo recordará.",
				Language.Spanish);
			// Grudge-Powered has two descriptions, a sigil text and a second one with [creature]
			// placeholders, and no flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grudge-Powered",
				"Impulsado por el rencor",
				Language.Spanish);
			// The value counts two things, the marked opposing creatures and the marked ones
			// killed by the bearer. The Spanish joins them with "más".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.",
				"El valor de este sello equivale al número de criaturas rivales marcadas por sellos Portador de rencor más el número de esas criaturas eliminadas por su portador.",
				Language.Spanish);
			// The [creature] token appears twice in each language and is copied unchanged. The
			// English possessive "[creature]s" becomes "El poder de [creature]", so the token sits
			// at a different place in the Spanish sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].",
				"El poder de [creature] equivale al número de criaturas rivales marcadas por sellos Portador de rencor más el número de esas criaturas eliminadas por [creature].",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grudge Target",
				"Objetivo del rencor",
				Language.Spanish);
			// "Portador de rencor" here matches the Grudge Bearer name registered just above, so
			// the two stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.",
				"Una carta que lleve este sello será atacada por las cartas rivales con sellos Portador de rencor.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A permanent stain.",
				"Una mancha imborrable.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hasty Escape",
				"Huida apresurada",
				Language.Spanish);
			// Hasty Escape returns the bearer to hand when it takes damage, and Tactical Retreat,
			// further down, does so at the end of the owner's turn. Both carry the same "if it's
			// still alive" condition.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.",
				"Cuando recibe daño, el portador de este sello vuelve a la mano de su propietario si sigue vivo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sometimes, cowards do survive.",
				"A veces los cobardes sobreviven.",
				Language.Spanish);
			// These three strings do not form one name, rule and flavor group. A card name is
			// followed by a line without a closing period, to which the Spanish adds one, and then
			// by a flavor line about sharing a meal.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bigger Block of Ice",
				"Bloque de hielo más grande",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A block of ice, nothing to see",
				"Un bloque de hielo, nada que ver.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It shares its meal with its newfound family.",
				"Comparte su comida con su nueva familia.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Knock Back",
				"Rechazar",
				Language.Spanish);
			// When the target is moved, the right side is tried first, rendered "dando prioridad a
			// la derecha".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.",
				"Cuando una carta que lleve este sello inflige daño a otra carta, intenta mover el objetivo a un espacio adyacente, dando prioridad a la derecha.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A nasty blow.",
				"Un golpe brutal.",
				Language.Spanish);
			// Two card names, Juicy Meat and Meat, are registered here, followed by a single
			// flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Juicy Meat",
				"Carne jugosa",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Meat",
				"Carne",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Makes you salivate.",
				"Hace que se te haga la boca agua.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Memento",
				"Recuerdo",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.",
				"Si una carta que lleve este sello perece en combate, las cartas adyacentes obtienen 1 de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Its friends will not forgive those fiends.",
				"Sus amigos no perdonarán a esos monstruos.",
				Language.Spanish);
			// This flavor line stands alone. The Complete and Total Extermination achievement
			// title, further down, uses the same words with different capitalization and no
			// closing period, so it is a separate English string with its own Spanish text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Complete and total extermination is the only reasonable response.",
				"Un exterminio completo y total es la única respuesta razonable.",
				Language.Spanish);
			// A single name with identical text in both languages and no description registered
			// beside it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Micro",
				"Micro",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Movement Command",
				"Orden de movimiento",
				Language.Spanish);
			// The limit is once per turn, and the destination must be an empty space the player
			// selects.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Once per turn, move the bearer of this sigil to a selected empty space.",
				"Una vez por turno, mueve al portador de este sello a un espacio vacío elegido.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The beast follows your command.",
				"La bestia sigue tu orden.",
				Language.Spanish);
			// Nurture is the adjacent-only Health version, paired with Greater Nurture above. The
			// Empathetic achievement calls such a card one that "cría a sus aliados".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nurture",
				"Criar",
				Language.Spanish);
			// As with Greater Nurture, the bearer gives up 1 Health and the weaker adjacent cards
			// gain 1.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.",
				"Al final del turno del propietario, si hay cartas adyacentes con menos salud que el portador de este sello, este pierde 1 de salud y les da 1 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It shares its essence with its allies.",
				"Comparte su esencia con sus aliados.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Outburst",
				"Estallido",
				Language.Spanish);
			// The extra attack needs an opposing card whose Attack is above 0. An opposing card
			// with 0 Attack does not trigger it, and one with 1 does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.",
				"Al final del turno de su propietario, una carta que lleve este sello ataca una vez más el espacio de enfrente si contiene una carta con más de 0 de ataque.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It won't be moving for long at this rate.",
				"A este ritmo, no seguirá moviéndose mucho tiempo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Parasitoid Propagation",
				"Propagación parasitoide",
				Language.Spanish);
			// Each kill by the bearer adds one copy of this card to the owner's hand.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil kills another creature, a copy of this card is created in your hand.",
				"Cuando una carta que lleve este sello mata a otra criatura, se crea una copia de esta carta en tu mano.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Life can be unsightly at times.",
				"La vida puede ser desagradable a la vista.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Parental Care",
				"Cuidados parentales",
				Language.Spanish);
			// "Fledgling" is rendered "Inexperto", and the Protective Parent rule text uses the
			// same word, so renaming it means changing both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.",
				"Al final del turno del propietario, las criaturas con el sello Inexperto adyacentes a una carta con este sello obtienen 1 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Good parent.",
				"Un buen progenitor.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Parting Bone",
				"Hueso de despedida",
				Language.Spanish);
			// The trigger covers both dying and being sacrificed. The [define:Sauria_Bone] token
			// is kept unchanged, as in Bone Gift.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]",
				"Cuando una carta que lleve este sello muere o es sacrificada, se crea un hueso en tu mano. [define:Sauria_Bone]",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A parting gift for its master.",
				"Un regalo de despedida para su amo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Persistent",
				"Persistencia",
				Language.Spanish);
			// The revive happens only the first time the bearer would die in combat, and it also
			// grants 2 Power.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.",
				"Cuando una carta que lleve este sello va a morir por primera vez en combate, revive y obtiene 2 de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That creature will not give up so easily.",
				"Esa criatura no se rendirá tan fácilmente.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Protective",
				"Protector",
				Language.Spanish);
			// Protective reacts to adjacent cards being struck. Protective Parent, next, reacts to
			// any of the owner's Fledgling cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When an adjacent card is struck, a card bearing this sigil strikes the attacker.",
				"Cuando una carta adyacente recibe un golpe, una carta que lleve este sello golpea al atacante.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It doesn't appreciate having its comrades hurt.",
				"No le agrada que hieran a sus compañeros.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Protective Parent",
				"Progenitor protector",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.",
				"Cuando las cartas del propietario con el sello Inexperto reciben un golpe, el portador de este sello golpea al atacante.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Few things inspire more awe and fear than a protective parent.",
				"Pocas cosas inspiran tanto respeto y temor como un progenitor protector.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pursuer",
				"Perseguidor",
				Language.Spanish);
			// The Spanish adds "si sigue viva", so the 1 damage falls on the card in the opposing
			// space only if it is still alive after the move.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.",
				"Cada vez que una carta rival se mueve, una carta que lleve este sello intenta llegar al espacio opuesto a su nueva posición. Si lo consigue, inflige 1 de daño a esa carta si sigue viva.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"There is no escape...",
				"No hay escapatoria...",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Quake",
				"Terremoto",
				Language.Spanish);
			// The cost is 4 Bones for 1 damage to every enemy card, and the text says the sigil is
			// then removed, so by the text it can be used once.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.",
				"Paga 4 huesos para infligir 1 de daño a todas las cartas enemigas. Después se elimina este sello.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Terrifying display of power.",
				"Una aterradora demostración de poder.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Served Dinner",
				"Cena servida",
				Language.Spanish);
			// By the text, the effect has three entry points: the player selects a card, the
			// bearer is sacrificed, or the bearer is killed. In each case the bearer's stats are
			// added to the chosen card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.",
				"Elige una carta del lado del propietario. Añade a la carta elegida las estadísticas de la carta que lleva este sello. Esta última muere después. El efecto también puede activarse al sacrificar o matar directamente esta carta.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dinner is served.",
				"La cena está servida.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Shoal Strike",
				"Golpe de banco",
				Language.Spanish);
			// Every submerged opposing card takes 1 damage and is forced to surface.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.",
				"Cuando se coloca una carta que lleve este sello, inflige 1 de daño a todas las cartas rivales sumergidas y las obliga a salir a la superficie.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The hunt begins...",
				"Comienza la caza...",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Skittish",
				"Asustadizo",
				Language.Spanish);
			// The Spanish makes clear that the bearer is the card that moves, after dealing 1
			// damage to the card that entered the opposing space.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.",
				"Cuando una carta entra en el espacio opuesto al portador de este sello, inflígele 1 de daño y después mueve al portador a un espacio vacío al azar del lado de su propietario, si es posible.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature appears to be rather skittish.",
				"Esta criatura parece bastante asustadiza.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sprinter Strike",
				"Golpe velocista",
				Language.Spanish);
			// The damage goes to the opposing space. If that space is empty, the opponent takes 1
			// damage directly instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.",
				"Cada vez que una carta que lleve este sello se mueve, inflige 1 de daño al espacio de enfrente. Si está vacío, el rival recibe inmediatamente 1 de daño.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A swift strike.",
				"Un golpe veloz.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sticky Tongue",
				"Lengua pegajosa",
				Language.Spanish);
			// The text names two kinds of targets and prefers cards queued behind the opposing
			// space over cards beside it. A pulled card with exactly 1 Health is attacked at once.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.",
				"Al comienzo del turno de su propietario, una carta que lleve este sello intenta atraer frente a sí a las criaturas adyacentes al espacio de enfrente o en espera detrás de él, dando prioridad a estas últimas. Si la carta atraída tiene 1 de salud, la ataca de inmediato.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"What a sticky situation.",
				"Una situación pegajosa.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tactical Retreat",
				"Retirada táctica",
				Language.Spanish);
			// Tactical Retreat fires at the end of the owner's turn, with the same "if still
			// alive" condition as Hasty Escape.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.",
				"Al final del turno del propietario, el portador de este sello vuelve a su mano si sigue vivo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It doesn't feel the need to stay on the board.",
				"No siente la necesidad de permanecer en el tablero.",
				Language.Spanish);
			// The English name is written without a space and is passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"TearThrough",
				"Abrirse paso",
				Language.Spanish);
			// The move happens only when the opposing space is occupied. The card in that space
			// takes 1 damage and is also pushed, and the Spanish keeps the "intenta moverla"
			// attempt wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.",
				"Si el espacio de enfrente está ocupado, al final del turno de su propietario una carta que lleve este sello se mueve en la dirección indicada, inflige 1 de daño a la carta de ese espacio e intenta moverla también.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A brutal display",
				"Una demostración brutal",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Territorial",
				"Territorial",
				Language.Spanish);
			// The trigger covers adjacent and opposing spaces, and the Terrible Roommate
			// achievement refers to this as a territorial card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.",
				"Cuando otra criatura entra en un espacio adyacente o enfrente, una carta que lleve este sello la ataca.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"To intrude upon its territory...",
				"Invadir su territorio...",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tyranny",
				"Tiranía",
				Language.Spanish);
			// Tyranny is the one sigil whose cost is paid in Blood, here 2. It raises both Attack
			// and Health by 1 for the bearer and its neighbours and then removes itself.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.",
				"Paga 2 de sangre para aumentar en 1 el ataque y la salud de esta criatura y las adyacentes; después elimina este sello.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A sacrifice this beast is willing to make.",
				"Un sacrificio que esta bestia está dispuesta a hacer.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vicious Growth",
				"Crecimiento feroz",
				Language.Spanish);
			// Each kill adds 1 Power and 1 Health to the bearer.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.",
				"Cuando una carta que lleve este sello mata a otra criatura, obtiene 1 de poder y 1 de salud.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"One life to nourish another.",
				"Una vida para alimentar otra.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wounding",
				"Herir",
				Language.Spanish);
			// The rule excludes targets with Made of Stone, rendered "Hecho de piedra". It refers
			// back to Bleeding with the same Spanish name "Sangrado" and repeats the 1 Health per
			// turn loss from that entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.",
				"Cuando una carta que lleve este sello inflige daño a otra carta sin Hecho de piedra, el objetivo recibe el efecto Sangrado. Las cartas que sangran pierden 1 de salud al final del turno de su propietario.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This must sting.",
				"Eso debe escocer.",
				Language.Spanish);
			// The achievement entries start here. They come as title and condition pairs with no
			// flavor line, and through them "battle" is rendered "batalla" and "run" is rendered
			// "partida".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That's a Grudgin'",
				"Esto merece rencor",
				Language.Spanish);
			// The count is 10 marked cards within one battle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a card collect grudges from 10 marked cards in a single battle",
				"Haz que una carta acumule rencor de 10 cartas marcadas en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Complete and Total Extermination",
				"Exterminio completo y total",
				Language.Spanish);
			// The condition is 4 marked cards wiped out at once. The sigil name inside it matches
			// the Greater Grudge Bearer entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.",
				"Haz que una carta con Gran portador de rencor elimine 4 cartas marcadas a la vez.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Completely Boned",
				"Totalmente deshuesado",
				Language.Spanish);
			// The Spanish refers to the sigil by the same name registered for Bone Blast.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wipe out the whole board via Bone Blast.",
				"Despeja todo el tablero mediante Explosión de huesos.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Plateosaurus School of Thought",
				"La escuela de pensamiento del Plateosaurus",
				Language.Spanish);
			// The count is 10 cards questioned in one battle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a philosopher bother 10 cards with questions in a single battle.",
				"Haz que un filósofo moleste a 10 cartas con preguntas en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Terrible Roommate",
				"Un compañero de piso terrible",
				Language.Spanish);
			// "Territorial" is kept as the adjective, matching the Territorial sigil name, and
			// "aliadas" translates "friendly".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a territorial card lash out at friendly cards in a single battle",
				"Haz que una carta territorial ataque cartas aliadas en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Beast Cannon",
				"Cañón de bestias",
				Language.Spanish);
			// The goal is at least 2 enemy cards killed by one thrown card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Kill at least 2 enemy cards by throwing a hefty beast at them.",
				"Mata al menos 2 cartas enemigas lanzándoles una bestia pesada.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Et Tu, Majungasaurus?",
				"¿Tú también, Majungasaurus?",
				Language.Spanish);
			// "Caníbal" matches the Cannibalistic sigil name, with a count of 10 friendly cards in
			// one battle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a cannibalistic card devour 10 friendly cards in a single battle.",
				"Haz que una carta caníbal devore 10 cartas aliadas en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"'Tis But A Scratch",
				"Solo es un rasguño",
				Language.Spanish);
			// The count is 10 turns while bleeding, and "sangra" ties back to the Bleeding entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have one of your cards survive 10 turns while bleeding.",
				"Haz que una de tus cartas sobreviva 10 turnos mientras sangra.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Empathetic",
				"Empático",
				Language.Spanish);
			// The amount is 10 Health given away in one battle by a card with the Nurture
			// behaviour.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a nurturing card sacrifice 10 Health in a single battle.",
				"Haz que una carta que cría a sus aliados sacrifique 10 de salud en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Rally",
				"Reagrupación",
				Language.Spanish);
			// The amount is 10 Power given away in one battle by a card with the Embolden
			// behaviour.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have an emboldening card sacrifice 10 Power in a single battle.",
				"Haz que una carta que envalentona a sus aliados sacrifique 10 de poder en una sola batalla.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ascended Arts",
				"Artes ascendidas",
				Language.Spanish);
			// The scope is one run ("partida"), not one battle, and the count is 6 cards made
			// free.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have a certain card fully remove cost of 6 cards in a single run.",
				"Haz que cierta carta elimine por completo el coste de 6 cartas en una sola partida.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Raptor Attack",
				"Ataque de raptores",
				Language.Spanish);
			// The count is at least 10 Raptor cards in one run. The card name Raptor stays in its
			// English form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Obtain at least 10 Raptor cards in a single run.",
				"Obtén al menos 10 cartas Raptor en una sola partida.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Jurassic World",
				"Mundo jurásico",
				Language.Spanish);
			// The goal is 3 secret cards at the end of a run.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Finish a run with 3 secret cards. Life finds a way.",
				"Termina una partida con 3 cartas secretas. La vida encuentra el modo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Apex Predators",
				"Superdepredadores",
				Language.Spanish);
			// The goal is three specific large cards in the deck during one run.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have three biggest theropods in your deck in a single run.",
				"Ten los tres terópodos más grandes en tu mazo durante una sola partida.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"King of the Monsters",
				"Rey de los monstruos",
				Language.Spanish);
			// The title's Spanish, "Rey de los monstruos", is repeated inside its own condition
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Unleash the King of the Monsters upon the enemy.",
				"Libera al Rey de los monstruos contra el enemigo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ballad of Big Al",
				"La balada de Al el Grande",
				Language.Spanish);
			// The Spanish keeps the feminine reference, "la grandullona", and the closing remark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Help get the big girl back on her feet. Poor thing.",
				"Ayuda a la grandullona a ponerse en pie. Pobrecita.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Indomitable One",
				"El indomable",
				Language.Spanish);
			// This achievement refers to a card transformation, not to a count.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Create a genetic abomination with more teeth.",
				"Crea una abominación genética con más dientes.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Monster Resurrected",
				"El monstruo resucitado",
				Language.Spanish);
			// The card name Spinosaurus stays untranslated in the Spanish.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Make Spinosaurus feel like a monster.",
				"Haz que Spinosaurus se sienta como un monstruo.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Jurassic Painter",
				"Pintor jurásico",
				Language.Spanish);
			// The card name Stokesosaurus likewise stays untranslated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Promote Stokesosaurus to a painter.",
				"Asciende a Stokesosaurus a pintor.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"All Outta Gum",
				"Sin chicle",
				Language.Spanish);
			// This is a short card-transformation goal with no numbers in it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Give the little guy balls of steel.",
				"Dale al pequeño huevos de acero.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Novel Look",
				"Nuevo aspecto",
				Language.Spanish);
			// The Spanish "gola" renders the frill of the crested card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Take the frills off the crested critter.",
				"Quítale la gola a la criatura con cresta.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bird Up",
				"A volar",
				Language.Spanish);
			// This condition is another transformation goal with no count.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Put too many feathers where they don't belong.",
				"Pon demasiadas plumas donde no deberían estar.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wu's Secrets",
				"Los secretos de Wu",
				Language.Spanish);
			// The three card names are copied unchanged, and "in your deck in a single run"
			// becomes "en tu mazo durante una sola partida".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.",
				"Ten a Compstegnathus, Spinoraptor y Ankylodocus en tu mazo durante una sola partida.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Welcome to Jurassic Park",
				"Bienvenidos a Jurassic Park",
				Language.Spanish);
			// The goal is a run finished with at least 7 related cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Finish a run with Jurassic Park deck and at least 7 related cards.",
				"Termina una partida con el mazo de Jurassic Park y al menos 7 cartas relacionadas.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Prehistoric Collection",
				"Colección prehistórica",
				Language.Spanish);
			// Common and rare Sauria cards get separate achievements, this one and the next.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Play a copy of every common Sauria card.",
				"Juega una copia de cada carta Sauria común.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Rare Fossils",
				"Fósiles raros",
				Language.Spanish);
			// The rare counterpart of the previous condition.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Play a copy of every rare Sauria card.",
				"Juega una copia de cada carta Sauria rara.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Paleo-Novice",
				"Paleonovato",
				Language.Spanish);
			// The Spanish reads "al menos 5 mazos iniciales Sauria diferentes", which adds "at
			// least", "starting" and "different" to the English count of 5.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Finish a run with 5 Sauria decks.",
				"Completa partidas con al menos 5 mazos iniciales Sauria diferentes.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dino-Fan",
				"Fan de los dinosaurios",
				Language.Spanish);
			// The same wording as the previous condition, with the count raised to 20.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Finish a run with 20 Sauria decks.",
				"Completa partidas con al menos 20 mazos iniciales Sauria diferentes.",
				Language.Spanish);
			// "Mazosaurio" joins "mazo" with the "-saurio" ending, echoing the English title.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Deck-O-Saurus",
				"Mazosaurio",
				Language.Spanish);
			// Unlike the two counted conditions, this one asks for every available Sauria deck and
			// keeps the single-run phrasing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Finish a run with every available Sauria deck.",
				"Completa una partida con cada mazo Sauria disponible.",
				Language.Spanish);
			// The title is identical in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gyarouucore",
				"Gyarouucore",
				Language.Spanish);
			// This is the last registration: when it returns, the method ends and every entry
			// above has been passed on once.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Obtained every other achievement! Good job!",
				"¡Has conseguido todos los demás logros! ¡Bien hecho!",
				Language.Spanish);
		}
	}
}
