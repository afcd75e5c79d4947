/*
 * Registers Spanish text for the English card names, flavor lines and title of one card mod, using
 * a single static method that calls SimplifiedChineseLanguagePackPlugin.Translate once per pair of
 * strings. Every call has the same five-argument shape: a fixed identifier string, a null, the
 * English text, its Spanish replacement and Language.Spanish. Only the two strings change from
 * call to call. The class keeps no state, so whatever the pairs are stored in sits behind
 * Translate. A Unity log line is written first, so the log shows registration starting before any
 * pair is handed over.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish {
	/// <summary>
	/// Has no fields and no instance members. It only holds the static registration method, so it
	/// never needs to be constructed.
	/// </summary>
	public class LobotomyNostalgiaMod {
		/// <summary>
		/// Takes no arguments and returns nothing; its whole job is the fixed run of calls below,
		/// in source order. Calling it a second time repeats every call with identical arguments.
		/// What a repeated registration does is decided inside Translate, not here.
		/// </summary>
		public static void RegisterTranslations() {
			// The message spells the mod name with underscores, while the title registered on the
			// next line uses hyphens. The log text goes only to Debug.Log and is never passed to
			// Translate, so editing it changes nothing else in this method.
			UnityEngine.Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
			// The first pair is the mod's own title. The identifier in the first argument is
			// identical in every call of this method, and so is the null in the second. A new
			// entry should copy both exactly, because one changed character would give Translate a
			// different first argument for that entry alone.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Mod Lobotomy Nostalgia", Language.Spanish);
			// The [count] token appears unchanged in both the English and the Spanish text. If the
			// token is filled in later, it can only be found in the Spanish output if the brackets
			// and the word stay exactly as they are. Translators should therefore leave that token
			// untranslated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by Mapleworth, later revamped and maintained by Quillbrook, containing [count] Abnormality cards from Lobotomy Corporation.", "Este paquete, creado por Mapleworth y después renovado y mantenido por Quillbrook, contiene [count] cartas de anomalías de Lobotomy Corporation.", Language.Spanish);
			// From here most entries come in pairs: a card name, then its flavor line, as with
			// Amber Dawn followed by its description on the next line. The pairing exists only in
			// source order. Each call stands alone, so moving one call does not change what its
			// neighbour passes to Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Amanecer ámbar", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals", "El amanecer ámbar busca la comida perfecta.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Atardecer ámbar", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste", "Al atardecer ámbar le encanta el sabor.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Medianoche ámbar", Language.Spanish);
			// The English argument is kept letter for letter, with its spelling and single quotes
			// as written, because it is the exact string Translate receives as the English side.
			// Changing one letter or quote hands over a different string. The Spanish side uses
			// guillemets instead, and that choice only affects the text shown.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'", "«Luchaban entre sí para alimentarse».", Language.Spanish);
			// This flavor line has no separate name call anywhere in the method. Only its
			// description gets Spanish text here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", "El Ave del Apocalipsis, una horrible amalgama de los defensores del bosque. Qué triste final para ellos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield", "La Aspiración adora contemplar el campo de batalla.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind", "Las notas enloquecidas. Parece que su autor perdió la razón.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Amanecer carmesí", Language.Spanish);
			// The English text starts with a lowercase or mixed-case article in many entries,
			// while the Spanish side is always sentence-cased. The two sides are independent
			// strings, so the English casing must be left as it is even when it looks
			// inconsistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus", "El amanecer carmesí, un circo ambulante.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Atardecer carmesí", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here", "La carpa del circo ya ha llegado.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Mediodía carmesí", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers", "El mediodía carmesí está aún más deforme que sus hermanos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Amanecer esmeralda", Language.Spanish);
			// The Emerald Dawn and Emerald Dusk descriptions are close in meaning but are
			// different English strings. Each one needs its own call, and the two Spanish texts
			// reuse "hacia su lugar de origen" so that the related cards read alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came", "El amanecer esmeralda construye hacia su lugar de origen.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Atardecer esmeralda", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Construyen una torre hacia su lugar de origen. Cuánto potencial.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Medianoche esmeralda", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "«La torre toca el cielo y no dejará nada en esta tierra».", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Mediodía esmeralda", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire", "El mediodía esmeralda solo expresa desesperación e ira.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane", "El ídolo de carne, adorado por los verdaderamente dementes.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card", "La gran savia también es útil fuera de la carta.", Language.Spanish);
			// The Hod, Malkuth, Netzach, Tiphereth and Yesod entries share the pattern "name, the
			// X meltdown", and the Spanish renders meltdown as "colapso" in all five. A new entry
			// in that family should use the same word to keep them consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown", "Hod, el colapso del entrenamiento.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me", "Malkuth, el colapso que me molesta.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world", "El Espejo del ajuste. Algunos dicen que conduce a otro mundo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown", "Netzach, el colapso de seguridad.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good", "Slime, dicen que se esfuerza mucho para mejorar este mod.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens", "La banda es popular entre los adolescentes.", Language.Spanish);
			// Single-word entries like this one are card names with no description attached in
			// this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Orquesta", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self", "El oso espera para mostrar su verdadera naturaleza.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends", "La sangrienta: la sangre parece no acabar nunca.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long", "La caja. No mires demasiado tiempo por la cerradura.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes", "El mecanismo: el zumbido de sus motores no es la única molestia que causa.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world", "La corriente, un experimento que nunca ha visto el mundo real.", Language.Spanish);
			// The Spanish uses the feminine "La adorable". The follow-up line two calls below uses
			// "Esta" to agree with it. Changing the gender on one of these lines without the other
			// breaks that agreement between related cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "La adorable: su aspecto puede derretir hasta los corazones más fríos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute", "Esta ya no es adorable.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep", "El sueño, un carnero pacífico al que le gusta dormir.", Language.Spanish);
			// This line follows the dream entry and refers back to it. As with the cute entry
			// above, it is a separate English string and needs its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true", "Parece que su sueño se hizo realidad.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach", "La expuesta adopta un enfoque directo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine", "La flor vive y camina bajo el sol.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form", "El fragmento, una pobre criatura transformada por los experimentos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment", "La feliz está tranquila, aunque emocionada.", Language.Spanish);
			// The Spanish feminine "La odiosa" matches the "she" in the English text. The true
			// hatred entry further down continues the same character, so its Spanish keeps
			// referring to her.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "La odiosa: bajo lo que oculta hay una mente inocente.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out", "El ayudante solo quiere ayudarte.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad", "El juez decide qué está bien y qué está mal.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent", "El asesino fue creado con un propósito.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like", "La dama: nadie sabe qué aspecto tiene en realidad.", Language.Spanish);
			// The Spanish side uses the established Spanish name of the fairy-tale character
			// rather than a word-for-word rendering. The English argument itself is unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "Caperucita roja caza al lobo en un juego del gato y el ratón.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice", "La loca ha dejado de fingir que es buena.", Language.Spanish);
			// The numeral 5 is kept as a digit in both texts, so any card text that shows the
			// number reads the same in either language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1", "La múltiple reúne la diversión de 5 en 1.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death", "El mesías, el profeta que habla más allá de la muerte.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants", "La derretida, señora de los sirvientes.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance", "La moral intenta mantener el equilibrio, pero fracasa.", Language.Spanish);
			// This name follows The Moral's description and carries no article. The Spanish keeps
			// the two borrowed words and translates only the conjunction.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Yin y Yang", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering", "La sin nombre, abandonada y siempre hambrienta.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with", "La neutral, la única con la que puedo lidiar.", Language.Spanish);
			// "Today's Neutral Look" here and "Today's Sad Look" further down are both rendered as
			// "Expresión ... de hoy". A similar new entry should follow the same pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look", "Expresión neutral de hoy", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company", "La anciana, nadie está aquí para acompañarla.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive", "El fénix, cuyas cenizas lo mantienen vivo para siempre.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning", "La plaga, esto es solo el principio.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away", "La envenenada: esta manzana mantiene a todos alejados.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world", "El reno arrastra la diversión navideña por todo el mundo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light", "La triste está destinada a no ver nunca la luz.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look", "Expresión triste de hoy", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs", "El francotirador solo necesita un disparo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion", "La estrella, centro de atención y de la moda.", Language.Spanish);
			// The Spanish refers back to "la banda", the same word used for the band's own entry
			// above. If that earlier translation changes, this line should change with it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band", "El canto del cisne suena parecido al de la banda.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way", "El Tren: será mejor no cruzarse en su camino.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies", "El árbol extiende sus raíces para ayudar a sus aliados.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside", "El verdadero odio parece haber liberado lo que guardaba dentro.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance", "El lobo parece adorable a primera vista.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe", "El leñador barre el bosque con su hacha.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end", "El ejército parece no tener fin.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here", "Nunca he visto a este aquí.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands", "El cerezo contiene los cuerpos de miles.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.", "La fruta está madura y lista para recoger.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.", "La galaxia, una bendición y una maldición.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.", "La codiciosa: ten cuidado de no tocarla.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive", "La colmena, su verdadero gobernante.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain", "La inocente no conoce nada salvo el dolor.", Language.Spanish);
			// The English text ends with one trailing space, and the next call's text ends with
			// two. The spaces are part of the string passed to Translate, so trimming them, for
			// example through an editor setting, hands over a different value. The Spanish sides
			// have no trailing spaces.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ", "La montaña te sonríe.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ", "El nido: su presencia resulta inquietante.", Language.Spanish);
			// The three-dot ellipsis is written as three separate periods on both sides, not as a
			// single ellipsis character.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...", "La nada...", Language.Spanish);
			// Here the description comes before the name on the next line, the reverse of most
			// pairs. This makes no difference, because each call is registered on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.", "La Silenciosa, que dirige la mejor orquesta que existe.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent", "La Silenciosa", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion", "El enjambre se ha vestido para la ocasión.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly", "La trampa, tan adorable y tan letal.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown", "Tiphereth, el colapso del mando.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Amanecer violeta", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field", "El amanecer violeta irradia el campo.", Language.Spanish);
			// Within the Violet family the English casing differs from entry to entry ("Violet
			// Dawn", "violet Midnight", "Violet noon"), while the Spanish titles all use one form.
			// Only the Spanish side may be normalized. The English side must stay as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Medianoche violeta", Language.Spanish);
			// The English has no space after its comma, and the Spanish adds one. Only the English
			// string has to match exactly, so the Spanish punctuation can follow normal rules.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them", "Intentamos aceptarlo, queríamos comprenderlos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Mediodía violeta", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods", "El mediodía violeta graba las palabras de sus dioses.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Eso explica los escalofríos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "La noche blanca, el verdadero fin del mundo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Yesod, el colapso de la ocultación.", Language.Spanish);
			// From here on, the English texts are mostly full sentences with normal capitalization
			// and ending punctuation. The Spanish keeps the same sentence-final marks.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "La Garra", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Quizá sobrevivas a esta medianoche blanca.", Language.Spanish);
			// Spanish questions open with ¿ while the English ends with ? only. The same applies
			// to the other questions below, and a new question entry should add the opening mark
			// on the Spanish side only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "No vas a pulsar el botón, ¿verdad?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Si no es voluntario, ¿alguien necesita realmente que lo «arreglen»?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Nadie quiere saber qué los protege realmente.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "Por ahora se desconoce por qué existe semejante cuadro.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Caballito de mar sombrío", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Toca el movimiento fatal.", Language.Spanish);
			// The Spanish uses "raya" here, the same word chosen for the Stingray name on the next
			// line, so the description and the card name agree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "¿Por qué aparece la misteriosa raya en las instalaciones?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Raya", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Qué tristeza.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Una creación intangible.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Un espantapájaros empapado de sangre fresca.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "¿Anhelas bendiciones?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Quizá no pueda proteger a nadie.", Language.Spanish);
			// This is the last call. The method ends after it with no completion message, so the
			// log line at the start is the only trace this method leaves in the Unity log.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Creaciones mecánicas que restauran la paz y la salud.", Language.Spanish);
		}
	}
}
