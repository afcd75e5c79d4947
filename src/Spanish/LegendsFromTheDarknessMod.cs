/*
 * Registers Spanish text for one mod's English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair, all inside a single static method
 * that keeps no state of its own. Every call passes the same identifier literal first, null
 * second, the English text third, the Spanish text fourth and Language.Spanish last. The pairs run
 * in this order: the pack title and description, card names and flavour lines, a long block of
 * spoken lines, sigil names and rules text, a run of bare card names, and a second pack title.
 * Bracketed tokens such as [count], [creature], [e:2], [c:R] and [w:1] are carried into the
 * Spanish text unchanged. Apart from one log line written first, whatever Translate does with each
 * pair is the method's only effect.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish;
/// <summary>
/// The class holds only the one static registration method and declares no fields. Nothing has to
/// be constructed or initialised before that method runs, and a second run finds no saved state
/// from the first.
/// </summary>
public class LegendsFromTheDarknessMod
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the log line and the Translate
    /// calls below, made strictly in the order written. Nothing checks whether it has already run,
    /// so calling it twice repeats every call with the same arguments, and the outcome depends on
    /// Translate. If any call throws, the exception leaves the method at that point and none of the
    /// later pairs are passed on. No call reads another call's result.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written through Unity's debug log before any pair is handed over, so the message appears
        // even when a later call fails. Seeing it in the log shows only that the method was
        // entered, not that every pair after it was passed.
        UnityEngine.Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
        //titles
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "Leyendas de la oscuridad", Language.Spanish);
        // The [count] token appears in both texts in identical form. The Spanish sentence
        // translates the words around it but leaves the bracketed name in English, as the
        // [creature] token is also left in the sigil rules near the end of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Una colección de unas [count] cartas con una selección aleatoria de animales, mitos y leyendas urbanas.", Language.Spanish);
        //cards title
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "Marrajo", Language.Spanish);
        // The description uses the same Spanish word as the name pair just above it, written in
        // lowercase because it follows an article in mid-sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "El veloz marrajo, un ágil depredador marino.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "El robusto Puma, una criatura feroz.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "El horrible vástago de una criatura voraz.", Language.Spanish);
        // Both sides are the same proper name and the pair is still passed in full. Several names
        // from legend and myth get the same treatment further down, such as Cadejo, Camazotz,
        // Kappa, Krampus and Xolotl, so the Spanish text supplied for them is the English text
        // itself.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "Una criatura peculiar. Me pregunto si su cola tendrá algo especial.", Language.Spanish);
        // The tail card is its own pair, separate from the creature's name. Its Spanish puts "Cola
        // de" before the unchanged proper name, so renaming the creature needs the same edit here
        // if the two are to stay consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "Cola de Ahuizotl", Language.Spanish);
        // The Spanish uses "aligátor" for the animal. No name pair sits beside this description,
        // so the Spanish name lives only inside this sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Oculto en aguas sombrías, el feroz aligátor se acerca a quienes se atreven a aproximarse.", Language.Spanish);

        // The name and the description that follows are separate calls. The description does not
        // repeat the name, so changing the Spanish name here leaves the flavour line untouched.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "Pez pescador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "No dejes que ese brillo cautivador te engañe.", Language.Spanish);
        // The Spanish term set here, "Hormiga león", is reused as the base of the larva's name
        // further down. The two pairs should change together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "Hormiga león", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "Autómata", Language.Spanish);
        // The English literal ends without a full stop while the Spanish adds one. Each side is an
        // independent string, so punctuation on one need not match the other. The falcon,
        // hellhound, hammerhead and highland cow lines below do the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "Los cables expuestos de la máquina oxidada electrocutan a cualquiera que intente atacarla.", Language.Spanish);

        // The English starts in lowercase and joins its two clauses with a comma. The Spanish
        // starts with a capital and turns the second clause into a question opened with ¿ after an
        // ellipsis. The English literal keeps its lowercase start untouched; only the Spanish
        // follows Spanish sentence rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "El depredador marino regenerativo... ¿Qué pasaría si esta eterna cría alcanzara la madurez?", Language.Spanish);
        // Name and description follow the usual order here. The description uses the lowercase
        // common noun rather than repeating the capitalised name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "Escarabajo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "La fuerza insuperable del escarabajo aparta a las criaturas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "Hinchado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "Un final desgraciado para este ser en particular.", Language.Spanish);
        // Identical on both sides because the animal's name is the same word in Spanish. In the
        // description that follows, the Spanish keeps the capital the English gives it
        // mid-sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "Boa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "La Boa constrictora atrapa a su presa y no la suelta.", Language.Spanish);
        // Rendered with the Spanish word for a bomber. The description beside it still calls the
        // creature a beetle, as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "Bombardero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Armado con un aerosol nocivo, este extraño escarabajo responde a sus agresores.", Language.Spanish);
        // Another name kept as it stands in both languages. The description that follows reuses it
        // with a Spanish article and adjective placed around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "Braxie", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "El horrible hedor del errante Braxie debilita cualquier amenaza que encuentre.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "Búfalo cafre", Language.Spanish);
        // The English comma after the opening name becomes a colon in Spanish. The same pattern is
        // used for several descriptions that name the creature and then comment on it, for example
        // the iguana, King Cobra, Komodo and warthog lines further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "El Búfalo vengativo: atacarlo es una decisión lamentable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "Perro de monte", Language.Spanish);
        // The Spanish adds "Antes" so the participle reads as a past state, and it reuses the
        // capitalised name from the pair just above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Antes considerado extinto, el esquivo Perro de monte suele encontrarse en manadas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "Cadejo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "Sujeto al azar, tu guardián será benigno o maligno.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.Spanish);
        // Single quotes inside a C# double-quoted string need no escaping. The Spanish replaces
        // them with the angle quotes «» around "sacrificio", which need no escape either.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Un servidor de los señores del inframundo, asociado con la oscuridad, la muerte... y el «sacrificio».", Language.Spanish);
        // The backslash before each double quote is the C# escape that puts a literal quote
        // character inside the string, so the English text reads with straight quotes around spit.
        // The Spanish uses «» and has no escapes. Deleting one backslash would end the literal
        // early and stop the code compiling.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "El «escupitajo» del camello basta para cegar a la mayoría de los agresores.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "Polilla carpintera", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "El ingenioso carpintero, capaz de sacar sangre de una piedra.", Language.Spanish);
        // The English literal starts with a lowercase letter and the Spanish with a capital. The
        // English side is left exactly as written, including its case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "Pocos pueden alcanzar al ágil guepardo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "La humilde gallina, cuya carne nutre a la mayoría de las criaturas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "Chupacabra", Language.Spanish);
        // The English writes the creature's name in lowercase; the Spanish capitalises it,
        // matching the name pair just above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "El horrible Chupacabra. Ansía tu ganado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "La siempre molesta cigarra convoca a sus congéneres con su fuerte zumbido.", Language.Spanish);
        // A one-word name mapped to one Spanish word. It has no description beside it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "Tela", Language.Spanish);
        // This description comes long before its name; the matching name pair sits near the end of
        // the method. Both Spanish texts call the animal "Pantera nebulosa", so they need to
        // change together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "La enigmática Pantera nebulosa. El eslabón perdido de la familia de los felinos.", Language.Spanish);

        // The one-word English name becomes a two-word Spanish common name beginning with
        // "Tiburón". The English word cannot be read back out of the Spanish, so look this card up
        // by its English literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "Tiburón cigarro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "Cangrejo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Un crustáceo acorazado. El caparazón del cangrejo lo protege de golpes mortales.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "Rana dardo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "No es aconsejable atacar a esta criatura.", Language.Spanish);
        // Its Spanish form, "Montón de tierra", shares the "Montón de" pattern with the gold pile
        // name near the end of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "Montón de tierra", Language.Spanish);
        // Kept identical, hyphen included. The description below reuses it with a Spanish article.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "Dobhar-chu", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "El rey de las nutrias. El Dobhar-chu necesita alimentarse para crecer.", Language.Spanish);
        // The English literal ends with a space after the full stop, and the Spanish mirrors it
        // with its own trailing space. Whitespace inside a literal is part of the text passed on,
        // so trimming either side changes the string Translate receives.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "El imponente águila, vigilante guardián del cielo. ", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "¿Cómo aprendió una criatura así a usar la electricidad como arma?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "Zombi emergente", Language.Spanish);
        // The Spanish adds "peregrino" to the bird's name, which the English literal does not
        // contain. It also adds the full stop the English lacks.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "El vivaz halcón peregrino, ansioso por atacar a una velocidad vertiginosa.", Language.Spanish);
        // Here the description comes before the name. The Spanish description is a full sentence
        // ending in a stop while the English one has none, and both Spanish texts use "Marta
        // pescadora", so the two pairs should be edited together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "La Marta pescadora arborícola.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "Marta pescadora", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "El zorro rojo, nacido con una naturaleza engañosa.", Language.Spanish);
        // The name stands alone; the description after it does not repeat it, so the two Spanish
        // strings share no wording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "Gárgola", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "Una horrible bestia creada por el hombre. ¿Es que la humanidad no conoce límites?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Una imponente unión de espíritus de soldados caídos, surgida del odio puro de sus almas.", Language.Spanish);
        // The Spanish name set here is repeated, capitalised, inside the description in the next
        // call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "Gineta", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "La esbelta Gineta puede pasar sigilosamente junto a criaturas aéreas.", Language.Spanish);
        // The Spanish name uses "Langosta", the same base as the claw and the large lobster names
        // later on, so a change of term touches all three.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "Langosta gigante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "Una vida eterna puede provocar terribles cambios en una criatura.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Duende", Language.Spanish);
        // Both sides keep the three-dot ellipsis. The English follows it with a capital and the
        // Spanish with a lowercase continuation, so the sentence break falls differently.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "El diablillo de la avaricia, siempre hambriento. Te dará un objeto... pero no sin pagar un precio.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "Ganso", Language.Spanish);
        // The Spanish description calls the bird "oca" while the name pair just above uses
        // "Ganso". The two are independent strings; renaming the bird in Spanish means editing
        // both.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "La oca farsante. Rara vez una criatura se atreve a descubrir su farol.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "Demacrado", Language.Spanish);
        // The English word used as a name is rendered as a Spanish adjective, "Demacrado", which
        // is then reused capitalised as the creature's name inside this description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "El abominable Demacrado, una enorme y miserable bestia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "Tiburón martillo", Language.Spanish);
        // The description reuses the two-word Spanish name given just above, capitalised
        // mid-sentence as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "El perceptivo Tiburón martillo puede responder a quienes se adentren en sus aguas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "Avispa cazadora", Language.Spanish);
        // The English calls the wasp a hunter with a generic noun; the Spanish uses the feminine
        // "cazadora" to agree with "Avispa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "La amenazante Avispa cazadora. Una cazadora inteligente.", Language.Spanish);
        // The Spanish "Sabueso" here is the same word used for the bloodhound in the Dog Summon
        // rule near the end of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "Sabueso infernal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "Extiende la desgracia a quienes están cerca y les hace sufrir su dolor.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "Garza real", Language.Spanish);
        // Reuses the Spanish name from the pair above, "garza real", here in lowercase after the
        // article.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "La garza real de vista aguda puede atravesar a las criaturas acuáticas.", Language.Spanish);
        // The Spanish keeps the English word "Highlands" inside the name, and the description
        // below repeats the same form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "Vaca de las Highlands", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "La tranquila Vaca de las Highlands puede soportar los ataques mientras pasta.", Language.Spanish);
        // The Spanish "Horda" is the term the two board-filling rules near the end of the method
        // use for the cards they place.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "Horda", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "El Cazador", Language.Spanish);
        // The escaped double quotes put a quoted phrase at the start of the English text, with its
        // comma inside the quotes. The Spanish uses «» and moves the comma outside them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "«Todo es por deporte», afirma, aunque sus verdaderas intenciones siguen siendo un misterio.", Language.Spanish);
        // The Spanish uses a lowercase "biblia" and "cazador", while "El Cazador" in the pair
        // above is capitalised as a name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "La biblia del cazador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "Iguana", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "La iguana maltrecha: su poder disminuye sin su cola.", Language.Spanish);
        // The Spanish name set here is repeated inside the description below with the same
        // capitalisation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "Isópodo gigante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Afectado por gigantismo, el Isópodo gigante resiste la mayoría de las formas de daño.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "Jaguar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "Cuidado con la eficacia de la caza del jaguar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "Medusa", Language.Spanish);
        // Only the description follows the name here, and its Spanish does not repeat "Medusa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "Un sencillo invertebrado con tentáculos provistos de púas capaces de paralizar a las criaturas más grandes.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "Jerbo", Language.Spanish);
        // The Spanish says "tablero" for the English "board", the same noun the sigil rules near
        // the end use when they speak of the board.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Un roedor enclenque: el saltarín Jerbo brinca despreocupadamente por todo el tablero.", Language.Spanish);
        // Another proper name passed unchanged on both sides, with an ordinary translated
        // description after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "Jiangshi", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "Este espantoso cadáver roba energía vital a almas desafortunadas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "Kappa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Un terrible espíritu marino que se lleva a quienes se atreven a entrar en sus aguas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "Cobra real", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "La prestigiosa Cobra real: su veneno incapacita lentamente a cualquier agresor.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "Dragón de Komodo", Language.Spanish);
        // The description opens with the name and a colon in Spanish, following the pattern used
        // for the other creature descriptions that begin this way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "El funesto dragón de Komodo: su mordedura es tan corrosiva que su víctima tiene asegurada una muerte dolorosa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "Krampus", Language.Spanish);
        // The English starts in lowercase and writes the name in lowercase; the Spanish
        // capitalises both the opening word and the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Al salir de los bosques invernales, el odioso Krampus avanza llevando almas desdichadas en su saco.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "Kuchisake-onna", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "¿Qué esconde tras esa máscara?", Language.Spanish);
        // The Spanish builds this name on "hormiga león" from the adult Antlion pair, with "Larva
        // de" in front.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "Larva de hormiga león", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "La larva de hormiga león es una cazadora hábil, aunque su juventud está llegando a su fin.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "El feroz leopardo. Nacido con un hambre insaciable.", Language.Spanish);
        // This is the first of five dragon names; the others are the raging, raging king, sleeping
        // and disturbed forms further down. Every Spanish form contains "dragón", so a change of
        // that noun touches all of them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "Dragón letárgico", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "El orgulloso león, un alma valiente capaz de fortalecer a los suyos.", Language.Spanish);
        // Built on the same "langosta" base as the giant lobster name above and the large lobster
        // name near the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "Pinza de langosta", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "El lince solitario ataca con sus afiladas garras y dientes.", Language.Spanish);

        // The pup's Spanish name is built on "tiburón mako", while the adult card at the top of
        // the method is given as "Marrajo". The two pairs are separate, so changing one leaves the
        // other as it is.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "Cría de tiburón mako", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "La joven cría de tiburón mako no es menos astuta por ser pequeña.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "Mandril", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "El Mandril, un mono del Viejo Mundo agresivo y corpulento.", Language.Spanish);
        // Kept identical on both sides, like the other legend names. The description below gives
        // no name of its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "Nessie", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "Una criatura despiadada nacida en una época olvidada hace mucho tiempo.", Language.Spanish);
        // A plural English name given a plural Spanish name. The description after it also speaks
        // of them in the plural.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "Caminantes nocturnos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "Qué criaturas tan extrañas, actúan como una sola.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "No Jerma", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "Yo... no sé muy bien qué decir de este.", Language.Spanish);
        // The Spanish "Viejo gólem" puts the adjective first, as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "Viejo gólem", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "Un protector desactivado hace mucho tiempo, nacido con conciencia pero sin latido.", Language.Spanish);
        // The Spanish name set here is repeated in the description below, capitalised as a name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "Águila pescadora", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "El Águila pescadora piscívora, con garras adaptadas para capturar presas en el agua.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "Búho", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "El Búho depredador se vuelve feroz contra otras aves y les corta las alas.", Language.Spanish);
        // The Spanish "Parásito" set here is the same word the Infested rule near the end uses for
        // the card it adds to the hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "Parásito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "Pingüino", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "El Pingüino incapaz de volar. Un nadador ágil.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "Espectro", Language.Spanish);
        // Escaped double quotes again put a quoted phrase at the start of the English. The Spanish
        // uses «» and then a colon to join the quotation to the rest of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "«Los muertos nunca descansarán»: esa afirmación es cierta para el espectro.", Language.Spanish);
        // Of the dragon names, only the raging king form in the next pair but one begins with
        // "Rey" instead of "Dragón".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "Dragón furioso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "Se ha alzado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "Rey dragón furioso", Language.Spanish);
        // The Spanish name is repeated, capitalised, inside the description that follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Carroñero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "El ingenioso Carroñero dedica la poca conciencia que le queda a recoger huesos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "Escorpión", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "El Escorpión rencoroso, con un potente veneno capaz de matar a la mayoría de sus presas.", Language.Spanish);
        // A lone name pair with no description beside it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "Aleta de tiburón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "Alcaudón", Language.Spanish);
        // The Spanish "ramas espinosas" matches the Spiked Branches name given a few pairs below,
        // so the card name and this description stay in step if both keep that term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "El espeluznante Alcaudón aprovecha las ramas espinosas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "Siguanaba", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Un espíritu afligido que vaga cerca de los lagos y atrae a las almas incautas hacia su perdición.", Language.Spanish);
        // Passed unchanged on both sides, including the article "El" already present in the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "El Silbon", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Un malhechor codicioso. Me pregunto qué huesos serán de su antepasado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Cambiapieles", Language.Spanish);
        // The English "shapeshifter" becomes "cambiaformas" here, while the name pair just above
        // is "Cambiapieles". The two Spanish words differ on purpose or not, but either way they
        // are separate strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "El malvado cambiaformas puede adoptar la forma de cualquier animal que mate.", Language.Spanish);
        // Sleeping and Disturbed are two separate name pairs, both built on "Dragón". The
        // description between them has no name of its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "Dragón dormido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "Que los dioses se apiaden de cualquier alma desdichada que lo despierte.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "Dragón perturbado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "Oso bezudo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "El dócil Oso bezudo da zarpazos salvajes cuando se siente amenazado.", Language.Spanish);
        // This is the name whose Spanish form appears, lowercase, in the shrike's description
        // above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "Ramas espinosas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "Acechador", Language.Spanish);
        // The Spanish adds "vacía" to render "husk", and starts with a capital where the English
        // starts lowercase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "Una carcasa humana vacía, condenada a un castigo infernal.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "Strigoi", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Una bestia infernal sedienta de sangre: el Strigoi es el mal encarnado.", Language.Spanish);
        // The English literal is all lowercase, and the Spanish keeps it lowercase, unlike most
        // names in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "superestrella", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "Gana mucho dinero y conduce coches de lujo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "Dragón espinoso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "El Dragón espinoso usa sus espinas para ahuyentar a los depredadores.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "Tiburón zorro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "El astuto tiburón zorro usa la cola para atacar a sus presas.", Language.Spanish);
        // The description calls the bird a "Terrorbird"; the Spanish renders that as "ave del
        // terror", alongside "Ave del trueno" for the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "Ave del trueno", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Nacida de los cielos enloquecidos, esta ave del terror empequeñece a las criaturas más grandes conocidas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "Tigre", Language.Spanish);
        // The Spanish "superdepredador" matches the Apex Predator sigil name near the end of the
        // method, which is given as "Superdepredador".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "Un temible superdepredador: el tigre ataca primero a los débiles.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "Atún", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "Un pez mucho más grande de lo que podrías pensar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "El vampiro solitario rinde mejor cuando está solo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Facóquero", Language.Spanish);
        // Another name-then-comment description rendered with a colon in Spanish, as the cape
        // buffalo and iguana lines are.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "El salvaje facóquero: su estilo de ataque es impredecible.", Language.Spanish);
        // Kept identical on both sides. The description after it is translated normally.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "Wendigoon", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "Esta... no es una de mis cartas de muerte...", Language.Spanish);
        // From here to the Wisp card, the pairs are spoken lines rather than card text. Many are
        // fragments of one sentence spread over consecutive calls, and several start with
        // bracketed tokens such as [e:3], [c:R] or [w:2] that are copied into the Spanish exactly.
        // This first line ends with a space, and the Spanish keeps it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "Hola. ", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "¿Cómo va?", Language.Spanish);
        // "hey." here and "hey there." further down are different English literals that both map
        // to "Hola."; distinct English texts can share one Spanish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "Hola.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "¿Qué tal todo?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "¿Qué pasa?", Language.Spanish);
        // These three pairs split one English sentence across calls. The Spanish pieces are cut so
        // that, read in the same order, they form one Spanish sentence. Moving words between
        // pieces on one side must be matched on the other, or the joined Spanish stops reading
        // correctly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "Creo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "que sabes", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "lo que haces.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "Allá vamos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "Vamos a ello.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "De acuerdo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "Supongo que ahora estoy aquí.", Language.Spanish);
        // The leading token is copied unchanged, with the same space after it; only the words
        // after the token are translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] Ay...", Language.Spanish);
        // The first of two fragments that carry the same [e:2] token; the Spanish sentence is
        // split at the matching point between "de" and the noun phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] Dios. Es uno de", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] esos juegos...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "Para.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "Maldita sea.", Language.Spanish);
        // Both [c:R] and the closing [c:] are kept, so the Spanish words sit between the same pair
        // of tokens as the English ones. The masked spelling with #@ stays masked in the Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]¿Puedes irte a la m#@rda? [c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] Ay.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] Hijo de puta.", Language.Spanish);
        // A line with no token; the Spanish renders it as a single exclamation followed by the
        // same ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "Joder...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] ¡Eh!", Language.Spanish);
        // The cut-off last word is mirrored by cutting the Spanish word short and keeping the
        // trailing hyphen.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] Espera, espera, espe-", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "Vamos, hombre.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] ¿Otra vez?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] ¿En serio?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] Venga ya...", Language.Spanish);
        // The English ends with two dots and the Spanish with three; the dots belong to each
        // literal and are passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] Estás de broma...", Language.Spanish);
        // This pair and the next form one utterance. The second piece opens with [c:dB] and closes
        // with [c:], and the Spanish keeps both tokens around the translated words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] Vaya,", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] esto es nuevo. [c:]", Language.Spanish);
        // These [c:dB] lines continue in lowercase after the token in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] genial.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] vale.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] supongo que me lo quedo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] Debería haberlo visto venir.", Language.Spanish);
        // This literal has four dots and differs from the earlier "goddamnit." by those dots
        // alone, so it is a separate pair even though the Spanish words are the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "Maldita sea....", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] ¿Qué coño te pasa?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] Vete al infierno...", Language.Spanish);
        // A third greeting variant with its own ellipsis; it differs from the earlier "Hey there.
        // " and the later "hey there." only in case and punctuation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "Hola...", Language.Spanish);
        // Identical on both sides: the [w:2] token followed by three dots.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ...", Language.Spanish);
        // The [w:1] token sits after the words in both texts, so it keeps its place at the end
        // rather than moving to the front.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] Para ser sincero...[w:1]", Language.Spanish);
        // This pair and the next split one sentence; the Spanish "No tengo ni idea" / "de cómo he
        // llegado aquí." read as one only when joined in this order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] No tengo ni idea", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] de cómo he llegado aquí.", Language.Spanish);
        // The second half of this utterance, in the next pair, is "familiar..." in both languages,
        // with the [c:R] token kept in front.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] Esto me resulta....", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] familiar...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "Hola.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] Este tipo es muy raro...", Language.Spanish);
        // The English fragments have no space after the token while the Spanish ones do; the token
        // text itself is identical. The Spanish opens the question with ¿ in this fragment and
        // closes it in the next, so neither piece is a complete question alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3] ¿Hace", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3] esto a menudo?", Language.Spanish);
        // These five pairs make up one piece of advice split across calls. The Spanish renders
        // "unkillable" as the capitalised term "Inmatable" and keeps "phase 1" as "fase 1", with
        // the number unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "Un consejo:", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "a menos que tengas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "algo como Inmatable...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2] Intenta no desperdiciar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "tus buenas cartas en la fase 1.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3] Otra vez este tipo...", Language.Spanish);
        // Two fragments that form one sentence; the Spanish places "ya" in the first piece so the
        // second can stand as just the object.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "Seguramente ya conoces", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "el procedimiento.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2] Dios...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2] Apesta a muerte.", Language.Spanish);
        // Another two-piece sentence, both pieces starting with [e:3]. The Spanish moves the verb
        // "son" into the first piece so the second begins with the noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3] No me digas que esos son", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3] peces muertos de verdad.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "Otra vez este jefe...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2] Genial....", Language.Spanish);
        // Four consecutive fragments build one instruction. The Spanish keeps one piece per
        // English piece, so the joined Spanish reads as one sentence in the same order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "Ya sabes cómo va:", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "lanza una ardilla", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "o algo así cuando", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "saque el gancho.", Language.Spanish);
        // The English ends with two dots and a comma; the Spanish uses a three-dot ellipsis
        // instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2] Bla, bla...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "Deberías estar bien.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "Sinceramente, estoy harto de este.", Language.Spanish);
        // The [w:2] token stays after the words, and "Trapper" becomes "El Trampero", the form
        // reused in the "trapper again," pair below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] El Trampero, ¿eh? [w:2]", Language.Spanish);
        // Here neither side has a space after the token, unlike most other [e:...] lines in this
        // block; each literal is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]Tengo un mal presentimiento.", Language.Spanish);
        // Shares its Spanish text with the later "[e:2]let's end this." pair, which keeps the
        // token in front. Different English lines can share one Spanish line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "Acabemos con esto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "Otra vez el Trampero,", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2] genial...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4] Vaya...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "Estas pieles podrían ser útiles.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2] Acabemos con esto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "Por fin hemos llegado...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "Puedes hacerlo, amigo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] Creo en ti.", Language.Spanish);
        // Two fragments with [e:2] on each; the Spanish splits after "harto" so the second piece
        // begins with "de".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] Dios, estoy harto", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2] de este tipo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "Por favor, gana.", Language.Spanish);
        // Two fragments forming one sentence; "optimista" moves to the second piece so that piece
        // can stand as the complement.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "Me siento", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "optimista esta vez.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] Creo que puedes lograrlo.", Language.Spanish);
        // The dialogue block ends here and card pairs resume. The name and description have no
        // tokens.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "Fuego fatuo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "Un espíritu de fuego puro que necesita combustible para crecer.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "Xolotl", Language.Spanish);
        // A long description with no tokens or escapes; the Spanish keeps the sentence as one
        // piece.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "El siniestro dios del crepúsculo, desterrado a los cuerpos de humildes anfibios, se ha liberado de sus antiguas cadenas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "Cebra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "La virulenta cebra hará lo que sea para matar a todo lo que pretenda hacerle daño.", Language.Spanish);
        // The description has no name pair beside it; the Spanish "zombi" matches the form used in
        // the Emerging Zombie name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "El lúgubre zombi, un alma castigada y obligada a vagar eternamente.", Language.Spanish);
        // The English literal is passed exactly as spelled, and the Spanish is built on
        // "Pingüino", the same word as the plain penguin name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "Pingüino emperador", Language.Spanish);
        // Pairs with the Clouded Leopard description near the top of the method, which uses the
        // same Spanish name, "Pantera nebulosa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "Pantera nebulosa", Language.Spanish);
        // Sigil names and rules text follow. This Spanish name is the same word that appears in
        // lowercase in the tiger's description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "Superdepredador", Language.Spanish);
        // [creature] stays as written on both sides. The numbers keep their meaning: 2 cards
        // sacrificed and an increase of 1, given in Spanish as "2 cartas" and "en 1". A change to
        // either number needs both literals edited.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "Sacrifica 2 cartas para aumentar en 1 el ataque de [creature].", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "Movimiento de osamenta", Language.Spanish);
        // Two versions of one rule follow, one naming [creature] and one saying "the sigil
        // bearer". The Spanish states that the move happens at the end of the owner's turn and in
        // the direction of the sigil, details the English wording does not spell out. It uses "la
        // carta que lleve este sello" for "the sigil bearer" throughout the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "Al final del turno de su propietario, [creature] se mueve en la dirección del sello y deja un montón de huesos en su lugar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "Al final del turno de su propietario, la carta que lleve este sello se mueve en la dirección indicada y deja un montón de huesos en su lugar.", Language.Spanish);
        // "acorn" becomes the capitalised card name "Bellota", "1 health" becomes "1 de salud"
        // with the number unchanged, and "fledgling" becomes the capitalised term "Inexperto".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Cuando se coloca la carta que lleve este sello, roba una Bellota. Una Bellota tiene 1 de salud e Inexperto.", Language.Spanish);
        // The Spanish text states the timing as the start of the card owner's turn and says four
        // spaces on that side are filled with Horda cards replacing what was there. The English
        // literal speaks of the end of the enemy's turn and gives no count.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "Al comienzo del turno del propietario de esta carta, los cuatro espacios de su lado se llenan de cartas Horda, que sustituyen su contenido.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Invoca un enjambre de cigarras en el lado del propietario y coloca cartas de cigarra donde sea posible.", Language.Spanish);
        // The Spanish name keeps "Wendigo" unchanged inside it, as does the rule text in the next
        // pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "Emboscada del Wendigo", Language.Spanish);
        // The text is written from the speaker's side: "my turn" and "your board" become "mi
        // turno" and "tu lado del tablero" in Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "El Wendigo se moverá a tu lado del tablero al final de mi turno.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "Cargar con todos esos huesos es una pesada carga.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "Una pobre alma ha despertado a la bestia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "Ave de presa", Language.Spanish);
        // "Flying" is rendered as "Aéreas" for the cards and "Aéreo" for the lost ability. The
        // Spanish lists the loss of the ability before the damage and keeps the 1 damage per
        // declared attack. The sigil-bearer version that follows uses the same wording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Las cartas Aéreas que reciben daño de [creature] pierden Aéreo y reciben 1 de daño cada vez que declaran un ataque.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Las cartas Aéreas que reciben daño de la carta que lleve este sello pierden Aéreo y reciben 1 de daño cada vez que declaran un ataque.", Language.Spanish);
        // The Spanish "centinela" is feminine here, agreeing with the bird named just above, "Ave
        // de presa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "Una centinela de los cielos que mantiene a los demás en tierra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "Invocación de perro", Language.Spanish);
        // The Spanish "Sabueso" for "bloodhound" is capitalised as a card name, the same word used
        // in the Hellhound name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "La carta que lleve este sello se mueve a un espacio vacío adyacente y deja un Sabueso.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "¿No está preciosa?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "Qué impaciencia...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "Infestado", Language.Spanish);
        // [creature] is kept as written, and the card drawn is named "Parásito", matching the
        // Parasite name pair earlier in the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "Cuando [creature] recibe un golpe, roba un Parásito y añádelo a tu mano.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "¿El huésped sigue vivo o solo lo manejan como una marioneta? Mejor no saberlo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "Llamada del chillador", Language.Spanish);
        // As with the horde rule above, the Spanish gives the timing as the start of the owner's
        // turn and says four spaces are filled with "Horda de zombis" cards. The English literal
        // speaks of the opponent's turn ending. [creature] is kept as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "Al comienzo del turno de su propietario, los cuatro espacios del lado de [creature] se llenan de cartas Horda de zombis, que sustituyen su contenido.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "Un grito doloroso resuena por todas partes.", Language.Spanish);
        // A run of bare card names follows, with one description among them. "Caribú" here and
        // "Cría de caribú" a few pairs below share the same base.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "Caribú", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "Alebrije", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Oso hormiguero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "Caimán", Language.Spanish);
        // Built with "Cría de" in front, the same pattern used for the Mako pup name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "Cría de caribú", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "Cóndor", Language.Spanish);
        // The Spanish keeps the "-zilla" ending and replaces only the first part with "Langosta".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "Langostazilla", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "Jirafa", Language.Spanish);
        // Its Spanish form shares the "Montón de" pattern with the Dirt Pile name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "Montón de oro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "Goteador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "Minotauro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "Segador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "Rinoceronte", Language.Spanish);
        // "Chillador" matches the lowercase "chillador" in the Shrieker's call sigil name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "Chillador", Language.Spanish);
        // The description sits directly after the Shrieker name and uses no tokens.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "Más vale acabar con él antes de que lance su grito.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "Muro de piedra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "Zarzas", Language.Spanish);

        // A second title and description pair, for a separate pack. These two calls have no spaces
        // after their commas; that is formatting only and changes no argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Legends From The Darkness: Encounters","Leyendas de la oscuridad: Encuentros",Language.Spanish);
        // Where the English literal says LFTD, the Spanish writes out "Leyendas de la oscuridad",
        // the same Spanish text given for the first pack title at the top of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.","Un paquete de contenido en constante expansión para Leyendas de la oscuridad, pensado para añadir encuentros de combate al juego.",Language.Spanish);
    }
}
