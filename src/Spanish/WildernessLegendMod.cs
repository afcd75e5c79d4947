/*
 * Registers Spanish text for the card names, flavor descriptions, ability rule texts and set
 * descriptions of the WildernessLegend content, making one
 * SimplifiedChineseLanguagePackPlugin.Translate call per English string. Every call has the same
 * shape: the same identifier literal, a null second argument, the English source text, its Spanish
 * rendering, and Language.Spanish. The class holds no state, and its single static method logs one
 * line through Unity's Debug.Log before issuing the calls in the order written. Most cards are a
 * name call followed by a description call, but some names stand alone and a few descriptions have
 * no neighbouring name. Nothing here runs until a caller invokes RegisterTranslations.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields and no instance members; its only member is the static registration method, so
    /// no caller needs an instance of it.
    /// </summary>
    public class WildernessLegendMod
    {
        /// <summary>
        /// Issues the Translate calls strictly in order, top to bottom, with no branching, loops or
        /// return value. The method keeps no record of having run, so each invocation repeats every
        /// call. Keep the English argument third and the Spanish fourth in every edit. Swapping
        /// them would hand Spanish text over as the source. Blank lines only group a card's name
        /// with its description for readability; no call refers to another.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any Translate call, so if a later call throws, the log still shows
            // that registration began. The message names the content set, not the target language.
            Debug.Log("Registering Translations for WildernessLegend Mod");
            // The identifier literal and the null are the same in every call below. Changing
            // either in one call would make that entry differ from all the others in what
            // Translate receives. 'Amalgam Pup' shares the word 'amalgama' with 'Amalgam Egg'
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Pup", "Cachorro de amalgama", Language.Spanish);
            // A description is paired with the name above it only by position. The call passes
            // nothing but its own English and Spanish strings, so moving it into another group
            // changes nothing it registers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you grow up, you can see that it is terrible.", "Cuando crezca, descubrirás lo terrible que es.", Language.Spanish);

            // 'Chicken' is a name-only entry grouped with 'Dud Egg'. It takes the feminine
            // 'Gallina' (hen), while the chicken names further down use 'Pollo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken", "Gallina", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dud Egg", "Huevo fallido", Language.Spanish);
            // The Spanish opens with the inverted question mark that Spanish questions need, which
            // the English lacks. The same pattern recurs in every translated question below, such
            // as the Squidge and Furry Man descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An egg that doesn't grow? Maybe you can help it.", "¿Un huevo que no crece? Quizá puedas ayudarlo.", Language.Spanish);

            // English names containing 'Chiking' map to 'Pollo' forms in Spanish: 'Pollo gracioso'
            // here, then 'Pollo apestoso', 'Pollo picante', 'Superpollo' and 'Pollo divino'
            // further down. The English is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny chiking", "Pollo gracioso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very stinky chicken, but it has a sharp beak.", "Una gallina muy apestosa, pero con un pico afilado.", Language.Spanish);
            // 'Roc' sits in this group but has no description of its own. The Spanish adds 'Ave'
            // before the name, giving 'Ave roc'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roc", "Ave roc", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Chiking", "Pollo apestoso", Language.Spanish);
            // 'Pollito' (chick) in this description differs from 'Pollo' in the card name just
            // above. The two strings are registered independently, so their wording need not
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every chicken has a dream.", "Cada pollito tiene un sueño.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Dog", "Perro molesto", Language.Spanish);
            // The Spanish turns the one English sentence into two, using an ellipsis after
            // 'molesto' and starting the second with 'Quizá'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an annoying dog, perhaps, is the author of a certain pixel game.", "Un perro tan molesto... Quizá sea el autor de cierto juego de píxeles.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arctic Fox", "Zorro ártico", Language.Spanish);
            // The scientific name in the English is rendered as the common name 'zorro ártico',
            // the same words as the card name just above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solitary Vulpes lagopus with great strength.", "Un zorro ártico solitario dotado de gran fuerza.", Language.Spanish);

            // 'Perro buscahuesos' folds the bone-seeking idea of the description into the Spanish
            // name, while the English name says only 'Bone Dog'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Dog", "Perro buscahuesos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Running and running, just to find its bones.", "Corre y corre, solo para encontrar sus huesos.", Language.Spanish);

            // 'Fox' has only a name call. This method registers no description for it; the Arctic
            // Fox description above belongs to a different English name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fox", "Zorro", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyena", "Hiena", Language.Spanish);
            // The plural 'Bandidos' follows the plural English description, even though the card
            // name above it is singular.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone seeking bandits in the wilderness.", "Bandidos de las tierras salvajes en busca de huesos.", Language.Spanish);

            // The Spanish name drops the English article and adds the title given in the
            // description below, giving 'Loky, rey de los lobos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Loky", "Loky, rey de los lobos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of the whole pack of wolves, very, very powerful.", "El rey de toda la manada de lobos, muy, muy poderoso.", Language.Spanish);

            // Like the Loky entry, the Spanish name takes a detail, 'chino', that the English name
            // lacks and the description below supplies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pastoral Dog", "Perro rural chino", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "Fieles perros rurales chinos que vigilan y protegen las casas de sus propietarios.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Hyena", "Hiena manchada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "Hienas manchadas que buscan huesos y se vuelven más fuertes con su sed de sangre.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion", "León", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong lion with a fairly strong attack.", "Un león fuerte con un ataque bastante poderoso.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lioness", "Leona", Language.Spanish);
            // The Spanish uses the plural 'Las leonas' with the plural verb 'están', so the whole
            // sentence is plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lioness guarding the lion herd are always on guard against external invasions.", "Las leonas que protegen la manada siempre están alerta ante las intrusiones externas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lynx", "Lince", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "El lince solitario ataca con sus afiladas garras y dientes.", Language.Spanish);

            // 'Puma' is identical in both languages. Entries whose two strings match are still
            // registered like any other, so removing one would drop the only Spanish registration
            // this method makes for that name. 'Armadillo', 'Chinchilla' and 'Mosquito' further
            // down are the same kind of entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma", "Puma", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Puma, the leader among feline animals.", "Un puma fuerte, un líder entre los felinos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma Cub", "Cachorro de puma", Language.Spanish);
            // The single-turn growth timing of the English, 'after a turn', is kept as 'tras un
            // turno'. The count of one turn stays the same in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The immature Puma cub. It will grow into a Puma after a turn.", "Un joven cachorro de puma. Crecerá hasta convertirse en un puma tras un turno.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunder Tiger", "Tigre del trueno", Language.Spanish);
            // The English plural 'They came' becomes the singular 'Llegó', matching the single
            // card named just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They came with thunder and then suddenly left.", "Llegó con el trueno y luego se marchó de repente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl", "Ajolote", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cute little guy has a very special tail.", "Este adorable pequeñín tiene una cola muy especial.", Language.Spanish);
            // 'Axolotl Tail' is a name-only entry placed after the Axolotl description. 'Thorny
            // Devil Tail' further down follows the same name, description, tail-name layout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl Tail", "Cola de ajolote", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carp", "Carpa", Language.Spanish);
            // 'Chinese totem' becomes the plural 'tótems chinos' in Spanish, while 'the fish'
            // stays singular as 'el pez'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The fish in the Chinese totem is said to have unfathomable powers.", "Se dice que el pez de los tótems chinos posee poderes insondables.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral Polyp", "Pólipo de coral", Language.Spanish);
            // This short description belongs to 'Coral Polyp' only by position. Its plural verb
            // 'Coexisten' follows the English 'They'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They coexist with the terrain.", "Coexisten con el terreno.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Globefish", "Pez globo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creature that dreams of harming it will regret it.", "Toda criatura que sueñe con hacerle daño se arrepentirá.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Egg", "Huevo de tiburón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen a shark egg look like this before.", "Nunca había visto un huevo de tiburón con este aspecto.", Language.Spanish);

            // 'Squidge' is mapped to 'Calamar'. The English name is passed as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squidge", "Calamar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What kind of creature will the little one grow into?", "¿En qué clase de criatura se convertirá este pequeñín al crecer?", Language.Spanish);
            // A second string registered in the Squidge group without a name of its own. The six
            // trailing dots of the English become a three-dot ellipsis in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little ones......", "Pobres pequeñines...", Language.Spanish);

            // Proper names like this one are passed unchanged as the Spanish text too. The same
            // holds for "Quatarex Method", "Uri", "Uryli", "Hua Miao", "Hao Maomao", "Hao Jiji",
            // "Flerken", "Lycoris", "Hallucigenia" and "VeggieMew".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joannes", "Joannes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature that only exists in nightmares.", "Una criatura peculiar que solo existe en las pesadillas.", Language.Spanish);

            // 'God Joannes' puts 'Dios' before the name. Most other 'God' names below instead put
            // the adjective 'divino' or 'divina' after the noun, as with 'Rana divina' and 'Pollo
            // divino'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Joannes", "Dios Joannes", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quatarex Method", "Quatarex Method", Language.Spanish);
            // 'cute' is rendered as 'adorable pequeñín', the same diminutive used in the Axolotl
            // description above and the Capybara description below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little cute who can write code.", "Un adorable pequeñín que sabe programar.", Language.Spanish);

            // 'Elk' and 'Wapiti' both become 'Uapití', so 'Potato Elk', 'Wapiti' and 'Broken Elk'
            // share that Spanish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk", "Uapití patata", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The potatoes have sprouted.", "Las patatas han brotado.", Language.Spanish);

            // 'Cub' here becomes 'Cría de', while the feline and bear cubs use 'Cachorro de'. Each
            // name is translated on its own, with no shared rule in code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk Cub", "Cría de uapití patata", Language.Spanish);
            // 'ciervo' (deer) in this description differs from the 'uapití' of the name, following
            // the English 'deer'. The Spanish splits the sentence in two at the point where the
            // English has a comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deer with potatoes on its antlers, it seems that the potato is the owner.", "Un ciervo con patatas en la cornamenta. Parece que la verdadera dueña es la patata.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wapiti", "Uapití", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong and vital deer.", "Un ciervo fuerte y lleno de vitalidad.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cicada", "Cigarra", Language.Spanish);
            // 'amigas' is feminine to agree with 'cigarra', a feminine noun, although the English
            // 'friends' has no gender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups, calling on friends, which is annoying.", "Se reúnen en grupos y llaman a sus amigas, lo cual resulta molesto.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonfly", "Libélula", Language.Spanish);
            // The English 'point to where to hit' becomes 'atacan donde se les indica' (attack
            // where told). The same clause is reused for the Soldier Ant description, whose
            // English has the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonflies that point to where to hit.", "Libélulas que atacan donde se les indica.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Centipede", "Ciempiés gigante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "Ocultos en las profundidades de la tierra, los ciempiés gigantes defienden su territorio con afilados colmillos.", Language.Spanish);

            // The English names in this stretch keep lowercase second words ('ant', 'swarms',
            // 'bug'). They are passed exactly as written, so a change of case here is a change of
            // the source text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leafcutter ant", "Hormiga cortadora de hojas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They have sharp claws.", "Tienen garras afiladas.", Language.Spanish);

            // 'Locust swarms' is plural in English, but the Spanish name is the singular 'Enjambre
            // de langostas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locust swarms", "Enjambre de langostas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large number of locusts swept in, and it was a disaster for the peasants.", "Una gran cantidad de langostas llegó de golpe: un desastre para los campesinos.", Language.Spanish);

            // 'Shield bug' becomes 'Chinche hedionda' (stink bug), the term that the English
            // description below also uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield bug", "Chinche hedionda", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting stink bugs, no one wants to approach them.", "Chinches hediondas y repugnantes a las que nadie quiere acercarse.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant", "Hormiga soldado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant that point to where to hit.", "Hormigas soldado que atacan donde se les indica.", Language.Spanish);

            // 'Acorn' is a name-only entry grouped with 'Armadillo'. The plural 'Acorns' in the
            // ability block further down is a separate English string with its own Spanish
            // 'Bellotas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorn", "Bellota", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadillo", "Armadillo", Language.Spanish);
            // The single quotes inside the English become the Spanish guillemets «», which need no
            // escaping in a C# string literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "Los «enanos del escudo» de las tierras salvajes combinan ataque y defensa al hacerse una bola.", Language.Spanish);

            // 'CowBoy', with its inner capital, is passed as written. The Spanish is the single
            // word 'Vaquero'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CowBoy", "Vaquero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skilled marksman cowboy who hits every shot.", "Un vaquero de puntería experta que acierta cada disparo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elephant", "Elefante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The largest creation on land, it has tenacious vitality and defense.", "La mayor criatura terrestre, dotada de gran vitalidad y defensa.", Language.Spanish);

            // 'grizzly' is kept as a loanword in Spanish, written in lowercase after a noun
            // ('Cachorro de grizzly') and capitalised when it leads the name ('Grizzly raquítico',
            // 'Grizzly roto').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzly Cub", "Cachorro de grizzly", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little bear has not yet grown up, but it is already prepared to face the darkness.", "El pequeño oso aún no ha crecido, pero ya está preparado para afrontar la oscuridad.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Honey badger", "Tejón de la miel", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vengeful honey badgers never feel afraid.", "Los vengativos tejones de la miel jamás sienten miedo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meerkat", "Suricata", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.", "La suricata vigilante ataca con rapidez en cuanto detecta una amenaza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mongoose", "Mangosta", Language.Spanish);
            // The Spanish 'resiste la mayoría de las toxinas' keeps the English 'most' as 'la
            // mayoría'. The English argument is passed exactly as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incorruptable Mongoose is resistent to most toxins.", "La mangosta incorruptible resiste la mayoría de las toxinas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Grizzly", "Grizzly raquítico", Language.Spanish);
            // The English dash becomes an ellipsis in Spanish, and the follow-up is made a
            // separate question opened with '¿'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a poor, scarred beast- what must have befallen it?", "Una bestia tan pobre y llena de cicatrices... ¿Qué le habrá ocurrido?", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uri", "Uri", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned children learn to be independent outside.", "Los niños abandonados aprenden a ser independientes en el exterior.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uryli", "Uryli", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wild man who has learned to be independent.", "Un hombre salvaje que ha aprendido a ser independiente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipmunk", "Ardilla listada", Language.Spanish);
            // 'Ardilla listada' is the Spanish common name for a chipmunk. The acorn in its
            // description is 'bellota', as in the Acorn card above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small striped rodent of the forest, carrying an acorn with it as a meal.", "Un pequeño roedor rayado del bosque que lleva una bellota como comida.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pushing Mouse", "Ratón empujador", Language.Spanish);
            // This description is registered for 'Pushing Mouse' only by position. 'Mouse' here
            // and in 'Muscle Mouse' becomes 'Ratón'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge southern mouse.", "Un enorme ratón del sur.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Cub", "Cría de rata", Language.Spanish);
            // 'Rat Cub' becomes 'Cría de rata', which uses 'Cría' like 'Cría de uapití patata'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak rat can grow into a noble rat king.", "Una rata débil puede convertirse en un noble rey de las ratas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buff Frog", "Rana musculosa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mutated frog that has gained power.", "Una rana mutada que ha ganado poder.", Language.Spanish);

            // 'God Frog' has no description and follows the Buff Frog group. 'divina' agrees with
            // the feminine 'Rana'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Frog", "Rana divina", Language.Spanish);

            // 'Creeper' is passed unchanged as the Spanish text, like the proper names listed in
            // the comment above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creeper", "Creeper", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying creature from the world of Minecraft.", "Una criatura aterradora del mundo de Minecraft.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile", "Cocodrilo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An animal with a strong biting force.", "Un animal con una potente mordida.", Language.Spanish);

            // 'Rattler egg' and 'Free Rattler egg' both use 'Huevo de serpiente de cascabel'; the
            // second only adds 'gratis' at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rattler egg", "Huevo de serpiente de cascabel", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snake egg that is about to hatch, although it is very fragile.", "Un huevo de serpiente a punto de eclosionar, aunque muy frágil.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Turtle", "Tortuga marina", Language.Spanish);
            // 'Vibrant' becomes 'resistentes', and 'even after being sacrificed' becomes 'ni
            // siquiera después de ser sacrificadas', feminine to match 'tortugas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vibrant sea turtles will not die even after being sacrificed.", "Tortugas marinas resistentes que no mueren ni siquiera después de ser sacrificadas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil", "Diablo espinoso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy's characteristics are just like its name.", "Sus características hacen honor a su nombre.", Language.Spanish);
            // 'Thorny Devil Tail' is name-only, placed after its card's description like 'Axolotl
            // Tail' earlier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil Tail", "Cola de diablo espinoso", Language.Spanish);

            // A name-only entry placed in its own group, with the same Spanish stem as 'Rattler
            // egg' above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Rattler egg", "Huevo de serpiente de cascabel gratis", Language.Spanish);

            // 'Amalgam Egg' has no description here. It shares 'amalgama' with 'Cachorro de
            // amalgama' at the start of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Egg", "Huevo de amalgama", Language.Spanish);

            // 'Walking Stone', 'Stone Deer' and 'Stone Wolf' all keep 'piedra' in Spanish. The
            // deer and wolf descriptions differ only in the animal noun, in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walking Stone", "Piedra andante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone that has traveled over mountains and rivers.", "Una piedra que ha recorrido montañas y ríos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Deer", "Ciervo de piedra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone deer statue carved by skilled craftsmen.", "Una estatua de ciervo de piedra tallada por hábiles artesanos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wolf", "Lobo de piedra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone wolf statue carved by skilled craftsmen.", "Una estatua de lobo de piedra tallada por hábiles artesanos.", Language.Spanish);

            // 'Wilderness Legend' and the sentence below it describe the content set, not a card.
            // They go through the same call shape as the cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilderness Legend", "Leyenda salvaje", Language.Spanish);
            // The singular 'imprint' in the English becomes the plural 'los sellos originales' in
            // Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add some simple cards based on the original imprint.", "Añade algunas cartas sencillas basadas en los sellos originales.", Language.Spanish);

            // The entries from here to 'Terrain Creator' pair an ability name with rule text that
            // contains the '[creature]' token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorns", "Bellotas", Language.Spanish);
            // The '[creature]' token appears identically in English and Spanish. In any edit it
            // must keep the same spelling and brackets, so that both texts carry the same
            // placeholder. 'draw' becomes 'roba', the Spanish card-game verb for drawing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], draw an acorn.", "Cuando se coloca [creature], roba una bellota.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cutting Wings", "Cortaalas", Language.Spanish);
            // The Spanish reverses the English clause order, stating the loss of flight first and
            // the 1 damage per declared attack second. The number 1 is the same in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Las cartas voladoras golpeadas por [creature] pierden la capacidad de volar y reciben 1 de daño cada vez que declaran un ataque.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarm", "Enjambre", Language.Spanish);
            // The English starts in lowercase and has no final period. The Spanish capitalises
            // 'Cuando' and ends with one. The English argument stays as written because it is the
            // source text passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "Cuando se coloca [creature], los espacios vacíos restantes en el lado del propietario se llenan de cigarras.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Creator", "Creador de terreno", Language.Spanish);
            // 'aleatoria' ties the English 'randomly' to the terrain card drawn rather than to the
            // act of drawing. '[creature]' stays unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature] on the field, randomly draw a terrain card.", "Cuando se coloca [creature] en el tablero, roba una carta de terreno aleatoria.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Azure Dragon", "Dragón azur", Language.Spanish);
            // Four descriptions refer to the four divine beasts: this one, Rosefinch, White Tiger
            // and Black Tortoise. Each renders the phrase as 'cuatro bestias divinas', and the
            // Rosefinch one adds 'grandes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The head of the four divine beasts, it has absolute suppressive power.", "La principal de las cuatro bestias divinas, dotada de un poder absoluto y abrumador.", Language.Spanish);

            // 'Chinese Loong' becomes 'Dragón chino', so it shares 'Dragón' with 'Azure Dragon'.
            // 'God long' below becomes 'Dragón divino'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Dragón chino", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Chinese Loong in myths and legends is the master of all things.", "El dragón chino de los mitos y las leyendas es el señor de todas las cosas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God long", "Dragón divino", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Andrealphus", "Andrealfo", Language.Spanish);
            // 'sixty-fifth' becomes the two-word Spanish ordinal 'sexagésimo quinto', that is
            // 65th.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sixty-fifth demon god of King Solomon.", "El sexagésimo quinto dios demonio del rey Salomón.", Language.Spanish);

            // 'Awakened Ostrich' is name-only and appears before the base 'Ostrich' entry further
            // down. Every 'Awakened' name in this method takes the adjective 'despierto' after the
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ostrich", "Avestruz despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black-tailed Gull", "Gaviota de cola negra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black tailed gull at the dock will entrust its soul to the next destined person.", "La gaviota de cola negra del muelle confiará su alma a la próxima persona señalada por el destino.", Language.Spanish);

            // 'Black-tailed Gull' and 'Black tailed gulls at the dock' are distinct English
            // strings that differ in hyphen, number and wording, so each gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black tailed gulls at the dock", "Gaviotas de cola negra del muelle", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Egg", "Huevo ardiente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After hatching, there is eternity.", "Tras la eclosión, llega la eternidad.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eagle", "Águila", Language.Spanish);
            // 'overlooking the underground' is rendered as 'contempla la tierra desde lo alto'
            // (looks on the earth from above).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful eagle overlooking the underground.", "Un águila poderosa que contempla la tierra desde lo alto.", Language.Spanish);

            // 'Falcon' takes 'peregrino' from its description, giving 'Halcón peregrino'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Falcon", "Halcón peregrino", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eager peregrine falcons, they attack as soon as they are laid down.", "Halcones peregrinos impacientes que atacan en cuanto se colocan.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Chiking", "Pollo picante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that is about to become a god.", "El pollo que está a punto de convertirse en un dios.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ling Bird", "Ave Ling", Language.Spanish);
            // The Spanish starts with the moment of death ('Al morir') and renders 'attributes' as
            // 'estadísticas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soaring divine bird will bless a friend to inherit its attributes after death.", "Al morir, esta ave divina de los cielos bendice a un aliado y le transmite sus estadísticas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Owl", "Búho nocturno", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become stronger when faced with strength.", "Se vuelven más fuertes al enfrentarse al poder.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ostrich", "Avestruz", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ostrich running around, its behavior is unpredictable.", "El avestruz corre de un lado a otro y su comportamiento es impredecible.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelican", "Pelícano", Language.Spanish);
            // The English past tense 'swallowed' becomes the present 'se traga', and 'creation'
            // becomes 'criatura'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The insatiable pelican swallowed the entire creation without digesting it.", "El pelícano insaciable se traga a la criatura entera sin digerirla.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pigeon", "Paloma", Language.Spanish);
            // The card name 'Pigeon' and the word 'dove' in its description both become 'paloma'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The dove symbolizes peace, and its harm depends on the birds on the field.", "La paloma simboliza la paz y su daño depende de las aves en el tablero.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rosefinch", "Ave bermellón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "Una de las cuatro grandes bestias divinas de la mitología china, que arde sin cesar.", Language.Spanish);
            // 'Fire God Rosefinch' is name-only. It keeps 'Ave bermellón' from the base name and
            // adds the title after a comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire God Rosefinch", "Ave bermellón, deidad del fuego", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secular Bird", "Ave inmortal", Language.Spanish);
            // 'Secular Bird' and 'God Secular Bird' are both name-only; 'inmortal' appears in both
            // Spanish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Secular Bird", "Ave divina inmortal", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Chiking", "Superpollo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that became a god.", "El pollo que se convirtió en un dios.", Language.Spanish);

            // 'God Chiking' is name-only; 'divino' is masculine to agree with 'Pollo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Chiking", "Pollo divino", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hawk", "Halcón roto", Language.Spanish);
            // Among the 'Broken' names, only 'Broken Hawk' has a description in this method. Each
            // takes 'roto' or 'rota' after the noun to agree in gender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.", "Estas cartas rotas me recuerdan a mi vida pasada, aunque son mucho más débiles que las cartas normales.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Raven", "Cuervo roto", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly", "Grizzly roto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly Cub", "Cachorro de grizzly roto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hunter", "Cazador roto", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Stoat", "Armiño roto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf", "Lobo roto", Language.Spanish);
            // 'Broken Wolf Cub' uses the single word 'Lobato' for a wolf cub, while other cubs use
            // 'Cachorro de' or 'Cría de'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf Cub", "Lobato roto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Elk", "Uapití roto", Language.Spanish);
            // 'Víbora rota' is the only feminine 'Broken' name here, so it is the only one with
            // 'rota'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Adder", "Víbora rota", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barghest", "Barghest", Language.Spanish);
            // The name stays 'Barghest' in both languages, but the description pluralises it as
            // 'barghests'. 'Hell Barghest' below becomes 'Barghest infernal'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Barghest from hell love to see blood.", "A los barghests del infierno les gusta ver sangre.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Barghest", "Barghest infernal", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Man", "Hombre peludo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why is this guy furry?", "¿Por qué este tipo es peludo?", Language.Spanish);

            // This name is passed unchanged in both positions, like the proper names covered by
            // the comment above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ikungagaga", "ikungagaga", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An excellent dog with eternal strengthening and leadership.", "Un perro excelente dotado de fortalecimiento permanente y capacidad de liderazgo.", Language.Spanish);

            // 'Ni Tian God Dog' is rendered by meaning as 'Perro divino que desafía al cielo'
            // rather than keeping the words 'Ni Tian'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ni Tian God Dog", "Perro divino que desafía al cielo", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lone Wolf", "Lobo solitario", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wolf who is out of the pack, but loneliness will give him strength.", "Un lobo separado de la manada al que la soledad dará fuerza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Naughty dog", "Perro travieso", Language.Spanish);
            // The Spanish reorders the condition to follow the action: 'corre al otro lado si no
            // hay ninguna criatura enfrente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "Un perrito travieso que corre al otro lado si no hay ninguna criatura enfrente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabid Dog", "Perro rabioso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.", "Un perro furioso que devuelve el doble a quien osa provocarlo.", Language.Spanish);

            // 'Werewolf' is a name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Werewolf", "Hombre lobo", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zuo Dog", "Perro Zuo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bones and blood are both essential for it.", "Tanto los huesos como la sangre le son indispensables.", Language.Spanish);

            // 'Zuo Dog' and 'Jun Zuo Dog' keep 'Zuo' and 'Jun Zuo' exactly as written, after
            // 'Perro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jun Zuo Dog", "Perro Jun Zuo", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheetah", "Guepardo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile cheetahs will attack immediately upon their appearance.", "Guepardos ágiles que atacan en cuanto entran en juego.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hua Miao", "Hua Miao", Language.Spanish);
            // The Spanish does not keep 'The Dark One'; it calls the card 'Este gato misterioso'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Dark One who masters the full challenge proficiently, everything is under his control.", "Este gato misterioso domina a la perfección todos los desafíos. Todo está bajo su control.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leopard", "Leopardo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious Leopard with speed and damage.", "Un leopardo feroz, veloz y de gran daño.", Language.Spanish);

            // 'Smilodon' gains an accent, 'Smilodón'. The cub description renders 'saber toothed
            // tiger' with the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon", "Smilodón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smilodon, a beast of prehistoric origin.", "El smilodón, una bestia de origen prehistórico.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon Cub", "Cachorro de smilodón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak saber toothed tiger cubs, they help their mother collect bones.", "Débiles cachorros de smilodón que ayudan a su madre a recoger huesos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Tiger", "Tigre blanco", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts, it has the most precious blood.", "Una de las cuatro bestias divinas, de la sangre más preciada.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin Tiger", "Tigre Yin", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong tiger that is good at hunting from behind.", "Un tigre fuerte al que se le da bien cazar por la espalda.", Language.Spanish);

            // 'Awakened Yin Tiger' is name-only and keeps 'Yin' as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Yin Tiger", "Tigre Yin despierto", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi Cat", "Gato Ziqi", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cat with strong auxiliary abilities is the overlord of cats.", "Un gato con grandes habilidades de apoyo que domina sobre los demás gatos.", Language.Spanish);

            // 'Ziqi God Cat' is name-only. It keeps 'Ziqi' after 'Gato divino', while the base
            // name puts it after 'Gato'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi God Cat", "Gato divino Ziqi", Language.Spanish);

            // 'Papyrus' and 'Sans' below are both passed unchanged as the Spanish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Papyrus", "Papyrus", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little angel from the underworld.", "Un pequeño ángel del mundo subterráneo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sans", "Sans", Language.Spanish);
            // 'A lazy bone' becomes 'Un saco de huesos perezoso' (a lazy bag of bones).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lazy bone and its hellish joke.", "Un saco de huesos perezoso y su chiste infernal.", Language.Spanish);
        
            // 'Trepang' becomes 'Pepino de mar' (sea cucumber), and the description repeats the
            // full Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Trepang", "Pepino de mar del desastre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An exploding Doom Trepang has always been devastating.", "La explosión de un pepino de mar del desastre siempre es devastadora.", Language.Spanish);
        

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric Eel", "Anguila eléctrica", Language.Spanish);
            // 'creations' in the English descriptions is rendered as 'criaturas' here and in the
            // Rhinoceros entry, and as 'creaciones' only in the Cactus cat entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric eels can cause damage to creations that attack their location.", "Las anguilas eléctricas pueden dañar a las criaturas que atacan su espacio.", Language.Spanish);
        

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Humpback", "Ballena jorobada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those who possess absolute power in water.", "Seres que poseen un poder absoluto en el agua.", Language.Spanish);
        

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paper Boat", "Barco de papel", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A paper boat full of bones is enough to make all animals salivate.", "Un barco de papel lleno de huesos basta para hacer salivar a todos los animales.", Language.Spanish);
        

            // 'Biker' is name-only and sits at the top of the Sailfish group. 'Sailfish' follows
            // with its own description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biker", "Motero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sailfish", "Pez vela", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sailfish that can't wait will attack as soon as they get on the field.", "Los impacientes peces vela atacan en cuanto entran en el tablero.", Language.Spanish);
        

            // 'sagrado' is added to 'Dunhuang deer' in both the Spanish name and the Spanish
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer", "Ciervo sagrado de Dunhuang", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer from the East.", "El ciervo sagrado de Dunhuang, procedente de Oriente.", Language.Spanish);

            // This description has no name call in its group. 'Jackalop' appears only inside the
            // English, and the Spanish spells it 'jackalope' and phrases the growth as 'se
            // multiplica sin límite'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Jackalop with unlimited appreciation is a destroyer of ecology.", "El jackalope se multiplica sin límite y destruye el ecosistema.", Language.Spanish);
        

            // 'Ovis Ammon' becomes 'Argalí' and 'Ovis Aries' becomes 'Oveja doméstica', so these
            // two Latin names turn into common Spanish names. 'Elaphe Taeniura' further down
            // instead stays Latin.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Ammon", "Argalí", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The earth shaking ram kills its creations in exchange for power.", "El carnero que sacude la tierra busca su fuerza al embestir mortalmente a sus enemigos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Aries", "Oveja doméstica", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak sheep attract other predators to hunt.", "Las ovejas débiles atraen a otros depredadores a cazar.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros", "Rinoceronte", Language.Spanish);
            // The English clause with 'They carry' becomes a subject phrase in Spanish: 'Su gruesa
            // piel no se daña'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carry thick skin, which is not easily damaged by ordinary creations.", "Su gruesa piel no se daña fácilmente por criaturas corrientes.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tibetan Antelope", "Antílope tibetano", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong Tibetan antelope is a dancer on the plateau.", "El fuerte antílope tibetano es un bailarín de las mesetas.", Language.Spanish);

            // 'God Antelope' is name-only; 'divino' agrees with the masculine 'Antílope'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Antelope", "Antílope divino", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildebeest", "Ñu", Language.Spanish);
            // The English fragment 'Herd wildebeest' becomes a full clause, 'viven en manadas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd wildebeest, they unite to resist predators.", "Los ñus viven en manadas y se unen para resistir a los depredadores.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant King", "Rey de las hormigas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ant king who commands the army of ants.", "El rey de las hormigas que dirige su ejército.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Z", "Jefe Z", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy is greedy but selfless.", "Este tipo es codicioso, pero desinteresado.", Language.Spanish);

            // 'Boss Z' and 'Big Boss Z' keep the letter Z, giving 'Jefe Z' and 'Gran Jefe Z'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Boss Z", "Gran Jefe Z", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterfly", "Mariposa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterflies that love flowers, they fly everywhere.", "Mariposas que aman las flores y vuelan por todas partes.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rockivores", "Devoradores de roca", Language.Spanish);
            // 'Rockivores' is rendered as 'Devoradores de roca'. The description keeps 'terreno'
            // from the Terrain Creator ability above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This insect can feed on terrain.", "Este insecto puede alimentarse de terreno.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trilobite", "Trilobites", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ancient trilobites secreted acid.", "Los antiguos trilobites segregaban ácido.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Stoat", "Armiño glotón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep eating and eating.", "Sigue comiendo y comiendo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Maomao", "Hao Maomao", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile monkeys are good at imitating.", "A los monos ágiles se les da bien imitar.", Language.Spanish);
            // 'Hao Jiji' has no description of its own and follows the Hao Maomao description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Jiji", "Hao Jiji", Language.Spanish);

            // 'Isaac' is passed unchanged as the Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isaac", "Isaac", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tragedy and suffering experienced in another world.", "Las tragedias y el sufrimiento vividos en otro mundo.", Language.Spanish);

            // 'Kylin' becomes 'Qilin', a different romanisation, and the description writes it in
            // lowercase as 'qilin'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin", "Qilin", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "El qilin camina sobre nubes de buen augurio y disipa las desgracias del mundo humano.", Language.Spanish);

            // The plural 'Mammoths' stays plural as 'Mamuts'. 'artifact' in the description
            // becomes 'criatura'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mammoths", "Mamuts", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying artifact from ancient times.", "Una criatura aterradora de tiempos antiguos.", Language.Spanish);

            // 'Man with Big Life' takes 'pequeño' from the description below, giving 'Hombre
            // pequeño, vida grande'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man with Big Life", "Hombre pequeño, vida grande", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As a small person, having a big life.", "Una persona pequeña con una vida grande.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini Moon", "Luna en miniatura", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! How did such a tiny moon come about?", "¡Oh! ¿Cómo se ha formado una luna tan diminuta?", Language.Spanish);

            // 'God Moon' and 'Lunar debris' below are name-only. 'Lunar debris' becomes the
            // singular 'Fragmento lunar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Moon", "Luna divina", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar debris", "Fragmento lunar", Language.Spanish);

            // 'Panda' becomes 'Panda gigante'. The 'Bamboo Hat Panda' further down keeps just
            // 'Panda'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panda", "Panda gigante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "China's nationally protected animal, with rare blood, as well as its lazy nature.", "Un animal protegido en China, de sangre rara y naturaleza perezosa.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky Bear", "Oso quisquilloso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A picky eating grizzly bear.", "Un grizzly quisquilloso con la comida.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinchilla", "Chinchilla", Language.Spanish);
            // The Spanish splits the English into two sentences and makes the attacking creatures
            // the ones who feel guilty.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cute Chinchilla, attacking its creatures will make it feel guilty.", "Una adorable chinchilla. Las criaturas que la atacan se sienten culpables.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hamster", "Hámster", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cute hamster invites friends.", "El adorable hámster invita a sus amigos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Mouse", "Ratón musculoso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you have difficulties, it will come to help you.", "Si tienes dificultades, vendrá a ayudarte.", Language.Spanish);

            // 'Rat Queen' keeps its capital, 'Reina', when it is named inside the description
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Queen", "Reina de las ratas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups and obey the commands of the Rat Queen.", "Se reúnen en grupos y obedecen las órdenes de la Reina de las ratas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scientist Rat", "Rata científica", Language.Spanish);
            // 'tribes' becomes 'tribus'. 'scientist' becomes the masculine 'científico', though
            // the name uses the feminine 'Rata científica'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This scientist discovered a method to search for tribes.", "Este científico descubrió un método para buscar tribus.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eater", "Comeserpientes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even prey can become hunters.", "Incluso las presas pueden convertirse en cazadores.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Tortoise", "Tortuga negra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts with the strongest defense.", "Una de las cuatro bestias divinas, dotada de la defensa más fuerte.", Language.Spanish);

            // 'God Tortoise' is name-only; 'divina' agrees with the feminine 'Tortuga'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tortoise", "Tortuga divina", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator", "Aligátor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The more eat, the stronger it becomes.", "Cuanto más come, más fuerte se vuelve.", Language.Spanish);

            // The genus 'Hydrophis' becomes 'Serpiente marina', and the description repeats
            // 'serpiente marina'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydrophis", "Serpiente marina", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly venomous snake in the sea.", "Una serpiente marina de veneno letal.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eye", "Ojo de serpiente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luck is also part of strength.", "La suerte también forma parte de la fuerza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackal", "Chacal", Language.Spanish);
            // 'wolf pack' becomes 'manada de lobos', the same phrase used in the Loky description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it is in the wolf pack, it has great power.", "Mientras esté en la manada de lobos, posee un gran poder.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avoider", "Evasor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survival or death, that's the question.", "Sobrevivir o morir, esa es la cuestión.", Language.Spanish);
            // 'Awakened Avoider' is name-only and follows the Avoider description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Avoider", "Evasor despierto", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Lotus", "Loto de sangre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A unique blood lotus about to bloom.", "Un singular loto de sangre a punto de florecer.", Language.Spanish);
            // 'Make a song for you' is a separate name-only string in the Blood Lotus group,
            // rendered as 'Una canción para ti'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make a song for you", "Una canción para ti", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fishing Cat", "Gato pescador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All diving creatures cannot escape its eyes.", "Ninguna criatura que se sumerja escapa a su mirada.", Language.Spanish);

            // 'Cloud Leopard' becomes the Spanish common name 'Pantera nebulosa'. 'Panther' below
            // takes the colour from its description and becomes 'Pantera negra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloud Leopard", "Pantera nebulosa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are doctors among feline animals.", "Son los médicos de los felinos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther", "Pantera negra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedy black panther will perish without bones.", "La codiciosa pantera negra perecerá sin huesos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Parrot", "Loro bandido", Language.Spanish);
            // The Spanish breaks this English text into two sentences joined by an ellipsis.
            // 'burned, killed, and looted' keeps three verbs in 'quemaba, mataba y saqueaba'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "El loro esqueleto antes de morir... Junto a los piratas, quemaba, mataba y saqueaba por todas partes.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capybara", "Capibara", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile little ones don't like to fight.", "Estos dóciles pequeñines no disfrutan peleando.", Language.Spanish);

            // 'Elaphe Taeniura' keeps the Latin name, with the second word lowercased in Spanish
            // as binomial names are written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elaphe Taeniura", "Elaphe taeniura", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "Esta serpiente de cejas negras adora las ardillas. Satisface sus gustos para liberar su verdadero poder.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lammergeier", "Quebrantahuesos joven", Language.Spanish);
            // 'Juvenile' becomes 'joven' after the noun, and the description pluralises the bird
            // as 'quebrantahuesos jóvenes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "Los ambiciosos quebrantahuesos jóvenes almacenan comida y tienen un futuro prometedor.", Language.Spanish);

            // 'Mutated Hamster' is name-only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutated Hamster", "Hámster mutado", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Cat", "Gato lunar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon cat with mysterious words on its forehead.", "El gato lunar con misteriosos caracteres en la frente.", Language.Spanish);

            // 'Wolf Magpie' keeps both nouns in order as 'Lobo urraca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Magpie", "Lobo urraca", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The physique of wolves and the posture of magpies combine bravery and agility.", "El físico del lobo y la figura de la urraca combinan valentía y agilidad.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Grizzly", "Grizzly esqueleto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For some reason, even death cannot stop its thirst for food and blood.", "Por algún motivo, ni siquiera la muerte puede frenar su hambre de comida y sangre.", Language.Spanish);

            // 'Awakened Skeleton Grizzly' is followed by a question that has no name beside it.
            // 'Nameless Dead' below is name-only and reuses 'sin nombre' from that question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Grizzly", "Grizzly esqueleto despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will there still be people who sympathize with the nameless dead?", "¿Quedará alguien que se compadezca de los muertos sin nombre?", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Dead", "Muerto sin nombre", Language.Spanish);

            // 'Name' is a single generic word registered with the same call shape as the card
            // names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Name", "Nombre", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow Cooling Bone", "Hueso de enfriamiento lento", Language.Spanish);

            // 'Awakened Slow Cooling Bone' adds 'despierto' after the full base name 'Hueso de
            // enfriamiento lento'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Slow Cooling Bone", "Hueso de enfriamiento lento despierto", Language.Spanish);
            // The proper name inside this English question is kept unchanged in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "¿Quién puede comprender el verdadero significado de la muerte? Ni siquiera Grimora puede hacerlo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Anaconda", "Anaconda verde", Language.Spanish);
            // 'parthenogenetic' becomes the phrase 'capaz de partenogénesis'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The parthenogenetic Green Anaconda can swallow humans.", "La anaconda verde, capaz de partenogénesis, puede tragarse seres humanos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Rider", "Jinete fantasma", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "El Jinete fantasma, partidario de una justicia mortífera, quemará con su ira los pecados de todas las cosas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Rider", "Jinete fantasma despierto", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Fire", "Fuego espectral", Language.Spanish);
            // 'Ghost Fire' and 'Awakened Ghost Fire' are both name-only; 'espectral' is shared by
            // both Spanish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Fire", "Fuego espectral despierto", Language.Spanish);

            // 'Mouse' becomes 'rata' here, while 'Pushing Mouse' and 'Muscle Mouse' use 'Ratón'.
            // The description below speaks of rats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Black Mouse", "Gran rata negra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "Las grandes ratas negras se sienten en casa en cualquier lugar. Insaciables y desamparadas, son como hierbajos en un muro.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel", "Camello", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camels who work tirelessly are frequent visitors on the Silk Road.", "Los camellos incansables son viajeros habituales de la Ruta de la Seda.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin Camel", "Camello escuálido", Language.Spanish);
            // The English sentence is split in two in Spanish, and 'I don't know' keeps the
            // first-person voice as 'No sé'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A thin and shapeless camel, I don't know who could draw such a picture.", "Un camello tan delgado que apenas tiene forma. No sé quién pudo pintar algo así.", Language.Spanish);

            // 'Awakened Thin Camel' is name-only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Thin Camel", "Camello escuálido despierto", Language.Spanish);

            // Each tentacle name becomes 'Tentáculo' followed by a qualifier. Only 'Board
            // Tentacle', 'Golden Tentacle' and 'Item Tentacle' have descriptions here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Tentacle", "Tentáculo del tablero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't remember taking a photo of it.", "No recuerdo haberlo fotografiado.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Tentacle", "Tentáculo dorado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They traded death for their hands.", "Cambiaron la muerte por sus manos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item Tentacle", "Tentáculo de objetos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become excited when they see props.", "Se entusiasman al ver objetos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaleten Tentacle", "Tentáculo de la balanza", Language.Spanish);

            // 'Viscera Tentacle' is name-only, as is 'Scaleten Tentacle' above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Viscera Tentacle", "Tentáculo visceral", Language.Spanish);

            // 'Strengthen Eagle' is name-only and becomes 'Águila potenciada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strengthen Eagle", "Águila potenciada", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog", "Perro mecánico explosivo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?", "¿Sacrificar la vida por algo insignificante es el propósito de crear máquinas?", Language.Spanish);

            // The numeric suffix is kept after the Spanish name, unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog 2.0", "Perro mecánico explosivo 2.0", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salt Fish", "Pescado salado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's just a dead fish...", "Solo es un pez muerto...", Language.Spanish);

            // 'Turning over salt fish' is name-only and reuses 'Pescado salado' from the name
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turning over salt fish", "Pescado salado que se da la vuelta", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice scaled Snow Snake", "Serpiente de las nieves de escamas heladas", Language.Spanish);
            // The Spanish keeps the two-phrase shape of the English, separated by a comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice cast scales, cold snake hearts.", "Escamas forjadas en hielo, corazones de serpiente gélidos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joyful Wolf", "Lobo alegre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They always have a strange smile on their faces.", "Siempre tienen una extraña sonrisa en el rostro.", Language.Spanish);

            // The possessive 'Frankenstein's' becomes 'de Frankenstein'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein's Sheep", "Oveja de Frankenstein", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "Monstruos científicos sumamente agresivos que parecen tener ojos solo para matar.", Language.Spanish);

            // 'Smoke' is rendered 'niebla' in the name and in the description, which keeps the
            // capitalised 'Caballero de la niebla'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smoke Knight", "Caballero de la niebla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "El Caballero de la niebla cambia sin cesar. Quizá la anciana tenga razón: la muerte no es el final.", Language.Spanish);

            // 'Awakened Smoke Knight' is name-only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Smoke Knight", "Caballero de la niebla despierto", Language.Spanish);

            // 'Maneki-neko' is rendered by meaning as 'Gato de la suerte' and has no description
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneki-neko", "Gato de la suerte", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirate Crab", "Cangrejo pirata", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent pirates never doubt their own value.", "Los buenos piratas nunca dudan de su propio valor.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echo of MaoDie", "Eco de MaoDie", Language.Spanish);
            // The English needs escaped double quotes around the quoted sentence. The Spanish uses
            // «» instead, so its literal has no escapes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "Alguien encontró una frase inexplicable en su epitafio: «Las judías verdes de Hakimi, de norte a sur».", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Beehive", "Colmena asesina", Language.Spanish);
            // The repetition of the English is kept as 'Sin fin, sin fin.'
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's endless, endless.", "Sin fin, sin fin.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Wolf", "Lobo de sangre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This wolf is crazily craving for blood, to the point of endangering its life.", "Este lobo ansía la sangre con tal locura que pone en peligro su propia vida.", Language.Spanish);

            // 'Fallen Hugag' is name-only and precedes the base 'Hugag', whose name is passed
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fallen Hugag", "Hugag caído", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hugag", "Hugag", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The top-heavy guy may not be the same when it is reversed.", "Este tipo de cuerpo más pesado por arriba quizá sea muy distinto al darle la vuelta.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "World Turtle", "Tortuga mundo", Language.Spanish);
            // 'earth' is capitalised in Spanish as 'la Tierra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three mud turtles support the earth.", "Tres tortugas de barro sostienen la Tierra.", Language.Spanish);

            // A description with no name call in its group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it just an ordinary squirrel?", "¿Es solo una ardilla corriente?", Language.Spanish);

            // 'Shiba Inu' becomes 'Shiba inu', with the second word in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shiba Inu", "Shiba inu", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cerberus", "Cerbero", Language.Spanish);
            // The em dash in the English becomes a colon in Spanish. The non-ASCII dash is part of
            // the English argument and stays as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "Guardián del inframundo: ningún alma viva puede entrar, ningún alma muerta puede salir.", Language.Spanish);

            // 'Pi Xiu' is joined as 'Pixiu', and the description uses it as a plural: 'los pixiu'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pi Xiu", "Pixiu", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "Si hay bestias feroces por delante, lleva contigo a los pixiu como guardianes.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Urchin", "Erizo de mar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you accidentally stumble upon this, you might regret it.", "Si lo tocas por accidente, quizá te arrepientas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose and Duck", "Ganso y pato", Language.Spanish);
            // This call and the Hellcat call below leave out some spaces between arguments. The
            // argument order is unchanged: identifier, null, English, Spanish, language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.","Hacen oídos sordos a los demás y hablan sin entenderse. A veces los conflictos inútiles carecen de sentido." , Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellcat", "Gato infernal", Language.Spanish);
            // The English semicolon is written without a following space. The Spanish has '; ' and
            // turns 'gaze upon it' into 'lo vean'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,  "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.","Gato del infierno ardiente, camina sobre el fuego; todos los enemigos que lo vean quedarán reducidos a tierra quemada.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus cat", "Gato cactus", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such indescribable creations are destined to be inaccessible to humans.", "Creaciones tan indescriptibles están destinadas a resultar inaccesibles para los humanos.", Language.Spanish);

            // 'Elder Goose and Elder Duck' is name-only and repeats 'anciano' after each noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Goose and Elder Duck", "Ganso anciano y pato anciano", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purgatory Cat", "Gato del purgatorio", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bamboo Hat Panda", "Panda con sombrero de bambú", Language.Spanish);
            // 'jianghu' in the English is rendered as 'vida errante' in Spanish, and the first
            // person 'I' is kept as 'Ignoro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "Ignoro los asuntos del mundo y solo me embriaga el aroma del bambú; bajo el sombrero, el panda vive su perezosa vida errante.", Language.Spanish);
            // 'Chang Qi Jin Xi' is passed unchanged as the Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chang Qi Jin Xi", "Chang Qi Jin Xi", Language.Spanish);

            // 'ShadoWood', with its inner capital, is passed as written. The Spanish is 'Lobo del
            // bosque sombrío'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ShadoWood Wolf", "Lobo del bosque sombrío", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadows creep through the woods; the wind is its stride.", "Las sombras se deslizan por el bosque; el viento es su paso.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros Beetle", "Escarabajo rinoceronte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "Revestido de armadura de hierro y armado con dos puntas, un guerrero intrépido del bosque.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Egg", "Huevo de hormiga", Language.Spanish);
            // The Spanish makes the return home future, 'podrá volver', and puts the hatching
            // first: 'tras eclosionar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abandoned ant egg, once hatched, can return to its home.", "Un huevo de hormiga abandonado que, tras eclosionar, podrá volver a su hogar.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Serpent", "Serpiente emplumada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "Esta serpiente no pertenece al mundo corriente; su ilusión y su existencia son indistinguibles.", Language.Spanish);

            // 'Quetzalcoatl' becomes 'Quetzalcóatl', with an accent on the final 'o'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quetzalcoatl", "Quetzalcóatl", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Varanoids", "Varanos gemelos", Language.Spanish);
            // The Spanish repeats 'gemelos' from the name and makes the pair the subject of
            // 'caza'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.", "Una pareja de feroces varanos gigantes gemelos caza en equipo y trae el doble de terror.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aether Serpent", "Serpiente etérea", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.", "Serpiente celestial que surca las nubes, libre de ataduras terrenales.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VeggieMew", "VeggieMew", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whose pet is this that ran out?", "¿De quién es esta mascotita que se ha escapado?", Language.Spanish);

            // 'Snapper Egg' becomes 'Huevo de tortuga mordedora'. The description pluralises it as
            // 'Huevos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapper Egg", "Huevo de tortuga mordedora", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapping turtle eggs found in the swamp may attract little attention.", "Huevos de tortuga mordedora encontrados en el pantano, que quizá atraigan poca atención.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Erizo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid hedgehogs steal bones yet dare not attack head-on.", "Los erizos tímidos roban huesos, pero no se atreven a atacar de frente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echidna", "Equidna", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearless echidnas sacrifice themselves to stab hostile creatures.", "Las equidnas intrépidas se sacrifican para atravesar a las criaturas enemigas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Tadpole", "Renacuajo extraño", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tadpole seems to have grown legs.", "Parece que a este renacuajo le han crecido patas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hippo", "Hipopótamo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong hippos keep hunting and strengthening themselves.", "Los fuertes hipopótamos no dejan de cazar y fortalecerse.", Language.Spanish);

            // 'Rusty Bear' is name-only. 'Rusty Face' below shares 'oxidado'/'oxidada' wording
            // through 'óxido' in its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Bear", "Oso oxidado", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Face", "Rostro oxidado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this a living or a dead thing? No one knows why rust would grow on that face.", "¿Es algo vivo o muerto? Nadie sabe por qué ese rostro se cubre de óxido.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flerken", "Flerken", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "Bajo su piel redonda y esponjosa se oculta una enorme boca capaz de devorarlo todo.", Language.Spanish);

            // This name is passed unchanged and shares a group with 'Mosquito', which has the only
            // description in it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WayneSA", "WayneSA", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosquito", "Mosquito", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying mosquitoes, disgusting bloodsuckers in summer.", "Mosquitos molestos, repugnantes chupasangres del verano.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acheron Viper", "Víbora del Aqueronte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.", "Renace de la otra orilla y busca su origen en el odio de los difuntos.", Language.Spanish);

            // 'Ferry of Souls Snake' is name-only and becomes 'Serpiente barquera de almas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry of Souls Snake", "Serpiente barquera de almas", Language.Spanish);
            // 'old SA' becomes 'Viejo SA', which capitalises the adjective and keeps 'SA' as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "old SA", "Viejo SA", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lycoris", "Lycoris", Language.Spanish);
            // 'Razor Clam' becomes 'Navaja'. 'Razor Clman' below becomes 'Hermano Navaja', so two
            // similar English names map to different Spanish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clam", "Navaja", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "Un molusco alargado que vive en el cieno, cuyas dos finas valvas forman su característica silueta de navaja.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clman", "Hermano Navaja", Language.Spanish);
            // 'Frenzied Rat' is name-only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frenzied Rat", "Rata frenética", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant-Toothed Beaver", "Castor de dientes gigantes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A colossal beaver creature armed with massive tusks.", "Una colosal criatura castor armada con enormes colmillos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kangaroo Rat", "Rata canguro", Language.Spanish);
            // The longest description here stays one sentence in Spanish. 'liquid water' is kept
            // as 'agua líquida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "Con sus grandes bolsas en las mejillas, la rata canguro es experta en almacenar semillas del desierto y apenas necesita beber agua líquida en toda su vida.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plague Rat", "Rata apestada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rodent creature stricken with plague, festering blight spreads all around its body.", "Una criatura roedora afectada por la peste, cuyo cuerpo propaga una plaga purulenta.", Language.Spanish);

            // 'Rat Corpse' is name-only and follows the Plague Rat description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Corpse", "Cadáver de rata", Language.Spanish);

            // 'Sharp Dam' is name-only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Dam", "Presa afilada", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangrove", "Mangle", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "Una criatura mangle arraigada en el barro de un estuario, cuyas raíces enmarañadas sujetan el cieno y las mareas.", Language.Spanish);

            // A description with no name call in its group, placed directly after the Mangrove
            // description's group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant ocean seabird, gliding endlessly on winds across vast seas.", "Una gigantesca ave oceánica que planea sin descanso sobre los vientos a través de vastos mares.", Language.Spanish);

            // 'Electro Tiger' becomes 'Tigre electromagnético'. The description makes 'Arcs'
            // explicit as 'arcos eléctricos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electro Tiger", "Tigre electromagnético", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arcs leap across its fur, and thunder follows its charge.", "Los arcos eléctricos saltan por su pelaje y el trueno acompaña su carga.", Language.Spanish);

            // These two descriptions stand together with no name call between them. 'Liminal Cat'
            // follows in the next group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the corners of liminal spaces, silently staring at every intruder.", "Acecha en los rincones de los espacios liminales, observando en silencio a cada intruso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its arrival is regarded as an auspice, bringing fortune to its owner.", "Su llegada se considera de buen augurio y trae fortuna a su propietario.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Liminal Cat", "Gato liminal", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallucigenia", "Hallucigenia", Language.Spanish);
            // 'Hallucigenia' above is passed unchanged; 'Mucus' is a separate name-only entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus", "Mucosidad", Language.Spanish);

            // 'Auspice Rat' is name-only and uses 'buen augurio', the same phrase as the
            // description just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Auspice Rat", "Rata de buen augurio", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Búfalo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "Un gigante feroz de la sabana. Sus enormes cuernos semejantes a un casco infunden miedo a los depredadores.", Language.Spanish);

            // 'Fu Zhu' is joined as 'Fuzhu'. The description keeps 'mal augurio' for 'ill omen'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fu Zhu", "Fuzhu", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "Un ciervo espiritual de aspecto puro y apacible que, sin embargo, porta el mal augurio de próximas inundaciones.", Language.Spanish);

            // 'Great Bustard' becomes the Spanish common name 'Avutarda común'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Bustard", "Avutarda común", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "Una gigantesca ave recorre las praderas. Su gran corpulencia es una pesada atadura para el vuelo.", Language.Spanish);
            // A description with no name call, directly after the Great Bustard description in the
            // same group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All squirrels of the wood bow to its crown, willing to be offered.", "Todas las ardillas del bosque se inclinan ante su corona y se ofrecen de buen grado en sacrificio.", Language.Spanish);

            // 'Sun Wu Kong' becomes 'Sun Wukong'. The calls after the next one, through the 'Tiny
            // in form' line, are descriptions and one name ('Great Sage Equal to Heaven') with no
            // other names among them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun Wu Kong", "Sun Wukong", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monkey king who once shook heaven, holds ruin even in stillness.", "El rey mono que una vez sacudió el cielo encierra la ruina incluso en reposo.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Sage Equal to Heaven", "Gran Sabio igual al Cielo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "Que reine el más fuerte, y ese trono es mío; entre los héroes, solo yo oso ir al frente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where my staff strikes, neither gods nor buddhas may stand.", "Donde golpea mi bastón, ni dioses ni budas pueden resistir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beyond the Three Realms, unbound by the Five Elements.", "Más allá de los Tres Reinos, libre de los Cinco Elementos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "Asalta el Cielo del Sur, quiebra el firmamento. Si no regreso, que así sea.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiery eyes pierce illusion; one staff shapes all fate.", "Ojos de fuego atraviesan la ilusión; un solo bastón moldea todo destino.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny in form, yet dares snarl at giants.", "Diminuto de cuerpo, pero se atreve a gruñir a los gigantes.", Language.Spanish);

            // 'Raccoon Dog' becomes 'Perro mapache', keeping both English nouns.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Northern Raccoon Dog", "Perro mapache del norte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked in dark fur, it haunts woods, dwelling in one mound.", "Enmascarado con pelaje oscuro, recorre los bosques y habita en un montículo.", Language.Spanish);

            // 'Tao Tie' is joined as 'Taotie'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tao Tie", "Taotie", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It devours all it touches, never sated.", "Devora todo lo que toca, sin saciarse jamás.", Language.Spanish);
            // The curly apostrophe in 'Cauldron’s' is part of the English argument and is a
            // different character from the straight apostrophe in 'Frankenstein's Sheep'. Keep it
            // as written when editing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cauldron’s Dread Mask", "Máscara temible del caldero", Language.Spanish);

            // 'Bark beetle' gets its description further down, after the Parrot group. Placement
            // links nothing, since each call passes only its own pair of strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bark beetle", "Escarabajo de la corteza", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parrot", "Loro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It repeats the words it has heard, speaking unheard secrets through human voices.", "Repite las palabras que ha oído y cuenta con voz humana secretos que nadie conoce.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "Excava túneles bajo la corteza y entierra la podredumbre y a sus crías en lo profundo de la madera.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stump borer", "Perforador de tocones", Language.Spanish);
            // Rule text with the '[creature]' token, which is kept unchanged in Spanish. 'Stump'
            // becomes 'Tocón', capitalised as a card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "Al final del turno del rival, si [creature] está en el tablero, se crea un Tocón en la mano de su propietario.", Language.Spanish);

            // 'Aquasquirrel' becomes 'Acuardilla' here and in 'Nightmare Aquasquirrel' below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Aquasquirrel", "Acuardilla cobarde", Language.Spanish);

            // 'Frail Squirrel', 'Injured Goat' and 'Legendary Squirrel' below are name-only
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frail Squirrel", "Ardilla frágil", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured Goat", "Cabra herida", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary Squirrel", "Ardilla legendaria", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Aquasquirrel", "Acuardilla de pesadilla", Language.Spanish);

            // 'DLC_Fairy_Tale' uses underscores like an identifier, but it is passed in the same
            // position as the readable names and maps to the full Spanish title 'DLC Leyendas
            // salvajes: cuentos de hadas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DLC_Fairy_Tale", "DLC Leyendas salvajes: cuentos de hadas", Language.Spanish);
            // This set description follows the one under 'Wilderness Legend' earlier; both Spanish
            // texts begin with 'Añade algunas cartas basadas en'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Added some cards based on myths, legends, and fictional elements.", "Añade algunas cartas basadas en mitos, leyendas y elementos ficticios.", Language.Spanish);
        }
    }
}
