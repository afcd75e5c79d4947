/*
 * Hands Spanish wording for a set of card names and flavour descriptions to the Translate method
 * brought in from SimplifiedChineseLanguagePackPlugin by the using static directive. A single
 * static method first writes one line to the Unity log and then makes one Translate call per
 * string, each pairing an English text with its Spanish version. Every call passes the same
 * identifier string, a null second argument and Language.Spanish, so only the third and fourth
 * arguments vary from line to line. The class keeps no state of its own and returns nothing; all
 * of its work is the sequence of calls.
 */
using System;
using System.Linq;
using DiskCardGame;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields and no instance members, so callers reach the work through the static
    /// RegisterTranslations without creating an object.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Runs straight through with no branches and no return value: first the log call, then
        /// each Translate call in source order. Nothing here catches exceptions, so a throw from
        /// any Translate call ends the method and every later pair in the list is skipped. Calling
        /// it a second time repeats every call. Whether repeated calls are harmless depends on
        /// Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so this message marks the start of this batch in the
            // Unity log, ahead of anything Translate itself may log.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");
            // This call is the template for every call below: identifier string, null, English
            // text, Spanish text, Language.Spanish. Here the English name Young Bear is paired
            // with Oso joven. To add an entry, copy a line and change only the third and fourth
            // arguments.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "Oso joven", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "Un grizzly joven, lo bastante mayor para defenderse.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "Corneja", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "La siniestra corneja, presagio de muerte", Language.Spanish);
            // This description has no matching name call in this method, and neither do the honey
            // badger, rhinoceros, thorny devil and crab descriptions. Nothing in this method links
            // a description to a name, so a missing partner can be added on its own line anywhere
            // in the list.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "La Anguila eléctrica descarga a las criaturas junto a su objetivo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "Esqueleto de uapití", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "¿Uno bajito? Qué raro", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "Hormiga malasia", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "La Hormiga malasia explota para proteger el nido", Language.Spanish);
            // The single quotes inside the English literal need no escaping in a C# string, but a
            // double quote would have to be written as \". The Spanish side uses « » for the same
            // quoting.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "Ave «pesada»", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "No sé cómo consigue seguir volando", Language.Spanish);
            // Lines do not always run name first and description second. This description comes
            // before the Rotting Garlic name on the next line, so read each call on its own rather
            // than in assumed pairs.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "Al cocinar, usa siempre mucho ajo. Pero uno debería bastar para nuestros fines.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "Ajo putrefacto", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "Sanguijuela gigante", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "Una alimaña desagradable que drena la fuerza vital de sus enemigos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "Gorila", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "El poderoso gorila liderará tu equipo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "Halcón en picado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "El majestuoso halcón caza a su presa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "Halcón planeador", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "El majestuoso halcón planea en el cielo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Erizo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "Ah, el sabio erizo. Huye rápidamente del peligro.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "El feroz Tejón de la miel se vuelve más fuerte al ser atacado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "No subestimes el poder de este Carroñero", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "Huevo de mantis", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "Con el tiempo, este huevo se convertirá en una poderosa mantis", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "Un nombre apropiado para quien aprende su canto de otros.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "Micónido", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "El micónido fácilmente irritable, nadie sabe bien qué pretende", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "Roble", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "Pulpo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "Cabra vieja", Language.Spanish);
            // The whole sentence, including its punctuation, sits in one literal. Splitting it
            // across two calls would hand Translate two separate strings rather than one sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "La Cabra divinizada. Hace mucho que debería haber sido sacrificada.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "Oso lechuza", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "El salvaje Oso lechuza arrasa a sus rivales.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "Gato lechuza", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "Mitad gato, mitad búho... una auténtica aberración.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "Slime búho", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "Oh, no... ¿qué le ha pasado a ese búho?", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "Ornitorrinco", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "Es un ornitorrinco. No hacen mucho.", Language.Spanish);
            // This flavour line follows the platypus calls but names no card itself. Each call
            // carries only the identifier, null, the two texts and the language, so its position
            // in the list does not tie it to any card.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "Un destino lamentable. Pero quizá aún pueda ser de utilidad.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "Mapache del valle", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "El taimado mapache usa las fuerzas de su rival en su contra", Language.Spanish);
            // The Spanish text can be much longer than the English, as it is here. This method
            // applies no length limit and performs no length check.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "Carnero de grandes cuernos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "El poderoso carnero despejará la mayoría de los obstáculos de tu camino", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "Esqueleto de rata", Language.Spanish);
            // The English literal goes to Translate exactly as typed, letter for letter. Changing
            // its spelling changes the value Translate receives, so rewording a translation means
            // editing only the fourth argument.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Los restos de una rata... No puedes ser exigente cuando te faltan recursos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "Zorro rojo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "El zorro rojo, fuente de terror para el dócil conejo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "El enorme rinoceronte: nada detendrá su embestida", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "Lémur de cola anillada", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "Le gusta moverse.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "Jalea real", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "Este tarro dulce atrae tanto a hormigas como a abejas", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "Nutria marina", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "La astuta nutria marina se sumerge para matar a las criaturas sumergidas", Language.Spanish);
            // The identifier string is repeated as a literal in each call rather than held in a
            // shared constant in this class. Changing it means changing every line the same way.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "Secretario", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "Este secretario solo sale volando cuando se enfrenta a un rival superior", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "Oveja", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "¿Qué piensas hacer con un rebaño de ovejas?", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "Caracol", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "Un caracol, a salvo en su caparazón", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "Hormiga francotiradora", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "Una pequeña tiradora certera, más peligrosa de lo que parece", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "El resistente Diablo espinoso: las criaturas que luchen contra él deben tener cuidado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "Cerdo trufero", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "Una sabrosa bestia obsesionada con los tesoros ocultos.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "Buitre leonado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "El Buitre leonado se alimentará de tus muertos, pero no se quedará mucho", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "Morsa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "La enorme morsa, una bestia muy territorial", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Facóquero", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "Lobo blanco", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "El Lobo blanco ártico: el olor de la sangre fortalece la manada", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "Esqueleto de lobo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "El lobo es tan peligroso con esta forma como lo era antes", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "Caparazón de hormiga", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "El caparazón de una hormiga. Su dedicación no conoce límites", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "Obrera del nido", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "La incansable hormiga obrera cuida de su nido", Language.Spanish);
            // The target language comes only from the last argument, not from the Spanish
            // namespace. Moving a line into another language's list would also mean replacing
            // Language.Spanish.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "Qué criaturita tan adorable", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "Osezno", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "Con el tiempo, esta cría podría convertirse en una poderosa bestia.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "Esqueleto de oso", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "Una criatura terrible que no debería existir.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "Guerrero de campana", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "Un pequeño luchador tramposo.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "Esqueleto de ave", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "Los restos de un ave que ya no volverá a volar", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "Tótem de huesos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "Un ídolo dedicado a la muerte y el renacimiento", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Búfalo", Language.Spanish);
            // For most cards the name line and the description line sit next to each other, which
            // makes a card easy to check by reading two lines. This method gives the order no
            // meaning beyond the sequence of calls.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "El enorme búfalo aparta a su rival al jugarlo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "Capuchino", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "El ágil capuchino esquiva los ataques entrantes", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "Hormiga carroñera", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "Dejan un cadáver limpio hasta los huesos. O uno vivo.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "Enjambre carroñero", Language.Spanish);
            // The English literal contains a typographic apostrophe (’) rather than a straight one
            // ('). These are different characters, so this text differs from the same sentence
            // typed with a straight apostrophe.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "El resistente cangrejo. Su duro caparazón reduce todo el daño que recibe.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "Aligátor", Language.Spanish);
            // This is the last call. New entries can go after it, before the closing brace, and
            // the log call at the top will still run before all of them.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "La bestia más peligrosa que acecha en los humedales", Language.Spanish);
        }
    }
}
