/*
 * Registers Brazilian Portuguese text for one content mod by handing pairs of English source
 * strings and their Portuguese renderings to SimplifiedChineseLanguagePackPlugin.Translate. One
 * static method writes a single Unity log line and then makes 118 calls in a fixed sequence. Each
 * call passes the same identifier string, a null second argument, the English text, the Portuguese
 * text and Language.BrazilianPortuguese. No state is kept here: everything is in the call
 * arguments, so what each registration does, and when it has to happen, is decided by Translate
 * and by whoever calls this method.
 */
using UnityEngine;
using System.Linq;
using InscryptionAPI.Card;
using HarmonyLib;
using DiskCardGame;
using InscryptionAPI.Ascension;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields and no instance members; the only entry point is the static method below, so
    /// no object of this class is ever needed.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its result is only the side effects of the Translate
        /// calls. The calls run one after another with no try or catch, so an exception thrown by
        /// any one of them skips every registration after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any Translate call, so a log that contains this line but lacks the
            // expected Portuguese text shows that the method was entered and stopped or misbehaved
            // somewhere in the calls below.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // Every call in this method repeats the same first argument, the same null second
            // argument and the same final language value; only the English and Portuguese strings
            // change. An edit to the shared arguments has to be made on all 118 lines to keep them
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Mod Nostalgia de Lobotomy", Language.BrazilianPortuguese);
            // The bracketed token [count] appears unchanged in both the English and the Portuguese
            // argument, so whatever handling the English text gets for that token can also apply
            // to the Portuguese. The @ prefix on the Portuguese string has no effect here, because
            // the string contains no backslash or quote that it would change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by Mapleworth, later revamped and maintained by Quillfen, containing [count] Abnormality cards from Lobotomy Corporation.", @"Este pacote de cartas foi criado originalmente por Mapleworth e depois reformulado e mantido por Quillfen. Contém [count] cartas de Anormalidades de Lobotomy Corporation.", Language.BrazilianPortuguese);
            // From here to the Emerald Noon entries, most titles are registered directly before a
            // related flavour line, but no code links the two calls; each pair is independent, and
            // moving one line does not carry its neighbour with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Amanhecer Âmbar", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including its capitalisation and
            // missing final full stop. The Portuguese side adds a full stop, so the two strings
            // are not expected to match in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals", "Amanhecer Âmbar, à procura das refeições perfeitas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Crepúsculo Âmbar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste", "Crepúsculo Âmbar, apaixonado pelo sabor.", Language.BrazilianPortuguese);
            // This title is followed by a quoted line rather than a line that repeats the title,
            // so the pattern of title then matching description does not hold for every group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Meia-noite Âmbar", Language.BrazilianPortuguese);
            // The single quotes are part of the string on both sides and must stay in the English
            // argument exactly, since any character change produces different text for Translate
            // to receive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'", "'brigaram entre si para se alimentar'", Language.BrazilianPortuguese);
            // Starts with a lowercase word in English while the Portuguese begins with a capital,
            // which shows that the two arguments are not required to share case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", "O Pássaro do Apocalipse, a horrenda fusão dos guardiões da floresta. É triste que tenham acabado assim.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield", "A Aspiração adora observar o campo de batalha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind", "As anotações insanas. Parece que quem as escreveu perdeu a razão.", Language.BrazilianPortuguese);
            // The colour titles use a fixed scheme of four time-of-day words. Amanhecer,
            // Crepúsculo, Meio-dia and Meia-noite stand for Dawn, Dusk, Noon and Midnight
            // throughout the Amber, Crimson and Emerald groups, so new entries in those groups
            // should follow the same words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Amanhecer Carmesim", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus", "O Amanhecer Carmesim, um circo ambulante.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Crepúsculo Carmesim", Language.BrazilianPortuguese);
            // The English argument here does not contain the title registered just above it, so
            // the title and its flavour line can only be found as neighbours by their position in
            // the code, not by shared text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here", "A lona do circo finalmente chegou.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Meio-dia Carmesim", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers", "O Meio-dia Carmesim, ainda mais deformado que seus irmãos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Amanhecer Esmeralda", Language.BrazilianPortuguese);
            // The English argument keeps its lowercase opening and its wording exactly as shown;
            // only the Portuguese side is rewritten into a full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came", "O Amanhecer Esmeralda constrói aquilo pelo qual veio.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Crepúsculo Esmeralda", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Construindo a torre de onde vieram, com tanto potencial.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Meia-noite Esmeralda", Language.BrazilianPortuguese);
            // Single quotes again wrap the whole line on both sides, matching the form used for
            // the Amber Midnight line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "'a torre toca o céu e nada deixará nesta terra'", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Meio-dia Esmeralda", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire", "O Meio-dia Esmeralda expressa apenas desespero e fúria.", Language.BrazilianPortuguese);
            // From here the calls are mostly single flavour lines with no title registered beside
            // them, so these entries cover description text only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane", "O Ídolo de Carne, adorado pelos que perderam completamente a razão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card", "A Grande Seiva, útil mesmo fora da carta.", Language.BrazilianPortuguese);
            // The five lines built as a name, a comma and a kind of meltdown are all rendered with
            // the same Portuguese phrase "o colapso", keeping them consistent with one another.
            // They appear here, at Malkuth and Netzach, and later at Tiphereth and Yesod.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown", "Hod, o colapso do treinamento.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me", "Malkuth, o colapso que me irrita.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world", "O Espelho da Transformação; dizem que leva a outro mundo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown", "Netzach, o colapso da segurança.", Language.BrazilianPortuguese);
            // The English argument is kept exactly as written, including its grammar, because it
            // is the text passed to Translate, not text shown by this code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good", "Slime. Ouvi dizer que ele está se esforçando para melhorar este mod.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens", "A banda, popular entre os adolescentes.", Language.BrazilianPortuguese);
            // A title placed between flavour lines; nothing in the code ties it to the line before
            // or after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Orquestra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self", "O urso espera o momento de revelar seu verdadeiro eu.", Language.BrazilianPortuguese);
            // From here down to the Army line, most English entries start with "the" followed by a
            // single word and a comma, while the Portuguese renderings vary between a colon, a
            // full stop or a merged sentence. The punctuation of the Portuguese is free, but the
            // English side must stay as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends", "O sanguinolento: parece que o sangue nunca acaba.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long", "A caixa. Não olhe pelo buraco da fechadura por muito tempo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes", "O mecanismo: o zumbido dos motores não é a única coisa incômoda nele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world", "A corrente, um experimento que nunca viu o mundo real.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "O adorável: sua aparência derrete até os corações mais frios.", Language.BrazilianPortuguese);
            // Two lines can be related in the content without any shared words: this one and the
            // line above do not mention each other, and Translate gets them as separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute", "Este não é mais adorável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep", "O sonho, um carneiro pacífico que adora dormir.", Language.BrazilianPortuguese);
            // Registered straight after the Dream line. As with every pair here, deleting one call
            // leaves the other in place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true", "Parece que seu sonho se realizou.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach", "O exposto prefere agir diretamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine", "A flor vive e caminha sob a luz do sol.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form", "O fragmento, uma pobre criatura que ganhou essa forma após experimentos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment", "O alegre: calmo por fora, mas cheio de entusiasmo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "A odiosa: uma mente inocente, apesar do que ela oculta em seu íntimo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out", "O ajudante só quer ajudar você.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad", "O juiz decide o que é bom e o que é mau.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent", "O assassino foi criado com um propósito.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like", "A dama. Ninguém sabe como ela realmente é.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "A Chapeuzinho Vermelho caça o lobo num jogo de gato e rato.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice", "O louco desistiu de fingir que é gentil.", Language.BrazilianPortuguese);
            // The digit 5 in the English text is written out as the word "cinco" in Portuguese, so
            // numbers do not have to keep the same form across the two arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1", "Os muitos reúnem a diversão de cinco em um só.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death", "O messias, um profeta que fala mesmo após a morte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants", "O derretido, senhor dos servos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance", "O moralista tenta manter o equilíbrio, mas fracassa.", Language.BrazilianPortuguese);
            // A short title between two flavour lines. Its English and Portuguese forms differ in
            // only one word, and it is still registered as a separate entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Yin e Yang", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering", "O sem nome, abandonado e eternamente faminto.", Language.BrazilianPortuguese);
            // The English argument keeps its spelling exactly as written. If it were changed to a
            // corrected form, the call would pass a different English string to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with", "O neutro é o único com quem consigo lidar.", Language.BrazilianPortuguese);
            // Titles in the "Today's ... Look" form are rendered with the fixed Portuguese phrase
            // "Hoje Também Estou", and the one at the Sad line uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look", "Hoje Também Estou Neutro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company", "A velha: ninguém está aqui para lhe fazer companhia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive", "A fênix vive para sempre graças às próprias cinzas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning", "A praga: isto é apenas o começo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away", "O envenenado: esta maçã mantém todos afastados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world", "A rena leva a alegria do Natal pelo mundo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light", "O triste está destinado a nunca ver a luz.", Language.BrazilianPortuguese);
            // Uses the same Portuguese construction as the Neutral title above, so the two titles
            // stay parallel in the translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look", "Hoje Também Estou Triste", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs", "O atirador precisa de apenas um tiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion", "A estrela, centro das atenções e da moda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band", "O cisne: seu canto lembra a música da banda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way", "O trem. É melhor não ficar em seu caminho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies", "A árvore estende suas raízes para ajudar os aliados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside", "O verdadeiro ódio: parece que ela liberou tudo o que guardava dentro de si.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance", "O lobo parece adorável à primeira vista.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe", "O lenhador varre a floresta com seu machado.", Language.BrazilianPortuguese);
            // Every English string in this method occurs only once across the 118 calls, so the
            // order of the calls never decides between two Portuguese renderings of the same
            // English text within this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end", "O exército parece não ter fim.", Language.BrazilianPortuguese);
            // A short standalone line with no title in it; like the others it is registered on its
            // own, regardless of what sits above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here", "Nunca vi este por aqui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands", "A cerejeira guarda os corpos de milhares.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.", "O fruto está maduro e pronto para ser colhido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.", "A galáxia é uma bênção e uma maldição.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.", "O ganancioso. Cuidado para não tocá-lo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive", "A colmeia, verdadeira soberana da colmeia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain", "O inocente ignora tudo, exceto a dor.", Language.BrazilianPortuguese);
            // The English argument ends with one trailing space and the Portuguese with none. The
            // space is part of the string passed, so trimming it would change the English text
            // given to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ", "A montanha sorri para você.", Language.BrazilianPortuguese);
            // This English argument ends with two trailing spaces, which again are part of the
            // string as passed; the Portuguese side has none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ", "O ninho: sua presença causa inquietação.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...", "O nada...", Language.BrazilianPortuguese);
            // Here the flavour line is registered before its title, the reverse of the order used
            // in the colour groups, which is harmless because no call depends on another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.", "O silencioso executa a melhor orquestra que existe.", Language.BrazilianPortuguese);
            // The Portuguese title uses a feminine article while the flavour line above uses a
            // masculine one for the same English word; each call carries its own text, so neither
            // affects the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent", "A Silenciosa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion", "O enxame se vestiu para a ocasião.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly", "A armadilha: tão adorável e tão mortal.", Language.BrazilianPortuguese);
            // Uses the same "colapso" phrasing as the earlier meltdown entries, so the group stays
            // consistent in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown", "Tiphereth, o colapso do comando.", Language.BrazilianPortuguese);
            // The Violet group repeats the colour-plus-time scheme, but with English
            // capitalisation that varies from line to line; each English argument must be kept
            // exactly, not normalised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Alvorada Violeta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field", "A Alvorada Violeta irradia o campo.", Language.BrazilianPortuguese);
            // The lowercase "violet" at the start of this English title is part of the key text
            // passed, unlike the capitalised Violet Dawn and Violet noon titles next to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Meia-noite Violeta", Language.BrazilianPortuguese);
            // The English argument has no space after its comma, and the Portuguese uses a
            // semicolon with a space; the two strings differ in punctuation without any effect on
            // the other calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them", "Tentamos aceitá-lo; queríamos compreendê-los.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Meio-dia Violeta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods", "O Meio-dia Violeta grava as palavras de seus deuses.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Então isso explica os arrepios.", Language.BrazilianPortuguese);
            // The closing full stop is added only on the Portuguese side, as with most flavour
            // lines, since the English argument ends without one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "A Noite Branca, o verdadeiro fim do mundo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Yesod, o colapso da ocultação.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "A Garra", Language.BrazilianPortuguese);
            // The remaining calls are mostly complete English sentences that already end in
            // punctuation, and their Portuguese renderings keep that punctuation, except for the
            // last one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Talvez você sobreviva a esta meia-noite branca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "Você com certeza não vai apertar o botão, vai?", Language.BrazilianPortuguese);
            // The single quotes around the word in the middle are kept inside both strings, so the
            // Portuguese shows the same quoted word as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Se não for voluntário, alguém realmente precisa ser 'consertado'?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Ninguém quer saber o que realmente os protege.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "Ainda não se sabe por que uma pintura dessas existiria.", Language.BrazilianPortuguese);
            // One of only two titles in this closing block; it sits among sentence-style lines
            // and, like every call, works on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Cavalo-marinho Soturno", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Toque o movimento fatal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "Por que a misteriosa arraia aparece na instalação?", Language.BrazilianPortuguese);
            // The second title in this block. It follows its related sentence here, whereas the
            // Seahorse title above comes before the sentence after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Arraia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Que tristeza.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Uma criação intangível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Um espantalho encharcado de sangue fresco.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "Você anseia por bênçãos?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Talvez ela não possa proteger ninguém.", Language.BrazilianPortuguese);
            // The last of the 118 calls. The English argument has no closing full stop and the
            // Portuguese adds one, following the pattern used for most entries above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Criações mecânicas, restaurando a paz e a saúde.", Language.BrazilianPortuguese);
        }
    }
}
