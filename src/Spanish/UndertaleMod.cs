/*
 * Registers Spanish text for a card-game mod by handing pairs of strings to the statically
 * imported Translate helper. The pairs cover card names, card descriptions, sigil names, sigil
 * rules text and short lines of character dialogue. A single static method does all the work: it
 * writes one Unity log line, then makes a flat run of Translate calls with no branching, loops,
 * stored state or return value. Every call passes the same identifier string first, null second,
 * the English text third, its Spanish rendering fourth and Language.Spanish last. Whatever happens
 * to each pair after that happens inside Translate.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Declares no fields or instance members and only groups the registration method, so callers reach
/// it through the type name without creating an instance.
/// </summary>
public class UndertaleMod
{
    /// <summary>
    /// The Spanish pairs reach Translate only when this method runs. Each run repeats every call,
    /// so running it twice passes every pair twice, and nothing here guards against that. The calls
    /// run strictly top to bottom, and none depends on another's result.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The interpolated string has no placeholders, so the logged message is always the same.
        // It is written before any Translate call, so seeing it shows only that the method was
        // entered, not that registration finished.
        Debug.Log($"Registering Translations for UndertaleMod Mod");

        // Only the third and fourth strings vary from call to call. The identifier literal, the
        // null second argument and Language.Spanish are the same on every line. The Spanish here
        // expands the single letter after the colon into the full name and adds a space that the
        // English key does not have.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:U","Paquete de cartas: Undertale", Language.Spanish);

		// Many proper names are passed with identical English and Spanish strings, as here. For
		// these entries the Spanish text is the same as the source.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aaron", "Aaron", Language.Spanish);
		// Each name call is usually followed by its description call. That pairing exists only in
		// the layout, because each call is independent and takes no reference to a card.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ah, sí, Aaron el audaz, Aaron el bello. ¿Puedes apartar la mirada de sus músculos?", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alphys", "Alphys", Language.Spanish);
		// The Spanish coins "MULTIviduos" to keep the pun on "MULTI-viduals". It swaps the English
		// single quotes for Spanish angle quotes «», a pattern repeated in the descriptions below.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "La Dra. Alphys es responsable de algunos de los individuos más «inquietantes» que has visto aquí... o debería decir... MULTIviduos.", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Adorable y a la vez malhumorado. La dualidad de esta criatura no tiene igual.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asgore", "Asgore", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "El rey de los monstruos... una fuerza bruta realmente intimidante, pero también... ¿compasión?", Language.Spanish);

		// The English key stays lowercase exactly as written, while the Spanish is capitalized.
		// The third argument is the English text being paired, so edits for display belong in the
		// fourth string.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "asriel dreemurr", "Asriel Dreemurr", Language.Spanish);
		// The Spanish capitalizes the first word and splits the English sentence in two, following
		// normal Spanish punctuation.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the most powerful being in the underground... hopefully you find some use for him.", "El ser más poderoso del subsuelo... Esperemos que puedas darle algún uso.", Language.Spanish);

		// The name is rendered as the common noun "Astigmatismo". The description on the next line
		// then uses it capitalized, as a creature's name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Astigmatism", "Astigmatismo", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frustrating astigmatism... it can't make up its mind.", "El frustrante Astigmatismo... no consigue decidirse.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gaster Blaster", "Gaster Blaster", Language.Spanish);
		// "Bloque de hielo" is written the same way inside the Ice Wolf description further down,
		// so both Spanish texts name this card identically.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "Bloque de hielo", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiarly large ice cube... Who knows what could be inside.", "Un cubo de hielo especialmente grande... Quién sabe qué habrá dentro.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chara", "Chara", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy", "Dogamy", Language.Spanish);
		// The Spanish reorders the sentence so that the couple becomes the indirect object of
		// "encanta", the usual structure with that verb.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "A Dogamy y su esposa Dogaressa les encanta combatir en equipo. No dejes que ninguno de los dos perezca...", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogaressa", "Dogaressa", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doggo", "Doggo", Language.Spanish);
		// The Spanish keeps "Doggo" as a proper name and moves "ciego" before it, matching the
		// English word order.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ah, el ciego Doggo... Salta hacia cualquier sonido de movimiento.", Language.Spanish);

		// The key keeps its lowercase spelling, and the Spanish capitalizes it. The same
		// capitalized form reappears in the Doodler sigil text below.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doodlebog", "Doodlebog", Language.Spanish);

		// "Maniquí" is reused in the Mad Dummy name and the "Dummy?" line below, so the card
		// family reads consistently in Spanish.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy", "Maniquí", Language.Spanish);
		// The English refers to the "mad" counterpart in quotes. The Spanish renders it as «loca»,
		// the feminine adjective agreeing with "contraparte", not with the card.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bland dummy... not as charismatic as its 'mad' counterpart", "El maniquí insulso... no tan carismático como su contraparte «loca».", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgamate", "Amalgama", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endogeny", "Endogeny", Language.Spanish);
		// "null" here is a four-letter string literal, unrelated to the null reference passed as
		// the second argument on every call. Its Spanish text is "nulo".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "null", "nulo", Language.Spanish);

		// Spanish puts the adjective after the noun, so "Final Froggit" becomes "Froggit final".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Froggit", "Froggit final", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ah, sí, el jefe definitivo de los Froggit... Sigue siendo tan fácil de engañar como sus parientes menos evolucionados.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frisk", "Frisk", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Froggit", "Froggit", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ah, sí, tímido como pocos... Froggit no quiere participar en ningún conflicto. Qué pena.", Language.Spanish);

		// The Spanish adds a space after each initial of the name. Otherwise the name stays as it
		// is.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "W.D.Gaster", "W. D. Gaster", Language.Spanish);
		// Another lowercase key kept exactly as written, with a capitalized Spanish name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "glyde", "Glyde", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "Es tan narcisista que solo puede atacar si tiene una carta delante que lo observe.", Language.Spanish);

		// "Greater Dog" is rendered literally as "Perro grande". Its counterpart further down uses
		// a descriptive Spanish name instead.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Dog", "Perro grande", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Verdadera y noblemente adecuado, es la forma evolutiva más alta que puede alcanzar un canino.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyftrot", "Gyftrot", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be kind to this creature, it has gone through enough.", "Sé amable con esta criatura, ya ha pasado por bastante.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Wolf", "Lobo de hielo", Language.Spanish);
		// "buff" is rendered as "musculosa", describing the creature's build, and the spawned card
		// is named with the same "Bloque de hielo" text registered above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ah, sí, esta criatura musculosa crea un Bloque de hielo al morir.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Icecap", "Icecap", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerry", "Jerry", Language.Spanish);
		// "ditch" becomes "Déjalo atrás". The same verb phrase is used in the dialogue lines "You
		// ditched Jerry." and "Did they ditch me...?" near the end.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just ditch him already.", "Déjalo atrás de una vez.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight Knight", "Knight Knight", Language.Spanish);
		// The Spanish uses the feminine article "la" and "una centinela" to agree with the English
		// "She". The name itself is left in English.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ah, la inquietante Knight Knight... una centinela del sueño. Es implacable en su conquista...", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemon Bread", "Pan de limón", Language.Spanish);
		// The Spanish is not a literal rendering of "Lesser Dog". It describes a young form, which
		// fits the next description's remark about the card's current form.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Dog", "Perro (forma joven)", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mediocre canine at best... at least in its current form.", "Un canino mediocre en el mejor de los casos... al menos en su forma actual.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loox", "Loox", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "El astuto Loox EyeWalker... harías bien en no meterte con él.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mad Dummy", "Maniquí loco", Language.Spanish);
		// The question mark is part of the key, so "Dummy?" is a different English string from
		// "Dummy" registered earlier. It has its own Spanish text with the opening ¿.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy?", "¿Maniquí?", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks can be deceiving...", "Las apariencias engañan...", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Madjick", "Madjick", Language.Spanish);
		// The English is a lowercase fragment. The Spanish becomes a capitalized idiomatic
		// exclamation using "Menudo".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quite the magician...", "Menudo mago...", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memoryhead", "Memoryhead", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton", "Mettaton", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Un analizador de datos complejo, sistemático e hiperinteligente... Me recuerda a un viejo «amigo».", Language.Spanish);

		// The key writes "Ex" while the Spanish writes "EX". Only the fourth string changes the
		// displayed casing.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton Ex", "Mettaton EX", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migosp", "Migosp", Language.Spanish);
		// "in a crowd" is rendered as "entre la multitud", keeping the rule that attack rises when
		// more cards are present.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the irritable Migosp... its attack increases in a crowd.", "El irritable Migosp... su ataque aumenta entre la multitud.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migospel", "Migospel", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldbygg", "Moldbygg", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldsmal", "Moldsmal", Language.Spanish);
		// "imposter vibes" is carried over almost literally as "vibraciones de impostor".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one's giving me imposter vibes.", "Este me da vibraciones de impostor.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldessa", "Moldessa", Language.Spanish);
		// This description is placed right after the Moldessa name call, but the text itself
		// speaks of Moldsmal. The Spanish follows the English and names Moldsmal too.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ah, el gelatinoso Moldsmal. Probablemente nunca te has preguntado de qué está hecho.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muffet", "Muffet", Language.Spanish);
		// "rapid play game" is rendered as "juego rápido".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ah, sí, la reina de las arañas. Su juego rápido es notable.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Napstablook", "Napstablook", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "El más melancólico de los fantasmas... No le importa la batalla, pero aun así lucha para impresionar.", Language.Spanish);

		// Lowercase key kept as written, with a capitalized Spanish name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "onionsan", "Onionsan", Language.Spanish);
		// The Spanish states the effect plainly: on the second turn the card turns into a random
		// tentacle card. The English key is left exactly as written.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "No hay mucha estrategia con él... En el segundo turno se convierte en una carta de tentáculo aleatoria.", Language.Spanish);

		// The Spanish reorders the inverted English sentence so that Papyrus comes first, and
		// renders "like nobody's business" as "como nadie".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus es un bruto huesudo. Genera huesos como nadie.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parsnik", "Parsnik", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrope", "Pyrope", Language.Spanish);
		// The Spanish splits the sentence in two and renders "fatal" as "letal".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope solo quiere subir la temperatura. Veamos hasta qué punto puede ser letal.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper Bird", "Ave segadora", Language.Spanish);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Guards", "Guardias reales", Language.Spanish);
		// "star-crossed lovers" is rendered with the explanatory phrase "de destino adverso"
		// rather than a single word.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "two star-crossed lovers... will they ever focus on what's important?", "Dos amantes de destino adverso... ¿Llegarán a centrarse en lo importante?", Language.Spanish);

		// This description is not preceded by a name call. The Spanish uses the idiom "pasarlo
		// mal", which is also used for the Insight line further down.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if you pick this card, i feel like i'm going to have a bad time.", "Si eliges esta carta, me da la impresión de que lo voy a pasar mal.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shyren", "Shyren", Language.Spanish);
		// "strike her bells to watch her sing" becomes "golpea sus campanas para oírla cantar",
		// using hearing rather than watching.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The musically inclined shyren... strike her bells to watch her sing.", "La musical Shyren... golpea sus campanas para oírla cantar.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowdrake", "Snowdrake", Language.Spanish);
		// The Spanish splits the description into three sentences, each with standard opening and
		// closing question marks where needed.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "El risible Snowdrake... Se esfuerza por demostrar que su padre se equivoca. ¿Dejarás que lo consiga?", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So Cold", "Qué frío", Language.Spanish);
		// The English is lowercase, and the Spanish keeps it lowercase. The next two calls
		// register related short phrases with subject-specific verb forms.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "so sorry", "lo siento mucho", Language.Spanish);
		// "he's very sorry" takes the third-person "lo siente", which differs from the
		// first-person "lo siento" on the previous line.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he's very sorry", "lo siente mucho", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie", "Temmie", Language.Spanish);
		// The Spanish uses the feminine "la gata" to match "she" in the English, while "felino"
		// stays in its generic masculine form.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Temmie, la gata inmortal... Al menos creo que es un felino. Nada que perder y todo que ganar.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toriel", "Toriel", Language.Spanish);
		// "your side of the board" becomes "tu lado del tablero", the same phrase used in the
		// sigil rules below.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "La guardiana de las ruinas... Protegerá tu lado del tablero lo mejor que pueda.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tsunderplane", "Tsunderplane", Language.Spanish);
		// "i suggest the latter" becomes "Yo aconsejo lo segundo", with the pronoun capitalized at
		// the start of the sentence.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "No sabe si quiere tu atención o que te alejes... Yo aconsejo lo segundo.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undyne", "Undyne", Language.Spanish);
		// "almighty aim on her spear" becomes "puntería formidable con su lanza".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "¿Cómo podría olvidar a Undyne? Es una auténtica guerrera, con una puntería formidable con su lanza.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vegetoid", "Vegetoid", Language.Spanish);
		// The acronym FDA is kept in capitals inside the parentheses, and the imperative is
		// rendered with "Come verduras".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "eat your greens. (not monitored by the fda)", "Come verduras. (No supervisado por la FDA)", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulkin", "Vulkin", Language.Spanish);
		// The Spanish drops "this one" and compresses the English into two shorter sentences.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Una criatura muy apasionada. No pretende hacer daño, pero eso no lo detiene.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsalot", "Whimsalot", Language.Spanish);
		// "riteous" is rendered as "justa", agreeing with the feminine "conquista".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the noble whimsalot... pray that it deems your conquest riteous.", "El noble Whimsalot... Reza para que considere justa tu conquista.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsun", "Whimsun", Language.Spanish);
		// "after a single attack" becomes "después de atacar una sola vez", making the attacker
		// the card itself.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the insignificant whimsun... it flees the battle after a single attack.", "El insignificante Whimsun... abandona la batalla después de atacar una sola vez.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woshua", "Woshua", Language.Spanish);
		// "if provoked" becomes "si la provocan", with the pronoun agreeing with the feminine
		// "criatura".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Esta criatura no tiene sed de sangre. Quiere ayudar a los demás, pero luchará si la provocan.", Language.Spanish);

		// Sigil entries start here: each sigil name is followed by its rules text. "sigil" is
		// rendered as "sello" throughout.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antisocial", "Antisocial", Language.Spanish);
		// "at least 1 other card" becomes "al menos 1 carta más", keeping the numeral as a digit
		// like the English.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Una carta que lleve este sello obtiene una mejora de ataque si tienes al menos 1 carta más en tu lado del tablero.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanser", "Purificador", Language.Spanish);
		// The Spanish phrases the timing as the start of the owner's combat phase. It expresses
		// "every card except the sigil bearer" as "todas las demás cartas", so the exclusion is
		// carried by "demás".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "Al comienzo de la fase de combate de su propietario, una carta que lleve este sello cura 1 de salud a todas las demás cartas de su lado del tablero.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Determination", "Determinación", Language.Spanish);
		// "after a kill" becomes "tras una muerte causada", and "LV" becomes "niveles", while
		// "EXP" is kept as written.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Una carta que lleve este sello se mueve a un espacio libre elegido por su propietario y obtiene EXP y niveles tras una muerte causada. Pero ¿es eso lo que quieres?", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incendiary", "Incendiario", Language.Spanish);
		// The \" sequences are C# escapes, so the English text contains literal double quotes
		// around ablaze; removing the backslashes would end the string literal early and fail to
		// compile. The Spanish names the status "En llamas", the same text registered for "Ablaze"
		// on the next call.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Cuando una carta que lleve este sello ataca a otra carta, el objetivo obtiene el sello En llamas. Una carta en llamas pierde una salud al comienzo de la fase de combate de su propietario.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ablaze", "En llamas", Language.Spanish);
		// The Spanish uses the same combat-phase timing wording as the Cleanser text above,
		// instead of "start of its owner's turn".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Al comienzo de la fase de combate de su propietario, una carta que lleve este sello recibe 1 de daño.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indecisive", "Indeciso", Language.Spanish);
		// The Spanish adds "solo si muere" so that the copy in hand reads as tied only to the
		// perish outcome. The English semicolon is kept.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Cuando una carta que lleve este sello recibe un golpe, tiene una probabilidad del 50/50 de obtener una mejora de estadísticas o morir; solo si muere se crea una copia en tu mano.", Language.Spanish);

		// This Jerry rules text sits among the sigil entries. The Spanish specifies that the
		// buffed cards are those on the player's side.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Todo el mundo conoce a Jerry. Alarga los turnos 2 segundos. Cuando matan o sacrifican a Jerry, las cartas del lado del jugador obtienen una mejora de estadísticas.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mercy", "Piedad", Language.Spanish);
		// The quoted 'Determined' is rendered as "Determinación", the same text registered for the
		// Determination sigil name above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Una carta con Determinación recibe este sello cuando la carta enfrentada tiene poca salud, lo que lleva al jugador a tomar una decisión moral.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insight", "Perspicacia", Language.Spanish);
		// The Spanish uses the same "pasarlo mal" idiom as the unnamed description earlier.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you wanna have a bad time?", "¿Quieres pasarlo mal?", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doodler", "Garabateador", Language.Spanish);
		// "doodlebogs" becomes "Doodlebogs", capitalized like the Doodlebog name registered
		// earlier.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Cuando una carta que lleve este sello recibe un golpe, a veces invoca Doodlebogs en los espacios adyacentes.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid", "Tímido", Language.Spanish);
		// "the opposing space" becomes "el espacio enfrente", and the sigil bearer is referred to
		// as "esta".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Cuando una carta rival se mueve al espacio enfrente de una carta que lleve este sello, esta intenta moverse un espacio.", Language.Spanish);

		// Standalone dialogue lines run from here to the end, with no name call before them. The
		// Spanish keeps the English uppercase emphasis.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You ditched Jerry.", "Has dejado atrás a Jerry.", Language.Spanish);

		// "you guys" is rendered with the plural "sois", the vosotros form of address. The Spanish
		// keeps the capitals on the emphasized word.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow, you guys SUCK at this.", "Vaya, sois MALÍSIMOS en esto.", Language.Spanish);

		// "wi-fi" is written as the single Spanish word "wifi".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wi-fi here sucks.", "El wifi de aquí es malísimo.", Language.Spanish);

		// The key writes "Im" without an apostrophe and is kept as written. The Spanish adds
		// opening ¡ marks and doubles them to match the English "!!".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHHHH! Im THINKING, guys!!", "¡CHIST! ¡¡Estoy PENSANDO, chicos!!", Language.Spanish);

		// "twerp" is rendered as "enano", and "your own" as "el tuyo".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get your own, twerp.", "Consigue el tuyo, enano.", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why are we doing this? What a fail.", "¿Por qué hacemos esto? Qué fracaso.", Language.Spanish);

		// Emphasis stays on the same ideas, "FRÍO" and "ALGUIEN", rather than on a word-for-word
		// position.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guys. its COLD. Does ANYONE care?", "Chicos, hace FRÍO. ¿A ALGUIEN le importa?", Language.Spanish);

		// "Ka-SIGH" is not carried over letter by letter. The Spanish uses "Suspiro..." with an
		// ellipsis.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ka-SIGH", "Suspiro...", Language.Spanish);

		// "DUH!" becomes "¡PUES CLARO!", and the capitals of "DOESNT" move to "NO".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DUH! Who DOESNT know?", "¡PUES CLARO! ¿Quién NO lo sabe?", Language.Spanish);

		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well... can YOU give me a ride home?", "Bueno... ¿TÚ puedes llevarme a casa?", Language.Spanish);

		// The stretched "Awkwarrrd" is mirrored by repeating the accented vowel in "incóóómodo".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awkwarrrd.", "Qué incóóómodo.", Language.Spanish);

		// "like" as a filler word is rendered with the Spanish filler "O sea".
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, like, what are you even doing?", "O sea, ¿qué estás haciendo exactamente?", Language.Spanish);

		// Last call of the method. Nothing follows it, and the method returns nothing to its
		// caller.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huh? Did they ditch me...? SOME friends!", "¿Eh? ¿Me han dejado atrás...? ¡Menudos amigos!", Language.Spanish);
    }
}
