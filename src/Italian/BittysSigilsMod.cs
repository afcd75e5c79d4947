/*
 * Registers Italian text for a sigil mod by passing pairs of strings, one call per pair, to
 * SimplifiedChineseLanguagePackPlugin.Translate. The one static method writes a single line to the
 * Unity log and then makes a flat run of calls that all have the same shape: the same identifier
 * string first, null second, the English source text third, the Italian text fourth and
 * Language.Italian last. Region markers and comments sort the calls into sigil (ability) names and
 * descriptions, followed by card names. The class keeps no state and the method returns nothing,
 * so its only effects are the log line and the calls themselves.
 */
using System;
using System.Linq;
using BepInEx;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;
using UnityEngine.UI;
using DiskCardGame;
using Object = System.Object;
using BepInEx.Bootstrap;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Has no fields or instance members, and its single method is static, so the registrations can run
/// without creating an instance.
/// </summary>
public class BittysSigilsMod
{
    /// <summary>
    /// Takes no input and returns nothing. Each call repeats the log line and the whole list of
    /// Translate calls from the top. No call reads a value that another call returns, and any value
    /// Translate returns is discarded. The entries are linked only by their shared argument pattern
    /// and the Italian wording rules noted below.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a fixed English message through UnityEngine.Debug.Log before the first
        // registration, so the Unity log marks where this group begins.
        Debug.Log("Registering Translations for BittysSigils Mod");

