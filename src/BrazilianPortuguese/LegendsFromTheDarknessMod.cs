/*
 * Supplies Brazilian Portuguese text for a card content pack by handing each English string and
 * its translation to SimplifiedChineseLanguagePackPlugin.Translate. The texts are card names,
 * flavour sentences, ability descriptions and a long run of spoken lines. The one static method
 * logs a single message, then makes every call in source order on the calling thread. Each call
 * passes the same identifier string, a null second argument and Language.BrazilianPortuguese, so
 * only the English and Portuguese texts change from call to call. No call reads anything from
 * another and the class keeps no state, so any storage of the pairs happens inside Translate.
 * Nothing here catches exceptions, so a failing call ends the run at that point and the pairs
 * below it are never passed.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Contains one static method and no fields, so there is nothing to construct or initialise
    /// before using it. Every string it supplies is a literal written directly in the method body.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log message plus whatever
        /// each Translate call does with its arguments. Calling it again repeats every call with
        /// identical arguments, and whether a repeat adds, overwrites or duplicates anything is
        /// decided inside Translate, not here. The calls run strictly top to bottom, so if one
        /// throws, the exception leaves this method at that line and no later pair is passed.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the message shows the method was entered
            // even when a later call throws and the run stops part way. It is the only output this
            // method produces itself.
            Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");

            // Every call has the same five-argument shape: the identifier string, null, the
            // English text, the Portuguese text and the language value. Only the middle two
            // strings vary, so a new entry is a copy of any line with those two replaced. Letters
            // such as ã and ç are written straight into the literals, so the source file's
            // encoding must keep them intact for those characters to reach Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "Lendas da Escuridão", Language.BrazilianPortuguese);
            // The [count] token is copied into the Portuguese text exactly, brackets and lowercase
            // word included, while the sentence around it is translated. If anything later swaps
            // that token for a number, it finds the same token in both strings. Translating the
            // word inside the brackets would leave the Portuguese string with a token the English
            // one does not contain.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Uma coleção de cerca de [count] cartas com uma seleção aleatória de animais, mitos e lendas urbanas.", Language.BrazilianPortuguese);
            // A card's name and its flavour sentence are separate calls, linked in the code only
            // by sitting near each other. This name and the sentence after it are passed
            // independently, so editing one never alters the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "Tubarão-mako", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "O veloz tubarão-mako, um ágil predador marinho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "O robusto Puma, uma criatura feroz.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "Uma cria horrenda de uma criatura voraz.", Language.BrazilianPortuguese);
            // The Portuguese value equals the English text exactly, yet the call is still made, so
            // the name is passed for this language like every other. Dropping lines of this kind
            // would stop passing those names, with an effect that depends on Translate rather than
            // on anything in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "Uma criatura peculiar. Será que aquela cauda tem algo de especial?", Language.BrazilianPortuguese);
            // The Portuguese name is built from the same untranslated word as the card name two
            // lines up, plus a translated noun. That agreement is kept by hand, because each
            // literal is typed out in full and no text is shared between calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "Cauda do Ahuizotl", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Escondido em águas sombrias, o feroz aligátor se aproxima de quem ousa chegar perto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "Peixe-pescador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "Não deixe que esse brilho encantador engane você.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "Formiga-leão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "Autômato", Language.BrazilianPortuguese);
            // The English text has no closing full stop and is passed exactly that way, while the
            // Portuguese value adds one. Punctuation is adjusted only in the fourth argument,
            // because editing the third would change the very English string this call passes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "Os fios expostos da máquina enferrujada eletrocutam qualquer agressor em potencial.", Language.BrazilianPortuguese);
            // The English sentence begins in lowercase and joins two clauses with a comma. The
            // Portuguese value capitalises the start and splits it into a statement and a
            // question. Sentence count and case need not match between the two arguments, since
            // each is passed as one whole string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "O predador marinho regenerativo. O que aconteceria se o eterno filhote chegasse à maturidade?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "Besouro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "A força insuperável do besouro afasta outras criaturas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "Inchado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "Um fim infeliz para este ser em particular.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "Jiboia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "A jiboia constritora prende sua presa e não a solta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "Bombardeiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Armado com um spray nocivo, este besouro peculiar revida contra seus agressores.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "Braxie", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "O fedor horrível do errante Braxie enfraquece qualquer ameaça que ele encontre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "Búfalo-do-cabo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "O vingativo Búfalo. Atacá-lo é uma decisão lamentável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "Cachorro-vinagre", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Antes considerado extinto, o esquivo Cachorro-vinagre costuma andar em matilhas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "Cadejo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "Ao sabor do acaso, seu guardião será benigno ou maligno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.BrazilianPortuguese);
            // The single quotes around the last word need no escaping inside a double-quoted C#
            // literal, and the typographic quotes in the Portuguese value are ordinary characters
            // too. Only a straight double quote would end the literal, which is why the next line
            // escapes its quotes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Um servo dos senhores do submundo, associado à escuridão, à morte... e ao “sacrifício”.", Language.BrazilianPortuguese);
            // Each straight double quote in the English text is written as backslash-quote so it
            // stays inside the literal; the string passed at run time holds plain quote characters
            // and no backslashes. The Portuguese value uses curly quotes, which are not string
            // delimiters and so appear without escapes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "O “cuspe” do camelo basta para cegar a maioria dos agressores.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "Mariposa Carpinteira", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "O engenhoso carpinteiro, capaz de tirar sangue de pedra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "Poucos conseguem alcançar o ágil Guepardo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "A humilde galinha. Sua carne alimenta bem a maioria das criaturas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "Chupacabra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "O terrível Chupacabra. Ele anseia por seu gado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "A sempre incômoda cigarra usa seu zumbido alto para chamar seus semelhantes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "Tecido", Language.BrazilianPortuguese);
            // This description is passed here, while the bare name of the same animal is passed
            // near the end of the method. Position carries no meaning in the code: each line is an
            // independent call, so moving either one only changes the order in which the two reach
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "O misterioso leopardo-nebuloso. O elo perdido da família dos felinos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "Tubarão-charuto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "Caranguejo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Um crustáceo blindado. A carapaça do caranguejo o protege de golpes fatais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "Rã-dardo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "Não é aconselhável atacar esta criatura.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "Pilha de Terra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "Dobhar-chu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "O rei das lontras. O Dobhar-chu precisa se alimentar para crescer.", Language.BrazilianPortuguese);
            // Both strings end in a trailing space, and the Portuguese value keeps it to mirror
            // the English. Whitespace is part of each literal, so trimming the English text would
            // pass a different string from the one passed now. Trimming only the Portuguese would
            // change the value and leave the English text as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "A imponente águia, uma atenta guardiã dos céus. ", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "Como essa criatura aprendeu a usar eletricidade como arma?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "Zumbi Emergente", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "O falcão ágil, ansioso para atacar numa velocidade estonteante.", Language.BrazilianPortuguese);
            // This phrase and the bare name on the next line are separate entries, and each
            // carries its own Portuguese wording for the animal. Nothing ties the two values
            // together, so if they are meant to agree, a change to one has to be copied to the
            // other by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "O arborícola gato-pescador.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "Marta-pescadora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "A raposa-vermelha, nascida com uma natureza enganadora.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "Gárgula", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "Uma fera horrenda feita pelo homem. A humanidade não conhece limites?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Uma imponente reunião dos espíritos de soldados caídos, erguida do ódio puro em suas almas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "Geneta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "A esguia Geneta consegue passar furtivamente por criaturas Aéreas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "Lagosta Gigante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "Uma vida eterna pode causar mudanças terríveis em uma criatura.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Goblin", Language.BrazilianPortuguese);
            // The ellipsis in both strings is three separate full stops rather than a single
            // ellipsis character. The Portuguese keeps the sentence running on after it in
            // lowercase, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "O diabrete da ganância, sempre faminto. Ele dará um item a você... mas não sem cobrar um preço.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "Ganso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "O ganso impostor. Raramente uma criatura percebe seu blefe.", Language.BrazilianPortuguese);
            // Another name whose value is the English text unchanged. The call is kept so the name
            // is passed for this language, the same as for names that do get a new spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "Haggard", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "O abominável Haggard, uma fera enorme e miserável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "Tubarão-martelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "O atento tubarão-martelo, capaz de revidar contra quem invade suas águas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "Vespa Caçadora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "A ameaçadora Vespa Caçadora. Uma caçadora inteligente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "Cão do Inferno", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "Espalha miséria aos que estão por perto, fazendo-os sofrer a mesma dor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "Garça-real", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "A Garça-real de olhar atento consegue perfurar criaturas aquáticas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "Vaca-das-terras-altas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "A tranquila vaca das terras altas consegue ignorar ataques enquanto pasta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "Horda", Language.BrazilianPortuguese);
            // This name and the one two lines down share their opening words but are different
            // strings passed in different calls. One being a prefix of the other has no bearing on
            // either call in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "O Caçador", Language.BrazilianPortuguese);
            // The English line opens with an escaped straight quote and closes the quoted speech
            // without a comma. The Portuguese wraps its own version in curly quotes and adds a
            // comma after the closing quote, since the value is free text bound only by the
            // literal's own escaping rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "“É só pelo esporte”, ele diz, embora suas verdadeiras intenções permaneçam um mistério.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "A Bíblia do Caçador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "Iguana", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "A Iguana maltratada. Seu poder diminui sem a cauda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "Isópode-gigante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Acometido por gigantismo, o isópode gigante resiste à maioria das formas de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "Onça-pintada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "Cuidado com a eficiência da caça de uma onça-pintada.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "Água-viva", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "Um simples invertebrado, com tentáculos farpados capazes de paralisar as maiores criaturas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "Jerboa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Um pequeno roedor, o saltitante Jerboa pula despreocupadamente pelo tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "Jiangshi", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "Este cadáver horripilante rouba a energia vital de almas desafortunadas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "Kappa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Um espírito terrível do mar, leva aqueles que ousam entrar em suas águas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "Cobra-real", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "A majestosa cobra-real. Seu veneno incapacita lentamente qualquer agressor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "Dragão-de-komodo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "O malévolo Komodo, cuja mordida é tão cáustica que sua vítima certamente terá uma morte dolorosa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "Krampus", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Saindo das florestas de inverno, o odioso Krampus marcha com almas desafortunadas em seu saco.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "Kuchisake-onna", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "O que ela esconde atrás daquela máscara?", Language.BrazilianPortuguese);
            // The Portuguese name reuses the wording given to the adult name earlier in the
            // method, Formiga-leão, with Larva de placed before it. That match is kept by hand,
            // because each call carries its own full literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "Larva de Formiga-leão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "A Larva de Formiga-leão é uma caçadora habilidosa, apesar de sua breve juventude.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "O feroz Leopardo. Nasceu com uma fome insaciável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "Dragão Letárgico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "O orgulhoso Leão, uma alma corajosa capaz de fortalecer seus semelhantes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "Garra de Lagosta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "O solitário Lince ataca com garras e dentes afiados.", Language.BrazilianPortuguese);
            // Like the larva name, this value repeats the Portuguese given earlier for the adult
            // shark, Tubarão-mako, with Filhote de in front. Renaming the adult in its own call
            // does not rename it here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "Filhote de Tubarão-mako", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "O filhote de tubarão-mako não é menos astuto por ser jovem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "Mandril", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "O Mandril, um macaco do Velho Mundo agressivo e robusto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "Nessie", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "Uma criatura impiedosa, originária de uma era há muito esquecida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "Rastejantes Noturnos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "Que criaturas estranhas, agindo como uma só.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "Não é Jerma", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "Eu... realmente não sei o que dizer sobre este.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "Golem Antigo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "Um protetor desativado há muito tempo, nascido com consciência, mas sem batimentos cardíacos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "Águia-pescadora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "A Águia-pescadora que se alimenta de peixes tem garras feitas para capturar presas na água.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "Coruja", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "A predadora Coruja torna-se feroz contra outras aves, cortando suas asas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "Parasita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "Pinguim", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "O pinguim que não voa. Um nadador ágil.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "Fantasma", Language.BrazilianPortuguese);
            // Escaped straight quotes again mark quoted speech in the English text, while the
            // Portuguese value uses curly quotes. In both strings the quotation opens the
            // sentence, so the opening quote is the first character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "“Os mortos nunca descansarão” é uma afirmação verdadeira para o fantasma.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "Dragão Furioso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "Ele se ergueu.", Language.BrazilianPortuguese);
            // Reuses Dragão Furioso from the name two lines up and puts Rei in front of it,
            // following Portuguese word order rather than the English order. Only the two literals
            // link the names, so a rename has to be made in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "Rei Dragão Furioso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Necrofagia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "O engenhoso catador dedica o pouco de consciência que lhe resta a coletar ossos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "Escorpião", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "O rancoroso Escorpião, com veneno potente o bastante para matar a maioria das presas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "Barbatana de Tubarão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "Picanço", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "O medonho Picanço usa galhos espinhosos a seu favor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "Siguanaba", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Um espírito triste que vaga perto de lagos, atraindo almas desavisadas para a morte.", Language.BrazilianPortuguese);
            // The value differs from the English text only by the accent on the o. Because ó and o
            // are different characters, this is a real change of spelling, not the unchanged-name
            // case seen for names such as Ahuizotl.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "El Silbón", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Um malfeitor ganancioso. Quais daqueles ossos serão de seu ancestral?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Andarilho de Pele", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "O metamorfo malévolo, capaz de assumir a forma de qualquer animal que mate.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "Dragão Adormecido", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "Que os deuses tenham piedade da pobre alma que o despertar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "Dragão Perturbado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "Urso-beiçudo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "O dócil Urso-beiçudo desfere golpes furiosos quando se sente ameaçado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "Galhos Espinhosos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "Espreitador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "Uma casca humana, condenada a uma punição infernal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "Strigoi", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Uma fera infernal sedenta por sangue, o Strigoi é a encarnação do mal.", Language.BrazilianPortuguese);
            // The English name is all lowercase and is passed that way. The Portuguese value is
            // lowercase as well, so here the case follows the English, while most other name
            // values start with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "superestrela", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "Ele ganha muito dinheiro e dirige carros luxuosos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "Dragão Espinhoso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "O Dragão Espinhoso usa seus espinhos para afastar predadores.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "Tubarão-raposa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "O astuto tubarão-raposa usa a cauda para atacar suas presas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "Pássaro-Trovão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Nascida dos céus enlouquecidos, esta ave do terror faz as maiores criaturas conhecidas parecerem pequenas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "Tigre", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "Um predador de topo aterrorizante, o tigre ataca os fracos primeiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "Atum", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "Um peixe muito maior do que você imagina.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "O vampiro solitário age melhor quando está sozinho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Javali-africano", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "O selvagem Javali-africano tem um estilo de ataque imprevisível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "Wendigoon", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "Isto... não é uma das minhas Cartas de Morte...", Language.BrazilianPortuguese);
            // This greeting and the lines after it are short, separate strings, and the trailing
            // space belongs to both literals here. Greetings further down differ from this one
            // only in case or punctuation, and each is its own call with its own value, so editing
            // one leaves the others as they are.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "Oi, tudo bem? ", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "Como vai?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "Ei.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "Como é que vai?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "E aí.", Language.BrazilianPortuguese);
            // This call and the next two hold three pieces of one sentence, each passed on its
            // own. The Portuguese pieces are cut at matching points so that, read in order, they
            // make one sentence; você sabe o que only reads correctly after Acho que.
            // Retranslating one piece alone can therefore break the grammar of the whole, even
            // though no code connects the three calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "Acho que", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "você sabe o que", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "está fazendo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "Lá vamos nós.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "Vamos nessa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "Tudo bem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "Parece que estou aqui agora.", Language.BrazilianPortuguese);
            // From here on many strings begin with a bracketed tag such as [e:3]. The tag, its
            // number and the single space after it are copied unchanged into the Portuguese value,
            // and only the words that follow are translated. Altering the number or the spacing
            // would leave the two strings with different tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] Ai...", Language.BrazilianPortuguese);
            // Two tagged fragments split one sentence here, and each fragment keeps its own [e:2]
            // tag. The Portuguese split moves the demonstrative daqueles into the first piece, so
            // the second piece holds only the noun and its dots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] Meu Deus. É um daqueles", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] jogos...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "Pare com isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "Droga.", Language.BrazilianPortuguese);
            // The words sit between an opening [c:R] tag and an empty [c:] tag, after a leading
            // [e:2]. The Portuguese value keeps all three tags in the same order and with the same
            // spaces. It places the translated words between the pair exactly where the English
            // words sit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]Dá pra você ir se f#@der? [c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] ai.", Language.BrazilianPortuguese);
            // Here [c:R] opens with no [c:] after it, in the English text and in the Portuguese
            // alike. The value follows the English tag layout exactly rather than adding a closing
            // tag, so both strings carry the same tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] filho da mãe.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "Puta merda...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] Ei!", Language.BrazilianPortuguese);
            // The cut-off last word keeps its trailing hyphen. The Portuguese cuts its own word,
            // espe-, the same way rather than copying the English fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] Espere, espere, espe-", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "Ah, qual é.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] de novo?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] sério?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] qual é...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] Tá brincando...", Language.BrazilianPortuguese);
            // The first of two fragments. The trailing comma here and the opening [c:dB] tag on
            // the next line are kept in both languages, so the Portuguese pair splits at the same
            // point as the English pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] Hã,", Language.BrazilianPortuguese);
            // The [c:dB] tag opens the text and [c:] closes it, each with one space between tag
            // and words, and the Portuguese keeps both spaces inside the pair. The next three
            // lines open with [c:dB] but have no closing tag, and their values match that too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] isso é novidade. [c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] legal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] beleza.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] então vou ficar com isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] devia ter previsto isso.", Language.BrazilianPortuguese);
            // Differs from an earlier string only in its trailing dots: that one ends in a single
            // full stop, this one in four. They are different English strings, so each needs its
            // own call, and the two values differ as well, with one dot there and three here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "Droga...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] que diabos há de errado com você?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] vá para o inferno...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "Oi...", Language.BrazilianPortuguese);
            // The value equals the English text, since the [w:2] tag and the dots need no
            // translation. The call is still made, so this string is passed for the language like
            // every other line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ...", Language.BrazilianPortuguese);
            // A tag can close a string as well as open it: [w:1] sits right after the dots, with
            // no space, in both strings. The Portuguese also keeps the leading [e:3] and the space
            // after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] Pra ser sincero...[w:1]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] não faço ideia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] de como cheguei aqui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] isso parece...", Language.BrazilianPortuguese);
            // After the tag, the Portuguese word is spelled the same as the English one, so the
            // value is identical to the English text, tag and dots included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] familiar...", Language.BrazilianPortuguese);
            // A third spelling of this greeting in the method, differing from the two earlier ones
            // only in case and final punctuation. All three are separate strings in separate
            // calls. Their values are Oi, tudo bem? with its trailing space, then Oi... and Oi.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "Oi.", Language.BrazilianPortuguese);
            // This tag has a space after it, while the two lines that follow put the word straight
            // after the tag with none. Spacing is copied line by line: each Portuguese value
            // follows the spacing of its own English text, not one rule for all lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] Esse cara é muito estranho...", Language.BrazilianPortuguese);
            // First of a two-piece question. Ele costuma here and fazer isso? on the next line
            // only make sense together, so the split point suits Portuguese word order while each
            // piece keeps one [e:3] tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3]ele costuma", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3]fazer isso?", Language.BrazilianPortuguese);
            // This call and the next four pass one piece of advice in five strings. The Portuguese
            // follows the same cuts and ends this piece with a colon where the English has a
            // comma. The [e:2] tag stays at the start of the fourth piece, and unkillable becomes
            // the capitalised Imortalidade, its two dots becoming three.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "Um conselho:", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "a menos que você tenha", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "algo como Imortalidade...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2]tente não desperdiçar", Language.BrazilianPortuguese);
            // The digit 1 stays a numeral in the translation, fase 1, so the number reads the same
            // in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "suas cartas boas na fase 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3]Esse cara de novo...", Language.BrazilianPortuguese);
            // Two fragments carry one idiom, and the Portuguese renders the whole idiom across the
            // pair. The second piece, como funciona, does not translate the drill by now word for
            // word and relies on the first piece for its meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "Você provavelmente já sabe", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "como funciona.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2]Meu Deus...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2]cheira a morte.", Language.BrazilianPortuguese);
            // A tagged two-piece question: each piece keeps its [e:3] tag with no space after it.
            // In both languages the split lands between the demonstrative and the verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3]não me diga que aqueles", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3]são peixes mortos de verdade.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "Esse chefe de novo...", Language.BrazilianPortuguese);
            // This string ends in four dots, and a later one has the same tag and word with three.
            // They are different English strings, each in its own call, and both get the same
            // value, [e:2]ótimo... with three dots. Merging them into one line would leave one of
            // the two English strings out of the calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2]ótimo...", Language.BrazilianPortuguese);
            // The six calls from here pass one spoken instruction in six pieces. Each Portuguese
            // piece covers the same stretch as its English piece, and squirrel becomes Esquilo
            // with a capital. Read in order, the pieces still line up one to one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "Você sabe como é,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "jogue um Esquilo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "ou algo assim quando", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "ele tirar o anzol.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2]blá-blá-blá...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "Você vai ficar bem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "Estou mesmo de saco cheio desse.", Language.BrazilianPortuguese);
            // Tags sit at both ends: [e:4] plus a space at the start, and a space plus [w:2] at
            // the end. Both stay in place in the Portuguese. The name Trapper is rendered Caçador
            // de Peles, the same wording used three calls later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] Caçador de Peles, é? [w:2]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]Tenho um mau pressentimento.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "Vamos acabar com isso.", Language.BrazilianPortuguese);
            // Repeats the Portuguese chosen above for Trapper. The English start is lowercase and
            // passed as typed, while the value capitalises the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "Caçador de Peles de novo,", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2]ótimo...", Language.BrazilianPortuguese);
            // Differs from an earlier Huh, string in case, tag spacing and trailing punctuation,
            // so it is a separate English string with its own value, hmm...
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4]hmm...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "Essas peles podem parecer úteis.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2]vamos acabar com isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "Finalmente chegamos...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "Você consegue, cara.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] Acredito em você.", Language.BrazilianPortuguese);
            // The two pieces of this sentence use different tag spacing: the first has a space
            // after [e:2] and the second does not. Each Portuguese piece keeps the spacing of its
            // own English piece, and Deus, estou farto needs desse cara. after it to finish the
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] Deus, estou farto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2]desse cara.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "Por favor, vença.", Language.BrazilianPortuguese);
            // Two plain fragments with no tags. The Portuguese split keeps otimista with the
            // second piece, matching where the English puts optimistic.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "Estou me sentindo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "otimista desta vez.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] Acho que você consegue.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "Fogo-fátuo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "Um espírito de fogo puro, que precisa de combustível para crescer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "Xolotl", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "O sinistro deus do crepúsculo, banido para os corpos de anfíbios frágeis, livrou-se de suas correntes ancestrais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "Zebra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "A venenosa zebra não medirá esforços para matar qualquer um que tente feri-la.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "O sombrio zumbi, uma alma punida e obrigada a vagar pela eternidade.", Language.BrazilianPortuguese);
            // Builds on the Pinguim used for the plain penguin name earlier, joined by a hyphen
            // into one compound. As with other shared words, agreement between the two values is
            // kept by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "Pinguim-imperador", Language.BrazilianPortuguese);
            // Bare name for the animal whose description is passed much earlier in the method. The
            // two share an animal and nothing else; no code joins them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "Leopardo-nebuloso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "Superpredador", Language.BrazilianPortuguese);
            // [creature] stays as the token, and the two numbers stay numerals in the same order:
            // 2 cards sacrificed, then 1 point of attack. The Portuguese moves the token after de,
            // as its word order needs, while keeping the token text unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "Sacrifique 2 cartas para aumentar o ataque de [creature] em 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "Movimento com Pilha de Ossos", Language.BrazilianPortuguese);
            // This call and the next give two wordings of one ability: the first uses the
            // [creature] token, the second writes the sigil bearer in its place. They are separate
            // English strings, so each needs its own Portuguese value. The second value uses a
            // plain phrase where the first has the token, just as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "No fim do turno de quem a possui, [creature] move-se na direção indicada pelo selo e deixa uma pilha de ossos no espaço anterior.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "No fim do turno de quem possui o selo, a carta move-se na direção indicada por ele e deixa uma pilha de ossos no espaço anterior.", Language.BrazilianPortuguese);
            // The one stat given, 1 health, stays the numeral 1 in Portuguese, and fledgling
            // becomes the capitalised term Infante. The two English sentences remain two
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Ao colocar a carta com este selo, compre uma Bolota. Uma Bolota tem 1 de vida e Infante.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "No início do turno de quem possui a carta, todos os espaços do seu lado do tabuleiro são substituídos por cartas de Horda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Quando a carta é jogada, os espaços vazios do lado de quem a possui são preenchidos com um enxame de cigarras.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "Emboscada do Wendigo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "O wendigo se moverá para o seu lado do tabuleiro no fim do meu turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "Carregar todos esses ossos é um fardo pesado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "Uma pobre alma despertou a fera.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "Ave de Rapina", Language.BrazilianPortuguese);
            // Another pair of wordings, with the [creature] token here and the sigil bearer on the
            // next line. The token appears once in each string, and the Portuguese rearranges the
            // clauses but keeps the figure 1 as a numeral.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Cartas voadoras atingidas por [creature] perdem imediatamente a capacidade de voar e passam a sofrer 1 de dano sempre que elas próprias declaram um ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Cartas voadoras atingidas pela portadora deste selo perdem imediatamente a capacidade de voar e passam a sofrer 1 de dano sempre que elas próprias declaram um ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "Uma sentinela dos céus que mantém tudo no chão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "Invocar Cão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "Quando a carta com este selo é colocada, ela se move para um espaço adjacente vazio e deixa um Sabujo no espaço anterior.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "Ela não é linda?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "Tanta impaciência...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "Infestado", Language.BrazilianPortuguese);
            // The [creature] token is kept intact inside the Portuguese sentence. The word
            // parasite becomes Parasita with a capital, matching the value given for that card
            // name earlier in the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "Quando [creature] é atingida, compre um Parasita para sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "O hospedeiro está vivo ou apenas sendo manipulado? Melhor não saber.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "Chamado do Gritador", Language.BrazilianPortuguese);
            // [creature] appears once in each string and is kept as written. The possessive 's
            // attached to the English token is dropped in Portuguese, where the token follows de
            // quem possui instead, so the token text itself never changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "No início do turno de quem possui [creature], todos os espaços do seu lado do tabuleiro são substituídos por cartas de Horda de zumbis.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "Um grito doloroso ecoa por toda parte.", Language.BrazilianPortuguese);
            // The calls from here to the last few lines pass mostly bare names with no sentence
            // beside them. Several values equal their English text, such as Alebrije and Condor,
            // and those calls are kept for the same reason as other unchanged names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "Caribu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "Alebrije", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Tamanduá", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "Jacaré-caimão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "Filhote de Caribu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "Condor", Language.BrazilianPortuguese);
            // The invented name keeps its English ending and translates only its first part,
            // giving Lagostazilla. The Portuguese word for lobster matches the one used in Lagosta
            // Gigante and Garra de Lagosta earlier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "Lagostazilla", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "Girafa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "Pilha de Ouro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "Vazador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "Minotauro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "Ceifador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "Rinoceronte", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "Gritador", Language.BrazilianPortuguese);
            // The one sentence among these names, passed as an independent call like the rest.
            // Nothing in the code attaches it to the name on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "É melhor derrotá-lo antes que solte seu grito.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "Muro de Pedra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "Espinheiros", Language.BrazilianPortuguese);
            // The final two calls pass the title and summary of a second content pack, with the
            // same identifier and language as all the others. The title reuses the Portuguese of
            // the main pack's title at the top, Lendas da Escuridão, with Encontros after the
            // colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "Lendas da Escuridão: Encontros", Language.BrazilianPortuguese);
            // The abbreviation LFTD stays as it is inside the Portuguese sentence. It is plain
            // text, not a bracketed token, yet it is left untranslated in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Um pacote de conteúdo em constante expansão para LFTD, feito para adicionar encontros de batalha ao jogo.", Language.BrazilianPortuguese);
        }
    }
}
