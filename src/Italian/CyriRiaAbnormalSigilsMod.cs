/*
 * Registers Italian text for the English strings of an add-on's sigils, status effects, messages
 * and card names. One static method logs a line, then sends every pair through a local helper. The
 * helper forwards each pair to SimplifiedChineseLanguagePackPlugin.Translate with a fixed plugin
 * GUID, a null second argument and Language.Italian. Almost every pair is a plain literal; two
 * loops build 101 cost-specific variants each. The class holds no state, so calling the method
 * again repeats every Translate call in the same order.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
/// <summary>
/// Italian strings for the CyriRiaAbnormalSigils add-on. It covers sigil names and
/// descriptions, flavour lines, messages, status effects and card names, grouped under the heading
/// comments.
/// </summary>
public class CyriRiaAbnormalSigilsMod
{
    /// <summary>
    /// Static and parameterless, so it runs without an instance. Each call issues every
    /// registration below in source order, top to bottom. Nothing here records that it has already
    /// run, so a second call repeats all of them, the loop-built ones included.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written to the Unity console through Debug.Log before any pair is registered. The line
        // therefore appears even if a later Translate call throws partway through.
        Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");

        // Passed as the first argument of every Translate call, so all pairs in this method go
        // under this one identifier. Being const, it is fixed at compile time and cannot differ
        // between entries.
        const string pluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // Local helper that fixes three of Translate's five arguments: the GUID, null for the
        // second and Language.Italian. Each line below then only supplies the English source and
        // its Italian result. Changing the language or GUID here changes it for every entry,
        // including those built by the loops.
        void Add(string original, string translated) =>
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, original, translated, Language.Italian);

        // Aggravating
        Add("Aggravating", "Provocazione");
        // Each sigil group below has much the same shape: name, rules text, flavour line and
        // sometimes an in-game message. Rule numbers such as the 1 Power here are written out
        // identically in the Italian, so both strings state the same rule.
        Add("While this card is on the board, all opposing creatures gain 1 Power.", "Mentre questa carta è sul tavolo, tutte le creature avversarie ottengono 1 potenza.");
        Add("My beasts are incensed by your creature's presence.", "Le mie bestie sono esasperate dalla presenza della tua creatura.");

        // Alchemist
        Add("Alchemist", "Alchimista");
        // Game resources and stats appear as lowercase nouns in running Italian text throughout
        // this method: energia, potenza, salute, ossa. The cost of 2 Energy therefore becomes '2
        // energia'.
        Add("Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Spendi 2 energia per scartare la tua mano attuale e pescare tante carte quante ne hai scartate.");
        Add("The unending faith of countless promises.", "La fede infinita di innumerevoli promesse.");
        // The [creature] token is copied unchanged into the Italian and placed where the Italian
        // sentence needs its subject. Every message in this method that carries the token keeps it
        // in the same spelling.
        Add("[creature] replaces your hand with a new one!", "[creature] sostituisce la tua mano con una nuova!");

        // Assimilator
        Add("Assimilator", "Assimilatore");
        Add("When this card kills an opposing card, it gains 1 Power and 1 Health.", "Quando questa carta uccide una carta avversaria, ottiene 1 potenza e 1 salute.");
        Add("From the many, one.", "Da molti, uno.");
        Add("[creature] makes its victim a part of itself.", "[creature] rende la sua vittima parte di sé.");

        // Barreler
        Add("Barreler", "Travolgitore");
        // The whole rules sentence is one pair rather than several pieces. The Italian reorders
        // its clauses, putting the board edge before the sigil's direction, while keeping the same
        // meaning.
        Add("At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "Alla fine del turno del suo proprietario, questa carta si sposta fino al bordo del tavolo nella direzione del sigillo, spostando tutte le carte sul percorso.");
        Add("Make room.", "Fate spazio.");
        Add("[creature] moves to the end of the board, tossing anything in its way.", "[creature] si sposta fino al bordo del tavolo, scaraventando via qualsiasi cosa sul suo percorso.");

        // Binding Strike
        Add("Binding Strike", "Colpo vincolante");
        // Bind is rendered 'Legame', the same word registered as the status name near the end of
        // the method. The sigil text and the status effect's own name therefore read alike.
        Add("When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "Quando [creature] colpisce una creatura avversaria, le infligge Legame pari al doppio della propria potenza.");
        Add("Your beast falls behind the pack.", "La tua bestia resta indietro rispetto al branco.");

        // Bitter Enemies
        Add("Bitter Enemies", "Nemici giurati");
        Add("This card gains 1 Power for each other card on the board that also bears this sigil.", "Questa carta ottiene 1 potenza per ogni altra carta sul tavolo che possiede lo stesso sigillo.");
        Add("A bitter grudge laid bare.", "Un amaro rancore viene alla luce.");

        // Bloodfiend
        Add("Bloodfiend", "Demone del sangue");
        Add("When this card deals damage, it gains 1 Health.", "Quando questa carta infligge danni, ottiene 1 salute.");
        Add("Accursed fiend.", "Demone maledetto.");
        Add("[creature] sucks out fresh life!", "[creature] succhia nuova vita!");

        // Bloodletter
        Add("Bloodletter", "Salasso");
        // The Italian drops the English article 'a' before the token, so [creature] follows
        // 'Quando' directly.
        Add("When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "Quando [creature] subisce un attacco non letale, assorbe 1 salute dall'attaccante.");
        Add("The blood runs warm with sweet vitality.", "Il sangue scorre caldo di dolce vitalità.");
        Add("[creature] absorbs nutrients!", "[creature] assorbe sostanze nutritive!");

        // Broodmother
        Add("Broodmother", "Madre della covata");
        // The [define:wstl_spiderling] token is copied unchanged. The card it refers to,
        // 'Spiderling', gets its own name pair further down with 'Ragnetto', the same word used in
        // this description.
        Add("When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "Quando [creature] viene colpita, crea un Ragnetto nella tua mano. [define:wstl_spiderling]");
        Add("A small spider takes refuge in your hand.", "Un piccolo ragno si rifugia nella tua mano.");
        Add("[creature] drops a spiderling!", "[creature] lascia cadere un ragnetto!");

        // Conductor
        Add("Conductor", "Direttore d'orchestra");
        Add("The effect of this sigil will change over the next 3 turns while this card is on the board.", "Mentre questa carta è sul tavolo, l'effetto di questo sigillo cambierà nei prossimi 3 turni.");
        Add("From break and ruin, the most beautiful performance begins.", "Dalla rovina e dalla distruzione inizia la più bella esibizione.");
        Add("[creature] plays a quiet symphony.", "[creature] suona una sinfonia silenziosa.");

        // Copycat
        Add("Copycat", "Imitatore");
        Add("[creature] will transform into a copy of the first creature that opposes it.", "[creature] si trasforma in una copia della prima creatura che le si trova di fronte.");
        Add("A near perfect impersonation.", "Un'imitazione quasi perfetta.");
        Add("[creature] tries to mimick the opposing creature.", "[creature] prova a imitare la creatura di fronte.");

        // Corrector
        Add("Corrector", "Correttore");
        Add("When [creature] is drawn, randomly change its stats according to its total play cost.", "Quando si pesca [creature], le sue statistiche cambiano casualmente in base al suo costo totale di gioco.");
        Add("How balanced.", "Che equilibrio.");
        // The English single quotes around 'corrected' become Italian guillemets around
        // «corrette». The feminine plural agrees with 'statistiche'.
        Add("[creature] stats are forcefully 'corrected'.", "Le statistiche di [creature] vengono «corrette» a forza.");

        // Courageous
        Add("Courageous", "Coraggioso");
        Add("Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Le creature adiacenti a questa carta perdono fino a 2 salute. Per ogni punto salute perso, la creatura interessata ottiene 1 potenza. Questo effetto non può uccidere le carte.");
        Add("Life is only given to those who don't fear death.", "La vita è concessa solo a chi non teme la morte.");

        // Cursed
        Add("Cursed", "Maledetto");
        // 'l'ha uccisa' is feminine, agreeing with an implied carta or creatura. The same
        // agreement appears in messages such as 'viene colpita' further down.
        Add("When [creature] dies, the killer transforms into a copy of this card.", "Quando [creature] muore, chi l'ha uccisa si trasforma in una copia di questa carta.");
        Add("The curse continues unabated.", "La maledizione continua senza sosta.");
        Add("[creature] passes the curse on.", "[creature] trasmette la maledizione.");

        // Cycler
        Add("Cycler", "Ciclico");
        Add("At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "Alla fine del turno del suo proprietario, questa carta si sposta nella direzione del sigillo, facendo il giro del lato del suo proprietario sul tavolo.");
        Add("A never-ending cycle.", "Un ciclo senza fine.");
        Add("[creature] moves to a new space, going around its side of the board.", "[creature] si sposta in un nuovo spazio, facendo il giro del suo lato del tavolo.");

        // False Throne
        Add("False Throne", "Falso trono");
        // 'Castrato' is the same Italian name registered for the Neutered sigil in its own group,
        // so this cross-reference reads the same as that sigil's name.
        Add("Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Una volta per turno, paga 1 salute per conferire Castrato a una creatura scelta, poi crea nella tua mano una sua copia gratuita e non modificata.");
        Add("A simple little magic trick.", "Un semplice trucchetto di magia.");
        Add("[creature] gives a false present to the chosen creature.", "[creature] fa un falso regalo alla creatura scelta.");

        // Flag Bearer
        Add("Flag Bearer", "Portabandiera");
        Add("While this card is on the board, adjacent creatures gain 2 Health.", "Mentre questa carta è sul tavolo, le creature adiacenti ottengono 2 salute.");
        Add("Morale runs high.", "Il morale è alto.");

        // Ruler of Frost
        Add("Ruler of Frost", "Sovrana del gelo");
        // Block of Ice and Frozen Heart become 'Blocco di ghiaccio' and 'Cuore congelato', the
        // same strings used for those card names near the end. The 2 Bones cost is carried over as
        // '2 ossa'.
        Add("Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Una volta per turno, paga 2 ossa per scegliere uno spazio sul tavolo. Se è vuoto, crea un Blocco di ghiaccio. Altrimenti, se questa carta può uccidere la carta che lo occupa, trasformala in un Cuore congelato.");
        Add("With a wave of her hand, the Snow Queen blocked the path.", "Con un gesto della mano, la Regina delle nevi bloccò il passaggio.");
        Add("[creature] freezes the path.", "[creature] congela il passaggio.");

        // Frozen Heart
        Add("Frozen Heart", "Cuore congelato");
        // The name line just above passes the same pair as the Frozen Heart card-name entry near
        // the end of the method. Translate receives identical arguments for it in both places.
        Add("When [creature] dies, the killer gains 2 Health.", "Quando [creature] muore, chi l'ha uccisa ottiene 2 salute.");
        Add("Spring arrives with blossoming roses.", "La primavera arriva con le rose in fiore.");
        Add("[creature] releases warm life.", "[creature] libera una vita calda.");

        // Gardener
        Add("Gardener", "Giardiniere");
        // 'Alberello' matches the Sapling card-name pair registered later. The
        // [define:wstl_parasiteTreeSapling] token stays unchanged at the end of both strings.
        Add("When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Quando una carta alleata viene uccisa, crea un Alberello al suo posto. [define:wstl_parasiteTreeSapling]");
        Add("They proliferate and become whole. Can you feel it?", "Proliferano e diventano interi. Lo senti?");
        Add("A sapling grows out of the dead card's corpse.", "Un alberello cresce dal cadavere della carta morta.");

        // Gift Giver
        Add("Gift Giver", "Donatore di doni");
        Add("When [creature] is played, create a random card in your hand.", "Quando si gioca [creature], crea una carta casuale nella tua mano.");
        Add("A gift for you.", "Un regalo per te.");
        Add("[creature] has a gift for you!", "[creature] ha un regalo per te!");

        // Greedy Healing
        Add("Greedy Healing", "Guarigione avida");
        // Two separate numbers appear, 2 Health gained and 2 turns without damage, and each is
        // repeated as a numeral in the Italian.
        Add("At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "Alla fine del turno del suo proprietario, questa carta ottiene 2 salute. Se passano 2 turni senza che subisca danni, morirà.");
        Add("Your beast has Health in excess.", "La tua bestia ha salute in eccesso.");
        Add("[creature] gives itself more Health!", "[creature] si conferisce più salute!");

        // Grinder
        Add("Grinder", "Tritatore");
        Add("This card gains the stats of the creatures sacrificed to play it.", "Questa carta ottiene le statistiche delle creature sacrificate per giocarla.");
        Add("Now everything will be just fine.", "Ora andrà tutto bene.");

        // Group Healer
        Add("Group Healer", "Guaritore di gruppo");
        Add("At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "All'inizio del turno del suo proprietario, questa carta cura di 1 salute tutti gli alleati feriti.");
        Add("You only delay the inevitable.", "Ritardi solo l'inevitabile.");
        Add("[creature] heals all its friends.", "[creature] cura tutti i suoi amici.");

        // Healer
        Add("Healer", "Guaritore");
        Add("At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "Alla fine del tuo turno, puoi scegliere un'altra delle tue carte e curarla di 2 salute.");
        Add("Never underestimate the importance of a healer.", "Non sottovalutare mai l'importanza di un guaritore.");
        Add("[creature] heals the chosen creature!", "[creature] cura la creatura scelta!");

        // High-Strung
        Add("High-Strung", "Teso");
        // Haste becomes 'Fretta'. Nimble-Footed and the Haste status description near the end use
        // the same term.
        Add("At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "Alla fine del turno attuale, questa carta ottiene Fretta pari al doppio della potenza della carta di fronte.");

        // Idol
        Add("Idol", "Idolo");
        Add("While this card is on the board, all opposing creatures lose 1 Power.", "Mentre questa carta è sul tavolo, tutte le creature avversarie perdono 1 potenza.");
        Add("My beasts defer to you.", "Le mie bestie si sottomettono a te.");

        // Left-Veering Strike
        Add("Left-Veering Strike", "Colpo deviato a sinistra");
        // This line and the Right-Veering Strike line below differ only in the direction word,
        // both in English and in Italian ('sinistra' and 'destra').
        Add("[creature] will strike the opposing space to the left of the space across from it.", "[creature] colpisce lo spazio avversario a sinistra di quello direttamente di fronte.");

        // Right-Veering Strike
        Add("Right-Veering Strike", "Colpo deviato a destra");
        Add("[creature] will strike the opposing space to the right of the space across from it.", "[creature] colpisce lo spazio avversario a destra di quello direttamente di fronte.");

        // Lonely
        Add("Lonely", "Solitario");
        // Pebble is rendered 'Ciottolo', matching the status name registered later. Where the
        // English says 'this card', the Italian spells out 'la carta che possiede questo sigillo',
        // naming the card that bears the sigil.
        Add("Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Scegli una carta sul tavolo che ottenga 1 Ciottolo, a meno che non esista già una carta con Ciottolo, poi riprendi in mano la carta che possiede questo sigillo. Se una carta con Ciottolo muore, tutte le carte alleate subiscono 1 danno aggiuntivo finché non viene scelta una nuova carta.");
        Add("A friend to stay.", "Un amico che resta.");

        // Martyr
        Add("Martyr", "Martire");
        Add("When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "Quando [creature] muore, tutte le creature alleate ottengono 2 salute e perdono tutti gli effetti di stato negativi.");
        Add("A selfless death to cleanse your beasts of evil.", "Una morte altruista per purificare le tue bestie dal male.");
        Add("[creature]'s death cleanses your other creatures!", "La morte di [creature] purifica le tue altre creature!");

        // Nettle Clothes
        Add("Nettle Clothes", "Vestiti d'ortica");
        // 'Fratelli' here matches the six Brother card names registered later, each built from
        // 'Fratello'.
        Add("When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Quando questa carta viene giocata, riempi tutti gli spazi vuoti sul lato del suo proprietario con Fratelli casuali. Questa carta ottiene il primo sigillo di ogni Fratello alleato.");
        Add("These clothes will surely restore our happy days.", "Questi vestiti riporteranno sicuramente i nostri giorni felici.");
        Add("[creature] brings out its family!", "[creature] fa entrare la sua famiglia!");

        // Neutered
        Add("Neutered", "Castrato");
        // 'ridotta a 0' is feminine to agree with 'potenza', the Power being reduced.
        Add("[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "La potenza di [creature] viene ridotta a 0. All'inizio del turno del suo proprietario, rimuovi questo sigillo.");

        // Neutered Latch
        Add("Neutered Latch", "Donazione di castrazione");
        // This variant keeps the [sigilcost:...] token, but its inner text is translated: '2
        // Bones' becomes '2 ossa'. The [creature] and [define:...] tokens are never translated.
        Add("Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Una volta per turno, paga [sigilcost:2 ossa] per scegliere una creatura che riceve il sigillo Castrato, poi aumenta il costo di attivazione di questo sigillo di 1 osso.");
        // The singular English form 'pay 1 bone' gets its own pair. The loop below always writes
        // 'bones', so for a cost of 1 the two cover different English strings.
        Add("Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Una volta per turno, paga 1 osso per scegliere una creatura che riceve il sigillo Castrato, poi aumenta il costo di attivazione di questo sigillo di 1 osso.");
        // Builds one pair for each cost from 0 to 100 inclusive, 101 pairs in all. A cost above
        // 100 gets no entry from this loop.
        for (int cost = 0; cost <= 100; cost++)
        {
            // The English side always says 'bones', while the Italian uses 'osso' only when cost
            // is 1 and 'ossa' otherwise. Cost 1 maps 'pay 1 bones' to 'paga 1 osso'; cost 3 maps
            // 'pay 3 bones' to 'paga 3 ossa'; cost 0 gives 'paga 0 ossa'. With cost between 0 and
            // 100, ToString yields plain digits with no sign or separator.
            Add("Once per turn, pay " + cost.ToString() + " bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.",
                "Una volta per turno, paga " + cost.ToString() + " " + (cost == 1 ? "osso" : "ossa") + " per scegliere una creatura che ottiene il sigillo Castrato; poi aumenta di 1 osso il costo di attivazione di questo sigillo.");
        }
        // The flavour and message lines for this group come after the loop, so they are registered
        // after all 101 cost variants.
        Add("The will to fight has been lost.", "La volontà di combattere è svanita.");
        Add("[creature] prevents the chosen creature from attacking.", "[creature] impedisce alla creatura scelta di attaccare.");

        // Nimble-Footed
        Add("Nimble-Footed", "Piede agile");
        Add("At the start of the owner's turn, this card gains 2 Haste.", "All'inizio del turno del suo proprietario, questa carta ottiene 2 Fretta.");

        // Opportunistic
        Add("Opportunistic", "Opportunista");
        // The Italian folds 'this card' into the verb as 'attaccarla'. The attached pronoun refers
        // to the card bearing the sigil.
        Add("[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] infligge 1 danno aggiuntivo alle carte avversarie che non possono attaccarla durante il proprio turno.");
        Add("A cheap hit.", "Un colpo basso.");

        // Persecutor
        Add("Persecutor", "Persecutore");
        // The English 'if they are empty' covers both spaces at once. The Italian repeats 'se è
        // vuoto' after each, so each space has its own condition.
        Add("When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Quando si gioca una carta che possiede questo sigillo, crea un Chiodo nello spazio adiacente a sinistra se è vuoto e un Martello nello spazio adiacente a destra se è vuoto.");
        Add("Are you guilty of having a closed heart?", "Sei colpevole di avere il cuore chiuso?");
        Add("[creature] reveals its hidden tools!", "[creature] rivela i suoi attrezzi nascosti!");

        // Persistent
        Add("Persistent", "Persistenza");
        // Loose Tail and Waterborne are translated inline as 'Coda sciolta' and 'Acquatico' inside
        // the rules sentence.
        Add("Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Gli attacchi di questa carta non possono essere evitati o deviati da sigilli come Coda sciolta o Acquatico.");
        Add("Prey cannot hide so easily.", "La preda non può nascondersi così facilmente.");
        Add("[creature] chases its prey down.", "[creature] dà la caccia alla sua preda.");

        // Piercing
        Add("Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "I danni inflitti da questa carta non possono essere annullati o ridotti da sigilli come Corazzato o Pelle spessa.");
        Add("Your beast runs mine through.", "La tua bestia trafigge la mia.");

        // Protector
        Add("Creatures adjacent to this card take 1 less damage when struck.", "Le creature adiacenti a questa carta subiscono 1 danno in meno quando vengono colpite.");
        Add("Your beast shields its ally against the blow.", "La tua bestia protegge il suo alleato dal colpo.");
        Add("[creature] shields its friend!", "[creature] protegge il suo amico!");

        // Punisher
        Add("Punisher", "Punitore");
        Add("When [creature] is struck, the striker is killed.", "Quando [creature] viene colpita, l'attaccante viene ucciso.");
        Add("Retaliation is switft and brutal.", "La rappresaglia è rapida e brutale.");
        Add("[creature] swiftly retaliates!", "[creature] si vendica rapidamente!");

        // Queen Nest
        Add("Queen Nest", "Nido della regina");
        Add("Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Ogni volta che un'altra carta viene uccisa, crea un'Ape operaia nella tua mano. [define:wstl_queenBeeWorker]");
        Add("For the hive.", "Per l'alveare.");
        Add("Another worker is born to serve [creature].", "Un'altra operaia nasce per servire [creature].");

        // Reflector
        Add("Reflector", "Riflettore");
        // 'alla propria potenza' refers to the striker's own Power, matching the English 'the
        // striker's Power' rather than the Power of the card that was struck.
        Add("When this card is struck, the striker is dealt damage equal to the striker's Power.", "Quando questa carta viene colpita, l'attaccante subisce danni pari alla propria potenza.");
        Add("What goes around comes around.", "Chi la fa l'aspetti.");
        Add("[creature] returns the damage.", "[creature] restituisce i danni.");

        // Refresh Decks
        Add("Refresh Decks", "Ripristina mazzi");
        // 'entrambi i mazzi di pesca' carries 'both draw piles' as a single plural noun phrase.
        Add("Refreshes and reshuffles both draw piles.", "Ripristina e rimescola entrambi i mazzi di pesca.");

        // Regeneration
        Add("At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "All'inizio del turno del suo proprietario, questa carta cura di 1 salute le carte adiacenti.");
        Add("Wounds heal, but the scars remain.", "Le ferite guariscono, ma le cicatrici restano.");
        Add("[creature] heals adjacent creatures.", "[creature] cura le creature adiacenti.");

        // Return Card to Hand
        Add("Return Card to Hand", "Riporta la carta in mano");
        // The cost range '0-2 Bones' is written out in words as 'da 0 a 2 ossa'.
        Add("Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Riporta la carta scelta nella tua mano mantenendo tutte le modifiche e gli stati. Il suo costo diventa da 0 a 2 ossa a seconda di quanto tempo è passato da quando è stata giocata.");

        // Return to Nihil
        Add("Return to Nihil", "Ritorno al nulla");
        Add("At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "Alla fine del turno del suo proprietario, questa carta infligge a tutte le altre carte sul tavolo danni pari alla propria potenza.");
        Add("One step closer to oblivion.", "Un passo più vicino all'oblio.");
        Add("The void calls.", "Il vuoto chiama.");

        // Rightful Heir
        Add("Rightful Heir", "Erede legittima");
        // Like Neutered Latch, this group has a [sigilcost:1 Bone] variant with the bracket text
        // translated, a singular '1 bone' form and a loop. The [define:wstl_ozmaPumpkin] token
        // ends every variant, the loop-built ones included.
        Add("Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Una volta per turno, paga [sigilcost:1 osso] per trasformare una creatura scelta in una Testa di zucca, poi aumenta di 1 il costo di attivazione di questo sigillo. [define:wstl_ozmaPumpkin]");
        Add("Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Una volta per turno, paga 1 osso per trasformare una creatura scelta in una Testa di zucca, poi aumenta di 1 il costo di attivazione di questo sigillo. [define:wstl_ozmaPumpkin]");
        // Again costs 0 to 100 inclusive, 101 pairs, each ending in the same define token.
        for (int cost = 0; cost <= 100; cost++)
        {
            // Same singular and plural rule as the earlier loop: cost 1 gives 'paga 1 osso' and
            // cost 2 gives 'paga 2 ossa'. Here the Italian reads 'in Testa di zucca' with no
            // article, while the fixed-text variants above say 'in una Testa di zucca'.
            Add("Once per turn, pay " + cost.ToString() + " bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]",
                "Una volta per turno, paga " + cost.ToString() + " " + (cost == 1 ? "osso" : "ossa") + " per trasformare una creatura scelta in Testa di zucca; poi aumenta di 1 il costo di attivazione di questo sigillo. [define:wstl_ozmaPumpkin]");
        }
        Add("All she has left now are her children.", "Ora le restano solo i suoi figli.");
        Add("[creature] turns the creature into a pumpkin.", "[creature] trasforma la creatura in una zucca.");

        // Roots
        Add("Roots", "Radici");
        // 'Liane spinose' matches the Thorny Vines card-name pair later. The
        // [define:wstl_snowWhitesVine] token is copied unchanged.
        Add("When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Quando questa carta viene giocata, crea Liane spinose negli spazi adiacenti vuoti. [define:wstl_snowWhitesVine]");
        Add("Resentment bursts forth like a weed.", "Il risentimento esplode come un'erbaccia.");
        Add("Sharp thorns shoot out around [creature]!", "Spine acuminate spuntano intorno a [creature]!");

        // Scorching
        Add("Scorching", "Bruciatura");
        // The Italian reads 'its owner' as the opposing creature's own owner, using 'del proprio
        // proprietario'.
        Add("The creature opposing this card takes 1 damage at the end of its owner's turn.", "La creatura di fronte a questa carta subisce 1 danno alla fine del turno del proprio proprietario.");
        Add("A slow and painful death.", "Una morte lenta e dolorosa.");
        Add("The creature opposing [creature] is burned!", "La creatura di fronte a [creature] viene bruciata!");

        // Scrambler
        Add("Scrambler", "Mescolatore");
        // This description and the next differ only in the trailing sentence 'Works for Spells.'.
        // Each is registered as its own pair, and the second Italian string adds 'Funziona con gli
        // incantesimi.'.
        Add("When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "Quando [creature] viene sacrificata, trasferisci le sue statistiche alla carta per cui è stata sacrificata, poi cambia casualmente le statistiche risultanti.");
        Add("When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "Quando [creature] viene sacrificata, trasferisci le sue statistiche alla carta per cui è stata sacrificata, poi cambia casualmente le statistiche risultanti. Funziona con gli incantesimi.");
        Add("Do you love your city?", "Ami la tua città?");

        // Serpent's Nest
        Add("Serpent's Nest", "Nido di serpenti");
        // The count of Worms is rendered '1 punto Vermi', the same phrasing used in the Worms
        // status description at the end.
        Add("When [creature] is struck, the striker gains 1 Worms.", "Quando [creature] viene colpita, l'attaccante ottiene 1 punto Vermi.");
        Add("It can enter your body through any aperture.", "Può entrare nel tuo corpo da qualsiasi apertura.");

        // Made of Slime
        Add("Made of Slime", "Fatto di slime");
        // 'Slime' is kept in English here, as it is in the Slime card-name pair further down.
        Add("At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "Alla fine del turno del suo proprietario, questa carta conferisce questo sigillo alle carte adiacenti e subisce 1 danno se non è uno Slime. Quando muore, si trasforma in uno Slime.");
        Add("Its army grows everyday.", "Il suo esercito cresce ogni giorno.");
        Add("[creature] melts into slime!", "[creature] si scioglie in slime!");

        // Sporogenic
        Add("Sporogenic", "Sporogeno");
        // A count of one is written with the singular 'Spora', while the status name registered
        // later is the plural 'Spore'.
        Add("Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Le creature adiacenti a questa carta ottengono 1 Spora alla fine del turno del proprietario di questa carta. Questo sigillo si attiva prima degli altri.");
        Add("They will love this curse like a blessing.", "Ameranno questa maledizione come una benedizione.");
        Add("[creature] scatters spores on the adjacent cards!", "[creature] sparge spore sulle carte adiacenti!");

        // Team Leader
        Add("Team Leader", "Caposquadra");
        Add("While this card is on the board, all allied creatures gain 1 Power.", "Mentre questa carta è sul tavolo, tutte le creature alleate ottengono 1 potenza.");
        Add("Your beast emboldens its allies.", "La tua bestia incoraggia i suoi alleati.");

        // The Train
        Add("The Train", "Il Treno");
        Add("When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "Quando si gioca [creature], uccidi tutte le creature sul tavolo. Le creature uccise in questo modo non lasciano ossa.");
        Add("The train boards those that don't step away from the tracks.", "Il treno carica chi non si allontana dai binari.");
        Add("The train blows its mighty horn.", "Il treno suona il suo potente clacson.");

        // Thick Skin
        Add("Thick Skin", "Pelle spessa");
        // 'Pelle spessa' is also the rendering used inside the Piercing rules text above, so both
        // references to this sigil read the same.
        Add("Whenever [creature] takes damage, reduce that damage by 1.", "Ogni volta che [creature] subisce danni, riduci quei danni di 1.");
        Add("Your creature's hide absorbs the blow.", "La pelle della tua creatura assorbe il colpo.");
        Add("[creature] absorbs the blow.", "[creature] assorbe il colpo.");

        // Volatile
        Add("Volatile", "Volatile");
        // The damage figure of 10 is repeated as '10 danni'. 'quelle di fronte' stands for the
        // opposing cards.
        Add("When this card dies, adjacent and opposing cards are dealt 10 damage.", "Quando questa carta muore, le carte adiacenti e quelle di fronte subiscono 10 danni.");
        Add("An explosive finish.", "Un finale esplosivo.");
        Add("[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] esplode! Le creature adiacenti vengono uccise dall'esplosione.");

        // Witness
        Add("Witness", "Testimone");
        // The stacking cap of 3 is kept as 'cumulabile fino a 3 volte'. The 2 Health and 1 damage
        // amounts also appear as numerals.
        Add("Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Paga 2 ossa per aumentare di 2 la salute della creatura scelta e di 1 i danni che subisce. Questo effetto è cumulabile fino a 3 volte.");
        Add("The truth will set you free.", "La verità ti renderà libero.");
        Add("The chosen beholds [creature] and is reborn.", "Il prescelto contempla [creature] e rinasce.");

        // Woodcutter
        Add("Woodcutter", "Boscaiolo");
        Add("When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Quando una creatura si sposta nello spazio di fronte a questa carta, subisce danni pari alla potenza di questa carta.");
        Add("No matter how many trees fall, the forest remains dense.", "Non importa quanti alberi cadano, la foresta rimane fitta.");
        Add("[creature] takes a free swing.", "[creature] sferra un colpo gratuito.");

        // Wounded Lion
        Add("At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "Alla fine del turno del suo proprietario, questa carta si sposta nella direzione del sigillo, girando sul lato del tavolo del suo proprietario. Le altre creature alleate si muovono in quella direzione per avvicinarsi il più possibile a questa carta.");
        Add("Let's go, together.", "Andiamo, insieme.");
        Add("[creature] leads your creatures forward.", "[creature] guida le tue creature in avanti.");

        // Immune to Debuff
        Add("A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Una carta che possiede questo sigillo è immune a Tocco della morte, Puzzolente, Punitore, Maledetto e Idolo.");

        // Value Half Power
        Add("Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Le creature adiacenti ottengono potenza pari alla metà della potenza base di questa carta, arrotondata per difetto. Questo effetto cambia nel turno successivo.");

        // Value Half Power Allies
        Add("Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Le creature alleate sul tavolo ottengono potenza pari alla metà della potenza base di questa carta, arrotondata per difetto. Questo effetto cambia nel turno successivo.");

        // Value Power
        Add("All other creatures on the board gain Power equal to this card's Power.", "Tutte le altre creature sul tavolo ottengono potenza pari a quella di questa carta.");

        // Message Errors
        Add("There are no cards you can choose.", "Non ci sono carte che puoi scegliere.");
        // The lines in this group carry no tokens. Each English sentence maps to one Italian
        // sentence.
        Add("You can't target the air.", "Non puoi prendere di mira l'aria.");
        Add("You must choose one of your other cards.", "Devi scegliere un'altra delle tue carte.");
        // 'donazione' follows the Italian name given to Neutered Latch ('Donazione di
        // castrazione') rather than a literal rendering of 'latched'.
        Add("It's already latched...", "Ha già ricevuto una donazione...");
        Add("You must choose one of your other cards.", "Devi scegliere un'altra delle tue carte.");
        Add("Some things in this world are too unique to replicate.", "Alcune cose in questo mondo sono troppo uniche per essere replicate.");

        // Status Messages
        Add("The lie falls apart, revealing your pitiful true self.", "La menzogna crolla, rivelando il tuo misero vero io.");
        Add("Your creature's consitution is too weak.", "La costituzione della tua creatura è troppo debole.");
        Add("Cowards don't get the boon of the brave.", "I codardi non ricevono il dono dei coraggiosi.");
        Add("Love yourself.", "Ama te stesso.");
        Add("Your beast's moxie withers away.", "Il coraggio della tua bestia svanisce.");

        // Dialogue
        Add("The curse abates.", "La maledizione si attenua.");
        Add("With a single kiss, the Snow Queen froze their hearts.", "Con un solo bacio, la Regina delle nevi congelò i loro cuori.");
        Add("The snow melts away. Perhaps spring is coming.", "La neve si scioglie. Forse sta arrivando la primavera.");
        Add("Why do they always leave?", "Perché se ne vanno sempre?");
        Add("She saw her dear brothers in the distance.", "Vide i suoi cari fratelli in lontananza.");
        Add("Her family that needed the nettle clothing to be free of the curse.", "La sua famiglia aveva bisogno dei vestiti d'ortica per liberarsi dalla maledizione.");
        // The [c:bR] and [c:] markers wrap 'Città' just as they wrap 'the City' in the English, so
        // the marked span covers the translated words.
        Add("She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "Cadde a terra, vomitando melma come il resto della [c:bR]Città[c:].");
        Add("The lake ripples gently. As if a number of swans just took flight.", "Il lago si increspa dolcemente. Come se alcuni cigni avessero appena preso il volo.");
        Add("The punishment for greed is getting everything you wanted.", "La punizione per l'avidità è ottenere tutto ciò che si desidera.");
        Add("A new nest is born.", "Nasce un nuovo nido.");
        // This name pair and the description that follows go together; the limit of 5 status
        // effects is copied into the Italian unchanged.
        Add("Status Effect Overflow", "Effetti di stato in eccesso");
        Add("If a card has more than 5 status effects, display the overflow here.", "Se una carta ha più di 5 effetti di stato, mostra qui quelli in eccesso.");

        // Others
        Add("No one to heal.", "Nessuno da curare.");
        // As above, [c:bR] and [c:] surround the translated phrase 'un nemico'. The marked phrase
        // moves to the end of the Italian sentence.
        Add("No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "Nessun alleato può ricevere una benedizione. Andrà bene anche [c:bR]un nemico[c:].");
        Add("No enemies either. It seems no blessings will be given this turn.", "Nemmeno nemici. Sembra che in questo turno non verrà data alcuna benedizione.");
        Add("The enemy is immune to the cold.", "Il nemico è immune al freddo.");
        Add("Its heart is too strong to ensare.", "Il suo cuore è troppo forte per essere intrappolato.");
        Add("This creature burns with passion. It cannot freeze.", "Questa creatura arde di passione. Non può congelarsi.");
        Add("Frost cannot penetrate this one. Choose another.", "Il gelo non può penetrare questo bersaglio. Scegline un altro.");
        Add("The Woodcutter stuffs the melted heart into his chest.", "Il Boscaiolo si infila il cuore sciolto nel petto.");
        Add("These tools remain hidden for now.", "Questi attrezzi restano nascosti per ora.");
        Add("Not enough space for the vines to grow.", "Non c'è abbastanza spazio perché crescano le liane.");
        Add("There's no one to hear your message.", "Non c'è nessuno ad ascoltare il tuo messaggio.");
        Add("You must choose one of your other cards to proselytise.", "Devi scegliere un'altra delle tue carte da convertire.");
        // 'Abnormal Sigils' stays in English inside both this message and the next.
        Add("Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils è disattivato nella configurazione. Questo probabilmente causerà problemi.");
        Add("Abnormal Sigils loaded!", "Abnormal Sigils caricato!");
        // From here on most entries are bare card or status names without descriptions. Some keep
        // the English word, such as 'Slime' and 'Jack'.
        Add("Little Witch's Friend", "Amico della Piccola Strega");
        Add("Little Witch's Big Friend", "Grande amico della Piccola Strega");
        Add("Slime", "Slime");
        Add("Nail", "Chiodo");
        Add("Jack", "Jack");
        Add("Pumpkin", "Testa di zucca");
        Add("Sapling", "Alberello");
        Add("Worker Bee", "Ape operaia");
        Add("Block of Ice", "Blocco di ghiaccio");
        Add("Frozen Heart", "Cuore congelato");
        Add("Thorny Vines", "Liane spinose");
        Add("Spider Brood", "Nidiata di ragni");
        Add("Spiderling", "Ragnetto");
        // The six Brother names use Italian ordinals, Primo to Sesto, before 'Fratello'.
        Add("First Brother", "Primo Fratello");
        Add("Second Brother", "Secondo Fratello");
        Add("Third Brother", "Terzo Fratello");
        Add("Fourth Brother", "Quarto Fratello");
        Add("Fifth Brother", "Quinto Fratello");
        Add("Sixth Brother", "Sesto Fratello");
        // 'Creatura di muffa sporale' is the same phrase used in the Spores status description
        // further down.
        Add("Spore Mold Creature", "Creatura di muffa sporale");
        Add("Nihil", "Nulla");
        // Each value sigil is a name pair followed by a description pair. Every Italian
        // description starts 'Il valore di questo sigillo è pari al…'.
        Add("The value represented by this sigil will be equal to the number of empty spaces on the board.", "Il valore di questo sigillo è pari al numero di spazi vuoti sul tavolo.");
        Add("Sigil Power", "Potenza dei sigilli");
        Add("The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "Il valore di questo sigillo è pari al livello di potenza del sigillo più forte di questa carta.");
        Add("Loving Slimes", "Slime amorevoli");
        Add("The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "Il valore di questo sigillo è pari al numero di Slime sul lato del tavolo del suo proprietario.");
        Add("Passing Time", "Tempo che passa");
        Add("The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "Il valore di questo sigillo è pari al numero di turni trascorsi da quando questa carta è stata collocata sul tavolo.");
        Add("Bind", "Legame");
        // The Bind and Haste descriptions mirror each other: 'after' and 'before' become 'dopo'
        // and 'prima', and the threshold of 4 appears in both. 'upkeep' is rendered as 'all'inizio
        // del prossimo turno'.
        Add("This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Questa carta attacca dopo le carte alleate con meno Legame. A 4 Legame, attacca anche dopo le carte avversarie. Rimuovi tutto il Legame da questa carta quando attacca o all'inizio del prossimo turno.");
        Add("This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Questa carta attacca prima delle carte alleate con meno Fretta. A 4 Fretta, attacca anche prima delle carte avversarie. Rimuovi tutta la Fretta da questa carta quando attacca o all'inizio del prossimo turno.");
        Add("Pebble", "Ciottolo");
        // Both rule amounts, 1 Health regained and 1 less damage taken, are repeated as '1 salute'
        // and 'di 1'.
        Add("This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Questa carta recupera 1 salute alla fine del turno del suo proprietario. Quando viene colpita, riduci di 1 i danni ricevuti.");
        Add("Flagellated", "Flagellato");
        Add("When this card is struck, take damage equal to this status effect.", "Quando questa carta viene colpita, subisce danni pari al valore di questo effetto di stato.");
        Add("Spores", "Spore");
        // 'pari alle sue Spore' ties both the damage taken and the new creature's stats to the
        // card's Spores count, as in the English.
        Add("At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "All'inizio del turno del suo proprietario, questa carta subisce danni pari alle sue Spore. Alla sua morte, crea una Creatura di muffa sporale con statistiche pari alle sue Spore.");
        Add("Worms", "Vermi");
        // '5+ Worms' becomes 'almeno 5 Vermi', meaning five or more. A single Worm is again
        // counted as '1 punto Vermi'.
        Add("At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "All'inizio del turno del suo proprietario, questa carta ottiene 1 punto Vermi. Con almeno 5 Vermi, attacca invece le creature alleate e ha una probabilità di dare 1 punto Vermi alle carte colpite.");
    }
}
