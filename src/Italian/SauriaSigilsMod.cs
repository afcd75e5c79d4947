/*
 * Supplies Italian text for a card-game mod's sigils, achievements, deck challenges and collection
 * goals by passing pairs of English and Italian strings to
 * SimplifiedChineseLanguagePackPlugin.Translate. All the work sits in one static method,
 * RegisterTranslations. It holds no state, takes no input, and makes every call with the same
 * plugin identifier, a null second argument and Language.Italian, so only the two texts vary. The
 * calls run strictly in source order after a single log line, with no branching, so the pairs
 * reach Translate in the order they appear here. Entries are grouped by sigil, then achievements,
 * deck challenges and collection goals, under the existing section comments.
 */
using HarmonyLib;
using System.Collections.ObjectModel;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no instance members; its one method is static, so an instance of this
    /// class carries nothing extra and callers can go through the type name alone.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// One log call, then a straight run of Translate calls with no branches, loops or
        /// exception handling. An exception thrown by any call stops every pair below it from being
        /// passed on. The plugin identifier, the null argument and Language.Italian are repeated
        /// unchanged on every call; only the third argument (English) and the fourth (Italian)
        /// differ. The method returns nothing and reads no input, so calling it again repeats every
        /// call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before the first Translate call, so this message reaches the Unity log even
            // when a later call throws.
            Debug.Log("Registering Translations for SauriaSigils Mod");

            // Vengeful Avenger
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avenging", "Vendicatore", Language.Italian);
            // The Italian keeps every game number exactly as in the English (1 Power becomes 1
            // potenza), so a rule value reads the same in both strings. "A card bearing this
            // sigil" is rendered "una carta che possiede questo sigillo" here and in most sigil
            // descriptions below; keeping that phrase uniform keeps the texts consistent when
            // entries are added.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Ogni volta che una carta adiacente perisce in combattimento, una carta che possiede questo sigillo ottiene 1 potenza.", Language.Italian);

            // This block passes two names, two descriptions and one flavor line. Translate
            // receives no sigil identifier, only the two texts, so nothing in these calls ties a
            // given line to one sigil or the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avenging Strike", "Colpo vendicatore", Language.Italian);
            // Flavor lines like this one are full sentences with end punctuation, and the Italian
            // keeps that pattern. Where the English has no final mark, as in some short lines
            // further down, the Italian sometimes adds one and sometimes does not.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The loss of its friend will not go unpunished.", "La perdita del suo amico non resterà impunita.", Language.Italian);
            // "Alleata" renders "friendly" here, and the same word is used for friendly cards in
            // Concerned and in the Territorial and Cannibalistic achievements. "Colpisce
            // l'attaccante" recurs in Protective and Protective Parent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Ogni volta che una carta alleata viene uccisa in combattimento da una carta avversaria, una carta che possiede questo sigillo si sposta in quello spazio e colpisce l'attaccante.", Language.Italian);

            // The ellipsis is three separate dots in both strings, as in the other
            // trailing-ellipsis lines such as "The hunt begins..." and "There is no escape...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To avenge the fallen...", "Per vendicare i caduti...", Language.Italian);
            
            // Bleed Out
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bleeding", "Sanguinamento", Language.Italian);
            // This exact English text is passed again under Genetic Flaw with the same Italian, so
            // both calls give Translate an identical pair. Changing the Italian in only one place
            // would give the same English two different Italian texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Una carta che possiede questo sigillo perde 1 salute alla fine del turno del suo proprietario.", Language.Italian);

            // The question mark is kept at the end of the Italian, as in the only other
            // question-shaped line, the Cannibalistic achievement title.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How much longer can it endure?", "Quanto potrà resistere ancora?", Language.Italian);

            // Blessing
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blessing", "Benedizione", Language.Italian);
            // The English says "if they have less than 10". The Italian attaches the limit to each
            // creature ("con meno di 10 salute"). By either wording, a creature at 10 Health is
            // left out, and one at 9 rises to 10. The cost stays 4 ossa.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Paga 4 ossa per aumentare di 1 la salute di questa creatura e delle creature adiacenti con meno di 10 salute.", Language.Italian);

            // Addresses the player with "Le tue", the informal second person that the
            // player-facing lines below also use.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your beasts feel better now.", "Le tue bestie ora stanno meglio.", Language.Italian);

            // Snowfall
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blizzard", "Bufera di neve", Language.Italian);
            // "Is placed" is rendered "viene giocata" (is played). The same choice is repeated in
            // Bone Gift, Ground Pound, Ground Smash and Shoal Strike, so a change of term should
            // be made in all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Quando una carta che possiede questo sigillo viene giocata, gli spazi liberi sul lato del suo proprietario si riempiono di blocchi di ghiaccio.", Language.Italian);

            // Rendered with the present progressive "sta arrivando", keeping the sentence's full
            // stop.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Winter is coming.", "L'inverno sta arrivando.", Language.Italian);


            // Bone Blast
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bone to gnaw on.", "Un osso da rosicchiare.", Language.Italian);
            // In this block the flavor line is passed before the sigil name, unlike the name,
            // description, flavor order used in most blocks. Each call carries only its own pair,
            // so the calls have no link to one another; the order only decides which pair is
            // passed first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Blast", "Esplosione d'ossa", Language.Italian);
            // "The amount of owner's bones" becomes "le ossa del suo proprietario". By the text,
            // if the owner holds 5 bones when the bearer dies, every other card takes 5 damage;
            // with 0 bones the blast deals nothing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "All'inizio del combattimento, una carta che possiede questo sigillo muore. Alla sua morte, tutte le altre carte subiscono danni pari alle ossa del suo proprietario.", Language.Italian);

            // Has no trailing period. The Grievous Display flavor "It's not easy on the eyes." is
            // given the same Italian words with a period, so two different English lines get
            // Italian texts that differ only by that final mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not a pretty sight", "Non è un bello spettacolo", Language.Italian);

            // Bone Generator
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Gift", "Dono d'ossa", Language.Italian);
            // The bracketed [define:Sauria_Bone] token appears unchanged at the end of both
            // strings. The Italian must carry the token character for character, as the Parting
            // Bone description also does, or the two texts stop holding the same marker.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Quando una carta che possiede questo sigillo viene giocata, viene creato un osso nella tua mano. [define:Sauria_Bone]", Language.Italian);

            // "Maestro" renders "master". Parting Bone's flavor line reuses it, so the two
            // bone-gift sigils read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A gift for its master.", "Un dono per il suo maestro.", Language.Italian);

            // Bone Provider
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Offering", "Offerta d'ossa", Language.Italian);
            // The Italian breaks the rule into full sentences and uses a semicolon before the last
            // clause. At the stated rate, a card costing 2 Blood is taken for 6 Bones, and one
            // costing 3 Bones stays at 3. Cards that cost neither resource stay unselectable in
            // both versions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Scegli una carta sul lato avversario del tavolo che costi ossa o sangue. Paga il suo costo in ossa per aggiungerla alla tua mano. Ogni sangue conta come 3 ossa; non puoi scegliere carte che non costano nessuna delle due risorse.", Language.Italian);

            // Spoken in the first person by the opponent ("mie bestie"). It addresses the player
            // with the singular masculine "Sei riuscito".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You've managed to entice one of my beasts.", "Sei riuscito ad attirare una delle mie bestie.", Language.Italian);

            // Cannibalistic
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cannibalistic", "Cannibale", Language.Italian);
            // "No longer exceeds" becomes "non supera più". With a bearer of 3 Power, a friendly
            // card that drops from 4 to 3 Health meets the condition. One that drops from 5 to 4
            // does not.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Quando un'altra carta sul lato del proprietario subisce danni e la sua salute non supera più la potenza del portatore di questo sigillo, questa carta la attacca.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A grim opportunity to feast.", "Una macabra occasione per banchettare.", Language.Italian);

            // What Means Not Mine Means Yours Sigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caretaker", "Custode", Language.Italian);
            // The Italian moves the "while a card bearing this sigil is alive" condition to the
            // front ("finché ... è viva"). It keeps the same parts: end of turn, all other cards
            // on the owner's side, and 1 Health each.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "Alla fine del turno, finché una carta che possiede questo sigillo è viva, tutte le altre carte sul lato del suo proprietario recuperano 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It tends to their wounds.", "Si prende cura delle loro ferite.", Language.Italian);

            // Catapult Movement
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Catapult", "Catapulta", Language.Italian);
            // The Italian folds the selection step into the verb ("spostare un'altra carta") and
            // keeps both the 1-bone cost ("1 osso", singular) and the option of landing on the
            // opponent's side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Paga 1 osso per spostare un'altra carta dalla tua parte del tavolo in un altro spazio, anche sul lato avversario.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Watch out for falling beasts.", "Attento alle bestie in caduta.", Language.Italian);

            // Change Form
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Change Form", "Cambio di forma", Language.Italian);
            // Change Form and Bone Shifter both render "alternate form" as "forma alternativa", so
            // the paid and unpaid versions read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil transform into an alternate form.", "Una carta che possiede questo sigillo si trasforma in una forma alternativa.", Language.Italian);

            // Uses the feminine "Guardala", agreeing with "carta".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Watch it shift its form.", "Guardala cambiare forma.", Language.Italian);

            // Change Form Paid
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Shifter", "Mutaforma d'ossa", Language.Italian);
            // This block passes only a name and a description; no flavor line follows before the
            // next block begins.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 Bones to transform this card into an alternate form.", "Paga 3 ossa per trasformare questa carta in una forma alternativa.", Language.Italian);

            // Concerned
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Concerned", "Preoccupato", Language.Italian);
            // The Italian spells out "its closest adjacent space" as "lo spazio adiacente a essa
            // più vicino", tying the space to the damaged card. The fallback of moving one space
            // in that direction is kept as a separate second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Quando una carta alleata subisce danni, una carta che possiede questo sigillo tenta di raggiungere lo spazio adiacente a essa più vicino. Se è occupato, tenta invece di muoversi di uno spazio in quella direzione.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It responds to its ally's distress.", "Risponde al pericolo del suo alleato.", Language.Italian);

            // Cruelty
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cruelty", "Crudeltà", Language.Italian);
            // The Italian adds "aggiuntivo" (additional) to the 1 damage, a word the English does
            // not carry. Compare both strings when the rule text changes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Quando una carta che possiede questo sigillo infligge danni a un'altra carta con qualsiasi altro mezzo, infligge al bersaglio 1 danno aggiuntivo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This beasts wishes to inflict more grievous injuries.", "Questa bestia vuole infliggere ferite più gravi.", Language.Italian);

            // Deep Freeze
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deep Freeze", "Congelamento profondo", Language.Italian);
            // "Within 2 turns" stays "entro 2 turni"; the turn count must match in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Se una carta che possiede questo sigillo perisce entro 2 turni, la creatura al suo interno viene liberata.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Free at last.", "Finalmente libero.", Language.Italian);

            // Desperate Push
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Desperate Push", "Spinta disperata", Language.Italian);
            // "Opposing space" is rendered "lo spazio di fronte" (the space in front). The same
            // phrase is used in Outburst, Sprinter Strike and TearThrough, so a change of term
            // should be made in all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Se una carta che possiede questo sigillo perisce in combattimento mentre lo spazio di fronte è occupato, respinge le carte avversarie.", Language.Italian);

            // The Italian keeps "perhaps" as "Forse", the same opening used in the Genetic Flaw
            // flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps its sacrifice will pay off.", "Forse il suo sacrificio darà i suoi frutti.", Language.Italian);

            // XDismember
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dismember", "Smembramento", Language.Italian);
            // By the text, dealing 3 damage gives 3 bones, and dealing 7 gives only 5, because the
            // gain stops at 5 per hit. The Italian states the cap as "fino a 5 ossa alla volta".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Quando una carta che possiede questo sigillo infligge danni a un'altra carta, ottieni ossa pari ai danni inflitti, fino a 5 ossa alla volta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How gruesome.", "Che orrore.", Language.Italian);

            // Emboldener
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Embolden", "Incoraggiare", Language.Italian);
            // The Italian adds "esso" so that the bearer is clearly the one losing Power. With a
            // bearer at 3 Power and neighbours at 1 and 3, only the neighbour at 1 qualifies: the
            // bearer drops to 2 and that neighbour rises to 2.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Alla fine del turno del proprietario, se ci sono carte adiacenti con meno potenza del portatore di questo sigillo, esso perde 1 potenza e dà loro 1 potenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its strength with its allies.", "Condivide la sua forza con gli alleati.", Language.Italian);

            // Enduring
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enduring", "Duraturo", Language.Italian);
            // Enduring and Fervor use the same frame, "all'inizio del suo terzo turno sul tavolo",
            // and differ only in "2 salute" versus "1 potenza". Their flavor lines likewise both
            // open with "Il combattimento prolungato".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Una carta che possiede questo sigillo ottiene 2 salute all'inizio del suo terzo turno sul tavolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prolonged combat is fortifying this beast.", "Il combattimento prolungato fortifica questa bestia.", Language.Italian);

            // Erratic March
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Erratic March", "Marcia imprevedibile", Language.Italian);
            // The Italian shortens "in the direction inscribed on the sigil" to "nella direzione
            // indicata" and moves the end-of-turn clause to the front. The fallback of trying the
            // opponent's side first is kept as a second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "Alla fine del turno del suo proprietario, una carta che possiede questo sigillo si muove nella direzione indicata. Se ci sono carte sul suo cammino o si trova al bordo del tavolo, tenta prima di passare sul lato avversario.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its movements are unpredictable.", "I suoi movimenti sono imprevedibili.", Language.Italian);

            // Fervor
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fervor", "Fervore", Language.Italian);
            // Same sentence frame as the Enduring description above, with "1 potenza" in place of
            // "2 salute".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Una carta che possiede questo sigillo ottiene 1 potenza all'inizio del suo terzo turno sul tavolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prolonged combat is making this beast grow more ferocious.", "Il combattimento prolungato rende questa bestia più feroce.", Language.Italian);

            // Genetic Flaw
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Genetic Flaw", "Difetto genetico", Language.Italian);
            // Same English and Italian as the Bleeding description; this still runs as a separate
            // call with an identical pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Una carta che possiede questo sigillo perde 1 salute alla fine del turno del suo proprietario.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps it's not meant to live.", "Forse non è destinato a vivere.", Language.Italian);

            // Genetic Optimisation
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Genetic Perfection", "Perfezione genetica", Language.Italian);
            // The Italian names the other sigil "Difetto genetico", the Italian name passed for
            // Genetic Flaw above. Renaming that sigil therefore means editing both entries.
            // "And/or" stays "e/o".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Se le statistiche di una carta che possiede questo sigillo scendono sotto i valori normali, essa ottiene 1 potenza e/o salute alla fine del turno del suo proprietario. Se ha il sigillo Difetto genetico, rimuovilo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It is perfection incarnate.", "È la perfezione incarnata.", Language.Italian);

            // Greater Movement
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Catapult", "Catapulta maggiore", Language.Italian);
            // The Italian differs in substance. It lets the opposing space be "free or occupied by
            // the chosen card", and it ties the damage to the Attack of "the bearer of this sigil"
            // where the English says "this card's Attack". Compare both texts clause by clause
            // before changing either one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Paga 3 ossa per spostare un'altra carta dal tuo lato in un altro spazio, anche sul lato avversario. Se il bersaglio contiene un ostacolo e lo spazio di fronte è libero o occupato dalla carta scelta, l'ostacolo subisce prima danni pari all'attacco del portatore di questo sigillo. Se rimane, la carta scelta tenta di spostarsi nello spazio di fronte.", Language.Italian);

            // A two-word exclamation kept as a full sentence with its period in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good aim.", "Bel tiro.", Language.Italian);

            // Greater Emboldener
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Embolden", "Grande incoraggiamento", Language.Italian);
            // Differs from the Embolden text only in scope: "carte sul suo lato" replaces "carte
            // adiacenti". The same single change separates Greater Nurture from Nurture.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Alla fine del turno del proprietario, se ci sono carte sul suo lato con meno potenza del portatore di questo sigillo, esso perde 1 potenza e dà loro 1 potenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its strength with all of its allies.", "Condivide la sua forza con tutti gli alleati.", Language.Italian);

            // Greater Grudge Bearer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Grudge Bearer", "Grande portatore di rancore", Language.Italian);
            // Uses "marchiato" for "marked" and "rancore" for "grudge". These words are also used
            // for Grudge Bearer, Grudge-Powered, Grudge Target and the two grudge achievements, so
            // a change to one should be carried through all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Ogni volta che una carta del proprietario di una carta che possiede questo sigillo viene colpita, l'attaccante viene marchiato. All'inizio del turno del proprietario, questa carta attacca tutte le carte avversarie marchiate.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death is the only suitable punishment.", "La morte è l'unica punizione appropriata.", Language.Italian);

            // Greater Nurture
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Nurture", "Grande allevamento", Language.Italian);
            // With a bearer at 4 Health and allies at 2 and 5, only the ally at 2 qualifies by
            // this text: the bearer falls to 3 and that ally rises to 3.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Alla fine del turno del proprietario, se ci sono carte sul suo lato con meno salute del portatore di questo sigillo, esso perde 1 salute e dà loro 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its essence with all of its allies.", "Condivide la sua essenza con tutti gli alleati.", Language.Italian);

            // Grievous Display
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grievous Display", "Spettacolo atroce", Language.Italian);
            // "To the left and right of the target" is kept literally as "a sinistra e a destra
            // del bersaglio". With a target in a middle space, up to two creatures lose 1 Power
            // each.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Quando una carta che possiede questo sigillo attacca una creatura avversaria e questa perisce, le creature a sinistra e a destra del bersaglio perdono 1 potenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not easy on the eyes.", "Non è un bello spettacolo.", Language.Italian);

            // Ground Pound
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ground Pound", "Colpo al suolo", Language.Italian);
            // The Italian rewrites the targets and the trigger. "Opposing and adjacent spaces"
            // becomes the left and right neighbours in the same row plus the card in front.
            // "Moving 2 spaces away from last position or the opponent's side" becomes changing
            // side or moving at least 2 spaces in the same row. By the Italian, a one-space move
            // within the row does not trigger it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Quando una carta che possiede questo sigillo viene giocata, le carte adiacenti a sinistra e a destra nella stessa fila e quella di fronte subiscono 1 danno. L'effetto si attiva anche quando cambia lato o si muove di almeno 2 spazi nella stessa fila.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A less than graceful landing.", "Un atterraggio poco aggraziato.", Language.Italian);

            // Ground Smash
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ground Smash", "Schianto al suolo", Language.Italian);
            // Shares the Ground Pound wording for targets and trigger. It states the damage as
            // equal to the Attack, "almeno 1": a bearer with 0 Attack deals 1, and one with 3
            // deals 3.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Quando una carta che possiede questo sigillo viene giocata, infligge alle carte adiacenti a sinistra e a destra nella stessa fila e a quella di fronte danni pari al suo attacco, almeno 1. L'effetto si attiva anche quando cambia lato o si muove di almeno 2 spazi nella stessa fila.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a nasty shockwave.", "Che violenta onda d'urto.", Language.Italian);

            // Grudge Bearer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge Bearer", "Portatore di rancore", Language.Italian);
            // "A random marked card" is "una carta avversaria marchiata a caso". Greater Grudge
            // Bearer attacks all marked cards instead, so when only one card is marked, both texts
            // describe the same result.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Quando una carta che possiede questo sigillo viene colpita, l'attaccante viene marchiato. All'inizio del turno del suo proprietario, questa carta attacca una carta avversaria marchiata a caso.", Language.Italian);

            // Rendered with the reflexive "Se ne ricorderà", which has no explicit subject, as in
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It will remember this.", "Se ne ricorderà.", Language.Italian);

            // Grudge-Powered
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge-Powered", "Alimentato dal rancore", Language.Italian);
            // Two descriptions and no flavor line are passed for this sigil. By both texts, with 3
            // marked enemy creatures of which the bearer has killed 2, the value is 3 + 2 = 5.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "Il valore rappresentato da questo sigillo è pari al numero di creature avversarie marchiate dai sigilli Portatore di rancore più il numero di tali creature uccise dal portatore di questo sigillo.", Language.Italian);
            // Each [creature] token appears exactly once in each of its two positions in the
            // Italian. The English possessive "[creature]s power" becomes "La potenza di
            // [creature]", so in Italian the first token is no longer followed by an "s".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "La potenza di [creature] è pari al numero di creature avversarie marchiate dai sigilli Portatore di rancore più il numero di tali creature uccise da [creature].", Language.Italian);

            // Grudge Target
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grudge Target", "Bersaglio del rancore", Language.Italian);
            // Names the Grudge Bearer sigils "Portatore di rancore", matching the name passed
            // under Grudge Bearer.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Una carta che possiede questo sigillo viene attaccata dalle carte avversarie con i sigilli Portatore di rancore.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A permanent stain.", "Una macchia indelebile.", Language.Italian);

            // Hasty Escape
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hasty Escape", "Fuga precipitosa", Language.Italian);
            // Hasty Escape and Tactical Retreat share the return to the owner's hand and the
            // condition "se è ancora vivo". They differ only in trigger: taking damage here, the
            // end of the owner's turn there.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Quando subisce danni, il portatore di questo sigillo torna nella mano del suo proprietario se è ancora vivo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sometimes, cowards do survive.", "A volte i codardi sopravvivono.", Language.Italian);

            // Ice Block
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bigger Block of Ice", "Blocco di ghiaccio più grande", Language.Italian);
            // The English has no final period while the Italian ends with one. The block passes
            // three strings, a name, this line and a flavor line, none linked to a card in these
            // calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A block of ice, nothing to see", "Un blocco di ghiaccio, niente da vedere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its meal with its newfound family.", "Condivide il pasto con la sua nuova famiglia.", Language.Italian);

            // Knock Back
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Knock Back", "Respingere", Language.Italian);
            // "Prioritizing right" becomes "dando priorità alla destra". Sticky Tongue uses the
            // same "dando priorità" frame.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Quando una carta che possiede questo sigillo infligge danni a un'altra carta, tenta di spostare il bersaglio in uno spazio adiacente, dando priorità alla destra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A nasty blow.", "Un brutto colpo.", Language.Italian);

            // Juicy Meat
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Juicy Meat", "Carne succosa", Language.Italian);
            // Two short labels, the name and "Meat", are passed before the flavor line. Neither
            // has end punctuation in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Meat", "Carne", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Makes you salivate.", "Fa venire l'acquolina in bocca.", Language.Italian);

            // Memento
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Memento", "Ricordo", Language.Italian);
            // "Adjacent cards gain 1 Power" stays "le carte adiacenti ottengono 1 potenza". With
            // the bearer in a middle space, up to two cards gain 1 each.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Se una carta che possiede questo sigillo perisce in combattimento, le carte adiacenti ottengono 1 potenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its friends will not forgive those fiends.", "I suoi amici non perdoneranno quei mostri.", Language.Italian);

            // A second flavor line for this block. Its Italian reuses "sterminio completo e
            // totale", the phrase also passed as the title of the Greater Grudgebearer
            // achievement.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete and total extermination is the only reasonable response.", "Uno sterminio completo e totale è l'unica risposta ragionevole.", Language.Italian);

            // Micro
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Micro", "Micro", Language.Italian);
            // This block passes three labels: "Micro", unchanged in both languages, then "Movement
            // Command", then the description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Movement Command", "Ordine di movimento", Language.Italian);
            // "Once per turn" is kept as "Una volta per turno". "Selected empty space" becomes
            // "spazio vuoto scelto", keeping the empty-space condition.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Una volta per turno, sposta il portatore di questo sigillo in uno spazio vuoto scelto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The beast follows your command.", "La bestia segue il tuo comando.", Language.Italian);

            // Nurture
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nurture", "Allevare", Language.Italian);
            // Pairs with Greater Nurture, which differs only by "carte sul suo lato". With a
            // bearer at 3 Health and neighbours at 1 and 3, only the neighbour at 1 qualifies:
            // both end at 2.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Alla fine del turno del proprietario, se ci sono carte adiacenti con meno salute del portatore di questo sigillo, esso perde 1 salute e dà loro 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It shares its essence with its allies.", "Condivide la sua essenza con gli alleati.", Language.Italian);

            // Outburst
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Outburst", "Esplosione", Language.Italian);
            // "Attack is above 0" is "attacco superiore a 0", so a card with 0 Attack in the
            // opposing space does not trigger the extra attack in either text. "An additional
            // attack" becomes "attacca una volta in più".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "Alla fine del turno del suo proprietario, una carta che possiede questo sigillo attacca una volta in più lo spazio di fronte se contiene una carta con attacco superiore a 0.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It won't be moving for long at this rate.", "Di questo passo, non si muoverà ancora a lungo.", Language.Italian);

            // Parasitoid
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasitoid Propagation", "Propagazione parassitoide", Language.Italian);
            // Uses the same passive "viene creat- ... nella tua mano" construction as the Bone
            // Gift and Parting Bone descriptions, with the feminine "creata" agreeing with
            // "copia".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Quando una carta che possiede questo sigillo uccide un'altra creatura, una copia di questa carta viene creata nella tua mano.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Life can be unsightly at times.", "A volte la vita può essere sgradevole da vedere.", Language.Italian);

            // Parental Care
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parental Care", "Cure parentali", Language.Italian);
            // The Fledgling sigil is named "Astro nascente" here and in Protective Parent. The two
            // texts use the same Italian name, so a rename must touch both.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "Alla fine del turno del proprietario, le creature con il sigillo Astro nascente adiacenti a una carta che possiede questo sigillo ottengono 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good parent.", "Un buon genitore.", Language.Italian);

            // Pawpaw Prize
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parting Bone", "Osso d'addio", Language.Italian);
            // Ends with the same [define:Sauria_Bone] token as Bone Gift. "Dies or is sacrificed"
            // stays two cases: "muore o viene sacrificata".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Quando una carta che possiede questo sigillo muore o viene sacrificata, viene creato un osso nella tua mano. [define:Sauria_Bone]", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A parting gift for its master.", "Un dono d'addio per il suo maestro.", Language.Italian);

            // Persistent Undeath
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Persistent", "Persistenza", Language.Italian);
            // "Would die ... for the first time" is "sta per morire ... per la prima volta". By
            // the text, the revival happens once, and the 2 Power ("2 potenza") comes with that
            // one revival.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Quando una carta che possiede questo sigillo sta per morire in combattimento per la prima volta, torna in vita e ottiene 2 potenza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That creature will not give up so easily.", "Quella creatura non si arrenderà così facilmente.", Language.Italian);

            // Protective
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protective", "Protettivo", Language.Italian);
            // Protective, Protective Parent and Avenging Strike all end with "colpisce
            // l'attaccante". They differ only in which struck cards set the response off.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Quando una carta adiacente viene colpita, una carta che possiede questo sigillo colpisce l'attaccante.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It doesn't appreciate having its comrades hurt.", "Non gradisce che i suoi compagni vengano feriti.", Language.Italian);

            // ProtectiveParent
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protective Parent", "Genitore protettivo", Language.Italian);
            // "Owner's cards with Fledgling sigil" becomes "le carte del proprietario con il
            // sigillo Astro nascente", using the same sigil name as Parental Care.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Quando le carte del proprietario con il sigillo Astro nascente vengono colpite, il portatore di questo sigillo colpisce l'attaccante.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Few things inspire more awe and fear than a protective parent.", "Poche cose incutono tanto timore e rispetto quanto un genitore protettivo.", Language.Italian);

            // Pursuer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pursuer", "Inseguitore", Language.Italian);
            // The Italian states two details the English leaves implicit: the opposing space is
            // reckoned from the moved card's new position, and the 1 damage applies only if that
            // card is still alive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Ogni volta che una carta avversaria si muove, una carta che possiede questo sigillo tenta di raggiungere lo spazio di fronte alla sua nuova posizione. Se riesce, infligge 1 danno a quella carta se è ancora viva.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There is no escape...", "Non c'è scampo...", Language.Italian);

            // Quake
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quake", "Terremoto", Language.Italian);
            // The 4-bone cost stays "4 ossa". The removal of the sigil is a separate second
            // sentence, as in Tyranny's closing "poi rimuovi questo sigillo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Paga 4 ossa per infliggere 1 danno a tutte le carte nemiche. Poi questo sigillo viene rimosso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrifying display of power.", "Una terrificante dimostrazione di potenza.", Language.Italian);

            // Obliterate
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Served Dinner", "Cena servita", Language.Italian);
            // The English's closing "this page" is rendered "questa carta" (this card). By the
            // text, a bearer with 2 Power and 3 Health adds 2 Power and 3 Health to the chosen
            // card, then dies.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Scegli una carta sul lato del proprietario. Aggiungi alla carta scelta le statistiche della carta che possiede questo sigillo. Quest'ultima poi muore. L'effetto può attivarsi anche sacrificando o uccidendo direttamente questa carta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dinner is served.", "La cena è servita.", Language.Italian);

            // Pack Hunter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shoal Strike", "Colpo di branco", Language.Italian);
            // "Submerged" becomes "sommerse" and "forces them to surface" becomes "le costringe a
            // emergere". The damage is 1 per such card, so three submerged opposing cards take 3
            // damage in total.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Quando una carta che possiede questo sigillo viene giocata, infligge 1 danno a tutte le carte avversarie sommerse e le costringe a emergere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The hunt begins...", "La caccia ha inizio...", Language.Italian);

            // Skittish
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skittish", "Schivo", Language.Italian);
            // The Italian makes the moving card explicit ("sposta il portatore"), where the
            // English leaves the subject of "move" implicit. The 1 damage to the intruder still
            // comes first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Quando una carta entra nello spazio di fronte al portatore di questo sigillo, infliggile 1 danno, poi sposta il portatore in uno spazio libero casuale sul lato del proprietario, se possibile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature appears to be rather skittish.", "Questa creatura sembra piuttosto schiva.", Language.Italian);

            // Sprint Strike
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sprinter Strike", "Colpo scattante", Language.Italian);
            // "Opposing space" again becomes "lo spazio di fronte". When that space is empty, the
            // 1 damage goes straight to the opponent ("subito").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Ogni volta che una carta che possiede questo sigillo si muove, infligge 1 danno allo spazio di fronte. Se è vuoto, l'avversario subisce subito 1 danno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A swift strike.", "Un colpo rapido.", Language.Italian);

            // Sticky Tongue
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sticky Tongue", "Lingua appiccicosa", Language.Italian);
            // "Creatures adjacent to opposing space or queued behind it" becomes "adiacenti allo
            // spazio di fronte o in coda dietro di esso". Here "queste ultime" points to the
            // queued ones as the priority, and the 1-Health attack condition is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "All'inizio del turno del proprietario, una carta che possiede questo sigillo tenta di attirare davanti a sé le creature adiacenti allo spazio di fronte o in coda dietro di esso, dando priorità a queste ultime. Se la carta attirata ha 1 salute, la attacca subito.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a sticky situation.", "Una situazione appiccicosa.", Language.Italian);

            // Tactical Retreat
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tactical Retreat", "Ritirata tattica", Language.Italian);
            // Shares the "se è ancora vivo" clause with Hasty Escape; "the board" is "tavolo", as
            // elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "Alla fine del turno del proprietario, il portatore di questo sigillo torna nella sua mano se è ancora vivo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It doesn't feel the need to stay on the board.", "Non sente il bisogno di restare sul tavolo.", Language.Italian);

            // TearThrough
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TearThrough", "Lacerazione", Language.Italian);
            // With an empty opposing space, the opening condition means no move by either text.
            // "Trying to move it as well" becomes "tenta di spostare anche lei", referring to the
            // struck card.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Se lo spazio di fronte è occupato, alla fine del turno del proprietario una carta che possiede questo sigillo si muove nella direzione indicata, infligge 1 danno alla carta in quello spazio e tenta di spostare anche lei.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A brutal display", "Una dimostrazione brutale", Language.Italian);

            // Territorial
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Territorial", "Territoriale", Language.Italian);
            // "Adjacent or opposing space" stays two cases ("adiacente o di fronte"). "Another
            // creature" is not limited to enemies in either text, and the Terrible Roommate
            // achievement below refers to friendly cards.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Quando un'altra creatura entra in uno spazio adiacente o di fronte, una carta che possiede questo sigillo la attacca.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To intrude upon its territory...", "Invadere il suo territorio...", Language.Italian);

            // Tyranny
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tyranny", "Tirannia", Language.Italian);
            // The cost here is in Blood ("2 sangue"), unlike the Bone costs of Blessing, Quake and
            // the catapults. The +1 applies to both Attack and Health of the bearer and its
            // neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Paga 2 sangue per aumentare di 1 l'attacco e la salute di questa creatura e di quelle adiacenti, poi rimuovi questo sigillo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A sacrifice this beast is willing to make.", "Un sacrificio che questa bestia è disposta a compiere.", Language.Italian);

            // Vicious
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vicious Growth", "Crescita feroce", Language.Italian);
            // "Kills another creature" uses the same "uccide un'altra creatura" phrase as
            // Parasitoid Propagation. "1 Power and 1 Health" becomes "1 potenza e 1 salute".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Quando una carta che possiede questo sigillo uccide un'altra creatura, ottiene 1 potenza e 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One life to nourish another.", "Una vita per nutrirne un'altra.", Language.Italian);

            // Wounding
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wounding", "Ferita", Language.Italian);
            // Renders "Made of Stone" as "Tempra di pietra". The Bleeding effect is
            // "Sanguinamento", the same Italian passed as the Bleeding sigil's name at the top, so
            // the effect and the sigil share one term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Quando una carta che possiede questo sigillo infligge danni a una carta senza Tempra di pietra, il bersaglio riceve l'effetto Sanguinamento. Le carte sanguinanti perdono 1 salute alla fine del turno del loro proprietario.", Language.Italian);

            // Rendered "Deve bruciare" (it must burn), keeping the sense of a stinging wound.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This must sting.", "Deve bruciare.", Language.Italian);

            //  ACHIEVEMENTS
            //Grudgebearer 
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That's a Grudgin'", "Questo merita rancore", Language.Italian);
            // Achievement texts are passed with the same three fixed arguments as the sigil
            // strings, so these calls draw no line between sigil and achievement text. Several
            // English descriptions in this section have no final period while their Italian ends
            // with one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a card collect grudges from 10 marked cards in a single battle", "Fai accumulare a una carta rancori da 10 carte marchiate in una sola battaglia.", Language.Italian);

            //Greater Grudgebearer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Complete and Total Extermination", "Sterminio completo e totale", Language.Italian);
            // "At once" is "in una volta"; the count of 4 must match in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Fai eliminare 4 carte marchiate in una volta da una carta con Grande portatore di rancore.", Language.Italian);

            //Bone Blast
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Completely Boned", "Del tutto disossato", Language.Italian);
            // "Esplosione d'ossa" is the Italian name passed for Bone Blast above, so the
            // achievement names the sigil the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wipe out the whole board via Bone Blast.", "Svuota tutto il tavolo con Esplosione d'ossa.", Language.Italian);

            //Philtosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Plateosaurus School of Thought", "La scuola di pensiero del Plateosaurus", Language.Italian);
            // The genus name "Plateosaurus" is kept unchanged inside the Italian title. Later
            // entries do the same with Majungasaurus, Spinosaurus, Stokesosaurus and the three
            // hybrid names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a philosopher bother 10 cards with questions in a single battle.", "Fai infastidire 10 carte dalle domande di un filosofo in una sola battaglia.", Language.Italian);

            //Territorial
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrible Roommate", "Pessimo coinquilino", Language.Italian);
            // "Lash out at friendly cards" becomes "attaccare carte alleate"; neither language
            // gives a count.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a territorial card lash out at friendly cards in a single battle", "Fai attaccare carte alleate da una carta territoriale in una sola battaglia.", Language.Italian);

            //Pawpaw
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beast Cannon", "Cannone di bestie", Language.Italian);
            // "At least 2" stays "almeno 2". "Hefty beast" becomes "bestia pesante".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "Uccidi almeno 2 carte nemiche lanciando loro contro una bestia pesante.", Language.Italian);

            //Cannibalistic
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Et Tu, Majungasaurus?", "Anche tu, Majungasaurus?", Language.Italian);
            // The count of 10 and "in una sola battaglia" match the other single-battle
            // achievements, and "friendly" is again "alleate".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Fai divorare 10 carte alleate a una carta cannibale in una sola battaglia.", Language.Italian);

            //Bleeding
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "'Tis But A Scratch", "È solo un graffio", Language.Italian);
            // "10 turns" stays "10 turni". "While bleeding" is "mentre sanguina", echoing the
            // Sanguinamento name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have one of your cards survive 10 turns while bleeding.", "Fai sopravvivere una delle tue carte per 10 turni mentre sanguina.", Language.Italian);

            //Nurture
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Empathetic", "Empatico", Language.Italian);
            // Empathetic and Rally mirror the Nurture and Embolden sigils. The Italian describes
            // each card by what it does ("che alleva gli alleati", "che incoraggia gli alleati")
            // rather than by an adjective. The count of 10 matches in both.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Fai sacrificare 10 salute a una carta che alleva gli alleati in una sola battaglia.", Language.Italian);

            //Emboldener
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rally", "Raccolta", Language.Italian);
            // Same frame as Empathetic, with "10 potenza" in place of "10 salute".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Fai sacrificare 10 potenza a una carta che incoraggia gli alleati in una sola battaglia.", Language.Italian);

            ////// DECKS
            //Heralds of Obelisk
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ascended Arts", "Arti ascese", Language.Italian);
            // From here on, "run" is rendered "avventura" and "single run" "una sola avventura".
            // The same term appears in every later run-based text, so a change of term should be
            // made in all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have a certain card fully remove cost of 6 cards in a single run.", "Fai rimuovere del tutto il costo di 6 carte a una certa carta in una sola avventura.", Language.Italian);

            //Raptorsaurus Rex
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raptor Attack", "Attacco dei raptor", Language.Italian);
            // "Raptor" is kept capitalized inside the Italian as a card name; the count of 10
            // stays.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain at least 10 Raptor cards in a single run.", "Ottieni almeno 10 carte Raptor in una sola avventura.", Language.Italian);

            //Jurassic Park
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jurassic World", "Mondo giurassico", Language.Italian);
            // "Life finds a way." becomes "La vita trova sempre una via.", which adds "sempre"
            // (always). The count of 3 secret cards stays.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 3 secret cards. Life finds a way.", "Completa un'avventura con 3 carte segrete. La vita trova sempre una via.", Language.Italian);

            //Carnivorous Giants
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Apex Predators", "Superpredatori", Language.Italian);
            // "Three biggest theropods" becomes "i tre teropodi più grandi", with the definite
            // article Italian needs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have three biggest theropods in your deck in a single run.", "Tieni i tre teropodi più grandi nel tuo mazzo durante una sola avventura.", Language.Italian);

            //The Title Deck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "King of the Monsters", "Re dei mostri", Language.Italian);
            // The title "King of the Monsters" is repeated inside the description in both
            // languages ("Re dei mostri").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unleash the King of the Monsters upon the enemy.", "Scatena il Re dei mostri contro il nemico.", Language.Italian);

            //Iguana Moment
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ballad of Big Al", "La ballata di Al il grande", Language.Italian);
            // The Italian title turns "Big Al" into "Al il grande". The description keeps both of
            // its sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Help get the big girl back on her feet. Poor thing.", "Aiuta la ragazzona a rimettersi in piedi. Poverina.", Language.Italian);

            //Spinosaurus (current version)
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indomitable One", "L'indomabile", Language.Italian);
            // "More teeth" stays "più denti", and "genetic abomination" becomes "abominio
            // genetico".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Create a genetic abomination with more teeth.", "Crea un abominio genetico con più denti.", Language.Italian);

            //Spinosaurus (oldest version)
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Monster Resurrected", "Il mostro risorto", Language.Italian);
            // Keeps "Spinosaurus" unchanged and renders "feel like a monster" as "sentire ... come
            // un mostro".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Make Spinosaurus feel like a monster.", "Fai sentire Spinosaurus come un mostro.", Language.Italian);

            //Stokesosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jurassic Painter", "Pittore giurassico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Promote Stokesosaurus to a painter.", "Promuovi Stokesosaurus a pittore.", Language.Italian);

            //Patagopipsaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Outta Gum", "A corto di gomme", Language.Italian);
            // "Balls of steel" is rendered literally as "palle d'acciaio".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Give the little guy balls of steel.", "Dai al piccoletto palle d'acciaio.", Language.Italian);

            //Saurolophus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Novel Look", "Nuovo aspetto", Language.Italian);
            // "Frills" becomes "il collare" and "crested critter" becomes "la creatura con la
            // cresta".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take the frills off the crested critter.", "Togli il collare alla creatura con la cresta.", Language.Italian);

            //Dr Ian Malcolm
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bird Up", "Piume in alto", Language.Italian);
            // "Feathers" is "piume", and the title "Piume in alto" uses the same word, so the
            // title and the description share a term in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Put too many feathers where they don't belong.", "Metti troppe piume dove non dovrebbero esserci.", Language.Italian);

            //Dr Henry Wu
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wu's Secrets", "I segreti di Wu", Language.Italian);
            // The three card names are kept verbatim and in the same order in the Italian, so
            // renaming any of those cards means editing both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Tieni Compstegnathus, Spinoraptor e Ankylodocus nel tuo mazzo durante una sola avventura.", Language.Italian);

            //Jurassic Park III
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Welcome to Jurassic Park", "Benvenuti a Jurassic Park", Language.Italian);
            // "Jurassic Park deck" keeps the English name ("il mazzo Jurassic Park"); "at least 7"
            // stays "almeno 7".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Completa un'avventura con il mazzo Jurassic Park e almeno 7 carte correlate.", Language.Italian);

            // ENCYCLOPAEDIA
            //Common Cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prehistoric Collection", "Collezione preistorica", Language.Italian);
            // "Every common Sauria card" becomes "ogni carta Sauria comune", keeping "Sauria"
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Play a copy of every common Sauria card.", "Gioca una copia di ogni carta Sauria comune.", Language.Italian);

            //Rare Cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rare Fossils", "Fossili rari", Language.Italian);
            // Same frame as the common-card goal, with "rara" in place of "comune".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Play a copy of every rare Sauria card.", "Gioca una copia di ogni carta Sauria rara.", Language.Italian);

            //Noob
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paleo-Novice", "Paleo-novizio", Language.Italian);
            // The Italian reads "complete runs with at least 5 different Sauria starter decks",
            // adding "almeno", "diversi" and "iniziali" to the English wording. The Dino-Fan entry
            // uses the same frame with 20.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 5 Sauria decks.", "Completa avventure con almeno 5 mazzi iniziali Sauria diversi.", Language.Italian);

            //Amateur
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dino-Fan", "Fan dei dinosauri", Language.Italian);
            // Same frame as Paleo-Novice; only the count changes from 5 to 20.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with 20 Sauria decks.", "Completa avventure con almeno 20 mazzi iniziali Sauria diversi.", Language.Italian);

            //Pro
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deck-O-Saurus", "Mazzo-sauro", Language.Italian);
            // Unlike the two counted goals above, the Italian uses the singular "un'avventura"
            // with "ciascun mazzo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finish a run with every available Sauria deck.", "Completa un'avventura con ciascun mazzo Sauria disponibile.", Language.Italian);

            //Hardcore
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gyarouucore", "Gyarouucore", Language.Italian);
            // The title is passed unchanged in both languages, as "Micro" was. This is the last
            // call, so once it returns, every pair above has been passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtained every other achievement! Good job!", "Hai ottenuto tutti gli altri obiettivi! Ben fatto!", Language.Italian);
        }
    }
}
