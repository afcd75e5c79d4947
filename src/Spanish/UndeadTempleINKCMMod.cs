/*
 * Registers Spanish text for the UndeadTempleINKCM mod's card names, flavour lines, a placement
 * rule and card set texts, all inside RegisterTranslations. It does this through one straight run
 * of SimplifiedChineseLanguagePackPlugin.Translate calls. Every call passes the same prefix
 * string, a null second argument, an English text, its Spanish rendering and Language.Spanish. The
 * method keeps no state, and no call reads another's result. Card names and their flavour lines
 * sit next to each other, mostly name first, though some descriptions come before their names. The
 * closing calls cover the set titles and blurbs, whose bracketed tokens the Spanish keeps word for
 * word.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields or instance members; its single static method does all the work.
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// Static and parameterless, so it runs without an instance; each run makes the same
        /// sequence of Translate calls from top to bottom, with no branches or loops, and returns
        /// nothing.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any translation is registered, marking where
            // this mod's batch starts in the log output.
            Debug.Log($"Registering Translations for UndeadTempleINKCM Mod");
            // Declared once and passed as the first argument of every Translate call below, so
            // editing it here changes all of them together; no call uses a different value.
            string prefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Each call pairs the English text in the third argument with the Spanish text in the
            // fourth, always passing null second and Language.Spanish last; this first pair is a
            // card name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Banshee",
                "Banshee despierta", Language.Spanish);
            // Flavour line for the bone heap card named on the next call; descriptions are
            // registered as standalone pairs, and no argument ties them to a card name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A pile of bones, paying for bones in exchange for strength.",
                "Un montón de huesos que paga huesos a cambio de fuerza.", Language.Spanish);
            // Shares its Spanish text with Awakened Bone Pile further down, so two different
            // English names end in the same Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Bone Heap",
                "Montón de huesos despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Bonehound",
                "Sabhueso despierto", Language.Spanish);
            // Follows its card name, the usual name-then-description order of this run.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Even after being dead, it remains loyal.",
                "Incluso después de morir, sigue siendo leal.", Language.Spanish);
            // Dead Hand name; its flavour line follows, and the Dead Eye description further down
            // mentions it again by name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Dead Hand",
                "Mano muerta despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The hand of death, but with life.",
                "La mano de la muerte, pero con vida.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Draugr",
                "Draugr despierto", Language.Spanish);
            // The Spanish expands the short English line into a fuller clause; both sides are
            // single strings with no tokens.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Frozen ghouls, break and come out.",
                "Necrófagos congelados que rompen su prisión y salen.", Language.Spanish);
            // The English argument keeps DrownedSoul written as one word, unlike the Spanish; the
            // third argument is passed exactly as typed, so its spacing and case stay as they are
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened DrownedSoul",
                "Alma ahogada despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The drowned soul wanders with resentment in the water.",
                "El alma ahogada vaga por el agua llena de rencor.", Language.Spanish);
            // Family name and flavour line form a plain two-call pair.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Family",
                "Familia despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A family that died unexpectedly.",
                "Una familia que murió de forma inesperada.", Language.Spanish);
            // The text is a name with a trailing full stop; the Spanish is the same string, stop
            // included.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Frankenstein.",
                "Frankenstein.", Language.Spanish);
            // The ghost ship description comes before its name on the next call, and both come
            // before the Frank & Stein name, so pairs here aren't in name-then-description order.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A ghost ship that produces a steady stream of skeletons.",
                "Un barco fantasma que produce un flujo constante de esqueletos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Ghost Ship",
                "Barco fantasma despierto", Language.Spanish);
            // Name of the Frank & Stein card; the ampersand becomes the Spanish conjunction, and
            // the adjective turns plural.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Frank & Stein",
                "Frank y Stein despiertos", Language.Spanish);
            // Gravedigger name and description return to the name-first order.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Gravedigger",
                "Sepulturero despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A diligent gravedigger, he constantly supplies bones.",
                "Un sepulturero diligente que suministra huesos sin cesar.", Language.Spanish);
            // Placed ahead of the knight name that follows, another case where the order differs
            // from the usual pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Death Knight, the assassin in hell.",
                "El caballero de la muerte, el asesino del infierno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Knight",
                "Caballero despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Horn",
                "Cuerno despierto", Language.Spanish);
            // The English starts with a lowercase letter and the Spanish with a capital, and the
            // Spanish splits the one English sentence into two.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.",
                "El señor de los huesos se desprende de sus viejos cuernos. Estos cobran vida propia para usurpar algún día a su amo.", Language.Spanish);
            // A name and description pair with no Awakened variant registered for it.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Mummy God",
                "Dios momia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The King of Terror.",
                "El rey del terror.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Necromancer",
                "Nigromante despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Born solely for revenge.",
                "Nacido solo para vengarse.", Language.Spanish);
            // Preceded by the revenge line and followed by a sarcophagus line, which shows that a
            // description's neighbour in this list does not by itself identify its card.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Revenant",
                "Aparición despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A formidable sarcophagus with terrifying creations sealed inside.",
                "Un formidable sarcófago con creaciones aterradoras selladas en su interior.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Bone Pile",
                "Montón de huesos", Language.Spanish);
            // Same Spanish as Awakened Bone Heap above; the two English keys stay distinct, so
            // each still gets a pair of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Bone Pile",
                "Montón de huesos despierto", Language.Spanish);
            // The Spanish name takes a feminine ending, and the adjective agrees with it.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Tomb Robber",
                "Ladrona de tumbas despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Even if he dies, he still robs tombs.",
                "Incluso después de morir, sigue saqueando tumbas.", Language.Spanish);
            // Placed before the Awakened Zombie name, with no other zombie text in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A desperate man.",
                "Un hombre desesperado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Zombie",
                "Zombi despierto", Language.Spanish);
            // The base name, description and Awakened name of the devouring soul are registered in
            // that order over three calls.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Devouring Soul",
                "Alma devoradora", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A skeleton devouring the soul.",
                "Un esqueleto que devora el alma.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Devouring Soul",
                "Alma devoradora despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Dead Eye",
                "Ojo muerto despierto", Language.Spanish);
            // The Spanish names both cards exactly as their registered Spanish names read, Ojo
            // muerto and Mano muerta.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.",
                "Se dice que Ojo muerto y Mano muerta son partes del cuerpo del mismo dios, ahora muerto.", Language.Spanish);
            // The base and Awakened names are registered before their shared description, as with
            // several other cards below.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Ferry Crow",
                "Cuervo barquero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Ferry Crow",
                "Cuervo barquero despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The mournful cry of looking down upon the undead after death.",
                "El grito lastimero de quien, tras morir, contempla desde lo alto a los no muertos.", Language.Spanish);
            // A grave card with no Awakened name, followed by its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Grave",
                "Lápida", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "I hope no one will disturb it.",
                "Espero que nadie venga a perturbarla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Headless Man",
                "Hombre sin cabeza", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "An incompetent headless person, as if searching for something he had lost.",
                "Un incompetente sin cabeza que parece buscar algo que ha perdido.", Language.Spanish);
            // Only the Awakened kennel name is registered, with no base name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Kennel",
                "Perrera despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A dog house, hopefully no one will mess with the things inside.",
                "Una caseta para perros. Esperemos que nadie moleste a lo que hay dentro.", Language.Spanish);
            // Pharmacist follows the base name, Awakened name, description sequence.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Pharmacist",
                "Farmacéutico", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Pharmacist",
                "Farmacéutico despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A dead pharmacist who poisons all creations that oppose him.",
                "Un farmacéutico muerto que envenena a todas las creaciones que se le oponen.", Language.Spanish);
            // First of two identical Skeleader registrations; the second, near the end, passes the
            // same English and Spanish again.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Skeleader",
                "Esquelelíder", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A skeleton leader, once on stage, is surrounded by skeletons.",
                "Un esquelelíder que, al entrar en juego, queda rodeado de esqueletos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Skeleader",
                "Esquelelíder despierto", Language.Spanish);
            // Sniper group: base name, description, Awakened name, in that order.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Skeleton Sniper",
                "Francotirador esqueleto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A dead sniper.",
                "Un francotirador muerto.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Skeleton Sniper",
                "Francotirador esqueleto despierto", Language.Spanish);
            // The Spanish name describes a puppeteer, an idea the flavour line below carries in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Threaded Skeleton",
                "Esqueleto titiritero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Some people are born puppets, while others still control others after death.",
                "Algunos nacen siendo marionetas, mientras que otros siguen controlando a los demás tras morir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Threaded Skeleton",
                "Esqueleto titiritero despierto", Language.Spanish);
            // The elk family of undead cards starts here, each as a name and description, often
            // with an Awakened name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead Elk",
                "Uapití no muerto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The undead elk, a former husk of of what it once was.",
                "El uapití no muerto, una mera cáscara de lo que fue.", Language.Spanish);
            // Cub has a name and description but no Awakened name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead Elk Cub",
                "Cría de uapití no muerta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Even death carries vitality and desire.",
                "Incluso en la muerte conserva vitalidad y deseo.", Language.Spanish);
            // Moose gets base name, description, then Awakened name, matching the predator and red
            // hart groups after it.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead Moose",
                "Alce no muerto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "A rotting carcass of a long-departed imposing beast.",
                "El cadáver putrefacto de una bestia imponente muerta hace tiempo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Undead Moose",
                "Alce no muerto despierto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead Predator",
                "Depredador no muerto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Warriors who die in war will never bow down.",
                "Los guerreros que mueren en la guerra jamás se doblegarán.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Undead Predator",
                "Depredador no muerto despierto", Language.Spanish);
            // RedHart is kept as one word in the English argument, as with DrownedSoul.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead RedHart",
                "Ciervo rojo no muerto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "its decaying mind retains the strength of sacrifice.",
                "Su mente putrefacta conserva la fuerza del sacrificio.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Undead RedHart",
                "Ciervo rojo no muerto despierto", Language.Spanish);
            // Base and Awakened snapper names come before the description they share.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Undead Snapper",
                "Tortuga mordedora no muerta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Undead Snapper",
                "Tortuga mordedora no muerta despierta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The corpse of a stiff terrestrial creation.",
                "El cadáver rígido de una criatura terrestre.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Skeleton Dragon",
                "Dragón esqueleto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.",
                "El dragón esqueleto. Sus huesos restantes aún rugen con la furia destructora de antaño.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Skeleton Dragon",
                "Dragón esqueleto despierto", Language.Spanish);
            // Free Revenant gets only names, base and Awakened, with no description in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Free Revenant",
                "Aparición libre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Awakened Free Revenant",
                "Aparición libre despierta", Language.Spanish);
            // Repeats the Skeleader pair registered earlier, with identical text in both
            // arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Skeleader",
                "Esquelelíder", Language.Spanish);
            // Placement rule text: the bracketed creature token is copied unchanged into the
            // Spanish, and the skeleton stats of 1 power, 1 health and Brittle keep the same
            // order, with Brittle given its Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.",
                "Cuando se coloca [creature], aparecen cartas Esqueleto en los espacios vacíos adyacentes. Un Esqueleto tiene 1 de poder, 1 de salud y Quebradizo.", Language.Spanish);
            // Title and blurb of the card set drawn from the original game; the English title is
            // singular while the Spanish is plural.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "Original Undead Card",
                "Cartas no muertas originales", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The cards for the Undead Tribe are in the original game.(ACT2)",
                "Las cartas de la tribu de los no muertos del juego original. (ACTO 2)", Language.Spanish);
            // The Spanish keeps the English word NonOriginal untranslated inside the set title.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "NonOriginal Undead Card",
                "Paquete de cartas no muertas NonOriginal", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The expansion cards for the Undead Tribe are not in the original game.",
                "Las cartas de expansión de la tribu de los no muertos que no están en el juego original.", Language.Spanish);
            // Longer blurbs for the two sets; each keeps the [count] token in both languages, so
            // the same token appears on both sides of the pair.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.",
                "Las cartas de la tribu de los no muertos del acto 2 del juego original. Contiene [count] cartas.", Language.Spanish);
            // Last registration; nothing runs after it, so the method ends once the expansion
            // blurb with its [count] token is paired.
            SimplifiedChineseLanguagePackPlugin.Translate(prefix, null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.",
                "Las cartas de expansión de la tribu de los no muertos que no están en el juego original. Contiene [count] cartas.", Language.Spanish);
        }
    }
}
