/*
 * Registers Italian text for one content set: a single static method makes a long run of Translate
 * calls, each pairing an English source string with its Italian rendering under Language.Italian
 * and the pluginGuid value. Translate and pluginGuid come in through the using static of
 * SimplifiedChineseLanguagePackPlugin, so the class keeps no state of its own and the method
 * returns nothing. Dialogue lines come first, then challenge names and descriptions, then sigil,
 * environment, card and slot texts. Two loops generate numbered lines for counts 0 to 9, choosing
 * an Italian singular or plural noun for each count.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using System;
using System.Linq;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// The class has no fields and its only member is static, so callers reach it through the type
    /// name without creating an instance. Everything it registers is fixed text written inline in
    /// the method body.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Makes every call in sequence. Apart from the two count loops, nothing branches, so each
        /// call registers the same fixed set of pairs. The second argument to Translate is null in
        /// every call here and the last is always Language.Italian. Only the English source and the
        /// Italian target vary from one call to the next.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line through Unity's Debug.Log before any pair is registered. Because it
            // comes first, the log shows that this method was entered even if a later Translate
            // call throws.
            Debug.Log($"Registering Translations for BittysChallenges Mod");
            // Each call reads as Translate(guid, null, English source, Italian target, language).
            // Changing the English side, including its spelling, case or punctuation, changes the
            // source string the pair is registered for, so that side is left exactly as written.
            Translate(pluginGuid, null, "Is that a clover?", "È un trifoglio?", Language.Italian);
            Translate(pluginGuid, null, "I see.", "Capisco.", Language.Italian);
            // Source and target are identical here. The interjection needs no change in Italian,
            // yet it still gets its own pair like every other line.
            Translate(pluginGuid, null, "Oh?", "Oh?", Language.Italian);
            Translate(pluginGuid, null, "Did you not like having a stacked deck?", "Non ti piaceva avere un mazzo truccato?", Language.Italian);
            Translate(pluginGuid, null, "That's fine with me.", "Per me va bene.", Language.Italian);
            Translate(pluginGuid, null, "It will be more fair this way anyways.", "Comunque, così sarà più equo.", Language.Italian);
            // Lower-case oh? is a different string from the capitalised Oh? a few pairs above,
            // since the two differ in case. Each spelling therefore has its own pair.
            Translate(pluginGuid, null, "oh?", "oh?", Language.Italian);
            // Ouroboros is rendered as Uroboro throughout this method. That keeps the name
            // consistent across the traveling Ouroboros dialogue, the challenge name and the card
            // line further down.
            Translate(pluginGuid, null, "my very own ouroboros.", "il mio Uroboro personale.", Language.Italian);
            Translate(pluginGuid, null, "i will be sure to put it to good use.", "farò in modo di usarlo bene.", Language.Italian);
            Translate(pluginGuid, null, "the ouroboros has followed you.", "l'Uroboro ti ha seguito.", Language.Italian);
            // The Italian recasts the sentence with an implied subject, mostra le zanne, instead
            // of a possessive. The subject carries over from the preceding line about the
            // Ouroboros following you.
            Translate(pluginGuid, null, "it's fangs are beared, and it's ready for another fight.", "mostra le zanne ed è pronto per un'altra battaglia.", Language.Italian);
            // Lines ending in a comma continue in the next pair. The Italian keeps the same split
            // and the same trailing comma, so the two halves join the same way in both languages.
            Translate(pluginGuid, null, "the unyielding ouroboros has returned,", "l'inflessibile Uroboro è tornato,", Language.Italian);
            Translate(pluginGuid, null, "growing stronger every death.", "più forte a ogni morte.", Language.Italian);
            Translate(pluginGuid, null, "as inevitable as death,", "inevitabile come la morte,", Language.Italian);
            Translate(pluginGuid, null, "the ouroboros has returned.", "l'Uroboro è tornato.", Language.Italian);
            Translate(pluginGuid, null, "a serpent slithers out from the undergrowth.", "un serpente striscia fuori dal sottobosco.", Language.Italian);
            Translate(pluginGuid, null, "perhaps you have seen it before?", "forse l'hai già visto?", Language.Italian);
            Translate(pluginGuid, null, "the ouroboros has died.", "l'Uroboro è morto.", Language.Italian);
            Translate(pluginGuid, null, "and yet, it will return.", "eppure, tornerà.", Language.Italian);
            Translate(pluginGuid, null, "the serpent's wrath has been delayed.", "l'ira del serpente è stata rimandata.", Language.Italian);
            Translate(pluginGuid, null, "for now.", "per ora.", Language.Italian);
            Translate(pluginGuid, null, "the ouroboros only grows stronger from death.", "l'Uroboro diventa solo più forte con la morte.", Language.Italian);
            Translate(pluginGuid, null, "it will be back.", "tornerà.", Language.Italian);
            // These three short gasps differ only in the noun. The Italian keeps the stammered
            // a-ah and o-oh forms and the trailing ellipsis of each source, changing only the noun
            // to i sigilli, la potenza and la salute.
            Translate(pluginGuid, null, "a-ah, the sigils...", "a-ah, i sigilli...", Language.Italian);
            Translate(pluginGuid, null, "o-oh, the power...", "o-oh, la potenza...", Language.Italian);
            Translate(pluginGuid, null, "a-ah, the health...", "a-ah, la salute...", Language.Italian);
            Translate(pluginGuid, null, "ah...", "ah...", Language.Italian);
            // Chrysomallos is a proper name and stays untranslated, both here and in the card-name
            // pair further down. Only the epithet becomes l'ariete d'oro.
            Translate(pluginGuid, null, "Chrysomallos, the golden ram.", "Chrysomallos, l'ariete d'oro.", Language.Italian);
            // The source ends in four dots while the Italian ends in three. The target's
            // punctuation does not have to mirror its source.
            Translate(pluginGuid, null, "what a glorious pelt....", "che splendida pelle...", Language.Italian);
            Translate(pluginGuid, null, "The golden ram.", "L'ariete d'oro.", Language.Italian);
            Translate(pluginGuid, null, "catch it before it escapes.", "catturalo prima che fugga.", Language.Italian);
            Translate(pluginGuid, null, "a rare sight", "uno spettacolo raro", Language.Italian);
            Translate(pluginGuid, null, "it will not stay for long", "non resterà a lungo", Language.Italian);
            Translate(pluginGuid, null, "what glittering wool,", "che lana scintillante,", Language.Italian);
            Translate(pluginGuid, null, "attached to such a rare creature.", "su una creatura così rara.", Language.Italian);
            // This pair has the same source and target as the lower-case oh? pair in the Ouroboros
            // block. It is registered again with identical Italian, so both registrations name the
            // same text.
            Translate(pluginGuid, null, "oh?", "oh?", Language.Italian);
            Translate(pluginGuid, null, "a rare chance to get a rare pelt.", "una rara occasione per ottenere una pelle rara.", Language.Italian);
            Translate(pluginGuid, null, "best make the most of it.", "meglio approfittarne.", Language.Italian);
            Translate(pluginGuid, null, "You slay the glimmering creature, stealing its pelt.", "Uccidi la creatura scintillante e le rubi la pelle.", Language.Italian);
            Translate(pluginGuid, null, "The end of such a glorious creature.", "La fine di una creatura tanto gloriosa.", Language.Italian);
            Translate(pluginGuid, null, "And what a glorious pelt you have obtained.", "E che splendida pelle hai ottenuto.", Language.Italian);
            Translate(pluginGuid, null, "Chrysomallos...", "Chrysomallos...", Language.Italian);
            Translate(pluginGuid, null, "How tragic your tale is...", "Quanto è tragica la tua storia...", Language.Italian);
            Translate(pluginGuid, null, "To be killed for your pelt...", "Essere ucciso per la tua pelle...", Language.Italian);
            // Golden Ram is written as a capitalised name, Ariete d'oro, wherever the English
            // capitalises it. The lower-case l'ariete d'oro appears only where the English is also
            // lower case.
            Translate(pluginGuid, null, "The Golden Ram lives another day.", "L'Ariete d'oro vivrà un altro giorno.", Language.Italian);
            Translate(pluginGuid, null, "Time's up.", "Tempo scaduto.", Language.Italian);
            Translate(pluginGuid, null, "The Golden Ram has found an escape route.", "L'Ariete d'oro ha trovato una via di fuga.", Language.Italian);
            Translate(pluginGuid, null, "The glimmer of the Golden Ram's fur blinds you,", "Il bagliore del vello dell'Ariete d'oro ti acceca,", Language.Italian);
            Translate(pluginGuid, null, "giving it the opportunity to escape.", "dandogli l'occasione di fuggire.", Language.Italian);
            // Ah... recurs several more times below, always with the same Italian. Because every
            // repeat carries identical text, no registration of this source can disagree with
            // another.
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            // The [v:0] and [v:1] placeholders are carried over unchanged. The Italian adds carta
            // before [v:0], so the line reads 'La tua carta' followed by whatever fills the slot,
            // and it stays grammatical regardless of that word's gender. The article before [v:1]
            // is dropped, leaving 'da [v:1]'.
            Translate(pluginGuid, null, "Your [v:0] has taken a devastating blow from the [v:1].", "La tua carta [v:0] ha subito un colpo devastante da [v:1].", Language.Italian);
            // portarla is feminine because its object is the carta introduced in the previous
            // pair, not the word that fills [v:0].
            Translate(pluginGuid, null, "You will not be able to take it with your caravan.", "Non potrai portarla con la tua carovana.", Language.Italian);
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            // Same carta wrapper around [v:0] as in the blow line above. The same wrapper appears
            // again in the permanent-kill question two pairs down, so all three fragile-card lines
            // word the card the same way.
            Translate(pluginGuid, null, "You won't be seeing your [v:0] again,", "Non rivedrai più la tua carta [v:0],", Language.Italian);
            Translate(pluginGuid, null, "It has taken too much damage.", "Ha subito troppi danni.", Language.Italian);
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            // definitivamente renders permanently here and in the Fragile sigil text further down.
            // The wording is kept the same in both places.
            Translate(pluginGuid, null, "Did you permanently kill your [v:0] on purpose?", "Hai ucciso definitivamente la tua carta [v:0] di proposito?", Language.Italian);
            Translate(pluginGuid, null, "A shame...", "Che peccato...", Language.Italian);
            
            // Pirate dialogue starts here. The English dialect spellings (ye, me ship, be) become
            // standard Italian, and the growl Argh! becomes Arrr!.
            Translate(pluginGuid, null, "Ha! There be my first mate!", "Ah! Ecco il mio primo ufficiale!", Language.Italian);
            Translate(pluginGuid, null, "Argh! There be snakes on me ship as well!", "Arrr! Ci sono serpenti anche sulla mia nave!", Language.Italian);
            Translate(pluginGuid, null, "Ha!", "Ah!", Language.Italian);
            Translate(pluginGuid, null, "I should hire ye to get rid of the rest of them!", "Dovrei ingaggiarti per sbarazzarti degli altri!", Language.Italian);
            // Ha! becomes Ah! in Italian, as with the bare Ha! two pairs above, so the laugh reads
            // the same everywhere. 'It's dead' is phrased as Non è più in vita.
            Translate(pluginGuid, null, "Ha! It's dead!", "Ah! Non è più in vita!", Language.Italian);
            Translate(pluginGuid, null, "what?", "cosa?", Language.Italian);
            Translate(pluginGuid, null, "Pirates?", "Pirati?", Language.Italian);
            // The target is the single ellipsis character, not three periods. Every pair in this
            // method whose source is exactly ... maps to that one character, while longer lines
            // ending in dots keep three periods.
            Translate(pluginGuid, null, "...", "…", Language.Italian);
            Translate(pluginGuid, null, "I'll allow it.", "Lo permetterò.", Language.Italian);
            Translate(pluginGuid, null, "what?", "cosa?", Language.Italian);
            // cheating? is rendered with the verb barare, while cheater... further down becomes
            // the noun imbroglione. They are separate source strings with separate Italian.
            Translate(pluginGuid, null, "cheating?", "barare?", Language.Italian);
            Translate(pluginGuid, null, "how dissapointing...", "che delusione...", Language.Italian);
            Translate(pluginGuid, null, "...", "…", Language.Italian);
            // soured from a pitifully easy ascent becomes rovinata da un'ascesa penosamente
            // facile. ascesa is the same word used for Ascender's Bane in the challenge list, so
            // the climb is named the same way in both places.
            Translate(pluginGuid, null, "the game will be soured from a pitifully easy ascent.", "la partita sarà rovinata da un'ascesa penosamente facile.", Language.Italian);
            Translate(pluginGuid, null, "cheater...", "imbroglione...", Language.Italian);
            Translate(pluginGuid, null, "Have you no shame?", "Non hai vergogna?", Language.Italian);
            Translate(pluginGuid, null, "To cheat so blatantly...", "Barare così sfacciatamente...", Language.Italian);
            // morto is the masculine form. The player is addressed with masculine agreement here
            // and again in the pirate's Non sei morto? below.
            Translate(pluginGuid, null, "you should be dead.", "dovresti essere morto.", Language.Italian);
            Translate(pluginGuid, null, "and yet...", "eppure...", Language.Italian);
            Translate(pluginGuid, null, "how dissapointing...", "che delusione...", Language.Italian);
            Translate(pluginGuid, null, "...", "…", Language.Italian);
            Translate(pluginGuid, null, "I won't tolerate this for much longer...", "Non lo tollererò ancora a lungo...", Language.Italian);
            Translate(pluginGuid, null, "Enough of this.", "Basta così.", Language.Italian);
            Translate(pluginGuid, null, "Yer not dead?", "Non sei morto?", Language.Italian);
            Translate(pluginGuid, null, "ah...", "ah...", Language.Italian);
            // quindi si torna alla normalità turns 'back to normal then?' into an impersonal
            // phrase, since Italian has no direct elliptical equivalent.
            Translate(pluginGuid, null, "back to normal then?", "quindi si torna alla normalità?", Language.Italian);
            Translate(pluginGuid, null, "I'll admit, I had gotten used to the changes...", "Lo ammetto, mi ero abituato ai cambiamenti...", Language.Italian);
            // Starter-challenge narration starts here. Each block asks about a modified starting
            // deck, then tells a short story. The story lines use past tenses such as aveva
            // colpito and era stanco, matching the storytelling register of the English.
            Translate(pluginGuid, null, "Weak Cards?", "Carte indebolite?", Language.Italian);
            Translate(pluginGuid, null, "This is hard to explain...", "È difficile da spiegare...", Language.Italian);
            Translate(pluginGuid, null, "Perhaps they are sick? Yes.", "Forse sono malate? Sì.", Language.Italian);
            // misera schiera renders meager troupe. schiera is a group of fighters rather than a
            // theatrical company, so it suits creatures sent into battle.
            Translate(pluginGuid, null, "A crippling disease afflicted your meager troupe of creatures.", "Una malattia debilitante aveva colpito la tua misera schiera di creature.", Language.Italian);
            Translate(pluginGuid, null, "Waterborne Cards?", "Carte acquatiche?", Language.Italian);
            Translate(pluginGuid, null, "This is hard to explain...", "È difficile da spiegare...", Language.Italian);
            Translate(pluginGuid, null, "Perhaps a mutation? Yes.", "Forse una mutazione? Sì.", Language.Italian);
            // The Italian continuation begins with lower-case la while the English starts with
            // Your. The target's capitalisation follows the sentence flow after the preceding
            // question rather than copying the source.
            Translate(pluginGuid, null, "Your caravan of creatures had a startling mutation,", "la tua carovana di creature aveva subito una mutazione sorprendente,", Language.Italian);
            Translate(pluginGuid, null, "They could only survive in the water.", "Potevano sopravvivere solo nell'acqua.", Language.Italian);
            Translate(pluginGuid, null, "Paralyzed Cards?", "Carte paralizzate?", Language.Italian);
            Translate(pluginGuid, null, "Hmm...", "Hmm...", Language.Italian);
            Translate(pluginGuid, null, "Your group of creatures were fatigued from the long journey,", "il tuo gruppo di creature era stanco per il lungo viaggio,", Language.Italian);
            Translate(pluginGuid, null, "but there would be a long way to go yet.", "ma restava ancora molta strada da fare.", Language.Italian);
            // dall'anima debole renders Weak Souled as 'with a weak soul'. It combines da with the
            // article so the adjective phrase can follow Carte.
            Translate(pluginGuid, null, "Weak Souled Cards?", "Carte dall'anima debole?", Language.Italian);
            Translate(pluginGuid, null, "Hmm...", "Hmm...", Language.Italian);
            // The Italian turns 'extract their souls into new creatures' into extracting the souls
            // to transfer them (trasferirle) to new creatures, which spells out the sigil-transfer
            // idea the English implies.
            Translate(pluginGuid, null, "You will not be able to extract their souls into new creatures,", "non potrai estrarre le loro anime per trasferirle a nuove creature,", Language.Italian);
            Translate(pluginGuid, null, "For better or worse...", "nel bene e nel male...", Language.Italian);
            Translate(pluginGuid, null, "The lives of past challengers weighed down on you...", "Le vite dei precedenti sfidanti gravavano su di te...", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            Translate(pluginGuid, null, "How to explain this...", "Come spiegarlo...", Language.Italian);
            Translate(pluginGuid, null, "You were running low on supplies that day...", "Quel giorno le tue provviste scarseggiavano...", Language.Italian);
            // The English adds s after [v:0] to make the substituted word plural. The Italian
            // drops that s and leaves the placeholder bare inside the [c:G] … [c:] tags, because
            // Italian plurals are not formed by adding s. The tags stay in the same order around
            // the placeholder.
            Translate(pluginGuid, null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "Avrai meno [c:G][v:0][c:] a disposizione.", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            // Same bare placeholder as the supplies line. The article is elided to Un' because
            // abbondanza starts with a vowel.
            Translate(pluginGuid, null, "An abundance of [c:G][v:0]s[c:]...", "Un'abbondanza di [c:G][v:0][c:]...", Language.Italian);
            Translate(pluginGuid, null, "Must be mating season...", "Dev'essere la stagione degli amori...", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            Translate(pluginGuid, null, "Environmental effects?", "Effetti ambientali?", Language.Italian);
            Translate(pluginGuid, null, "how interesting...", "che interessante...", Language.Italian);
            // Environment narration starts here. Each environment gets a few story lines ending
            // with its name wrapped in a colour code such as [c:G], [c:B] or [c:bR]. The Italian
            // keeps that same code around the translated name.
            Translate(pluginGuid, null, "In order to proceed,", "Per proseguire,", Language.Italian);
            Translate(pluginGuid, null, "you had to slog through the wetter parts of the swamp.", "hai dovuto arrancare attraverso le zone più umide della palude.", Language.Italian);
            // This source has [c:G] twice and no space before mud, and the Italian keeps that
            // exact sequence. A pair near the end covers the form with a space and a single tag.
            // The two are different source strings, so each has its own pair.
            Translate(pluginGuid, null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "Il fitto [c:G][c:G]fango[c:] si attaccava ai tuoi stivali e ostacolava i tuoi movimenti...", Language.Italian);
            Translate(pluginGuid, null, "The frigid air was not the only obstacle in your way,", "l'aria gelida non era l'unico ostacolo sul tuo cammino,", Language.Italian);
            Translate(pluginGuid, null, "the harsh ice and unforgiving snow also stood in your path.", "anche il ghiaccio duro e la neve spietata si frapponevano sul tuo cammino.", Language.Italian);
            Translate(pluginGuid, null, "before long you found yourself in...", "presto ti ritrovasti nel mezzo di...", Language.Italian);
            // Hailstorm is grandine violenta in this narration, while the Hail Storm environment
            // name further down uses grandinata. The two texts are independent pairs.
            Translate(pluginGuid, null, "a [c:B]hailstorm.[c:]", "una [c:B]grandine violenta.[c:]", Language.Italian);
            // The Italian reorders this into 'a sheer rock wall cornered you' and starts it in
            // lower case. That leaves the cliffside name in the next pair as an apposition
            // following the comma.
            Translate(pluginGuid, null, "You found yourself cornered against a sheer rock wall,", "una parete rocciosa a strapiombo ti ha messo alle strette,", Language.Italian);
            Translate(pluginGuid, null, "the [c:G]cliffside.[c:]", "la [c:G]scogliera.[c:]", Language.Italian);
            Translate(pluginGuid, null, "Against the cold stone, there would be less space to fight.", "Contro la pietra fredda ci sarebbe stato meno spazio per combattere.", Language.Italian);
            // Mycologists become i Micologi with a capital, the same form used in the Botched
            // Experiments description further down.
            Translate(pluginGuid, null, "The mycologists had left one of their experiments behind,", "i Micologi avevano lasciato indietro uno dei loro esperimenti,", Language.Italian);
            Translate(pluginGuid, null, "unbeknownst to them, it began to fester and grow.", "a loro insaputa, aveva cominciato a infettarsi e a crescere.", Language.Italian);
            Translate(pluginGuid, null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "nemmeno le creature che ti combattevano sarebbero state al sicuro dalla [c:G]massa fungina.[c:]", Language.Italian);
            // Prospector, Angler and Trapper become Cercatore d'oro, Pescatore and Cacciatore.
            // Each name is reused in the matching Environment: entry further down, so a change
            // here should be repeated there to keep them alike.
            Translate(pluginGuid, null, "You stumbled across one of the Prospector's Camps.", "Hai scoperto per caso uno degli accampamenti del Cercatore d'oro.", Language.Italian);
            Translate(pluginGuid, null, "The camp was filled with prospecting tools.", "L'accampamento era pieno di attrezzi da cercatore.", Language.Italian);
            Translate(pluginGuid, null, "pickaxes, headlamps...", "picconi, lampade frontali...", Language.Italian);
            Translate(pluginGuid, null, "and [c:bR]dynamite.[c:]", "e [c:bR]dinamite.[c:]", Language.Italian);
            Translate(pluginGuid, null, "You came across one of the Angler's Ponds.", "Hai scoperto per caso uno degli stagni del Pescatore.", Language.Italian);
            Translate(pluginGuid, null, "the area stank of rotting fish", "la zona puzzava di pesce marcio", Language.Italian);
            // The English puts the colour code around bait at the end of the sentence. The Italian
            // moves [c:dB]esche[c:] into the middle, so the tagged word keeps its colour even
            // though the word order changes.
            Translate(pluginGuid, null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "l'odore proveniva dai secchi di [c:dB]esche[c:] abbandonati lì vicino.", Language.Italian);
            Translate(pluginGuid, null, "You came across one of the Trapper's Hunting Grounds.", "Hai scoperto uno dei territori di caccia del Cacciatore.", Language.Italian);
            Translate(pluginGuid, null, "the stench of blood hung in the air...", "l'odore del sangue aleggiava nell'aria...", Language.Italian);
            Translate(pluginGuid, null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "hai notato le numerose [c:G]trappole[c:] in agguato.", Language.Italian);
            Translate(pluginGuid, null, "You came upon a strange [c:bR]totem.[c:]", "Hai scoperto uno strano [c:bR]totem.[c:]", Language.Italian);
            Translate(pluginGuid, null, "a mysterious energy swirled around it,", "un'energia misteriosa vorticava tutt'intorno,", Language.Italian);
            Translate(pluginGuid, null, "the creatures nearby seem more agressive than usual...", "le creature nei dintorni sembravano più aggressive del solito...", Language.Italian);
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            // Luna di sangue is capitalised as a name. It reappears in the same form in the
            // Environment: Blood Moon entry.
            Translate(pluginGuid, null, "a [c:bR]Blood Moon.[c:]", "una [c:bR]Luna di sangue.[c:]", Language.Italian);
            Translate(pluginGuid, null, "Er...", "Ehm...", Language.Italian);
            Translate(pluginGuid, null, "You...", "Tu...", Language.Italian);
            Translate(pluginGuid, null, "...", "…", Language.Italian);
            // The Italian puts a space after a leading ellipsis, as every target starting with ...
            // does here, for example '... Cosa?' and '... Purché'.
            Translate(pluginGuid, null, "...What?", "... Cosa?", Language.Italian);
            Translate(pluginGuid, null, "I am at a loss for words.", "Non ho parole.", Language.Italian);
            Translate(pluginGuid, null, "The wind was howling around you.", "Il vento ululava intorno a te.", Language.Italian);
            // The Italian turns the blizzard line into a subordinate clause, with mentre and the
            // storm as subject, so it leads into the rumbling in the next pair.
            Translate(pluginGuid, null, "Stuck in the middle of a blizzard,", "mentre la bufera di neve ti teneva in trappola,", Language.Italian);
            Translate(pluginGuid, null, "You heard rumbling from the mountains above.", "hai sentito un boato provenire dalle montagne sovrastanti.", Language.Italian);
            // Eccola is feminine because it points ahead to valanga, which is feminine. That is
            // also why the next pair reads una [c:B]valanga.[c:].
            Translate(pluginGuid, null, "Here it comes...", "Eccola che arriva...", Language.Italian);
            Translate(pluginGuid, null, "an [c:B]avalanche.[c:]", "una [c:B]valanga.[c:]", Language.Italian);
            Translate(pluginGuid, null, "You stumble across a strange black stone.", "Ti imbatti in una strana pietra nera.", Language.Italian);
            Translate(pluginGuid, null, "A stone tablet sits in front of it, clearly made for sacrifices.", "Davanti a essa si trova una lastra di pietra, chiaramente destinata ai sacrifici.", Language.Italian);
            Translate(pluginGuid, null, "Perhaps a certain creature may cause a reaction?", "Forse una certa creatura potrebbe provocare una reazione?", Language.Italian);
            Translate(pluginGuid, null, "The obelisk trembles in delight.", "L'obelisco trema di gioia.", Language.Italian);
            Translate(pluginGuid, null, "A goat is truly a worthy sacrifice.", "Una capra è davvero un sacrificio degno.", Language.Italian);
            // Non la rivedrai più uses feminine la because it refers back to capra in the previous
            // pair.
            Translate(pluginGuid, null, "You won't be seeing it again.", "Non la rivedrai più.", Language.Italian);
            Translate(pluginGuid, null, "The obelisk rumbles with anger.", "L'obelisco brontola con rabbia.", Language.Italian);
            Translate(pluginGuid, null, "A pelt is a truly pitiful sacrifice.", "Una pelle è davvero un sacrificio misero.", Language.Italian);
            Translate(pluginGuid, null, "...", "…", Language.Italian);
            // Leading ellipsis gets the same space after it as the other targets that start with
            // one.
            Translate(pluginGuid, null, "...That is not a proper sacrifice.", "... Non è un sacrificio appropriato.", Language.Italian);
            Translate(pluginGuid, null, "Stop this.", "Smettila.", Language.Italian);
            Translate(pluginGuid, null, "You...", "Tu...", Language.Italian);
            Translate(pluginGuid, null, "This is bloodshed without meaning.", "Questo è spargimento di sangue senza motivo.", Language.Italian);
            // The target equals the source. A placeholder followed by an ellipsis needs no
            // translation.
            Translate(pluginGuid, null, "[v:0]...", "[v:0]...", Language.Italian);
            // Hmm? becomes Mmh? here, while Hm? keeps its form elsewhere. Different source strings
            // each keep their own rendering.
            Translate(pluginGuid, null, "Hmm?", "Mmh?", Language.Italian);
            Translate(pluginGuid, null, "What is this?", "Che cos'è?", Language.Italian);
            Translate(pluginGuid, null, "Heh heh heh...", "Eh eh eh...", Language.Italian);
            // The pirate voice is rendered in standard Italian. 'walked into th' pirate's cove'
            // becomes 'crossed the entrance of the pirates' den'.
            Translate(pluginGuid, null, "Ye walked into th' pirate's cove!", "Hai varcato l'ingresso del covo dei pirati!", Language.Italian);
            Translate(pluginGuid, null, "Me crew will get rid of ye quick!", "La mia ciurma si libererà presto di te!", Language.Italian);
            Translate(pluginGuid, null, "You carve through the thick underbrush and foilage.", "Ti apri un varco tra il fitto sottobosco e il fogliame.", Language.Italian);
            Translate(pluginGuid, null, "The trees blotting out the sun...", "Gli alberi oscurano il sole...", Language.Italian);
            Translate(pluginGuid, null, "As you travel, you hear the woods start to creak around you.", "Mentre viaggi, senti il bosco scricchiolare intorno a te.", Language.Italian);
            Translate(pluginGuid, null, "You should know better than to walk in the darkness...", "Dovresti sapere che è meglio non camminare nell'oscurità...", Language.Italian);
            Translate(pluginGuid, null, "As your caravan of creatures travels, you hear a rushing sound.", "Mentre la tua carovana di creature viaggia, senti un fragore d'acqua.", Language.Italian);
            Translate(pluginGuid, null, "You climb to a higher place as water flows around you.", "Sali verso un punto più alto mentre l'acqua scorre intorno a te.", Language.Italian);
            // The elided article un' sits outside the [c:B] code, so only the noun inondazione is
            // coloured while the article still attaches to it.
            Translate(pluginGuid, null, "You are caught in a [c:B]flood.[c:]", "Ti ritrovi in un'[c:B]inondazione.[c:]", Language.Italian);
            // 'the terrain' becomes i terreni, the plural used for terrain cards in the sigil and
            // environment descriptions below.
            Translate(pluginGuid, null, "Only the terrain and flying creatures will be able to avoid the waters.", "Solo i terreni e le creature volanti potranno evitare l'acqua.", Language.Italian);
            Translate(pluginGuid, null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "Mentre la tua carovana di creature attraversa una radura, il vento si intensifica.", Language.Italian);
            Translate(pluginGuid, null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "Una forte raffica ti colpisce in viso e ti aggrappi a ciò che ti circonda per salvarti la vita.", Language.Italian);
            // Airborne as a state here is in aria. As a sigil name in the Breeze text further
            // down, it is Volante.
            Translate(pluginGuid, null, "Your creatures are blown [c:G]airborne.[c:]", "Le tue creature vengono soffiate [c:G]in aria.[c:]", Language.Italian);
            Translate(pluginGuid, null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "Solo le creature scavatrici e quelle immerse potranno evitare le raffiche.", Language.Italian);
            Translate(pluginGuid, null, "The Breeze blows...", "La brezza soffia...", Language.Italian);
            Translate(pluginGuid, null, "You come across a pile of corpses.", "Ti imbatti in un mucchio di cadaveri.", Language.Italian);
            Translate(pluginGuid, null, "A strange energy swirls around them as you approach.", "Una strana energia vortica intorno a loro mentre ti avvicini.", Language.Italian);
            Translate(pluginGuid, null, "Then...", "Poi...", Language.Italian);
            // The same pair is registered twice in a row. Both carry identical Italian, so the
            // second cannot change the text.
            Translate(pluginGuid, null, "[c:R]The dead walk.[c:]", "[c:R]I morti camminano.[c:]", Language.Italian);
            Translate(pluginGuid, null, "[c:R]The dead walk.[c:]", "[c:R]I morti camminano.[c:]", Language.Italian);
            Translate(pluginGuid, null, "You came across an overgrown glade.", "Hai scoperto una radura ricoperta di vegetazione.", Language.Italian);
            Translate(pluginGuid, null, "The trees seemed taller, and stronger than usual.", "Gli alberi sembravano più alti e robusti del solito.", Language.Italian);
            Translate(pluginGuid, null, "Your creatures grew faster as well.", "Anche le tue creature crescevano più in fretta.", Language.Italian);
            // This source uses a Unity rich-text color tag with a hex value instead of a [c:]
            // code. The Italian keeps the tag and hex value byte for byte and translates only the
            // words between them.
            Translate(pluginGuid, null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>Crescita fulminea.</color>", Language.Italian);


            /// MENUS

            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            // Menu dialogue about challenge settings starts here. vessels becomes contenitori in
            // every pair, including the [v:0] contenitori count line.
            Translate(pluginGuid, null, "You're decreasing the number of vessels you have?", "Stai riducendo il numero dei tuoi contenitori?", Language.Italian);
            // The English rhetorical 'Surely … needs' becomes a negative question, non ha
            // bisogno…?, which carries the same sarcasm in Italian. chump blockers becomes
            // bloccante.
            Translate(pluginGuid, null, "Surely a player as bad as you needs the extra chump blockers?", "Un giocatore scarso come te non ha bisogno di qualche bloccante in più?", Language.Italian);
            Translate(pluginGuid, null, "You'll see.", "Vedrai.", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            Translate(pluginGuid, null, "You're increasing the number of vessels you have?", "Stai aumentando il numero dei tuoi contenitori?", Language.Italian);
            Translate(pluginGuid, null, "Makes sense.", "Ha senso.", Language.Italian);
            Translate(pluginGuid, null, "After all, a player as bad as you needs the extra chump blockers.", "Dopotutto, un giocatore scarso come te ha bisogno di qualche bloccante in più.", Language.Italian);
            // [v:0] stays in front of contenitori, so the count keeps the same position as in the
            // English.
            Translate(pluginGuid, null, "[v:0] vessels...", "[v:0] contenitori...", Language.Italian);
            Translate(pluginGuid, null, "Oh?", "Oh?", Language.Italian);
            Translate(pluginGuid, null, "You couldn't even stick to the changes?", "Non hai potuto nemmeno mantenere i cambiamenti?", Language.Italian);
            Translate(pluginGuid, null, "Pathetic.", "Patetico.", Language.Italian);
            Translate(pluginGuid, null, "Oh?", "Oh?", Language.Italian);
            // Ourobot becomes Urobot, the same change as Ouroboros to Uroboro. It matches the
            // card-name pair further down.
            Translate(pluginGuid, null, "My own Ourobot?", "Il mio Urobot personale?", Language.Italian);
            Translate(pluginGuid, null, "You must be masochistic if you thought this was a good idea.", "Devi essere masochista se pensavi fosse una buona idea.", Language.Italian);
            // Your funeral. is an idiom, so the Italian uses the matching idiom Peggio per te
            // rather than a word-for-word rendering.
            Translate(pluginGuid, null, "Your funeral.", "Peggio per te.", Language.Italian);
            Translate(pluginGuid, null, "There it goes.", "Ed ecco che se ne va.", Language.Italian);
            Translate(pluginGuid, null, "You just made it stronger.", "Lo hai appena reso più forte.", Language.Italian);
            Translate(pluginGuid, null, "Of course, you knew that already.", "Naturalmente lo sapevi già.", Language.Italian);
            Translate(pluginGuid, null, "I'm not worried.", "Non sono preoccupato.", Language.Italian);
            Translate(pluginGuid, null, "It'll come back to crush you later.", "Tornerà più tardi a schiacciarti.", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            Translate(pluginGuid, null, "Weaker starting cards?", "Carte iniziali più deboli?", Language.Italian);
            // one health becomes un punto salute. Italian needs a counted unit, punto, when
            // referring to a single point of a stat.
            Translate(pluginGuid, null, "As if one health will make a difference.", "Come se un punto salute facesse la differenza.", Language.Italian);
            Translate(pluginGuid, null, "Hm?", "Hm?", Language.Italian);
            Translate(pluginGuid, null, "Were my environments not good enough for you?", "I miei ambienti non erano abbastanza buoni per te?", Language.Italian);
            Translate(pluginGuid, null, "Fine.", "Va bene.", Language.Italian);
            Translate(pluginGuid, null, "Hm...", "Hmm...", Language.Italian);
            Translate(pluginGuid, null, "You have found a...", "Hai trovato un...", Language.Italian);
            // Robot scrapyard becomes Deposito di rottami robotici. The shorter deposito di
            // rottami is reused in the repeat-visit line below.
            Translate(pluginGuid, null, "Robot scrapyard.", "Deposito di rottami robotici.", Language.Italian);
            Translate(pluginGuid, null, "There's broken down robots everywhere.", "Ci sono robot rotti dappertutto.", Language.Italian);
            Translate(pluginGuid, null, "Every robot in this area dies twice.", "Ogni robot in quest'area muore due volte.", Language.Italian);
            Translate(pluginGuid, null, "It's the scrapyard again.", "Di nuovo il deposito di rottami.", Language.Italian);
            Translate(pluginGuid, null, "You know the drill.", "Sai come funziona.", Language.Italian);
            Translate(pluginGuid, null, "Eugh", "Bleah", Language.Italian);
            // The Italian keeps the [c:O] code around the possessive and adds cose inside it,
            // since 'one of HIS' needs a noun in Italian.
            Translate(pluginGuid, null, "This is one of [c:O]HIS.[c:]", "Questa è una delle [c:O]SUE cose.[c:]", Language.Italian);
            Translate(pluginGuid, null, "Your... transformer bots will be more effective here.", "I tuoi... robot trasformatori saranno più efficaci qui.", Language.Italian);
            Translate(pluginGuid, null, "They'll transform when played.", "Si trasformeranno quando saranno giocati.", Language.Italian);
            Translate(pluginGuid, null, "You'll see.", "Vedrai.", Language.Italian);
            Translate(pluginGuid, null, "Your transformer bots will be more effective here.", "I tuoi robot trasformatori saranno più efficaci qui.", Language.Italian);
            // This source differs by one letter from the earlier 'They'll transform when played.'
            // line. As a distinct source string it needs its own pair, with the same Italian.
            Translate(pluginGuid, null, "They'll tranform when played.", "Si trasformeranno quando saranno giocati.", Language.Italian);
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            Translate(pluginGuid, null, "A favorite of mine.", "Uno dei miei preferiti.", Language.Italian);
            // This description is registered twice with identical Italian, once for each visit's
            // dialogue. Both copies therefore give the same text.
            Translate(pluginGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "All'inizio di ogni tuo turno, tutte le carte verranno spostate in senso orario.", Language.Italian);
            Translate(pluginGuid, null, "I'm sure you've seen it before.", "Sono sicuro che l'hai già visto.", Language.Italian);
            Translate(pluginGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "All'inizio di ogni tuo turno, tutte le carte verranno spostate in senso orario.", Language.Italian);
            Translate(pluginGuid, null, "You've seen it before.", "L'hai già visto.", Language.Italian);
            Translate(pluginGuid, null, "Ah...", "Ah...", Language.Italian);
            // The gem word is split across three colour segments, G, E and M. The Italian splits
            // gemme into g, em and me under the same three segments, so all three colours still
            // cover the whole word. The s after the last segment is dropped because gemme is
            // already plural.
            Translate(pluginGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Le tue <color=#25C102>g</color>[c:O]em[c:][c:B]me[c:] saranno più utili.", Language.Italian);
            Translate(pluginGuid, null, "More useful than [c:R]he[c:] ever was able to make them...", "Più utili di quanto [c:R]lui[c:] sia mai riuscito a renderle...", Language.Italian);
            // 'that one' becomes quella cosa with feminine agreement. The English leaves it
            // unspecified, so Italian needs a noun here.
            Translate(pluginGuid, null, "...As long as you keep that one alive.", "... Purché tu tenga in vita quella cosa.", Language.Italian);
            Translate(pluginGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Le tue <color=#25C102>g</color>[c:O]em[c:][c:B]me[c:] saranno più utili.", Language.Italian);
            Translate(pluginGuid, null, "...As long as you keep that one alive.", "... Purché tu tenga in vita quella cosa.", Language.Italian);
            Translate(pluginGuid, null, "Heh", "Eh", Language.Italian);
            Translate(pluginGuid, null, "This one will be quite...", "Questo sarà piuttosto...", Language.Italian);
            Translate(pluginGuid, null, "Shocking.", "Folgorante.", Language.Italian);
            Translate(pluginGuid, null, "You find yourself in an electrical storm.", "Ti ritrovi nel mezzo di un temporale elettrico.", Language.Italian);
            // The 1 in 1 danno is literal text in both strings, not a placeholder. The electrical
            // storm lines and the Electrical Storm environment text use the same count.
            Translate(pluginGuid, null, "When a card is played, it will take 1 damage.", "Quando viene giocata una carta, essa subisce 1 danno.", Language.Italian);
            Translate(pluginGuid, null, "If it survives, it'll be stronger for a bit.", "Se sopravvive, sarà più forte per un po'.", Language.Italian);
            Translate(pluginGuid, null, "I think you'll find this one quite...", "Credo che troverai questo piuttosto...", Language.Italian);
            Translate(pluginGuid, null, "Shocking.", "Folgorante.", Language.Italian);
            // From here most pairs alternate between a challenge, sigil, card or slot name and its
            // description. The two count loops are interleaved at the challenges whose text has a
            // number in it.
            Translate(pluginGuid, null, "Undead Parrot", "Pappagallo non morto", Language.Italian);
            Translate(pluginGuid, null, "Ascender's Bane", "Flagello dell'ascesa", Language.Italian);
            Translate(pluginGuid, null, "You start with a useless card in the deck.", "Inizi con una carta inutile nel mazzo.", Language.Italian);
            Translate(pluginGuid, null, "Champions", "Campioni", Language.Italian);
            Translate(pluginGuid, null, "Opponent cards have a chance to become a champion.", "Le carte avversarie hanno una probabilità di diventare campioni.", Language.Italian);
            Translate(pluginGuid, null, "Environmental Effects", "Effetti ambientali", Language.Italian);
            Translate(pluginGuid, null, "At the start of each battle, a random environmental effect may activate.", "All'inizio di ogni battaglia, può attivarsi un effetto ambientale casuale.", Language.Italian);
            Translate(pluginGuid, null, "Famine", "Carestia", Language.Italian);

            // Generates side-deck size lines for every count from 0 to 9, two pairs per count, so
            // 20 pairs in all. The English always says cards, even for 1, so its text for i = 1 is
            // 'The side deck has 1 more cards.'. Only the Italian noun changes with the count, and
            // counts of 10 or more get no pair.
            for (int i = 0; i < 10; i++)
            {
                // Italian uses the plural carte for zero and for two or more. The plural is
                // therefore the default, and only i == 1 switches to the singular carta.
                string it_card = "carte";
                if (i == 1)
                {
                    it_card = "carta";
                }

                // Worked example: i = 3 gives 'The side deck has 3 more cards.' mapped to 'Il
                // mazzo secondario contiene 3 carte in più.'; i = 1 gives '… contiene 1 carta in
                // più.'. The Italian puts explicit spaces around the noun, so the number and the
                // noun never run together.
                Translate(pluginGuid, null, "The side deck has " + i.ToString() + " more cards.", "Il mazzo secondario contiene " + i.ToString() + " " + it_card + " in più.", Language.Italian);
                // The fewer-cards variant reuses the same noun with in meno instead of in più. For
                // i = 0 it yields 'Il mazzo secondario contiene 0 carte in meno.'.
                Translate(pluginGuid, null, "The side deck has " + i.ToString() + " less cards.", "Il mazzo secondario contiene " + i.ToString() + " " + it_card + " in meno.", Language.Italian);
            }
            Translate(pluginGuid, null, "Runaway Side Deck", "Mazzo secondario in fuga", Language.Italian);
            // Fleeting is Fugace here. Waterborne is rendered Acquatico every time it appears in
            // this method, in the Aquatic Starters, Breeze, Flood and Seaworthy texts, so the
            // sigil names read alike across descriptions.
            Translate(pluginGuid, null, "Your Side Deck cards have the Fleeting sigil.", "Le carte del tuo mazzo secondario possiedono il sigillo Fugace.", Language.Italian);
            Translate(pluginGuid, null, "The Golden Fleece", "Il Vello d'oro", Language.Italian);
            Translate(pluginGuid, null, "A Golden Ram appears randomly throughout the run.", "Un Ariete d'oro appare casualmente nel corso dell'avventura.", Language.Italian);
            Translate(pluginGuid, null, "Harder Bosses", "Boss più difficili", Language.Italian);
            Translate(pluginGuid, null, "Bosses' main cards are more powerful, and bosses are more agressive.", "Le carte principali dei boss sono più potenti e i boss sono più aggressivi.", Language.Italian);
            Translate(pluginGuid, null, "True Pirate", "Vero pirata", Language.Italian);
            // 'invade Bosses' is spelled out as invading the boss fights, scontri con i boss,
            // since boss alone would not read as an encounter in Italian.
            Translate(pluginGuid, null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "I pirati invadono gli scontri con i boss. La sfida del boss finale è più difficile.", Language.Italian);
            Translate(pluginGuid, null, "Extra Lives", "Vite extra", Language.Italian);

            // Generates the extra-lives description for counts 0 to 9, one pair per count. The
            // English keeps 'times' for every count, so i = 1 gives '… up to 1 times for each
            // candle.' and i = 2 gives '… up to 2 times for each candle.'.
            for (int i = 0; i < 10; i++)
            {
                // volte is the plural default. Only i == 1 takes the singular volta, and 0 stays
                // plural, as in the side-deck loop.
                string it_volta = "volte";
                if (i == 1)
                {
                    it_volta = "volta";
                }
                // Worked example: i = 1 gives '… raggiunge 0, fino a 1 volta per candela.'; i = 4
                // gives '… fino a 4 volte per candela.'. The 0 in 'hit 0' is fixed text and has
                // nothing to do with the loop counter.
                Translate(pluginGuid, null, "The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle.", "La bilancia si azzera quando raggiunge 0, fino a " + i.ToString() + " " + it_volta + " per candela.", Language.Italian);
            }
            Translate(pluginGuid, null, "Botched Experiments", "Esperimenti malriusciti", Language.Italian);
            Translate(pluginGuid, null, "The Mycologists have a chance to make mistakes while fusing cards.", "I Micologi possono commettere errori mentre fondono le carte.", Language.Italian);
            // Fecundity becomes Fertilità in both the name and the Nerf description, and Nerf
            // becomes indebolimento.
            Translate(pluginGuid, null, "Old Fecundity", "Fertilità originale", Language.Italian);
            Translate(pluginGuid, null, "Reverts the Fecundity Nerf.", "Annulla l'indebolimento di Fertilità.", Language.Italian);
            Translate(pluginGuid, null, "Mulligan", "Nuova mano", Language.Italian);
            Translate(pluginGuid, null, "You may redraw your hand at the start of each battle.", "Puoi ripescare la tua mano all'inizio di ogni battaglia.", Language.Italian);
            Translate(pluginGuid, null, "Reverse Scales", "Bilancia invertita", Language.Italian);
            Translate(pluginGuid, null, "Start all battles with 1 damage on the opponent's side of the scale.", "Inizia tutte le battaglie con 1 danno sul lato avversario della bilancia.", Language.Italian);
            Translate(pluginGuid, null, "Shocked Starters", "Partenza folgorata", Language.Italian);
            // The Italian adds solo so that 'attack every other turn' reads plainly as alternating
            // turns. The same a turni alterni wording is used in the every-other-turn sigil text
            // further down.
            Translate(pluginGuid, null, "Cards in starting deck attack every other turn.", "Le carte nel mazzo iniziale attaccano solo a turni alterni.", Language.Italian);
            Translate(pluginGuid, null, "Sprintmaggedon", "Sprintmageddon", Language.Italian);
            // Sprinter becomes the sigil name Scattante. Sprintmaggedon above is a display name
            // and is rendered as Sprintmageddon.
            Translate(pluginGuid, null, "All cards get a random Sprinter sigil when drawn.", "Tutte le carte ottengono un sigillo Scattante casuale quando vengono pescate.", Language.Italian);
            Translate(pluginGuid, null, "Traveling Ouroboros", "Uroboro viaggiatore", Language.Italian);
            Translate(pluginGuid, null, "A traveling Ouroboros appears throughout the run.", "Un Uroboro viaggiatore appare nel corso dell'avventura.", Language.Italian);
            Translate(pluginGuid, null, "Unfair Hand", "Mano ingiusta", Language.Italian);
            Translate(pluginGuid, null, "Your starting hand is randomly drawn.", "La tua mano iniziale viene pescata a caso.", Language.Italian);
            Translate(pluginGuid, null, "Explosive Noise", "Rumore esplosivo", Language.Italian);
            Translate(pluginGuid, null, "When a card dies, a loud boom will play. All cards explode on death.", "Quando una carta muore, si sente un forte boato. Tutte le carte esplodono alla morte.", Language.Italian);
            Translate(pluginGuid, null, "Aquatic Starters", "Partenza acquatica", Language.Italian);
            Translate(pluginGuid, null, "Cards in starting deck have the Waterborne sigil.", "Le carte nel mazzo iniziale possiedono il sigillo Acquatico.", Language.Italian);
            Translate(pluginGuid, null, "Unspirited Starters", "Partenza senza spirito", Language.Italian);
            // The Italian makes the sigils the subject, 'the sigils of the cards … cannot be
            // transferred', instead of the cards as in the English.
            Translate(pluginGuid, null, "Cards in the starting deck may not have their sigils transferred.", "I sigilli delle carte nel mazzo iniziale non possono essere trasferiti.", Language.Italian);
            Translate(pluginGuid, null, "Weak Starters", "Partenza indebolita", Language.Italian);
            Translate(pluginGuid, null, "Cards in the starting deck have 1 less health.", "Le carte nel mazzo iniziale hanno 1 salute in meno.", Language.Italian);
            Translate(pluginGuid, null, "Blue Champion", "Campione blu", Language.Italian);
            // Champion names put Campione first because Italian adjectives follow the noun, for
            // example Bright Red Champion becomes Campione rosso acceso. non-Terrain is written
            // non terreno, without a hyphen, in every champion and environment text here.
            Translate(pluginGuid, null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "Finché questo campione è vivo, tutte le altre carte non terreno sullo stesso lato ottengono il volo.", Language.Italian);
            Translate(pluginGuid, null, "Bright Red Champion", "Campione rosso acceso", Language.Italian);
            Translate(pluginGuid, null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "All'inizio di ogni turno, questo campione cura di 1 salute tutte le altre creature non terreno sul lato avversario.", Language.Italian);
            Translate(pluginGuid, null, "Cyan Champion", "Campione ciano", Language.Italian);
            Translate(pluginGuid, null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "Quando questo campione muore, infligge 1 danno a tutte le altre creature sul tavolo.", Language.Italian);
            Translate(pluginGuid, null, "Explosive", "Esplosivo", Language.Italian);
            // [creature] is a token kept verbatim in both strings. The Italian may move it, as
            // here after sopra, but never changes its bracketed spelling, in this and every sigil
            // text below.
            Translate(pluginGuid, null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "Altre carte possono essere collocate sopra [creature]; la carta collocata, le carte adiacenti e quelle di fronte subiscono tutte 10 danni.", Language.Italian);
            Translate(pluginGuid, null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "Quando [creature] muore, viene creata una copia nella mano dell'avversario.", Language.Italian);
            Translate(pluginGuid, null, "Fragile", "Fragile", Language.Italian);
            Translate(pluginGuid, null, "If [creature] perishes, it is permanently removed from your deck.", "Se [creature] muore, viene rimossa definitivamente dal tuo mazzo.", Language.Italian);
            Translate(pluginGuid, null, "Green Champion", "Campione verde", Language.Italian);
            // The Italian names the target as al suo avversario, the champion's opponent, where
            // the English says 'to you'.
            Translate(pluginGuid, null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "Dopo aver distrutto un'altra creatura, questo campione infligge 1 danno direttamente al suo avversario.", Language.Italian);
            Translate(pluginGuid, null, "Light Blue Champion", "Campione azzurro", Language.Italian);
            Translate(pluginGuid, null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "Quando questo campione muore, infligge 3 danni alle creature alla sua sinistra e alla sua destra e alla creatura di fronte.", Language.Italian);
            Translate(pluginGuid, null, "Light Green Champion", "Campione verde chiaro", Language.Italian);
            // 'first strike' becomes primo colpo. The second sentence keeps the exception for
            // sigil damage as a separate sentence, as in the English.
            Translate(pluginGuid, null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "Questo campione previene tutti i danni del primo colpo che riceve. I danni da effetti come i sigilli non vengono prevenuti.", Language.Italian);
            Translate(pluginGuid, null, "Magenta Champion", "Campione magenta", Language.Italian);
            Translate(pluginGuid, null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "All'inizio di ogni turno, questo campione attacca uno spazio casuale sul tuo lato infliggendo 1 danno.", Language.Italian);
            // Muddy is rendered as Ondata di fango. The description below repeats that name for
            // the sigil the covering card gains, so the two stay in step.
            Translate(pluginGuid, null, "Muddy", "Ondata di fango", Language.Italian);
            // 'the sacrificing creature' becomes la creatura per cui è stata sacrificata, the
            // creature it was sacrificed for.
            Translate(pluginGuid, null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "Altre carte possono essere collocate sopra [creature], ma non possono attaccare per un turno e ottengono Ondata di fango. Se [creature] viene sacrificata, la creatura per cui è stata sacrificata non può attaccare per un turno.", Language.Italian);
            Translate(pluginGuid, null, "Sacrificial Slab", "Lastra sacrificale", Language.Italian);
            Translate(pluginGuid, null, "Other cards may be placed on top of [creature]; the other card will die.", "Altre carte possono essere collocate sopra [creature]; la carta collocata muore.", Language.Italian);
            Translate(pluginGuid, null, "Orange Champion", "Campione arancione", Language.Italian);
            // The condition comes first in Italian, Se questo campione…, and the stolen amount of
            // 2 golden teeth is kept as 2 denti d'oro.
            Translate(pluginGuid, null, "This champion will steal 2 golden teeth from you if it damages you directly.", "Se questo campione ti infligge danni diretti, ti ruba 2 denti d'oro.", Language.Italian);
            Translate(pluginGuid, null, "[creature] may not attack every other turn.", "[creature] può attaccare solo a turni alterni.", Language.Italian);
            Translate(pluginGuid, null, "Purple Champion", "Campione viola", Language.Italian);
            Translate(pluginGuid, null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "Ogni volta che giochi una carta, se lo spazio di fronte a questo campione è vuoto, quella carta si sposta in quello spazio.", Language.Italian);
            Translate(pluginGuid, null, "Seaworthy", "Navigabile", Language.Italian);
            Translate(pluginGuid, null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "Altre carte possono essere collocate sopra [creature]; eventuali sigilli Acquatico sulla carta vengono annullati.", Language.Italian);
            Translate(pluginGuid, null, "Red Champion", "Campione rosso", Language.Italian);
            Translate(pluginGuid, null, "This champion starts with 2 additional Health.", "Questo campione inizia con 2 salute aggiuntiva.", Language.Italian);
            Translate(pluginGuid, null, "Shelter", "Rifugio", Language.Italian);
            Translate(pluginGuid, null, "Adjacent cards are sheltered from environmental effects.", "Le carte adiacenti sono protette dagli effetti ambientali.", Language.Italian);
            Translate(pluginGuid, null, "Avalancher", "Portavalanga", Language.Italian);
            // The first Avalancher description includes the right-edge death clause and the second
            // omits it. They are different source strings, so each keeps its own Italian and the
            // clause appears only in the first.
            Translate(pluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Le creature sul percorso vengono uccise. Se [creature] è all'estrema destra del tavolo, muore.", Language.Italian);
            Translate(pluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Le creature sul percorso vengono uccise.", Language.Italian);
            Translate(pluginGuid, null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "Alla fine del turno del suo proprietario, [creature] si sposta a destra saltando le creature sul percorso. Se raggiunge il bordo del tavolo, passa sull'altro lato.", Language.Italian);
            Translate(pluginGuid, null, "White Champion", "Campione bianco", Language.Italian);
            // [define:Boulder] stays untouched in the target while the visible word Boulder
            // becomes Roccia. The bracketed token keeps its English content because it is markup,
            // not prose.
            Translate(pluginGuid, null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "Quando questo campione muore, crea una Roccia nel suo spazio. [define:Boulder]", Language.Italian);
            Translate(pluginGuid, null, "Yellow Champion", "Campione giallo", Language.Italian);
            Translate(pluginGuid, null, "This champion starts with 1 additional Power.", "Questo campione inizia con 1 potenza aggiuntiva.", Language.Italian);
            Translate(pluginGuid, null, "Slot Spawner", "Generatore di spazi", Language.Italian);
            // The Italian adds questa carta as the explicit subject. The same addition appears in
            // the Raft-slot line that follows.
            Translate(pluginGuid, null, "When played, spawns a slot. Used for testing.", "Quando viene giocata, questa carta crea uno spazio. Usato per i test.", Language.Italian);
            Translate(pluginGuid, null, "When played, converts the slot into a Raft.", "Quando viene giocata, questa carta trasforma lo spazio in una Zattera.", Language.Italian);
            // Environment: entries follow the pattern 'Ambiente: ' plus a lower-case name. The
            // exception is Luna di sangue, which keeps its capital as a name.
            Translate(pluginGuid, null, "Environment: Angler's Pond", "Ambiente: stagno del Pescatore", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Bait Buckets.", "L'avversario inizia la battaglia con Secchi di esche.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Blizzard", "Ambiente: bufera di neve", Language.Italian);
            Translate(pluginGuid, null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "All'inizio di ogni turno, se non c'è una Valanga sul tavolo, ne viene creata una all'estrema sinistra del tavolo.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Blood Moon", "Ambiente: Luna di sangue", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Dire Wolf Pups.", "L'avversario inizia la battaglia con Lupetti feroci.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Breeze", "Ambiente: brezza", Language.Italian);
            // Airborne, Waterborne and Burrower become the sigil names Volante, Acquatico and
            // Scavatore. The same three names are used in the Flood text below.
            Translate(pluginGuid, null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "All'inizio di ogni turno, tutte le creature ottengono o perdono Volante. I terreni e le creature con Acquatico o Scavatore vengono ignorati.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Carrot Patch", "Ambiente: campo di carote", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Rabbits.", "L'avversario inizia la battaglia con Conigli.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Cliffside", "Ambiente: scogliera", Language.Italian);
            Translate(pluginGuid, null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "All'inizio della battaglia, la corsia più a sinistra viene bloccata da scogliere.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Factory", "Ambiente: fabbrica", Language.Italian);
            // Upkeep becomes mantenimento, the Italian term for that phase of a turn.
            Translate(pluginGuid, null, "On Upkeep, all cards are rotated clockwise.", "Durante il mantenimento, tutte le carte ruotano in senso orario.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Dark Forest", "Ambiente: foresta oscura", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "L'avversario inizia la battaglia con Alberi. Tutti i suoi terreni ottengono +1 potenza.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Prospector's Camp", "Ambiente: accampamento del Cercatore d'oro", Language.Italian);
            Translate(pluginGuid, null, "You will start the battle with Dynamite on some of your spaces.", "Inizi la battaglia con della Dinamite su alcuni dei tuoi spazi.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Electrical Storm", "Ambiente: temporale elettrico", Language.Italian);
            Translate(pluginGuid, null, "When a card is played, it takes 1 damage and gains 1 power.", "Quando viene giocata una carta, subisce 1 danno e ottiene 1 potenza.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Flash Growth", "Ambiente: crescita fulminea", Language.Italian);
            Translate(pluginGuid, null, "When a card is played, any sigils that activate at the start of the turn are activated.", "Quando viene giocata una carta, si attivano i suoi sigilli che si attivano all'inizio del turno.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Flood", "Ambiente: inondazione", Language.Italian);
            Translate(pluginGuid, null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "Ogni volta che viene giocata una creatura, ottiene Acquatico. I terreni e le creature con Volante vengono ignorati.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Gem Sanctuary", "Ambiente: santuario delle gemme", Language.Italian);
            Translate(pluginGuid, null, "All gems have +1 power.", "Tutte le gemme ottengono +1 potenza.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Graveyard", "Ambiente: cimitero", Language.Italian);
            // muore una seconda volta is the same wording used in the Grim Slot description, so
            // the graveyard effect reads alike in both.
            Translate(pluginGuid, null, "When a creature dies, it dies again.", "Quando una creatura muore, muore una seconda volta.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Hail Storm", "Ambiente: grandinata", Language.Italian);
            // 'turn owner' becomes proprietario del turno. The slot texts below use proprietario
            // as well, so 'owner' is translated one way throughout.
            Translate(pluginGuid, null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "All'inizio di ogni turno, tutte le carte non terreno del proprietario del turno subiscono 1 danno.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Pirate's Hollow", "Ambiente: baia dei pirati", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with a Minicello.", "L'avversario inizia la battaglia con un Minicello.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Mud Swamp", "Ambiente: palude fangosa", Language.Italian);
            Translate(pluginGuid, null, "You will start the battle with Mud on some of your spaces.", "Inizi la battaglia con del Fango su alcuni dei tuoi spazi.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Fungal Field", "Ambiente: campo fungino", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Mushrooms.", "L'avversario inizia la battaglia con Funghi.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Obelisk", "Ambiente: obelisco", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with an Obelisk.", "L'avversario inizia la battaglia con un Obelisco.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Cursed Totem", "Ambiente: totem maledetto", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Cursed Totems.", "L'avversario inizia la battaglia con Totem maledetti.", Language.Italian);
            Translate(pluginGuid, null, "Environment: Trapper's Hunting Grounds", "Ambiente: territorio di caccia del Cacciatore", Language.Italian);
            Translate(pluginGuid, null, "The opponent will start the battle with Steel Traps.", "L'avversario inizia la battaglia con Trappole d'acciaio.", Language.Italian);
            // Ascender's Bane is registered a second time with the same Italian, here followed by
            // its card description. The earlier pair sits in the challenge list.
            Translate(pluginGuid, null, "Ascender's Bane", "Flagello dell'ascesa", Language.Italian);
            Translate(pluginGuid, null, "A reminder of past challengers.", "Un ricordo dei precedenti sfidanti.", Language.Italian);
            // Card names and flavour lines start here. Names such as Chrysomallos and Minicello
            // are left unchanged, while descriptive names like Avalanche and Cliff are translated.
            Translate(pluginGuid, null, "Avalanche", "Valanga", Language.Italian);
            Translate(pluginGuid, null, "A monsterous mound of snow.", "Un enorme cumulo di neve.", Language.Italian);
            Translate(pluginGuid, null, "Cliff", "Scogliera", Language.Italian);
            Translate(pluginGuid, null, "A solid wall of rock.", "Una solida parete di roccia.", Language.Italian);
            Translate(pluginGuid, null, "Clover", "Trifoglio", Language.Italian);
            // Royal is a character name and stays unchanged in Italian.
            Translate(pluginGuid, null, "A loyal member of Royal's crew.", "Un membro fedele della ciurma di Royal.", Language.Italian);
            Translate(pluginGuid, null, "Dynamite", "Dinamite", Language.Italian);
            Translate(pluginGuid, null, "A box of dynamite.", "Una cassa di dinamite.", Language.Italian);
            Translate(pluginGuid, null, "Chrysomallos", "Chrysomallos", Language.Italian);
            Translate(pluginGuid, null, "A mystical, glittering being.", "Un essere mistico e scintillante.", Language.Italian);
            Translate(pluginGuid, null, "Ice Cube", "Cubetto di ghiaccio", Language.Italian);
            Translate(pluginGuid, null, "A block of ice.", "Un blocco di ghiaccio.", Language.Italian);
            Translate(pluginGuid, null, "Minicello", "Minicello", Language.Italian);
            Translate(pluginGuid, null, "A miniture version of a famous pirate's ship.", "Una versione in miniatura della nave di un famoso pirata.", Language.Italian);
            Translate(pluginGuid, null, "Mud", "Fango", Language.Italian);
            Translate(pluginGuid, null, "Mushrooms", "Funghi", Language.Italian);
            Translate(pluginGuid, null, "A collection of strange mushrooms. They attract anything nearby.", "Un gruppo di strani funghi. Attirano tutto ciò che si trova nelle vicinanze.", Language.Italian);
            Translate(pluginGuid, null, "Obelisk", "Obelisco", Language.Italian);
            Translate(pluginGuid, null, "A tall mysterious stone.", "Una pietra alta e misteriosa.", Language.Italian);
            Translate(pluginGuid, null, "Sacrificial Altar", "Altare sacrificale", Language.Italian);
            Translate(pluginGuid, null, "A flat mysterious stone.", "Una pietra piatta e misteriosa.", Language.Italian);
            Translate(pluginGuid, null, "Raft", "Zattera", Language.Italian);
            Translate(pluginGuid, null, "A dry patch in the flood.", "Una zona asciutta nell'inondazione.", Language.Italian);
            Translate(pluginGuid, null, "Shelter", "Rifugio", Language.Italian);
            Translate(pluginGuid, null, "Shelter from the storm.", "Un riparo dalla tempesta.", Language.Italian);
            Translate(pluginGuid, null, "Cursed Totem", "Totem maledetto", Language.Italian);
            Translate(pluginGuid, null, "A totem surrounded in mysterious energy.", "Un totem circondato da un'energia misteriosa.", Language.Italian);
            // Capitalised 'My very own Ouroboros.' is a different source string from the
            // lower-case dialogue line earlier, so it has its own pair with a capitalised Il.
            Translate(pluginGuid, null, "My very own Ouroboros.", "Il mio Uroboro personale.", Language.Italian);
            Translate(pluginGuid, null, "Wooden Board", "Asse di legno", Language.Italian);
            Translate(pluginGuid, null, "A regular wooden board.", "Una normale asse di legno.", Language.Italian);
            // Mole Firstmate becomes 'Talpa, primo ufficiale', the same primo ufficiale used in
            // the pirate's 'There be my first mate!' line.
            Translate(pluginGuid, null, "Mole Firstmate", "Talpa, primo ufficiale", Language.Italian);
            Translate(pluginGuid, null, "Ourobot", "Urobot", Language.Italian);
            // {0} is a composite-format placeholder. The Italian moves it to the end, 'Versione
            // vivente di {0}', because the qualifier must come before the named thing in Italian.
            // Formatted with a value X, the result reads 'Versione vivente di X'.
            Translate(pluginGuid, null, "Living {0}", "Versione vivente di {0}", Language.Italian);
            // Shorter form of the earlier 'Perhaps a mutation? Yes.' line without Yes.; being a
            // different source string, it gets its own pair.
            Translate(pluginGuid, null, "Perhaps a mutation?", "Forse una mutazione?", Language.Italian);
            // Slot names use Spazio followed by a qualifier. That matches the spazio used for
            // board spaces in the champion and sigil texts.
            Translate(pluginGuid, null, "Raft Slot", "Spazio zattera", Language.Italian);
            Translate(pluginGuid, null, "Prevents creatures on this slot from submerging into the water.", "Impedisce alle creature in questo spazio di immergersi.", Language.Italian);
            Translate(pluginGuid, null, "Muddy Slot", "Spazio fangoso", Language.Italian);
            Translate(pluginGuid, null, "When a creature is played on this slot, it cannot attack for one turn.", "Quando una creatura viene giocata in questo spazio, non può attaccare per un turno.", Language.Italian);
            Translate(pluginGuid, null, "Hail Slot", "Spazio grandine", Language.Italian);
            Translate(pluginGuid, null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "All'inizio del turno del suo proprietario, una creatura in questo spazio subisce 1 danno.", Language.Italian);
            Translate(pluginGuid, null, "Flooded Slot", "Spazio allagato", Language.Italian);
            // 'unless it is flying' becomes a meno che non voli, the usual Italian subjunctive
            // form for 'unless'.
            Translate(pluginGuid, null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "Quando una creatura viene giocata in questo spazio, si immerge a meno che non voli.", Language.Italian);
            Translate(pluginGuid, null, "Windy Slot", "Spazio ventoso", Language.Italian);
            Translate(pluginGuid, null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "All'inizio del turno del suo proprietario, una creatura in questo spazio alterna tra volo e assenza di volo. L'effetto viene ignorato se vola, si immerge o scava naturalmente.", Language.Italian);
            Translate(pluginGuid, null, "Grim Slot", "Spazio tetro", Language.Italian);
            Translate(pluginGuid, null, "When a creature dies in this slot, it dies again.", "Quando una creatura muore in questo spazio, muore una seconda volta.", Language.Italian);
            Translate(pluginGuid, null, "Growth Slot", "Spazio crescita", Language.Italian);
            // Fledgling becomes the sigil name Astro nascente. It is written the same way both
            // times it appears in this description.
            Translate(pluginGuid, null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "Quando una creatura viene giocata in questo spazio, falla evolvere subito se ha un sigillo legato all'evoluzione. Se non ha Astro nascente, ottiene invece Astro nascente.", Language.Italian);
            Translate(pluginGuid, null, "Overclocking Slot", "Spazio di overclock", Language.Italian);
            // attack becomes attacco here, while the Electrical Storm environment text uses
            // potenza for power. Each word follows its own English source.
            Translate(pluginGuid, null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "Quando una creatura viene giocata in questo spazio, subisce 1 danno e ottiene 1 attacco.", Language.Italian);
            Translate(pluginGuid, null, "Dynamite Slot", "Spazio dinamite", Language.Italian);
            Translate(pluginGuid, null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "Quando una creatura viene giocata in questo spazio, subisce 10 danni ed esplode. La dinamite viene rimossa.", Language.Italian);
            Translate(pluginGuid, null, "Obelisk Tablet", "Lastra dell'obelisco", Language.Italian);
            // Obelisk Tablet becomes Lastra dell'obelisco, and lastra is also the word for the
            // sacrificial stone tablet in the obelisk narration.
            Translate(pluginGuid, null, "When a creature is played in this slot, it is sacrificed.", "Quando una creatura viene giocata in questo spazio, viene sacrificata.", Language.Italian);
            Translate(pluginGuid, null, "This is truly a worthy sacrifice.", "Questo è davvero un sacrificio degno.", Language.Italian);
            Translate(pluginGuid, null, "Such a thing... does not bleed.", "Una cosa simile... non sanguina.", Language.Italian);
            Translate(pluginGuid, null, "The obelisk does not react.", "L'obelisco non reagisce.", Language.Italian);
            Translate(pluginGuid, null, "Perhaps, something greater.", "Forse qualcosa di più grande.", Language.Italian);
            // Form of the mud narration with a space and a single [c:G] code. It is a separate
            // source string from the earlier doubled-code line, so it needs its own pair.
            Translate(pluginGuid, null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "Il fitto [c:G]fango[c:] si attaccava ai tuoi stivali e ostacolava i tuoi movimenti...", Language.Italian);
            Translate(pluginGuid, null, "The glade glowed with unnatural light.", "La radura brillava di una luce innaturale.", Language.Italian);
            // This source ends in a comma, unlike the earlier rotting-fish line. As a different
            // string it gets its own pair, and the Italian keeps the comma.
            Translate(pluginGuid, null, "the area stank of rotting fish,", "la zona puzzava di pesce marcio,", Language.Italian);
            // Shorter form of the earlier 'Perhaps they are sick? Yes.' line without Yes.; being a
            // different source string, it has its own pair with malate in the feminine to agree
            // with carte.
            Translate(pluginGuid, null, "Perhaps they are sick?", "Forse sono malate?", Language.Italian);

        }
    }
}
