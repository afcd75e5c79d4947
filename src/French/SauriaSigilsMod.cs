/*
 * Registers French text for a set of English strings in one static method by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair. The pairs cover sigil names, their
 * rules text, their flavor lines and a run of achievement names and descriptions. Nothing is read
 * or returned, and no state is kept between calls, so each Translate call stands on its own and
 * the method's only effect is whatever those calls do. The calls run top to bottom, and one
 * English string is passed twice with identical French. If any call throws, the calls after it
 * never run.
 */
using System.Linq;
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
/// <summary>
/// Holds no fields and no instance members, so the class is never constructed for its work.
/// Everything goes through the static RegisterTranslations, and callers reach it by type name
/// alone.
/// </summary>
public class SauriaSigilsMod {
  /// <summary>
  /// Takes no arguments and returns nothing. Each statement is an independent static call with
  /// string literals and one enum value, so the result does not depend on how the calls are
  /// grouped. The method does not guard against being called more than once; a second call passes
  /// every pair to Translate again, and what that does depends on Translate. An exception from any
  /// single call propagates out of the method and skips every call below it, so a failing pair near
  /// the top would leave most of the list unregistered.
  /// </summary>
  public static void RegisterTranslations() {
    // Logs before the first Translate call. In the Unity player log this line shows that the
    // method was entered even if a later call throws partway down the list.
    Debug.Log("Registering Translations for SauriaSigils Mod");
    // Every call passes the same pack id string, null, the English text, its French text and the
    // same Language value. A typo in the id on one call puts that pair under a different id from
    // the rest.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "Vengeur", Language.French);
    // The French rules text uses a fixed vocabulary that later calls repeat: "ornée de cet
    // emblème" for "bearing this sigil", "porteur de cet emblème" for "bearer of this sigil",
    // "puissance" for Power, "santé" for Health, "os" for Bones and "sang" for Blood. Keeping new
    // or edited entries on the same terms keeps the rules text consistent across sigils.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Chaque fois qu'une carte adjacente périt au combat, une carte ornée de cet emblème gagne 1 puissance.", Language.French);
    // Starts a second name, flavor and rules group right after Avenging. Here the flavor line
    // comes before the rules text, which shows again that the order of calls carries no meaning
    // for the pairing.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "Frappe vengeresse", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "La perte de son ami ne restera pas impunie.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Chaque fois qu'une carte alliée est tuée au combat par une carte adverse, une carte ornée de cet emblème se déplace vers sa case et frappe l'attaquant.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "Pour venger les disparus...", Language.French);
    // "Saignement" is also used inside the French Wounding description further down ("l'effet
    // Saignement"). Renaming this sigil in French without changing that sentence would make the
    // two disagree.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "Saignement", Language.French);
    // The same English sentence, with the same French, is passed again in the Genetic Flaw group.
    // Because both calls carry identical strings, the French shown for that English text is the
    // same whichever of the two calls takes effect. Editing only one of them would make the result
    // depend on how Translate treats a repeated English string.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Une carte ornée de cet emblème perd 1 santé à la fin du tour de son propriétaire.", Language.French);
    // French punctuation puts a space before "?" and "!", as in "tenir ?". Later entries follow
    // the same rule, for example "Majungasaurus ?" and "Bravo !", while the English strings keep
    // no space.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "Combien de temps pourra-t-elle encore tenir ?", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "Bénédiction", Language.French);
    // Both numbers are carried over unchanged: 4 Bones becomes "4 os" and the limit of 10 Health
    // stays 10. The French moves the limit into a relative clause ("dont la santé est inférieure à
    // 10"), so it applies to each creature's own Health, as in the English.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Dépensez 4 os pour augmenter de 1 la santé de cette créature et des créatures adjacentes dont la santé est inférieure à 10.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "Vos bêtes se sentent mieux maintenant.", Language.French);
    // The English and French strings are the same word. The call is still made, so this sigil is
    // registered for French with its name left as it is rather than skipped.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "Blizzard", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Lorsqu'une carte ornée de cet emblème est placée, les cases libres du côté de son propriétaire sont remplies de blocs de glace.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "L'hiver vient.", Language.French);
    // Stands on its own between the Blizzard group and the Bone Blast group. No sigil name or
    // rules text sits next to it, so nothing in this method ties it to a particular card.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "Un os à ronger.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "Explosion d'os", Language.French);
    // The French keeps the two steps in order: first the card dies when combat starts, then every
    // other card takes damage equal to its owner's Bones. For example, with 6 Bones held, each
    // other card takes 6 damage. The Completely Boned achievement below names this sigil as
    // "Explosion d'os", so that name must match the one given here.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "Au début du combat, une carte ornée de cet emblème meurt. À sa mort, toutes les autres cartes subissent autant de dégâts que son propriétaire possède d'os.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "Un spectacle peu plaisant", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "Don d'os", Language.French);
    // The bracketed token is copied into the French exactly as it appears in the English,
    // including case and the underscore. It is a marker, not prose, so it stays untranslated; the
    // Parting Bone entry carries the same token the same way.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Lorsqu'une carte ornée de cet emblème est placée, un os est créé dans votre main. [define:Sauria_Bone]", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "Un cadeau pour son maître.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "Offrande d'os", Language.French);
    // The French splits the last English sentence at a semicolon and states the Blood rule per
    // point: "chaque point de sang compte pour 3 os". Traced through the text, a card costing 2
    // Blood costs 2 × 3 = 6 Bones to take, and a card costing 3 Bones costs 3. Cards that cost
    // neither resource remain excluded in both versions.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Choisissez une carte du côté adverse du plateau qui coûte des os ou du sang. Payez son prix en os pour l'ajouter à votre main. Chaque point de sang compte pour 3 os ; les cartes ne coûtant aucune de ces ressources ne peuvent pas être choisies.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "Vous avez réussi à séduire l'une de mes bêtes.", Language.French);
    // The French adjective "cannibale" is also used in the Et Tu, Majungasaurus? achievement ("une
    // carte cannibale"), which describes cards with this sigil.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "Cannibale", Language.French);
    // The condition compares the damaged card's Health with the bearer's Power after the damage.
    // For example, a bearer with 3 Power attacks a friendly card that drops to 3 or less, but not
    // one left at 4. The French "ne dépasse plus" keeps that "no longer exceeds" reading.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Lorsqu'une autre carte du côté du propriétaire subit des dégâts et que sa santé ne dépasse plus la puissance du porteur de cet emblème, cette carte l'attaque.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "Une sinistre occasion de festoyer.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "Soigneur", Language.French);
    // The French moves "while a card bearing this sigil is alive" to the front of the sentence
    // ("tant qu'une carte … est en vie"). The meaning stays the same: the heal of 1 applies to the
    // other cards on the owner's side only while the bearer lives.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "À la fin du tour, tant qu'une carte ornée de cet emblème est en vie, toutes les autres cartes du côté de son propriétaire récupèrent 1 santé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "Il soigne leurs blessures.", Language.French);
    // Catapult and the Greater Catapult entry further down share the French root: "Catapulte" here
    // and "Grande catapulte" there. A new French name for one would break that link unless the
    // other changes too.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Catapulte", Language.French);
    // The cost of 1 Bone is kept as "1 os". The French folds "select another card … to move" into
    // a single verb, "déplacer une autre carte", and keeps "même du côté adverse" for moves onto
    // the opponent's side.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Dépensez 1 os pour déplacer une autre carte de votre côté du plateau vers une autre case, même du côté adverse.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "Attention aux chutes de bêtes.", Language.French);
    // Change Form and Bone Shifter both describe turning the card into an alternate form, and
    // their French descriptions share the wording "en une autre forme".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "Changement de forme", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "Une carte ornée de cet emblème se transforme en une autre forme.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "Regardez-la changer de forme.", Language.French);
    // The Bone Shifter group has a name and a rules text but no flavor line. The next call starts
    // the Concerned group.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "Métamorphe osseux", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "Dépensez 3 os pour transformer cette carte en une autre forme.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "Inquiet", Language.French);
    // The French spells out "la case adjacente la plus proche de cette alliée", so the "closest
    // adjacent space" is measured from the damaged ally. It also keeps the fallback: if that space
    // is occupied, the card tries to move one space in that direction instead.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Lorsqu'une carte alliée subit des dégâts, une carte ornée de cet emblème tente de rejoindre la case adjacente la plus proche de cette alliée. Si cette case est occupée, elle tente plutôt d'avancer d'une case dans cette direction.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "Il répond à la détresse de son allié.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "Cruauté", Language.French);
    // The French adds "supplémentaire", stating that the 1 damage comes on top of the damage
    // already dealt, where the English only says "deals 1 damage to its target".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Lorsqu'une carte ornée de cet emblème inflige des dégâts à une autre carte par tout autre moyen, elle inflige 1 dégât supplémentaire à sa cible.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "Cette bête souhaite infliger de plus graves blessures.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "Congélation profonde", Language.French);
    // "Within 2 turns" becomes "en 2 tours", and the number is kept. "The creature within" becomes
    // "la créature qu'elle renferme", which ties the released creature to the card bearing the
    // sigil.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Si une carte ornée de cet emblème périt en 2 tours, la créature qu'elle renferme est libérée.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "Enfin libre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "Poussée désespérée", Language.French);
    // "Opposing space" is rendered throughout this method as "la case en face", and "opposing
    // cards" as "cartes adverses". This entry uses both, and later entries such as Outburst,
    // Pursuer and Sprinter Strike repeat the same terms.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Si une carte ornée de cet emblème périt au combat alors que la case en face est occupée, elle repousse les cartes adverses.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "Son sacrifice portera peut-être ses fruits.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "Démembrement", Language.French);
    // The cap of 5 is kept as "jusqu'à 5 os à la fois". Worked through the text: 3 damage gives 3
    // Bones, and 7 damage gives 5, because the cap limits each single gain.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Lorsqu'une carte ornée de cet emblème inflige des dégâts à une autre carte, gagnez autant d'os que de dégâts infligés, jusqu'à 5 os à la fois.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "Quelle horreur.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "Enhardir", Language.French);
    // The French names the bearer with "celui-ci", so the 1 Power lost comes from the bearer and
    // "leur" refers to the weaker adjacent cards. The Rally achievement below describes this sigil
    // with the verb "enhardit", which matches this name.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "À la fin du tour du propriétaire, si des cartes adjacentes ont moins de puissance que le porteur de cet emblème, celui-ci perd 1 puissance et leur donne 1 puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "Il partage sa force avec ses alliés.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "Durable", Language.French);
    // Enduring and Fervor share one sentence pattern and both trigger at the start of the card's
    // third turn on the board. They differ only in the reward: 2 Health here, 1 Power in Fervor.
    // The French keeps "troisième tour" in both.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Une carte ornée de cet emblème gagne 2 santé au début de son troisième tour sur le plateau.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "Le combat prolongé fortifie cette bête.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "Marche erratique", Language.French);
    // The French reorders the first sentence so that the end-of-turn timing comes first, and it
    // keeps the fallback order. When blocked, or at the edge of the board, the card first tries to
    // cross to the opponent's side ("tente d'abord de passer du côté adverse").
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "À la fin du tour de son propriétaire, une carte ornée de cet emblème se déplace dans la direction indiquée. Si une carte bloque son chemin ou si elle se trouve au bord du plateau, elle tente d'abord de passer du côté adverse.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "Ses mouvements sont imprévisibles.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "Ferveur", Language.French);
    // The flavor line after this one, like Enduring's, begins with "Le combat prolongé", so the
    // pair reads alike in French as it does in English.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Une carte ornée de cet emblème gagne 1 puissance au début de son troisième tour sur le plateau.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "Le combat prolongé rend cette bête plus féroce.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "Défaut génétique", Language.French);
    // Identical, string for string, to the Bleeding rules text near the top. Each of the two
    // groups keeps its own name and its own flavor line.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Une carte ornée de cet emblème perd 1 santé à la fin du tour de son propriétaire.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "Peut-être n'est-il pas destiné à vivre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "Perfection génétique", Language.French);
    // The French refers to the Genetic Flaw sigil by the name registered just above, "Défaut
    // génétique". Renaming that sigil in French means changing the name inside this sentence as
    // well. "Puissance et/ou santé" keeps the English "and/or".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Si les caractéristiques d'une carte ornée de cet emblème passent sous leurs valeurs normales, elle gagne 1 puissance et/ou santé à la fin du tour de son propriétaire. Si elle possède l'emblème Défaut génétique, retirez-le.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "C'est la perfection incarnée.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "Grande catapulte", Language.French);
    // The French names the damage source as "l'attaque du porteur de cet emblème" where the
    // English says "this card's Attack". It also states the obstruction condition more fully than
    // the English: the space opposite the obstacle is empty or holds the chosen card. The last
    // sentence keeps the fallback of moving to the opposing space.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Dépensez 3 os pour déplacer une autre carte de votre côté vers une autre case, y compris du côté adverse. Si la case cible contient un obstacle dont la case opposée est vide ou occupée par la carte choisie, il subit d'abord des dégâts égaux à l'attaque du porteur de cet emblème. S'il reste, la carte choisie tente de rejoindre la case en face.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "Bien visé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "Grand enhardissement", Language.French);
    // Greater Embolden and Greater Nurture each differ from the base sigil only in scope: adjacent
    // cards versus any card on the owner's side. The French marks this with "de son côté" in place
    // of "adjacentes", and the two flavor lines add "tous".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "À la fin du tour du propriétaire, si des cartes de son côté ont moins de puissance que le porteur de cet emblème, celui-ci perd 1 puissance et leur donne 1 puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "Il partage sa force avec tous ses alliés.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "Grand porteur de rancune", Language.French);
    // The French keeps both halves. Every struck card of the owner marks its attacker, and at the
    // start of the owner's turn the bearer attacks every marked opposing card, "toutes". The plain
    // Grudge Bearer entry below instead attacks one marked card "au hasard".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Chaque fois qu'une carte du propriétaire d'une carte ornée de cet emblème est frappée, l'attaquant est marqué. Au début du tour de ce propriétaire, cette carte attaque toutes les cartes adverses marquées.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "La mort est la seule punition appropriée.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "Grand élevage", Language.French);
    // Follows Greater Embolden word for word, with "santé" in place of "puissance". Edits to one
    // of these two are usually mirrored in the other so the pair keeps reading alike.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "À la fin du tour du propriétaire, si des cartes de son côté ont moins de santé que le porteur de cet emblème, celui-ci perd 1 santé et leur donne 1 santé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "Il partage son essence avec tous ses alliés.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "Spectacle affligeant", Language.French);
    // "Left and right of the target" stays tied to the target, not the attacker: "à gauche et à
    // droite de la cible". Each of those two creatures loses 1 Power only when the attacked
    // creature perishes.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Lorsqu'une carte ornée de cet emblème attaque une créature adverse et que celle-ci périt, les créatures à gauche et à droite de la cible perdent 1 puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "Ce n'est pas beau à voir.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "Coup au sol", Language.French);
    // The French says which cards are hit more precisely than the English: left and right on the
    // same row, plus the card opposite. It rephrases the second trigger as changing sides or
    // moving at least 2 spaces along the row. Ground Smash below uses the same two phrasings.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Lorsqu'une carte ornée de cet emblème est placée, les cartes à sa gauche et à sa droite sur la même rangée, ainsi que celle en face, subissent 1 dégât. L'effet se déclenche aussi si elle change de côté ou se déplace d'au moins 2 cases sur la même rangée.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "Un atterrissage peu gracieux.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "Fracassement du sol", Language.French);
    // Damage equals the bearer's Attack with a floor of 1, "au minimum 1". Traced through the
    // text, an Attack of 0 still deals 1 and an Attack of 4 deals 4.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Lorsqu'une carte ornée de cet emblème est placée, elle inflige aux cartes à sa gauche et à sa droite sur la même rangée et à celle en face des dégâts égaux à son attaque, au minimum 1. L'effet se déclenche aussi si elle change de côté ou se déplace d'au moins 2 cases sur la même rangée.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "Quelle violente onde de choc.", Language.French);
    // "Porteur de rancune" is reused by name in the Grudge-Powered, Grudge Target and Complete and
    // Total Extermination entries, and "Grand porteur de rancune" appears above. The French name
    // here and in those sentences must stay the same.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "Porteur de rancune", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Lorsqu'une carte ornée de cet emblème est frappée, l'attaquant est marqué. Au début du tour de son propriétaire, cette carte attaque une carte adverse marquée au hasard.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "Il s'en souviendra.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "Alimenté par la rancune", Language.French);
    // The value is a sum of two counts: creatures marked by Grudge Bearer sigils plus those of
    // them killed by the bearer. The French makes the sum explicit with "plus". For example, 3
    // marked and 2 killed give 5.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "La valeur représentée par cet emblème est égale au nombre de créatures adverses marquées par des emblèmes Porteur de rancune, plus le nombre de ces créatures tuées par son porteur.", Language.French);
    // "[creature]" appears twice in the English and is kept twice, untouched, in the French. The
    // French sentence is reordered ("La puissance de [creature]"), but both tokens stay in the
    // positions where a name makes sense.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "La puissance de [creature] est égale au nombre de créatures adverses marquées par des emblèmes Porteur de rancune, plus le nombre de ces créatures tuées par [creature].", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "Cible de rancune", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Une carte ornée de cet emblème sera attaquée par les cartes adverses ornées d'emblèmes Porteur de rancune.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "Une tache indélébile.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "Fuite précipitée", Language.French);
    // "If it's still alive" is kept as "s'il est encore en vie", so the return to hand happens
    // only when the damage did not kill the bearer. Tactical Retreat below uses the same
    // condition.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Lorsqu'il subit des dégâts, le porteur de cet emblème retourne dans la main de son propriétaire s'il est encore en vie.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "Parfois, les lâches survivent.", Language.French);
    // This group is a name, a short card text and an unrelated flavor line. The French of the card
    // text ends with a period that the English lacks, so the two strings differ in more than
    // wording.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "Plus grand bloc de glace", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "Un bloc de glace, rien à voir.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "Il partage son repas avec sa nouvelle famille.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "Repousser", Language.French);
    // The direction preference is kept as "en priorité à droite": when both adjacent spaces are
    // possible, the target is moved to the right one first.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Lorsqu'une carte ornée de cet emblème inflige des dégâts à une autre carte, elle tente de déplacer sa cible vers une case adjacente, en priorité à droite.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "Un coup terrible.", Language.French);
    // Juicy Meat and Meat are two separate names registered one after the other, followed by a
    // single flavor line. They are translated independently, "Viande juteuse" and "Viande".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "Viande juteuse", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "Viande", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "De quoi vous mettre l'eau à la bouche.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "Souvenir", Language.French);
    // The bonus of 1 Power goes to adjacent cards only, and only when the bearer perishes during
    // combat. The French "au combat" keeps that limit.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Si une carte ornée de cet emblème périt au combat, les cartes adjacentes gagnent 1 puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "Ses amis ne pardonneront pas à ces monstres.", Language.French);
    // Stands alone after the Memento group. Its wording is close to the Complete and Total
    // Extermination achievement name below, and the French uses the same words for both
    // ("extermination complète et totale").
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "Une extermination complète et totale est la seule réponse raisonnable.", Language.French);
    // Passed with the same text in both languages, like Blizzard and Territorial, so the name
    // shows unchanged in French.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "Micro", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "Ordre de déplacement", Language.French);
    // "Once per turn" is kept as "Une fois par tour". The destination is limited to an empty space
    // the player picks, "une case vide de votre choix".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Une fois par tour, déplacez le porteur de cet emblème vers une case vide de votre choix.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "La bête suit vos ordres.", Language.French);
    // The name "Élever" is echoed in the Empathetic achievement ("une carte qui élève ses
    // alliés"), and Greater Nurture uses the noun "Grand élevage".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "Élever", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "À la fin du tour du propriétaire, si des cartes adjacentes ont moins de santé que le porteur de cet emblème, celui-ci perd 1 santé et leur donne 1 santé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "Il partage son essence avec ses alliés.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "Déchaînement", Language.French);
    // Two conditions gate the extra attack: the opposing space is occupied, and the card there has
    // Attack above 0. An opposing card with 0 Attack gets no extra attack in either language.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "À la fin du tour de son propriétaire, une carte ornée de cet emblème attaque une fois de plus la case en face si celle-ci contient une carte dont l'attaque est supérieure à 0.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "À ce rythme, il ne bougera plus longtemps.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "Propagation parasitoïde", Language.French);
    // The copy is created in "votre main", following the English "your hand", so the text speaks
    // to the player rather than to the card's owner.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Lorsqu'une carte ornée de cet emblème tue une autre créature, une copie de cette carte est créée dans votre main.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "La vie peut parfois être disgracieuse.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "Soins parentaux", Language.French);
    // The Fledgling sigil is named "Oisillon" here and in Protective Parent. This method registers
    // no name for Fledgling itself, so these two sentences are the only places in it where that
    // French word appears.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "À la fin du tour du propriétaire, les créatures ornées de l'emblème Oisillon qui sont adjacentes à une carte ornée de cet emblème gagnent 1 santé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "Un bon parent.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "Os d'adieu", Language.French);
    // Carries the same "[define:Sauria_Bone]" token as Bone Gift, unchanged and at the end of both
    // strings. The trigger covers both dying and being sacrificed, "meurt ou est sacrifiée".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Lorsqu'une carte ornée de cet emblème meurt ou est sacrifiée, un os est créé dans votre main. [define:Sauria_Bone]", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "Un cadeau d'adieu pour son maître.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Persistance", Language.French);
    // "For the first time" is kept as "pour la première fois", so the revival with +2 Power
    // happens once. The French conditional "devrait mourir" keeps the English "would die".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Lorsqu'une carte ornée de cet emblème devrait mourir au combat pour la première fois, elle ressuscite et gagne 2 puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "Cette créature n'abandonnera pas si facilement.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "Protecteur", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Lorsqu'une carte adjacente est frappée, une carte ornée de cet emblème frappe l'attaquant.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "Il n'apprécie pas qu'on blesse ses camarades.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "Parent protecteur", Language.French);
    // Applies to any of the owner's Fledgling cards on the board, not only adjacent ones, which
    // sets it apart from Protective above.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Lorsque les cartes du propriétaire ornées de l'emblème Oisillon sont frappées, le porteur de cet emblème frappe l'attaquant.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "Peu de choses inspirent autant de respect et de crainte qu'un parent protecteur.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "Poursuivant", Language.French);
    // The French adds a condition that the English lacks: the 1 damage lands "si elle est encore
    // en vie". It also names the target as the moved card ("cette carte") rather than the opposing
    // space.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Chaque fois qu'une carte adverse se déplace, une carte ornée de cet emblème tente de rejoindre la case en face de sa nouvelle position. Si elle y parvient, elle inflige 1 dégât à cette carte si elle est encore en vie.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "Aucune issue...", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "Séisme", Language.French);
    // "Pay 4 Bones" is kept as "4 os". The removal of the sigil after use is kept as "Cet emblème
    // est ensuite retiré", which makes the effect one-shot in both languages.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Dépensez 4 os pour infliger 1 dégât à toutes les cartes adverses. Cet emblème est ensuite retiré.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "Une terrifiante démonstration de puissance.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "Dîner servi", Language.French);
    // The English ends with "this page" where the French says "cette carte", so the French refers
    // to the card throughout. The three ways to trigger the effect are kept: selecting a card,
    // sacrificing the bearer, or killing it.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Choisissez une carte du côté du propriétaire. Ajoutez à cette carte les caractéristiques de la carte ornée de cet emblème. Cette dernière meurt ensuite. Cet effet peut aussi être activé en sacrifiant ou en tuant directement cette carte.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "Le dîner est servi.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "Frappe de banc", Language.French);
    // "Submerged" becomes "immergées", and "forces them to surface" becomes "les force à
    // remonter". The 1 damage hits every submerged opposing card at the moment of placement.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Lorsqu'une carte ornée de cet emblème est placée, elle inflige 1 dégât à toutes les cartes adverses immergées et les force à remonter.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "La chasse commence...", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "Craintif", Language.French);
    // The French names who moves: "déplacez le porteur". The English leaves this to context. The
    // order stays the same: first deal 1 damage to the card that arrived, then move to a random
    // free space if one exists.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Lorsqu'une carte rejoint la case en face du porteur de cet emblème, infligez-lui 1 dégât, puis déplacez le porteur vers une case libre aléatoire du côté de son propriétaire si possible.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "Cette créature semble plutôt farouche.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "Frappe de sprint", Language.French);
    // Both branches are kept. If the opposing space is occupied, that card takes 1 damage; if it
    // is empty, the opponent takes 1 damage at once. The English strings are passed exactly as
    // written.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Chaque fois qu'une carte ornée de cet emblème se déplace, elle inflige 1 dégât à la case en face. Si cette case est vide, l'adversaire subit immédiatement 1 dégât.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "Une frappe rapide.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "Langue collante", Language.French);
    // "Prioritizing the latter" becomes "en privilégiant ces dernières", which points to the
    // creatures queued behind the opposing space. The 1-Health check triggers an immediate attack
    // on the dragged card.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "Au début du tour de son propriétaire, une carte ornée de cet emblème tente d'attirer devant elle les créatures adjacentes à la case en face ou en attente derrière celle-ci, en privilégiant ces dernières. Si la carte attirée a 1 santé, elle l'attaque immédiatement.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "Une situation bien collante.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "Retraite tactique", Language.French);
    // Shares the "if it's still alive" condition with Hasty Escape but triggers at the end of the
    // owner's turn instead of on damage.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "À la fin du tour de son propriétaire, le porteur de cet emblème retourne dans sa main s'il est encore en vie.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "Il ne ressent pas le besoin de rester sur le plateau.", Language.French);
    // The English name is passed as one word without a space, and the French is the single word
    // "Percée".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "Percée", Language.French);
    // The move depends on the opposing space being occupied. The French keeps the three effects in
    // order: move in the inscribed direction, deal 1 damage to the card in that space, then try to
    // move it too.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Si la case en face est occupée, une carte ornée de cet emblème se déplace dans la direction indiquée à la fin du tour de son propriétaire, inflige 1 dégât à la carte sur cette case et tente aussi de la déplacer.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "Une démonstration brutale", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "Territorial", Language.French);
    // The trigger covers both adjacent and opposing spaces and any other creature. The Terrible
    // Roommate achievement below relies on friendly cards being attacked too, described there as
    // "une carte territoriale".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Lorsqu'une autre créature rejoint une case adjacente ou en face, une carte ornée de cet emblème l'attaque.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "Oser pénétrer sur son territoire...", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "Tyrannie", Language.French);
    // "2 Blood" becomes "2 sang" with no plural on "sang". The +1 applies to Attack and Health of
    // the bearer and of adjacent creatures, and then the sigil is removed.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Dépensez 2 sang pour augmenter de 1 l'attaque et la santé de cette créature et des créatures adjacentes, puis retirez cet emblème.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "Un sacrifice que cette bête est prête à faire.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "Croissance féroce", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Lorsqu'une carte ornée de cet emblème tue une autre créature, elle gagne 1 puissance et 1 santé.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "Une vie pour en nourrir une autre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "Blessure", Language.French);
    // "Made of Stone" is rendered as "Pétrification", and "Bleeding" as "Saignement", the same
    // word used for the Bleeding sigil at the top. The per-turn loss of 1 Health in the second
    // sentence matches that sigil's rules text.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Lorsqu'une carte ornée de cet emblème inflige des dégâts à une carte sans Pétrification, sa cible reçoit l'effet Saignement. Les cartes qui saignent perdent 1 santé à la fin du tour de leur propriétaire.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "Cela doit piquer.", Language.French);
    // From here on, calls come in pairs: an achievement name, then its description, with no flavor
    // lines. The French names are free translations, while the counts in each description are kept
    // as they are.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "Ça mérite une rancune", Language.French);
    // The French description ends with a period that the English lacks, as do several later
    // achievement descriptions. The count of 10 marked cards in a single battle is kept.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "Faites accumuler à une carte des rancunes provenant de 10 cartes marquées dans un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "Extermination complète et totale", Language.French);
    // Names the sigil "Grand porteur de rancune", the same French name registered for Greater
    // Grudge Bearer above. The count of 4 cards "at once" becomes "à la fois".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Faites éliminer 4 cartes marquées à la fois par une carte ornée de Grand porteur de rancune.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "Complètement désossé", Language.French);
    // Names the sigil "Explosion d'os", the same French name as Bone Blast above, so renaming that
    // sigil in French means changing this sentence too.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "Videz tout le plateau grâce à Explosion d'os.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "L'école de pensée du Plateosaurus", Language.French);
    // "In a single battle" is rendered as "au cours d'un même combat" here and in the later
    // battle-scoped achievements, while run-scoped ones use "au cours d'une même aventure".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "Faites importuner 10 cartes par un philosophe avec ses questions au cours d'un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "Un colocataire terrible", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "Faites attaquer des cartes alliées par une carte territoriale au cours d'un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "Canon à bêtes", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "Tuez au moins 2 cartes adverses en leur lançant une lourde bête.", Language.French);
    // Keeps the creature name as written and follows the French spacing rule before "?".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "Toi aussi, Majungasaurus ?", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Faites dévorer 10 cartes alliées par une carte cannibale au cours d'un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "Ce n'est qu'une égratignure", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "Faites survivre une de vos cartes pendant 10 tours alors qu'elle saigne.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "Empathique", Language.French);
    // The French uses the verb "élève" to refer to cards with Nurture, and the Rally achievement
    // below does the same with "enhardit" for Embolden. These match the sigil names registered
    // above.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Faites sacrifier 10 santé à une carte qui élève ses alliés au cours d'un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "Ralliement", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Faites sacrifier 10 puissance à une carte qui enhardit ses alliés au cours d'un même combat.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "Arts transcendés", Language.French);
    // "Run" is rendered as "aventure" here and in every later run-scoped achievement. "A certain
    // card" is kept vague as "une certaine carte", so the French names no card either.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "Faites entièrement supprimer le coût de 6 cartes par une certaine carte au cours d'une même aventure.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "Attaque de rapaces", Language.French);
    // The card name "Raptor" is kept as written in the French. The threshold is "au moins 10",
    // matching "at least 10".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "Obtenez au moins 10 cartes Raptor au cours d'une même aventure.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "Monde jurassique", Language.French);
    // The count of 3 secret cards is kept, and the second sentence is given a full French
    // rendering.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "Terminez une aventure avec 3 cartes secrètes. La vie trouve toujours un chemin.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "Superprédateurs", Language.French);
    // "Deck" is kept as a loanword in French here and in the later deck achievements.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "Ayez les trois plus grands théropodes dans votre deck au cours d'une même aventure.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "Roi des monstres", Language.French);
    // "Roi des monstres" is used for both the achievement name and the phrase inside the
    // description, so the two stay identical in French.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "Lâchez le Roi des monstres sur l'ennemi.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "La ballade du grand Al", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "Aidez la grande à se remettre sur pied. La pauvre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "L'indomptable", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "Créez une abomination génétique avec plus de dents.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "Le retour du monstre", Language.French);
    // Creature names such as Spinosaurus and Stokesosaurus stay in their Latin form inside the
    // French sentences.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "Faites sentir à Spinosaurus qu'il est un monstre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "Peintre jurassique", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "Promouvez Stokesosaurus au rang de peintre.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "À court de chewing-gum", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "Donnez au petit des couilles d'acier.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "Nouvelle allure", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "Retirez la collerette de la créature à crête.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "À plumes", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "Mettez trop de plumes là où elles n'ont pas leur place.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "Les secrets de Wu", Language.French);
    // The three card names are kept as written in English; only the surrounding sentence is
    // translated.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Ayez Compstegnathus, Spinoraptor et Ankylodocus dans votre deck au cours d'une même aventure.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "Bienvenue à Jurassic Park", Language.French);
    // "Jurassic Park" is kept as a proper name in both the achievement title and the deck name,
    // and the threshold "at least 7" is kept as "au moins 7".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Terminez une aventure avec le deck Jurassic Park et au moins 7 cartes associées.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "Collection préhistorique", Language.French);
    // "Sauria" stays untranslated as a proper name, here and in the later deck achievements. The
    // French keeps the common/rare split between this entry and the next.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "Jouez un exemplaire de chaque carte Sauria commune.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "Fossiles rares", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "Jouez un exemplaire de chaque carte Sauria rare.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "Paléo-novice", Language.French);
    // The French says more than the English: it asks for runs finished with at least 5 different
    // Sauria starting decks ("decks de départ Sauria différents"). The 20-deck achievement below
    // is worded the same way.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "Terminez des aventures avec au moins 5 decks de départ Sauria différents.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "Fan de dinosaures", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "Terminez des aventures avec au moins 20 decks de départ Sauria différents.", Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "Deck-o-saure", Language.French);
    // Unlike the two achievements above, this one keeps the singular "une aventure" together with
    // "chacun des decks".
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "Terminez une aventure avec chacun des decks Sauria disponibles.", Language.French);
    // Another name passed with the same text in both languages. The call still registers it for
    // French.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sampleauthorcore", "Sampleauthorcore", Language.French);
    // Last call of the method. No cleanup or return follows, so once it returns, every pair above
    // has been passed to Translate in order.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "Vous avez obtenu tous les autres succès ! Bravo !", Language.French);
  }
}
}
