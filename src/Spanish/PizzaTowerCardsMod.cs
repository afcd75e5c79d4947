/*
 * Registers Spanish text for a set of card and expansion strings by making one call to
 * SimplifiedChineseLanguagePackPlugin.Translate per string. The single static method first writes
 * a line to the Unity log. It then passes each English source string with its Spanish counterpart,
 * always with the same first argument, a null second argument and Language.Spanish. Entries run in
 * the order written, mostly a card name followed by its description. The class keeps no state, and
 * nothing checks whether the method has already run, so a second call repeats every Translate
 * call.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
	/// <summary>
	/// The class has no fields or instance members; it only holds the static registration method,
	/// so nothing needs to create an instance of it.
	/// </summary>
	public class PizzaTowerCardsMod
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the log line plus the Translate
		/// calls below. There is no try/catch around the calls, so an exception from any one of
		/// them ends the method there and the calls after it never run.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Unity's Debug.Log takes an object parameter, hence the cast on the string literal.
			// The message is written before any entry is passed on, so it reaches the log even if
			// a later call throws.
			Debug.Log((object)"Registering Translations for PizzaTowerCards Mod");
			// Every call has the same argument layout: the fixed first string, null, the English
			// text, the Spanish text and the target language. The English text is a literal, so
			// any edit to its case, spacing or punctuation changes the exact string handed to
			// Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Expansion", "Expansión Pizza Tower", Language.Spanish);
			// The two expansion-level strings come first, before any card entries. From the next
			// line on, the pattern becomes a card name followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Themed Cards", "Cartas de Pizza Tower", Language.Spanish);
			// Flying Anchovi starts the per-card entries: the name on one call, its description on
			// the next.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Anchovi", "Anchoa voladora", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying fish, how ridiculous.", "Un pez volador, qué ridículo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Rat", "Rata mala", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bad rat. No, not that kind.", "Una rata mala. No, no de ese tipo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Chicken", "Pollo bandido", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Speedy and goes well with sauce.", "Rápido y delicioso con salsa.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Box Goblin", "Duende de la caja de pizza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Expert with demolitions, not so much with clothing.", "Experto en demoliciones, no tanto en vestimenta.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brick", "Ladrillo", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chef's best friend and an impressive wall.", "El mejor amigo de un chef y un muro impresionante.", Language.Spanish);
			// Can of Whoop Ass is a name with no description call after it, and the next line
			// starts a new card. Because some names have no description, the calls cannot be
			// assumed to come in strict name/description twos.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can of Whoop Ass", "Lata de paliza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardboard Tank", "Tanque de cartón", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobile and fragile machine of war.", "Una máquina de guerra móvil y frágil.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Slime", "Baba de queso", Language.Spanish);
			// The trailing period in the English argument is carried into the Spanish one, so
			// Harmless. becomes Inofensivo. with its period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harmless.", "Inofensivo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fake Peppino", "Falso Peppino", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A half baked clone of a paranoid chef.", "Un clon a medio hacer de un chef paranoico.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fork Knight", "Caballero tenedor", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly, but can still catch someone off guard if placed right.", "Cobarde, pero si se coloca bien aún puede pillar a alguien desprevenido.", Language.Spanish);
			// Gabaghoul is passed with identical English and Spanish text. Such calls are made
			// like any other, with no special case for unchanged text. The same holds for Gerome,
			// Gustavo, Mini John, The Noise, Noisette, Noisey, Pencer, Peppibot, Peppino, Snick,
			// Snick.EXE and Toppins below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gabaghoul", "Gabaghoul", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly spirit, haunting from beyond the grave.", "Un espíritu letal que acecha desde el más allá.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gerome", "Gerome", Language.Spanish);
			// The Spanish splits the English into two sentences and ends with a period, while the
			// English argument has none. The two texts of a pair are not required to match in
			// punctuation or sentence count; the same happens for Kentucky Kenny's description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tower janitor, unlocker of secrets, not here though", "El conserje de la torre, quien abre los secretos. Pero aquí no.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost John", "John fantasma", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The spirit of a fallen John, seeking revenge.", "El espíritu de un John caído, en busca de venganza.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost King", "Rey fantasma", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of the Pizzascape.", "El gobernante de Pizzascape.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Knight", "Caballero fantasma", Language.Spanish);
			// Pizzascape in the previous description and Pizzascare here are different English
			// strings. Each Spanish text keeps the spelling of its own source.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defender of the Pizzascare.", "El defensor de Pizzascare.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gustavo", "Gustavo", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpful chef, always there for his friends", "Un chef servicial, siempre presente para sus amigos", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentucky Kenny", "Kenny de Kentucky", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tosses hot wings, too hot.", "Lanza alitas picantes. Demasiado picantes.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini John", "Mini John", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May be small, but still packs a punch.", "Puede ser pequeño, pero pega fuerte.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Monster", "Monstruo de queso", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stretcher.", "El Estirador.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushroom Monster", "Monstruo de seta", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Make a Sound.", "No hagas ruido.", Language.Spanish);
			// Pineapple, Sausage and Tomato Monster are three name-only calls in a row, unlike
			// Cheese Monster and Mushroom Monster above, which each have a description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineapple Monster", "Monstruo de piña", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sausage Monster", "Monstruo de salchicha", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tomato Monster", "Monstruo de tomate", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr. Stick", "Sr. Stick", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An inventor and a salesman, two traits that spell greed", "Inventor y vendedor: dos rasgos que hablan de avaricia", Language.Spanish);
			// The Noise is left untranslated, and later Spanish strings embed that same English
			// form: Bomba de The Noise and La novia de The Noise. A change to this Spanish name
			// would leave those texts out of step unless they change too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Noise", "The Noise", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insufferable nuisance, though he does have tricks up his sleeve", "Una molestia insoportable, aunque tiene algunos ases en la manga", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noise Bomb", "Bomba de The Noise", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dangerous, but can be useful.", "Peligroso, pero puede ser útil.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisette", "Noisette", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The girlfriend of The Noise, also runs a cafe", "La novia de The Noise, que también regenta una cafetería", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisey", "Noisey", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but can be used as a wall.", "No puede atacar, pero puede usarse como muro.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olive Trooper", "Soldado aceituna", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An invasive, alien species.", "Una especie alienígena invasora.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pencer", "Pencer", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tries to act noble, but is really just a coward.", "Intenta parecer noble, pero en realidad es un cobarde.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin", "Duende de pepperoni", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance.", "Una molestia.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin Bat", "Murciélago duende de pepperoni", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance, but now it flys.", "Una molestia, pero ahora vuela.", Language.Spanish);
			// Unlike Peppino and Gustavo, Pepperman gets a Spanish name. Which names are
			// translated is decided entry by entry, not by any rule in code.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperman", "Señor Pimiento", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An artist and a narcissist, but strong", "Un artista y narcisista, pero fuerte", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppibot", "Peppibot", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A robotic replication of a paranoid chef.", "Una réplica robótica de un chef paranoico.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino", "Peppino", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paranoid and ready to pound anything into the ground", "Paranoico y dispuesto a aplastar todo lo que encuentre", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino Clone", "Clon de Peppino", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An imperfect clone of a paranoid chef.", "Un clon imperfecto de un chef paranoico.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar John", "John pilar", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structural integrity is important, and this one is more than happy to supply", "La integridad estructural es importante y él está encantado de proporcionarla", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineacool", "Piñacool", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's one cool customer.", "Un tipo realmente genial.", Language.Spanish);
			// Pizza Face has two descriptions: this one and the one after the next line, which
			// differ after the word powerful. They are separate calls with no name call between
			// them, so one name is followed by two descriptions here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Face", "Cara de pizza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and fast", "El gobernante de Pizza Tower, poderoso y rápido", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "El gobernante de Pizza Tower, poderoso y con un secreto si puede evolucionar", Language.Spanish);
			// Broken Pizza Face reuses the Spanish for Pizza Face with rota added, which keeps the
			// two cards' Spanish names consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Pizza Face", "Cara de pizza rota", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The broken ruler of the Pizza Tower", "El gobernante roto de Pizza Tower", Language.Spanish);
			// Gear is another name-only entry, with no description call before the next card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear", "Engranaje", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Head", "Cabeza de pizza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and... goofy", "El gobernante de Pizza Tower, poderoso y... extravagante", Language.Spanish);
			// This second Pizza Head description adds angry to the first one. Its Spanish adds
			// furioso in the same position, so the two texts stay parallel.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "El gobernante de Pizza Tower, poderoso, extravagante y furioso", Language.Spanish);
			// Pizzard is given a coined Spanish word rather than copied. Pizzice and UFOlive
			// further down are handled the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzard", "Pizzicero", Language.Spanish);
			// The ellipsis and question mark are kept, and the Spanish adds the opening ¿ before
			// the question.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical wizard... did I grab the wrong deck?", "Un hechicero místico... ¿Me he equivocado de mazo?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Slug", "Babosa pizza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cranky smoker from the Pig City.", "Un fumador malhumorado de Pig City.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Soldier", "Soldado pizza", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A conscript, ready for war.", "Un recluta listo para la guerra.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzice", "Pizzahielo", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen pizza.", "Pizza congelada.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ranch Shooter", "Tirador ranchero", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily spooked and trigger happy.", "Se asusta fácilmente y tiene el gatillo fácil.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick", "Snick", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An out of work porcupine running a game expo", "Un puercoespín desempleado que organiza una feria de videojuegos", Language.Spanish);
			// Snick.EXE contains a dot and is passed unchanged in both arguments. It is a separate
			// English string from Snick two lines above, with its own description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick.EXE", "Snick.EXE", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... odd. I don't remember that one.", "Mmm... extraño. No recuerdo a ese.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowman", "Muñeco de nieve", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but it's nose is far from a harmless carrot.", "No puede atacar, pero su nariz dista mucho de ser una zanahoria inofensiva.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toppins", "Toppins", Language.Spanish);
			// The Spanish uses plural agreement, adorables and deliciosos, for a name that is
			// itself left as Toppins.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adorable and delicious", "Adorables y deliciosos", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Chest Guy", "Tipo del cofre", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Won't attack, but can provide some useful resources.", "No ataca, pero puede proporcionar recursos útiles.", Language.Spanish);
			// UFOlive has no description call; Vigilante follows directly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFOlive", "Ovniliva", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigilante", "Justiciero", Language.Spanish);
			// The Spanish reuses Baba de queso, the text chosen for Cheese Slime, capitalised as a
			// name. If that translation changes, both entries should change together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheese slime fighting for justice", "Una Baba de queso que lucha por la justicia", Language.Spanish);
			// This name and the next line are the last entries. After them the method returns, and
			// nothing is logged to mark the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie", "Salchichita", Language.Spanish);
			// Weenie and Weenie. differ only by the final period, so they are two distinct English
			// arguments with different Spanish text: Salchichita for the name and Una salchichita.
			// for this description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie.", "Una salchichita.", Language.Spanish);
		}
	}
}
