/*
 * Registers Spanish text for the SquirrelBombMod content by making one
 * SimplifiedChineseLanguagePackPlugin.Translate call per English string. Each call passes the same
 * mod id string, a null second argument, the English source, its Spanish rendering and
 * Language.Spanish. The single static method holds no state and returns nothing: it logs one line
 * through Unity's Debug.Log, then runs the calls top to bottom. Comments group the calls into
 * names with their descriptions, modifiers, and longer dialogue lines. Dialogue strings carry
 * bracketed [_spamton_N,...] tags and <size=...> markup, which the Spanish side reproduces with
 * the same tag prefixes.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;
using TMPro;


namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// The class has no fields and a single static member, so it is never instantiated to do its
    /// work.
    /// </summary>
    public class SquirrelBombMod
    {
        /// <summary>
        /// Must be called for any of these Spanish entries to be registered. There is no try/catch,
        /// so an exception thrown by one Translate call stops every call below it from running.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before the first entry is registered, which marks
            // where this batch starts when reading the log.
            Debug.Log("Registering Translations for SquirrelBombMod Mod");

            //Common Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "Pipis", Language.Spanish);
            // The same name with a trailing period gets its own call, because its English key
            // differs from the one above by that single character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "Pipis.", Language.Spanish);
            // The dialogue lines further down also render the tagged word HELP as AYUDA, so the
            // term stays the same in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "Ayuda", Language.Spanish);

            // The [creature] placeholder is carried over unchanged into the Spanish. The heal
            // amount 1 is kept as the same digit, though the clause order changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "Al final del turno de su propietario, [creature] se sacrifica para curar 1 de salud a las cartas adyacentes.", Language.Spanish);

            // From here most entries come in pairs: a short name, then a sentence carrying the
            // [creature] placeholder. Keeping each pair adjacent makes them easy to update
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pass-through", "Paso libre", Language.Spanish);
            // [creature] stays the subject of the Spanish sentence. The comparison of attack
            // against health becomes a relative clause, with no number to carry over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Cuando [creature] va a ser atacada por una carta cuyo ataque supera su salud, perece.", Language.Spanish);

            // The word "basura" used here is the same one used below for Spam Mail and Spam Cart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spam Call", "Llamada basura", Language.Spanish);
            // The Spanish names the spawned card "Correo basura", the exact target given to "Spam
            // Mail" further down. Changing one without the other would leave this description
            // naming that card differently from its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "Al final del turno de su propietario, los espacios vacíos dentro de un circuito completado por [creature] generan Correo basura.", Language.Spanish);

            // NEO is kept in Latin capitals, matching "EL PODER DE NEO" in the dialogue entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "NEO Strike", "Golpe NEO", Language.Spanish);
            // Both English sentences form one key, so the Spanish must stay a single string.
            // "opposing space" becomes "espacio rival", the same adjective used for the modifier
            // text at 127.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] golpea cada espacio rival ocupado por una criatura y, además, cada lado del tablero ocupado por una criatura. Si no tiene criaturas enfrente, ataca directamente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A Call for Help", "Llamada de auxilio", Language.Spanish);
            // "At the end of the owner's turn" is rendered as "Al final del turno de su
            // propietario", the same phrase used at 21 and 31.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "At the end of the owner's turn, [creature] will call for help.", "Al final del turno de su propietario, [creature] pide ayuda.", Language.Spanish);

            // The name is rendered freely as a single word rather than translated word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Run Forth", "Adelante", Language.Spanish);
            // The lower bound of 1 on the power value is kept as a digit, with "al menos" carrying
            // "at least".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Before [creature] attacks, its power will be set to at least 1.", "Antes de que [creature] ataque, su poder se fija en al menos 1.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Flying Head", "Cabeza voladora", Language.Spanish);
            // Short flavour lines like this one carry no placeholder or markup, so only the words
            // change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The most important part.", "La parte más importante.", Language.Spanish);

            // The Cart and Mail pairs here are mirrored for bears at 98 to 105, with "osos" taking
            // the place of "correo basura".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spam Cart", "Carro de correo basura", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Filled with spam mail. Absorbs all kinds of attacks.", "Lleno de correo basura. Absorbe todo tipo de ataques.", Language.Spanish);

            // This is the target that the description at 31 refers to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spam Mail", "Correo basura", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Has all kinds of unforgettable deals.", "Contiene toda clase de ofertas inolvidables.", Language.Spanish);

            // The card name uses "Gran tirador", while the capitalised phrase BIG SHOT elsewhere
            // becomes "GRAN TIPO". In Spanish these are two separate terms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Big Shooter", "Gran tirador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shoots big shots.", "Dispara grandes tiros.", Language.Spanish);

            // The bear variant at 108 follows the same "... encadenado" shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Heart on a Chain", "Corazón encadenado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beautiful.", "Precioso.", Language.Spanish);

            // Another entry whose source and target are identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spamgel", "Spamgel", Language.Spanish);
            // The key name F1 is kept unchanged inside the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The result of pressing F1.", "El resultado de pulsar F1.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hand Phone", "Teléfono de mano", Language.Spanish);
            // Spanish questions open with an inverted question mark. The same rule shapes most of
            // the dialogue entries below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Do you really need anyone else?", "¿De verdad necesitas a alguien más?", Language.Spanish);

            // The English ends with three exclamation marks, so the Spanish opens with three
            // inverted ones and keeps three at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THE POWER OF NEO!!!", "¡¡¡EL PODER DE NEO!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Don't you wanna be a big shot?", "¿No quieres convertirte en alguien importante?", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Receiver", "Receptor", Language.Spanish);
            // The verb "apagarse" reappears in the dialogue entry at 313, which speaks of the
            // voice running out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The voice runs out eventually.", "La voz termina por apagarse.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Grizzlipis", "Cupón grizzly", Language.Spanish);
            // The period variant is again registered separately, as with the pair at 17 and 18.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Grizzlipis.", "Cupón grizzly.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bear Cart", "Carro de osos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Filled with bears. Absorbs all kinds of attacks.", "Lleno de osos. Absorbe todo tipo de ataques.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bear Mail", "Correo de osos", Language.Spanish);
            // "para osos" mirrors the English "for bears".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mail for bears.", "Correo para osos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bear on a Chain", "Oso encadenado", Language.Spanish);

            // No description call follows this name or the one at 108.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bear Hand", "Zarpa de oso", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Squirrel Bomb", "Bomba ardilla", Language.Spanish);
            // The damage amount 10 and the adjacent-card target carry over directly as "10 de
            // daño" and "cartas adyacentes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Las ardillas explotan al morir y causan 10 de daño a las cartas adyacentes.", Language.Spanish);

            //Modifiers
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dance Party", "Fiesta de baile", Language.Spanish);
            // The modifier entries keep the name-then-rule pairing. Here the rule stays as two
            // sentences, matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Your cards move each turn. The cards that can't move die.", "Tus cartas se mueven cada turno. Las que no pueden moverse mueren.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Again", "Otra vez", Language.Spanish);
            // "opponent" becomes "rivales", the same adjective used in the description at 36.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "All opponent cards attack twice.", "Todas las cartas rivales atacan dos veces.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Starving", "Hambriento", Language.Spanish);
            // The imperative keeps its closing period and becomes the second-person form "Reza."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pray.", "Reza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dogfish", "Cazón", Language.Spanish);
            // The card name and the trait name inside this sentence are translated inline as "Cubo
            // de cebo" and "Guardián". They have no separate entries in this file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Each battle starts with a Bait Bucket that has Guardian.", "Cada batalla empieza con un Cubo de cebo con Guardián.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Annoying Totems", "Tótems molestos", Language.Spanish);
            // "your most used tribe" becomes "la tribu que más usas", addressing the player
            // directly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Start each battle with an Annoying totem for your most used tribe.", "Empieza cada batalla con un tótem Molesto para la tribu que más usas.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Painful Draws", "Robos dolorosos", Language.Spanish);
            // This entry and the one at 152 differ only in main versus side deck, mirrored as
            // "mazo principal" and "mazo secundario". Both keep the damage amount 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Drawing from the main deck deals 1 damage.", "Robar del mazo principal inflige 1 de daño.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Painful Squirrels", "Ardillas dolorosas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Drawing from the side deck deals 1 damage.", "Robar del mazo secundario inflige 1 de daño.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Runes", "Runas", Language.Spanish);
            // "dominant tribe" maps to "tribu dominante"; the sentence keeps its single period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Enemy cards of the dominant tribe get random sigils.", "Las cartas enemigas de la tribu dominante obtienen sellos aleatorios.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dentistry", "Odontología", Language.Spanish);
            // "only" becomes "solo", placed before the verb as Spanish word order requires.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Item events and Trinket Bearer cards only give pliers.", "Los eventos de objetos y las cartas con Portador de abalorios solo dan alicates.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Archived", "Archivado", Language.Spanish);
            // The sentence is restructured with the verb first, but it stays one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A random card choice is hidden in every card choice event.", "En cada evento de elección de cartas se oculta una opción de carta aleatoria.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Foundation", "Cimientos", Language.Spanish);
            // Both sentences stay in one entry. The side-deck term "mazo secundario" matches the
            // one used at 152.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "All cards have 1 less attack. Side deck cards have Leader.", "Todas tus cartas tienen 1 de ataque menos. Las cartas del mazo secundario tienen Líder.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Final Boss v2", "Jefe final v2", Language.Spanish);
            // The capitalised BIG SHOT becomes "GRAN TIPO", the same rendering given to the tagged
            // phrase at 279, while the name Leshy is kept. The "v2" suffix in the name above is
            // kept too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Replaces Leshy as the final boss with a true BIG SHOT.", "Sustituye a Leshy como jefe final por un auténtico GRAN TIPO.", Language.Spanish);

            //Very complex lines
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You must dance! Don't stop dancing!!", "¡Tienes que bailar! ¡¡No dejes de bailar!!", Language.Spanish);
            // The longer dialogue entries begin just above. These first ones are plain text, with
            // no bracket tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Whoever stops dancing at my party will suffer the consequences.", "Quien deje de bailar en mi fiesta sufrirá las consecuencias.", Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Is that mechanic annoying?", "¿Esa mecánica es molesta?", Language.Spanish);
            // The two-sentence reply keeps its two sentences, each with its own period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Perfect. That's the point of it.", "Perfecto. Ese es el propósito.", Language.Spanish);

            // The stretched vowels of "Daaaance" are reproduced as "Baaaila", keeping the same
            // count of extra letters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dance my puppet! Daaaance.", "¡Baila, marioneta mía! Baaaila.", Language.Spanish);
            // The question starts after a comma, so the inverted mark opens only the tag question
            // "¿recuerdas?".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You need to pass, remember?", "Tienes que pasar, ¿recuerdas?", Language.Spanish);


            // This is the first entry with a [_spamton_0,...] tag. The prefix before the comma is
            // copied unchanged and only the text after it is translated. KROMER is left in
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I'M [_spamton_0,STEALING] YOUR KROMER", "ESTOY [_spamton_0,ROBANDO] TUS KROMER", Language.Spanish);
            // The tag stays at the same point in the sentence even though its content is replaced
            // by a different word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "SANTO [_spamton_0,DESMADRE], QUÉ BIEN ME SIENTO", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HERE I AM!!!", "¡¡¡AQUÍ ESTOY!!!", Language.Spanish);

            // This bare word maps to "GRAN", while the sized entry below uses "GRANDE". They are
            // separate keys, so their renderings can differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BIG", "GRAN", Language.Spanish);
            // The <size=10> and </size> markup wraps the Spanish exactly as it wraps the English,
            // so only the text between them changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "<size=10>BIG!!!</size>", "<size=10>¡¡¡GRANDE!!!</size>", Language.Spanish);
            // Size markup and a bracket tag are nested. The Spanish keeps the same order, size
            // outside and bracket inside, closing the bracket before </size>.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,MÁS GRANDE Y MEJOR QUE NUNCA]</size>", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "Y AHORA QUE ESTOY EN ESTE [_spamton_0,JUEGO DE CARTAS]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I CAN'T BE DEFEATED!!!", "¡¡¡NO PUEDO SER DERROTADO!!!", Language.Spanish);
            // Both tags are kept in the same order. THE POWER OF NEO becomes EL PODER DE NEO, as
            // at 83.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "¡¡¡PREPÁRATE PARA SER [_spamton_0,ANIQUILADO] POR [_spamton_0,EL PODER DE NEO]!!!", Language.Spanish);
            // Spanish word order moves the tagged word to the end of the question, after OTRA VEZ,
            // while the tag prefix stays the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,THIS] AGAIN???", "¿¿¿OTRA VEZ [_spamton_0,ESTO]???", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "¡¡¡PREPÁRATE PARA SER [_spamton_0,DESTRUIDO]!!!", Language.Spanish);
            // The English has two parts with one tag at the end. The Spanish keeps that single tag
            // in final position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "¡¡¡NO TIENES NINGUNA OPORTUNIDAD, [_spamton_0,PEQUEÑO GUSANILLO]!!!", Language.Spanish);
            // Both tags are retained, and FACE becomes CARA inside the second one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "¡¡¡PREPÁRATE PARA [_spamton_0,RECIBIR UN PUÑETAZO] EN LA [_spamton_0,CARA]!!!", Language.Spanish);
            // Each of the two exclamations gets its own "¡¡¡" opening in the Spanish, and each
            // keeps its own tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "¡¡¡MÍRAME A [_spamton_0,MÍ]!!! ¡¡¡MÍRATE A [_spamton_0,TI]!!!", Language.Spanish);
            // This entry is only a tag. Its content ENLACE BLOQUEADO is reused at 259.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,ENLACE BLOQUEADO]", Language.Spanish);
            // In the English the tag covers only HEAVEN, with LY outside it. In the Spanish the
            // whole adjective CELESTIAL sits inside the tag, so the tagged span covers the full
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "¿ACASO ESTE CUERPO NO ES [_spamton_0,CELESTIAL]?", Language.Spanish);
            // The English tag covers FIRE, with POWER outside it. The Spanish moves "POTENCIA DE"
            // inside the tag because that phrase comes before the element word; the multiplier 2X
            // is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "2X THE [_spamton_0,FIRE]POWER", "2X LA [_spamton_0,POTENCIA DE FUEGO]", Language.Spanish);
            // Same restructuring as the entry above, with WATER and the multiplier 3X.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "3X THE [_spamton_0,WATER]POWER", "3X LA [_spamton_0,POTENCIA DE AGUA]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "AND MOST IMPORTANTLY", "Y LO MÁS IMPORTANTE", Language.Spanish);
            // The three closing exclamation marks are mirrored by three opening ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "FLYING HEADS!!!", "¡¡¡CABEZAS VOLADORAS!!!", Language.Spanish);
            // This sentence continues in the key at 241. The Spanish breaks at the same point, and
            // the second part starts with "EN".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "CONVERTIREMOS A ESOS [_spamton_0,IDIOTAS] Y [_spamton_0,BOBOS]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "INTO [_spamton_0,ROSEN GRAVES]", "EN [_spamton_0,TUMBAS DE ROSAS]", Language.Spanish);
            // Another sentence split across two keys; the second one, at 245, also starts with
            // "EN".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THOSE [_spamton_0,CATHODE SCREENS]", "ESAS [_spamton_0,PANTALLAS CATÓDICAS]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "INTO [_spamton_0,CATHODE SCREAMS]", "EN [_spamton_0,GRITOS CATÓDICOS]", Language.Spanish);
            // The English ends with "?!", so the Spanish opens with "¿¡" and closes with "?!".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "¿¡NO QUIERES SER [_spamton_0,PARTE] DE MI HERMOSO [_spamton_0,CORAZÓN]?!", Language.Spanish);
            // The ellipsis comes first, and the question opens only after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "O... ¿NECESITABAS UNA PEQUEÑA [_spamton_0,VISITA ESPECIAL]?", Language.Spanish);
            // The opening marks sit before the tag, so the tag holds just the single word QUÉ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,WHAT]?!", "¿¡[_spamton_0,QUÉ]?!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "¿HAS [_spamton_0,ROBADO] MI [_spamton_0,CORAZÓN]?", Language.Spanish);
            // All three tags are kept, and each occurrence of HEART becomes CORAZÓN.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "¡NO PUEDES [_spamton_0,ROBAR] MI [_spamton_0,CORAZÓN], ES MI [_spamton_0,CORAZÓN]!", Language.Spanish);
            // The symbol run !@#$ is kept exactly as is inside its tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "DEJA DE [_spamton_0,ROBAR] MI CORAZÓN, [_spamton_0,!@#$]", Language.Spanish);
            // The spaced letters before the tag are rendered as "A Y". The tag text matches the
            // entry at 227.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "O U C [_spamton_0,HYPERLINK BLOCKED]", "A Y [_spamton_0,ENLACE BLOQUEADO]", Language.Spanish);
            // The price "$4.99" stays inside the tag in both strings. Spanish word order moves it
            // after "CORAZÓN DE".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "ACABAS DE [_spamton_0,ROMPER] MI CORAZÓN DE [_spamton_0,$4.99]", Language.Spanish);
            // Both tags survive, and the question uses the "¿¡...?!" pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "¿¡SABES QUE [_spamton_0,DUELE] CUANDO [_spamton_0,HACES] ESO?!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "¿NO QUIERES AYUDAR A TU VIEJO AMIGO SPAMTON?", Language.Spanish);
            // The two sentences get their own openings: "¡" for the exclamation, then "¿¡" for the
            // exclamatory question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "¡PIENSA! ¿¡QUÉ VAN A HACER MIS [_spamton_0,HUEVOS]?!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S CALLING...", "ESTÁ LLAMANDO...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MY [_spamton_0,HEART]...", "MI [_spamton_0,CORAZÓN]...", Language.Spanish);
            // The plural HANDS gives the plural possessive "MIS", where the line above uses "MI"
            // for HEART.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MY [_spamton_0,HANDS]...", "MIS [_spamton_0,MANOS]...", Language.Spanish);
            // The trailing ellipsis leads into the next two keys, which are registered as separate
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "MIRA [_spamton_0,EL PODER DE NEO] Y PREGÚNTATE...", Language.Spanish);
            // The bare question supplies the verb "QUIERES" in Spanish, echoing the full question
            // at 279.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU?", "¿NO QUIERES?", Language.Spanish);
            // Tagged BIG SHOT becomes GRAN TIPO, matching the capitalised wording at 177.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "¿¡NO QUIERES SER UN [_spamton_0,GRAN TIPO]?!", Language.Spanish);
            // HP becomes PS, and the sentence opens with "¡" because the English ends with "!".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "¡ESTIMADO CLIENTE, VEO QUE INTENTAS AGOTAR MIS PS!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "¡ADMITO QUE TIENES [_spamton_0,AGALLAS]!", Language.Spanish);
            // The digits in "1 FOR 1" stay inside the tag as "1 CONTRA 1".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "¡¡¡PERO EN UNA BATALLA [_spamton_0,1 CONTRA 1], NEO NUNCA PIERDE!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "ES HORA DE UNA PEQUEÑA [_spamton_0,OFERTA DE LUZ AZUL]", Language.Spanish);
            // The English has four tags and so does the Spanish. DESTROY ME merges into the single
            // tagged verb "DESTRUIRME", and LITTLE is folded into the diminutive "CARTITAS".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "¿TE [_spamton_0,SORPRENDE] NO PODER [_spamton_0,DESTRUIRME] CON TUS [_spamton_0,PATÉTICAS] [_spamton_0,CARTITAS]?", Language.Spanish);
            // There is one tag around NEO, and the punctuation becomes "¿¡...?!".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "¿¡NO SABÍAS QUE [_spamton_0,NEO] ES FAMOSO POR SU GRAN DEFENSA?!", Language.Spanish);
            // The digits standing in for letters are kept in the Spanish, as in "D3" and "FUEG0S".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "NOW... ENJ0Y THE FIR3WORKS!!!", "AHORA... ¡¡¡DISFRUTA D3 LOS FUEG0S ARTIFICIALES!!!", Language.Spanish);
            // Four exclamation marks are mirrored by four inverted ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ENJOY THE FIREWORKS!!!!", "¡¡¡¡DISFRUTA DE LOS FUEGOS ARTIFICIALES!!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT?", "¿QUÉ?", Language.Spanish);
            // Three question marks are mirrored by three inverted ones placed ahead of the first
            // tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "¿¿¿A [_spamton_0,QUIÉN] INTENTAS [_spamton_0,LLAMAR]???", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "¡¡¡NO TIENES [_spamton_0,AMIGOS] EN ESTE [_spamton_0,MUNDO]!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "¡¡¡TODOS SON [_spamton_0,CARTAS DE PAPEL]!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "¿A QUIÉN VAS A LLAMAR, A LA [_spamton_0,POLICÍA]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU'RE [_spamton_0,PATHETIC]!!", "¡¡ERES [_spamton_0,PATÉTICO]!!", Language.Spanish);
            // Three tags in a row stay separate in the Spanish, each translated on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "¡¡¡[_spamton_0,GRITAR] PIDIENDO [_spamton_0,AYUDA] [_spamton_0,EN EL FONDO DE UN CONTENEDOR]!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "¡¡¡NO HAY [_spamton_0,AYUDA] PARA TI!!!", Language.Spanish);
            // The words VOZ and "apagarse" echo the flavour line at 90.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "¡¡TU [_spamton_0,VOZ] ACABARÁ POR APAGARSE!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "GIVE UP!!!", "¡¡¡RÍNDETE!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU CAN'T WIN!!!", "¡¡¡NO PUEDES GANAR!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I AM UNSTOPPABLE!!!", "¡¡¡SOY IMPARABLE!!!", Language.Spanish);
            // The English tag includes the word OF. The Spanish tag holds only "PRUEBA GRATIS",
            // with "DE LA VIDA" outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "¡¡¡TU [_spamton_0,PRUEBA GRATIS] DE LA VIDA ESTÁ A PUNTO DE [_spamton_0,CADUCAR]!!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,GOOBERT]?", "¿[_spamton_0,GOO]?", Language.Spanish);
            // All three tags are kept, in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "¿ES ESE [_spamton_0,PATÉTICO] [_spamton_0,TARRITO] DE [_spamton_0,MUGRE]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "¿¿¿QUÉ [_spamton_0,AYUDA] PUEDE [_spamton_0,DARTE] A [_spamton_0,TI]???", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,MAGNIFICUS]??", "¿¿[_spamton_0,MAGNIFICUS]??", Language.Spanish);
            // MAGNIFICUS is kept as a name inside its tag. BLOWFISH becomes PEZ GLOBO, and the
            // next entry reuses that term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "¿QUÉ ES UN [_spamton_0,MAGNIFICUS]? ¿UNA ESPECIE DE [_spamton_0,PEZ GLOBO]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "¿¿QUÉ VA A [_spamton_0,HACERME] UN [_spamton_0,PEZ GLOBO]??", Language.Spanish);
            // The tagged name LESHY is kept unchanged, wrapped in three inverted and three closing
            // question marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,LESHY]???", "¿¿¿[_spamton_0,LESHY]???", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "¿¿¿ES EL [_spamton_0,TIPO] AL QUE [_spamton_0,GOLPEÉ] AL PRINCIPIO DE NUESTRA [_spamton_0,PELEA]???", Language.Spanish);
            // The exclamations nest: "¡¡¡JA!" opens, then a second "¡" starts the following
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "¡¡¡JA! ¡NI SIQUIERA ESTOY SEGURO DE QUE ESTÉ [_spamton_0,VIVO Y BIEN]!!!", Language.Spanish);
            // This is the only entry in the file whose tag prefix ends in 1 rather than 0. The
            // Spanish copies that prefix as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_1,ROYAL]?", "¿[_spamton_1,ROYAL]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "¿ROYAL [_spamton_0,QUÉ]? ¿ROYAL [_spamton_0,QUIÉN]?", Language.Spanish);
            // The slash-separated list inside the tag stays slash-separated, with each word
            // translated in turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "¿[_spamton_0,QUIÉN/QUÉ/CUÁNDO/POR QUÉ/CÓMO] ES [_spamton_0,ROYAL]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU'RE SO PATHETIC", "ERES TAN PATÉTICO", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "MURMURAS TONTERÍAS A TRAVÉS DE UNA [_spamton_0,CARTA DE JUEGO]", Language.Spanish);
            // The English puts the tag before DEMISE. The Spanish puts "FINAL" before the tag, so
            // the tagged adjectives follow the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "¿CREES QUE PUEDES [_spamton_0,EVITAR] TU FINAL [_spamton_0,INEVITABLE Y CADA VEZ MÁS CERCANO]?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "[_spamton_0,THERE]", "[_spamton_0,AHÍ]", Language.Spanish);
            // The single tag stays around the device phrase, with three question marks mirrored.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "¿¿¿QUÉ HARÁS SIN TU [_spamton_0,DISPOSITIVO DE COMUNICACIÓN]???", Language.Spanish);
            // This question spans two keys, continuing at 359. Each Spanish part opens with its
            // own "¿".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "WAIT IS IT JUST [_spamton_0,ME]", "ESPERA, ¿SOLO [_spamton_0,YO]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "¿O PARECE QUE UN [_spamton_0,BARCO] VIENE HACIA [_spamton_0,NOSOTROS]??", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "SEGURO QUE ES [_spamton_0,NADA] [_spamton_0,A MITAD DE PRECIO]", Language.Spanish);
            // Both tags are kept, each holding a single body-part word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "SEGURO QUE ES SOLO UN SONIDO EN MI [_spamton_0,CABEZA], EN MIS [_spamton_0,OÍDOS]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "UN [_spamton_0,BARCO] NO CABRÍA EN ESTA PEQUEÑA [_spamton_0,CABAÑA EN VENTA]", Language.Spanish);
            // The trailing hyphen is kept, so the Spanish also breaks off mid-sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YOU WILL NEVER DEFEAT-", "NUNCA ME DERROTARÁS-", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "DI [_spamton_0,ADIÓS] [_spamton_0,A TUS AMIGOS Y FAMILIARES]", Language.Spanish);
            // EL PODER DE NEO matches the earlier renderings at 215 and 275.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "EL [_spamton_0,PODER DE NEO] ERA DEMASIADO PARA TI", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "CONFIDENTIAL", "CONFIDENCIAL", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DEFEATED BY A WEAKLING HUMAN...", "DERROTADO POR UN HUMANO DEBILUCHO...", Language.Spanish);
            // The run of O letters is kept unchanged, and the six exclamation marks are mirrored
            // by six inverted ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "NOOOOOOOOOOOOOOO!!!!!!", "¡¡¡¡¡¡NOOOOOOOOOOOOOOO!!!!!!", Language.Spanish);
        }
    }
}
