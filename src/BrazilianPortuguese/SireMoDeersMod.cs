/*
 * Registers Brazilian Portuguese renderings for the English names, descriptions, sigil text and
 * pack blurbs of the Sire_MoDeers mod. One static method writes a single log line, then hands each
 * English string and its Portuguese rendering to the Translate helper, which is imported through
 * the using static directive. Each call has the same shape: the same leading identifier string, a
 * null second argument, the English text, the rendering, and Language.BrazilianPortuguese. The
 * class keeps no state of its own, so any storing or lookup of the pairs happens inside Translate.
 * The calls run top to bottom, in the listed order, each time the method is invoked.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Declares no fields and no instance members, so nothing is held between calls. Its only
    /// member is static, so callers reach it through the type name without creating an instance.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Does all its work in one pass: one log line, then one Translate call per English string,
        /// in source order. It takes no arguments and returns nothing, so whether a pair is
        /// accepted, replaced or rejected depends entirely on Translate. Calling the method twice
        /// repeats every call, with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this message to the editor console and the player log,
            // marking the point where the batch begins. The interpolated string has no
            // placeholders, so the $ prefix does not change the text that is logged.
            Debug.Log($"Registering Translations for Sire_MoDeers Mod");

            // Every call in this method repeats the same first string, the null second argument
            // and Language.BrazilianPortuguese. Calls differ only in the English text and its
            // rendering, so changing the identifier or the target language means editing each call
            // in turn. This first pair is the name of a sigil; its rules text follows directly.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "Mitose", Language.BrazilianPortuguese);
            // The English argument is kept exactly as the rules text reads, including punctuation
            // and spelling. Any edit to it, however small, passes a different string to Translate.
            // The rendering is free to differ in wording, as it does here by dropping the
            // possessive and rephrasing 'in it's adjacent slots' as 'nos espaços adjacentes'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "Quando a carta com este selo é jogada, ela invoca duas cópias mais fracas de si nos espaços adjacentes, se possível.", Language.BrazilianPortuguese);
            // Pack titles and blurbs start here. 'Mo'Deers' becomes 'Mais Cervos', and the Energy
            // pack title two calls down is built on the same phrase. A change to one title usually
            // calls for a matching change to the other. The apostrophe in the English string needs
            // no escaping inside a double-quoted C# literal.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "Mais Cervos", Language.BrazilianPortuguese);
            // This blurb names two cards using the same renderings they get further down: 'Cervo
            // que se Curva' for Bowing Deer and 'Cervo Perdido' for Deerror. It also calls the
            // sprinter sigil 'Veloz'. Because these names are written out inside the blurb,
            // renaming either card's rendering leaves this text out of step until it is edited as
            // well. The rendering rearranges the English sentences, moving the community credit
            // before the card count.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "Um pacote que torna Veloz divertido, com cervos da ficção e da realidade, do educado Cervo que se Curva ao predador Cervo Perdido! Criado pela comunidade, contém 70+ cervos. Divirta-se!", Language.BrazilianPortuguese);
            // Appends 'de Energia' to the same 'Mais Cervos' phrase used for the first pack title,
            // so the two titles read as a set.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "Mais Cervos de Energia", Language.BrazilianPortuguese);
            // This blurb reuses 'Cervo Comandante', the rendering given to Commandeer further
            // down, with 'Avançado' added to match the 'advanced commandeer' description. It
            // spells the holiday monster 'Gyftrot', the same spelling used in that creature's own
            // description rendering. The last English clause is recast as 'é para quem gosta de
            // jogar com eletricidade', which means the same thing.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "Um pacote com os Cervos de Energia! Do Cervo Comandante Avançado ao monstruoso Gyftrot, é para quem gosta de jogar com eletricidade.", Language.BrazilianPortuguese);
            // A name registered without any description call beside it. Not every English string
            // in this method comes as part of a name-and-description pair.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "Deus Cervo", Language.BrazilianPortuguese);
            // From here on, most entries come as a name followed by its flavour text. Each call
            // still carries both strings in full, so moving or deleting one call leaves the
            // arguments of every other call unchanged. 'Conduíte' keeps the accent, which the C#
            // string literal holds as an ordinary character.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "Cervo-esquilo Conduíte", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "O Cervo-esquilo Conduíte. Este cervo-esquilo foi modificado com tecnologia.", Language.BrazilianPortuguese);
            // 'Deerel' becomes 'Cervo-esquilo'. The Conduit and Ball variants both build on this
            // hyphenated root, so the three names stay recognisably related.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "Cervo-esquilo", Language.BrazilianPortuguese);
            // The rendering turns the English comma splice into a single sentence, and expresses
            // 'antler-clad' as 'revestido de chifres'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "O Cervo-esquilo se adaptou ao ambiente revestido de chifres.", Language.BrazilianPortuguese);
            // 'Pack Moose' is rendered by its role, 'Alce de Carga'. 'Moose' maps to 'Alce' here
            // and again in Raged Moose and Moose Fawn.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "Alce de Carga", Language.BrazilianPortuguese);
            // Pack Moose is followed by two description strings, a short one here and a longer one
            // next. Both are registered, each with its own rendering, because nothing in these
            // calls ties a description to a specific card.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "Sua carga pode ter alguma utilidade.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "A trabalhadora mula de carga carrega algumas criaturas úteis.", Language.BrazilianPortuguese);
            // Builds on 'Não-cervo', the rendering given to plain Deern't further down. The
            // adjective moves after the noun, as Portuguese word order expects.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "Não-cervo Estranho", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "Cervo Bidoof", Language.BrazilianPortuguese);
            // Commandeer is rendered by meaning as 'Cervo Comandante' rather than as a coined
            // blend. The description that follows adds 'avançado', in line with the Energy pack
            // blurb.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "Cervo Comandante", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "O Cervo Comandante avançado. Ao contrário de seus semelhantes cobertos de chifres, usa uma arma mais prática.", Language.BrazilianPortuguese);
            // 'Deer Conduit' and 'Conduit Deerel' are different English strings with different
            // renderings, 'Cervo Conduíte' and 'Cervo-esquilo Conduíte'. Each keys on its own
            // exact text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "Cervo Conduíte", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "Esta criação com cascos é útil quando está carregada.", Language.BrazilianPortuguese);
            // The pun is carried over by attaching the English '-ceus' ending to the Portuguese
            // 'Cervo'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "Cervo-ceus", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "O celestial Cervo-ceus abençoa seu grupo com poder.", Language.BrazilianPortuguese);
            // 'Engideer' is rendered by meaning as 'Cervo Engenheiro'. The description's
            // 'engihere' wordplay is replaced by 'chegou para trabalhar', which has no pun.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "Cervo Engenheiro", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "O intelectual Cervo Engenheiro chegou para trabalhar.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "Gazela", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "A gazela consegue correr a velocidades extremas em uma curta arrancada.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "Cervo Armado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "O Cervo Armado deformado guarda um dano poderoso, pronto para ser ativado.", Language.BrazilianPortuguese);
            // A description with no name call in this method. Its rendering spells the creature
            // 'Gyftrot', matching the spelling in the Energy pack blurb.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "O Gyftrot, um monstro distorcido feito do espírito das festas.", Language.BrazilianPortuguese);
            // Greater Cube and Perfect Cube are two separate names, and the one description
            // between them speaks of 'the perfect cube'. All three strings are registered
            // independently, whichever card ends up showing them.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "Cubo Maior", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "O cubo perfeito. Contemple tamanha beleza.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "Cubo Perfeito", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "Cervo Atirador", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "O Cervo Atirador, cuja precisão é incomparável.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "Cervo do Tempo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "O Cervo do Tempo pode dobrar o tempo à sua vontade.", Language.BrazilianPortuguese);
            // 'Elk' is rendered 'Caribu' here and again in Short Elk, while 'Moose' is kept as
            // 'Alce'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "Caribu Sombrio", Language.BrazilianPortuguese);
            // The capitalised GRIM ELK in the English text is mirrored as CARIBU SOMBRIO, so the
            // emphasis survives. The comma after 'Ah' replaces the English full stop.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "Ah, o CARIBU SOMBRIO que nunca morre. Geralmente é o arauto da desgraça, trazendo carcaças para muitos.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "Cervo Atrofiado", Language.BrazilianPortuguese);
            // The English ends in two dots, while the rendering uses '...?'. Punctuation in a
            // rendering is chosen on its own and does not have to copy the source.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "Para onde foi aquele olho...?", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "Cervo Aprimorado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "Talvez ele goste mais desta forma do que da anterior...", Language.BrazilianPortuguese);
            // Several names, this one included, are passed with a rendering identical to the
            // English string. The call still runs and simply maps the text onto itself. Pudu,
            // Peryton, Osteocoileus, Prongkkall and Tentakelpie are handled the same way further
            // down.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "Kaminskeer", Language.BrazilianPortuguese);
            // 'deer-th cards' becomes the coined 'Cervomorte', and the next description uses the
            // same coinage. Changing one without the other would leave the two out of step.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "Kaminsk-eer, minha primeiríssima carta Cervomorte.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "Kayceer", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "Parece que você se tornou uma carta Cervomorte, Kaycee.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "Loui-Cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "O Cervo Loui, transformado a partir de sua forma humana.", Language.BrazilianPortuguese);
            // Reginelk becomes 'Reginalce', swapping the English elk ending for 'alce'. Its
            // description renders 'deathcards' as 'Cartas de Morte' rather than the 'Cervomorte'
            // coinage used just above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "Reginalce", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "Reginalce. Talvez eu tenha reaproveitado algumas das minhas Cartas de Morte...", Language.BrazilianPortuguese);
            // 'Amoedeer' becomes 'Cervameba', a blend of 'cervo' and 'ameba' that mirrors the
            // English amoeba-deer blend.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "Cervameba", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "As consequências da evolução forçada.", Language.BrazilianPortuguese);
            // Aspideer and Primal Aspideer share the root 'Cerváspide', so the evolved form reads
            // as the same creature with 'Primitivo' added. The description's question about
            // helping it evolve points to that second name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "Cerváspide", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "Este cervo ainda não atingiu sua forma primordial. Você pode ajudá-lo a evoluir?", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "Cerváspide Primitivo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "Cervo Cego", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "Ferido após uma briga com predadores, o cervo cego não tem chance.", Language.BrazilianPortuguese);
            // This rendering must match the one written into the first pack blurb, 'Cervo que se
            // Curva', for the two to read alike.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "Cervo que se Curva", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "O educado Cervo que se Curva demonstra gratidão a você.", Language.BrazilianPortuguese);
            // 'Bus' is rendered 'Ônibus', and its description uses the same noun in lower case.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "Ônibus", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "O ônibus perverso, causa da maioria dos atropelamentos.", Language.BrazilianPortuguese);
            // 'Armadeerlo' blends armadillo and deer; 'Tatucervo' does the same with 'tatu' and
            // 'cervo'. This name has no description call.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "Tatucervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "Cervo Morto", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "Uma carcaça que tem valor para o comerciante.", Language.BrazilianPortuguese);
            // 'Jackalope' is rendered 'Lebrílope' here and in the fierce jackalope description
            // further down. That description is registered without a name call of its own.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "Lebrílope Morto", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "Uma carcaça. Foi morto numa emboscada de caçadores.", Language.BrazilianPortuguese);
            // 'Deerror' is rendered 'Cervo Perdido', the same form the first pack blurb uses for
            // it. The short description that follows, 'the apex predator', is itself a complete
            // English key.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "Cervo Perdido", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "O predador supremo.", Language.BrazilianPortuguese);
            // 'Formiga-cervo' puts the ant first, the usual order for a compound noun in
            // Portuguese. The description's 'ant-lered' pun becomes the plain 'companheiras de
            // chifres'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "Formiga-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "A Formiga-cervo fornece poder às suas companheiras de chifres.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "Cervotina", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "O demoníaco Cervotina possui qualquer um sobre quem põe os olhos.", Language.BrazilianPortuguese);
            // The English name 'Dear' is a deer-bear blend, as its description spells out.
            // 'Cervurso' rebuilds the blend from 'cervo' and 'urso'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "Cervurso", Language.BrazilianPortuguese);
            // This is one of the longest strings in the batch. The rendering splits the English
            // comma chain into three sentences but keeps every clause.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "O furioso Cervurso. Aquilo que o irritou já pereceu. Essa mistura terrível de cervo e urso é uma fera intocável.", Language.BrazilianPortuguese);
            // Sky Deer and Sea Deer have matching description structures. The renderings keep that
            // parallel, 'forma de pássaro' against 'forma de peixe'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "Cervo do Céu", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "Um cervo metamorfo preso em sua forma de pássaro.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "Cervo do Mar", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "Um cervo metamorfo preso em sua forma de peixe.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "Bola de Cervo-esquilo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "A veloz Bola de Cervo-esquilo, formada por esquilos com chifres unidos pela pura força de vontade.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "Cerveiro", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "Realizar tarefas custa dinheiro.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "Homem-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "Por mais que tente gritar, ele continua em silêncio.", Language.BrazilianPortuguese);
            // 'Deern't' becomes 'Não-cervo'. Strange Deern't further up builds on this same
            // rendering.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "Não-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "Este cervo é... Isto não é um cervo.", Language.BrazilianPortuguese);
            // 'Deeroboros' becomes 'Cervoboros', keeping the ouroboros ending while swapping in
            // the Portuguese root.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "Cervoboros", Language.BrazilianPortuguese);
            // The rendering uses a colon where the English uses a comma splice, joining the two
            // halves of the comparison.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "Ele funciona de modo diferente de seu semelhante: não se fortalece pela morte, mas pelo progresso.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "Pilha de Cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "Esta pilha de ossos grita de agonia enquanto implora por poder.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "Verme-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "Um parasita perigoso.", Language.BrazilianPortuguese);
            // 'Bone Findeer' is rendered by meaning as 'Cervo Busca-ossos'. The description
            // repeats that name with a capital letter, just as the card name is written.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "Cervo Busca-ossos", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "O animado Cervo Busca-ossos cava feliz a terra à procura de ossos.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "Alce Terrível", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "O furioso Alce Terrível. Seus chifres dilaceram a maioria das presas com facilidade.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "Cervo-calamiano", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "O Cervo-calamiano. Esta criatura ameaçada não pode se dar ao luxo de morrer.", Language.BrazilianPortuguese);
            // The stretched vowels of 'Deeeeer' carry over as 'Ceeeervo', with the repetition
            // moved to the Portuguese vowel after the C.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "Ceeeervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "O corpulento Ceeeervo. Seu tamanho protege os aliados adjacentes.", Language.BrazilianPortuguese);
            // Deerfox and Deerfox Fawn share 'Raposa-cervo'. 'Fawn' is rendered with 'Filhote',
            // usually as 'Filhote de' placed before the adult name, as in the moose, reindeer and
            // spotted fawns further down.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "Raposa-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "A Raposa-cervo, fiel à sua companheira.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "Filhote de Raposa-cervo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "O Filhote de Raposa-cervo. Encontrei-o em outro lugar.", Language.BrazilianPortuguese);
            // The name reads 'Frog Deer' while its description says 'deerfrog'. Both become
            // 'cervo-sapo', so the card name and the flavour text agree in Portuguese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "Cervo-sapo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "O humilde cervo-sapo salta alegremente por aí.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "Cervo Congelado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "O cervo dentro foi cristalizado por tempo demais.", Language.BrazilianPortuguese);
            // The description's 'his sister' becomes 'sua irmã'. The feminine 'atraída' agrees
            // with 'irmã'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "Cervo Dourado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "O cervo dourado procura sua irmã, que foi atraída para longe por um impostor.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "Cervo Pastando", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "Este cervo aprecia sua refeição mesmo durante a batalha.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "Cervo Sem Cabeça", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "Ele não para de sangrar. Aproveite a situação.", Language.BrazilianPortuguese);
            // 'Hunter' has a name call only, with no description registered next to it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "Caçador", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "Cervo Impostor", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "Tem algo estranho nisso...", Language.BrazilianPortuguese);
            // 'Tired Deer?', with the question mark, is a different English string from plain
            // 'Tired Deer' further down. The two calls therefore do not repeat each other; each
            // carries its own rendering.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "Cervo Cansado?", Language.BrazilianPortuguese);
            // A description with no name call beside it. It uses 'Lebrílope', the same rendering
            // given to the jackalope carcass earlier.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "O feroz Lebrílope chama um companheiro para ajudar na luta.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "Cervo Comprido", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "O cervo comprido. Talvez precise de um empurrão para se esticar.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "Cervo-pinguim", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "O rápido Cervo-pinguim salta com agilidade.", Language.BrazilianPortuguese);
            // 'Shed Antlers' becomes 'Chifres Caídos'. The Maze Deer description that follows also
            // concerns shedding, but says it with 'troca os chifres'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "Chifres Caídos", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "Estes chifres caíram há muito tempo.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "Cervo do Labirinto", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "Ele troca os chifres continuamente, pois crescem muito rápido.", Language.BrazilianPortuguese);
            // 'Megaloceros' becomes 'Megalocero', dropping the final s. The description uses the
            // same form.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "Megalocero", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "O extinto Megalocero renasceu para lutar mais uma vez.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "Filhote de Alce", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "O jovem alce. Mesmo sendo filhote, é poderoso.", Language.BrazilianPortuguese);
            // The rendering for the Crystal Deer description opens with the feminine 'Feita'
            // because it agrees with 'carta', the noun in the same sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "Cervo de Cristal", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "Feita de cristal, esta carta pode fornecer energia a quem precisa.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "Cervo Mago", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "O mago cervo precisa de um certo poder para viver.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "Noelle", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "A frágil Noelle tem potencial para ficar mais forte.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "Cervothulhu", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "O gigantesco Cervothulhu golpeia todos os adversários com seu poder.", Language.BrazilianPortuguese);
            // The all-capitals name with its question mark is carried over as 'CERVO?', keeping
            // both the case and the punctuation.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "CERVO?", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "Cervo de Uma Perna", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "Morreu de forma brutal e voltou para encontrar seu assassino.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "Cervo Cavaleiro", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "O leal Cervo Cavaleiro. Seus golpes elegantes podem incentivar outros a atender seu chamado.", Language.BrazilianPortuguese);
            // Another name passed with an identical rendering. Its description renders 'filled to
            // the brim with souls' as 'cheio de almas até a borda'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "Osteocoileus", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "Este esqueleto não é vazio; na verdade, está cheio de almas até a borda.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "Peryton", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "O Peryton, a mistura perfeita de penas e pelo.", Language.BrazilianPortuguese);
            // 'Pog' has no direct Portuguese counterpart, and the rendering uses 'Surpresa' for
            // it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "Noelle Surpresa", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "Cervo Espinhoso", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "Seus espinhos são disparados após a morte.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "Prongkkall", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "Um predador serpenteante das profundezas. De alguma forma, aprendeu a criar chifres.", Language.BrazilianPortuguese);
            // The description's 'small deer, for a small choice' wording is kept closely in 'um
            // cervo pequeno para uma escolha pequena'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "Pudu", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "O minúsculo Pudu, um cervo pequeno para uma escolha pequena.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "Alce Enfurecido", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "O alce enfurecido foi assustado enquanto dormia.", Language.BrazilianPortuguese);
            // 'Reindeer' becomes 'Rena', a feminine noun. The description follows suit, opening
            // with 'A Rena'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "Rena", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "A Rena. Ser dócil não significa que não possa ajudar.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "Filhote de Rena", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "O filhote curioso. Sua natureza dócil o deixa relutante em lutar.", Language.BrazilianPortuguese);
            // Passed with an identical rendering. Its description turns the glowing nose into
            // 'nariz brilhante'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "Rudolph", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "O nariz brilhante deste cervo guia os outros por um caminho mais seguro.", Language.BrazilianPortuguese);
            // 'Elk' again becomes 'Caribu'. The description's made-up 'scrungled' is answered by a
            // coined 'esquisitado' rather than a dictionary word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "Caribu Baixo", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "Uma criatura lamentável. Este caribu foi realmente... esquisitado.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "Cervo Malhado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "O Cervo Malhado. Não assuste este cervo armado.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "Filhote de Cervo Malhado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "O Filhote de Cervo Malhado nunca perde suas manchas ao ficar mais forte.", Language.BrazilianPortuguese);
            // 'Sire' becomes 'Senhor', the title sense of the word. This name has no description
            // call.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "Senhor", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "Cervo Espacial", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "O cervo espacial determina para onde tudo deve ir.", Language.BrazilianPortuguese);
            // The English description capitalises SPI-DEER, and the rendering keeps the capitals
            // as CERVO-ARANHA.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "Cervo-aranha", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "O CERVO-ARANHA. Esta criatura foi criada por um semideus entediado.", Language.BrazilianPortuguese);
            // A description registered with no name call next to it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "Eu... não sei de onde isso veio.", Language.BrazilianPortuguese);
            // 'Spore-galope' is rendered by meaning as 'Cervo Esporífero'. The description's
            // 'deeranged' pun becomes the plain 'perturbado'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "Cervo Esporífero", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "O perturbado Cervo Esporífero. Nunca mais foi o mesmo depois da visita dos Micologistas.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "Tentakelpie", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "O metamorfo Tentakelpie revela sua forma verdadeira durante a caça.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "Cervo Ancestral", Language.BrazilianPortuguese);
            // 'the scrybe of beasts' is rendered 'o Patrono das Feras'. The English question form
            // 'how it survives' becomes the statement 'Como ele sobrevive ... intriga'.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "O persistente Cervo Ancestral. Como ele sobrevive há tantos anos intriga até o Patrono das Feras.", Language.BrazilianPortuguese);
            // Tired Deer and Awakened Deer read as two states of one creature. 'Cansado' and
            // 'Desperto' keep 'Cervo' as the head noun in both.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "Cervo Cansado", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "Este cervo está dormindo. Sugiro acordá-lo.", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "Cervo Desperto", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "Agora desperto, move-se em busca do golpe perfeito.", Language.BrazilianPortuguese);
            // The capitalised WATER DEER in the English description stays capitalised as
            // CERVO-D'ÁGUA. Its apostrophe sits inside a double-quoted C# literal, so it needs no
            // escaping.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "Cervo-d'água", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "O cervo que desenvolve presas em vez de chifres: essa é a natureza do CERVO-D'ÁGUA.", Language.BrazilianPortuguese);
            // Weakened Deer and Weakened Fawn have name calls only. The fawn form drops the 'de'
            // used by the other fawn renderings.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "Cervo Enfraquecido", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "Filhote Enfraquecido", Language.BrazilianPortuguese);
            // The last pair in the batch. The method returns right after it without a closing log
            // line, so the log marks only where registration began.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "Cervo Branco", Language.BrazilianPortuguese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "O cervo branco. Dizem que traz boa sorte.", Language.BrazilianPortuguese);
        }
    }
}
