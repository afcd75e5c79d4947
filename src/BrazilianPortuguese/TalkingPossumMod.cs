/*
 * Hands Brazilian Portuguese replacements for the English dialogue and name strings of a
 * talking-possum mod to the statically imported Translate helper, one call per string. Every call
 * passes the same plugin GUID constant, a null second argument, the exact English text, its
 * Portuguese counterpart, and Language.BrazilianPortuguese. The class keeps no state, and
 * RegisterTranslations writes one log line and then makes the calls in a fixed sequence. Bracketed
 * markup in each English string reappears in the Portuguese text with the same names, values and
 * order, so only the prose changes.
 */
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no instance data; its single static method is the only entry point, so there is
    /// nothing to construct or initialise first.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so all these entries carry
        /// one identical GUID string; changing it here changes it for the whole set at once.
        /// </summary>
        private const string PluginGuid = "exampleauthor.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing. Calling it a second time repeats every Translate
        /// call with identical arguments, and whether that duplicates or overwrites entries is
        /// decided inside Translate, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a single line to the Unity log before any Translate call, so the message
            // appears even if a later call throws partway through the list.
            UnityEngine.Debug.Log("Registering Translations for Talking_Possum Mod");

            // Plain sentence with no bracketed tags, so the Portuguese side is prose only; the
            // English key must match character for character, including the trailing full stop.
            Translate(PluginGuid, null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "Ah, este aqui. Certo. Pode ficar com ele. Não me serve para muita coisa mesmo.", Language.BrazilianPortuguese);

            // Short title strings like this one and the one three lines down have no markup,
            // unlike the dialogue lines that follow.
            Translate(PluginGuid, null, "Awesome Opossum", "Gambá Incrível", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Playing dead? What a despicable creature.", "Fingindo-se de morto? Que criatura desprezível.", Language.BrazilianPortuguese);

            Translate(PluginGuid, null, "Not-So-Awesome Opossum", "Gambá Não Tão Incrível", Language.BrazilianPortuguese);
            // Dialogue entries from here on embed tags such as [e:...], [w:...] and [c:...]; the
            // translation copies each tag unchanged and in the same position relative to the
            // sentence, for example [e:anger] stays first and [w:1] stays last.
            Translate(PluginGuid, null, "[e:anger]Alright.[w:1]", "[e:anger]Certo.[w:1]", Language.BrazilianPortuguese);
            // The colour tag pair [c:#280085] ... [c:] wraps exactly the translated word, so
            // "confused" becomes "confuso" inside the same opening and closing tags.
            Translate(PluginGuid, null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]Você deve estar... [w:0.4][c:#280085]confuso[c:][w:1].", Language.BrazilianPortuguese);
            // Three [w:...] tags with values 0.2, 0.2 and 0.4 separate three short sentences, and
            // the Portuguese keeps three sentences so each tag still follows a sentence end.
            Translate(PluginGuid, null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "Eu entendo.[w:0.2] Entendo mesmo.[w:0.2] É uma droga.[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]Então, ah.[w:0.2] Oi.[w:0.2]", Language.BrazilianPortuguese);
            // A tag in the middle of the line keeps its place: the [e:anger] after
            // "We're...[w:0.6]" still precedes the second clause in "presos juntos, eu suponho".
            Translate(PluginGuid, null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "Estamos...[w:0.6] [e:anger]presos juntos, eu suponho.[w:0.2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]Poderia ser pior.[w:0.2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Look on the [c:#280085]bright side![c:][w:0.4]", "Veja pelo [c:#280085]lado bom![c:][w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "... There's no bright side.", "... Não existe lado bom.", Language.BrazilianPortuguese);
            // Text inside a [leshy:...] tag is translated while the tag name stays, so
            // "[leshy:Quiet now.]" becomes "[leshy:Quieto agora.]"; the same holds in every later
            // line that uses this tag.
            Translate(PluginGuid, null, "We're all doomed.[leshy:Quiet now.][w:2]", "Estamos todos condenados.[leshy:Quieto agora.][w:2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Good luck.[w:1]", "Boa sorte.[w:1]", Language.BrazilianPortuguese);
            // One sentence is split across this entry and the next, and the Portuguese split
            // follows it: "Sabe, eu já fui" here ends mid-sentence and the next entry starts with
            // lowercase "um".
            Translate(PluginGuid, null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]Sabe,[w:0.2] eu já fui[w:0.4]", Language.BrazilianPortuguese);
            // Continues the previous entry, which is why the Portuguese starts in lowercase; the
            // word inside the colour tags is rendered as "Patrono" rather than a literal form of
            // "scrybe".
            Translate(PluginGuid, null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet]um [c:#280085]Patrono[c:].[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "Bons tempos, bons tempos.[w:0.6] Ah, enfim.[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]Agora sou um maldito gambá.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]... Aquele homem ali?[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "That guy?[w:0.6]", "Aquele cara?[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]Ele não era tão ruim antes disso.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "I still think he has...[w:0.6]", "Ainda acho que ele tem...[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "... Some good in him.[w:0.4]", "... Algo de bom.[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]Some.[w:1]", "[e:anger]Algo.[w:1]", Language.BrazilianPortuguese);
            // The line breaks off with a hyphen and a [leshy:...] interruption; both the hyphen
            // and the [w:3] after the tag are kept so the cut-off reads the same in Portuguese.
            Translate(PluginGuid, null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]... Enfim,[w:0.4] aqui está meu plano-[leshy:Silêncio.][w:3]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Aight. Got the memo.[w:0.6]", "Tá. Entendi o recado.[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]Boa sorte, viajante.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]Estou torcendo por você.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[a:anger]Here we go again.[w:1]", "[a:anger]Lá vamos nós de novo.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "Não é DIVERTIDO?[w:1] [e:surprise]Não.[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "It's not fun.[w:1]", "Não é divertido.[w:1]", Language.BrazilianPortuguese);
            // Another sentence split over two entries; the following entry's Portuguese begins
            // with lowercase "você" because it continues "Sabe, acho que".
            Translate(PluginGuid, null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]Sabe, acho que[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]You have potential.[w:1]", "[e:quiet]você tem potencial.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "I'm rooting for you.[w:1]", "Estou torcendo por você.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]Além disso,[w:0.2] se você[w:0.2], ah[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "Se encontrar um...[w:0.4] [c:#280085]lobo de aparência estranha...[c:][w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]... Diga a ele que eu-[leshy:Chega disso.][w:2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Killjoy.[w:1]", "Estraga-prazeres.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]This is getting old.[w:1]", "[e:anger]Isso já está ficando velho.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]... You know...[w:0.4]", "[e:anger]... Sabe...[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "That old man over there?[w:0.4]", "Aquele velho ali?[w:0.4]", Language.BrazilianPortuguese);
            // The next three entries form one English sentence; the Portuguese redistributes the
            // wording, with "algo muito" in the middle entry and "maior do que consegue suportar"
            // in the last, while each entry keeps its own tags.
            Translate(PluginGuid, null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]Ele não faz ideia[w:0.2]", Language.BrazilianPortuguese);
            // The [e:anger] tag stays between the second and third words, now between
            // "enfrentando" and "algo", so its position in the text follows the English tag order
            // rather than the English word meaning.
            Translate(PluginGuid, null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "Ele está enfrentando[w:0.2] [e:anger]algo[w:0.2] muito[w:0.2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]maior do que consegue suportar.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]Escute-me agora.[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]Você precisa-[leshy:Quieto, verme.][w:2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]... Verme?[w:0.2] Como é?[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "You know my name.[w:0.4]", "Você sabe meu nome.[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "It's-[leshy:I said quiet.][w:2]", "É-[leshy:Eu disse quieto.][w:2]", Language.BrazilianPortuguese);
            // "Lamb to the slaughter" appears in four entries that differ by leading tag and
            // colour value (#280085 here, #1e0040 in the others); each distinct key gets the same
            // Portuguese prose with its own tags preserved.
            Translate(PluginGuid, null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]Um cordeiro levado ao abate.[c:][w:1]", Language.BrazilianPortuguese);
            // The entries from here through the "Would it suit me?" line end without a [w:...]
            // tag, and their translations also end without one, matching the keys exactly.
            Translate(PluginGuid, null, "[e:surprise]NOT THE FACE!", "[e:surprise]NO ROSTO, NÃO!", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]ME DEIXE EM PAZ.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]PARE COM ISSO, DROGA.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]Sua sorte é que estou preso como um marsupial.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Okay, I see how it is--", "[e:surprise]Certo, já entendi como é--", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]AGAIN??", "[e:surprise]DE NOVO??", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]DE NOVO?? SÉRIO??", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Odd feeling.", "[e:surprise]Sensação estranha.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]Talvez possa me deixar de fora?", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]I'd rather you didn't.", "[e:surprise]Preferia que você não fizesse isso.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]Você viu um lobo de aparência estranha?", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]It'd be... acceptable.", "[e:neutral]Seria... aceitável.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]I mean, if you insist.", "[e:surprise]Quer dizer, se você insiste.", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]Would it suit me?", "[e:quiet]Isso ficaria bem em mim?", Language.BrazilianPortuguese);
            // Text identical in both languages apart from nothing at all: "... Ah.[w:1]" maps to
            // itself, yet still needs its own call so the Portuguese set contains the entry.
            Translate(PluginGuid, null, "[e:surprise]... Ah.[w:1]", "[e:surprise]... Ah.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]O tabuleiro.[w:0.4] De novo.[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]Um cordeiro levado ao abate.[c:][w:1]", Language.BrazilianPortuguese);
            // No spaces follow the [w:0.2] tags in the key, and the translation likewise writes
            // "[w:0.2]Entendo." with no space, keeping the spacing as well as the tags.
            Translate(PluginGuid, null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]Eu entendo.[w:0.2]Entendo.[w:0.2]Entendo.[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Do as you must,[w:0.2] traveler.[w:1]", "Faça o que precisa,[w:0.2] viajante.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]Estou torcendo por você.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]Ah.[w:0.2] O tabuleiro de novo.[w:0.2] Entendo.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]Um cordeiro levado ao abate.[c:][w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]... Suponho que sim.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]Ah, isso.[w:1] [e:surprise]Mais uma vez.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]... I'm ready.[w:1]", "[e:anger]... Estou pronto.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]Sabe o que é engraçado?[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]Eu gostava muito de animais[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Before all of this.[w:1]", "Antes de tudo isso.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]Agora nem tanto.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]Câmeras também foram arruinadas.[w:2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]Mire na garganta deles.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:neutral]... What?[w:0.4]", "[e:neutral]... O quê?[w:0.4]", Language.BrazilianPortuguese);
            // A question split across two entries; "Por que você está" here and "me olhando
            // assim?" next only read as one sentence when shown in sequence.
            Translate(PluginGuid, null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]Por que você está[w:0.2]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "looking at me like that?[w:0.6]", "me olhando assim?[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]... If you must.[w:1]", "[e:surprise]... Se precisar.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]Um cordeiro levado ao abate.[c:][w:1]", Language.BrazilianPortuguese);
            // Split with the next entry so that the colour tags around "acceptable" land in the
            // second half, mirrored by the colour tags around "aceitável".
            Translate(PluginGuid, null, "[e:anger]This sounds...[w:0.6]", "[e:anger]Isso parece...[w:0.6]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]... [c:#1e0040]aceitável.[c:][w:1]", Language.BrazilianPortuguese);
            // The next entry repeats the whole question, and its translation "Vai doer?" is
            // shorter than the English while keeping the final [w:1].
            Translate(PluginGuid, null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]Será que...[w:0.4] vai...[w:0.4]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "Is it gonna hurt?[w:1]", "Vai doer?[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]Isso é...[w:0.6] [e:quiet]bom.[w:1]", Language.BrazilianPortuguese);
            // Same English prose as an earlier entry but with no leading tag, so it is a separate
            // key.
            Translate(PluginGuid, null, "... I suppose.[w:1]", "... Eu acho.[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]... Why me?[w:1]", "[e:anger]... Por que eu?[w:1]", Language.BrazilianPortuguese);
            Translate(PluginGuid, null, "[e:anger]... This is weird.[w:1]", "[e:anger]... Que estranho.[w:1]", Language.BrazilianPortuguese);
            // The last call in the sequence; RegisterTranslations returns once this Translate call
            // completes.
            Translate(PluginGuid, null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]O destino distribui suas cartas.[w:1]", Language.BrazilianPortuguese);

        }
    }
}