        #region Ability
        //  Abilities
        //     Forbidden Fruits
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Blocked on both sides. No Eggs for you.",
            "Entrambi i lati sono bloccati. Niente uova per te.",
            Language.Italian); // Egghead sigil fail
        // Short status messages like this one and the one above have no [creature] token, so their
        // Italian side is free text. The sentence count still matches: two sentences in English,
        // two in Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "No empty spaces. No firs for you.",
            "Nessuno spazio vuoto. Niente abeti per te.",
            Language.Italian); // Firsummoner sigil fail

        // From here on, a sigil usually gets a name call followed directly by its description
        // call. Keeping the two next to each other makes the pair easy to find when one side is
        // edited.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Explosive Squirrel Reproduction",
            "Riproduzione esplosiva degli scoiattoli",
            Language.Italian); // Squirreler sigil name
        // The [creature] token appears once in the English and once in the Italian. Every text
        // entry in this method has the same number of these tokens on both sides, for example
        // three each in the Ruby Transformer entry. Copy the token exactly as written, square
        // brackets included, when rewording the Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, fill your side deck with squirrels.",
            "Quando si gioca [creature], riempi il tuo mazzo secondario di Scoiattoli.",
            Language.Italian); // Squirreler sigil text
        // Names are passed without the [creature] token and without a final full stop on either
        // side. The English names use title case, while every Italian name uses sentence case, as
        // in "Scambio di cuori".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hauler",
            "Trasportatore",
            Language.Italian); // Pulling sigil name
        // "At the end of the owner's turn" becomes "Alla fine del turno del suo proprietario" here
        // and in every later entry that opens with that English phrase. "Friendly" becomes
        // "alleate" to agree with the feminine "creature".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.",
            "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Le creature alleate adiacenti vengono trascinate nella stessa direzione.",
            Language.Italian); // Pulling sigil text
        //
        //     Forbidden Fruits- Rares
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heart Swap",
            "Scambio di cuori",
            Language.Italian); // Statswap sigil name
        // "When [creature] is played" is always rendered "Quando si gioca [creature]" in this
        // method. "Power" and "health" become "potenza" and "salute", and "the board" becomes "il
        // tavolo", in each later entry that uses them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, all cards on the board swap their power and health.",
            "Quando si gioca [creature], tutte le carte sul tavolo scambiano potenza e salute.",
            Language.Italian); // Statswap sigil text
        // The name is a two-word Italian phrase in sentence case, following the same rule as every
        // other name in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mutual Hire",
            "Assunzione reciproca",
            Language.Italian); // Copier sigil name
        // "Opposing space" becomes "spazio di fronte". The same "di fronte" is used for "the
        // opposing card" in the Bleached Brush entry and in the unnamed move text further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, a copy of it is created in the opposing space.",
            "Quando si gioca [creature], viene creata una copia nello spazio di fronte.",
            Language.Italian); // Copier sigil text
        //
        //     Forbidden Fruits- Uncommon CHOICE
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Charged Barrage",
            "Raffica caricata",
            Language.Italian); // Energyblast sigil name
        // The numbers pass through unchanged: 4 in "Pay 4 life" becomes "Spendi 4 vita", and "by
        // 1" becomes "di 1". Keep both figures aligned with the English if either side changes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 4 life to increase the power of all cards on your side of the board by 1.",
            "Spendi 4 vita per aumentare di 1 la potenza di tutte le carte sul tuo lato del tavolo.",
            Language.Italian); // Energyblast sigil text
        // "Roll" becomes "Tiro" here and in the Sigil Roll name below, so the two names read as a
        // matching pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Health Roll",
            "Tiro della salute",
            Language.Italian); // Healthroll sigil name
        // The range bounds 1 and 6 carry over as "tra 1 e 6". "Energy" becomes the lowercase
        // "energia" even though the English capitalises it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.",
            "Spendi 1 energia per impostare casualmente la salute di [creature] tra 1 e 6.",
            Language.Italian); // Healthroll sigil text
        // "Tiro del sigillo" uses the masculine "del" for "sigillo", while "Tiro della salute"
        // uses the feminine "della".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Sigil Roll",
            "Tiro del sigillo",
            Language.Italian); // Sigilroll sigil name
        // The English writes "Life" with a capital here but "life" in lowercase in Charged
        // Barrage. Both map to the same lowercase "Spendi 4 vita".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pay 4 Life to add a random sigil to [creature].",
            "Spendi 4 vita per aggiungere un sigillo casuale a [creature].",
            Language.Italian); // Sigilroll sigil text
        //
        //     Forbidden Fruits- Uncommon ALLOY
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Wildlife Camera",
            "Fotocamera naturalistica",
            Language.Italian); // Copyxdeck sigil name
        // The apostrophe in "un'altra" is an ordinary character inside a C# double-quoted string
        // and needs no escaping. "Your hand" becomes "la tua mano" here and in the other
        // hand-related texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] kills another card, a copy of the killed card is created in your hand.",
            "Quando [creature] uccide un'altra carta, viene creata nella tua mano una copia della carta uccisa.",
            Language.Italian); // Copyxdeck sigil text
        // The name pair for the corpse-raising sigil. Its description follows directly below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dusty Quill",
            "Penna impolverata",
            Language.Italian); // Ritual reanimator sigil name
        // The stat notation "0/1" is kept exactly as it appears in the English. The Italian
        // "cadavere" matches the "Cadavere" card name registered in the card region, so changing
        // one of them should change the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.",
            "Ogni volta che una creatura muore mentre [creature] è sul tavolo, al suo posto viene evocato un cadavere. I cadaveri hanno 0/1.",
            Language.Italian); // Ritual reanimator sigil text
        //
        //     Forbidden Fruits- alloys
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bleached Brush",
            "Pennello sbiancato",
            Language.Italian); // undoStatus sigil name
        // "Sigil" becomes "sigillo", plural "sigilli", in every entry of this method. "Lose all
        // its sigils" becomes "perde tutti i suoi sigilli".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, the opposing card will lose all its sigils.",
            "Quando si gioca [creature], la carta di fronte perde tutti i suoi sigilli.",
            Language.Italian); // undoStatus sigil text
        // Strong, Weak and Nonexistent Soul all become "Anima" plus a feminine adjective,
        // following the shared English word "Soul".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Strong Soul",
            "Anima forte",
            Language.Italian); // immuneToStatus sigil name
        // "May not" becomes "non può", the same form used by the other restriction texts below.
        // "From another card" becomes "da un'altra carta".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not recieve sigils from another card.",
            "[creature] non può ricevere sigilli da un'altra carta.",
            Language.Italian); // immuneToStatus sigil text
        // The second of the three Soul names, with "debole" agreeing with the feminine "Anima".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Weak Soul",
            "Anima debole",
            Language.Italian); // immunityRemoval sigil name
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not have its sigils transferred to another card.",
            "I sigilli di [creature] non possono essere trasferiti a un'altra carta.",
            Language.Italian); // immunityRemoval sigil text
        // The third Soul name. "Inesistente" has the same ending for both genders, so it fits
        // "Anima" unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Nonexistent Soul",
            "Anima inesistente",
            Language.Italian); // impermanence sigil name
        // "Transferred to, or from" becomes "trasferito a ... o da", with the token placed between
        // the two prepositions. The token count stays at one on each side.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not have sigils transferred to, or from this card.",
            "Nessun sigillo può essere trasferito a [creature] o da questa carta.",
            Language.Italian); // impermanence sigil text
        // The three Pyrophobia names share "Pirofobia". "Campsites" becomes "falò" in each of
        // their descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pyrophobia",
            "Pirofobia",
            Language.Italian); // campsiteImmunity sigil name
        // Participles that refer to [creature] are feminine throughout this method, as in
        // "potenziata" here and "colpita", "scartata" and "mescolata" further down. Keep that
        // agreement when rewording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not be buffed at campsites.",
            "[creature] non può essere potenziata ai falò.",
            Language.Italian); // campsiteImmunity sigil text
        // The "(Attack)" suffix becomes "(potenza)", the word used for power elsewhere in this
        // method, and it matches the "power buffs" in the description below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pyrophobia (Attack)",
            "Pirofobia (potenza)",
            Language.Italian); // campsiteAttackImmunity sigil name
        // "Power buffs" becomes "potenziamenti di potenza", mirroring "potenziamenti di salute" in
        // the Health variant.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not recieve power buffs from campsites.",
            "[creature] non può ottenere potenziamenti di potenza dai falò.",
            Language.Italian); // campsiteAttackImmunity sigil text
        // The "(Health)" suffix becomes "(salute)", matching the Italian for health used
        // throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pyrophobia (Health)",
            "Pirofobia (salute)",
            Language.Italian); // campsiteHealthImmunity sigil name
        // Worded like the Attack variant above, with only "potenza" swapped for "salute".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not recieve health buffs from campsites.",
            "[creature] non può ottenere potenziamenti di salute dai falò.",
            Language.Italian); // campsiteHealthImmunity sigil text
        // The name pair for the sigil whose description, below, forbids attacking.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Repulsion",
            "Repulsione",
            Language.Italian); // battleImmunity sigil name
        // The verb "attack" becomes "attaccare" after "non può". This is the shortest restriction
        // text in the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not attack.",
            "[creature] non può attaccare.",
            Language.Italian); // battleImmunity sigil text
        // The name uses the plural "Funghi misteriosi", following the plural English "Mushrooms".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mysterious Mushrooms",
            "Funghi misteriosi",
            Language.Italian); // MergeSides sigil name
        // The Italian says the cards on the left or right merge with the token card. The single
        // [creature] token is kept at the end of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the turn, if there is a card on either side of [creature], they are fused together.",
            "Alla fine del turno, le carte a sinistra o a destra di [creature] si fondono con essa.",
            Language.Italian); // MergeSides sigil text
        // This description has no name entry next to it. "The direction inscribed in the sigil"
        // becomes "la direzione indicata sul sigillo", the same phrase used by Hauler, the Board
        // Shifters, Jumper and Super Sprinter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.",
            "Alla fine del turno del suo proprietario, [creature] sposta sé stessa e la carta di fronte nella direzione indicata sul sigillo.",
            Language.Italian);
        // "Counter Attack" becomes the single word "Contrattacco". Mirror Counter below builds on
        // it with "specchio".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Counter Attack",
            "Contrattacco",
            Language.Italian); // AttackBack sigil name
        // This text and the Mirror Counter text differ only in whose attack sets the damage. Here
        // it is "all'attacco di questa carta", the struck card's own attack. Keep that difference
        // when editing either one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.",
            "Quando [creature] viene colpita, chi l'ha colpita subisce danni pari all'attacco di questa carta.",
            Language.Italian); // AttackBack sigil text
        // The name adds "specchio" after "Contrattacco", with no preposition.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mirror Counter",
            "Contrattacco specchio",
            Language.Italian); // AttackBackEnemy sigil name
        // The damage comes from the striker's own attack, rendered "al proprio attacco". Compare
        // "all'attacco di questa carta" in Counter Attack.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.",
            "Quando [creature] viene colpita, chi l'ha colpita subisce danni pari al proprio attacco.",
            Language.Italian); // AttackBackEnemy sigil text
        // The three Board Shifter names share "Spostamento del tavolo". The variants below add
        // "(alleati)" for "(Owner)" and "(avversari)" for "(Opposing)".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Board Shifter",
            "Spostamento del tavolo",
            Language.Italian); // MoveAll sigil name
        // "Looping to the other edge of the board" becomes "tornando dal bordo opposto del
        // tavolo". The same phrase closes all three Board Shifter texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.",
            "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Tutte le carte si spostano nella stessa direzione, tornando dal bordo opposto del tavolo.",
            Language.Italian); // MoveAll sigil text
        // "(Owner)" becomes "(alleati)", matching the "carte alleate" in this variant's
        // description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Board Shifter (Owner)",
            "Spostamento del tavolo (alleati)",
            Language.Italian); // MovePlayer sigil name
        // This text differs from the all-cards version only in "Le carte alleate". The opening and
        // closing phrases match word for word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.",
            "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Le carte alleate si spostano nella stessa direzione, tornando dal bordo opposto del tavolo.",
            Language.Italian); // MovePlayer sigil text
        // "(Opposing)" becomes "(avversari)", matching "carte avversarie" in the description
        // below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Board Shifter (Opposing)",
            "Spostamento del tavolo (avversari)",
            Language.Italian); // MoveOpponent sigil name
        // This text differs from the other two Board Shifter texts only in "Le carte avversarie".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.",
            "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Le carte avversarie si spostano nella stessa direzione, tornando dal bordo opposto del tavolo.",
            Language.Italian); // MoveOpponent sigil text
        // The name pair for the sigil that perishes at the battle phase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathbell",
            "Rintocco funebre",
            Language.Italian); // EndBattle sigil name
        // "Perishes" becomes "muore" here and in the Soul Link and Gem Phobic texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the start of the battle phase, [creature] perishes.",
            "All'inizio della fase di combattimento del suo proprietario, [creature] muore.",
            Language.Italian); // EndBattle sigil text
        // "Clockwise" becomes "Senso orario" as a name. The descriptions below use "in senso
        // orario".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Clockwise",
            "Senso orario",
            Language.Italian); // Clockwise sigil name
        // Moving all cards clockwise is rendered "sposta tutte le carte sul tavolo in senso
        // orario", and the unnamed per-turn text further down reuses that wording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, move all cards on the board clockwise.",
            "Quando si gioca [creature], sposta tutte le carte sul tavolo in senso orario.",
            Language.Italian); // Clockwise sigil text
        // The name pair for the sigil whose description blocks stat swaps.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Stubborn",
            "Testardo",
            Language.Italian); // SwapPrevention sigil name
        // "Stats" becomes "statistiche", the word Flipper and Target Swap also use for stats.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not have its stats swapped.",
            "Le statistiche di [creature] non possono essere scambiate.",
            Language.Italian); // SwapPrevention sigil text
        // This description has no name entry next to it. "At the end of each turn [creature] is on
        // the board" becomes "Alla fine di ogni turno in cui [creature] è sul tavolo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of each turn [creature] is on the board, move all cards on the board clockwise.",
            "Alla fine di ogni turno in cui [creature] è sul tavolo, sposta tutte le carte sul tavolo in senso orario.",
            Language.Italian); // Clockwork sigil text
        // "Fugace" also appears inside the Fleeting Draw description ("con Fugace"), so renaming
        // this sigil means updating both strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fleeting",
            "Fugace",
            Language.Italian); // VanishingCard sigil name
        // "Discarded from your hand" becomes "viene scartata dalla tua mano", with the feminine
        // participle agreeing with [creature].
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the turn [creature] will be discarded from your hand.",
            "Alla fine del turno, [creature] viene scartata dalla tua mano.",
            Language.Italian); // VanishingCard sigil text
        // The name pair for the sigil linking the deaths of allied cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Soul Link",
            "Legame d'anima",
            Language.Italian);//DeathLinked sigil name
        // "Allied cards" becomes "carte alleate", the same adjective used for friendly cards in
        // Hauler and the Board Shifter texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] perishes, all other allied cards bearing this sigil perish as well.",
            "Quando [creature] muore, muoiono anche tutte le altre carte alleate con questo sigillo.",
            Language.Italian);//DeathLinked sigil text
        // Hollow Draw, Hollow Barrage and Hollow Repeater all render "Hollow" as "vuoto" or
        // "vuota", agreeing in gender with the noun it follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hollow Draw",
            "Pesca vuota",
            Language.Italian);//fleetingdraw sigil name
        // The comma-joined English clauses become "scarta ... e pesca", joined with "e".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, discard the oldest card in your hand, draw a card.",
            "Quando si gioca [creature], scarta la carta più vecchia nella tua mano e pesca una carta.",
            Language.Italian);//fleetingdraw sigil text
        // "Raffica vuota" reuses "Raffica", the word already used for "Barrage" in Charged
        // Barrage.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hollow Barrage",
            "Raffica vuota",
            Language.Italian);//HurtAll sigil name
        // "1 damage" becomes the singular "1 danno". If the amount changes, the Italian noun would
        // need the plural "danni".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, all cards take 1 damage.",
            "Quando si gioca [creature], tutte le carte subiscono 1 danno.",
            Language.Italian);//HurtAll sigil text
        // "Gem Phobic" becomes the phrase "Paura delle gemme".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gem Phobic",
            "Paura delle gemme",
            Language.Italian);//GemWeary sigil name
        // Both sides have two [creature] tokens. "Mox card" becomes "carta Mox", keeping Mox as a
        // proper noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If [creature]'s owner controls a Mox card, [creature] perishes.",
            "Se il proprietario di [creature] controlla una carta Mox, [creature] muore.",
            Language.Italian);//GemWeary sigil text
        // The name pair for the sigil that blocks modifications from any source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Foolhardy",
            "Temerario",
            Language.Italian);//ModificationPrevention sigil name
        // "From any source" becomes "da alcuna fonte" after the negation "non può".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] may not recieve modifications from any source.",
            "[creature] non può ricevere modifiche da alcuna fonte.",
            Language.Italian);//ModificationPrevention sigil text
        // The name pair for the jumping movement sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Jumper",
            "Saltatore",
            Language.Italian);  //jump sigil
        // "The first empty space" becomes "il primo spazio vuoto". The owner's-turn opening
        // matches the other movement texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.",
            "Alla fine del turno del suo proprietario, [creature] si sposta nel primo spazio vuoto nella direzione indicata sul sigillo.",
            Language.Italian);  //jump sigil
        // "Super" is kept before the lowercase "scattante", in line with sentence-case names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Super Sprinter",
            "Super scattante",
            Language.Italian);  //Sprintsigil
        // "As far as possible" becomes "il più lontano possibile".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.",
            "Alla fine del turno del suo proprietario, [creature] si sposta il più lontano possibile nella direzione indicata sul sigillo.",
            Language.Italian);  //Sprintsigil
        // The name pair for the egg-creating sigil. The "No Eggs for you." message at the top of
        // the method belongs with it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Eggist",
            "Arte delle uova",
            Language.Italian);  //Eggheadersigil
        // "Egg" becomes the capitalised "Uovo", in the same way that "Squirrels" becomes
        // "Scoiattoli" in the Squirreler text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, an Egg is created on each empty adjacent space.",
            "Quando si gioca [creature], viene creato un Uovo in ogni spazio adiacente vuoto.",
            Language.Italian);  //Eggheadersigil
        // The name pair for the fir-creating sigil. The "No firs for you." message at the top of
        // the method belongs with it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fir Caller",
            "Richiamo degli abeti",
            Language.Italian);  //Firsummonersigil
        // "Fir" becomes "Grande abete" here, while the failure message near the top uses "abeti".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, a Fir is created in each of the owner's spaces.",
            "Quando si gioca [creature], viene creato un Grande abete in ogni spazio vuoto sul lato del suo proprietario.",
            Language.Italian);  //Firsummonersigil
        // The name pair for the stat-swapping sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Flipper",
            "Invertitore",
            Language.Italian);  //Statflipsigil
        // "Swaps its stats" becomes "scambia le proprie statistiche", which parallels "al proprio
        // attacco" in Mirror Counter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the owner's turn, [creature] swaps its stats.",
            "Alla fine del turno del suo proprietario, [creature] scambia le proprie statistiche.",
            Language.Italian);  //Statflipsigil
        // "Pesca fugace" pairs "Pesca" from Hollow Draw with "fugace" from Fleeting.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fleeting Draw",
            "Pesca fugace",
            Language.Italian);  //fleetingdraw
        // The quoted sigil name "Fugace" must match the Fleeting name registered above, or the
        // reference will point to a different word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, draw 1 card with Fleeting.",
            "Quando si gioca [creature], pesca 1 carta con Fugace.",
            Language.Italian);  //fleetingdraw
        // The name pair for the sigil whose text is the next call, which carries no trailing
        // comment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Outcast",
            "Reietto",
            Language.Italian);  //rejector
        // "Shuffled into the deck" becomes "viene mescolata nel mazzo", with the feminine
        // participle agreeing with [creature].
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "At the end of the turn, [creature] is shuffled into the deck.",
            "Alla fine del turno, [creature] viene mescolata nel mazzo.",
            Language.Italian);
        // The Hollow Repeater name follows the same "vuoto" pattern as the other Hollow sigils.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hollow Repeater",
            "Ripetitore vuoto",
            Language.Italian);  //repeatonplay
        // "On Play sigils" becomes a relative clause, "i sigilli ... che si attivano quando viene
        // giocata", rather than a fixed term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] perishes, all On Play sigils on that card are activated.",
            "Quando [creature] muore, vengono attivati tutti i sigilli di quella carta che si attivano quando viene giocata.",
            Language.Italian);  //repeatonplay
        // The name pair for the sigil that draws a card when it is itself drawn.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Replenish",
            "Rifornimento",
            Language.Italian);  //driftdraw
        // The passive "is drawn" becomes "si pesca", and "draw a card" becomes "pesca una carta",
        // using the same verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is drawn, draw a card.",
            "Quando si pesca [creature], pesca una carta.",
            Language.Italian);  //driftdraw
        // The name pair for the targeted stat swap. Its description follows with no trailing
        // comment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Target Swap",
            "Scambio mirato",
            Language.Italian);
        // "Target a Card:" becomes "scegli una carta:", keeping the colon that introduces the
        // effect.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is played, Target a Card: the card's stats are swapped.",
            "Quando si gioca [creature], scegli una carta: le sue statistiche vengono scambiate.",
            Language.Italian);
        // The name pair for the sigil that grows when sacrificed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Sacrificial Growth",
            "Crescita sacrificale",
            Language.Italian);//Sacrificialgrowth
        // "Is sacrificed" becomes "si sacrifica", and the second clause refers back to [creature]
        // with "essa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] is sacrificed, it will grow into a more powerful form.",
            "Quando si sacrifica [creature], essa cresce in una forma più potente.",
            Language.Italian);//Sacrificialgrowth
        // "Ruby Transformer" becomes "Trasformazione rubino", with the colour placed after the
        // noun as in "Mox rubino" below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Ruby Transformer",
            "Trasformazione rubino",
            Language.Italian);//Redgemtransform
        // Both sides have three [creature] tokens. The semicolon between the two outcomes is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.",
            "Se il proprietario di [creature] controlla un Mox rubino, [creature] si trasforma; altrimenti [creature] torna alla sua forma base.",
            Language.Italian);//Redgemtransform
        // The name pair for the Mox-based buff sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gemify",
            "Gemmificazione",
            Language.Italian);//Gemmification
        // Each colour keeps its number: Orange 1 becomes "Arancione: 1 potenza", Green 2 becomes
        // "Verde: 2 salute", and "lower Cost" becomes "costo ridotto". Each rule becomes a
        // colon-led fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.",
            "[creature] ottiene bonus in base ai Mox in gioco sul lato del suo proprietario. Arancione: 1 potenza. Verde: 2 salute. Blu: costo ridotto.",
            Language.Italian);//Gemmification

        #endregion

        #region Card
        //  Cards
        //     Forbidden Fruits
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Corpse",
            "Cadavere",
            Language.Italian);
        // The last registration in the card region. The single English word "TestCard" becomes the
        // phrase "Carta di prova". The method ends after this call, once the card region closes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "TestCard",
            "Carta di prova",
            Language.Italian);
        #endregion
    }

}
