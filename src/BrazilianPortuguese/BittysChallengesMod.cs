/*
 * Registers Brazilian Portuguese text for a mod's in-game strings by passing each English string
 * and its Portuguese rendering to SimplifiedChineseLanguagePackPlugin.Translate, one call per
 * pair, each tagged Language.BrazilianPortuguese. The one static method, RegisterTranslations,
 * holds no state and returns nothing. All of its work is an ordered run of calls, preceded by a
 * single Unity log line. The pairs cover spoken dialogue fragments, challenge names and
 * descriptions, champion, sigil and slot rules, environment names and effects, and card names with
 * flavor lines. Two loops generate numbered sentences for the counts 0 through 9 instead of
 * listing them by hand.
 */
using System;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// The class has no fields, no constructor logic and no instance members. Callers never need an
    /// instance and only reach the static RegisterTranslations. Nothing here keeps track of whether
    /// registration has already run, so calling the method a second time simply repeats every
    /// Translate call with the same arguments.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Makes its calls strictly in source order, with no branching apart from the two
        /// fixed-count loops. Every call passes the same plugin id string first, null second, the
        /// English text third, the Portuguese text fourth and Language.BrazilianPortuguese last. To
        /// add a pair, copy any line and change only the two texts. If a Translate call throws, the
        /// exception leaves this method and none of the later pairs are registered, so entries near
        /// the end depend on every earlier call succeeding.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so the message reaches the Unity log as soon as the
            // method is entered, even if a later registration throws. If the line is missing from
            // the log, the method was never called.
            UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");
            // Starts the dialogue pairs. Only the third and fourth arguments differ from call to
            // call, so searching for the id string finds every entry in the method. The Portuguese
            // keeps the English punctuation, here the question mark, because each call pairs one
            // displayed fragment with one replacement and nothing around the call adds or removes
            // punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that a clover?", "Isso é um trevo?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see.", "Entendo.", Language.BrazilianPortuguese);
            // The English and Portuguese texts are identical here, and the call is still made.
            // Even interjections that need no change get an explicit Brazilian Portuguese pair,
            // like every other line in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "Oh?", Language.BrazilianPortuguese);
            // The Portuguese uses "baralho" for deck, the same noun used later in the challenge
            // descriptions ("baralho inicial", "baralho secundário", "baralho auxiliar"). That
            // keeps deck-related dialogue and rules text in the same vocabulary.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you not like having a stacked deck?", "Não gostou de ter um baralho manipulado?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's fine with me.", "Por mim, tudo bem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be more fair this way anyways.", "De qualquer forma, assim será mais justo.", Language.BrazilianPortuguese);
            // This lowercase "oh?" is a different string from the capitalised "Oh?" registered
            // above, since C# string equality is case-sensitive. It gets its own call with a
            // lowercase Portuguese value to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "oh?", Language.BrazilianPortuguese);
            // The ouroboros dialogue is registered one fragment per call. A sentence that the
            // English splits over two fragments is therefore translated in two independent pairs.
            // The Portuguese keeps each fragment's trailing punctuation so that consecutive pieces
            // still read as one sentence when shown one after another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my very own ouroboros.", "meu próprio ouroboros.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i will be sure to put it to good use.", "vou me certificar de usá-lo bem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has followed you.", "o ouroboros seguiu você.", Language.BrazilianPortuguese);
            // The Portuguese is written from the meaning of the English ("its fangs are bared")
            // rather than copied word for word. The English argument is left exactly as given so
            // the text passed in is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's fangs are beared, and it's ready for another fight.", "suas presas estão à mostra, e ele está pronto para outra luta.", Language.BrazilianPortuguese);
            // The English ends with a comma and continues in the next call's fragment. The
            // Portuguese also ends with a comma and starts its continuation in lowercase ("ficando
            // mais forte..."), so the two registered values join the same way the English pair
            // does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the unyielding ouroboros has returned,", "o incansável ouroboros voltou,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "growing stronger every death.", "ficando mais forte a cada morte.", Language.BrazilianPortuguese);
            // This is another two-part sentence: "as inevitable as death," is followed by "the
            // ouroboros has returned." The Portuguese keeps the comma and the lowercase start of
            // the second half so the halves join correctly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "as inevitable as death,", "tão inevitável quanto a morte,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has returned.", "o ouroboros voltou.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a serpent slithers out from the undergrowth.", "uma serpente desliza para fora da vegetação.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "perhaps you have seen it before?", "talvez você já a tenha visto?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has died.", "o ouroboros morreu.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet, it will return.", "e, mesmo assim, ele voltará.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the serpent's wrath has been delayed.", "a ira da serpente foi adiada.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for now.", "por enquanto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros only grows stronger from death.", "o ouroboros só fica mais forte com a morte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will be back.", "ele voltará.", Language.BrazilianPortuguese);
            // These four reactions name card attributes. The Portuguese terms chosen here, "selos"
            // for sigils, "poder" for power and "vida" for health, are the same words used further
            // down in the sigil, champion and challenge descriptions, so a player sees one term
            // per attribute throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the sigils...", "a-ah, os selos...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "o-oh, the power...", "o-oh, o poder...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the health...", "a-ah, a vida...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ah...", Language.BrazilianPortuguese);
            // "Crisómalo" is used for the golden ram's name here and again in the later standalone
            // dialogue line and the card name entry. Those three pairs give the same Portuguese
            // spelling wherever the name appears.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos, the golden ram.", "Crisómalo, o carneiro dourado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what a glorious pelt....", "que pele gloriosa....", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The golden ram.", "O carneiro dourado.", Language.BrazilianPortuguese);
            // The Portuguese uses the masculine object pronoun ("pegue-o") because it refers back
            // to "o carneiro dourado" in the previous fragment. The same masculine agreement is
            // used in the following ram lines ("ele não ficará").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "catch it before it escapes.", "pegue-o antes que escape.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare sight", "uma visão rara", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stay for long", "ele não ficará por muito tempo", Language.BrazilianPortuguese);
            // This comma-ended fragment is completed by the next call. The Portuguese continuation
            // starts with a lowercase preposition ("em uma criatura tão rara.") so the two
            // registered pieces read as one phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what glittering wool,", "que lã reluzente,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "attached to such a rare creature.", "em uma criatura tão rara.", Language.BrazilianPortuguese);
            // This repeats the lowercase "oh?" pair registered earlier, with the same Portuguese
            // value. Whatever the plugin keeps for a repeated key, the resulting text is the same
            // either way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "oh?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare chance to get a rare pelt.", "uma chance rara de obter uma pele rara.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "best make the most of it.", "melhor aproveitar ao máximo.", Language.BrazilianPortuguese);
            // This is the narration after the ram is defeated. The Portuguese splits the English
            // participle clause into two joined verbs ("abate ... e toma"); it is a single
            // fragment, so the change only affects this entry's own text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You slay the glimmering creature, stealing its pelt.", "Você abate a criatura reluzente e toma sua pele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The end of such a glorious creature.", "O fim de uma criatura tão gloriosa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And what a glorious pelt you have obtained.", "E que pele gloriosa você obteve.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos...", "Crisómalo...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How tragic your tale is...", "Que história trágica a sua...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To be killed for your pelt...", "Ser morto por sua pele...", Language.BrazilianPortuguese);
            // These lines cover the ram escaping. Each is a separate key, and "O Carneiro Dourado"
            // keeps the capitals of the English "The Golden Ram". The lowercase "o carneiro
            // dourado" used earlier follows the lowercase English in those lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram lives another day.", "O Carneiro Dourado vive mais um dia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time's up.", "O tempo acabou.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram has found an escape route.", "O Carneiro Dourado encontrou uma rota de fuga.", Language.BrazilianPortuguese);
            // The English sentence continues in the next call after its comma. The Portuguese
            // continuation ("dando a ele a chance de escapar.") also starts in lowercase so the
            // two pieces join.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glimmer of the Golden Ram's fur blinds you,", "O brilho da lã do Carneiro Dourado ofusca seus olhos,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "giving it the opportunity to escape.", "dando a ele a chance de escapar.", Language.BrazilianPortuguese);
            // "Ah..." is registered three times in this group (here and in the next two dialogue
            // runs), each time with the same Portuguese text. Repeating the call changes nothing
            // in the text any of them would produce.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            // The [v:0] and [v:1] markers are copied unchanged into the Portuguese so that
            // whatever fills them in the English fills them here too. The Portuguese puts "carta"
            // before [v:0], so the feminine "Sua" agrees with that noun whatever name is inserted.
            // With a card name X and attacker Y, the result reads "Sua carta X sofreu um golpe
            // devastador de Y."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [v:0] has taken a devastating blow from the [v:1].", "Sua carta [v:0] sofreu um golpe devastador de [v:1].", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to take it with your caravan.", "Você não poderá levá-lo com sua caravana.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            // Same pattern as the previous placeholder line: "sua carta [v:0]," puts the feminine
            // noun before the inserted name, and the following fragment refers back with the
            // feminine "Ela". For a card named X, the two pieces read "Você não voltará a ver sua
            // carta X," then "Ela sofreu dano demais."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing your [v:0] again,", "Você não voltará a ver sua carta [v:0],", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It has taken too much damage.", "Ela sofreu dano demais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            // The [v:0] marker is kept and again preceded by "carta". The Portuguese moves
            // "permanentemente" after the name rather than before the verb, and since the marker
            // is only a slot in the string, it can sit anywhere in the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you permanently kill your [v:0] on purpose?", "Você matou sua carta [v:0] permanentemente de propósito?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shame...", "Uma pena...", Language.BrazilianPortuguese);
            // The pirate lines are written in a nautical, informal register. Later pirate lines
            // use the second-person "tu"/"te"/"ti" forms ("Entraste", "dar cabo de ti", "Tu não
            // morreste?"), and the English interjection "Argh!" is rendered "Arrr!" rather than
            // copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! There be my first mate!", "Ha! Aí está meu imediato!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh! There be snakes on me ship as well!", "Arrr! Também tem cobras no meu navio!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha!", "Ha!", Language.BrazilianPortuguese);
            // "dar cabo das outras" uses the feminine plural because it refers back to "cobras" in
            // the previous line. Translating each fragment separately still needs agreement with
            // neighbouring fragments, which is why the line is worded this way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I should hire ye to get rid of the rest of them!", "Devia te contratar pra dar cabo das outras!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! It's dead!", "Ha! Morreu!", Language.BrazilianPortuguese);
            // "what?" is registered here and again a few calls later with the same Portuguese
            // value, and "..." is likewise registered several times throughout the method. Each
            // repeat carries identical text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "o quê?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates?", "Piratas?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll allow it.", "Vou permitir.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "o quê?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheating?", "trapaça?", Language.BrazilianPortuguese);
            // "how dissapointing..." is registered here and once more a few calls later, both
            // times as "que decepção...". The English argument has to stay character-for-character
            // as written, including its spelling, because it is the text being matched, so it is
            // not normalised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "que decepção...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.BrazilianPortuguese);
            // The Portuguese rearranges the sentence so that the cause, "uma ascensão
            // ridiculamente fácil", is the subject and "o jogo" is the object. This is done within
            // the one fragment and does not affect neighbouring entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the game will be soured from a pitifully easy ascent.", "uma ascensão ridiculamente fácil estragará o jogo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheater...", "trapaceiro...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have you no shame?", "Você não tem vergonha?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To cheat so blatantly...", "Trapacear tão descaradamente...", Language.BrazilianPortuguese);
            // This fragment continues into "and yet..." in the next call. The Portuguese uses "e,
            // ainda assim..." with the conjunction and comma, so the two pieces flow like the
            // English pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be dead.", "você deveria estar morto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet...", "e, ainda assim...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "que decepção...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't tolerate this for much longer...", "Não vou tolerar isso por muito mais tempo...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enough of this.", "Já chega.", Language.BrazilianPortuguese);
            // This is the pirate "Yer not dead?", rendered with the second-person "tu" form ("Tu
            // não morreste?") to match the register of the other pirate lines rather than the
            // "você" used in the narrator's dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yer not dead?", "Tu não morreste?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ah...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "back to normal then?", "então voltamos ao normal?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll admit, I had gotten used to the changes...", "Admito que já estava acostumado às mudanças...", Language.BrazilianPortuguese);
            // Each starting-deck challenge explanation is a short scripted run: a question naming
            // the change, a remark, then narration. The question lines turn English "X Cards?"
            // into "Cartas X?" with the adjective after the noun, following Portuguese word order
            // ("Cartas Fracas?", "Cartas Aquáticas?").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Cards?", "Cartas Fracas?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Isso é difícil de explicar...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick? Yes.", "Talvez estejam doentes? Sim.", Language.BrazilianPortuguese);
            // This single sentence is the full narration for the weak-cards explanation. "pequeno
            // grupo" renders "meager troupe". It is kept as one fragment, so no neighbouring call
            // needs to match its punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A crippling disease afflicted your meager troupe of creatures.", "Uma doença incapacitante afligiu seu pequeno grupo de criaturas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne Cards?", "Cartas Aquáticas?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Isso é difícil de explicar...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation? Yes.", "Talvez uma mutação? Sim.", Language.BrazilianPortuguese);
            // The English narration continues across two calls: a comma-ended line, then "They
            // could only survive in the water." The Portuguese second half starts with "Elas",
            // feminine plural to agree with "criaturas" in the first half, and keeps its own
            // capital letter just as the English second half does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your caravan of creatures had a startling mutation,", "Sua caravana de criaturas sofreu uma mutação espantosa,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They could only survive in the water.", "Elas só conseguiam sobreviver na água.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralyzed Cards?", "Cartas Paralisadas?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Hum...", Language.BrazilianPortuguese);
            // This is another two-part narration. The first piece ends with a comma and the second
            // starts in lowercase ("mas ainda havia..."), so the Portuguese pair joins the same
            // way the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your group of creatures were fatigued from the long journey,", "Seu grupo de criaturas estava exausto da longa jornada,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but there would be a long way to go yet.", "mas ainda havia muito chão pela frente.", Language.BrazilianPortuguese);
            // "Weak Souled Cards?" becomes "Cartas de Alma Fraca?", turning the compound adjective
            // into a prepositional phrase. The three narration fragments that follow are each
            // registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Souled Cards?", "Cartas de Alma Fraca?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Hum...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to extract their souls into new creatures,", "Você não poderá extrair suas almas para novas criaturas,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For better or worse...", "Para o bem ou para o mal...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lives of past challengers weighed down on you...", "As vidas dos desafiantes anteriores pesavam sobre você...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How to explain this...", "Como explicar isso...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You were running low on supplies that day...", "Naquele dia, seus suprimentos estavam acabando...", Language.BrazilianPortuguese);
            // The English pluralises the inserted name by adding "s" inside the [c:G] colour run.
            // The Portuguese drops that "s" and places "cartas" before the run, so only the
            // inserted name is coloured. With a name X, English shows "Xs" coloured, while
            // Portuguese shows "cartas X" with X coloured. The closing [c:] stays right after the
            // marker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "Você terá menos cartas [c:G][v:0][c:] à disposição.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            // This uses the same plural handling as the previous line. "[c:G][v:0]s[c:]" becomes
            // "cartas [c:G][v:0][c:]", so the coloured run holds only the inserted name and the
            // plural is carried by the uncoloured "cartas".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abundance of [c:G][v:0]s[c:]...", "Uma abundância de cartas [c:G][v:0][c:]...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Must be mating season...", "Deve ser a época de acasalamento...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            // "Environmental effects?" becomes "Efeitos Ambientais?" with both words capitalised,
            // matching the challenge title "Efeitos Ambientais" registered later. This gives the
            // question and the challenge name the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental effects?", "Efeitos Ambientais?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how interesting...", "que interessante...", Language.BrazilianPortuguese);
            // The environment introductions follow a pattern: one or more plain narration
            // fragments, then a fragment with a colour run around the environment's name. The
            // Portuguese keeps each colour code and its closing [c:] around the translated name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In order to proceed,", "Para seguir em frente,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you had to slog through the wetter parts of the swamp.", "você precisou atravessar com dificuldade as partes mais encharcadas do pântano.", Language.BrazilianPortuguese);
            // The English key has two consecutive [c:G] codes and no space before them. The
            // Portuguese keeps both codes together around "lama", with the adjective "espessa"
            // moved after the run in normal Portuguese order. A second, differently spaced version
            // of this sentence is registered near the end as a separate key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "A [c:G][c:G]lama[c:] espessa grudava nas suas botas e dificultava seus movimentos...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frigid air was not the only obstacle in your way,", "O ar gelado não era o único obstáculo no caminho,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the harsh ice and unforgiving snow also stood in your path.", "o gelo cruel e a neve implacável também bloqueavam sua passagem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "before long you found yourself in...", "logo você se viu em meio a...", Language.BrazilianPortuguese);
            // The colour run covers both the word and the final period ("[c:B]hailstorm.[c:]").
            // The Portuguese keeps the same extent, so the period sits inside the run in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:B]hailstorm.[c:]", "uma [c:B]chuva de granizo.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself cornered against a sheer rock wall,", "Você se viu encurralado contra um paredão de rocha,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the [c:G]cliffside.[c:]", "a [c:G]encosta do penhasco.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Against the cold stone, there would be less space to fight.", "Junto à pedra fria, haveria menos espaço para lutar.", Language.BrazilianPortuguese);
            // "Micologistas" is capitalised here although the English "mycologists" is lowercase,
            // which matches the capitalised form in the "Botched Experiments" challenge
            // description. The next two fragments continue the sentence in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mycologists had left one of their experiments behind,", "Os Micologistas deixaram um de seus experimentos para trás,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unbeknownst to them, it began to fester and grow.", "sem que percebessem, ele começou a apodrecer e crescer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "até as criaturas que lutavam contra você estariam ameaçadas pela [c:G]massa fúngica.[c:]", Language.BrazilianPortuguese);
            // "Garimpeiro" is used for the Prospector here and in "Environment: Prospector's Camp"
            // further down. The two texts, which refer to the same environment, name it the same
            // way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumbled across one of the Prospector's Camps.", "Você encontrou por acaso um dos acampamentos do Garimpeiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The camp was filled with prospecting tools.", "O acampamento estava cheio de ferramentas de mineração.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "pickaxes, headlamps...", "picaretas, lanternas de cabeça...", Language.BrazilianPortuguese);
            // The colour code [c:bR] is copied as written. Like the other codes in this method, it
            // is kept character for character, with only the word inside the run translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and [c:bR]dynamite.[c:]", "e [c:bR]dinamite.[c:]", Language.BrazilianPortuguese);
            // The Angler becomes "Pescador" here and in the later "Environment: Angler's Pond"
            // entry. The following two fragments continue the sentence in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Angler's Ponds.", "Você encontrou um dos lagos do Pescador.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish", "o lugar fedia a peixe podre", Language.BrazilianPortuguese);
            // The English colour run wraps "bait." including the period. In Portuguese the noun
            // comes before "ali perto", so the run wraps only "isca" and the period moves to the
            // end of the sentence, outside the run.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "vindo dos baldes abandonados de [c:dB]isca[c:] ali perto.", Language.BrazilianPortuguese);
            // The Trapper becomes "Caçador de Peles" here and in "Environment: Trapper's Hunting
            // Grounds". "áreas de caça" renders "Hunting Grounds" in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Trapper's Hunting Grounds.", "Você encontrou uma das áreas de caça do Caçador de Peles.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the stench of blood hung in the air...", "o fedor de sangue pairava no ar...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "você notou as muitas [c:G]armadilhas[c:] à espreita.", Language.BrazilianPortuguese);
            // As with the bait line, the period leaves the colour run because the adjective
            // "estranho" follows the noun in Portuguese. The run wraps just "totem" and the
            // sentence ends after "estranho.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came upon a strange [c:bR]totem.[c:]", "Você encontrou um [c:bR]totem[c:] estranho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious energy swirled around it,", "uma energia misteriosa girava ao redor dele,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the creatures nearby seem more agressive than usual...", "as criaturas por perto pareciam mais agressivas que o normal...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            // "Lua de Sangue" matches the later "Environment: Blood Moon" name. The run [c:bR] ...
            // [c:] still wraps the name together with its period, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:bR]Blood Moon.[c:]", "uma [c:bR]Lua de Sangue.[c:]", Language.BrazilianPortuguese);
            // This is a run of hesitant fragments; each is a single call. "Er..." becomes "É...",
            // and the lone "..." repeats a pair registered earlier with the same value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Er...", "É...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Você...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...What?", "...O quê?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am at a loss for words.", "Fiquei sem palavras.", Language.BrazilianPortuguese);
            // The blizzard narration runs over several fragments. "Stuck in the middle of a
            // blizzard," ends with a comma, and the next fragment begins with a capital "You" in
            // English but a lowercase "você" in Portuguese, so the Portuguese pair reads as one
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wind was howling around you.", "O vento uivava ao seu redor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuck in the middle of a blizzard,", "Preso em meio a uma nevasca,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You heard rumbling from the mountains above.", "você ouviu um estrondo vindo das montanhas acima.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here it comes...", "Lá vem...", Language.BrazilianPortuguese);
            // "an" before the colour run becomes "uma", since "avalanche" is feminine in
            // Portuguese. The run keeps the period inside it, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an [c:B]avalanche.[c:]", "uma [c:B]avalanche.[c:]", Language.BrazilianPortuguese);
            // The obelisk narration and reactions follow. "Uma laje de pedra está diante dela"
            // uses the feminine "dela" because it refers to "uma pedra preta" in the preceding
            // fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumble across a strange black stone.", "Você encontra por acaso uma pedra preta estranha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone tablet sits in front of it, clearly made for sacrifices.", "Uma laje de pedra está diante dela, claramente feita para sacrifícios.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a certain creature may cause a reaction?", "Talvez uma criatura específica provoque uma reação?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk trembles in delight.", "O obelisco treme de prazer.", Language.BrazilianPortuguese);
            // "A goat" becomes "Um bode", the male animal, and the following fragment uses the
            // masculine "vê-lo" to refer back to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A goat is truly a worthy sacrifice.", "Um bode é mesmo um sacrifício digno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing it again.", "Você não voltará a vê-lo.", Language.BrazilianPortuguese);
            // These are the obelisk's angry reactions. Each short line ("...", "Stop this.",
            // "You...") is its own pair, so the reply text can be rearranged or shortened without
            // affecting the other lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk rumbles with anger.", "O obelisco retumba de raiva.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pelt is a truly pitiful sacrifice.", "Uma pele é um sacrifício realmente lamentável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...That is not a proper sacrifice.", "...Isso não é um sacrifício adequado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop this.", "Pare com isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Você...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is bloodshed without meaning.", "Isso é derramamento de sangue sem sentido.", Language.BrazilianPortuguese);
            // This entry is only the [v:0] marker followed by an ellipsis. The Portuguese is
            // identical, so whatever fills the marker is shown unchanged with the trailing "...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0]...", "[v:0]...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm?", "Hmm?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this?", "O que é isto?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh heh heh...", "He he he...", Language.BrazilianPortuguese);
            // The pirate cove lines use the second-person "tu" forms ("Entraste", "de ti") and
            // "Minha tripulação" for "Me crew", keeping the pirate register of the earlier pirate
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ye walked into th' pirate's cove!", "Entraste na enseada dos piratas!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Me crew will get rid of ye quick!", "Minha tripulação vai dar cabo de ti rapidinho!", Language.BrazilianPortuguese);
            // The dark forest narration is four separate fragments, each a complete sentence with
            // its own capital and period. The Portuguese therefore treats each one independently,
            // with no cross-fragment agreement needed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You carve through the thick underbrush and foilage.", "Você abre caminho pela vegetação rasteira e pela folhagem densa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees blotting out the sun...", "As árvores tapavam o sol...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you travel, you hear the woods start to creak around you.", "Enquanto viaja, você ouve a floresta começar a ranger ao redor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should know better than to walk in the darkness...", "Você devia saber que não se anda na escuridão...", Language.BrazilianPortuguese);
            // In the flood narration, the third fragment wraps "flood." in [c:B] and the
            // Portuguese wraps "enchente." the same way. The fourth fragment's "terreno" and
            // "criaturas voadoras" match the Terrain and flying wording of the flood environment
            // entries registered later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures travels, you hear a rushing sound.", "Enquanto sua caravana de criaturas avança, você ouve um ruído de água corrente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You climb to a higher place as water flows around you.", "Você sobe para um lugar mais alto enquanto a água corre ao redor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are caught in a [c:B]flood.[c:]", "Você foi pego por uma [c:B]enchente.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the terrain and flying creatures will be able to avoid the waters.", "Só o terreno e as criaturas voadoras conseguirão evitar a água.", Language.BrazilianPortuguese);
            // In the breeze narration, the colour run wraps "airborne." and becomes "[c:G]pelos
            // ares.[c:]", a two-word phrase inside a single run. The next fragment refers to
            // burrowing and submerged creatures with "escavadoras" and "submersas".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "Enquanto sua caravana de criaturas cruza uma clareira, o vento aumenta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "Uma forte rajada atinge seu rosto, e você se agarra ao que há por perto para salvar a vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures are blown [c:G]airborne.[c:]", "Suas criaturas são sopradas [c:G]pelos ares.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "Só criaturas escavadoras e submersas conseguirão evitar as rajadas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Breeze blows...", "A brisa sopra...", Language.BrazilianPortuguese);
            // The corpse narration ends with "[c:R]The dead walk.[c:]" registered twice in a row
            // with identical text. Both calls produce the same Portuguese, so the repeat does not
            // change the result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You come across a pile of corpses.", "Você encontra uma pilha de cadáveres.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange energy swirls around them as you approach.", "Uma energia estranha gira ao redor deles quando você se aproxima.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Then...", "Então...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Os mortos caminham.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Os mortos caminham.[c:]", Language.BrazilianPortuguese);
            // The glade narration ends with a Unity rich-text colour tag, which the Portuguese
            // copies unchanged with the same hex value and closing </color>; only the words
            // between the tags are translated. "Crescimento Relâmpago" matches the later
            // "Environment: Flash Growth" name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across an overgrown glade.", "Você encontrou uma clareira coberta de vegetação.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees seemed taller, and stronger than usual.", "As árvores pareciam mais altas e fortes que o normal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures grew faster as well.", "Suas criaturas também cresciam mais rápido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>Crescimento Relâmpago.</color>", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            // "vessels" becomes "recipientes" here and in the "[v:0] vessels..." entry below.
            // "chump blockers" becomes "bloqueadores descartáveis" in both the decreasing and
            // increasing lines, so the two reactions use the same term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're decreasing the number of vessels you have?", "Você está diminuindo a quantidade de recipientes?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surely a player as bad as you needs the extra chump blockers?", "Um jogador tão ruim quanto você não precisa de mais bloqueadores descartáveis?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Você vai ver.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're increasing the number of vessels you have?", "Você está aumentando a quantidade de recipientes?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes sense.", "Faz sentido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After all, a player as bad as you needs the extra chump blockers.", "Afinal, um jogador tão ruim quanto você precisa de mais bloqueadores descartáveis.", Language.BrazilianPortuguese);
            // The count marker [v:0] stays first, followed by "recipientes...". With a value of 3
            // filled in, the result reads "3 recipientes...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0] vessels...", "[v:0] recipientes...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "Oh?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You couldn't even stick to the changes?", "Você nem conseguiu manter as mudanças?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic.", "Patético.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "Oh?", Language.BrazilianPortuguese);
            // "Ourobot" becomes "Ouroborrobô" here and in the standalone card name entry near the
            // end. The possessive "Meu próprio" mirrors the earlier "meu próprio ouroboros".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My own Ourobot?", "Meu próprio Ouroborrobô?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be masochistic if you thought this was a good idea.", "Você deve ser masoquista se achou que isso era uma boa ideia.", Language.BrazilianPortuguese);
            // "Your funeral." is rendered with the Portuguese idiom "Você que sabe onde se mete."
            // rather than a literal translation. The entry is one fragment, so the change does not
            // affect any other line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your funeral.", "Você que sabe onde se mete.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There it goes.", "Lá se foi.", Language.BrazilianPortuguese);
            // "o" in "deixou mais forte" and "Ele" in the next lines are masculine, referring back
            // to the Ourobot/ouroboros, which these entries treat as masculine throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just made it stronger.", "Você só o deixou mais forte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Of course, you knew that already.", "Claro, você já sabia disso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not worried.", "Não estou preocupado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll come back to crush you later.", "Ele vai voltar para esmagar você depois.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weaker starting cards?", "Cartas iniciais mais fracas?", Language.BrazilianPortuguese);
            // "one health" becomes "um de vida", using "vida" for health as in the challenge and
            // champion descriptions that follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As if one health will make a difference.", "Como se um de vida fosse fazer diferença.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Hm?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Were my environments not good enough for you?", "Meus ambientes não eram bons o bastante para você?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine.", "Tudo bem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm...", "Hum...", Language.BrazilianPortuguese);
            // This fragment ends with "..." and leads into "Robot scrapyard." in the next call.
            // The Portuguese "Você encontrou um..." uses the masculine article to agree with
            // "Ferro-velho", the noun in the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have found a...", "Você encontrou um...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robot scrapyard.", "Ferro-velho de robôs.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's broken down robots everywhere.", "Há robôs quebrados por toda parte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every robot in this area dies twice.", "Todo robô nesta área morre duas vezes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's the scrapyard again.", "É o ferro-velho de novo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know the drill.", "Você já sabe como funciona.", Language.BrazilianPortuguese);
            // "[c:O]HIS.[c:]" becomes "[c:O]DELE.[c:]", keeping the upper case and the period
            // inside the colour run. "Eugh" is rendered "Eca".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eugh", "Eca", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is one of [c:O]HIS.[c:]", "Isto é coisa [c:O]DELE.[c:]", Language.BrazilianPortuguese);
            // "transformer bots" becomes "robôs de Alomorfia". The English key that follows spells
            // "transform" correctly, while a later key spells it "tranform"; being different
            // strings, they are separate keys, and both are mapped to the same Portuguese
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your... transformer bots will be more effective here.", "Seus... robôs de Alomorfia serão mais eficazes aqui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll transform when played.", "Eles se transformam ao serem jogados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Você vai ver.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your transformer bots will be more effective here.", "Seus robôs de Alomorfia serão mais eficazes aqui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll tranform when played.", "Eles se transformam ao serem jogados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A favorite of mine.", "Um dos meus favoritos.", Language.BrazilianPortuguese);
            // This rule sentence is registered here and again two calls later with the same
            // Portuguese. "clockwise" becomes "no sentido horário", matching the later
            // "Environment: Factory" description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "No início de cada um dos seus turnos, todas as cartas se movem no sentido horário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm sure you've seen it before.", "Tenho certeza de que você já viu isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "No início de cada um dos seus turnos, todas as cartas se movem no sentido horário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've seen it before.", "Você já viu isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.BrazilianPortuguese);
            // The English spells "GEM" across three colour runs (a Unity tag around "G", then
            // [c:O] around "E" and [c:B] around "M"), followed by a plain "s". The Portuguese
            // keeps the same three runs but fills them with "J", "OI" and "AS", so joined together
            // they read "JOIAS"; the plural is already inside the last run, so no plain "s"
            // follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Suas <color=#25C102>J</color>[c:O]OI[c:][c:B]AS[c:] serão mais úteis.", Language.BrazilianPortuguese);
            // "[c:R]he[c:]" becomes "[c:R]ele[c:]", with the colour run around just the pronoun.
            // The next two lines repeat the gem sentence and its follow-up with identical
            // Portuguese values.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "More useful than [c:R]he[c:] ever was able to make them...", "Mais úteis do que [c:R]ele[c:] jamais conseguiu torná-las...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "...Desde que você mantenha aquela viva.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Suas <color=#25C102>J</color>[c:O]OI[c:][c:B]AS[c:] serão mais úteis.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "...Desde que você mantenha aquela viva.", Language.BrazilianPortuguese);
            // The electrical storm introduction is split into teaser fragments ("This one will be
            // quite..." then "Shocking."). "Shocking." appears twice in this group, both as
            // "Chocante.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh", "Hehe", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one will be quite...", "Este será bem...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Chocante.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You find yourself in an electrical storm.", "Você se vê em meio a uma tempestade elétrica.", Language.BrazilianPortuguese);
            // "1 damage" becomes "1 de dano", the same construction used for numeric damage in all
            // the later rule texts ("3 de dano", "10 de dano").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it will take 1 damage.", "Quando uma carta é jogada, sofre 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it survives, it'll be stronger for a bit.", "Se sobreviver, ficará mais forte por um tempo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think you'll find this one quite...", "Acho que você vai achar este bem...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Chocante.", Language.BrazilianPortuguese);
            // Challenge names and descriptions start here, registered as name-then-description
            // pairs. Names are capitalised in Portuguese as they are in English ("Flagelo do
            // Ascendente", "Campeões").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Parrot", "Papagaio Morto-vivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Flagelo do Ascendente", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with a useless card in the deck.", "Você começa com uma carta inútil no baralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Champions", "Campeões", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opponent cards have a chance to become a champion.", "As cartas adversárias têm chance de virar campeãs.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental Effects", "Efeitos Ambientais", Language.BrazilianPortuguese);
            // "Efeitos Ambientais" matches the wording of the earlier "Environmental effects?"
            // question, so the challenge name and the spoken question use the same term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each battle, a random environmental effect may activate.", "No início de cada batalha, um efeito ambiental aleatório pode ser ativado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Famine", "Fome", Language.BrazilianPortuguese);
            // Generates the side-deck count sentences for i from 0 through 9 rather than listing
            // twenty lines by hand. Each pass makes two calls, giving 20 pairs in total. A count
            // of 10 or more has no sentence registered here.
            for (int i = 0; i < 10; i++)
            {
                // Both texts are built by string concatenation, with the same i inserted in each.
                // For i = 3 the pair is "The side deck has 3 more cards." and "O baralho
                // secundário tem 3 cartas a mais.". The number sits in the same spot relative to
                // "cards"/"cartas" in both.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i.ToString() + " more cards.", "O baralho secundário tem " + i.ToString() + " cartas a mais.", Language.BrazilianPortuguese);
                // This is the counterpart for a smaller side deck: "less" becomes "a menos" after
                // "cartas". For i = 2 the call pairs "The side deck has 2 less cards." with "O
                // baralho secundário tem 2 cartas a menos.". When i is 0, both the "more" and
                // "less" sentences are still registered.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i.ToString() + " less cards.", "O baralho secundário tem " + i.ToString() + " cartas a menos.", Language.BrazilianPortuguese);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runaway Side Deck", "Baralho Auxiliar Fugitivo", Language.BrazilianPortuguese);
            // "Fleeting" becomes "Fugaz", written as the sigil's name with "selo" before it, like
            // the other named sigils in these descriptions ("selo Aquático").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Side Deck cards have the Fleeting sigil.", "As cartas do seu baralho auxiliar têm o selo Fugaz.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Fleece", "O Velocino de Ouro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Golden Ram appears randomly throughout the run.", "Um Carneiro Dourado aparece aleatoriamente durante a partida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder Bosses", "Chefes Mais Difíceis", Language.BrazilianPortuguese);
            // "agressive" in the English key is kept as given, because that exact string is the
            // one being matched. The Portuguese renders it "agressivos" and "main cards" as
            // "cartas principais".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bosses' main cards are more powerful, and bosses are more agressive.", "As cartas principais dos chefes são mais fortes, e eles ficam mais agressivos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Pirate", "Pirata de Verdade", Language.BrazilianPortuguese);
            // "invade Bosses" becomes "invadem as batalhas de chefes", and "Final Boss Challenge"
            // becomes "Desafio do Chefe Final", capitalised as a name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "Piratas invadem as batalhas de chefes. O Desafio do Chefe Final fica mais difícil.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Lives", "Vidas Extras", Language.BrazilianPortuguese);
            // Generates the extra-lives description for i from 0 through 9, one call per pass, ten
            // pairs in all. A setting of 10 or more has no sentence registered here.
            for (int i = 0; i < 10; i++)
            {
                // The same i is concatenated into both texts. For i = 2 the pair is "The scales
                // will reset once they hit 0, up to 2 times for each candle." and "A balança volta
                // ao início quando chega a 0, até 2 vezes por vela.". The fixed "0" is literal
                // text in both strings, not the loop variable.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle.", "A balança volta ao início quando chega a 0, até " + i.ToString() + " vezes por vela.", Language.BrazilianPortuguese);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Botched Experiments", "Experimentos Malfeitos", Language.BrazilianPortuguese);
            // "Mycologists" becomes "Micologistas", capitalised as in the earlier environment
            // narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mycologists have a chance to make mistakes while fusing cards.", "Os Micologistas podem cometer erros ao fundir cartas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Fecundity", "Fecundidade Antiga", Language.BrazilianPortuguese);
            // "Fecundity Nerf" becomes "o enfraquecimento de Fecundidade", which uses the same
            // "Fecundidade" as the challenge name "Old Fecundity" just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverts the Fecundity Nerf.", "Reverte o enfraquecimento de Fecundidade.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mulligan", "Nova Mão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may redraw your hand at the start of each battle.", "Você pode comprar uma nova mão no início de cada batalha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverse Scales", "Balança Invertida", Language.BrazilianPortuguese);
            // The number 1 and the word "dano" follow the same "1 de dano" construction as the
            // other damage texts. "opponent's side of the scale" becomes "lado adversário da
            // balança".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start all battles with 1 damage on the opponent's side of the scale.", "Comece todas as batalhas com 1 de dano no lado adversário da balança.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocked Starters", "Cartas Iniciais em Choque", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck attack every other turn.", "As cartas do baralho inicial atacam em turnos alternados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprintmaggedon", "Corridapocalipse", Language.BrazilianPortuguese);
            // "Sprinter sigil" becomes "selo de movimento", a descriptive phrase rather than a
            // sigil name. It is one fragment, so nothing elsewhere depends on the wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards get a random Sprinter sigil when drawn.", "Todas as cartas ganham um selo de movimento aleatório ao serem compradas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traveling Ouroboros", "Ouroboros Viajante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A traveling Ouroboros appears throughout the run.", "Um Ouroboros viajante aparece durante a partida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfair Hand", "Mão Injusta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your starting hand is randomly drawn.", "Sua mão inicial é comprada aleatoriamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Noise", "Barulho Explosivo", Language.BrazilianPortuguese);
            // This description is two sentences in one string, so both sentences are translated in
            // the single Portuguese value and stay together as one entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card dies, a loud boom will play. All cards explode on death.", "Quando uma carta morre, ouve-se uma forte explosão. Todas as cartas explodem ao morrer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aquatic Starters", "Cartas Iniciais Aquáticas", Language.BrazilianPortuguese);
            // "Waterborne" becomes "Aquático", the same sigil name used in the flood, breeze,
            // seaworthy and windy-slot texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck have the Waterborne sigil.", "As cartas do baralho inicial têm o selo Aquático.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unspirited Starters", "Cartas Iniciais sem Alma", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck may not have their sigils transferred.", "Os selos das cartas do baralho inicial não podem ser transferidos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Starters", "Cartas Iniciais Fracas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck have 1 less health.", "As cartas do baralho inicial têm 1 de vida a menos.", Language.BrazilianPortuguese);
            // The champion descriptions follow, each as a name/description pair. "non-Terrain"
            // becomes "que não sejam de Terreno", with Terreno capitalised as a card-type name in
            // these rule texts. "gain flight" becomes "concede Aéreo", using the Airborne sigil's
            // Portuguese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Champion", "Campeão Azul", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "Enquanto estiver vivo, este campeão concede Aéreo a todas as outras cartas que não sejam de Terreno do mesmo lado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bright Red Champion", "Campeão Vermelho Vivo", Language.BrazilianPortuguese);
            // The heal amount stays 1 ("recupera 1 de vida"), and the lowercase "non-terrain" in
            // the English key is rendered with the same capitalised "Terreno" phrase as the other
            // champion texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "No início de cada turno, este campeão recupera 1 de vida de todas as outras criaturas que não sejam de Terreno do lado adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyan Champion", "Campeão Ciano", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "Quando este campeão morre, causa 1 de dano a todas as outras criaturas no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive", "Explosivo", Language.BrazilianPortuguese);
            // The [creature] marker is copied unchanged into the Portuguese, as in every sigil
            // description below, so the inserted card name lands in the same grammatical slot. The
            // numeric 10 is kept as "10 de dano".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "Outras cartas podem ser colocadas sobre [creature]; a carta colocada, as cartas adjacentes e as cartas à frente sofrem 10 de dano.", Language.BrazilianPortuguese);
            // This description is registered without a separate name pair before it. "a copy of
            // it" becomes "uma cópia dele", masculine, agreeing with the inserted [creature]
            // treated as masculine.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "Quando [creature] morre, uma cópia dele é criada na mão do adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragile", "Frágil", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] perishes, it is permanently removed from your deck.", "Se [creature] morrer, será removido permanentemente do seu baralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Champion", "Campeão Verde", Language.BrazilianPortuguese);
            // The Portuguese describes the target as the champion's opponent ("ao adversário
            // dele") rather than "you". It is one fragment, so only this text is affected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "Após destruir outra criatura, este campeão causa 1 de dano diretamente ao adversário dele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Blue Champion", "Campeão Azul Claro", Language.BrazilianPortuguese);
            // The damage of 3 is carried over as "3 de dano". "left and right" becomes "à sua
            // esquerda e à sua direita", and "opposing creature" becomes "criatura à sua frente",
            // the same "à frente" used for opposing spaces in the other rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "Quando este campeão morre, causa 3 de dano às criaturas à sua esquerda e à sua direita, além da criatura à sua frente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Green Champion", "Campeão Verde Claro", Language.BrazilianPortuguese);
            // This pair holds two sentences in one string: the rule and its exception. Both are
            // translated together so the exception stays next to the rule it qualifies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "Este campeão impede todo o dano do primeiro golpe que recebe. Dano de efeitos como selos não é impedido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magenta Champion", "Campeão Magenta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "No início de cada turno, este campeão ataca um espaço aleatório do seu lado causando 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy", "Lamacento", Language.BrazilianPortuguese);
            // A long sigil rule in two sentences, with [creature] appearing twice; both markers
            // are kept. The Portuguese second sentence describes "the sacrificing creature" as the
            // creature summoned with that sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "Outras cartas podem ser colocadas sobre [creature], mas não poderão atacar por um turno e ganharão Lamacento. Se [creature] for sacrificado, a criatura invocada com esse sacrifício não poderá atacar por um turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Slab", "Laje Sacrificial", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card will die.", "Outras cartas podem ser colocadas sobre [creature]; a carta colocada morre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Champion", "Campeão Laranja", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will steal 2 golden teeth from you if it damages you directly.", "Este campeão rouba 2 dentes de ouro seus se causar dano direto a você.", Language.BrazilianPortuguese);
            // The Portuguese states the rule positively ("só pode atacar em turnos alternados"),
            // matching the wording of the "Shocked Starters" challenge description, which also
            // uses "turnos alternados".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack every other turn.", "[creature] só pode atacar em turnos alternados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Champion", "Campeão Roxo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "Sempre que você joga uma carta, se o espaço à frente deste campeão estiver vazio, a carta se move para esse espaço.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seaworthy", "Pronto para Navegar", Language.BrazilianPortuguese);
            // The English comma before "any Waterborne sigils" becomes a semicolon in the
            // Portuguese, which separates the two clauses as the Explosive and Sacrificial Slab
            // texts do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "Outras cartas podem ser colocadas sobre [creature]; os selos Aquático dessas cartas são anulados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Champion", "Campeão Vermelho", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 2 additional Health.", "Este campeão começa com 2 de vida adicional.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Abrigo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent cards are sheltered from environmental effects.", "As cartas adjacentes ficam protegidas dos efeitos ambientais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalancher", "Avalanche em Movimento", Language.BrazilianPortuguese);
            // Two Avalanche rule texts are registered, the second being the first without its
            // final sentence about the right edge. Each is a distinct string and gets its own
            // complete Portuguese value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Criaturas no caminho morrem. Se [creature] estiver na extremidade direita do tabuleiro, morre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Criaturas no caminho morrem.", Language.BrazilianPortuguese);
            // The looping-movement rule is one string. "loop over to the other side" becomes "dá a
            // volta para o outro lado", and [creature] is kept as the subject of the first clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "No fim do turno de seu dono, [creature] se move à direita, saltando sobre as criaturas no caminho. Ao chegar à borda do tabuleiro, dá a volta para o outro lado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Champion", "Campeão Branco", Language.BrazilianPortuguese);
            // The bracketed [define:Boulder] marker is copied unchanged, including the English
            // word inside it, as with the other bracketed markers. Only "a Boulder" in the
            // sentence itself becomes "um Pedregulho".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "Quando este campeão morre, cria um Pedregulho no próprio espaço. [define:Boulder]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yellow Champion", "Campeão Amarelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 1 additional Power.", "Este campeão começa com 1 de poder adicional.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slot Spawner", "Gerador de Espaços", Language.BrazilianPortuguese);
            // The Slot Spawner description keeps its note about being used for testing. The next
            // entry describes converting a slot into a Raft ("Jangada"), the same Portuguese name
            // as the Raft card registered later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, spawns a slot. Used for testing.", "Ao ser jogado, cria um espaço. Usado para testes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, converts the slot into a Raft.", "Ao ser jogado, converte o espaço em uma Jangada.", Language.BrazilianPortuguese);
            // The environment entries start here. Each name keeps the English "Environment: "
            // prefix as "Ambiente: " followed by the translated name, and the description follows
            // in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Angler's Pond", "Ambiente: Lago do Pescador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Bait Buckets.", "O adversário começa a batalha com Baldes de Iscas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blizzard", "Ambiente: Nevasca", Language.BrazilianPortuguese);
            // "left-most side" becomes "extremidade esquerda", and Avalanche stays "Avalanche",
            // matching the card name registered later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "No início de cada turno, se não houver uma Avalanche no tabuleiro, uma será criada na extremidade esquerda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blood Moon", "Ambiente: Lua de Sangue", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Dire Wolf Pups.", "O adversário começa a batalha com Filhotes de Lobo Atroz.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Breeze", "Ambiente: Brisa", Language.BrazilianPortuguese);
            // The rule lists the exceptions using the Portuguese sigil names "Aéreo", "Aquático"
            // and "Escavador", and keeps "Terreno" capitalised as in the champion texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "No início de cada turno, todas as criaturas ganham ou perdem Aéreo. Terreno e criaturas com Aquático ou Escavador são ignorados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Carrot Patch", "Ambiente: Canteiro de Cenouras", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Rabbits.", "O adversário começa a batalha com Coelhos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cliffside", "Ambiente: Penhasco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "No início da batalha, a coluna mais à esquerda é bloqueada por Penhascos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Factory", "Ambiente: Fábrica", Language.BrazilianPortuguese);
            // "On Upkeep" becomes "No início do turno", describing the timing in plain words, and
            // "rotated clockwise" uses "sentido horário" as in the factory dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Upkeep, all cards are rotated clockwise.", "No início do turno, todas as cartas giram no sentido horário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Dark Forest", "Ambiente: Floresta Escura", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "O adversário começa a batalha com Árvores. Todo o terreno adversário tem +1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Prospector's Camp", "Ambiente: Acampamento do Garimpeiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Dynamite on some of your spaces.", "Você começa a batalha com Dinamite em alguns dos seus espaços.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Electrical Storm", "Ambiente: Tempestade Elétrica", Language.BrazilianPortuguese);
            // The numbers stay as written ("1 de dano", "1 de poder"), matching the spoken
            // electrical storm explanation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it takes 1 damage and gains 1 power.", "Quando uma carta é jogada, sofre 1 de dano e ganha 1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flash Growth", "Ambiente: Crescimento Relâmpago", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, any sigils that activate at the start of the turn are activated.", "Quando uma carta é jogada, seus selos que ativam no início do turno são ativados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flood", "Ambiente: Enchente", Language.BrazilianPortuguese);
            // The flood rule mirrors the breeze rule: the gained sigil is "Aquático", and Terrain
            // and Airborne creatures are excluded using "Terreno" and "Aéreo".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "Sempre que uma criatura é jogada, ganha Aquático. Terreno e criaturas com Aéreo são ignorados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Gem Sanctuary", "Ambiente: Santuário de Joias", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All gems have +1 power.", "Todas as joias têm +1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Graveyard", "Ambiente: Cemitério", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies, it dies again.", "Quando uma criatura morre, ela morre de novo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Hail Storm", "Ambiente: Granizo", Language.BrazilianPortuguese);
            // "the turn owner's non-terrain cards" becomes "as cartas que não sejam de Terreno
            // pertencentes ao dono do turno", the same "não sejam de Terreno" phrase used in the
            // champion rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "No início de cada turno, todas as cartas que não sejam de Terreno pertencentes ao dono do turno sofrem 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Pirate's Hollow", "Ambiente: Refúgio dos Piratas", Language.BrazilianPortuguese);
            // "Minicello" is left unchanged here and in its card name entry, while the other
            // starting cards in these environment texts are translated ("Baldes de Iscas",
            // "Armadilhas de Aço").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with a Minicello.", "O adversário começa a batalha com um Minicello.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Mud Swamp", "Ambiente: Pântano de Lama", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Mud on some of your spaces.", "Você começa a batalha com Lama em alguns dos seus espaços.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Fungal Field", "Ambiente: Campo Fúngico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Mushrooms.", "O adversário começa a batalha com Cogumelos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Obelisk", "Ambiente: Obelisco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with an Obelisk.", "O adversário começa a batalha com um Obelisco.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cursed Totem", "Ambiente: Totem Amaldiçoado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Cursed Totems.", "O adversário começa a batalha com Totens Amaldiçoados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Trapper's Hunting Grounds", "Ambiente: Área de Caça do Caçador de Peles", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Steel Traps.", "O adversário começa a batalha com Armadilhas de Aço.", Language.BrazilianPortuguese);
            // "Ascender's Bane" is registered again here as a card name, with the same Portuguese
            // as the earlier challenge name. The flavor line follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Flagelo do Ascendente", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A reminder of past challengers.", "Uma lembrança dos desafiantes do passado.", Language.BrazilianPortuguese);
            // The card names and flavor texts follow as name/description pairs. The names match
            // the Portuguese used in the environment and dialogue entries: "Avalanche",
            // "Penhasco", "Dinamite", "Crisómalo" and "Obelisco".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalanche", "Avalanche", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A monsterous mound of snow.", "Um monte monstruoso de neve.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cliff", "Penhasco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solid wall of rock.", "Uma parede sólida de rocha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clover", "Trevo", Language.BrazilianPortuguese);
            // "Royal's crew" keeps the name Royal unchanged. The English key is left as written,
            // since it is the text being matched.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal member of Royal's crew.", "Um membro leal da tripulação de Royal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite", "Dinamite", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A box of dynamite.", "Uma caixa de dinamite.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos", "Crisómalo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical, glittering being.", "Um ser místico e reluzente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Cube", "Cubo de Gelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice.", "Um bloco de gelo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minicello", "Minicello", Language.BrazilianPortuguese);
            // "miniture" in the English key stays as given because that exact string is matched.
            // The Portuguese renders the meaning as "em miniatura".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A miniture version of a famous pirate's ship.", "Uma versão em miniatura do navio de um pirata famoso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mud", "Lama", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushrooms", "Cogumelos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of strange mushrooms. They attract anything nearby.", "Um conjunto de cogumelos estranhos. Eles atraem tudo que está por perto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk", "Obelisco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tall mysterious stone.", "Uma pedra alta e misteriosa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Altar", "Altar Sacrificial", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flat mysterious stone.", "Uma pedra plana e misteriosa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft", "Jangada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dry patch in the flood.", "Um pedaço de terra seca em meio à enchente.", Language.BrazilianPortuguese);
            // "Shelter" is registered a second time here as a card name, with the same Portuguese
            // "Abrigo" as the earlier sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Abrigo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter from the storm.", "Um abrigo contra a tempestade.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Totem", "Totem Amaldiçoado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A totem surrounded in mysterious energy.", "Um totem cercado por uma energia misteriosa.", Language.BrazilianPortuguese);
            // This capitalised "My very own Ouroboros." is a different string from the lowercase
            // dialogue line registered at the start, so it gets its own call with a capitalised
            // Portuguese value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My very own Ouroboros.", "Meu próprio Ouroboros.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wooden Board", "Tábua de Madeira", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regular wooden board.", "Uma tábua de madeira comum.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Firstmate", "Toupeira Imediata", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ourobot", "Ouroborrobô", Language.BrazilianPortuguese);
            // The {0} item is kept unchanged at the end of the Portuguese. If it is filled like a
            // .NET format item with a name X, the English gives "Living X" and the Portuguese
            // gives "Versão Viva de X", with the name moved after the phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living {0}", "Versão Viva de {0}", Language.BrazilianPortuguese);
            // This shorter "Perhaps a mutation?" is a separate string from the earlier "Perhaps a
            // mutation? Yes." and has its own pair without the "Sim." ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation?", "Talvez uma mutação?", Language.BrazilianPortuguese);
            // The slot names and descriptions follow as pairs. Each name becomes "Espaço ..." with
            // the slot's effect as the qualifier ("Espaço de Jangada", "Espaço Lamacento").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft Slot", "Espaço de Jangada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prevents creatures on this slot from submerging into the water.", "Impede que criaturas neste espaço mergulhem na água.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy Slot", "Espaço Lamacento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played on this slot, it cannot attack for one turn.", "Quando uma criatura é jogada neste espaço, ela não pode atacar por um turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hail Slot", "Espaço de Granizo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "No início do turno do dono, uma criatura neste espaço sofre 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flooded Slot", "Espaço Inundado", Language.BrazilianPortuguese);
            // "unless it is flying" becomes "a menos que voe". Flying and submerging are expressed
            // as verbs ("voar", "mergulhar") here and in the windy slot text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "Quando uma criatura é jogada neste espaço, ela mergulha na água, a menos que voe.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Windy Slot", "Espaço Ventoso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "No início do turno do dono, uma criatura neste espaço alterna entre voar e não voar. O efeito não se aplica se ela voar, mergulhar ou escavar naturalmente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Slot", "Espaço Sombrio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies in this slot, it dies again.", "Quando uma criatura morre neste espaço, ela morre de novo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Growth Slot", "Espaço de Crescimento", Language.BrazilianPortuguese);
            // "evolve related sigil" becomes "selo relacionado à evolução", and "Fledgling"
            // becomes "Infante", used twice in the sentence as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "Quando uma criatura é jogada neste espaço, ela evolui imediatamente se tiver um selo relacionado à evolução. Se não tiver Infante, ganha Infante em vez disso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overclocking Slot", "Espaço de Overclock", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "Quando uma criatura é jogada neste espaço, ela sofre 1 de dano e ganha 1 de ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite Slot", "Espaço de Dinamite", Language.BrazilianPortuguese);
            // The damage value stays "10 de dano", the same figure as the Explosive sigil
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "Quando uma criatura é jogada neste espaço, ela sofre 10 de dano e explode. A dinamite é removida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk Tablet", "Placa de Obelisco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it is sacrificed.", "Quando uma criatura é jogada neste espaço, ela é sacrificada.", Language.BrazilianPortuguese);
            // The obelisk's reaction lines are each registered separately, so the spoken responses
            // can be chosen in any combination and each still has its own Portuguese value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is truly a worthy sacrifice.", "Este é realmente um sacrifício digno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a thing... does not bleed.", "Tal coisa... não sangra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk does not react.", "O obelisco não reage.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, something greater.", "Talvez algo maior.", Language.BrazilianPortuguese);
            // This sentence differs from the earlier mud narration only in having a space before a
            // single [c:G] code, so it is a separate string and gets its own pair. Its Portuguese
            // uses the past tense "grudou"/"dificultou" where the earlier entry used
            // "grudava"/"dificultava".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "A [c:G]lama[c:] espessa grudou nas suas botas e dificultou seus movimentos...", Language.BrazilianPortuguese);
            // This glade narration line has no counterpart earlier in the method and is registered
            // as a plain sentence with no colour codes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glade glowed with unnatural light.", "A clareira brilhava com uma luz antinatural.", Language.BrazilianPortuguese);
            // This key ends with a comma, while the earlier Angler's Pond fragment had none, so it
            // is a separate string. Its Portuguese value starts with a capital "A área".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish,", "A área fedia a peixe podre,", Language.BrazilianPortuguese);
            // This shorter "Perhaps they are sick?" is a separate string from the earlier "Perhaps
            // they are sick? Yes.", and its Portuguese is phrased as "Será que estão doentes?"
            // without a following "Sim.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick?", "Será que estão doentes?", Language.BrazilianPortuguese);
        }
    }
}
