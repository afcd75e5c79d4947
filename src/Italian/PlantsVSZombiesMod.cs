/*
 * Registers Italian wording for a card mod's English texts, one
 * SimplifiedChineseLanguagePackPlugin.Translate call per pair of texts, all from one static
 * method. Every call passes the same identifier string, null, the English text, the Italian text
 * and Language.Italian, so only the text pair changes from call to call. The method keeps no state
 * and reads nothing back from Translate. It logs one line and then makes its calls in a straight
 * run. A loop in the middle builds 101 pairs for one description whose English form embeds a count
 * from 0 to 100, and picks singular or plural Italian wording from that count.
 */
using System.Linq;
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using UnityEngine;
using DiskCardGame;
using InscryptionAPI.Pelts;
using GBC;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and is never instantiated here. Its one static method is its whole job, so
    /// callers reach it through the type name.
    /// </summary>
    public class PlantsVSZombiesMod {
        /// <summary>
        /// Nothing in this class calls this method, so the code that sets up the language pack must
        /// call it. Each call repeats every Translate call below with the same arguments, so
        /// calling it twice passes every pair twice. What Translate does with a repeated pair is
        /// settled inside Translate, not here.
        /// </summary>
        public static void RegisterTranslations() {
            // Writes one line to the Unity log before any pair is passed. The log then marks where
            // this mod's registrations begin, and any error thrown by a later Translate call shows
            // up after this line.
            Debug.Log("Registering Translations for PlantsVSZombies Mod");
            // The third argument is the English text and the fourth is its Italian form. The
            // identifier string, the null and Language.Italian are the same in every call of this
            // method. When you add a pair, copy these three unchanged, because a line with a
            // different identifier or language would pass that value to Translate instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peashooter", "Sparapiselli", Language.Italian);
            // The Italian names for this family reuse the Italian base name from the Peashooter
            // pair and add an adjective. If you rename the base in Italian, change these targets
            // by hand to keep them consistent, because no target here is built from another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repeater", "Sparapiselli doppio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaflitter", "Lettiera di foglie", Language.Italian);
            // This is a full sentence, passed as one whole string. The English side goes to
            // Translate exactly as written, capitals and all, so even a one-character edit on that
            // side changes the source text this pair is passed with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A plant commonly used to fend off the undead", "Una pianta comunemente usata per respingere i non morti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threepeater", "Sparapiselli triplo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A more powerful version of the iconic peashooter", "Una versione più potente dell'iconico sparapiselli", Language.Italian);
            // The English source starts with a lowercase letter and is passed that way, while the
            // Italian target is capitalised. Editing the English side, even only its casing,
            // changes the source string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "they say 3 heads are better than one", "Dicono che 3 teste siano meglio di una", Language.Italian);
            // Source and target are the same word. The pair is still passed, so Italian has its
            // own entry for this text like every other pair here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus", "Cactus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try not to prick yourself on it", "Cerca di non pungerti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splinters", "Schegge", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing Thistle", "Cardo a ricerca", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one tracks down its target with ease", "Questa pianta rintraccia facilmente il suo bersaglio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattail", "Tifa", Language.Italian);
            // The trailing tilde is copied into the target, so the Italian line keeps the same
            // ending as the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nyah~", "Miao~", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chomper", "Mordicchio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No bark and all bite", "Non abbaia, ma morde eccome", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starfruit", "Carambola", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprisingly not a ball of fire", "Sorprendentemente non è una palla di fuoco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloomerang", "Fiorang", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't be deceived, it won't just return if you throw it away", "Non farti ingannare: se la butti via non torna da sola", Language.Italian);
            // The lowercase English name is kept exactly as it stands. The Italian target uses
            // normal capitalisation, because only the source side has to stay the same character
            // for character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bonk choy", "Bok choy pugile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feisty one for sure", "Ha senz'altro un bel caratterino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Citron", "Cedro", Language.Italian);
            // The English side is passed exactly as written, apostrophe spellings included, even
            // where the Italian is phrased quite differently. Only the target side may be reworded
            // freely without changing which source text the pair is passed with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you can afford to play it, it's zest is bound to aid you", "Se puoi permetterti di giocarlo, il suo brio ti sarà senz'altro d'aiuto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Stinger", "Pungiglione rosso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Position it strategically if you want to use its full potential", "Posizionalo con strategia per sfruttarne tutto il potenziale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikerock", "Roccia spinosa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikeweed", "Erba spinosa", Language.Italian);
            // The Italian sentence names the card by its Italian form, Erba spinosa, from the
            // Spikeweed pair just above. If that name changes, this sentence has to change with
            // it, because nothing links the two strings in code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you lay the spikeweed as a trap for those who dare approach it?", "Userai l'Erba spinosa come trappola per chi osa avvicinarsi?", Language.Italian);
            // The final period of the source is repeated in the target. Most pairs here keep
            // matching end punctuation on both sides: periods, question marks, or none at all.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anybody who attempts to trample it will meet a sharp fate.", "Chiunque tenti di calpestarla incontrerà un destino pungente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artichoke", "Carciofo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This drone has seen some warfare", "Questo drone ha visto la guerra", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeshooter", "Spara-api", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "According to all known laws of aviation, there is no way a bee should be able to fly", "Secondo tutte le leggi note dell'aviazione, un'ape non dovrebbe essere in grado di volare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puffshroom", "Funghetto soffio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It might not be very powerful, but it can get you out of a pinch", "Forse non è molto potente, ma può tirarti fuori dai guai", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seashroom", "Fungo marino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a little mushroom, sitting on the water", "Solo un piccolo fungo seduto sull'acqua", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredyshroom", "Fungo fifone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some may consider this one a coward for its tactics", "Alcuni potrebbero considerarlo un codardo per la sua tattica", Language.Italian);
            // The short word and the longer name that starts with it are passed as two separate
            // pairs, each with its own Italian form. The longer Italian name is written out whole
            // and is not built from the shorter one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fume", "Fumo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fumeshroom", "Fungo fumogeno", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its fumes can hit many foes", "I suoi fumi possono colpire molti nemici", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporeshroom", "Fungo delle spore", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put divide and conquer into practice", "Metti in pratica il divide et impera", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sunflower", "Girasole", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These can power entire infantries", "Possono dare energia a interi eserciti", Language.Italian);
            // This name follows the same base-plus-adjective pattern as the pea names above,
            // reusing Girasole from the Sunflower pair, so renaming that base needs a matching
            // edit here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Sunflower", "Girasole doppio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly a great powerplant", "Una vera centrale vegetale", Language.Italian);
            // The mixed-case English source is passed as written, with its inner capital letter.
            // The Italian target uses ordinary spaced words, because only the English side has to
            // keep the exact form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunShroom", "Fungo solare", Language.Italian);
            // The lowercase English sentence is passed as is. The Italian target writes the card
            // as Fungo solare, taken from the pair just above, so the two targets must be kept in
            // step when either is changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "allow the sunshroom some time to reach its full potential", "Dai al Fungo solare il tempo di raggiungere il suo pieno potenziale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToadStool", "Fungo rospo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A frogish fungus, how curious", "Un fungo simile a una rana, che curioso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun bean", "Fagiolo solare", Language.Italian);
            // Like the sentence before it, the Italian question names the card by its Italian
            // form, Fagiolo solare, from the preceding pair. That name is copied by hand, so check
            // this line whenever that name changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will you invest in the sun bean?", "Investirai nel Fagiolo solare?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wallnut", "Noce muro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an iconic line of defence", "Una linea di difesa davvero iconica", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tallnut", "Noce alta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Near nothing can get past this one", "Quasi nulla riesce a superarla", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endurian", "Durian tenace", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's outer shell wont be so enjoyable to get through", "Superare il suo guscio esterno non sarà piacevole", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garlic", "Aglio", Language.Italian);
            // The Italian target uses Aglio, the Italian form from the Garlic pair just above,
            // inside the sentence. The period at the end appears on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Control the upcoming onslaughts with the Garlic's stench.", "Controlla gli assalti in arrivo con il tanfo dell'Aglio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infi-nut", "Noce infinita", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeating this one isn't so simple", "Sconfiggerla non è così semplice", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Mine", "Patata mina", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small but potentially dangerous spud", "Una piccola patata potenzialmente pericolosa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cherry Bomb", "Ciliegia bomba", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It may be sweet but you shouldnt underestimate it", "Potrà essere dolce, ma non sottovalutarla", Language.Italian);
            // The target adds a tilde over the n, so the Italian form differs from the English by
            // one character. The English side without it is still the string passed as the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jalapeno", "Jalapeño", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I would not want to eat that", "Non vorrei mangiarlo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomShroom", "Fungo apocalittico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A force to be reckoned with", "Una forza da non sottovalutare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torchwood", "Ceppo torcia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can boost it's allies' power", "Può aumentare la potenza dei suoi alleati", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MagnetShroom", "Fungo magnetico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakens the enemy to aid its allies", "Indebolisce il nemico per aiutare i suoi alleati", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnoshroom", "Fungo ipnotico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One mans foe is another mans friend", "Il nemico di uno è l'amico di un altro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Leaf", "Foglia d'oro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foil your opponents' plans by turning over a new leaf", "Sventa i piani dei tuoi avversari voltando foglia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "Testa di zucca", Language.Italian);
            // English and Italian sentences can differ in length and word order freely. Only the
            // English string has to stay exactly as the card text is written, because it is the
            // side passed as the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortify all of your cards with this one simple trick", "Rafforza tutte le tue carte con questo semplice trucco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape Root", "Radice di fuga", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allows other cards the freedom of escaping to safety", "Permette alle altre carte di fuggire al sicuro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee bean", "Chicco di caffè", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can energise plants and unlock further potential", "Può dare energia alle piante e sbloccare ulteriore potenziale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprout", "Germoglio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "Un semplice germoglio: che cosa diventerà? Nessuno lo sa. Il suo potenziale è illimitato", Language.Italian);
            // This sentence has no name pair right before it in the list. The method passes every
            // pair in its own call and carries nothing between calls, so the grouping of names
            // with descriptions only helps reading. The Italian here is also longer than the
            // English, which a target may be.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A common browncoat, hungry for brains", "Un comune zombi in giacca marrone, affamato di cervelli", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conehead", "Testa a cono", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A browncoat that equipped itself with road work equipment", "Uno zombi in giacca marrone equipaggiato con materiale da cantiere", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buckethead", "Testa di secchio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think headgear could provide so much protection", "Chi avrebbe mai pensato che un copricapo potesse proteggere così tanto?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Zombie", "Zombi portabandiera", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A true leader, calling in allies for combat", "Un vero leader che chiama gli alleati in battaglia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snorkel", "Subacqueo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dives in the deep and emerges for a munch", "Si tuffa in profondità e riemerge per uno spuntino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Screen Door", "Porta a zanzariera", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I much prefer doors of sturdy wood", "Preferisco di gran lunga le porte di legno robusto", Language.Italian);
            // A lowercase multi-word English name is passed as written. The Italian target is a
            // plain phrase and need not follow the English word by word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack in a box", "Scatola a sorpresa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one brings tension with such a simple melody", "Una melodia così semplice riesce a creare tensione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crater", "Cratere", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a hole", "Solo un buco", Language.Italian);
            // This is a second lone sentence with no name pair beside it, passed in a call of its
            // own like every other pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cycle of the forest", "Il ciclo della foresta", Language.Italian);
            // This source and the next one are different English strings that share one Italian
            // target. Several sources may map to the same Italian text, but each still needs its
            // own call, because the method passes sources one by one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroom Chunksr", "Pezzi di fungo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chunks of shrooms", "Pezzi di fungo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shards of shells", "Frammenti di guscio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Arm", "Braccio di zombi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A zombie must have dropped this", "Uno zombi deve averlo perso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat", "Gatto randagio", Language.Italian);
            // The source ends a clause with two dots and the target with three. Punctuation on the
            // Italian side may differ, because only the English string has to match the card text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How bizarre.. i don't recognise that one", "Che strano... Non riconosco questo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat Requiem", "Requiem del Gatto randagio", Language.Italian);
            // Source and target are identical, as with the other same-word pair above. The next
            // pair turns a made-up English form into a plain Italian phrase instead of copying it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debugger", "Debugger", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debuggest", "Super debugger", Language.Italian);
            // The target adds a period after "vs" that the source lacks. Only the target side
            // changes, so the English string passed stays as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plants vs Zombies", "Plants vs. Zombies", Language.Italian);

            // The loop runs for i from 0 through 100 inclusive, because of the <= test, so it
            // makes 101 calls, one for each count the description can show. No pair is passed for
            // any count above 100, and going further means raising the bound here.
            for (int i = 0; i <= 100; i++) {
                // The English half always says "new cards", so at i = 1 the source ends with
                // "Contains 1 new cards." The Italian half switches to the singular only at i = 1,
                // ending with "Contiene 1 nuova carta."; at i = 0 or i = 7 it ends with "0 nuove
                // carte." or "7 nuove carte.". For this range, i.ToString() gives plain digits
                // with no grouping separator, so the number looks the same on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i.ToString() + " new cards.", "Aggiunge carte di Plants vs. Zombies e una risorsa sole personalizzata. Contiene " + i.ToString() + " " + (i == 1 ? "nuova carta" : "nuove carte") + ".", Language.Italian);
            }

            // Each of these three short titles is passed as its own pair, in the same form as the
            // names above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original seeds", "I semi originali", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The midnight crew", "La squadra di mezzanotte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Zen Garden", "Il giardino zen", Language.Italian);
            // This starts a repeating block. Each entry is a short name, then a description that
            // contains the [creature] token, then a flavor line, and each one is still passed as a
            // separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats", "Aggiunta statistiche", Language.Italian);
            // The [creature] token is copied unchanged into the Italian sentence. Keep it
            // untranslated so both texts carry the same placeholder; only the words around it are
            // Italian. The verbs are in the present tense, which is how Italian states rules like
            // this.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Quando si gioca [creature], la sua salute, il suo attacco e gli altri suoi sigilli vengono aggiunti a ogni altra carta che non sia terreno dalla tua parte del tavolo. Poi questa carta perisce. Le carte che possiedono questo sigillo non possono essere usate per i trasferimenti di sigilli né ai falò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of teamwork", "La forza del lavoro di squadra", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats Opponent", "Aggiunta statistiche avversario", Language.Italian);
            // This description differs from the one before it only in which side of the board it
            // names and in leaving out "non terrain". Each gets its own full pair, because every
            // source is passed whole and none is put together from parts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Quando si gioca [creature], la sua salute, il suo attacco e gli altri suoi sigilli vengono aggiunti a ogni carta sul lato avversario del tavolo. Poi questa carta perisce. Le carte che possiedono questo sigillo non possono essere usate per i trasferimenti di sigilli né ai falò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight your foes", "Devasta i tuoi nemici", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor breaker", "Spezzacorazze", Language.Italian);
            // The Italian target refers to [creature] with the feminine "questa", agreeing with
            // "carta". Later descriptions keep this agreement, as in "attaccata" and "sconfitta",
            // and edits should keep it too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "Quando si gioca [creature], questa rimuove tutti i sigilli difensivi da tutte le carte avversarie.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Removing defense is a great offense", "Rimuovere le difese è un'ottima forma d'attacco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomBringer", "Portatore di rovina", Language.Italian);
            // The amounts 7 and 1 are typed into both strings by hand. If the card text changes
            // these numbers, both sides here have to be edited together, or the English string
            // passed will no longer match the text it stands for.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "Alla fine del turno del suo proprietario, [creature] esplode e infligge 7 danni a tutte le carte avversarie e 1 danno a tutte le carte del suo proprietario.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only destruction lays in its wake", "Al suo passaggio resta solo distruzione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fade Away", "Dissolvenza", Language.Italian);
            // This is the shortest rule text in the block. Its Italian keeps the [creature] token
            // in the same sentence position as the English, though word order need not match in
            // general.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will take 1 damage.", "Alla fine del turno del suo proprietario, [creature] subisce 1 danno.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing can last forever", "Nulla dura per sempre", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hard Headed", "Testa dura", Language.Italian);
            // The reduction of 2 appears as a digit in both strings. As with the other amounts, a
            // change to the number means editing both sides in the same call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "Quando [creature] viene attaccata, i danni subiti sono ridotti di 2. Poi questo sigillo viene rimosso.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headwear is surprisingly good at negating wounds", "Un copricapo protegge sorprendentemente bene dalle ferite", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnotist", "Ipnotizzatore", Language.Italian);
            // The Italian "viene sconfitta" and "l'ha uccisa" agree in the feminine with the card
            // that [creature] refers to. The English has no such agreement to guide an edit, so
            // check the Italian endings whenever the wording changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, its killer will move to take its place.", "Quando [creature] viene sconfitta, la carta che l'ha uccisa si sposta al suo posto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think that betrayal can happen so easily", "Chi avrebbe pensato che tradire fosse così facile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "Perforazione", Language.Italian);
            // The Italian text writes the sigil named "Armored" as "Corazzato". That word is part
            // of this target string only; no pair in this method registers it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "Prima di attaccare, [creature] attacca la carta corrispondente nella fila avversaria e annulla anche il sigillo Corazzato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in the back doesn't protect you here", "Nascondersi dietro non ti protegge qui", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicy", "Piccante", Language.Italian);
            // The damage of 4 appears as a digit on both sides, and so does the closing rule about
            // sigil transfers and campfires. That closing sentence is written out again in full in
            // every description that uses it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Alla fine del turno del suo proprietario, [creature] esplode e infligge 4 danni alla carta di fronte e a quella dietro di essa nella fila avversaria. Le carte che possiedono questo sigillo non possono essere usate per i trasferimenti di sigilli né ai falò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never been too fond of spice", "Non ho mai amato troppo il piccante", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Spreader", "Diffusione di spore", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "Se [creature] sconfigge un'altra carta, una sua copia viene aggiunta alla tua mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "just how much will these spores spread?", "Quanto si diffonderanno queste spore?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spudow", "Patatabum", Language.Italian);
            // The same 4 appears in this separate description and is passed in its own pair.
            // Changing one amount does not affect the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "Quando [creature] viene sconfitta, infligge 4 danni alla carta di fronte.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always watch your step in a potato field", "In un campo di patate guarda sempre dove metti i piedi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sweet", "Dolce", Language.Italian);
            // Both the 3 and the 1 for damage, and the 3 for enemy slots, are written as digits in
            // both strings. All three must be kept in step between source and target when the card
            // text changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Alla fine del turno del suo proprietario, [creature] esplode e infligge 3 danni alle carte nei 3 spazi nemici attorno a sé, poi 1 danno alle carte nei tuoi spazi adiacenti. Le carte che possiedono questo sigillo non possono essere usate per i trasferimenti di sigilli né ai falò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe there's a bit more tartness than anticipated", "Forse è un po' più aspro del previsto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredy", "Pauroso", Language.Italian);
            // The Italian closes by naming the sigil "Pauroso", the Italian name from the pair
            // just above, while the English phrases that clause differently. A rename of that
            // sigil in Italian needs this sentence updated as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature] perde 1 attacco ma ottiene 1 salute quando ha di fronte una carta avversaria con attacco superiore a 0, a meno che anche quella carta non possieda il sigillo Pauroso.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call it a tactical retreat", "La chiamano ritirata tattica", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Caller", "Richiamo degli zombi", Language.Italian);
            // The bracketed define token at the end is copied exactly, in the same final position
            // as in the source. Like [creature], it must not be translated or reworded, so the
            // Italian text carries the same token as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "Quando si gioca [creature], uno zombi, che potrebbe avere un copricapo, viene giocato in ogni spazio adiacente vuoto. [define:zep_pvz_zombie]", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge wave of zombies is approaching", "Un'enorme ondata di zombi si avvicina", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrooms", "Funghi", Language.Italian);
            // This is the last pair. The method then returns with nothing to clean up, because it
            // holds no state and every call above has already been made in order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "Il valore rappresentato da questo sigillo è pari al numero di funghi dalla parte del tavolo del suo proprietario.", Language.Italian);

        }
    }
}
