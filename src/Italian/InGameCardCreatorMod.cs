/*
 * Registers Italian text for the card creation mode's English prompts, menu labels, card property
 * names and cost or stat phrases through one static method. RegisterTranslations writes one log
 * line and then makes a long series of calls to SimplifiedChineseLanguagePackPlugin.Translate,
 * each with the same identifier string, a null second argument, an English phrase, its Italian
 * counterpart and Language.Italian. Fixed phrases are passed one at a time. Numbered phrases for
 * the values 0 through 100, and phrases for the three gem colours, are built in loops so that
 * every count and colour gets its own pair. The class keeps no state, so each call to the method
 * repeats the whole set of calls.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Holds only the static registration method and has no fields, so nothing has to be created or
    /// initialised before calling it.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Nothing in this class calls this method itself, so the pairs are only passed on when
        /// other code calls it. It returns nothing and catches nothing, so if any call inside it
        /// throws, none of the calls after that point run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once, before the first pair is passed, so the log marks where this set of
            // registrations starts.
            Debug.Log("Registering Translations for InGame_Card_Creator Mod");

            // Every call passes the same identifier string and null as its first two arguments;
            // only the English phrase and its Italian text change. The [c:bR] and [c:] tags in the
            // English phrase are repeated around the matching Italian words, so the same part of
            // the sentence stays marked in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered the [c:bR]card creation[c:] mode.", "Sei entrato nella modalità di [c:bR]creazione delle carte[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears that you lost normally.", "Sembra che tu abbia perso normalmente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only worthy challengers may access the Card Creator.", "Solo gli sfidanti degni possono accedere al Creatore di carte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try again, but this time open the backroom door normally.", "Riprova, ma stavolta apri normalmente la porta del retrobottega.", Language.Italian);
            // Short menu labels are passed exactly as written, in lowercase, and each becomes its
            // own English string. The Italian side does not always keep the same capitalisation:
            // compare "free" with "Gratuito" a few calls below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "current card", "carta attuale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should give it a name.", "Dovresti darle un nome.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please type the description.", "Inserisci la descrizione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for you to return.", "È ora che tu ritorni.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loading portraits.", "Caricamento dei ritratti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "previous page", "pagina precedente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "next page", "pagina successiva", Language.Italian);
            // The power and health prompts are separate English sentences that differ only in the
            // tagged word, so each needs its own call. The Italian uses "potenza" and "salute"
            // inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]power[c:].", "E un'altra. Questa volta userò la sua [c:bR]potenza[c:].", Language.Italian);
            // The Italian text splits the English sentence differently but keeps exactly one
            // tagged word, "complessità", in the same place the English tags "complexity".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "Scegli la [c:bR]complessità[c:] della carta. Determina quando viene sbloccata nel tutorial.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "free", "Gratuito", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "Scegli una carta da cui ricavare il [c:bR]costo[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you want to add another [c:bR]cost[c:]?", "Vuoi aggiungere un altro [c:bR]costo[c:]?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will evolve into.", "Scegli la carta in cui si evolverà.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will create upon death.", "Scegli quale carta creerà alla sua morte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "In [c:bR]quanti turni[c:] deve evolversi questa carta?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]health[c:].", "E un'altra. Questa volta userò la sua [c:bR]salute[c:].", Language.Italian);
            // "regular", "rare" and "hidden" are single-word labels. The full sentences that use
            // them are registered separately near the end of the method with feminine Italian
            // forms, for example "rara" instead of "raro".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "regular", "Normale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rare", "raro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hidden", "Nascosto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]type[c:] of card.", "Scegli il [c:bR]tipo[c:] di carta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "Ora scegli alcune carte da cui estrarremo i [c:bR]sigilli[c:]. Alcuni potrebbero non funzionare correttamente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "Infine, scegli le [c:bR]abilità speciali[c:] e i [c:bR]tratti[c:] nascosti. Anche in questo caso alcuni potrebbero non funzionare correttamente.", Language.Italian);
            // "cost (set)" and "cost (add)" are two distinct English strings, so each gets its own
            // Italian label with the parenthesised verb translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (set)", "costo (imposta)", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (add)", "costo (aggiungi)", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigils", "sigilli", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "tribes", "tribù", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sp. abilities", "abilità spec.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "portrait", "Ritratto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "complexity", "Complessità", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alternate portrait", "ritratto alternativo", Language.Italian);
            // The label "finish" is mapped to the Italian infinitive "finire".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "finish", "finire", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a property.", "Scegli una proprietà.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose the [c:bR]tribes[c:].", "Ora scegli le [c:bR]tribù[c:].", Language.Italian);
            // These four option labels only differ in wording, so each needs its own call.
            // "another" is spelled out as "un'altra carta" in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and quit", "esporta ed esci", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and create another", "esporta e crea un'altra carta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quit without exporting", "esci senza esportare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "create another without exporting", "crea un'altra carta senza esportare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What should I do with this card?", "Che cosa devo fare con questa carta?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exporting card...", "Esportazione della carta...", Language.Italian);
            // The folder name IGCCExports and the name BepInEx appear unchanged in the Italian
            // sentence, because they refer to names on disk rather than to words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "La carta è stata creata, caricata ed esportata in IGCCExports nella cartella dei plugin di BepInEx.", Language.Italian);
            // The {0} placeholder is copied unchanged into the Italian text, inside the same tags,
            // so whatever value is put into it is still shown within the marked part. The sigil
            // and trait sentences below follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Special Ability of {0}[c:].", "Un'[c:bR]abilità speciale di {0}[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Trait of {0}[c:].", "Un [c:bR]tratto di {0}[c:].", Language.Italian);
            // The "none" sentences are passed as fixed strings because they have no placeholder.
            // The whole Italian sentence, including both clauses, stays inside one pair of tags,
            // just as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]Nessuna abilità speciale. Nessun tratto[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Sigil of {0}[c:].", "Un [c:bR]sigillo di {0}[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Sigils[c:].", "[c:bR]Nessun sigillo[c:].", Language.Italian);
            // Italian word order differs here: "{0} Tribe" becomes "Tribù: {0}", so the
            // placeholder moves after the label but stays inside the tags. With X in place of {0},
            // the Italian reads "[c:bR]Tribù: X[c:]."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]{0} Tribe[c:].", "[c:bR]Tribù: {0}[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Tribes[c:].", "[c:bR]Nessuna tribù[c:].", Language.Italian);
            // The parenthesised parts are kept in the Italian text: "+1/2" is copied as is, and
            // the animal name inside the second label is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (+1/2)", "predefinito (+1/2)", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (opposum)", "predefinito (opossum)", Language.Italian);
            // From here on, the English side is identifier-style text with no spaces, such as
            // CardInHand. These strings are passed exactly as written and are paired with readable
            // Italian phrases.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell", "Campana", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardInHand", "Carta in mano", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenGems", "Gemme verdi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror", "Specchio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SacrificesThisTurn", "Sacrifici in questo turno", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathcardCreationNonOption", "Escluso dalla creazione delle carte morte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fused", "Fuso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem", "gemma", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KillsSurvivors", "Uccide i superstiti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelt", "Pelle", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SatisfiesRingTrial", "Soddisfa la prova dell'anello", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain", "Terreno", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uncuttable", "Non tagliabile", Language.Italian);
            // Another run of identifier-style names follows, mapped the same way. Each English
            // string is passed only once in this run.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear", "Orso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind", "Cieco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EatsWarrens", "Mangia i Labirinti di tane", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FeedsStoat", "Nutre l'ermellino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile", "Giovane", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LikesHoney", "Ama il miele", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structure", "Struttura", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ProtectsCub", "Protegge il cucciolo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead", "Non morto", Language.Italian);
            // The identifier-style names continue. Where a name is split into words in Italian,
            // the word order follows Italian usage, for example "Carta gigante" for GiantCard.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BellProximity", "Vicinanza alla campana", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinLeft", "Moneta spezzata a sinistra", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinRight", "Moneta spezzata a destra", Language.Italian);
            // "Daus" is passed with identical English and Italian text, so Language.Italian still
            // receives an entry for it, even though the wording is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daus", "Daus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantCard", "Carta gigante", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantMoon", "Luna gigante", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantShip", "Nave gigante", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenMage", "Mago verde", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "JerseyDevil", "Diavolo del Jersey", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RandomCard", "Carta casuale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpawnLice", "Genera pidocchi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TalkingCardChooser", "Selettore di carte parlanti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TrapSpawner", "Generatore di trappole", Language.Italian);
            // The bound is inclusive, so this loop runs 101 times, for i from 0 to 100, and each
            // pass makes twelve calls: 1212 pairs in total. Only i == 1 takes the singular Italian
            // noun. Zero therefore takes the plural, for example "0 punti di sangue".
            for (int i = 0; i <= 100; i++)
            {
                // The English side always keeps the plural word, while the Italian picks its noun
                // by count. For i = 1, "1 blood" becomes "1 punto di sangue"; for i = 4, "4 blood"
                // becomes "4 punti di sangue".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " blood", i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di sangue", Language.Italian);
                // Bones use "osso"/"ossa" directly, with no "punti di" phrase. For i = 1, "1
                // bones" becomes "1 osso"; for i = 7, "7 bones" becomes "7 ossa".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " bones", i.ToString() + " " + (i == 1 ? "osso" : "ossa"), Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " energy", i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di energia", Language.Italian);
                // Turns use "turno"/"turni". For i = 3, "3 turns" becomes "3 turni".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " turns", i.ToString() + " " + (i == 1 ? "turno" : "turni"), Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " power", i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di potenza", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " health", i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di salute", Language.Italian);
                // The cost sentences are rebuilt as "Costo: ..." around the same tags. For i = 5,
                // "A cost of [c:bR]5 energy[c:]." becomes "Costo: [c:bR]5 punti di energia[c:]."
                // Only the number and the unit sit inside the tags, as in the English.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " energy[c:].", "Costo: [c:bR]" + i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di energia[c:].", Language.Italian);
                // In the bone cost, the tags enclose just the number and "osso"/"ossa". For i = 2,
                // the Italian reads "Costo: [c:bR]2 ossa[c:]."
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " bones[c:].", "Costo: [c:bR]" + i.ToString() + " " + (i == 1 ? "osso" : "ossa") + "[c:].", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " blood[c:].", "Costo: [c:bR]" + i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di sangue[c:].", Language.Italian);
                // These capitalised "Power" and "Health" sentences are different strings from the
                // lowercase "power" and "health" labels above, so both forms are registered for
                // every value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Power[c:].", "[c:bR]" + i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di potenza[c:].", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Health[c:].", "[c:bR]" + i.ToString() + " " + (i == 1 ? "punto" : "punti") + " di salute[c:].", Language.Italian);
                // The tagged turns sentence repeats the turno/turni choice, so for i = 1 it
                // produces "[c:bR]1 turno[c:]." from the English "[c:bR]1 turns[c:]."
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " turns[c:].", "[c:bR]" + i.ToString() + " " + (i == 1 ? "turno" : "turni") + "[c:].", Language.Italian);
            }

            // These singular English forms, "1 bone", "1 turn" and the matching sentences, are
            // strings the loop never builds, because the loop always appends the plural English
            // word. Here the cost sentence uses "Un costo di" rather than the loop's "Costo:".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]1 bone[c:].", "Un costo di [c:bR]1 osso[c:].", Language.Italian);
            // The zero-cost sentence is a separate fixed string; the loop's "0 ..." cost sentences
            // do not cover it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of... [c:bR]free[c:].", "Un costo... [c:bR]gratuito[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]1 turn[c:].", "[c:bR]1 turno[c:].", Language.Italian);
            // "1 blood" is also built by the loop at i == 1, with the Italian "1 punto di sangue".
            // This call passes the same English string again with "1 sangue", so the text shown
            // depends on how Translate treats a repeated string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 blood", "1 sangue", Language.Italian);
            // "1 bone" and "1 turn" are singular English strings the loop does not build, so they
            // do not repeat any earlier call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 bone", "1 osso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 turn", "1 turno", Language.Italian);
            // The English colour words are looked up by gem type when building the English side of
            // the gem phrases below.
            Dictionary<DiskCardGame.GemType, string> colorsEnglish = new Dictionary<DiskCardGame.GemType, string>()
            {
                {DiskCardGame.GemType.Orange,"orange" },
                {DiskCardGame.GemType.Blue,"blue" },
                {DiskCardGame.GemType.Green,"green" },
            };
            // The Italian colour words use the same three gem types as keys. The loop below
            // enumerates these keys and indexes the English dictionary with them, so the two
            // dictionaries must have identical keys.
            Dictionary<DiskCardGame.GemType, string> colorsItalian = new Dictionary<DiskCardGame.GemType, string>()
            {
                {DiskCardGame.GemType.Orange,"arancione" },
                {DiskCardGame.GemType.Blue,"blu" },
                {DiskCardGame.GemType.Green,"verde" },
            };
            // The loop walks the Italian dictionary's keys and uses each key in both dictionaries.
            // A gem type added here but not to the English dictionary would throw
            // KeyNotFoundException and end the method. Enumeration order has no effect, because
            // each pass is independent.
            foreach (DiskCardGame.GemType item in colorsItalian.Keys)
            {
                // For Orange, "orange gem" becomes "gemma di colore arancione". The Italian places
                // the colour after the noun.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, colorsEnglish[item] + " gem", "gemma di colore " + colorsItalian[item], Language.Italian);
                // The tags cover different words in each language: the English marks "orange gem",
                // while the Italian marks only "arancione". For Blue, the result is "Costo: una
                // gemma di colore [c:bR]blu[c:]."
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of a [c:bR]" + colorsEnglish[item] + " gem[c:].", "Costo: una gemma di colore [c:bR]" + colorsItalian[item] + "[c:].", Language.Italian);
            }
            // "CardsInHand" is a different string from the earlier "CardInHand", so both are
            // registered, with plural and singular Italian text respectively.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardsInHand", "Carte in mano", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "lice", "Pidocchi", Language.Italian);
            // The three words "simple", "intermediate" and "advanced" are each passed as their own
            // lowercase English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "simple", "semplice", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "intermediate", "intermedio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "advanced", "Avanzato", Language.Italian);
            // These sentences wrap the card type word in tags. The Italian adjective agrees with
            // the feminine "carta", giving "normale", "rara" and "nascosta".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]regular[c:] card.", "Una carta [c:bR]normale[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]rare[c:] card.", "Una carta [c:bR]rara[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]hidden[c:] card.", "Una carta [c:bR]nascosta[c:].", Language.Italian);
            // Each tribe label is a full English phrase ending in "tribe", and the Italian
            // reorders it as "tribù" followed by the animal group. Capitalisation of "Tribù"
            // varies between entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "squirrel tribe", "tribù degli scoiattoli", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bird tribe", "tribù degli uccelli", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "canine tribe", "Tribù dei canidi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hooved tribe", "Tribù degli ungulati", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "reptile tribe", "tribù dei rettili", Language.Italian);
            // This is the last pair passed, and nothing else runs after it in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "insect tribe", "Tribù degli insetti", Language.Italian);
        }
    }
}
