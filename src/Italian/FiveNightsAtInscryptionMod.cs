/*
 * Supplies Italian text for the English strings a card-game mod shows: achievement titles and
 * goals, ability names and descriptions, card names and flavour text, a pack description, and
 * spoken dialogue. One static method does all the work. It writes a Unity log message, then makes
 * a straight run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the
 * same identifier string, null, an English string, its Italian counterpart and Language.Italian.
 * The class keeps no state and returns nothing, so its whole effect is whatever those calls
 * record.
 */
using System;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no instance members. It only holds the static registration method, so it
    /// never has to be instantiated and carries nothing between calls.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Runs from top to bottom with no branches, loops or early returns, so every call below is
        /// made, in file order, each time this method runs. Nothing catches exceptions here. If one
        /// Translate call throws, the log message has already been written, but every call after
        /// the failing one is skipped. Calling the method a second time repeats every call with
        /// exactly the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the message shows up even when
            // registration stops part-way. It names the mod the strings belong to, not the target
            // language.
            UnityEngine.Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");

            //Core
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "Non hai abbastanza [c:bB]eco residuo [c:]per giocare questa creatura.", Language.Italian);
            // This entry and the next begin with the same English question but are separate
            // strings. The longer one gets a full Italian sentence of its own rather than being
            // built from this shorter one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "Pensi di poter saltare questa battaglia?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "Pensi di poter saltare questa battaglia? Affrontami, codardo!", Language.Italian);
            // The English phrasing is not translated word for word. The Italian gives a plain
            // sentence about the deck not running out, and only the closing ellipsis is kept as
            // punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "Il tuo mazzo non si esaurirà ancora...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "Benvenuto...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "Non preoccuparti che qualcuno ci interrompa...", Language.Italian);
            // The English string keeps its mixed capitalisation exactly as typed. The Italian
            // writes the mod's short name in capitals. Only the Italian side may be reworded
            // freely; the English string has to stay identical to the one being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "Obiettivi di FNAI", Language.Italian);
            // This is the title of an achievement whose goal sentence is the next entry. Each
            // string is translated on its own, so the title uses the noun form of the Italian word
            // while the goal sentence uses the verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "Riavvio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "Riavvia il gioco e sbarazzati del Virus al suo interno.", Language.Italian);
            // From here to the end of the achievement group, entries mostly alternate between a
            // title and its goal sentence. Each is an independent call, so swapping two calls
            // changes nothing about what either registers. Deleting one removes only that entry's
            // Italian text from this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "Il trucco del cercatrappole", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "Prova a saltare alcune parti dello scontro con il Virus.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "Stravaganze notturne", Language.Italian);
            // The goal refers to animatronics in the plural. The Italian uses the same plural noun
            // throughout the achievement goals that follow, so the group reads consistently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "Assisti alle stranezze notturne degli animatronici.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "Antivirus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "Sconfiggi il Virus che tormenta il gioco.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "Connessione terminata", Language.Italian);
            // This goal belongs to the title in the entry just above it. The Italian makes the
            // English idiom explicit by naming the player's side of the table.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "Dai fuoco all'intero tuo lato del tavolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "Burri esotici", Language.Italian);
            // In this English goal the unit name is written with a lower-case u. The card name
            // further down uses an upper-case U. Both are given the same Italian term, so the name
            // reads alike in both places even though the two English strings differ in case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Raggiungi il numero massimo di batterie rubate e fai attaccare il Terminale portatile.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "L'Orrore", Language.Italian);
            // The English place name has no apostrophe. The Italian adds the possessive form, and
            // the same Italian spelling is used again for the burning-debris text later on,
            // keeping the name uniform.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "Sopravvivi allo scontro contro Springtrap a Fazbear's Fright.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "Anima ritrovata", Language.Italian);
            // The English sentence puts the words "to you" at the end. The Italian recasts this as
            // the soul stolen from you, which makes the first-person receiver implicit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "Recupera l'anima che Glitchtrap ti ha rubato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "Sanguisuga energetica", Language.Italian);
            // The Italian term for a stolen battery chosen here is repeated, with the same
            // capitalisation, in the plural in the sigil description at the end of the method.
            // Keeping the two in step avoids two different names for one game item.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "Ottieni la tua prima Batteria rubata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "Classico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "Ottieni tutti gli animatronici classici.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "Rimesso a nuovo", Language.Italian);
            // Like the surrounding goals, this one keeps the English category word untranslated
            // where it works as a proper label. Descriptive category words are translated into
            // Italian adjectives instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "Ottieni tutti gli animatronici Toy.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "Ottieni tutti gli animatronici logorati.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "Ottieni tutti gli animatronici fantasma.", Language.Italian);
            // The English title is passed exactly as spelled. The Italian gives a descriptive
            // phrase for it, and the next entry is the goal it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "Da incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "Ottieni tutti gli animatronici da incubo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "Robot assassini", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "Ottieni tutti gli animatronici Funtime.", Language.Italian);
            // Remnant is rendered as eco residuo throughout the file. The plural echi residui is
            // used where the count is above one, as in "2 Remnant" in later ability texts. This
            // title uses the plural form of the phrase to match the plural English noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "Gli ultimi echi residui", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "Ottieni tutti gli animatronici di rottami.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "L'eredità dell'assassino", Language.Italian);
            // The English has no apostrophe in the possessive name. The Italian writes the name in
            // its usual form with the preposition di, so nothing in the Italian depends on the
            // English punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "Ottieni tutte le forme di Afton.", Language.Italian);

            // Abilities



            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "Incarnazione", Language.Italian);
            // The trigger wording "Upon Death" becomes the phrase "Alla morte,". The Italian also
            // adds that the new card goes to the player's hand, matching the English clause order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "Alla morte, [creature] si trasforma in un'altra carta che viene aggiunta alla tua mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "Problemi di rabbia", Language.Italian);
            // The English marks triggers with a label and a colon, such as "On Death:". In Italian
            // this becomes an introductory phrase followed by a comma. The same pattern is
            // repeated in the later death-triggered descriptions, so they all read alike. The
            // damage figure of 1 is copied unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "Alla morte, [creature] infligge 1 danno a ogni carta avversaria.", Language.Italian);


            // Cards

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "Baby", Language.Italian);
            // The English starts with an ellipsis directly followed by text. The Italian puts a
            // space after the ellipsis. Spacing is part of each string, so this difference is
            // carried through exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "... Un fallimento fino alla fine.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "Ballora", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "Una creazione familiare. Si muoverà diversamente ogni volta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "Balloon Boy", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "Una seccatura fino al midollo, che prende ciò che non merita.", Language.Italian);

            // Only a name is registered for this card and for the one after it; neither is
            // followed by a flavour or ability entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "Bon Bon", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "Bonnet", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "Salto di Bonnie", Language.Italian);
            // The cost of 1 Energy and the single [creature] token both appear once in the English
            // and once in the Italian. The rest of the sentence is reordered for Italian grammar.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "Spendi 1 energia per spostare [creature] in qualsiasi spazio libero dalla tua parte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "Bonnie il coniglio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "Il chitarrista della Fazbear Band, costantemente scambiato per viola.", Language.Italian);
            // This extra entry comes after the flavour text of the card above it. Blank lines in
            // this method only group the calls visually; each call stands alone, so this string is
            // registered whichever card it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "Uccidi questa abominazione, ti prego.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "Anima perduta", Language.Italian);

            // The name is left untranslated. The flavour text in the next entry is rendered as
            // three short sentences, matching the three sentences of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "Bucket Bob", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Lo posi e non succede nulla. Poi qualcosa si muove sotto i tuoi piedi. Senti l'energia penetrare nelle tue mani.", Language.Italian);
            // An ability description with no separate ability-name entry next to it. The turn-end
            // trigger and the damage of 1 are both kept, and the single [creature] token is
            // preserved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "Alla fine del turno, [creature] subisce 1 danno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "Chica la gallina", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "La corista della Fazbear Band, ma non è un'anatra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "Nell'armadio", Language.Italian);
            // The +2/0 change and the count of 2 turns are copied as the same figures. Only the
            // clause order changes: the Italian puts the two-turn condition first and the
            // [creature] token second, still using the token once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "Dopo 2 turni senza una carta di fronte, [creature] ottiene +2/0.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "Corpo spettrale", Language.Italian);
            // The English verb is passed exactly as spelled. The Italian states the trigger as the
            // start of the owner's turn, and keeps the loss of 1 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "All'inizio del turno del suo proprietario, [creature] perde 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "Danneggiato", Language.Italian);
            // "Equal damage" is spelled out in Italian as damage equal to the damage received. The
            // token appears once in both strings, although the Italian moves it into the opening
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "Quando [creature] viene colpita, infligge a chi la colpisce danni pari a quelli subiti.", Language.Italian);

            // This name and the next differ only in their trailing number, and both expand to the
            // same Italian noun. The numbers 01 and 02 are the only thing that keeps the two
            // Italian names apart, so they have to stay distinct.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "Endoscheletro 01", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "Uno scheletro senza costume. Un guscio inutile e fragile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "Endoscheletro 02", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "Uno scheletro senza costume. Un guscio più affidabile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "Armata di endoscheletri", Language.Italian);
            // Worked count: the English contains [creature] twice, once as the subject and once in
            // the possessive "[creature]'s side". The Italian also contains it twice, as the
            // object of "si gioca" and in "dalla parte di [creature]". Both strings therefore
            // carry two tokens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "Quando si gioca [creature], crea una copia di sé in ogni spazio libero dalla parte di [creature].", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "Nessun eco residuo", Language.Italian);
            // Uses the singular eco residuo because the English speaks of "any Remnant", not a
            // counted amount. Counted amounts above one elsewhere switch to the plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "Alla morte, [creature] non fornisce alcun eco residuo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "Convertitore di eco residuo", Language.Italian);
            // Worked figures: 2 Energy and 1 Remnant appear as 2 and 1 in the Italian. The single
            // Remnant keeps the singular eco residuo, while "energia" is left uninflected after
            // the number 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] converte 2 energia in 1 eco residuo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "Ennard", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "Cuciti insieme per formare un solo essere... Mi suona familiare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "Unione", Language.Italian);
            // The English trigger for another card's death becomes a "when" clause in Italian. The
            // gain of 1 health and the single token are unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "Quando muoiono altre carte, [creature] ottiene 1 salute.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "Malhare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "Torno sempre!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "Gancio di Foxy", Language.Italian);
            // The token appears once. The Italian keeps both parts of the English: the creature
            // moves until it meets something, and it attacks each opposing space on the way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] si muove finché non incontra qualcosa, attaccando ogni spazio avversario sul percorso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "Foxy il pirata", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "Un'attrazione secondaria, con uno scatto veloce e un gancio piuttosto letale.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "Freddle", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Una creatura della paura. Minuscoli volti dai denti aguzzi ti sorridono dall'oscurità.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "Freddles", Language.Italian);
            // Worked figure: the count 3 is copied into the Italian. The creature name inside the
            // sentence is left as the English plural, so it matches the untranslated card name
            // registered just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "Quando si gioca [creature], crea 3 Freddles e li mescola nel tuo mazzo secondario.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "Freddy Fazbear", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "Il leader che dà il nome alla Fazbear Band. L'unico e solo Freddy Fazbear!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "Maschera di Freddy", Language.Italian);
            // The English is one sentence joined by a comma. The Italian splits it into two
            // sentences, keeping the attack reduction of 1 and the restriction on some
            // animatronics.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Riduce di 1 l'attacco di tutte le carte. Non può essere usato su alcuni animatronici.", Language.Italian);
            // A hint string that comes with the item above. It keeps the hesitation sound and the
            // ellipsis at the start and end, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Hmm... La maschera impedisce ad alcuni animatronici di attaccare...", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "Funtime Foxy", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "Una creazione familiare. Nulla può ostacolarla.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "Funtime Freddy", Language.Italian);
            // The companion's name is left as in the English. It is the same form registered as a
            // standalone card name earlier, so both places read the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Una creazione familiare. Il suo compagno Bon Bon attacca insieme a lui.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "Collezionista di eco residuo", Language.Italian);
            // This description has no [creature] token, and the Italian has none either. It refers
            // to "this card" instead. The gain of 1 keeps the singular form of the Remnant phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "Quando questa carta viene giocata, ottieni 1 eco residuo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "Golden Freddy", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "... Non mi piace l'aspetto di questo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "Terminale portatile", Language.Italian);
            // Uses the same Italian term for the unit as the earlier achievement goal that
            // mentions it, so the card and the achievement name the unit identically.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Vedo cosa volevi scegliere e lo correggerò automaticamente per te. Grazie per aver scelto il Terminale portatile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "Ultima volontà", Language.Italian);
            // Worked example of the noun form: with a count of 2 the Italian uses the plural echi
            // residui, whereas a count of 1 elsewhere uses the singular eco residuo. Anyone
            // changing a count in these strings has to change the noun form with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "Alla morte, [creature] ti dà 2 echi residui.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "Lefty", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "Un contenitore per qualcosa di molto più problematico.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "Lolbit", Language.Italian);
            // The English is all capitals, and the Italian keeps the same all-capitals style and
            // the same two-sentence shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "DIFFICOLTÀ TECNICHE. ATTENDERE.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "Movimento di Mangle", Language.Italian);
            // Worked figures: the wire pile's 0/1 stats are copied, and the sigil name in brackets
            // is given in Italian. The Italian adds a space after the comma inside the brackets
            // that the English does not have. The token appears once in each string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "Alla fine del turno del suo proprietario, [creature] si muove nella direzione del sigillo e lascia un mucchio di fili (0/1, Aculei taglienti).", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "Imitatore", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "Minireena", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "Molten Freddy", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "Una massa di fili che sferza tutto ciò che è a portata.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "Mr Can Do", Language.Italian);
            // A long flavour text rendered as the same number of sentences. The ellipsis before
            // the last word is kept so the pause falls in the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Una lattina arrugginita dal sorriso vuoto. Non fa molto, ma se le dai abbastanza energia sputa fuori qualcosa di utile. Il procedimento sembra... innaturale.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "Mr Hugs", Language.Italian);
            // The English ends without a full stop and the Italian ends with one. Each string is
            // passed exactly as typed, so this difference stays as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "Un... aspirapolvere? Avanza strascicando, lasciandosi dietro una strana presenza persistente.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "Incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Un'ombra di terrore. Trae potere dalle paure che custodisci dentro di te.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "Bonnie Incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Una creatura della paura. Aspetta in silenzio, immobile. Sai che è lì anche quando chiudi gli occhi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "Chica Incubo", Language.Italian);
            // The English dash before "it's" becomes a colon in Italian. The sentence is otherwise
            // split into the same three parts as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Una creatura della paura. La sua bocca spalancata e vuota non dovrebbe potersi aprire così tanto. Il rumore che emette non è né umano né meccanico: è tutt'altra cosa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "Foxy Incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Una creatura della paura. Si nasconde appena fuori dalla vista. Più a lungo lo ignori, più si avvicina. Quando colpirà, non ci sarà tempo per reagire.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "Fredbear Incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Una creatura del terrore. È estremamente sensibile al suono dei campanelli.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "Freddy Incubo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Una creatura della paura. Non è mai solo. I suoi piccoli ti stanno già aspettando.", Language.Italian);

            // The English "No1" is written in Italian as the usual abbreviation for number,
            // followed by a space and the digit 1. The digit is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "Cassa n. 1", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "La cassa trema quando viene posata. Qualcosa al suo interno si muove, prestando forza a ciò che le sta accanto. A un prezzo, fa ancora di più.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "Pan Stan", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "Il clangore del metallo risuona a lungo dopo che si è disgregato. Eppure i pezzi emanano ancora qualcosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "Regali di festa", Language.Italian);
            // The amount healed is tied to the creature's attack in both languages. No separate
            // figure appears, and the token is used once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "Alla fine di ogni turno, [creature] cura le carte adiacenti di un valore pari al suo attacco.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "Chica spettro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Un residuo del passato. Può interagire con questo mondo solo per brevi momenti alla volta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "Foxy spettro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Un residuo del passato; il suo gancio è ancora letale. Ma può restare solo per poco tempo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "Freddy spettro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "Un residuo del passato che adora leggere fanfiction.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "Mangle spettro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Un residuo del passato. Puoi percepire l'energia che si diffonde dietro di lui.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "Marionetta spettro", Language.Italian);
            // The English begins with a lower-case letter and the Italian with a capital. Only the
            // Italian side's capitalisation was adjusted; the English string stays as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "Un residuo del passato che non riporta più in vita le anime morte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "Pop-Pop", Language.Italian);
            // The effect text for an item, whose hint follows in the next entry. The damage figure
            // of 1 applies to all cards in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "Infligge 1 danno a tutte le carte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Hmm... Una creatura di qualche gioco... Sembra sul punto di esplodere!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "Impulso di eco residuo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "Consuma tutta la tua energia: [creature] ottiene +1 attacco per ogni gruppo completo di 2 punti energia spesi, fino alla fine del turno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "La Marionetta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Senti la melodia lontana di un carillon. Una presenza addolorata indugia, tirando i fili dei perduti e dimenticati... offrendo loro un'altra possibilità.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "Marionettista", Language.Italian);
            // The token appears once. The two card names are given in their untranslated forms,
            // the same as their standalone name entries earlier in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "Quando si gioca [creature], pesca Bon Bon o Bonnet.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "Marionetta del marionettista", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "Alla fine del turno del giocatore, [creature] si unisce a un Funtime Freddy alleato sul tavolo.", Language.Italian);
            // A second description listed under the same card name. Because each call is
            // independent, it is registered alongside the previous one and does not depend on it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "Quando un'altra carta muore, [creature] resuscita le creature alleate che periscono in una forma più debole.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "Arcobaleno", Language.Italian);
            // Names a keyboard key. The Italian uses the usual Italian label for that key rather
            // than a literal translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "Tasto Esc", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature] pesca una carta casuale.", Language.Italian);
            // The English trigger for when a card is drawn becomes a "when" clause in Italian. The
            // random choice of a movement ability is kept, and the token appears once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "Quando [creature] viene pescata, sceglie casualmente un'abilità di movimento come parte della coreografia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "Pescaeco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "Quando si gioca [creature], pesca una carta dal tuo mazzo principale. Se hai più di 2 echi residui, ne vengono consumati automaticamente 2 per pescare un'altra carta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "Condivisione di eco residuo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] ti permette di ottenere eco residuo dalle tue carte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "Pescaeco secondaria", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "Alla morte, [creature] ti fa pescare una carta dal tuo mazzo secondario. Se hai più di 2 echi residui, ne vengono consumati automaticamente 2 per pescare un'altra carta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "Generatore di eco residuo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "Alla morte, [creature] pesca se stessa in cambio di 2 echi residui.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "PC scadente", Language.Italian);
            // Neither the English nor the Italian ends with a full stop. The two strings match in
            // that respect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "Disattiva le modifiche apportate alla capanna", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "Scavatrice", Language.Italian);
            // Worked figure: the 1/10 chance is copied exactly as a fraction. The Italian places
            // it after the noun for probability, and both strings speak of the card directly
            // opposite.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "Alla fine del turno, [creature] ha una probabilità di 1/10 di uccidere all'istante la carta di fronte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "Baby di rottami", Language.Italian);
            // The English starts with a space before the ellipsis and the Italian does not. Both
            // strings are passed exactly as typed, including that leading space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "... Uno spettacolo di mostri. Attento al suo artiglio afferrante.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "Bonnie d'ombra", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "Freddy d'ombra", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "È ora dello spettacolo", Language.Italian);
            // Worked range: the English writes "1 - 6". The Italian writes the same bounds in
            // words, from 1 to 6. Both ends of the range are kept, so the two strings agree that
            // the cost falls between 1 and 6.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "Quando [creature] viene pescata, il suo costo in energia diventa un valore casuale da 1 a 6.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "Anima", Language.Italian);
            // The resource name and the word for agony are both capitalised in the Italian,
            // matching the capitalised nouns of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "Un tempo umano, ora è solo uno strumento dell'Eco residuo e dell'Agonia.", Language.Italian);

            // This entry and the three that follow share one pattern. The common title noun is
            // translated once and then combined with a different domain each time, so they stay
            // parallel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "Scriba delle Bestie", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "Scriba dei Morti", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "Scriba della Magia", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "Scriba della Tecnologia", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "Springtrap", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "Un assassino intrappolato nella propria creazione.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "Scariche statiche", Language.Italian);
            // The token appears once. The single English sentence with a participle clause becomes
            // one Italian sentence with an infinitive clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] irrita l'avversario, impedendogli di attaccare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "Imbottito", Language.Italian);
            // Identical in both arguments. It is still registered as its own entry, like every
            // other name here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "Dave", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "... Come ha fatto questo tizio ad arrivare qui?", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "Detriti in fiamme", Language.Italian);
            // Uses the same possessive form of the place name as the earlier achievement goal, so
            // both references read the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "Detriti in fiamme di Fazbear's Fright", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "Il morso", Language.Italian);
            // The damage trigger becomes a "when" clause. The gain of 1 keeps the singular Remnant
            // phrase, and the token appears once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "Quando [creature] subisce danni, fornisce 1 eco residuo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "Mangle", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "Lui cade continuamente a pezzi, ma lei continua a rimettersi insieme.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "Toy Bonnie", Language.Italian);
            // The single quotes around the English slogan become Italian guillemets. The same
            // change is made in the next two flavour texts, and the adjective agrees with the
            // gender of each character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "Il Bonnie «nuovo e migliorato». Devi caricarlo per poterlo usare.", Language.Italian);

            // The English name has no space and the Italian writes it with a space. The English
            // argument stays unspaced because it is passed exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "Toy Chica", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "La Chica «nuova e migliorata». Ha energia in eccesso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "Toy Freddy", Language.Italian);
            // Here the English slogan capitalises "And", unlike the two before it. The English
            // argument keeps that capital letter, while the Italian uses the same slogan form as
            // the other two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "Il Freddy «nuovo e migliorato». Un vero xXGamerXx con problemi di rabbia.", Language.Italian);

            // A capture description listed without a preceding ability name. The token appears
            // once, and the opposing card is rendered with the same phrase used in other
            // descriptions for the card directly opposite.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "Alla fine del turno, [creature] cattura dentro di sé la carta di fronte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "Mucchio di fili", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "Bonnie logorato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Una versione malridotta di Bonnie. Imprevedibile e violento, colpisce duro.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "Chica logorata", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Una versione malridotta di Chica. I fili scoperti rendono il suo tocco letale. È imprevedibile quanto gli altri.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "Foxy logorato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Una versione malridotta di Foxy. Si arrabbia facilmente e passa molto tempo a vagare. Attento al suo gancio, ancora altrettanto affilato.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "Freddy logorato", Language.Italian);
            // Both the English and the Italian begin with a single space. The leading space is
            // kept on both sides, as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Una versione malridotta di Freddy. È imprevedibile e attacca tutto ciò che lo tocca.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "Sei il numero uno", Language.Italian);
            // Worked figures: +1/0 is kept for the left card, and again for the right card, and
            // the Remnant threshold of 1 is copied. The bracketed English clause becomes a
            // separate Italian sentence that begins with an "if" clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "Alla fine di ogni turno, [creature] dà +1/0 alla carta alla sua sinistra. Se hai almeno 1 eco residuo, ne consuma 1 e dà +1/0 anche alla carta a destra.", Language.Italian);

            //Decks
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "Five Nights at Inscryption", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Questo pacchetto contiene numerose carte a tema FNAF, da Freddy Fazbear a Springtrap.", Language.Italian);

            //Unique Springtrap Dial Translation:
            //FNAI
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "Godiamoci questa battaglia.", Language.Italian);
            // Continues the sentence begun in the entry above. It opens with [c:bR] and, like the
            // English, has no closing [c:]. The Italian therefore leaves the markup exactly as the
            // English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]Perché sarà la tua ultima.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "Capisco...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "Sembra che tutte le tue carte si stiano rivoltando contro di te!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "Ci vuole troppo tempo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "Finalmente, un'altra vittima...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "Pensi davvero che ti lascerò vincere così facilmente?", Language.Italian);
            // Both arguments are written in a stylised symbol set rather than plain letters. Each
            // is passed character for character, and the English argument has to stay byte for
            // byte as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "₦Ø₦ ₱Ø₴₴Ø MØⱤłⱤɆ ₵Ø₴-", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "Divertiti a restare intrappolato qui.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "₵-Ø₴'Ⱨ₳ł F₳-₮₮Ø?", Language.Italian);
            // This sentence and a longer variant two entries later share their main wording. Each
            // is a separate string, and the Italian for the longer one adds the opening word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "Credevi davvero che avrei lasciato arrivare alla fine del gioco un idiota come te?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "Ah ah! Sorpreso?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "Già. Credevi davvero che avrei lasciato arrivare alla fine del gioco un idiota come te?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "Bah!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "Stupido idiota che non sei altro.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "Ora, se vuoi scusarmi, mi servono alcuni turni per caricare il mio cannone arcobaleno.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "Già.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "Dopodiché sarà la fine del gioco.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "Quindi rilassati e preparati a essere distrutto!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "Hai barato!", Language.Italian);
            // The English ends with a trailing space after the question, and the Italian ends with
            // a trailing space too. The next entry does the same, and both spaces are kept as
            // typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "E poi la tua mamma non ti ha mai detto che non si può uccidere un arcobaleno? ", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "La prossima volta che vedrai un arcobaleno nel cielo, sarò io che verrò a casaaaa tua.... ", Language.Italian);
            // This entry and the next two count down from 3 to 2 to 1 minutes. Each figure is
            // copied, and the Italian verb changes to singular for 1 minute.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "Restano solo 3 minuti, idiota!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "Restano solo 2 minuti e il mio cannone arcobaleno sarà pronto!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "Manca 1 minuto, stupido idiota!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "Preparati al sovraccarico arcobaleno!!!!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "Oh, sto ridendo di te, non con te.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "Ehm, magari impara a giocare?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "Ah ah! Fai schifo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "NIUBBO!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "Niubbo, niubbino, niubbo!!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "Impara a giocare e richiamami domattina.", Language.Italian);
            // The asterisks that mask letters in the English are kept as asterisks in the Italian,
            // in the same masked style.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "Stupido str**zo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "È così triste da essere esilarante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "Wow! Che idiota.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "Oooh! Che carini i bambini quando provano a giocare!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "Scusa, è la prima volta che giochi a un videogioco?", Language.Italian);

            //Bonnie/Chica
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "Ciao, vecchio mio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "Tu devi essere il nuovo arrivato", Language.Italian);
            // This sentence is continued by the next entry, which starts in lower case. Both
            // halves are separate strings, and the Italian halves are worded so they read on in
            // the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "Andiamo a strangolare qualche piccoletto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "con delle salsicce", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "Come ti trovi qui da Freddy?", Language.Italian);
            // The English starts in lower case, as if continuing earlier text. The Italian starts
            // with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "Non l'avrei fatto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "Tienimi in vita.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "... Certo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "Stronzate!", Language.Italian);
            // The English breaks off mid-word with an ellipsis, and the Italian also cuts its verb
            // short and ends with the same ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "Ti strang...", Language.Italian);

            //Mangle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "Beh, ragazzo,", Language.Italian);
            // Continues the previous entry, which ends with a comma. The Italian starts in lower
            // case so the two halves join as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "ho una proposta d'affari.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "Sono io.", Language.Italian);
            // This entry and the next two each hold one fragment of a single sentence. The Italian
            // fragments are split at matching points, so they read correctly in the same order:
            // verb, then infinitive, then object.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "Voglio ancora", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "uccidere dei", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "piccoletti", Language.Italian);

            //JJ
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "Non sacrificarmi!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "Ahi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Smettila.", Language.Italian);
            // Gives the same Italian as the "Ow." entry two above. Two different English strings
            // end up with one Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "Ahi.", Language.Italian);

            //DC2
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "È...", Language.Italian);
            // Completes the fragment in the previous entry. The Italian halves are split at the
            // same point as the English and read on in that order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "lui...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Sconfiggilo e basta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "Sogna in grande!", Language.Italian);
            // Both the English and the Italian begin with a single space, which is kept as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", " Pensa a un muschio migliore.", Language.Italian);

            //Magpie
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Che onore", Language.Italian);
            // This entry and the next two differ only in their final punctuation. They are three
            // separate strings, and the Italian keeps the same three endings: full stop, ellipsis
            // and exclamation mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "Buona fortuna.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "Buona fortuna...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "Buona fortuna!", Language.Italian);

            //Grim
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Dita incrociate", Language.Italian);

            //Springtrap
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]Per sempre.", Language.Italian);

            //Custom

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "Non hai abbastanza [c:bB]eco residuo [c:]per usare questa abilità!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "Non hai abbastanza [c:bB]energia [c:]per usare questa abilità!", Language.Italian);

            //Mr Hugs

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "Niente di bello può durare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "No! Non sono ancora pronto a morire.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "Devo... ancora...", Language.Italian);
            // Ends the sentence begun in the previous entry. The Italian starts in lower case so
            // the two fragments join together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "stringerti la mano...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "Non hai abbastanza energia.", Language.Italian);

            //Mr Can Do
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "Puoi creare una nuova carta per te.", Language.Italian);
            // The English pronoun "these" becomes a masculine plural in Italian. No count or token
            // is involved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "Scegli uno di questi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "... Niente?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "Come vuoi chiamare la tua carta?", Language.Italian);

            //Mimic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "Le anime delle tue carte sono state trasferite", Language.Italian);
            // Worked figure: the count of 2 cards is copied, and the ellipsis at the end is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "Ti lascerò scambiare le anime di 2 carte...", Language.Italian);

            //Springtrap Dialog
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "Mentre ti trovi nell'edificio in fiamme, una figura familiare ti attende...", Language.Italian);
            // The [c:bR] ... [c:] pair wraps the Italian pronoun in the same position as in the
            // English. A single space follows the closing token in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]Lui [c:]non ti lascerà andare così facilmente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "Sembra che l'edificio stia crollando ancora di più!", Language.Italian);
            // The English has a space after [c:] before the next word, and the Italian has none.
            // The markup pair still wraps the pronoun in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]Lui [c:]sembra ancora più furioso di prima!", Language.Italian);

            //Golden Freddy

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "Qualcuno vuole vederti...", Language.Italian);

            //GenericTexts


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "Assorbitore di energia", Language.Italian);
            // Uses the plural of the same capitalised Italian term chosen earlier for a stolen
            // battery, so the sigil text and the achievements name the item alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "Il valore rappresentato da questo sigillo è pari al numero di Batterie rubate dalla tua parte.", Language.Italian);
        }
    }
}
