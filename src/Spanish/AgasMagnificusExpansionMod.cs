/*
 * Registers Spanish text for a set of custom cards and their abilities by passing fixed English
 * and Spanish string pairs to helpers defined elsewhere. Every
 * SimplifiedChineseLanguagePackPlugin.Translate call takes the same ID constant, null as its
 * second argument, the English literal, its Spanish counterpart and Language.Spanish. Each card
 * block has three calls: Translate on the name, MagnificusMod.RegisterCard with the name and
 * description pairs, and Translate on the description. Each ability block has three calls as well:
 * Translate on the name, MagnificusMod.RegisterAbility with only the name pair, and Translate on
 * the rules text. RegisterTranslations runs these calls in order with no branches, loops or state
 * of its own, so its effect depends only on the literals and on what the helpers do with them.
 */
using SimplifiedChineseLanguagePack;
using DiskCardGame;
using InscryptionAPI.Card;
using HarmonyLib;
using UnityEngine;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds only the ID constant and one static method, so callers use it through
    /// RegisterTranslations without creating an instance.
    /// </summary>
    public class AgasMagnificusExpansionMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call in this class, so all
        /// entries registered here share one identifier. Changing this value changes it for every
        /// entry at once. RegisterCard and RegisterAbility do not receive it.
        /// </summary>
        private const string ID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing. It runs every registration in a single pass, in the
        /// order written. Nothing here checks whether a pair was already registered, so calling the
        /// method a second time repeats every call with identical arguments. What that repetition
        /// does depends on the helpers, not on this method.
        /// </summary>
        public static void RegisterTranslations()
        {
        	// Unity's Debug.Log writes this line to the player log before the first registration.
        	// There is no try/catch around the calls that follow, so if any helper throws, the
        	// remaining registrations after that point are skipped and the log shows only that the
        	// method began.
        	Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");

				// Cards

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Aga's Magnificus Expansion", "Expansión de Magnificus de Aga", Language.Spanish);
				// The bracketed [count] token appears unchanged in both the English and the
				// Spanish string. Keeping it verbatim in the Spanish text means that any later
				// replacement done on the token finds the same text in either language. Rewording
				// the Spanish around it is fine, but the brackets and the word inside must stay as
				// they are.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Una expansión no oficial del Mod Magnificus con [count] magos únicos y llenos de color", Language.Spanish);

				// MAGE

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Ascension Mage", "Mago de la ascensión", Language.Spanish);
				// RegisterCard takes four strings in a fixed order: English name, Spanish name,
				// English description and Spanish description. The name pair is a copy of the
				// Translate call just above, and the description pair is a copy of the Translate
				// call just below. The same text therefore lives in two places per block, and
				// editing only one copy leaves the registered card and the translated entry out of
				// step.
				MagnificusMod.RegisterCard("Ascension Mage", "Mago de la ascensión", "Utilising the power of time they grant knowledge and experience from far beyond", "Con el poder del tiempo, transmiten conocimientos y experiencia de mucho más allá");
				// The description is also passed to Translate as a separate entry, using the whole
				// English sentence as given. The same three-step pattern repeats for every card
				// below: name through Translate, then RegisterCard, then description through
				// Translate.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Utilising the power of time they grant knowledge and experience from far beyond", "Con el poder del tiempo, transmiten conocimientos y experiencia de mucho más allá", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Ash Mage", "Mago de las cenizas", Language.Spanish);
				// The English description is passed twice in this block, once inside RegisterCard
				// and once in the Translate below. Both copies must stay character-for-character
				// identical, including spacing and punctuation, for the two calls to refer to the
				// same text.
				MagnificusMod.RegisterCard("Ash Mage", "Mago de las cenizas", "Ashes he sheds from his own body, scorching any and all who oppose him", "Las cenizas que desprende de su propio cuerpo abrasan a todos los que se le oponen");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Las cenizas que desprende de su propio cuerpo abrasan a todos los que se le oponen", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Broken Egg", "Huevo roto", Language.Spanish);
				// Broken Egg and Egg, further down, use the same English description and the same
				// Spanish text. As a result, this description pair is passed to Translate twice in
				// the method with identical values.
				MagnificusMod.RegisterCard("Broken Egg", "Huevo roto", "Only the greatest of trainers might find this treasure", "Solo los mejores entrenadores podrían encontrar este tesoro");
				// First of the two Translate calls for this shared egg description. Whichever of
				// the two entries the helper keeps, the Spanish result is the same, because both
				// calls supply the same string.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Only the greatest of trainers might find this treasure", "Solo los mejores entrenadores podrían encontrar este tesoro", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Chosen One", "Elegido", Language.Spanish);
				// The trailing ellipsis is part of the English literal, and the Spanish text ends
				// with one too. Punctuation counts as part of the string, so dropping it from one
				// copy separates that copy from the other.
				MagnificusMod.RegisterCard("Chosen One", "Elegido", "My selected favourite. He still clings to his elders though...", "Mi favorito elegido. Aunque sigue aferrado a sus mayores...");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "My selected favourite. He still clings to his elders though...", "Mi favorito elegido. Aunque sigue aferrado a sus mayores...", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Cleanliness Mage", "Mago de la limpieza", Language.Spanish);
				// The Spanish description keeps the first-person voice of the English line. Both
				// strings are repeated in the Translate below, so any rewording has to be made in
				// both places.
				MagnificusMod.RegisterCard("Cleanliness Mage", "Mago de la limpieza", "The proudest of all my pupils. None come close to his bath superpowers", "El más orgulloso de mis alumnos. Nadie se acerca a sus superpoderes de baño");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The proudest of all my pupils. None come close to his bath superpowers", "El más orgulloso de mis alumnos. Nadie se acerca a sus superpoderes de baño", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Cleric", "Clérigo", Language.Spanish);
				// The English text capitalises "Magicks" mid-sentence. The English literal is used
				// exactly as written, so its capitalisation must match between this call and the
				// next one.
				MagnificusMod.RegisterCard("Cleric", "Clérigo", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Gracias a su magia divina, soporta el dolor de todos y los libra de sus heridas");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Gracias a su magia divina, soporta el dolor de todos y los libra de sus heridas", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Clock Mage", "Mago de los relojes", Language.Spanish);
				// This is one of the longer descriptions. Both sentences go in a single literal
				// rather than being split, so the whole two-sentence string forms one pair here
				// and in the Translate below.
				MagnificusMod.RegisterCard("Clock Mage", "Mago de los relojes", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Un hechicero que domina el tiempo mismo. Cuando se acerca su fin, vuelve al pasado y regresa a la vida");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Un hechicero que domina el tiempo mismo. Cuando se acerca su fin, vuelve al pasado y regresa a la vida", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Creature Collector", "Coleccionista de criaturas", Language.Spanish);
				// The comma before "you see" and the matching "ya ves" are part of each literal,
				// so the pair is passed whole, including that trailing clause.
				MagnificusMod.RegisterCard("Creature Collector", "Coleccionista de criaturas", "He had searched far and wide for his little companion, you see", "Había buscado por todas partes a su pequeño compañero, ya ves");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "He had searched far and wide for his little companion, you see", "Había buscado por todas partes a su pequeño compañero, ya ves", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Division Mage", "Mago de la división", Language.Spanish);
				// The English description is used exactly as spelled in both this call and the
				// Translate below. Rewording it in one place only would leave the two calls
				// holding different English strings.
				MagnificusMod.RegisterCard("Division Mage", "Mago de la división", "So the card says at least... I assumed those freaks were long dealth with", "Al menos eso dice la carta... Creía que se habían librado de esos chiflados hace tiempo");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "So the card says at least... I assumed those freaks were long dealth with", "Al menos eso dice la carta... Creía que se habían librado de esos chiflados hace tiempo", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Egg", "Huevo", Language.Spanish);
				// Second use of the egg description already registered for Broken Egg. It carries
				// the same Spanish text, so the duplicate does not change the result, whichever
				// entry is kept.
				MagnificusMod.RegisterCard("Egg", "Huevo", "Only the greatest of trainers might find this treasure", "Solo los mejores entrenadores podrían encontrar este tesoro");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Only the greatest of trainers might find this treasure", "Solo los mejores entrenadores podrían encontrar este tesoro", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Druid", "Druida", Language.Spanish);
				// "Nature's" contains an apostrophe, which needs no escaping inside a C#
				// double-quoted literal. The same holds for the other possessives in this method.
				MagnificusMod.RegisterCard("Druid", "Druida", "Nature's primal devotee, feeding on sapped mana to cure his allies", "Un devoto primordial de la naturaleza que se alimenta del maná extraído para curar a sus aliados");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Un devoto primordial de la naturaleza que se alimenta del maná extraído para curar a sus aliados", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Enchanter", "Encantador", Language.Spanish);
				// The Spanish name "Encantador" is passed both to Translate above and to
				// RegisterCard here. The two Spanish copies must match, just as the English ones
				// must.
				MagnificusMod.RegisterCard("Enchanter", "Encantador", "He spews cosmic magicks upon his demise, enchanting everything nearby", "Al morir, emana magia cósmica que encanta todo lo que le rodea");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "Al morir, emana magia cósmica que encanta todo lo que le rodea", Language.Spanish);

				// EveryMage begins a group of entries that carry only a name. Their RegisterCard
				// calls pass empty strings for both descriptions, and no description Translate
				// call follows.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "EveryMage", "Mago universal", Language.Spanish);
				// Both description arguments are empty literals, so this call supplies only the
				// name pair. Its Spanish name matches the Translate call just above.
				MagnificusMod.RegisterCard("EveryMage", "Mago universal", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "mage", "mago", Language.Spanish);
				// The English name and its Spanish form are both lower-case as written, unlike the
				// capitalised card names around them. The literal is passed unchanged to both
				// calls.
				MagnificusMod.RegisterCard("mage", "mago", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Evoker", "Evocador", Language.Spanish);
				// The English and Spanish descriptions differ in sentence structure: the Spanish
				// merges two sentences into one. This is still a single pair, and it is repeated
				// in the Translate below.
				MagnificusMod.RegisterCard("Evoker", "Evocador", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Este siniestro cretino de enseñanzas repugnantes puede invocar serpientes de lo más letales");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Este siniestro cretino de enseñanzas repugnantes puede invocar serpientes de lo más letales", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Serpent Summon", "Invocación de serpiente", Language.Spanish);
				// The name registered here is "Serpent Summon". The Serpent Master rules text near
				// the end calls the spawned creature "Summon Serpent", and its Spanish uses
				// "Invocación de serpiente", the same Spanish given to this name.
				MagnificusMod.RegisterCard("Serpent Summon", "Invocación de serpiente", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Firebender", "Pirómano", Language.Spanish);
				// As in the other card blocks, the Spanish name "Pirómano" appears in both the
				// Translate above and this call. Renaming it means changing both.
				MagnificusMod.RegisterCard("Firebender", "Pirómano", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Animado en plena batalla, siempre busca la próxima víctima de sus bolas de fuego");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Animado en plena batalla, siempre busca la próxima víctima de sus bolas de fuego", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Foresight Mage", "Mago de la previsión", Language.Spanish);
				// First of two Foresight Mage blocks. This one pairs the name with the
				// attack-prediction description.
				MagnificusMod.RegisterCard("Foresight Mage", "Mago de la previsión", "As he gazes upon your future, attacks that may come his way he forever predicts", "Al contemplar tu futuro, predice sin cesar los ataques que podrían dirigirse contra él");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "As he gazes upon your future, attacks that may come his way he forever predicts", "Al contemplar tu futuro, predice sin cesar los ataques que podrían dirigirse contra él", Language.Spanish);
				// 2nd version

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Foresight Mage", "Mago de la previsión", Language.Spanish);
				// Second registration of Foresight Mage. The name pair is identical to the first
				// block, and only the description pair differs, so the two RegisterCard calls are
				// told apart by their descriptions alone. The name Translate just above repeats
				// the earlier one with the same Spanish text.
				MagnificusMod.RegisterCard("Foresight Mage", "Mago de la previsión", "Gazing into the future, he may see any body who dares make an approach", "Al mirar al futuro, puede ver a cualquiera que se atreva a acercarse");
				// This description is a different English string from the first Foresight Mage
				// block, so it becomes a separate Translate entry rather than a repeat.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Gazing into the future, he may see any body who dares make an approach", "Al mirar al futuro, puede ver a cualquiera que se atreva a acercarse", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Glacier", "Glaciar", Language.Spanish);
				// Glacier passes empty descriptions, like the other name-only entries, and has no
				// description Translate.
				MagnificusMod.RegisterCard("Glacier", "Glaciar", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Gashadokuro", "Gashadokuro", Language.Spanish);
				// The Spanish name is the same as the English name. The pair is still passed
				// explicitly, to both Translate and RegisterCard.
				MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Gem Sentinel", "Centinela de gemas", Language.Spanish);
				// The English description starts in lower case while the Spanish starts in upper
				// case. The English literal keeps its lower-case first letter here and in the
				// Translate below.
				MagnificusMod.RegisterCard("Gem Sentinel", "Centinela de gemas", "the elite warrior unit enchanted with the aura of my moxen", "La unidad de guerreros de élite encantada con el aura de mis mox");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "the elite warrior unit enchanted with the aura of my moxen", "La unidad de guerreros de élite encantada con el aura de mis mox", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Grand Astrologer", "Gran astrólogo", Language.Spanish);
				// Both strings end with a full stop, and that full stop is part of the literal in
				// each of the two calls.
				MagnificusMod.RegisterCard("Grand Astrologer", "Gran astrólogo", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "El campo de batalla es siempre su patio de juegos y el espacio es su arma. Nada se oculta ante él.");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "El campo de batalla es siempre su patio de juegos y el espacio es su arma. Nada se oculta ante él.", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Gravity Mage", "Mago de la gravedad", Language.Spanish);
				// "mox" appears untranslated in the Spanish, matching how other Spanish texts in
				// this method refer to mox.
				MagnificusMod.RegisterCard("Gravity Mage", "Mago de la gravedad", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Un maestro de las fuerzas de la gravedad. Todos los mox se doblegan a su voluntad inquebrantable");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Un maestro de las fuerzas de la gravedad. Todos los mox se doblegan a su voluntad inquebrantable", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Illusion Mage", "Ilusionista", Language.Spanish);
				// The Spanish description ends with a full stop that the English lacks. Only the
				// Spanish side differs, so the English copies in this call and the next still
				// match each other.
				MagnificusMod.RegisterCard("Illusion Mage", "Ilusionista", "Dawning his tricks and disguises, there is none scarier. At first glance", "Con sus trucos y disfraces, nadie da más miedo. A primera vista.");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Dawning his tricks and disguises, there is none scarier. At first glance", "Con sus trucos y disfraces, nadie da más miedo. A primera vista.", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Infestation Mage", "Mago de la infestación", Language.Spanish);
				// The English literal is used as written in both calls. Any change to its wording
				// must be applied to this call and to the Translate below together.
				MagnificusMod.RegisterCard("Infestation Mage", "Mago de la infestación", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Supongo que un aspirante usurpador como tú podría permitirse una dosis de magia de cambio de forma");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Supongo que un aspirante usurpador como tú podría permitirse una dosis de magia de cambio de forma", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Insulting Mirror", "Espejo insultante", Language.Spanish);
				// The English description capitalises every word and contains a comma splice,
				// while the Spanish is in sentence case with a semicolon. Each side is still one
				// literal, repeated verbatim in the next call.
				MagnificusMod.RegisterCard("Insulting Mirror", "Espejo insultante", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "La amenaza mágica revolotea por ahí lanzando burlas y comentarios insolentes; convierte tu ira en su propia fuerza");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "La amenaza mágica revolotea por ahí lanzando burlas y comentarios insolentes; convierte tu ira en su propia fuerza", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Iron Maiden", "Doncella de hierro", Language.Spanish);
				// The Spanish keeps the English two-sentence shape, and both copies of each string
				// stay identical across this call and the next.
				MagnificusMod.RegisterCard("Iron Maiden", "Doncella de hierro", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "El mejor de mis paladines cumple su mejor turno. Ningún alma atraviesa su gran muro");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "El mejor de mis paladines cumple su mejor turno. Ningún alma atraviesa su gran muro", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Kickmoxer", "Moxeador", Language.Spanish);
				// "Moxeador" is passed as the Spanish name here and in the Translate above.
				MagnificusMod.RegisterCard("Kickmoxer", "Moxeador", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Dedicó su vida al arte del combate y puede adaptarse a cualquier rival");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Dedicó su vida al arte del combate y puede adaptarse a cualquier rival", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Mass Grave", "Fosa común", Language.Spanish);
				// Mass Grave is another name-only entry, with empty descriptions and no
				// description Translate.
				MagnificusMod.RegisterCard("Mass Grave", "Fosa común", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Master Agairan", "Maestro Agairan", Language.Spanish);
				// Agairan is kept unchanged as a proper name in Spanish, while "The Crimson
				// Chimera" is rendered as "La quimera carmesí".
				MagnificusMod.RegisterCard("Master Agairan", "Maestro Agairan", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "La quimera carmesí. El maestro de alquimia inculca las toxinas más letales");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "La quimera carmesí. El maestro de alquimia inculca las toxinas más letales", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Master Bluetwo", "Maestro Dobleazul", Language.Spanish);
				// Unlike the Master names around it, Bluetwo is given a Spanish form. That form
				// appears in both the Translate above and this RegisterCard call.
				MagnificusMod.RegisterCard("Master Bluetwo", "Maestro Dobleazul", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "La caballera de acero del zafiro. Incluso después de morir, su presencia psíquica domina a nuestros enemigos");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "La caballera de acero del zafiro. Incluso después de morir, su presencia psíquica domina a nuestros enemigos", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Master Doublin", "Maestro Doublin", Language.Spanish);
				// Doublin is kept unchanged in the Spanish name. Both descriptions end with a full
				// stop inside the literal.
				MagnificusMod.RegisterCard("Master Doublin", "Maestro Doublin", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "El mesías del señor de los huesos. El maestro de la oración ha aprendido a robar esencia con destreza.");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "El mesías del señor de los huesos. El maestro de la oración ha aprendido a robar esencia con destreza.", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Megawizard", "Megahechicero", Language.Spanish);
				// The Spanish description rephrases rather than mirrors the English wordplay. It
				// remains one pair, duplicated in the Translate below.
				MagnificusMod.RegisterCard("Megawizard", "Megahechicero", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Enorme en su amenaza, amenazador incluso en su mente obtusa. Semejante poder bruto no durará eternamente");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Enorme en su amenaza, amenazador incluso en su mente obtusa. Semejante poder bruto no durará eternamente", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Meteorologist", "Meteorólogo", Language.Spanish);
				// The Spanish adds opening question marks, as Spanish punctuation uses them. They
				// exist only in the Spanish literal, so the English copies are unaffected.
				MagnificusMod.RegisterCard("Meteorologist", "Meteorólogo", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Observan el universo con atención y lanzan tormentas de meteoros sobre quien consideran oportuno. ¿Son crueles? ¿O no? Solo ellos lo saben");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Observan el universo con atención y lanzan tormentas de meteoros sobre quien consideran oportuno. ¿Son crueles? ¿O no? Solo ellos lo saben", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Miniwizard", "Minihechicero", Language.Spanish);
				// Both strings end with a full stop, and the Spanish uses a colon where the
				// English uses a comma.
				MagnificusMod.RegisterCard("Miniwizard", "Minihechicero", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Un mago maldito por su diminuto tamaño. Pero no te preocupes: ha encontrado una solución.");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Un mago maldito por su diminuto tamaño. Pero no te preocupes: ha encontrado una solución.", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Phantom Thief", "Ladrón espectral", Language.Spanish);
				MagnificusMod.RegisterCard("Phantom Thief", "Ladrón espectral", "A billowing cloud of crime, darting in and out, and stealing his foes", "Una nube ondulante de crimen que entra y sale velozmente mientras roba a sus enemigos");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Una nube ondulante de crimen que entra y sale velozmente mientras roba a sus enemigos", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Preformence Mage", "Mago del preludio", Language.Spanish);
				// The English name is used exactly as spelled in the Translate above and in this
				// call. Changing it means updating both.
				MagnificusMod.RegisterCard("Preformence Mage", "Mago del preludio", "Who knows to what ends his mystery rabbit has been through", "Quién sabe por todo lo que habrá pasado su misterioso conejo");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Who knows to what ends his mystery rabbit has been through", "Quién sabe por todo lo que habrá pasado su misterioso conejo", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Queen's Familiar", "Familiar de la reina", Language.Spanish);
				// The apostrophe in "Queen's" is part of the English name literal in both the
				// Translate above and this call.
				MagnificusMod.RegisterCard("Queen's Familiar", "Familiar de la reina", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Una majestuosa quimera de hermosas bestias. Mantiene sus ejércitos cerca, en su interior");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Una majestuosa quimera de hermosas bestias. Mantiene sus ejércitos cerca, en su interior", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "RisingHunger", "Hambre creciente", Language.Spanish);
				// RisingHunger is written as one word in English and as two in Spanish. It has
				// empty descriptions and no description Translate.
				MagnificusMod.RegisterCard("RisingHunger", "Hambre creciente", "", "");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Roach Familiar", "Familiar cucaracha", Language.Spanish);
				// The English description contains an exclamation mark mid-text. The Spanish wraps
				// that clause in ¡…! and ends with a full stop.
				MagnificusMod.RegisterCard("Roach Familiar", "Familiar cucaracha", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Una cucaracha creada espiritualmente. ¡Su voluntad le otorga poderes de resurrección! Que al final fallan.");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Una cucaracha creada espiritualmente. ¡Su voluntad le otorga poderes de resurrección! Que al final fallan.", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Shadow Wizard", "Hechicero de las sombras", Language.Spanish);
				// The Spanish description is passed in this call and again, unchanged, in the
				// Translate below.
				MagnificusMod.RegisterCard("Shadow Wizard", "Hechicero de las sombras", "A mobster of the underseen. He calls the shadows to gang on it's foes", "Un mafioso del mundo oculto. Llama a las sombras para que se unan contra sus enemigos");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Un mafioso del mundo oculto. Llama a las sombras para que se unan contra sus enemigos", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Shinobi", "Shinobi", Language.Spanish);
				// The Spanish name equals the English name. The description pair turns the
				// singular "Warrior" into a plural subject.
				MagnificusMod.RegisterCard("Shinobi", "Shinobi", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerreros de la oscuridad: atacan por sorpresa desde lugares que nadie reclama ni ve");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerreros de la oscuridad: atacan por sorpresa desde lugares que nadie reclama ni ve", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Shower Mage", "Mago de la ducha", Language.Spanish);
				// The ellipsis at the end of both descriptions is part of each literal.
				MagnificusMod.RegisterCard("Shower Mage", "Mago de la ducha", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "El paria de mi escuela, ¡y con razón! Su hedor solo puede describirse con magia...");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "El paria de mi escuela, ¡y con razón! Su hedor solo puede describirse con magia...", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Sludge Mage", "Mago del lodo", Language.Spanish);
				MagnificusMod.RegisterCard("Sludge Mage", "Mago del lodo", "An entity of unknown origins, powered off the ill spreading plague to all", "Una entidad de origen desconocido, alimentada por la enfermedad y propagadora de peste por doquier");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "An entity of unknown origins, powered off the ill spreading plague to all", "Una entidad de origen desconocido, alimentada por la enfermedad y propagadora de peste por doquier", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Sui-Sage", "Sabio Sui", Language.Spanish);
				// The pun in the English is not carried into the Spanish. The pair is kept as a
				// single literal on each side, in both calls.
				MagnificusMod.RegisterCard("Sui-Sage", "Sabio Sui", "The leader of a pack, soon to be packed away", "El líder de una manada que pronto será despachado");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "The leader of a pack, soon to be packed away", "El líder de una manada que pronto será despachado", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Summoner", "Invocador", Language.Spanish);
				// The Spanish joins the two English sentences into one. Both literals are repeated
				// in the Translate below.
				MagnificusMod.RegisterCard("Summoner", "Invocador", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Un loco de las artes de la vida que la crea de la nada con una sensibilidad aterradora");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Un loco de las artes de la vida que la crea de la nada con una sensibilidad aterradora", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Symmetrical Mage", "Mago simétrico", Language.Spanish);
				// Another first-person description. The Spanish keeps "ya ves" for "you see", as
				// in the Creature Collector text.
				MagnificusMod.RegisterCard("Symmetrical Mage", "Mago simétrico", "Everyone has two sides to them, you see. Especially once they mess with my temper", "Todo el mundo tiene dos lados, ya ves. Sobre todo cuando me hacen perder la paciencia");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Todo el mundo tiene dos lados, ya ves. Sobre todo cuando me hacen perder la paciencia", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Teleportation Mage", "Mago de la teletransportación", Language.Spanish);
				// The Spanish description is longer than most, yet each side is still a single
				// literal passed in both calls.
				MagnificusMod.RegisterCard("Teleportation Mage", "Mago de la teletransportación", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Un heraldo de portales infinitos que salta sin cesar por el campo de batalla y anula los ataques entrantes");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Un heraldo de portales infinitos que salta sin cesar por el campo de batalla y anula los ataques entrantes", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Torrent Mage", "Mago del torrente", Language.Spanish);
				MagnificusMod.RegisterCard("Torrent Mage", "Mago del torrente", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Un aprendiz del océano que lo usa para inundar las tierras y el terreno que hay sobre ellas");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Un aprendiz del océano que lo usa para inundar las tierras y el terreno que hay sobre ellas", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Untamed Dragon", "Dragón indómito", Language.Spanish);
				// The Spanish text uses a different proper name for the mox master than the
				// English does. This description literal appears in both this call and the
				// Translate below, so any change to either name must be made in both places.
				MagnificusMod.RegisterCard("Untamed Dragon", "Dragón indómito", "Legends whisper this beast, was once a companion to the mox master Goranj", "Las leyendas susurran que esta bestia fue antaño compañera del maestro de mox Verdanja");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Legends whisper this beast, was once a companion to the mox master Goranj", "Las leyendas susurran que esta bestia fue antaño compañera del maestro de mox Verdanja", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Warlock", "Brujo", Language.Spanish);
				// Both descriptions are full two-sentence literals, repeated verbatim in the next
				// call.
				MagnificusMod.RegisterCard("Warlock", "Brujo", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Un hechicero ennegrecido que estudia la magia de sangre. Convierte ese sangrado en un arma terrible");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Un hechicero ennegrecido que estudia la magia de sangre. Convierte ese sangrado en un arma terrible", Language.Spanish);

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Wicked Witch", "Bruja malvada", Language.Spanish);
				// Last card block; the ability registrations follow.
				MagnificusMod.RegisterCard("Wicked Witch", "Bruja malvada", "A flying jesting witch, laughing your sorrows and posioning your armies", "Una bruja voladora y burlona que se ríe de tus penas y envenena a tus ejércitos");
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Una bruja voladora y burlona que se ríe de tus penas y envenena a tus ejércitos", Language.Spanish);

				// Abilities

				// Acid Aura

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Acid Aura", "Aura ácida", Language.Spanish);
				// Ability blocks differ from card blocks: RegisterAbility receives only the name
				// pair. The rules text goes to Translate alone, with no registration call carrying
				// it.
				MagnificusMod.RegisterAbility("Acid Aura", "Aura ácida");

				// [creature] is kept verbatim in the Spanish, as in every ability text below. The
				// number 1 is kept as well, so the rule reads the same in both languages.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] inflige 1 de daño a la criatura que tiene enfrente en cada turno.", Language.Spanish);

				// Awakening

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Awakening", "Despertar", Language.Spanish);
				// Same two-argument RegisterAbility call: English name first, Spanish name second.
				MagnificusMod.RegisterAbility("Awakening", "Despertar");

				// The Spanish keeps [creature] as the subject of "se juega", in the same position
				// as the English "is played".
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "Cuando se juega [creature], su propietario elige una criatura aliada para que evolucione a una forma superior.", Language.Spanish);

				// Backfire Strike

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Backfire Strike", "Golpe de retroceso", Language.Spanish);
				MagnificusMod.RegisterAbility("Backfire Strike", "Golpe de retroceso");

				// The Spanish rules text is more explicit than the English, but it is still one
				// literal paired with one English literal.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "[creature] damages creatures that oppose those it attacks.", "[creature] también inflige daño a la carta de su lado que está enfrente de cada objetivo al que ataca.", Language.Spanish);

				// Blood Guzzler

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Blood Guzzler", "Tragasangre", Language.Spanish);
				MagnificusMod.RegisterAbility("Blood Guzzler", "Tragasangre");

				// "1 health for each damage" keeps the same numbers in Spanish: 1 de salud per
				// point of damage.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "Cuando [creature] inflige daño, obtiene 1 de salud por cada punto de daño infligido.", Language.Spanish);

				// Brute Parasite

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Brute Parasite", "Parásito brutal", Language.Spanish);
				MagnificusMod.RegisterAbility("Brute Parasite", "Parásito brutal");

				// "Egg" in the English matches the card name registered earlier, and the Spanish
				// uses the same word, "Huevo", that was given to that card.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] is played, an Egg is created on the opposing space.", "Cuando se juega [creature], se crea un Huevo en el espacio de enfrente.", Language.Spanish);

				// Deluge

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Deluge", "Diluvio", Language.Spanish);
				MagnificusMod.RegisterAbility("Deluge", "Diluvio");

				// "0 power" appears as 0 in both strings. "Waterborne" is rendered as "Acuático"
				// only inside this text, with no separate registration in this method.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "Cuando se juega [creature], las criaturas rivales con 0 de poder se sumergen y obtienen el sello Acuático.", Language.Spanish);

				// Division

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Division", "División", Language.Spanish);
				MagnificusMod.RegisterAbility("Division", "División");

				// Both strings keep the numeral 2 and the idea of halving, so the stated rule
				// matches across languages.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "Tras atacar, [creature] se divide en 2 clones idénticos, cada uno con la mitad de sus estadísticas originales.", Language.Spanish);

				// Sentry

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Sentry", "Centinela", Language.Spanish);
				MagnificusMod.RegisterAbility("Sentry", "Centinela");

				// The damage value 1 appears in both the English and the Spanish string.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Cuando una criatura se mueve al espacio frente a [creature], recibe 1 de daño.", Language.Spanish);

				// A standalone Translate with no RegisterAbility beside it. It names Foresight
				// Mage using the same Spanish form registered for that card above.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ah, nunca subestimes la velocidad de un Mago de la previsión.", Language.Spanish);

				// Healing Aura

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Healing Aura", "Aura curativa", Language.Spanish);
				// Only the name pair is registered. The proportional-healing text is supplied
				// through the Translate below.
				MagnificusMod.RegisterAbility("Healing Aura", "Aura curativa");

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] cura a las criaturas aliadas cercanas. La curación es proporcional a su poder.", Language.Spanish);

				// Heart Stealer

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Heart Stealer", "Ladrón de corazones", Language.Spanish);
				MagnificusMod.RegisterAbility("Heart Stealer", "Ladrón de corazones");

				// The English begins with a lower-case "when" while the Spanish is capitalised.
				// The English literal is used exactly as written.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "when [creature] kills a creature, it gets added to your hand.", "Cuando [creature] mata a una criatura, la carta de la víctima se añade a tu mano.", Language.Spanish);

				// Ignis Incant

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Ignis Incant", "Encantamiento de fuego", Language.Spanish);
				MagnificusMod.RegisterAbility("Ignis Incant", "Encantamiento de fuego");

				// The costs and amounts, 1 blood and 2 damage, appear as the same numerals in both
				// strings.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "Paga 1 de sangre para que [creature] inflija 2 de daño a un espacio rival elegido.", Language.Spanish);

				// Intimidate

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Intimidate", "Intimidación", Language.Spanish);
				MagnificusMod.RegisterAbility("Intimidate", "Intimidación");

				// "to their right" becomes "hacia su derecha", keeping the direction in the
				// translated rule.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "Cuando [creature] se coloca en el tablero, la criatura de enfrente huye hacia su derecha.", Language.Spanish);

				// Lonesome

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Lonesome", "Soledad", Language.Spanish);
				MagnificusMod.RegisterAbility("Lonesome", "Soledad");

				// Both texts state +1 per adjacent empty space. Keeping the numeral identical
				// keeps the rule the same in Spanish.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "[creature] gains +1 power for each adjacent empty space.", "[creature] obtiene +1 de poder por cada espacio adyacente vacío.", Language.Spanish);

				// Magic Burst

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Magic Burst", "Explosión mágica", Language.Spanish);
				MagnificusMod.RegisterAbility("Magic Burst", "Explosión mágica");

				// The Spanish moves [creature] into the opening clause, while the English places
				// it mid-sentence. The token is present in both.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "Tras la muerte de [creature], las criaturas adyacentes obtienen 1 de poder.", Language.Spanish);

				// Psystrike

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Psystrike", "Golpe psíquico", Language.Spanish);
				MagnificusMod.RegisterAbility("Psystrike", "Golpe psíquico");

				// Both strings describe the strike against the two adjacent allies, with
				// [creature] kept in each.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "Tras morir, [creature] manipula a la criatura de enfrente para que golpee a sus dos aliados adyacentes.", Language.Spanish);

				// Serpent Master

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Serpent Master", "Maestro de serpientes", Language.Spanish);
				MagnificusMod.RegisterAbility("Serpent Master", "Maestro de serpientes");

				// The English calls the spawned creature "Summon Serpent", reversing the card name
				// registered earlier as "Serpent Summon". Both are given the Spanish "Invocación
				// de serpiente". The 1 power and 1 health match in both texts.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "Al comienzo de cada turno, [creature] genera una Invocación de serpiente en un espacio elegido por su propietario. Una Invocación de serpiente tiene 1 de poder y 1 de salud.", Language.Spanish);

				// Shadow Strike

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Shadow Strike", "Golpe de sombra", Language.Spanish);
				MagnificusMod.RegisterAbility("Shadow Strike", "Golpe de sombra");

				// [creature] is the subject in both languages, so the token appears once in each
				// string.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature] invoca las sombras de las criaturas adyacentes a su objetivo para que también lo golpeen.", Language.Spanish);

				// Tidal Lock

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Tidal Lock", "Acoplamiento de marea", Language.Spanish);
				MagnificusMod.RegisterAbility("Tidal Lock", "Acoplamiento de marea");

				// "small creatures, like squirrels" is carried into the Spanish as "criaturas
				// pequeñas, como las ardillas".
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "Al comienzo del turno de su propietario, [creature] atrae a su órbita a criaturas pequeñas, como las ardillas.", Language.Spanish);

				// Wizard's Heart

				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "Wizard's Heart", "Corazón de hechicero", Language.Spanish);
				// Final ability name registration; only its rules text remains after this.
				MagnificusMod.RegisterAbility("Wizard's Heart", "Corazón de hechicero");

				// Last call in the method. When it returns, every pair above has been passed to
				// the helpers once, except the shared egg description and the Foresight Mage name,
				// which were each passed to Translate twice.
				SimplifiedChineseLanguagePackPlugin.Translate(ID, null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "Cuando [creature] muere, una carta mox correspondiente a las gemas que controlas en ese momento ocupa su lugar.", Language.Spanish);
        }
    }
}
