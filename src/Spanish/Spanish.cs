/*
 * Registers Spanish text for six mods' challenge names, descriptions, achievements and in-game
 * lines. Each class has one static RegisterTranslations method. It writes one line to the Unity
 * log and then makes a fixed series of calls to SimplifiedChineseLanguagePackPlugin.Translate.
 * Every call passes the same plugin identifier string, null as the second argument, the English
 * text, the Spanish text and Language.Spanish, so entries differ only in their two strings. None
 * of the classes declares fields, so they share no state of their own.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds the two entries for the PeltsOnly group: a challenge title, then its description.
    /// </summary>
    public class PeltsOnlyMod
    {
        /// <summary>
        /// Being static, it is called on the type with no instance. It returns nothing and reports
        /// no result of its own, so a caller learns nothing from it about whether registration
        /// worked.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call. It appears even if a later call
            // in this method throws, which shows in the log which group was being registered.
            UnityEngine.Debug.Log("Registering Translations for PeltsOnly Mod");

            // Mod : PeltsOnly
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelts Only", "Solo pieles", Language.Spanish);
            // The English argument is the full sentence, final period included, and the Spanish
            // keeps that period. The Spanish gives the two characters different grammatical
            // gender, el Trampero and la Comerciante, which the English does not mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Card Choices are replaced with either Trapper or Trader.", "Todas las elecciones de cartas se sustituyen por el Trampero o la Comerciante.", Language.Spanish);
        }
    }

    /// <summary>
    /// Same shape as the other classes: two title-and-description pairs registered in sequence.
    /// </summary>
    public class DeathcardChallengesMod
    {
        public static void RegisterTranslations()
        {
            // The message names the group, so log output shows each RegisterTranslations method as
            // it runs.
            UnityEngine.Debug.Log("Registering Translations for DeathcardChallenges Mod");

            // Mod : DeathcardChallenges
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards", "Cartas de muerte", Language.Spanish);
            // Description for the Deathcards title above. Neither the English nor the Spanish
            // sentence ends with a period, so the two stay aligned in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may find past challengers' deathcards during your run", "Puedes encontrar cartas de muerte de aspirantes anteriores durante tu partida", Language.Spanish);
            // Second title; its Spanish reuses "carta de muerte" from the first title, keeping one
            // term for deathcard across this group and the Curses group below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcard Creation", "Creación de carta de muerte", Language.Spanish);
            // Description for the creation title. The English future "will create" becomes the
            // single future-tense verb "Crearás".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will create a deathcard if you lose", "Crearás una carta de muerte si pierdes", Language.Spanish);

        }
    }

    /// <summary>
    /// One title and one description, registered the same way as in the other groups.
    /// </summary>
    public class KCMHammerMod
    {
        public static void RegisterTranslations()
        {
            // Log message naming this group, written before its two Translate calls.
            UnityEngine.Debug.Log("Registering Translations for KCMHammer Mod");

            // Mod : KCMHammer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammer", "Martillo", Language.Spanish);
            // As in the English, the Spanish description has no closing period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may use the hammer to destroy your own cards", "Puedes usar el martillo para destruir tus propias cartas", Language.Spanish);

        }
    }

    /// <summary>
    /// Two entries: the challenge title and a one-sentence description.
    /// </summary>
    public class BetterTotemsMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for BetterTotems Mod");

            // Mod : BetterTotems
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Better Totems", "Mejores tótems", Language.Spanish);
            // The Spanish gives the Woodcarver a feminine article and noun, "La Talladora", and
            // renders "sigils" as "sellos". The same word would suit any other sigil text added to
            // this group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcarver will no longer give you totems with weak sigils", "La Talladora de madera ya no te dará tótems con sellos débiles", Language.Spanish);

        }
    }

    /// <summary>
    /// Two entries: the title and its description.
    /// </summary>
    public class LesserSideDeckMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for LesserSideDeck Mod");

            // Mod : LesserSideDeck
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smaller Side Deck", "Mazo secundario más pequeño", Language.Spanish);
            // The count 2 is written as plain text in both strings, not as a placeholder. If the
            // English number changes, the Spanish literal needs the same edit by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remove 2 cards from your side deck.", "Elimina 2 cartas de tu mazo secundario.", Language.Spanish);

        }
    }

    /// <summary>
    /// The largest group. It holds challenge titles with their descriptions, achievement names with
    /// their requirements, card and ability names, and many lines of narration and dialogue, all
    /// through the same Translate call.
    /// </summary>
    public class CursesMod
    {
        public static void RegisterTranslations()
        {
            // Logged once before all the Curses entries below.
            UnityEngine.Debug.Log("Registering Translations for Curses Mod");

            // Mod : Curses
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitten By Predator", "Mordido por un depredador", Language.Spanish);
            // Description for "Bitten By Predator". "Carta" is feminine, so the participle is
            // "mordida", while the title above uses the masculine "Mordido".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card was bitten by a predator", "Esta carta ha sido mordida por un depredador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bow and Arrow", "Arco y flechas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capture", "Captura", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Trap", "Trampa de pinchos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mega Shark", "Tiburón gigante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallow Whole", "Tragar entero", Language.Spanish);
            // The English ends in "!?", so the Spanish opens with both inverted marks "¿¡" and
            // closes with "!?".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite!?", "¿¡Dinamita!?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booby Trap", "Trampa explosiva", Language.Spanish);
            // Three-sentence rule text. The Spanish keeps the sentence count and order, and adds
            // "esta carta" where the English uses "this".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "Si esta carta está en tu mano al final de tu turno, explota. Si está en el tablero al final del turno de tu oponente, explota. En cualquier caso, explota.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is more difficult than anticipated...", "Esto es más difícil de lo previsto...", Language.Spanish);
            // The stammered "We - We" becomes "Nosotros..." with an ellipsis in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We - We may have made things worse", "Nosotros... Puede que hayamos empeorado las cosas", Language.Spanish);
            // Achievement entries start here. Each name is followed by its requirement text, in
            // pairs through "Munitions Expert".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Achievements", "Logros malditos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Good Time", "Para pasarlo bien", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a negative challenge level", "Completa una partida con un nivel de desafío negativo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Hard Time", "Para pasarlo mal", Language.Spanish);
            // The threshold 250 sits in both strings as a literal. "above 250" becomes "superior a
            // 250", so both read as strictly greater than 250.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a challenge level above 250", "Completa una partida con un nivel de desafío superior a 250", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utter Insanity", "Locura absoluta", Language.Spanish);
            // The skull name is quoted with «» and matches the Spanish "Enemigos caóticos"
            // registered for the "Chaotic Enemies" title further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with two Chaotic Enemy skulls active", "Completa una partida con dos calaveras de «Enemigos caóticos» activas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too Spooky", "Demasiado terrorífico", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum deathcard haunt level", "Alcanza el nivel máximo de infestación de las cartas de muerte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's No Moon", "Eso no es una luna", Language.Spanish);
            // "Limoncello" is left as written. The skull name becomes "Luna llena", the same
            // Spanish words later given to the "Full Moon" title.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat the Limoncello with the Bigger Moon skull active", "Derrota al Limoncello con la calavera Luna llena activa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Flesh Wound", "Es solo una herida superficial", Language.Spanish);
            // "Mega Shark" here becomes lower-case "tiburón gigante" inside the sentence, while
            // the standalone name above is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retrieve a damaged card from the belly of a Mega Shark", "Recupera una carta dañada del vientre de un tiburón gigante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Munitions Expert", "Experto en munición", Language.Spanish);
            // "a stick of dynamite" becomes "un cartucho de dinamita", and "Safely" is rendered as
            // "sin peligro".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Safely dispose of a stick of dynamite", "Deshazte sin peligro de un cartucho de dinamita", Language.Spanish);
            // Challenge title and description pairs resume here and continue through "Extra
            // Candle".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full Moon", "Luna llena", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant cards like the moon have more attack and health", "Las cartas gigantes como la luna tienen más ataque y salud", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minor Boon of the Bone Lord", "Beneficio menor del señor de los huesos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with a Minor Boon of the Bone Lord", "Comienza la partida con un beneficio menor del señor de los huesos", Language.Spanish);
            // A status sentence rather than a title. It keeps the trailing ellipsis in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Checking to see if we should add a deathcard...", "Comprobando si se debe añadir una carta de muerte...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Past", "Pasado embrujado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards will sometimes attack you in battle", "Las cartas de muerte te atacarán a veces en combate", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exploding Cards", "Cartas explosivas", Language.Spanish);
            // "every boss battle" becomes "cada combate contra un jefe", and "added to your deck"
            // becomes the impersonal "Se añade ... a tu mazo".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite is added to your deck after every boss battle", "Se añade dinamita a tu mazo después de cada combate contra un jefe", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Beginnings", "Comienzos dorados", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with the ability to draft a rare card", "Comienza la partida pudiendo elegir una carta rara", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Revenge", "Venganza de los jefes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each boss has an additional phase", "Cada jefe tiene una fase adicional", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Two Turn Minimum", "Mínimo dos turnos", Language.Spanish);
            // The English period is kept, and "lethal damage" becomes "daño letal".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cannot deal lethal damage on the first turn.", "No puedes infligir daño letal en el primer turno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaotic Enemies", "Enemigos caóticos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opposing creatures gain random abilities", "Las criaturas rivales obtienen habilidades aleatorias", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Totem Collector", "Coleccionista de tótems", Language.Spanish);
            // "tribal totem tops" becomes "cabezas de tótem de tribu", using "tótem" as in the
            // Better Totems group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with all tribal totem tops", "Empiezas con todas las cabezas de tótem de tribu", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Candle", "Vela adicional", Language.Spanish);
            // The Spanish uses the present "Recibes" for the English passive "You are given".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given an extra life", "Recibes una vida adicional", Language.Spanish);
            // Narration lines begin here. They start lower-case in English, and the Spanish keeps
            // the lower-case starts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you feel a chill in the air", "sientes un escalofrío en el aire", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hair stands up on the back of your neck", "se te eriza el vello de la nuca", Language.Spanish);
            // The [c:bR][v:0][c:] tokens are copied character for character into the Spanish, and
            // only the words after them change. Both strings carry the same tokens in the same
            // position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:] ha llegado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you suddenly feel weak", "de pronto te sientes débil", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your teeth start to chatter", "te empiezan a castañetear los dientes", Language.Spanish);
            // Same leading token run as the "has arrived" line, followed by "se acerca".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:] se acerca", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't explain how", "no puedes explicar cómo", Language.Spanish);
            // Continues the preceding "you can't explain how" entry. "but" opens with lower-case
            // "pero", and the token run sits at the end in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you can feel the presence of [c:bR][v:0][c:]", "pero puedes sentir la presencia de [c:bR][v:0][c:]", Language.Spanish);
            // The colon is kept, and the token run stays between "ocurrido:" and "está aquí".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it finally happened: [c:bR][v:0][c:] is here", "por fin ha ocurrido: [c:bR][v:0][c:] está aquí", Language.Spanish);
            // The English literal escapes its double quotes with backslashes. The Spanish uses «
            // and » instead, so it needs no escapes, and the [c:O] and [c:] tags still enclose the
            // quoted speech.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "[c:O]«Te he estado buscando»[c:], dice el espectro", Language.Spanish);
            // Inverted "¡" opens the exclamation inside the guillemets, and the closing [c:] stays
            // after the closing guillemet.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"And now you must die!\"[c:]", "[c:O]«¡Y ahora debes morir!»[c:]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition has nothing to say", "el espectro no tiene nada que decir", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you sense that it is here for you", "pero sientes que ha venido a por ti", Language.Spanish);
            // The Spanish places a comma after the closing [c:] tag before "gruñe". The English
            // has no comma there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "[c:O]«Cometiste un error al venir aquí»[c:], gruñe", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]«Deja que te enseñe el camino a casa»[c:]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition seems lonely", "el espectro parece solitario", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it wants you to join it in the afterlife", "quiere que te unas a él en el más allá", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition fades into the wind", "el espectro se desvanece en el viento", Language.Spanish);
            // The [c:O] tag wraps "más", the word that replaces "more". It shows the tags move to
            // whichever Spanish word carries the meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "no puedes quitarte la sensación de que hay [c:O]más[c:] esperando ahí fuera", Language.Spanish);
            // The token run opens the sentence in both languages, and the candle clause is
            // reordered to "cuando se apaga tu vela".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "[c:bR][v:0][c:] se estremece de placer cuando se apaga tu vela", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "do you see the [c:O]apparition[c:] encircling you?", "¿ves el [c:O]espectro[c:] que te rodea?", Language.Spanish);
            // The two [c:O] spans map to "atormentado" and "quienes te precedieron". The Spanish
            // has the same number of tagged spans as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "estás [c:O]atormentado[c:] por [c:O]quienes te precedieron[c:]", Language.Spanish);
            // "the more ... the angrier" becomes "cuantas más ... más", and the [c:O] span moves
            // to "batallas ganes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the more you [c:O]win in battle[c:] the angrier they become", "cuantas más [c:O]batallas ganes[c:], más se enfadan", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and they may [c:O]oppose you in battle[c:] in the future", "y podrían [c:O]enfrentarse a ti en combate[c:] en el futuro", Language.Spanish);
            // Lines in a folksy voice follow. The Spanish opens each exclamation with "¡".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's play longer this time!", "¡Juguemos más tiempo esta vez!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lil' more fun never hurt nobody!", "¡Un poco más de diversión nunca le hizo daño a nadie!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I got a little somethin' special for ya!", "¡Tengo algo especial para ti!", Language.Spanish);
            // The stretched "Heeeeeeee-haaw!" becomes "¡Yiiija!" and the second sentence keeps its
            // own exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "¡Yiiija! ¡Que siga la diversión!", Language.Spanish);
            // Short fish lines follow, each one sentence, with the English end punctuation kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You want more fish?", "¿Quieres más pescado?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We get extra fish.", "Tenemos pescado extra.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many fish this time.", "Mucho pescado esta vez.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm afraid our encounter today will take a little more time", "Me temo que nuestro encuentro de hoy llevará un poco más de tiempo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like you and I have extra business to attend to", "Parece que tú y yo tenemos asuntos pendientes", Language.Spanish);
            // The English ends with two periods. The Spanish uses a three-dot ellipsis here and on
            // the next two entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He swalled it whole..", "Se la ha tragado entera...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eating that was a bad idea..", "Comerse eso fue una mala idea...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a little uncomfortable..", "Esto es un poco incómodo...", Language.Spanish);
            // The Spanish adds the word "carta" before the token run, and the token itself is
            // unchanged. "digested" agrees with the feminine "carta" as "digerida".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "Tu carta [c:bR][v:0][c:] ha sido digerida por completo. No volverás a verla.", Language.Spanish);
            // Two value tokens appear, [v:0] then [v:1], and the Spanish keeps them in that order.
            // The first is in the opening clause and the second in "Le quedan ... puntos de
            // salud".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "Tu carta [c:bR][v:0][c:] está siendo digerida lentamente. Le quedan [c:bR][v:1][c:] puntos de salud.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have yet another trade to propose", "Tengo otro intercambio que proponerte", Language.Spanish);
            // "let us trade" becomes the single form "intercambiemos", and the Spanish drops the
            // comma after "Esta vez".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time, let us trade our whole decks", "Esta vez intercambiemos nuestros mazos enteros", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's hungry again", "Tiene hambre otra vez", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for more morsels", "Es hora de comer más bocados", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Back on the hunt", "De vuelta a la caza", Language.Spanish);
            // Three short exclamations follow, each rendered as its own "¡...!" phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Think fast!", "¡Piensa rápido!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch!", "¡Atrapa!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heads up!", "¡Cuidado!", Language.Spanish);
            // The colloquial "dad-gum pain in my backside" becomes "maldito incordio".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're a dad-gum pain in my backside!", "¡Eres un maldito incordio!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you get past this!", "¡A ver si consigues superar esto!", Language.Spanish);
            // Broken-speech lines. The Spanish copies the clipped grammar, using an infinitive
            // "Conseguir" for the imperative "Get".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish not big enough. Get bigger fish.", "Pez no bastante grande. Conseguir pez más grande.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little fish bad. Big fish better.", "Pez pequeño malo. Pez grande mejor.", Language.Spanish);
            // Ends the broken-speech run, again with no article before the noun, as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need better fish.", "Necesito pez mejor.", Language.Spanish);
            // Final entry. The [c:bR] span wraps "carril vacío", the Spanish for the tagged "empty
            // lane".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "Ese tipo parece muy interesado en ese [c:bR]carril vacío[c:]", Language.Spanish);
        }
    }
}
