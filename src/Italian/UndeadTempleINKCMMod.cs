/*
 * Registers Italian text for the cards, flavour lines, ability text and card-pack entries of an
 * undead-themed card set, one Translate call per string. Each call passes the same table name, a
 * null second argument, the English text, its Italian rendering and Language.Italian. The class
 * keeps no state of its own, and nothing in the calls links a description to its card. The `//`
 * headings only group the pairs by card; every call carries both of its strings.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

public class UndeadTempleINKCMMod
{
    public static void RegisterTranslations()
    {
        // Every call below names this table, so changing this one constant moves all of these
        // pairs to a different table together, and no call can drift to a misspelled table name.
        const string LocalizationTable = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // Writes one line to the Unity log before any pair is sent, which marks in the log where
        // this set's registrations begin.
        Debug.Log("Registering Translations for UndeadTempleINKCM Mod");

        //Banshee
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Banshee", "Banshee risvegliata", Language.Italian);
        // A card's name and its flavour line are sent as two separate pairs. Here the pairing is
        // only by the English string, so the name at the line above and this description are
        // independent entries.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A pile of bones, paying for bones in exchange for strength.", "Un cumulo di ossa che paga ossa in cambio di forza.", Language.Italian);
        //BoneHeap
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Bone Heap", "Cumulo di ossa risvegliato", Language.Italian);
        //Bonehoud
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Bonehound", "Segugio d'ossa risvegliato", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Even after being dead, it remains loyal.", "Anche dopo la morte, rimane fedele.", Language.Italian);
        //Dead Hand
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Dead Hand", "Mano morta risvegliata", Language.Italian);
        // Punctuation is part of each string: the English text ends in a full stop and the Italian
        // keeps one, while "Frankenstein." further down carries its full stop on both sides.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The hand of death, but with life.", "La mano della morte, eppure viva.", Language.Italian);
        //Draugr
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Draugr", "Draugr risvegliato", Language.Italian);
        // The Italian is a rephrasing rather than a word-for-word rendering. Only the Italian
        // argument is rewritten; the English argument keeps the source wording as it stands.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Frozen ghouls, break and come out.", "Ghoul congelati che si liberano e fuoriescono.", Language.Italian);
        //DrownedSoul
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened DrownedSoul", "Anima affogata risvegliata", Language.Italian);
        // The English name keeps "DrownedSoul" joined as one word, while the Italian side uses
        // separate words.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The drowned soul wanders with resentment in the water.", "L'anima affogata vaga nell'acqua colma di rancore.", Language.Italian);
        //Family
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Family", "Famiglia risvegliata", Language.Italian);
        // "Awakened" names follow one pattern: "risvegliato" is inflected to agree with the
        // Italian noun. For example, "Famiglia" takes "risvegliata" and "Frank e Stein" takes
        // "risvegliati".
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A family that died unexpectedly.", "Una famiglia morta inaspettatamente.", Language.Italian);
        //Frankenstein
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Frankenstein.", "Frankenstein.", Language.Italian);
        //Ghost Ship
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A ghost ship that produces a steady stream of skeletons.", "Una nave fantasma che produce un flusso costante di scheletri.", Language.Italian);
        // Here the description is sent before the name. Because each call carries both of its
        // strings, the order inside a group does not tie them together.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Ghost Ship", "Nave fantasma risvegliata", Language.Italian);
        //Frank & Stein
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Frank & Stein", "Frank e Stein risvegliati", Language.Italian);
        //Gravedigger
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Gravedigger", "Becchino risvegliato", Language.Italian);
        // The Italian drops the separate "he" clause and folds the sentence into one relative
        // clause.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A diligent gravedigger, he constantly supplies bones.", "Un becchino diligente che fornisce ossa senza sosta.", Language.Italian);
        //Knight
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Death Knight, the assassin in hell.", "Il cavaliere della morte, l'assassino dell'inferno.", Language.Italian);
        // As with Ghost Ship, the description comes before the name in this group.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Knight", "Cavaliere risvegliato", Language.Italian);
        //Horn
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Horn", "Corno risvegliato", Language.Italian);
        // The English string is kept exactly as written, including its lowercase first letter. The
        // Italian side starts with a capital and splits the text into two sentences.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.", "Il Signore delle ossa perde le vecchie corna. Queste prendono vita, per usurpare un giorno il loro padrone.", Language.Italian);
        //Mummy
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Mummy God", "Dio mummia", Language.Italian);
        //Mutant Abomination
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The King of Terror.", "Il re del terrore.", Language.Italian);
        //Necromancer
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Necromancer", "Necromante risvegliato", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Born solely for revenge.", "Nato soltanto per vendicarsi.", Language.Italian);
        //Revenant
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Revenant", "Fantasma risvegliato", Language.Italian);
        // "Revenant" is rendered as "Fantasma". Free Revenant further down reuses that word, so
        // the related names stay consistent.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A formidable sarcophagus with terrifying creations sealed inside.", "Un imponente sarcofago che racchiude terrificanti creazioni.", Language.Italian);
        //Bone Pile
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Bone Pile", "Mucchio d'ossa", Language.Italian);
        // "Bone Pile" becomes "Mucchio d'ossa" while Bone Heap above became "Cumulo di ossa", so
        // the two cards keep distinct Italian names.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Bone Pile", "Mucchio d'ossa risvegliato", Language.Italian);
        //Awakened Tomb Robber
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Tomb Robber", "Ladra di tombe risvegliata", Language.Italian);
        // Two flavour lines follow under this one heading. Each is its own pair, so either can be
        // changed or removed without affecting the other or the card name.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Even if he dies, he still robs tombs.", "Anche dopo la morte, continua a depredare tombe.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A desperate man.", "Un uomo disperato.", Language.Italian);
        //Awakened Zombie
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Zombie", "Zombie risvegliato", Language.Italian);
        //Devouring Soul
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Devouring Soul", "Anima divoratrice", Language.Italian);
        // The base card and its Awakened form are registered under separate English strings, so
        // each needs its own call.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A skeleton devouring the soul.", "Uno scheletro che divora l'anima.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Devouring Soul", "Anima divoratrice risvegliata", Language.Italian);
        //Dead Eye
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Dead Eye", "Occhio morto risvegliato", Language.Italian);
        // The English text spells "Deadeye" as one word, while the card name is "Dead Eye". The
        // Italian uses "Occhio morto" for both.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.", "Si dice che Occhio morto e Mano morta siano parti del corpo dello stesso dio, ormai defunto.", Language.Italian);
        //Ferry Crow
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Ferry Crow", "Corvo traghettatore", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Ferry Crow", "Corvo traghettatore risvegliato", Language.Italian);
        // The Italian restructures the sentence around "chi", which makes explicit who is looking
        // down.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The mournful cry of looking down upon the undead after death.", "Il grido funebre di chi, dopo la morte, osserva i non morti dall'alto.", Language.Italian);
        //Grave
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Grave", "Lapide", Language.Italian);
        // "Lapide" is feminine, so the pronoun in the description becomes "disturbarla" to agree
        // with it.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "I hope no one will disturb it.", "Spero che nessuno venga a disturbarla.", Language.Italian);
        //Headless Man
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Headless Man", "Uomo senza testa", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "An incompetent headless person, as if searching for something he had lost.", "Un incapace senza testa che sembra cercare qualcosa che ha perso.", Language.Italian);
        //NecromancersKennel
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Kennel", "Canile risvegliato", Language.Italian);
        // The English comma splice becomes two Italian sentences, and "things inside" is rendered
        // as "ciò che contiene".
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A dog house, hopefully no one will mess with the things inside.", "Una cuccia. Speriamo che nessuno disturbi ciò che contiene.", Language.Italian);
        //Pharmacist
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Pharmacist", "Farmacista", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Pharmacist", "Farmacista risvegliato", Language.Italian);
        // The Italian "tutte" agrees with the feminine "creazioni", the same word used for
        // "creations" in other descriptions here.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A dead pharmacist who poisons all creations that oppose him.", "Un farmacista morto che avvelena tutte le creazioni che gli si oppongono.", Language.Italian);
        //Skeleader
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Skeleader", "Scheletrocapo", Language.Italian);
        // "Once on stage" is rendered as "una volta in gioco", describing the card being played
        // rather than a literal stage.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A skeleton leader, once on stage, is surrounded by skeletons.", "Uno scheletrocapo che, una volta in gioco, si ritrova circondato da scheletri.", Language.Italian);
        // As elsewhere, the base name, the description and the Awakened name are three independent
        // pairs. This keeps "Scheletrocapo" the same word in both names.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Skeleader", "Scheletrocapo risvegliato", Language.Italian);
        //Skeleton Sniper
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Skeleton Sniper", "Cecchino scheletro", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A dead sniper.", "Un cecchino morto.", Language.Italian);
        // The Awakened name reuses the base Italian phrase "Cecchino scheletro" and adds the
        // agreeing "risvegliato".
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Skeleton Sniper", "Cecchino scheletro risvegliato", Language.Italian);
        //Threaded Skeleton
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Threaded Skeleton", "Scheletro burattinaio", Language.Italian);
        // The Italian keeps the contrast between puppets and those who control others, using
        // "burattinaio" from the card name.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Some people are born puppets, while others still control others after death.", "Alcuni nascono burattini, mentre altri continuano a controllare gli altri anche dopo la morte.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Threaded Skeleton", "Scheletro burattinaio risvegliato", Language.Italian);
        //Undead Elk
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead Elk", "Cervo non morto", Language.Italian);
        // The English string is passed exactly as it stands, repeated word included, while the
        // Italian renders the meaning as "un mero involucro".
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The undead elk, a former husk of of what it once was.", "Il cervo non morto, un mero involucro di ciò che era un tempo.", Language.Italian);
        //Undead Elk Cub
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead Elk Cub", "Cucciolo di cervo non morto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Even death carries vitality and desire.", "Anche nella morte conserva vitalità e desiderio.", Language.Italian);
        //Undead Moose
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead Moose", "Alce non morto", Language.Italian);
        // Moose and Elk take different Italian words, "Alce" and "Cervo", so the two cards stay
        // apart.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "A rotting carcass of a long-departed imposing beast.", "La carcassa in decomposizione di una bestia imponente morta da tempo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Undead Moose", "Alce non morto risvegliato", Language.Italian);
        //Undead Predator
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead Predator", "Predatore non morto", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Warriors who die in war will never bow down.", "I guerrieri caduti in guerra non si piegheranno mai.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Undead Predator", "Predatore non morto risvegliato", Language.Italian);
        //Undead RedHart
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead RedHart", "Cervo rosso non morto", Language.Italian);
        // Like the Horn description, this English string starts with a lowercase letter and is
        // kept that way, while the Italian is capitalised.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "its decaying mind retains the strength of sacrifice.", "La sua mente in decomposizione conserva la forza del sacrificio.", Language.Italian);
        // "RedHart" stays joined in the English strings but becomes "Cervo rosso" in Italian.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Undead RedHart", "Cervo rosso non morto risvegliato", Language.Italian);
        //Undead Snapper
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Undead Snapper", "Tartaruga azzannatrice non morta", Language.Italian);
        // "Tartaruga" is feminine, so both "non morta" and "risvegliata" take the feminine ending.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Undead Snapper", "Tartaruga azzannatrice non morta risvegliata", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The corpse of a stiff terrestrial creation.", "Il cadavere irrigidito di una creatura terrestre.", Language.Italian);
        //Skeleton Dragon
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Skeleton Dragon", "Drago scheletro", Language.Italian);
        // The English run-on sentence becomes two Italian sentences split after the card name.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.", "Il drago scheletro. Le ossa rimaste ruggiscono ancora con l'antica furia distruttiva.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Skeleton Dragon", "Drago scheletro risvegliato", Language.Italian);
        //FreeRevenant
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Free Revenant", "Fantasma libero", Language.Italian);
        // The Free Revenant base name and its Awakened name follow the same "Fantasma" wording
        // used for Revenant above.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Awakened Free Revenant", "Fantasma libero risvegliato", Language.Italian);
        //Skeleader
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Skeleader", "Scheletrocapo", Language.Italian);

        //UndeadTribe
        //SpareSkeleton
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.", "Quando si colloca [creature], compaiono carte Scheletro negli spazi vuoti adiacenti. Uno Scheletro ha 1 punto potenza, 1 punto salute e Fragilità.", Language.Italian);
        //Original Undead Card
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "Original Undead Card", "Carte non morte originali", Language.Italian);
        // These strings belong to the card-pack entries rather than to cards. The English "(ACT2)"
        // has no space, while the Italian writes "(ATTO 2)".
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The cards for the Undead Tribe are in the original game.(ACT2)", "Le carte della tribù dei non morti presenti nel gioco originale. (ATTO 2)", Language.Italian);
        //NonOriginal Undead Card
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "NonOriginal Undead Card", "Pacchetto di carte non morte NonOriginal", Language.Italian);
        // Both pack description strings below carry the token [count], and the SpareSkeleton
        // ability text above carries [creature]. Each token appears unchanged in the Italian text,
        // so the English and Italian strings hold the same placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The expansion cards for the Undead Tribe are not in the original game.", "Le carte aggiuntive della tribù dei non morti non presenti nel gioco originale.", Language.Italian);
        //Original Undead Card.Description
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.", "Le carte della tribù dei non morti dell'atto 2 del gioco originale. Contiene [count] carte.", Language.Italian);
        //NonOriginal Undead Card.Description
        SimplifiedChineseLanguagePackPlugin.Translate(LocalizationTable, null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.", "Le carte aggiuntive della tribù dei non morti non presenti nel gioco originale. Contiene [count] carte.", Language.Italian);
    }
}
