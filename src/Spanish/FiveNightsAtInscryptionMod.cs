/*
 * Registers Spanish wording for one mod's card names, ability texts, achievements, card pack and
 * encounter dialogue by passing English and Spanish string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations first writes a start message
 * to Unity's log and then makes one Translate call per pair, in the order written, with nothing
 * computed between the calls. Every call passes the same identifier string, null as its second
 * argument, the English text third, the Spanish text fourth and Language.Spanish last. The class
 * keeps no state of its own. The #region blocks only group the calls by cards, card pack and
 * encounter speaker and have no effect at run time.
 */
using System;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Exposes only the static registration method and declares no fields or other members, so
    /// nothing has to be constructed or initialised before the method is called.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the log line plus the
        /// Translate calls below, made one after another. Because each call is a separate
        /// statement, an exception thrown by any one of them stops every call after it, so pairs
        /// further down would not be passed on. Calling the method a second time repeats the whole
        /// sequence with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any pair is passed on, so in Unity's log this message appears ahead of
            // anything the Translate calls write or throw. The interpolated string contains no
            // placeholders, so the message is exactly this literal text.
            UnityEngine.Debug.Log($"Registering Translations for FiveNightsAtInscryption Mod");
            #region Cards and abilities
            // Both strings wrap the resource word in the same tags: [c:bB] opens just before it
            // and [c:] closes after the space that follows it. The result is that 'remanente' gets
            // the same marked span that 'Remnant' has. The same tag layout comes back in the two
            // ability-cost messages near the end, where 'energía' is wrapped the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "No tienes suficiente [c:bB]remanente [c:]para jugar esa criatura.", Language.Spanish);
            // This question and the longer one in the next call are separate pairs, even though
            // the English here is the opening of the longer text. The Spanish for the longer one
            // starts with this Spanish sentence unchanged, so the two lines read the same where
            // they overlap.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "¿Crees que puedes saltarte este combate?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "¿Crees que puedes saltarte este combate? ¡Enfréntate a mí, cobarde!", Language.Spanish);
            // The trailing ellipsis stays as three full stops in the Spanish text, so both
            // versions end the line the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "Tu mazo aún no se agotará...", Language.Spanish);
            // Short spoken lines like this one are registered one per call, just like the card
            // texts around them. Apart from the region markers, nothing in this method separates
            // dialogue from card data.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "Bienvenido...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "No te preocupes por si alguien nos interrumpe...", Language.Spanish);
            // After this heading the achievements mostly come as a title pair followed by a
            // description pair. For example, 'Restart' is followed by the sentence about removing
            // the virus. A title and its description are always two separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "Logros de FNAI", Language.Spanish);
            // 'Restart' is rendered as the noun 'Reinicio' rather than a verb. This suits its use
            // as a title standing next to the imperative description in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "Reinicio", Language.Spanish);
            // 'Virus' keeps its capital letter in Spanish. This matches the capitalised form used
            // in the skip-the-fight and defeat descriptions that follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "Reinicia el juego y elimina el Virus que contiene.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "El truco del buscador de trampas", Language.Spanish);
            // 'Parts' loses its capital letter in the Spanish, while 'Virus' keeps it. The Spanish
            // line therefore capitalises the same word as the other virus lines around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "Intenta saltarte partes del combate contra el Virus.", Language.Spanish);
            // The title is rendered as a Spanish noun phrase rather than word for word. The
            // literal meaning is carried by the description in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "Rarezas nocturnas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "Presencia cómo los animatrónicos se vuelven extraños por la noche.", Language.Spanish);
            // The English and Spanish texts are identical here, but they are still passed as a
            // full pair. The title is therefore registered under Language.Spanish like every other
            // title.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "Antivirus", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "Derrota al Virus que asola el juego.", Language.Spanish);
            // This title and the fire description in the next call form one achievement. The
            // Spanish description names the board ('del tablero') where the English says only
            // 'side'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "Conexión terminada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "Prende fuego a todo tu lado del tablero.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "Mantequillas exóticas", Language.Spanish);
            // The Spanish for 'Hand unit' here is 'Terminal portátil', the same term the card-name
            // pair uses further down. The achievement and the card therefore read alike, so
            // changing one of them means making the same change to the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Alcanza el máximo de baterías robadas y haz que ataque el Terminal portátil.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "El Horror", Language.Spanish);
            // The place name gains an apostrophe in Spanish ('Fazbear's Fright'). The
            // burning-debris pair further down uses exactly the same spelling, so the two mentions
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "Sobrevive al combate contra Springtrap en Fazbear's Fright.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "Alma encontrada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "Recupera el alma que Glitchtrap te robó.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "Sanguijuela de energía", Language.Spanish);
            // 'Batería robada' is the same wording used in the sigil description at the very end
            // of the method. Keeping both identical lets the achievement and the sigil refer to
            // the same item by the same name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "Obtén tu primera Batería robada.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "Clásico", Language.Spanish);
            // The collection achievements render each group as 'animatrónicos' plus a Spanish
            // qualifier, such as 'clásicos' here and 'marchitos' and 'de pesadilla' further on.
            // The card names later on use the same words, for example 'marchito' and 'Pesadilla',
            // so the achievements and the cards describe each group the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "Obtén todos los animatrónicos clásicos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "Reacondicionado", Language.Spanish);
            // 'Toy' is left in English inside the Spanish sentence. Card names further down also
            // keep 'Toy' untranslated, so the achievement names the group exactly as the cards
            // show it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "Obtén todos los animatrónicos Toy.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "Obtén todos los animatrónicos marchitos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "Obtén todos los animatrónicos fantasma.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "De pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "Obtén todos los animatrónicos de pesadilla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "Robots asesinos", Language.Spanish);
            // 'Funtime' is also kept in English, as 'Toy' was two achievements earlier. This
            // matches the card names that keep the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "Obtén todos los animatrónicos Funtime.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "Los últimos remanentes", Language.Spanish);
            // 'Scrap' becomes 'de chatarra', the same phrase used in the scrap card name further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "Obtén todos los animatrónicos de chatarra.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "El legado del asesino", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "Obtén todas las formas de Afton.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "Encarnación", Language.Spanish);
            // The ability names and descriptions start here. The descriptions copy the [creature]
            // token unchanged into the Spanish text but move it to wherever Spanish word order
            // needs it. For example, 'Upon Death, [creature] will transform' becomes 'Al morir,
            // [creature] se transforma'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "Al morir, [creature] se transforma en otra carta que se añade a tu mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "Problemas de ira", Language.Spanish);
            // The trigger prefix 'On Death:' becomes 'Al morir,', with a comma in place of the
            // colon. The other death-triggered descriptions below use the same Spanish opening, so
            // all of them start alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "Al morir, [creature] inflige 1 de daño a cada carta rival.", Language.Spanish);
            // Several card names are passed with an identical English and Spanish text. The name
            // stays the same in Spanish while still being registered for Language.Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "Baby", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "... Un fracaso hasta el final.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "Ballora", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "Una creación familiar. Se moverá de forma distinta cada vez.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "Balloon Boy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "Una molestia hasta la médula que se lleva lo que no merece.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "Bon Bon", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "Bonnet", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "Salto de Bonnie", Language.Spanish);
            // Amounts are written as the number followed by 'de' and the resource, so '1 Energy'
            // becomes '1 de energía'. The same pattern gives '1 de daño' and '2 de remanente' in
            // other descriptions, and the numeric value itself is never changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "Paga 1 de energía para mover a [creature] a cualquier espacio libre de tu lado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "Bonnie el conejo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "El guitarrista de la banda Fazbear, al que siempre confunden con uno de color morado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "Mata a esta abominación, por favor.", Language.Spanish);
            // 'Soul' is rendered 'Alma' here, in the 'Found Soul' achievement and in the plain
            // 'Soul' card pair further down. All three names therefore use the same noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "Alma perdida", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "Bucket Bob", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Lo colocas y no ocurre nada. Entonces algo se agita bajo tus pies. Sientes cómo la energía se filtra en tus manos.", Language.Spanish);
            // 'On Turn End:' becomes 'Al final del turno,', again with a comma in place of the
            // colon. The amount '1 damage' is kept as '1 de daño'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "Al final del turno, [creature] recibe 1 de daño.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "Chica la gallina", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "La corista de la banda Fazbear, aunque no es un pato.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "Encerrado", Language.Spanish);
            // The stat change '+2/0' and the count of 2 turns appear unchanged in the Spanish. The
            // condition is simply moved to the front of the sentence, so the figures the player
            // sees are the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "Tras 2 turnos sin una carta enfrente, [creature] obtiene +2/0.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "Cuerpo espectral", Language.Spanish);
            // 'Start Of Turn:' becomes 'Al comienzo del turno…', following the same colon-to-comma
            // pattern as the other trigger prefixes. The loss is kept at 1 de salud.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "Al comienzo del turno de su propietario, [creature] pierde 1 de salud.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "Dañado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "Cuando [creature] recibe un golpe, inflige a quien la golpea un daño igual al recibido.", Language.Spanish);
            // The number suffix '01', and '02' in the following name pair, is carried over
            // exactly, so the two variants stay distinguishable in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "Endoesqueleto 01", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "Un esqueleto sin traje. Una carcasa inútil y frágil.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "Endoesqueleto 02", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "Un esqueleto sin traje. Una carcasa más fiable.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "Ejército de endoesqueletos", Language.Spanish);
            // The English uses [creature] twice, and the Spanish also contains the token twice,
            // once as the card being played and once as the owner of the side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "Cuando se juega [creature], crea una copia de sí misma en cada espacio libre del lado de [creature].", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "Sin remanente", Language.Spanish);
            // This description belongs to the 'No Remnant' title in the previous call. Both use
            // 'remanente', the same term as the other resource texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "Al morir, [creature] no proporciona ningún remanente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "Conversor de remanente", Language.Spanish);
            // The conversion rate is copied exactly: 2 energy in, 1 remnant out, written '2 de
            // energía' and '1 de remanente'. A Spanish reader therefore sees the same 2-to-1 ratio
            // as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] convierte 2 de energía en 1 de remanente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "Ennard", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "Cosidos para formar un solo ser... Eso me resulta familiar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "Unión", Language.Spanish);
            // The English prefix 'On other Cards Death:' becomes a full clause, 'Cuando mueren
            // otras cartas,'. The gain of 1 health is kept as '1 de salud'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "Cuando mueren otras cartas, [creature] obtiene 1 de salud.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "Malhare", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "¡Siempre vuelvo!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "Gancho de Foxy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] se mueve hasta encontrar algo y ataca cada espacio rival a su paso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "Foxy el pirata", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "Una atracción secundaria, con una carrera veloz y un gancho bastante letal.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "Freddle", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Una creación del miedo. Diminutas caras de dientes afilados te sonríen desde la oscuridad.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "Freddles", Language.Spanish);
            // The count of 3 and the untranslated plural card name stay as they are. 'Side deck'
            // becomes 'mazo secundario', the same term used by the side-drawer description further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "Cuando se juega [creature], crea 3 Freddles y los baraja en tu mazo secundario.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "Freddy Fazbear", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "El líder que da nombre a la banda Fazbear. ¡El único e inigualable Freddy Fazbear!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "Máscara de Freddy", Language.Spanish);
            // The reduction amount of 1 is kept ('Reduce en 1'). The comma-joined English sentence
            // is split into two Spanish sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Reduce en 1 el ataque de todas las cartas. No puede usarse con algunos animatrónicos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Mmm... La máscara impide que algunos animatrónicos ataquen...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "Funtime Foxy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "Una creación familiar. Nada puede interponerse en su camino.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "Funtime Freddy", Language.Spanish);
            // The companion is named exactly as its own card-name pair gives it. The description
            // and the card title therefore match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Una creación familiar. Su compañero Bon Bon también ataca con él.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "Recolector de remanente", Language.Spanish);
            // The English text has no [creature] token, so the Spanish has none either. It opens
            // with 'Al jugar esta carta' rather than the 'Cuando se juega [creature]' form used
            // elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "Al jugar esta carta, obtienes 1 de remanente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "Golden Freddy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "... No me gusta el aspecto de este.", Language.Spanish);
            // 'Terminal portátil' is the card name that the stolen-battery achievement near the
            // top also uses. Both strings must change together if the term is changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "Terminal portátil", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Veo lo que querías elegir y lo corregiré automáticamente. Gracias por elegir el Terminal portátil.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "Última voluntad", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "Al morir, [creature] te da 2 de remanente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "Lefty", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "Un recipiente para algo mucho más problemático.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "Lolbit", Language.Spanish);
            // The English is entirely in capitals, and the Spanish keeps that style throughout,
            // including its accented capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "DIFICULTADES TÉCNICAS. ESPERA, POR FAVOR.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "Movimiento de Mangle", Language.Spanish);
            // The stat pair '0/1' inside the parentheses is copied unchanged. The keyword becomes
            // 'Espinas afiladas'. 'Wire' becomes 'cables', which matches the 'Montón de cables'
            // name given to the wire pile further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "Al final del turno de su propietario, [creature] se mueve en la dirección del sello y deja un montón de cables (0/1, Espinas afiladas).", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "Imitador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "Minireena", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "Molten Freddy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "Una masa de cables que golpea todo lo que está a su alcance.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "Mr Can Do", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Una lata oxidada con una sonrisa vacía. No hace mucho, pero si le das suficiente energía, escupe algo útil. El proceso parece... antinatural.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "Mr Hugs", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "¿Una... aspiradora? Avanza arrastrándose y deja tras de sí una extraña presencia persistente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Una sombra de terror. Extrae poder de los miedos que guardas en tu interior.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "Bonnie Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Una creación del miedo. Espera en silencio, inmóvil. Sabes que está ahí incluso cuando cierras los ojos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "Chica Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Una creación del miedo. Su boca abierta y hueca no debería poder abrirse tanto. El ruido que hace no es humano ni mecánico: es algo completamente distinto.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "Foxy Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Una creación del miedo. Acecha justo fuera de tu vista. Cuanto más tiempo lo ignores, más se acercará. Cuando ataque, no habrá tiempo de reaccionar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "Fredbear Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Una creación del terror. Es extremadamente sensible al sonido de las campanas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "Freddy Pesadilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Una creación del miedo. Nunca está solo. Sus pequeños ya te están esperando.", Language.Spanish);
            // 'No1' is rendered with the Spanish ordinal abbreviation 'n.º 1', and the number
            // itself stays 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "Caja n.º 1", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "La caja tiembla al colocarla. Algo se mueve dentro y presta su fuerza a lo que esté a su lado. Por un precio, hace aún más.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "Pan Stan", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "El sonido del metal entrechocando resuena mucho después de que se desmonte. Sin embargo, las piezas siguen irradiando algo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "Regalos de fiesta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "Al final de cada turno, [creature] cura a las cartas adyacentes una cantidad igual a su ataque.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "Chica espectral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Un vestigio del pasado. Solo puede interactuar con este mundo durante breves momentos cada vez.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "Foxy espectral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Un vestigio del pasado cuyo gancho sigue siendo letal. Pero solo puede quedarse poco tiempo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "Freddy espectral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "Un vestigio del pasado al que le encanta leer fanfiction.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "Mangle espectral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Un vestigio del pasado. Puedes sentir la energía que deja tras de sí filtrándose.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "Marioneta espectral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "Un vestigio del pasado que ya no revive a las almas muertas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "Pop-Pop", Language.Spanish);
            // This item description and the line in the next call are two separate pairs. One
            // gives the effect, dealing 1 damage to all cards, and the other is flavour text, and
            // each is translated independently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "Inflige 1 de daño a todas las cartas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Mmm... Una criatura de algún juego... ¡Parece que va a explotar pronto!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "Oleada de remanente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "Consume toda tu energía: [creature] obtiene +1 de ataque por cada grupo completo de 2 puntos de energía gastados, hasta el final del turno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "La Marioneta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Oyes la lejana melodía de una caja de música. Una presencia afligida permanece, tirando de los hilos de los perdidos y olvidados... ofreciéndoles otra oportunidad.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "Titiritero", Language.Spanish);
            // Both card names are left exactly as their own name pairs give them. A Spanish reader
            // can therefore match this text to the cards in hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "Cuando se juega [creature], roba a Bon Bon o a Bonnet.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "Marioneta del titiritero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "Al final del turno del jugador, [creature] se combina con un Funtime Freddy aliado que esté en el tablero.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "Cuando muere otra carta, [creature] resucita a las criaturas aliadas que perecen en una forma más débil.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "Arcoíris", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "Tecla Escape", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature] roba una carta aleatoria.", Language.Spanish);
            // 'Strafe' is rendered 'movimiento' here and in the 'Mangle Strafe' ability name. The
            // choreography ability and the strafe sigil therefore share one Spanish word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "Al robar [creature], elige al azar una habilidad de movimiento como parte de la coreografía.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "Robador de remanente", Language.Spanish);
            // 'Your Deck' becomes 'tu mazo principal', while the side-drawer text in the later
            // pair uses 'mazo secundario'. The two decks keep distinct Spanish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "Cuando se juega [creature], roba una carta de tu mazo principal. Si tienes más de 2 de remanente, se gastan automáticamente 2 para robar una carta adicional.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "Compartir remanente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] te permite obtener remanente de tus propias cartas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "Robo secundario de remanente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "Al morir, [creature] te hace robar una carta de tu mazo secundario. Si tienes más de 2 de remanente, se gastan automáticamente 2 para robar una carta adicional.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "Generador de remanente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "Al morir, [creature] se roba a sí misma a cambio de 2 de remanente.", Language.Spanish);
            // Neither the title nor the description in the next call ends with a full stop, in
            // English or in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "PC malo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "Desactiva los cambios realizados en la cabaña", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "Recolectora", Language.Spanish);
            // The chance is kept as the fraction '1/10', that is, one in ten. The Spanish puts it
            // as 'una probabilidad de 1/10'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "Al final del turno, [creature] tiene una probabilidad de 1/10 de matar al instante a la carta de enfrente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "Baby de chatarra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "... Un espectáculo de monstruos. Cuidado con su garra prensil.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "Bonnie de sombra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "Freddy de sombra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "Hora del espectáculo", Language.Spanish);
            // The endpoints of the range, 1 and 6, are kept as numbers. 'from 1 - 6' becomes 'de 1
            // a 6'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "Al robar [creature], su coste de energía se convierte en un valor aleatorio de 1 a 6.", Language.Spanish);
            // The 'Soul' card name and its description use 'Alma' and 'Remanente'. These match the
            // resource and soul terms used elsewhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "Alma", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "Antes humano, ahora es solo una herramienta del Remanente y la Agonía.", Language.Spanish);
            // The four scribe titles all follow the pattern 'Escriba de' plus a noun. Only the
            // final noun differs between them, just as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "escriba de las bestias", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "Escriba de los muertos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "Escriba de la magia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "escriba de la tecnología", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "Springtrap", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "Un asesino atrapado en su propia creación.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "Estática", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] irrita al rival, impidiéndole atacar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "Relleno", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "Dave", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "... ¿Cómo ha llegado aquí este tipo?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "Escombros en llamas", Language.Spanish);
            // This uses the same place-name spelling with an apostrophe as the survival
            // achievement near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "Escombros en llamas de Fazbear's Fright", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "El mordisco", Language.Spanish);
            // 'On Take Damage:' becomes a full 'Cuando [creature] recibe daño,' clause, and the
            // reward stays at 1 remanente.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "Cuando [creature] recibe daño, da 1 de remanente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "Mangle", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "Él se desmorona constantemente, pero ella sigue recomponiéndose.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "Toy Bonnie", Language.Spanish);
            // The English single-quoted phrase becomes Spanish angle quotes, «nuevo y mejorado».
            // The adjectives agree in gender with the card: two calls later the same phrase reads
            // «nueva y mejorada».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "El Bonnie «nuevo y mejorado». Tienes que cargarlo para aprovecharlo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "Toy Chica", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "La Chica «nueva y mejorada». Tiene energía de sobra.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "Toy Freddy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "El Freddy «nuevo y mejorado». Un auténtico xXGamerXx con problemas de ira.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "Al final del turno, [creature] captura en su interior a la carta de enfrente.", Language.Spanish);
            // 'Montón de cables' matches the 'cables' wording inside the strafe description
            // earlier, so the token that ability leaves behind has the same name as this card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "Montón de cables", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "Bonnie marchito", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Una versión deteriorada de Bonnie. Errático, violento y con un golpe contundente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "Chica marchita", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Una versión deteriorada de Chica. Sus cables expuestos hacen que su contacto sea letal. Es tan impredecible como los demás.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "Foxy marchito", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Una versión deteriorada de Foxy. Se enfada con facilidad y pasa mucho tiempo vagando. Cuidado con su gancho, sigue igual de afilado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "Freddy marchito", Language.Spanish);
            // Both arguments begin with a space, so the leading space in the English text is
            // matched in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Una versión deteriorada de Freddy. Es errático y ataca todo lo que lo toca.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "Eres el número uno", Language.Spanish);
            // Both '+1/0' buffs and the 1 remnant amount appear in the Spanish. The bracketed
            // extra condition of the English becomes its own Spanish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "Al final de cada turno, [creature] da +1/0 a la carta de su izquierda. Si tienes al menos 1 de remanente, consume 1 y también da +1/0 a la carta de su derecha.", Language.Spanish);
            #endregion
            #region Cardpack
            // The card pack section holds just this title and its description. The title is passed
            // unchanged as both the English and the Spanish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "Five Nights at Inscryption", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Este paquete contiene muchas cartas de FNAF, desde Freddy Fazbear hasta Springtrap.", Language.Spanish);
            #endregion
            #region Encounters
            #region Random futuristic stuff
            // The encounter section starts here, with one nested region per speaker or scene. Each
            // spoken line is its own pair, so a sentence split across several lines is registered
            // in pieces, and each piece is translated so that it still reads correctly next to its
            // neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "Disfrutemos de este combate.", Language.Spanish);
            // Both strings open a [c:bR] tag with no closing [c:], so the Spanish has the same tag
            // structure as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]Porque será el último.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "Ya veo...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "¡Parece que todas tus cartas se vuelven contra ti!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "Esto está tardando demasiado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "Por fin, otra víctima...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "¿De verdad crees que te dejaré ganar tan fácilmente?", Language.Spanish);
            #endregion
            #region Glitchtrap
            // Both strings are made of symbol characters rather than plain letters, and they are
            // passed like any other pair. The source file's encoding must therefore preserve those
            // characters exactly, or the text will change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "₦Ø VØɎ ₳ MØⱤłⱤ ₳₴-", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "Diviértete quedándote atrapado aquí.", Language.Spanish);
            // This pair is also written in symbol characters with hyphens inside words. It is
            // passed through as written, like the other pair in this style.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "¿Q-ɄÉ Ⱨ₳₴ ⱧɆ-₵ⱧØ?", Language.Spanish);
            // This sentence and the one starting 'Yeah,' in the next region are different English
            // texts and so form separate pairs. Their Spanish translations share the same main
            // clause, so the two speakers say the same thing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "¿De verdad creías que dejaría que un idiota como tú llegara al final del juego?", Language.Spanish);
            #endregion
            #region Funtime Foxy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "¡Ja, ja! ¿Sorprendido?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "Sí. ¿De verdad creías que dejaría que un idiota como tú llegara al final del juego?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "¡Bah!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "Eres un idiota estúpido y tonto.", Language.Spanish);
            #endregion
            #region Molten Freddy
            // 'Rainbow cannon' becomes 'cañón arcoíris' here and in the countdown lines of the
            // next region. The boss's lines therefore keep one term across both regions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "Ahora, si me disculpas, necesito unos turnos para cargar mi cañón arcoíris.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "Sí.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "Después de eso, se acabó el juego.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "¡Así que ponte cómodo y prepárate para que te destrocen!", Language.Spanish);
            #endregion
            #region Molten Freddy Case 2
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "¡Has hecho trampas!", Language.Spanish);
            // The English ends with a space after the question, and the Spanish ends with a space
            // too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "Además, ¿tu mami no te dijo nunca que no se puede matar a un arcoíris? ", Language.Spanish);
            // The drawn-out word and the trailing space are kept in the Spanish, which also ends
            // with four full stops and a space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "La próxima vez que veas un arcoíris en el cielo, seré yo yendo a tu caaaasa.... ", Language.Spanish);
            // The countdown is split into three separate pairs, for 3, 2 and 1 minutes. Each
            // Spanish line keeps its own number, so the lines count down in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "¡Solo quedan 3 minutos, idiota!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "¡Solo quedan 2 minutos y mi cañón arcoíris estará listo!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "¡Queda 1 minuto, idiota estúpido!", Language.Spanish);
            // The four exclamation marks are matched by four opening '¡' marks and four closing
            // '!' marks in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "¡¡¡¡Prepárate para la sobrecarga arcoíris!!!!", Language.Spanish);
            #endregion
            #region BalloonBoy
            // The taunt lines in this region are independent one-liners, and each Spanish version
            // stands on its own, without depending on the order in which the lines are shown.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "Oh, me río de ti, no contigo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "Eh... ¿quieres aprender a jugar?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "¡Ja, ja! Eres malísimo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "¡NOOB!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "¡Novato, novatillo, novato!!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "Mejora tus habilidades y llámame mañana por la mañana.", Language.Spanish);
            // The masking asterisks are kept in the Spanish word, with two of its letters replaced
            // in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "Idi**a.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "Es tan triste que resulta desternillante.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "¡Vaya! Qué idiota.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "¡Oh! ¡Qué mono cuando los niños intentan jugar!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "Perdona, ¿es la primera vez que juegas a un videojuego?", Language.Spanish);
            #endregion
            #region Foxy The Pirate
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "Hola, viejo amigo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "Tú debes de ser el novato", Language.Spanish);
            // This line and 'with sausages' in the next call are separate pairs that read as one
            // sentence. The Spanish fragment in the next call also starts in lower case, so that
            // it continues this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "Vamos a estrangular a unos peques.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "con salchichas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "¿Qué tal te va aquí en Freddy's?", Language.Spanish);
            // The English starts in lower case without a subject. The Spanish supplies 'Yo' and
            // starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "Yo no habría hecho eso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "Mantenme con vida.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "... Claro.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "¡Tonterías!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "Voy a estran...", Language.Spanish);
            #endregion
            #region Mimic
            // This fragment and 'I have a business proposition.' are separate pairs. The Spanish
            // ends this piece with a comma and starts the next one in lower case, so together they
            // form one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "Bueno, chico,", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "tengo una propuesta de negocios.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "Soy yo.", Language.Spanish);
            // These three pieces form one sentence across three calls. The Spanish splits at the
            // same points ('Todavía quiero' / 'matar a unos' / 'peques'), so each piece can appear
            // in the same place as its English counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "Todavía quiero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "matar a unos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "peques", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "¡No me sacrifiques!", Language.Spanish);
            // 'Ow.' and 'Ouch.' are different English texts that share the Spanish value 'Ay.'.
            // Two pairs can have the same translation as long as their English texts differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "Ay.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Deja eso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "Ay.", Language.Spanish);
            // 'It's...' and 'him...' are separate pairs. The Spanish keeps the split and the
            // ellipses, so 'Es...' is followed by 'él...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "Es...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "él...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Derrótalo de una vez", Language.Spanish);
            #endregion
            #region Frik
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "¡Sueña a lo grande!", Language.Spanish);
            // Both strings start with a space, so the fragment keeps the same spacing in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", " Piensa en un musgo mejor.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Qué honor", Language.Spanish);
            // The three 'Good luck' lines differ only in their final punctuation, so they are
            // three separate pairs. Each Spanish version keeps its own ending, with the
            // exclamation form also opening with '¡'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "Buena suerte.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "Buena suerte...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "¡Buena suerte!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Dedos cruzados", Language.Spanish);
            // As with the earlier line in the red tag, [c:bR] opens and is not closed in either
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]Para siempre.", Language.Spanish);
            #endregion
            #region Shadow Freddy
            // This line and the next one differ only in the resource word inside the [c:bB]…[c:]
            // span. Each Spanish version wraps the matching Spanish word, either 'remanente' or
            // 'energía', in the same tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "¡No tienes suficiente [c:bB]remanente [c:]para usar esta habilidad!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "¡No tienes suficiente [c:bB]energía [c:]para usar esta habilidad!", Language.Spanish);
            #endregion
            #region Puppet
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "Nada hermoso puede durar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "¡No! Aún no estoy listo para morir.", Language.Spanish);
            // This call and 'Shake your hand...' form one sentence split in two. The Spanish
            // continuation in the next call starts in lower case, so the two pieces still join up.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "Debo... aún...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "estrecharte la mano...", Language.Spanish);
            // This plain message about energy has no colour tags. It is a different English text
            // from the tagged ability-cost message above, so it is registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "No tienes suficiente energía.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "Puedes crear una nueva carta para ti.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "Elige uno de estos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "... ¿Nada?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "¿Cómo quieres llamar a tu carta?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "Las almas de tus cartas han sido transferidas", Language.Spanish);
            // The count of 2 cards is kept as the numeral in the Spanish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "Te permitiré intercambiar las almas de 2 cartas...", Language.Spanish);
            #endregion
            #region Scooper
            // 'Building' is capitalised in the English, but both this line and the
            // collapsing-building line below write 'edificio' in lower case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "Mientras estás en el edificio en llamas, una figura familiar te espera...", Language.Spanish);
            // The pronoun sits inside a [c:bR]…[c:] span in both strings. The Spanish uses the
            // accented pronoun 'Él' inside the same tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]Él [c:]no te dejará ir tan fácilmente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "¡Parece que el edificio se derrumba aún más!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]Él [c:]parece aún más enfadado que antes!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "Alguien quiere verte...", Language.Spanish);
            #endregion
            #region P03 Kaycee Mod
            // The sigil name and its description form the final pair. 'Baterías robadas' in the
            // description uses the same stolen-battery term as the achievement near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "Sumidero de energía", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "El valor representado por este sello equivale al número de Baterías robadas de tu lado.", Language.Spanish);
            #endregion
            #endregion
        }
    }
}
