/*
 * Registers Spanish text for the cards, sigils and pack of a dinosaur-themed card mod. Its one
 * static method writes a line to the Unity log and then makes a fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier literal,
 * null, an English string, the Spanish string for it, and Language.Spanish. Nothing is stored or
 * branched on here, so every invocation repeats the same calls in the same order. Most entries
 * come as a card name followed by that card's description, and near the end come sigil names with
 * their rule text and the pack title.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Holds no fields and no instance members, so the static method below can be called without
/// creating an instance.
/// </summary>
public class DinoMod
{
	/// <summary>
	/// Each Translate call runs in the written order, with no condition or loop. Nothing here
	/// catches exceptions, so if one call throws, the calls after it in this method do not run and
	/// the earlier ones are not undone. Calling the method again passes every argument a second
	/// time.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The log line is written before the first Translate call, so it shows in the Unity log
		// even when registration stops partway. It also marks where this mod's entries begin
		// relative to the other registration methods.
		Debug.Log("Registering Translations for Dino Mod");
		
		// The identifier literal is written out in every call instead of being held in a constant,
		// so changing it means editing each call here and in the other registration files alike.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Akainacephalus",
			"Akainacephalus",
			Language.Spanish
		);
		
		// English strings are passed exactly as written, punctuation and spelling included, so any
		// edit to one changes the argument Translate receives for that entry.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A brutish beast. The first attacks to it's shell it will completely disregard.",
			"Una bestia brutal. Ignora por completo los primeros ataques contra su caparazón.",
			Language.Spanish
		);
		
		// Like Akainacephalus above, this name is passed unchanged as both the English and the
		// Spanish string, so the Spanish entry shows the same name. Genus names below such as
		// Brontosaurus, Mononykus, Notosaurus and Spinosaurus follow the same pattern.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Amalgasaur",
			"Amalgasaur",
			Language.Spanish
		);
		
		// "Ever-Changing" becomes the lowercase "siempre cambiante", and the name keeps the form
		// Amalgasaur used in the name entry above, so the two entries stay consistent.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Ever-Changing amalgasaur. It can never decide on its true stats.",
			"El siempre cambiante Amalgasaur. Nunca logra decidir cuáles son sus verdaderas estadísticas.",
			Language.Spanish
		);
		
		// Common nouns get a Spanish word with its accent (Ámbar), unlike the genus names, which
		// are kept as they stand.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Amber",
			"Ámbar",
			Language.Spanish
		);
		
		// The English double period becomes a three-dot ellipsis in Spanish. The same change is
		// made in the other descriptions below that end in "..".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"An ancient amber..",
			"Un ámbar antiguo...",
			Language.Spanish
		);
		
		// "Geck" is rendered with the Spanish word for gecko, and the adjective is placed after
		// the noun as Spanish word order requires.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Ancient Geck",
			"Geco antiguo",
			Language.Spanish
		);
		
		// The clapping sound is rendered with the Spanish onomatopoeia "plas" and an opening
		// exclamation mark, rather than by copying the English letters.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Wow.. CLap.CLap.Calp!",
			"Vaya... ¡Plas, plas, plas!",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Asteroid",
			"Asteroide",
			Language.Spanish
		);
		
		// The digit in "1 uso" is kept from the English "1 use", so the number shown stays the
		// same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A full board clear, but be careful. It crashes after 1 use.",
			"Despeja todo el tablero, pero cuidado: se bloquea tras 1 uso.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Broken Vial",
			"Frasco roto",
			Language.Spanish
		);
		
		// The Spanish swaps r for l in "lompido" to mirror the altered spelling "bwoke" in the
		// English line. The odd spelling in both strings is there to match.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Oops. You bwoke it.",
			"Ups. Lo has lompido.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Brontosaurus",
			"Brontosaurus",
			Language.Spanish
		);
		
		// The Spanish keeps the genus name Brontosaurus from the name entry above and renders
		// "airborne creatures" as "criaturas aéreas".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.",
			"El larguirucho Brontosaurus. Su cuello se estira tanto que puede atrapar criaturas aéreas en pleno vuelo.",
			Language.Spanish
		);
		
		// The place name becomes a full Spanish phrase meaning "place of the asteroid's impact",
		// which is longer than the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Asteroid Crashsite",
			"Lugar del impacto del asteroide",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"DJ Bronto",
			"DJ Bronto",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Fossil",
			"Fósil",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A dinosaur fossil long forgotten. It's slowly falling apart.",
			"Un fósil de dinosaurio olvidado hace mucho tiempo. Se está desmoronando lentamente.",
			Language.Spanish
		);
		
		// Both T-Rex spellings, here and in the plain "T-rex" entry below, are rendered as "T.
		// rex". The two cards therefore share one Spanish form even though their English strings
		// differ in case.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Frozen T-Rex",
			"T. rex congelado",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"It's frozen. You may regret releasing it.",
			"Está congelado. Puede que lamentes liberarlo.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Ghost Dinosaur",
			"Dinosaurio fantasma",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A ghost, stuck in the mortal realm, forever wadnering.",
			"Un fantasma atrapado en el mundo de los mortales, condenado a vagar eternamente.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Indominus",
			"Indominus",
			Language.Spanish
		);
		
		// "Bronto" is kept untranslated here, matching "DJ Bronto" above and "Bronto Neck" below.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Long Bronto",
			"Bronto largo",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Megalodon",
			"Megalodón",
			Language.Spanish
		);
		
		// "great white" is spelled out as "gran tiburón blanco", because the Spanish needs the
		// noun that the English leaves implied.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Even the great white shivers when confronted by this horror..",
			"Incluso el gran tiburón blanco tiembla ante este horror...",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Mononykus",
			"Mononykus",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"What a weird looking creature..",
			"Qué criatura tan extraña...",
			Language.Spanish
		);
		
		// The name is given as the singular Spanish form "Lepidóptero" rather than the plural
		// order name.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Lepidoptera",
			"Lepidóptero",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A feeble moth. Maybe you can find a way to power it up?",
			"Una polilla débil. ¿Quizá puedas encontrar una forma de potenciarla?",
			Language.Spanish
		);
		
		// The neck entries from here down to the plain "Neck" share the pattern "Cuello" plus a
		// descriptor. Nouns take "de" (de Bronto, de insecto), and the others take an agreeing
		// adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Bronto Neck",
			"Cuello de Bronto",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Insect Neck",
			"Cuello de insecto",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Feathered Neck",
			"Cuello emplumado",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Furry Neck",
			"Cuello peludo",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Scaly Neck",
			"Cuello escamoso",
			Language.Spanish
		);
		
		// The bare "Neck" entry maps to just "Cuello", the shared stem of the neck variants above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Neck",
			"Cuello",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Notosaurus",
			"Notosaurus",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Notosaurus, a giant swimming beast.",
			"El Notosaurus, una enorme bestia nadadora.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Parasaurolophus",
			"Parasaurolophus",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Parasaurolophus. This beast calls its allies to help defend itself.",
			"El Parasaurolophus. Esta bestia llama a sus aliados para que la ayuden a defenderse.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Pterodactyl",
			"Pterodáctilo",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.",
			"El Pterodáctilo, una temible bestia voladora. Se abalanza sobre su presa con la máxima eficacia.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Raptor Hatchling",
			"Cría de raptor",
			Language.Spanish
		);
		
		// "protegerla" is feminine to agree with "cría", not with the masculine "dinosaurio".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A weak dinosaur hatchling. Make sure to protect it.",
			"Una cría de dinosaurio débil. Asegúrate de protegerla.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Rox",
			"Rox",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"What a curious creature..",
			"Qué criatura tan curiosa...",
			Language.Spanish
		);
		
		// "Undead" becomes "no muerto", and the description below reuses that wording after
		// "Velociraptor".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Undead Raptor",
			"Raptor no muerto",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Undead Velociraptor. It manages to stay alive, but only for a while.",
			"El Velociraptor no muerto. Se las arregla para seguir con vida, pero solo por un tiempo.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Spiked Raptor",
			"Raptor con púas",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Spinosaurus",
			"Spinosaurus",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Spinosaurus. This beast is agile in water, and on land.",
			"El Spinosaurus. Esta bestia es ágil tanto en el agua como en tierra.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Mysterious Egg",
			"Huevo misterioso",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"I don't actually know whats in it..",
			"La verdad es que no sé qué hay dentro...",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Tessie",
			"Tessie",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A creature originating from a frozen wasteland..",
			"Una criatura procedente de un páramo helado...",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"T-rex",
			"T. rex",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Triceratops",
			"Triceratops",
			Language.Spanish
		);
		
		// The digit in "Tras 1 golpe" matches "after 1 hit", and the sentence is reordered to put
		// that condition first.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The mighty Triceratops. It turns from defense, to offense after 1 hit.",
			"El poderoso Triceratops. Tras 1 golpe pasa de la defensa al ataque.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Velociraptor",
			"Velociraptor",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The Velociraptor, a flighty, agile beast.",
			"El Velociraptor, una bestia inquieta y ágil.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Strange Vial",
			"Frasco extraño",
			Language.Spanish
		);
		
		// The container is rendered "frasco", the same word used in the Broken, Strange and
		// Experimental Vial names.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.",
			"Un líquido demoníaco en un frasco. En las condiciones adecuadas puede evolucionar hasta convertirse en una bestia aterradora.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Call Allies",
			"Llamada a los aliados",
			Language.Spanish
		);
		
		// The Spanish says allies appear in the empty adjacent spaces ("espacios vacíos
		// adyacentes"), which states an emptiness condition the English does not mention.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.",
			"Cuando se juega una carta que lleve este sello, invoca aliados en los espacios vacíos adyacentes.",
			Language.Spanish
		);
		
		// The pack title says "mod Dino" here and "Mod Dino" in the final entry, so the mod's name
		// reads the same in both places apart from case.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Dino-Mod Card Pack",
			"Paquete de cartas del mod Dino",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Adds silly dinos and prehistoric beasts to the game!",
			"¡Añade al juego divertidos dinosaurios y bestias prehistóricas!",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Unknown Hatchling",
			"Cría desconocida",
			Language.Spanish
		);
		
		// Sigil rule texts open with the same frame, "una carta que lleve este sello", for "a card
		// bearing this sigil". Keeping that wording uniform lets all the sigil descriptions read
		// alike.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.",
			"Al final del turno, una carta que lleve este sello tiene una probabilidad de eclosionar como un dinosaurio aleatorio.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Crumbling",
			"Desmoronamiento",
			Language.Spanish
		);
		
		// The counts "1 hueso" and "1 de salud" keep the English digits. "de" is added because
		// Spanish does not put "salud" directly after the number.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.",
			"Al final del turno, una carta que lleve este sello produce 1 hueso, pero pierde 1 de salud.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Roar of Terror",
			"Rugido de terror",
			Language.Spanish
		);
		
		// The Spanish restructures the sentence around the damage itself ("the damage of the
		// opposing creature is set to 1") while keeping the value 1.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"The creature opposing the bearer of this sigil will have its damage set to 1.",
			"El daño de la criatura enfrentada a quien lleva este sello se fija en 1.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Stretching",
			"Estiramiento",
			Language.Spanish
		);
		
		// The Spanish adds two details the English lacks: the move happens at the end of its
		// owner's turn, and it goes in the direction shown by the sigil.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"At the end of the turn, a card bearing this sigil will move, and stretch it's neck.",
			"Al final del turno de su propietario, una carta que lleve este sello se mueve en la dirección indicada por el sello y estira el cuello.",
			Language.Spanish
		);
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Experimental Vial",
			"Frasco experimental",
			Language.Spanish
		);
		
		// The rule text keeps the frame "una carta que lleve este sello" used by the sigil
		// descriptions above.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"When a card bearing this sigil dies, it will transform into a monster.",
			"Cuando una carta que lleve este sello muere, se transforma en un monstruo.",
			Language.Spanish
		);
		
		// The last entry translates the mod's own name, "DinoMod", which the Debug.Log line above
		// writes as "Dino Mod".
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"DinoMod",
			"Mod Dino",
			Language.Spanish
		);
	}
}
