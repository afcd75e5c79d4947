/*
 * Registers Italian text for the TooManySigils mod's sigil names and descriptions. A single static
 * method first writes a start message to the Unity log. It then makes a long, unbroken run of
 * calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes PluginGuid, a null
 * second argument, an English source string, its Italian text and Language.Italian, and ignores
 * any return value. The class keeps no state of its own, so its only effect comes through those
 * shared plugin members.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or constructors of its own; its one member is static, so callers reach it
    /// through the type name without creating an instance.
    /// </summary>
    public class TooManySigilsMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or checks, so each run sends every pair
        /// below. Running it twice sends every pair twice, and what that does depends on Translate.
        /// An exception from any call ends the method and skips all pairs after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log writes this text to the Unity log before any pair is sent, marking where
            // this mod's registration begins; the message is not passed to Translate.
            Debug.Log("Registering Translations for TooManySigils Mod");
            //Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants Minus", "Formiche meno una", Language.Italian);

            //Sigil Descriptions


            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This cards power is equal to the amount of Ant's on field, minus this one.", "La potenza di questa carta è pari al numero di formiche sul campo, esclusa questa carta.", Language.Italian);
            // Has no name call directly before it. Name and description calls share one argument
            // shape and carry a single English string each, so the pairing of a name with its
            // description exists only in how the lines are laid out here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card is damaged, It takes half the Damage it would normally.", "Quando questa carta subisce danni, ne riceve solo la metà rispetto al normale.", Language.Italian);

            // A name is told apart from a description only by its text. Here the two-word English
            // name 'Bell Presser' maps to the single Italian word 'Suonacampane'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bell Presser", "Suonacampane", Language.Italian);

            // The English argument is passed character for character, including its own wording
            // such as 'This cards power'. Editing it changes which English string this call
            // registers, not just how it reads.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This cards power is equal to the amount of times the bell has been rung.", "La potenza di questa carta è pari al numero di volte in cui è stata suonata la campana.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Borrowed Time", "Tempo preso in prestito", Language.Italian);
            // The Italian need not match the English sentence for sentence. One English sentence
            // becomes two Italian ones here, and the term EvolveTurns is written out as 'il numero
            // di turni per l'evoluzione'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "Se questa carta perisce in tempo, viene evocata la creatura racchiusa nel ghiaccio. Se è stato superato il numero di turni per l'evoluzione, viene invece evocata una versione corrotta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coins Within", "Monete all'interno", Language.Italian);
            // 'foil' is rendered as 'carta laminata', and Treasure Tracker at the end of the
            // method uses the same rendering, so the two descriptions use one Italian term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "Quando questa carta viene colpita, fornisce 1 carta laminata al suo proprietario, purché sopravviva.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Covalesce", "Convalescenza", Language.Italian);
            // The English argument keeps its mid-sentence capital 'This' because it is passed
            // verbatim. The Italian side drops the repeated subject and ends with 'ottiene 1
            // salute'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "Se una carta che possiede questo sigillo è viva alla fine del tuo turno, ottiene 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dead Pack", "Pacco mortale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "Quando una carta che possiede questo sigillo perisce, fornisce 1 oggetto al suo proprietario.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fish Out Of Water", "Pesce fuor d'acqua", Language.Italian);
            // Airborne and Waterborne become 'Volante' and 'Acquatico' in both clauses, so each
            // sigil keeps one Italian term throughout the description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "Alla fine del turno, questa carta passa da Volante ad Acquatico e viceversa. Se non possiede nessuno dei due sigilli, inizia con Acquatico.", Language.Italian);

            // The gain family runs from one to six, each as a name call followed by its
            // description call. The Italian counts un, due, tre, quattro, cinque, sei step with
            // the English. Count one uses the singular 'un punto' and 'una batteria', while counts
            // two to six use 'punti' and 'batterie'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain One Battery", "Ottieni una batteria", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene un punto di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Two Batteries", "Ottieni due batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene due punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Three Batteries", "Ottieni tre batterie", Language.Italian);
            // Same template as the lines around it with only the count word changed, here 'tre'
            // for three.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene tre punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Four Batteries", "Ottieni quattro batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene quattro punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Five Batteries", "Ottieni cinque batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene cinque punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Six Batteries", "Ottieni sei batterie", Language.Italian);
            // Ends the gain family. The lose family below mirrors it line for line, with 'perde'
            // in place of 'ottiene' and 'Perdi' in place of 'Ottieni'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario ottiene sei punti di energia massima.", Language.Italian);

            // Heart Locked is followed by two description calls in a row. The second one, about
            // adding a card to the hand, is not tied to this name by anything in the call itself.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heart Locked", "Cuore bloccato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "Quando una carta che possiede questo sigillo subisce danni, ne riceve solo 1.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, a card is added to your hand.", "Quando una carta che possiede questo sigillo subisce danni, una carta viene aggiunta alla tua mano.", Language.Italian);

            // Another description with no name call beside it. It stands alone between blank
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "Se una carta che possiede questo sigillo è sul campo alla fine del tuo turno, una carta viene lanciata in uno dei tuoi spazi vuoti.", Language.Italian);


            // As in the gain family, the name switches from 'batteria' to 'batterie' after count
            // one, matching the English 'Battery' and 'Batteries'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose One Battery", "Perdi una batteria", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde un punto di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Two Batteries", "Perdi due batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde due punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Three Batteries", "Perdi tre batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde tre punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Four Batteries", "Perdi quattro batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde quattro punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Five Batteries", "Perdi cinque batterie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde cinque punti di energia massima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Six Batteries", "Perdi sei batterie", Language.Italian);
            // Last of the lose family: 'sei' for six.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "Quando si gioca una carta che possiede questo sigillo, il suo proprietario perde sei punti di energia massima.", Language.Italian);

            // The Italian name writes the chance out in words as 'una volta su quattro', and the
            // description keeps it as the figure 25%. One in four is 25%, so the two agree.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One Fourth Chance Instakill", "Morte istantanea una volta su quattro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "Quando questa carta sta per essere attaccata, chi attacca ha il 25% di probabilità di perire.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rotting", "Marcescente", Language.Italian);
            // Rotting's description. The next call describes a different sigil that moves and
            // plays a card behind it, with no name call of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "Se una carta che possiede questo sigillo è viva alla fine del tuo turno, perde 1 potenza e 1 salute.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "Se una carta che possiede questo sigillo è sul campo alla fine del tuo turno, si muove nella direzione indicata dal sigillo e una carta viene giocata nel suo spazio precedente.", Language.Italian);

            // Description only. It differs from the Heart Locked text above by '1 less Damage'
            // versus 'only 1 Damage', and the Italian keeps that difference as 'ne riceve 1 in
            // meno' versus 'ne riceve solo 1'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "Quando una carta che possiede questo sigillo subisce danni, ne riceve 1 in meno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Treasure Tracker", "Cercatore di tesori", Language.Italian);
            // Final pair. After it the method returns without logging anything to mark the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "Alla fine del turno del suo proprietario, questa carta gli fornisce 1 carta laminata.", Language.Italian);
        }
    }
}
