/*
 * Registers Spanish text for the English names, descriptions and flavour lines of a set of card
 * sigils. RegisterTranslations writes one log line and then makes a fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the plugin's PluginGuid, a null
 * second argument, an English string, its Spanish rendering and Language.Spanish. The class keeps
 * no state, and all of its data is the literal arguments. Some English strings are registered
 * twice, and many Spanish descriptions quote Spanish sigil names registered elsewhere, so related
 * entries must be edited together.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish {
/// <summary>
/// The class has no fields or instance members, and its only method is static. Callers therefore
/// never need an instance, and the class serves only as a place to hold the registration calls.
/// </summary>
public class AllTheSigilsMod {
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the log message plus the
	/// Translate calls, made one after another in source order with no branching, so every pair
	/// below is registered on each run that reaches the end.
	/// </summary>
	public static void RegisterTranslations() {
		// Written through Unity's Debug.Log before the first Translate call, so the message is
		// already in the log if a later registration stops the method partway.
		Debug.Log("Registering Translations for AllTheSigils Mod");

		// Apart from the two strings, every call below repeats the same arguments. The Spanish
		// name Charco de ácido is quoted again in the description about dropping an acid puddle,
		// so renaming it here means changing that sentence too.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acid Puddle", "Charco de ácido", Language.Spanish);
		// This is a flavour line rather than a rule, so neither string contains the [creature]
		// placeholder. The Spanish adjective ácido follows its noun, as normal Spanish word order
		// requires.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A puddle of Acid, dangerous to the touch", "Un charco de ácido, peligroso al tacto", Language.Spanish);
		// Liebrílope is the Spanish name also used in the Draw Jackalope name and description
		// further down, so all three strings must spell it the same way.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jackalope", "Liebrílope", Language.Spanish);
		// Both strings are the same word. The pair is still registered in exactly the same way as
		// every other entry, so deleting it changes the set of registered English strings even
		// though no visible text differs.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jacka", "Jacka", Language.Spanish);
		// The description that follows quotes Abundancia as the sigil's name, so both strings must
		// agree on the Spanish spelling.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Abundance", "Abundancia", Language.Spanish);
		// [creature] is copied unchanged into the Spanish but moved after 'se mata a'. Word order
		// may change freely, but the bracketed token must stay spelled exactly as in the English,
		// brackets included.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will grant one tooth per instance of Abundance when killed.", "Cuando se mata a [creature], proporciona un diente por cada instancia de Abundancia.", Language.Spanish);
		// Rastro ácido names the sigil whose description follows. That description uses the
		// 'dirección indicada en el sello' wording shared by all the directional movement sigils
		// below.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acidic Trail", "Rastro ácido", Language.Spanish);
		// The damage amount becomes '1 de daño'. Quantities of damage, health, power and energy
		// use the pattern number + de + noun, while bones use a plain plural noun such as '2
		// huesos'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello y, si puede moverse, inflige 1 de daño a la criatura enfrente.", Language.Spanish);
		// Latch names are built as 'Acople activado de' followed by the Spanish name of the sigil
		// granted. Quebradizo here must match the word used in the description on the next line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Activated Latch Brittle", "Acople activado de Quebradizo", Language.Spanish);
		// The cost of 1 energy is kept as '1 de energía'. The number must match the English, since
		// both strings state the same activation cost.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "Al activarse por 1 de energía, el propietario puede otorgar Quebradizo a una criatura.", Language.Spanish);
		// Detonador stands for Explode On Death in both this name and the next description, so the
		// two strings must keep the same Spanish word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Activated Latch Explode On Death", "Acople activado de Detonador", Language.Spanish);
		// Uses the same sentence frame as the Brittle latch and changes only the granted sigil
		// name. A change to the shared frame should be copied to all four latch descriptions so
		// they stay parallel.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "Al activarse por 1 de energía, el propietario puede otorgar Detonador a una criatura.", Language.Spanish);
		// Acorazado is the Spanish sigil name given for Nano Shield, and it is repeated in the
		// description on the next line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Activated Latch Nano Shield", "Acople activado de Acorazado", Language.Spanish);
		// This latch lists two alternative costs separated by a slash. '1 de energía / 2 huesos'
		// shows the usual split between 'de' quantities and the plural noun used for bones.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "Al activarse por 1 de energía / 2 huesos, el propietario puede otorgar Acorazado a una criatura.", Language.Spanish);
		// Salto poderoso is used for Reach both in this name and in the description that follows.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Activated Latch Reach", "Acople activado de Salto poderoso", Language.Spanish);
		// This is the only latch costing 2 energy, and the 2 is carried into the Spanish
		// unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "Al activarse por 2 de energía, el propietario puede otorgar Salto poderoso a una criatura.", Language.Spanish);
		// Sigil names such as Ágil, Dormido or Protegido are masculine adjectives agreeing with
		// sello. Descriptions instead refer to [creature] in the feminine, as a criatura or carta.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Agile", "Ágil", Language.Spanish);
		// 'Está a punto de recibir un golpe' renders 'would be struck', which keeps the timing
		// before the hit lands rather than after it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] would be struck, it will move out of the way.", "Cuando [creature] está a punto de recibir un golpe, se aparta para esquivarlo.", Language.Spanish);
		// This is a spoken line rather than a sigil name or description, and like the other
		// flavour lines it carries no placeholder.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Card jumped out of the way to save itself...", "La carta saltó a un lado para salvarse...", Language.Spanish);
		// The same English string is registered again after the Gripper description, with the same
		// Spanish. Keeping both Spanish strings identical means the result does not depend on
		// which of the two calls takes effect.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trail they leave behind, hurts.", "El rastro que dejan detrás duele.", Language.Spanish);
		// Omnividente renders All seeing as a single adjective, in keeping with the other sigil
		// names.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All seeing", "Omnividente", Language.Spanish);
		// The bonus keeps its sign and number as '+2 de salud'. 'Cartas parlantes' is the term for
		// talking cards and is repeated in the Linguist description, which pairs with this one.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "Mientras [creature] esté en el tablero, todas las cartas parlantes de tu lado del tablero obtienen +2 de salud.", Language.Spanish);
		// Arañazo is the shared head word for the scratch family (alternating, double, left and
		// right). Each is then distinguished by an adjective or by 'doble'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alternating Scratch", "Arañazo alterno", Language.Spanish);
		// The single long English sentence becomes two Spanish sentences, split where the
		// alternating side is explained. 'Turno rival' stands for the opponent's turn here and in
		// later entries.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "Cuando [creature] ataca, también golpea un espacio adyacente al atacado. Ese espacio adyacente alterna entre izquierda y derecha al final de cada turno rival.", Language.Spanish);
		// Emboscada is reused with an adjective in the later Emboscada sumergida name, so the two
		// names stay visibly related.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ambush", "Emboscada", Language.Spanish);
		// 'El espacio frente a [creature]' is the phrase for 'the space opposing [creature]'. The
		// Frightened, Terrified, Song of sleep and chicken-opposing descriptions use the same
		// phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Cuando una criatura se mueve al espacio frente a [creature], recibe 1 de daño.", Language.Spanish);
		// Portador de astas renders Antler Bearer, with the plural astas for antlers.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antler Bearer", "Portador de astas", Language.Spanish);
		// 'Tribu de ungulados' renders the hooved tribe. 'Tres' is written as a word because the
		// English writes 'three' as a word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is killed, gain three random hooved tribe cards.", "Cuando se mata a [creature], obtienes tres cartas aleatorias de la tribu de ungulados.", Language.Spanish);
		// The herd flavour line has no placeholder or numbers, so it can be translated freely.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The herd sticks together.", "El rebaño permanece unido.", Language.Spanish);
		// Protegido, masculine like the other sigil names, renders Shielded.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shielded", "Protegido", Language.Spanish);
		// The Spanish keeps both 'mitad' and 'hacia abajo', so the rounding rule survives. By the
		// text, a hit of 5 damage becomes 2 and a hit of 1 becomes 0.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "Cuando [creature] recibe daño, este se reduce a la mitad y se redondea hacia abajo.", Language.Spanish);
		// Dormido is the name quoted by the Lullaby and Song of sleep descriptions, so those
		// sentences must use the same word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asleep", "Dormido", Language.Spanish);
		// The English sentence is split into two Spanish sentences, and both mentions of
		// [creature] are kept. The placeholder therefore appears twice, just as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature] tiene 0 de ataque mientras tenga este sello. Al comienzo del turno del jugador, este sello se elimina de [creature].", Language.Spanish);
		// Cebo renders Bait. The description that follows keeps the condition that no card stands
		// opposite the creature.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bait", "Cebo", Language.Spanish);
		// 'Esa criatura' refers back to the opposing creature played, so the Spanish names only
		// one mover, as the English does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "Cuando se juega una criatura rival y no hay ninguna carta frente a [creature], esa criatura se mueve a ese espacio.", Language.Spanish);
		// Noble, Superior and Pathetic Sacrifice all use 'Sacrificio' plus an adjective, so the
		// three names read as one family.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Noble Sacrifice", "Sacrificio noble", Language.Spanish);
		// The comparison is kept as '2 de sangre en lugar de 1 de sangre'. The Superior Sacrifice
		// entry below uses the same wording with 4.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "Cuando se sacrifica [creature], cuenta como 2 de sangre en lugar de 1 de sangre.", Language.Spanish);
		// Azote renders Blight. Its description states the opposite effect to the Nutritious
		// description further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blight", "Azote", Language.Spanish);
		// The Spanish says the sacrificed card's stats are subtracted from those of the card it
		// was sacrificed for. 'La carta para la que se sacrificó' is the same phrase used where
		// Nutritious adds stats instead.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "Cuando se sacrifica [creature], sus estadísticas se restan de las de la carta para la que se sacrificó.", Language.Spanish);
		// Golpe aleatorio is the name quoted by the Blinding Strike description, so the two
		// strings must keep the same words.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Random Strike", "Golpe aleatorio", Language.Spanish);
		// 'Al azar' and 'aleatorio' are both used for random; here the adverbial form follows the
		// verb golpea.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike at opponent slots randomly when it attacks.", "Cuando ataca, [creature] golpea espacios rivales al azar.", Language.Spanish);
		// Golpe cegador shares the head word Golpe with Golpe aleatorio, the sigil this one hands
		// out.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blinding Strike", "Golpe cegador", Language.Spanish);
		// The Spanish quotes the handed-out sigil by its registered Spanish name, Golpe aleatorio,
		// with 'el sello' in front, as other descriptions do when they name a sigil.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "Cuando [creature] inflige daño a otra criatura, esta obtiene el sello Golpe aleatorio.", Language.Spanish);
		// The flavour line is rendered freely: the Spanish says the blows go in every direction.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They strike widly...", "Sus golpes van en todas direcciones...", Language.Spanish);
		// Crecimiento sanguíneo uses the adjective form sanguíneo, like Cambiaformas sanguíneo
		// further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Growth", "Crecimiento sanguíneo", Language.Spanish);
		// 'La cantidad de sangre por la que cuenta al sacrificarse' keeps the idea that sacrifice
		// value, not stats, is what grows.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "Cuando [creature] ataca, aumenta la cantidad de sangre por la que cuenta al sacrificarse.", Language.Spanish);
		// The flavour line keeps 'sangre', which ties it to the blood wording of the entries
		// around it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There is power in the blood.", "Hay poder en la sangre.", Language.Spanish);
		// The English name is a single joined word, while the Spanish 'Bebedor de sangre' uses
		// three separate words.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BloodGuzzler", "Bebedor de sangre", Language.Spanish);
		// The ratio is one health per damage point. By the text, dealing 3 damage gives 3 health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "Cuando [creature] inflige daño, obtiene 1 de salud por cada punto de daño infligido.", Language.Spanish);
		// Obtén is the imperative form of obtener, matching the English imperative 'Gain'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain life from the blood.", "Obtén vida de la sangre.", Language.Spanish);
		// Cambiaformas sanguíneo is built from Cambiaformas, the plain Shapeshifter name
		// registered further down, plus an adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood shifter", "Cambiaformas sanguíneo", Language.Spanish);
		// 'Se transforma en esa carta' keeps 'carta' for the killed target, matching the English
		// 'another card'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] kills another card, it will turn into that card.", "Cuando [creature] mata a otra carta, se transforma en esa carta.", Language.Spanish);
		// Guardaespaldas renders Bodyguard as one compound noun.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bodyguard", "Guardaespaldas", Language.Spanish);
		// The Spanish puts the condition first: only a first attack that targets a card in an
		// adjacent space is redirected to [creature].
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "Si el primer ataque de una carta apunta a una carta en un espacio adyacente, se redirige hacia [creature].", Language.Spanish);
		// 'Hasta el final' renders 'till the very end' without an intensifier.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A protector, till the very end.", "Un protector hasta el final.", Language.Spanish);
		// Bombardero renders Bombardier.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bombardier", "Bombardero", Language.Spanish);
		// The 10 damage is carried over unchanged. The Spanish moves the end-of-turn timing to the
		// front of the sentence, as other end-of-turn descriptions do.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "Al final del turno de su propietario, [creature] inflige 10 de daño a una criatura aleatoria.", Language.Spanish);
		// Vínculo renders Bond. The stress mark on the first syllable is part of the Spanish
		// spelling.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bond", "Vínculo", Language.Spanish);
		// The Spanish ties the bonus to which side a neighbouring card is on: power for a card on
		// the left, health for a card on the right.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "[creature] obtiene +1 de poder si tiene una carta justo a su izquierda y +1 de salud si tiene una carta justo a su derecha.", Language.Spanish);
		// The sentence opens with ¡ and closes with !, since Spanish exclamations need both marks.
		// 'Sellos' renders sigils, and the negation covers both sources of bones named in the
		// English.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "¡[creature] no da huesos! Se anulan todos los huesos obtenidos por sellos o por su muerte.", Language.Spanish);
		// A dialogue line in which 'esa criatura' stands for the card being described. It has no
		// placeholder.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That creature has no bones!", "¡Esa criatura no tiene huesos!", Language.Spanish);
		// Recogehuesos joins verb and noun into one word, like Sacadientes further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Picker", "Recogehuesos", Language.Spanish);
		// '1 hueso' is singular because the count is one. The plural huesos appears only with
		// counts above one.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] kills a creature, it will generate 1 Bone.", "Cuando [creature] mata a una criatura, genera 1 hueso.", Language.Spanish);
		// Astilla de hueso is the name the flavour line below echoes with 'Una astilla de hueso'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Shard", "Astilla de hueso", Language.Spanish);
		// The survival condition 'si sobrevive al ataque' is kept, so the bone is only described
		// as granted when the creature lives.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "Cuando [creature] recibe un golpe, genera 1 hueso si sobrevive al ataque.", Language.Spanish);
		// The flavour text repeats the sigil name with an article. Tooth Shard uses the same frame
		// with oro further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A splinter of bone.", "Una astilla de hueso.", Language.Spanish);
		// Caja renders Box.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Box", "Caja", Language.Spanish);
		// 'A él' refers back to 'tu mazo'. 'Contenida en ella' is feminine because it refers to
		// [creature] as a criatura.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "Cuando [creature] muere, se retira de tu mazo y se añade a él una nueva criatura contenida en ella.", Language.Spanish);
		// Roto renders Broken, masculine like the other sigil names.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Broken", "Roto", Language.Spanish);
		// 'De forma permanente' renders permanently. The Enrage description below reuses the same
		// phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is permanently removed from your deck if it dies.", "Si [creature] muere, se elimina de tu mazo de forma permanente.", Language.Spanish);
		// Upkeep is rendered as 'al comienzo del turno de su propietario', as in the other upkeep
		// entries below. Resistente al fuego is the Spanish name given for Fire Resistance.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature] está ardiendo: al comienzo del turno de su propietario obtiene 1 de poder y pierde 1 de salud. Resistente al fuego impide este efecto.", Language.Spanish);
		// 'Se desata' renders rampages. 'Mientras arde' keeps the condition of being on fire.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It rampages while on fire.", "Se desata mientras arde.", Language.Spanish);
		// Names the puddle by its registered Spanish name Charco de ácido, capitalised as a card
		// name, and describes the owner's turn with the same possessive 'su propietario' wording
		// as the other movement sigils.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello y deja un Charco de ácido en el espacio que ocupaba.", Language.Spanish);
		// Gallina is capitalised as a card name. The To The Slaughter and chicken-transformation
		// descriptions reuse it with the same capital.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] counts as a Chicken.", "[creature] cuenta como una Gallina.", Language.Spanish);
		// Coreografía renders Choreography.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Choreography", "Coreografía", Language.Spanish);
		// The three cycle options keep the English order: stay still, move left, move right. 'La
		// opción elegida' refers back to whichever one is selected.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "Al activarse, [creature] alterna entre quedarse quieta, moverse a la izquierda y moverse a la derecha. Al final del turno de su propietario, [creature] se mueve según la opción elegida.", Language.Spanish);
		// Buscador de monedas renders Coin Finder with a plural noun.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coin Finder", "Buscador de monedas", Language.Spanish);
		// Foil becomes 'unidad de moneda'. Midas and Tooth Shard use the same rendering, so a
		// change of term has to be made in all three places.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "Al final del turno de su propietario, [creature] le proporciona 1 unidad de moneda.", Language.Spanish);
		// Both question marks are present, ¿ and ?, as Spanish questions need.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A tooth for your thoughts?", "¿Un diente por tus pensamientos?", Language.Spanish);
		// Consumidor renders Consumer.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Consumer", "Consumidor", Language.Spanish);
		// '2 de salud' follows the number + de + noun pattern used for health throughout.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] kills another creature, it gains 2 health.", "Cuando [creature] mata a otra criatura, obtiene 2 de salud.", Language.Spanish);
		// Cobarde renders Cowardly and pairs in meaning with Orgulloso (Prideful) further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cowardly", "Cobarde", Language.Spanish);
		// The Spanish compares the target's power with the creature's own, as the Prideful
		// description does in the opposite direction.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature] no ataca a una carta cuyo poder supere al suyo en más de 2.", Language.Spanish);
		// Aguas mortales is related to Aguas turbulentas further down through the shared Aguas
		// head word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deadly Waters", "Aguas mortales", Language.Spanish);
		// Aéreo and 'Hecho de piedra' are the Spanish names for Airborne and Made of Stone. Aéreo
		// recurs in several later descriptions and must stay the same there.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature] mata a las cartas que atacaron por encima de ella mientras estaba boca abajo. No afecta a las cartas con Aéreo o Hecho de piedra.", Language.Spanish);
		// Explosión mortal renders Deathburst as a noun plus adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deathburst", "Explosión mortal", Language.Spanish);
		// The Spanish names the creature's death as the trigger and lists three spaces: the one
		// opposite and its left and right neighbours.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "Cuando [creature] muere, inflige 1 de daño a cada criatura en el espacio de enfrente y en los espacios a izquierda y derecha de este.", Language.Spanish);
		// The English '-1 attack' loses its minus sign because 'pierde' already means lose, while
		// '+1 de salud' keeps its plus sign.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "Al comienzo del turno de su propietario, [creature] pierde 1 de ataque y obtiene +1 de salud.", Language.Spanish);
		// Desesperación renders Desperation.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Desperation", "Desesperación", Language.Spanish);
		// The Spanish says the damage brings [creature] down to 1 health, which then grants 3
		// power. Both numbers are kept.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is damaged to 1 health, it will gain 3 power.", "Cuando el daño reduce a [creature] a 1 de salud, obtiene 3 de poder.", Language.Spanish);
		// 'Arremete' renders 'strikes out'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When so close to death, it strikes out.", "Tan cerca de la muerte, arremete.", Language.Spanish);
		// Absorción de enfermedades renders Disease Absorbtion as a noun phrase with a plural
		// object.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Disease Absorbtion", "Absorción de enfermedades", Language.Spanish);
		// The Spanish limits what is absorbed to negative sigils from the other cards on the same
		// side of the board.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When played, [creature] will take all negative sigils onto itself.", "Cuando se juega [creature], absorbe los sellos negativos de las demás cartas del mismo lado del tablero.", Language.Spanish);
		// 'Qué nobleza' is an exclamative noun phrase. Its stress mark on qué is required.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How Noble.", "Qué nobleza.", Language.Spanish);
		// The Dive pair becomes 'Inmersión de huesos' and 'Inmersión de energía'. Lead and
		// Take-Off use the same 'de' plus resource pattern.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dive (Bones)", "Inmersión de huesos", Language.Spanish);
		// A cost of 2 bones. The energy twin below keeps the same sentence with the resource
		// swapped.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "Paga 2 huesos para poner esta carta boca abajo al final del turno de su propietario.", Language.Spanish);
		// Matches the bones variant above, differing only in the resource word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dive (Energy)", "Inmersión de energía", Language.Spanish);
		// '2 de energía' uses the de pattern, while its twin uses the plain plural huesos.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "Paga 2 de energía para poner esta carta boca abajo al final del turno de su propietario.", Language.Spanish);
		// Golpe múltiple renders Multi-Strike without a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Multi-Strike", "Golpe múltiple", Language.Spanish);
		// The English dash-wrapped '-on attack-' and '-on damage-' become plain words, 'efectos de
		// ataque ni de daño', with no dashes.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "[creature] golpea una carta varias veces si esta sobrevive al primer ataque. Los golpes adicionales no activan efectos de ataque ni de daño.", Language.Spanish);
		// Doble arañazo puts doble before the noun, unlike the left and right variants, which take
		// an adjective after it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Double scratch", "Doble arañazo", Language.Spanish);
		// Both the double strike and the two side spaces are kept: 'golpea dos veces' plus 'los
		// espacios a derecha e izquierda'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "Cuando [creature] ataca, golpea dos veces y también golpea los espacios a derecha e izquierda del atacado.", Language.Spanish);
		// The Draw family is rendered as Robo plus the resource or card. Robo de sangre is the
		// first of these.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Blood", "Robo de sangre", Language.Spanish);
		// 'Una carta aleatoria que cuesta sangre' is the frame the bone, energy and mox variants
		// reuse with their own resource.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a random card costing blood is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria que cuesta sangre.", Language.Spanish);
		// Robo de huesos uses the plural for bones, as the other bone mentions do.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Bone", "Robo de huesos", Language.Spanish);
		// The English says 'costing bone' in the singular, while the Spanish uses the plural
		// huesos, as elsewhere.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a random card costing bone is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria que cuesta huesos.", Language.Spanish);
		// Robo de carta renders Draw Card.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Card", "Robo de carta", Language.Spanish);
		// 'Cubo de hielo' names the ice cube parameter and Armiño the default Stoat card. The
		// English parenthesis becomes a comma clause.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta relacionada con su parámetro Cubo de hielo, por defecto un Armiño.", Language.Spanish);
		// The name reuses Liebrílope from the card name registered near the top.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Jackalope", "Robo de Liebrílope", Language.Spanish);
		// Also quotes Liebrílope, so the three Jackalope strings must agree.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a Jackalope is created in your hand.", "Cuando se juega [creature], se crea un Liebrílope en tu mano.", Language.Spanish);
		// 'Robo en movimiento' ties the name to movement rather than to a resource.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Strafe", "Robo en movimiento", Language.Spanish);
		// 'Un sello de movimiento' renders a movement sigil. Random Strafe uses the same phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "Cuando [creature] se mueve, se crea en tu mano una carta aleatoria con un sello de movimiento.", Language.Spanish);
		// Robo por coste renders Draw Cost.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Cost", "Robo por coste", Language.Spanish);
		// [creature] appears twice, and both copies are kept.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria con el mismo tipo de coste que [creature].", Language.Spanish);
		// Robo de energía follows the same frame as the other resource draws.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Energy", "Robo de energía", Language.Spanish);
		// Same frame as the blood and bone variants, with energía.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a random card costing energy is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria que cuesta energía.", Language.Spanish);
		// Mox is left untranslated, in both the name and its description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw Mox", "Robo mox", Language.Spanish);
		// 'Cuesta mox' keeps the English word unchanged, matching the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a random card costing mox is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria que cuesta mox.", Language.Spanish);
		// Llamada de apoyo renders Support call.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Support call", "Llamada de apoyo", Language.Spanish);
		// Sidedeck becomes 'mazo secundario', built on mazo, the word used for deck throughout.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a card from your sidedeck is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta de tu mazo secundario.", Language.Spanish);
		// Ebrio renders Drunk.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Drunk", "Ebrio", Language.Spanish);
		// The Spanish keeps the random choice between the two side spaces and excludes the space
		// straight across.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature] golpea al azar uno de los espacios rivales a izquierda o derecha del que tiene enfrente.", Language.Spanish);
		// Enano renders Dwarf.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dwarf", "Enano", Language.Spanish);
		// The unit definitions are kept: 1 blood, 3 bones, 3 energy, or all mox. By the text, a
		// 3-health card drops to 1, and a 2-health card also ends at 1 because of the floor.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "Cuando se roba [creature], pierde una unidad de coste, 1 de poder y 2 de salud, sin bajar de 1 de salud. Una unidad equivale a 1 de sangre, 3 huesos, 3 de energía o todos los mox requeridos.", Language.Spanish);
		// Moribundo is the name the Toxin (Deadly) description quotes, so both must match.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dying", "Moribundo", Language.Spanish);
		// X is a literal letter and stays in the Spanish beside 'turnos'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will die after X number of turns.", "[creature] muere después de X turnos.", Language.Spanish);
		// Al matadero renders To The Slaughter.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To The Slaughter", "Al matadero", Language.Spanish);
		// The stats swap. By the text, eating a Gallina with 2 attack and 1 health gives 1 attack
		// and 2 health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "Al final de cada turno, [creature] se come una Gallina aleatoria y obtiene tanto ataque como salud tenía la gallina y tanta salud como ataque tenía.", Language.Spanish);
		// Guía eléctrica renders Electric.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Electric", "Guía eléctrica", Language.Spanish);
		// The Spanish keeps 'la mitad del daño'. By the text, a 4-damage attack puts 2 damage on
		// each card next to the target.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "Cuando [creature] declara un ataque, inflige la mitad del daño a las cartas adyacentes al objetivo.", Language.Spanish);
		// Ejecutor renders Enforcer.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enforcer", "Ejecutor", Language.Spanish);
		// Attack timing is the start of the owner's turn, rendered with the usual 'al comienzo del
		// turno de su propietario'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "Al comienzo del turno de su propietario, [creature] hace que las criaturas adyacentes ataquen.", Language.Spanish);
		// Líder sobreacelerado renders Enrage.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enrage", "Líder sobreacelerado", Language.Spanish);
		// The +2 power bonus and the permanent removal are both kept, the latter with 'de forma
		// permanente' as in Broken.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature] potencia a los aliados adyacentes y aumenta su poder en 2. Si mueren mientras están potenciados, se eliminan de tu mazo de forma permanente.", Language.Spanish);
		// Entomófago keeps the Greek-derived form of Entomophage.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Entomophage", "Entomófago", Language.Spanish);
		// '2 de daño adicional' keeps the amount. 'Tribu de insectos' follows the same 'tribu de'
		// pattern as the hooved tribe.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature] inflige 2 de daño adicional a las cartas de la tribu de insectos.", Language.Spanish);
		// The Spanish spells proteínas normally, and the sentence is reordered to begin with 'He
		// oído'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They are a good source of protine I hear.", "He oído que son una buena fuente de proteínas.", Language.Spanish);
		// Familiar is kept as a Spanish noun for the helper. The English 'it's' is rendered as the
		// possessive sus.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A familiar will help with attacking when it's adjacent allies attack a card.", "Un familiar ayuda a atacar cuando sus aliados adyacentes atacan una carta.", Language.Spanish);
		// Temeroso renders Fearful. Frightened and Terrified use different words further down, so
		// the three stay distinct.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fearful", "Temeroso", Language.Spanish);
		// 'Sin morir' keeps the survival condition, so only a hit that doesn't kill returns the
		// card to hand.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "Cuando [creature] recibe un golpe sin morir, regresa a la mano de su propietario.", Language.Spanish);
		// Carga renders Charge.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Charge", "Carga", Language.Spanish);
		// The cost of 3 bones is carried into the Spanish unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "Paga 3 huesos para elegir una criatura enemiga a la que [creature] golpeará.", Language.Spanish);
		// Incendiario renders Firestarter.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Firestarter", "Incendiario", Language.Spanish);
		// The Spanish names the applied sigil 'Ardiendo' and restates its upkeep effect in the
		// usual start-of-turn wording.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "Cuando [creature] inflige daño a otra criatura, esta obtiene el sello Ardiendo. Al comienzo del turno de su propietario, una criatura con Ardiendo obtiene 1 de poder pero pierde 1 de salud.", Language.Spanish);
		// This pair is registered again, with the same Spanish, after the Toxin (Deadly)
		// description. The two copies must stay identical.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even once combat is over, it leaves a deadly mark", "Incluso cuando termina la batalla, deja una marca mortal.", Language.Spanish);
		// Señuelo renders Lure.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lure", "Señuelo", Language.Spanish);
		// 'Boca abajo' and 'boca arriba' are the terms for face-down and face-up.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will cause facedown cards to become face up when attacking.", "Al atacar, [creature] hace que las cartas boca abajo se pongan boca arriba.", Language.Spanish);
		// 'Las criaturas sumergidas' renders 'The Submerge' as a plural noun phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Submerge are brought back to the surface", "Las criaturas sumergidas vuelven a la superficie.", Language.Spanish);
		// The Spanish says the owner chooses an opposing card and moves it to the owner's side.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature], a targeted card is moved to the owner's side of the board.", "Cuando se coloca [creature], su propietario elige una carta rival y la mueve a su lado del tablero.", Language.Spanish);
		// In the Bone lord and Bone prince names, the trailing number equals the bones awarded on
		// death in the next description: 5 here.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone lord 5", "Señor de los huesos 5", Language.Spanish);
		// 5 bones instead of 1. The number must match the 5 in the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] dies, 5 bones are rewarded instead of 1.", "Cuando [creature] muere, se otorgan 5 huesos en lugar de 1.", Language.Spanish);
		// Asustado renders Frightened, distinct from Temeroso and Aterrorizado.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frightened", "Asustado", Language.Spanish);
		// The priority rule is kept: free adjacent spaces without an opposing creature are
		// preferred.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "Cuando una criatura se mueve al espacio frente a [creature], [creature] se aleja a un espacio adyacente libre aleatorio, priorizando los espacios sin criaturas enfrente.", Language.Spanish);
		// Aterrador renders Frightful, the adjective for causing fear rather than feeling it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frightful", "Aterrador", Language.Spanish);
		// 'Se aparten' is subjunctive because it follows 'hace que'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "Al atacar, [creature] hace que las criaturas enfrente se aparten.", Language.Spanish);
		// The Spanish keeps one unit of blood, one attack and two health, writing the numbers as
		// words as the English does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "Cuando se roba [creature], su coste aumenta una unidad de sangre y obtiene un punto de ataque y dos de salud.", Language.Spanish);
		// Spanish exclamation marks ¡ and ! wrap the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a large creature you have there", "¡Qué criatura tan grande tienes ahí!", Language.Spanish);
		// Pastoreo renders Grazing.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grazing", "Pastoreo", Language.Spanish);
		// The health is restored only when nothing stands opposite, which the Spanish keeps as 'si
		// no tiene una criatura enfrente'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "Al final del turno de su propietario, [creature] recupera 1 de salud si no tiene una criatura enfrente.", Language.Spanish);
		// The same English and Spanish strings are registered again after the Regen 1 description.
		// Keep both Spanish strings equal.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature will heal 1 Health at the end of it's owner's turn.", "Esta criatura recupera 1 de salud al final del turno de su propietario.", Language.Spanish);
		// Agarrador renders Gripper.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gripper", "Agarrador", Language.Spanish);
		// 'Con ella' refers to [creature] in the feminine, matching how descriptions treat the
		// placeholder.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello e intenta mover con ella a la criatura enfrente si puede.", Language.Spanish);
		// A second registration of the Acidic Trail flavour line, with identical Spanish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trail they leave behind, hurts.", "El rastro que dejan detrás duele.", Language.Spanish);
		// Prisa and Impaciente keep Haste and Hasteful distinct.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Haste", "Prisa", Language.Spanish);
		// The combat exception is kept as 'siempre que no se juegue durante el combate'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "[creature] ataca en cuanto se juega en el tablero, siempre que no se juegue durante el combate.", Language.Spanish);
		// Impaciente renders Hasteful, separating it from Prisa.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hasteful", "Impaciente", Language.Spanish);
		// The English's three sentences become two in Spanish; the last two are merged with
		// 'sino'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature] ataca en cuanto se juega en el tablero. No ataca durante el combate normal, sino al comienzo del turno de su propietario.", Language.Spanish);
		// Rebaño renders Herd and echoes 'El rebaño permanece unido' above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Herd", "Rebaño", Language.Spanish);
		// The Spanish adds that each copy goes into a random empty space on the same side. The
		// limit of three times is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will summon a copy of itself each upkeep, up to three times.", "Al comienzo del turno de su propietario, [creature] invoca una copia de sí misma en un espacio vacío aleatorio del mismo lado, hasta tres veces.", Language.Spanish);
		// Ermitaño renders Hermit.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hermit", "Ermitaño", Language.Spanish);
		// 'Se fusionan sus nombres' renders the name combination. Mount and Parasite reuse this
		// ending.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] puede colocarse sobre cualquier carta de terreno. En ese caso, se combinan sus sellos y estadísticas y se fusionan sus nombres.", Language.Spanish);
		// Marea alta pairs with Marea baja further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "High Tide", "Marea alta", Language.Spanish);
		// Acuático renders waterborne, and Aéreo keeps its registered form.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "Mientras [creature] esté en el tablero, otorga el sello Acuático a las cartas que se jueguen después en su lado del tablero. No afecta a las cartas con Aéreo.", Language.Spanish);
		// Las aguas suben renders 'The waters rise'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The waters rise.", "Las aguas suben.", Language.Spanish);
		// Persecución renders Homing.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Homing", "Persecución", Language.Spanish);
		// 'Carril vecino' renders 'neighbouring lane'. Carril is used for lane here and in the
		// sigil-stealing description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "Si el espacio de enfrente está vacío y hay una criatura en un carril vecino, [creature] ataca a esa criatura en lugar del espacio de enfrente.", Language.Spanish);
		// The Spanish spells the name as Houdini.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hoodini", "Houdini", Language.Spanish);
		// 'Intercambia su lugar' renders the swap with the opposing creature.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, it will swap places with the opposing creature.", "Cuando se juega [creature], intercambia su lugar con la criatura enfrente.", Language.Spanish);
		// Nido renders Host.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Host", "Nido", Language.Spanish);
		// The English's two sentences stay two in Spanish, with 'una de ellas' choosing one hosted
		// creature.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature] alberga a otras criaturas. Cuando recibe un golpe, te da una de ellas.", Language.Spanish);
		// The Spanish says the opponent skips their next turn, using 'se salta'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will cause the opponant to skip their turn when played.", "Cuando se juega [creature], el rival se salta su próximo turno.", Language.Spanish);
		// 'La arena del tiempo se agota' renders the flavour line freely.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The sands of time tic away", "La arena del tiempo se agota.", Language.Spanish);
		// Agotamiento renders Exhaustion.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exhaustion", "Agotamiento", Language.Spanish);
		// Attack drops by the health lost. By the text, a creature that has lost 2 health has 2
		// less attack.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The attack of [creature] will be decreased by the same amount as its lost health.", "El ataque de [creature] se reduce en una cantidad igual a la salud que ha perdido.", Language.Spanish);
		// Entusiasmado renders Hyped.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hyped", "Entusiasmado", Language.Spanish);
		// 'Además de' keeps the extra start-of-turn attack on top of normal combat.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "[creature] ataca al comienzo del turno de su propietario además de durante el combate normal.", Language.Spanish);
		// Imbución renders Imbuing.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Imbuing", "Imbución", Language.Spanish);
		// 'Invocarla' is feminine, agreeing with [creature]. 'La tribu más representada' renders
		// 'most prominent'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature] obtiene mejoras específicas según la tribu más representada entre los sacrificios usados para invocarla.", Language.Spanish);
		// Impreciso renders Inaccurate.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Inaccurate", "Impreciso", Language.Spanish);
		// The Spanish picks one of three spaces at random: the one opposite or one of its two
		// neighbours.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature] golpea al azar uno de los espacios enfrente o a izquierda y derecha de este.", Language.Spanish);
		// Vieja guardia renders Old Timer.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Old Timer", "Vieja guardia", Language.Spanish);
		// '+1 de ataque' keeps its sign, and '1 de daño' its amount.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "Al comienzo del turno de su propietario, [creature] obtiene +1 de ataque y recibe 1 de daño.", Language.Spanish);
		// Herido renders Injured, masculine like the other sigil names.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Injured", "Herido", Language.Spanish);
		// 'Herida' is feminine because it describes [creature]. The health loss stays at 1 per
		// declared attack.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature] está herida y pierde 1 de salud cada vez que declara un ataque por el esfuerzo de sus heridas.", Language.Spanish);
		// Instantáneo renders Instant.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Instant", "Instantáneo", Language.Spanish);
		// 'Inmediatamente después de jugarse' keeps the timing right after play.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will perish immediately after its played.", "[creature] muere inmediatamente después de jugarse.", Language.Spanish);
		// Lanzador renders Launcher.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Launcher", "Lanzador", Language.Spanish);
		// 'Un espacio vacío aleatorio' matches the phrase used in the Herd description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "Al final del turno de su propietario, [creature] crea otra criatura en un espacio vacío aleatorio del lado del tablero de su propietario.", Language.Spanish);
		// The Lead pair follows the same 'de huesos' and 'de energía' pattern as Dive and
		// Take-Off.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lead (Bones)", "Guía de huesos", Language.Spanish);
		// 2 bones and one space. The energy twin below repeats the sentence with its own resource.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "Paga 2 huesos para mover esta carta un espacio en la dirección indicada en el sello.", Language.Spanish);
		// The flavour line is rendered as a complete sentence ending in an ellipsis, as the
		// English does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "one can lead  a horse to water...", "Se puede llevar un caballo al agua...", Language.Spanish);
		// Guía de energía matches the bones variant above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lead (Energy)", "Guía de energía", Language.Spanish);
		// '2 de energía' uses the de pattern, while its twin uses huesos.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "Paga 2 de energía para mover esta carta un espacio en la dirección indicada en el sello.", Language.Spanish);
		// Sanguijuela renders Leech.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leech", "Sanguijuela", Language.Spanish);
		// One health per damage point dealt to a card. By the text, dealing 2 damage heals 2.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "Cuando [creature] inflige daño a una carta, recupera 1 de salud por cada punto de daño infligido.", Language.Spanish);
		// Spanish exclamation marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vigor from blood!", "¡Vigor de la sangre!", Language.Spanish);
		// Arañazo izquierdo puts the side after the noun, as Arañazo derecho does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Left scratch", "Arañazo izquierdo", Language.Spanish);
		// Only the left space is added. The right variant further down mirrors this sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "Cuando [creature] ataca, también golpea el espacio a la izquierda del atacado.", Language.Spanish);
		// Apostador de vida renders Life Gambler.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Life Gambler", "Apostador de vida", Language.Spanish);
		// The 0 to 6 range and the 2 damage are kept. The Spanish describes the stat gain first
		// and the damage second.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "Al final del turno de su propietario, [creature] obtiene de 0 a 6 puntos repartidos al azar entre ataque y salud y después inflige 2 de daño al jugador. Este daño puede hacerte perder la partida.", Language.Spanish);
		// Spanish exclamation marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your blood, their strength!", "¡Tu sangre, su fuerza!", Language.Spanish);
		// Lingüista keeps the diaeresis needed to sound the u.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Linguist", "Lingüista", Language.Spanish);
		// Matches the All seeing description with '+1 de ataque' instead of health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "Mientras [creature] esté en el tablero, todas las cartas parlantes de tu lado del tablero obtienen +1 de ataque.", Language.Spanish);
		// Marea baja is the counterpart of Marea alta: one grants Acuático, the other cancels it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Low Tide", "Marea baja", Language.Spanish);
		// Acuático must match the name used in the High Tide, Schooling and Turbulent Waters
		// descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "Mientras [creature] esté en el tablero, anula el sello Acuático de las cartas que se jueguen después en su lado del tablero.", Language.Spanish);
		// Nana renders Lullaby.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lullaby", "Nana", Language.Spanish);
		// Quotes Dormido as the applied sigil, so the name must match the Asleep entry.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "Cuando [creature] muere, todas las criaturas rivales obtienen el sello Dormido.", Language.Spanish);
		// Maniobra renders Maneuver.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maneuver", "Maniobra", Language.Spanish);
		// The English's two sentences stay two, and 'la dirección opuesta' renders the reverse
		// direction.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "Al comienzo del turno de su propietario, [creature] se mueve en la dirección indicada en el sello si hay una criatura en el espacio de enfrente. De lo contrario, se mueve en la dirección opuesta.", Language.Spanish);
		// 'Corre' is a single verb, matching the short English line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It runs", "Corre", Language.Spanish);
		// Médico militar renders Medic. The next description quotes this name for counting
		// instances.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Medic", "Médico militar", Language.Spanish);
		// 'Por cada instancia de Médico militar' must match the name above. The Spanish adds that
		// the target is another friendly card chosen at random.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "Al comienzo del turno de su propietario, [creature] elige al azar otra carta aliada e intenta curarle 1 de salud por cada instancia de Médico militar.", Language.Spanish);
		// 'Una buena cura' renders 'A good patching'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A good patching", "Una buena cura", Language.Spanish);
		// Ayuda médica renders Medical Aid.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Medical Aid", "Ayuda médica", Language.Spanish);
		// The heal of 1 is kept as 'cúrale 1 de salud'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "Al final del turno rival, elige una criatura herida del lado del propietario y cúrale 1 de salud.", Language.Spanish);
		// Don de Midas renders Midas and is quoted in the next description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Midas", "Don de Midas", Language.Spanish);
		// One coin unit per instance of Don de Midas. By the text, two instances give 2 for each
		// kill.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "Cuando [creature] mata a una criatura, genera 1 unidad de moneda por cada instancia de Don de Midas que tenga.", Language.Spanish);
		// Una recompensa pagada por completo renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bounty, paid in full.", "Una recompensa pagada por completo.", Language.Spanish);
		// Soporte renders Mount.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mount", "Soporte", Language.Spanish);
		// Ends with the same merge clause as Hermit and Parasite: 'se combinan sus sellos y
		// estadísticas y se fusionan sus nombres'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "Se pueden jugar cartas sobre [creature]. En ese caso, se combinan sus sellos y estadísticas y se fusionan sus nombres.", Language.Spanish);
		// Poder del movimiento renders Power from Movement.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Power from Movement", "Poder del movimiento", Language.Spanish);
		// 'Si se movió en la ronda anterior' keeps the condition. The gain is 1 power and 1
		// health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "Al comienzo del turno de su propietario, [creature] obtiene 1 de poder y 1 de salud si se movió en la ronda anterior.", Language.Spanish);
		// 'Crece con cada movimiento' reverses the English word order.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Each move, it grows", "Crece con cada movimiento", Language.Spanish);
		// Enfermera renders Nurse.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nurse", "Enfermera", Language.Spanish);
		// 'Al final del turno rival' keeps the heal timing at the end of the opponent's turn.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "Al final del turno rival, [creature] cura a las cartas aliadas adyacentes.", Language.Spanish);
		// Nutritivo renders Nutritious.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nutritious", "Nutritivo", Language.Spanish);
		// Adds 1 power and 2 health, using the same 'carta para la que se sacrificó' frame as
		// Blight.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "Cuando se sacrifica [creature], añade 1 de poder y 2 de salud a la carta para la que se sacrificó.", Language.Spanish);
		// Spanish exclamation marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That creature is so full of nutrients, the creature you play comes in stronger!", "¡Esa criatura es tan nutritiva que la criatura que juegas llega más fuerte!", Language.Spanish);
		// In the Bone hoarder names, the number equals the bones awarded when played: 1 here.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone hoarder 1", "Don de huesos 1", Language.Spanish);
		// '1 hueso' is singular because the count is one.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, 1 bone is rewarded.", "Cuando se juega [creature], se otorga 1 hueso.", Language.Spanish);
		// Oportunista renders Opportunist and is quoted in the next description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Opportunist", "Oportunista", Language.Spanish);
		// One power per instance of Oportunista. Predator mirrors this sentence for an occupied
		// opposing space.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "Cuando el espacio de enfrente está vacío, [creature] obtiene 1 de poder por cada instancia de Oportunista.", Language.Spanish);
		// 'Aprovecha la oportunidad' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It takes it's chance when it gets it.", "Aprovecha la oportunidad cuando se presenta.", Language.Spanish);
		// Parálisis is the name quoted by the Zapper description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paralysis", "Parálisis", Language.Spanish);
		// 'En turnos alternos' renders 'every other turn'. Zapper uses the same phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature] solo ataca en turnos alternos. Algunos efectos de sellos pueden eludir esta restricción.", Language.Spanish);
		// Un suceso impactante renders 'A shocking event'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A shocking event.", "Un suceso impactante.", Language.Spanish);
		// Parásito renders Parasite.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasite", "Parásito", Language.Spanish);
		// Reuses the Hermit merge clause, with 'cualquier carta' in place of terrain cards.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] puede colocarse sobre cualquier carta. En ese caso, se combinan sus sellos y estadísticas y se fusionan sus nombres.", Language.Spanish);
		// Sacrificio lamentable matches the Sacrificio naming family.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pathetic Sacrifice", "Sacrificio lamentable", Language.Spanish);
		// Two [creature] placeholders are kept. 'Sacrificada' is feminine, agreeing with the
		// placeholder.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature] es demasiado lamentable para ser sacrificada. [creature] debe permanecer en el tablero y por tanto no puede ser objetivo del martillo.", Language.Spanish);
		// 'Ni noble ni digno' keeps both adjectives.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That is not a noble, or worthy sacrifice", "Ese sacrificio no es noble ni digno.", Language.Spanish);
		// Exigente renders Picky.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Picky", "Exigente", Language.Spanish);
		// 'Cartas gratuitas' renders free cards.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "[creature] no puede invocarse usando cartas gratuitas como sacrificio.", Language.Spanish);
		// Perforación renders Pierce.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pierce", "Perforación", Language.Spanish);
		// 'En espera' renders 'in queue'. The Ram description uses 'fila de espera' for the queue.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "Cuando declara un ataque, [creature] golpea primero la carta en espera detrás de su objetivo inicial.", Language.Spanish);
		// Spanish exclamation marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My creatures!", "¡Mis criaturas!", Language.Spanish);
		// Venenoso renders Poisonous.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Poisonous", "Venenoso", Language.Spanish);
		// 'También muere' keeps the killer's death tied to the creature's own.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, the creature that killed it perishes as well.", "Cuando [creature] muere, también muere la criatura que la mató.", Language.Spanish);
		// Atacar algo venenoso renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Attacking something poisonous, isn't that smart.", "Atacar algo venenoso no es muy inteligente.", Language.Spanish);
		// Poseedor renders Possessor. Poseedor poderoso builds on it further down.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Possessor", "Poseedor", Language.Spanish);
		// 'Su poder y salud base' keeps base stats only. The powerful variant adds modifiers.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "Cuando [creature] muere, otorga su poder y salud base a otra carta aliada aleatoria del tablero.", Language.Spanish);
		// 'Transmite su fuerza' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It passes it's strength onto those who remain", "Transmite su fuerza a quienes quedan", Language.Spanish);
		// Poseedor poderoso extends Poseedor with an adjective.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Powerful Possessor", "Poseedor poderoso", Language.Spanish);
		// 'Con sus modificadores' is what separates this description from the plain Possessor one.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "Cuando [creature] muere, otorga su poder y salud base con sus modificadores a otra carta aliada aleatoria del tablero.", Language.Spanish);
		// Depredador renders Predator.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Predator", "Depredador", Language.Spanish);
		// Mirrors the Opportunist description, with the condition being a card in the opposing
		// space.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "Cuando el espacio de enfrente contiene una carta, [creature] obtiene 1 de poder por cada instancia de Depredador.", Language.Spanish);
		// Orgulloso renders Prideful.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prideful", "Orgulloso", Language.Spanish);
		// The mirror of the Cowardly description, comparing against lower power.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature] no ataca a una carta cuyo poder sea inferior al suyo en más de 2.", Language.Spanish);
		// 'Su perdición' renders 'downfall'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creature's pride will be it's downfall.", "El orgullo de una criatura será su perdición.", Language.Spanish);
		// Protector is the same word in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protector", "Protector", Language.Spanish);
		// The Spanish states that attacks on adjacent allies hit the owner directly.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will attacks on adjacent allies to hit directly.", "Los ataques contra los aliados adyacentes a [creature] golpean directamente a su propietario.", Language.Spanish);
		// Spanish question marks ¿ and ? wrap only the question part.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They protect their allies, but who protects you?", "Protegen a sus aliados, pero ¿quién te protege a ti?", Language.Spanish);
		// Regalo de la marioneta renders Puppets gift.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppets gift", "Regalo de la marioneta", Language.Spanish);
		// Quebradizo must match the name used in the Brittle latch entries.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "Mientras [creature] esté en el tablero, las cartas con Quebradizo no mueren por ese sello.", Language.Spanish);
		// Sacrificio superior completes the Sacrificio family.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Superior Sacrifice", "Sacrificio superior", Language.Spanish);
		// Counts as 4 blood instead of 1, using the same frame as Noble Sacrifice.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "Cuando se sacrifica [creature], cuenta como 4 de sangre en lugar de 1 de sangre.", Language.Spanish);
		// Carnero renders Ram.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ram", "Carnero", Language.Spanish);
		// The English's 'my side' and 'your side' are replaced with the side of the card carrying
		// the sigil. 'Fila de espera' renders the queue.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "Al jugarse [creature] y luego al comienzo del turno de su propietario hasta que lo consiga una vez, intenta embestir a la carta enfrente. Si la carta portadora está en tu lado, el objetivo vuelve a la fila de espera; si la carta portadora está en el lado rival, vuelve a la mano. No funciona durante el combate.", Language.Spanish);
		// Both the question and the exclamation keep their Spanish opening marks.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moving creatures around? How Rude!", "¿Mover criaturas? ¡Qué mala educación!", Language.Spanish);
		// Carrera aleatoria renders Random Strafe.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Random Strafe", "Carrera aleatoria", Language.Spanish);
		// 'Sello de movimiento aleatorio' matches the movement sigil phrase used in Draw Strafe.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is drawn, it will gain a random strafe sigil.", "Cuando se roba [creature], obtiene un sello de movimiento aleatorio.", Language.Spanish);
		// Spanish question marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How will it move?", "¿Cómo se moverá?", Language.Spanish);
		// Retroceso renders Recoil.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Recoil", "Retroceso", Language.Spanish);
		// 1 damage per attack, as '1 de daño'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will take 1 damage each time they attack.", "[creature] recibe 1 de daño cada vez que ataca.", Language.Spanish);
		// La fuerza causa dolor renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The strength causes the creature pain.", "La fuerza causa dolor a la criatura.", Language.Spanish);
		// In the Regen names, the number equals the health restored; Regeneración 1 restores 1.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Regen 1", "Regeneración 1", Language.Spanish);
		// '1 de salud' matches the number in the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will regen 1 health.", "Al final del turno de su propietario, [creature] recupera 1 de salud.", Language.Spanish);
		// The same pair is registered earlier, after the Grazing description, with identical
		// Spanish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature will heal 1 Health at the end of it's owner's turn.", "Esta criatura recupera 1 de salud al final del turno de su propietario.", Language.Spanish);
		// Regeneración 2 restores 2, as the next description says.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Regen 2", "Regeneración 2", Language.Spanish);
		// '2 de salud' must match the 2 in the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will regen 2 health.", "Al final del turno de su propietario, [creature] recupera 2 de salud.", Language.Spanish);
		// The flavour-style restatement repeats the 2 from the name and description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature will heal 2 Health at the end of it's owner's turn.", "Esta criatura recupera 2 de salud al final del turno de su propietario.", Language.Spanish);
		// Regeneración 3 restores 3.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Regen 3", "Regeneración 3", Language.Spanish);
		// '3 de salud' must match the 3 in the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will regen 3 health.", "Al final del turno de su propietario, [creature] recupera 3 de salud.", Language.Spanish);
		// Restates the 3 from the name and description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature will heal 3 Health at the end of it's owner's turn.", "Esta criatura recupera 3 de salud al final del turno de su propietario.", Language.Spanish);
		// The unnumbered Regen becomes 'Regeneración completa', because it restores full health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Regen", "Regeneración completa", Language.Spanish);
		// 'Toda su salud' renders full health, matching completa in the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will regen to full health.", "Al final del turno de su propietario, [creature] recupera toda su salud.", Language.Spanish);
		// Restates full health as the description above does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature will heal to full Health at the end of it's owner's turn.", "Esta criatura recupera toda su salud al final del turno de su propietario.", Language.Spanish);
		// Repelente renders Repellant.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Repellant", "Repelente", Language.Spanish);
		// 'Fila trasera' renders back row.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "Cuando [creature] muere, la criatura que la mató es empujada a la fila trasera.", Language.Spanish);
		// Resistente renders Resistant. The same word appears in 'Resistente al fuego'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Resistant", "Resistente", Language.Spanish);
		// The Spanish adds normalmente to the one-damage rule, matching the English hedge 'from
		// most things'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature] normalmente solo recibe 1 de daño de la mayoría de las fuentes. Algunos efectos pueden eludir esta protección.", Language.Spanish);
		// 'Esa sí que es' adds emphasis in place of the English inversion.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hardy creature that one is.", "Esa sí que es una criatura resistente.", Language.Spanish);
		// Rico en recursos renders Resourceful and is quoted in the next description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Resourceful", "Rico en recursos", Language.Spanish);
		// Rico en recursos must match the name above. The rule that it removes itself only when no
		// other sigil remains is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "Cuando se sacrifica [creature], no muere, sino que pierde un sello aleatorio. Rico en recursos solo se elimina a sí mismo cuando la carta no tiene otros sellos.", Language.Spanish);
		// Represalia renders Retaliate.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Retaliate", "Represalia", Language.Spanish);
		// 'Aliados adyacentes' is the same phrase used in the Enrage and Protector descriptions.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will strike those who strike their adjacent allies.", "[creature] golpea a quienes atacan a sus aliados adyacentes.", Language.Spanish);
		// Arañazo derecho mirrors Arañazo izquierdo.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Right scratch", "Arañazo derecho", Language.Spanish);
		// Mirrors the left scratch sentence with derecha.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "Cuando [creature] ataca, también golpea el espacio a la derecha del atacado.", Language.Spanish);
		// Marcha apresurada renders Rushing march.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rushing march", "Marcha apresurada", Language.Spanish);
		// Two [creature] placeholders are kept. The card that is hit dies, and [creature] stops.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Si [creature] encuentra una carta al moverse, se detiene y la carta encontrada muere.", Language.Spanish);
		// Banco de peces renders Schooling as the Spanish term for a school of fish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Schooling", "Banco de peces", Language.Spanish);
		// Acuático names the sigil whose holders get 1 power.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will grant creatures with the waterborn 1 power.", "[creature] otorga 1 de poder a las criaturas con el sello Acuático.", Language.Spanish);
		// 'Las criaturas acuáticas' renders the waterborn.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The waterborn stick together.", "Las criaturas acuáticas permanecen unidas.", Language.Spanish);
		// 'Se corta en dos' renders 'cut in two'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a targeted card cut in two.", "Cuando se juega [creature], una carta objetivo se corta en dos.", Language.Spanish);
		// Spanish exclamation marks wrap the line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My card!", "¡Mi carta!", Language.Spanish);
		// Cambiaformas is the base that Cambiaformas sanguíneo builds on.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shapeshifter", "Cambiaformas", Language.Spanish);
		// 'Cambia de forma' renders the form change on being struck.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] is ever changing. It will change its form once it's struck.", "[creature] cambia constantemente. Cambia de forma cuando recibe un golpe.", Language.Spanish);
		// Pequeño renders Short.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Short", "Pequeño", Language.Spanish);
		// 'Bloqueada' is feminine, agreeing with [creature]. Aéreo names the airborne sigil.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "[creature] no puede ser bloqueada por una criatura enfrente con el sello Aéreo.", Language.Spanish);
		// Enfermedad is the name quoted by the Toxin (Sickening) description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sickness", "Enfermedad", Language.Spanish);
		// 1 attack lost per declared attack. Toxin (Sickening) restates the same rule.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will loose 1 attack each time it declares an attack.", "[creature] pierde 1 de ataque cada vez que declara un ataque.", Language.Spanish);
		// 'La fuerza abandona a la criatura' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The creature's strength leaves it as it strikes.", "La fuerza abandona a la criatura al golpear.", Language.Spanish);
		// Señor de los huesos 6: the number equals the bones on death.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone lord 6", "Señor de los huesos 6", Language.Spanish);
		// 6 bones instead of 1, matching the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] dies, 6 bones are rewarded instead of 1.", "Cuando [creature] muere, se otorgan 6 huesos en lugar de 1.", Language.Spanish);
		// Lento renders Sluggish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sluggish", "Lento", Language.Spanish);
		// 'Después de que lo hagan las cartas rivales' keeps the delayed attack timing.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature] no ataca durante el combate normal. En su lugar, ataca después de que lo hagan las cartas rivales.", Language.Spanish);
		// The tag question keeps ¿ and ?.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bit slow there eh?", "Un poco lento, ¿eh?", Language.Spanish);
		// Canción de sueño renders Song of sleep.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Song of sleep", "Canción de sueño", Language.Spanish);
		// Quotes Dormido for the asleep sigil, and uses 'el espacio frente a' as Ambush does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "Si una criatura se mueve al espacio frente a [creature], obtiene el sello Dormido.", Language.Spanish);
		// Generador renders Spawner.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spawner", "Generador", Language.Spanish);
		// 'El espacio que ocupaba' matches the wording used for the acid puddle.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello y crea otra criatura en el espacio que ocupaba.", Language.Spanish);
		// Estampida renders Stampede. The Trample flavour line uses the same word.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stampede", "Estampida", Language.Spanish);
		// The combat exception is kept as 'fuera del combate'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "Cuando [creature] se coloca en el tablero fuera del combate, hace que las criaturas adyacentes ataquen.", Language.Spanish);
		// 'La unión hace la fuerza' is a Spanish proverb used for Power in Numbers.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Power in Numbers", "La unión hace la fuerza", Language.Spanish);
		// Pegajoso renders Sticky.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sticky", "Pegajoso", Language.Spanish);
		// 'Intenta moverse con ella' keeps the attempt wording, with ella for the opposing card.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If the card opposing [creature] moves, [creature] will try to move with it", "Si la carta frente a [creature] se mueve, [creature] intenta moverse con ella.", Language.Spanish);
		// Velocidad renders Velocity.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Velocity", "Velocidad", Language.Spanish);
		// The gain is 1 power and 1 health, conditional on moving: 'si puede moverse'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Si puede moverse, obtiene 1 de poder y 1 de salud.", Language.Spanish);
		// Viento fuerte renders Strong Wind.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Strong Wind", "Viento fuerte", Language.Spanish);
		// Aéreo names the airborne sigil being negated.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "Mientras [creature] esté en el tablero, anula el sello Aéreo de todas las cartas que se jueguen después.", Language.Spanish);
		// 'Obliga a aterrizar' renders 'forces a landing'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Wind forces a landing.", "El viento obliga a aterrizar.", Language.Spanish);
		// Emboscada sumergida builds on Emboscada.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Submerged Ambush", "Emboscada sumergida", Language.Spanish);
		// 1 damage instead of the kill in Deadly Waters. Only Aéreo is excluded here.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature] inflige 1 de daño a las cartas que atacaron por encima de ella mientras estaba boca abajo. No afecta a las cartas con Aéreo.", Language.Spanish);
		// 'Golpea desde el agua' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It strikes from the water.", "Golpea desde el agua.", Language.Spanish);
		// Devorador renders Swallower.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Swallower", "Devorador", Language.Spanish);
		// The Spanish says the destroyed card survives the hit with less health than [creature],
		// which then heals fully.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "Cuando [creature] inflige daño a una carta que sobrevive con menos salud que ella, la destruye y recupera toda su salud.", Language.Spanish);
		// 'De un solo bocado' renders 'in one gulp'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gone in one gulp.", "Desapareció de un solo bocado.", Language.Spanish);
		// Compasivo renders Sympathetic.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sympathetic", "Compasivo", Language.Spanish);
		// 'Tanta o más salud' keeps the greater-or-equal condition.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will only attack if the opposing creature has more or equal health to it.", "[creature] solo ataca si la criatura enfrente tiene tanta o más salud que ella.", Language.Spanish);
		// The Take-Off pair follows the Dive and Lead 'de' pattern.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take-Off (Bones)", "Despegue de huesos", Language.Spanish);
		// Aéreo lasts until the start of the owner's next turn, for 2 bones.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "Paga 2 huesos para dar Aéreo a esta carta hasta el comienzo del siguiente turno de su propietario.", Language.Spanish);
		// Extiende tus alas renders the imperative flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spread your wings and fly.", "Extiende tus alas y vuela.", Language.Spanish);
		// Despegue de energía mirrors the bones variant.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take-Off (Energy)", "Despegue de energía", Language.Spanish);
		// '2 de energía' uses the de pattern, while its twin uses huesos.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "Paga 2 de energía para dar Aéreo a esta carta hasta el comienzo del siguiente turno de su propietario.", Language.Spanish);
		// Aterrorizado renders Terrified, distinct from Asustado.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrified", "Aterrorizado", Language.Spanish);
		// Extends the Frightened sentence with 'empujando a las criaturas de su camino'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "Cuando una criatura se mueve al espacio frente a [creature], [creature] se aleja a un espacio adyacente libre aleatorio, empujando a las criaturas de su camino y priorizando los espacios sin criaturas enfrente.", Language.Spanish);
		// Caparazón grueso renders Thick Shell.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thick Shell", "Caparazón grueso", Language.Spanish);
		// One less damage. By the text, a 3-damage attack lands as 2. 'Atacada' is feminine.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When attacked, [creature] takes 1 less damage.", "Cuando [creature] es atacada, recibe 1 menos de daño.", Language.Spanish);
		// 'Un punto de daño' writes out the one from the English.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The thick shell on that creature protected it from one damage!", "¡El caparazón grueso de esa criatura la protegió de un punto de daño!", Language.Spanish);
		// 'Sello básico' renders default sigil. 'Carril de enfrente' renders the opposing lane.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "Al jugarse y luego al comienzo del turno de su propietario hasta conseguirlo, [creature] intenta robar un sello básico aleatorio de una carta del carril de enfrente.", Language.Spanish);
		// 'Si tan solo pudiera' renders the wish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If only I could steal the moon...", "Si tan solo pudiera robar la luna...", Language.Spanish);
		// Príncipe de los huesos 3 awards 3 bones on death.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone prince 3", "Príncipe de los huesos 3", Language.Spanish);
		// 3 bones instead of 1, matching the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] dies, 3 bones are rewarded instead of 1.", "Cuando [creature] muere, se otorgan 3 huesos en lugar de 1.", Language.Spanish);
		// Don de huesos 3 awards 3 bones when played.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone hoarder 3", "Don de huesos 3", Language.Spanish);
		// 3 bones, matching the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, 3 bones are rewarded.", "Cuando se juega [creature], se otorgan 3 huesos.", Language.Spanish);
		// Trato de dientes renders Tooth Bargain.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tooth Bargain", "Trato de dientes", Language.Spanish);
		// 1 on the opponent's side when played and 2 on the owner's side on death. 'Balanza'
		// renders the scale.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "Cuando se juega [creature], añade 1 de daño al lado rival de la balanza. Cuando muere, añade 2 de daño al lado de su propietario.", Language.Spanish);
		// 'Por lo que veo' renders 'I see'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A deal with a devil I see...", "Un trato con el diablo, por lo que veo...", Language.Spanish);
		// Sacadientes joins verb and noun, as Recogehuesos does.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toothpuller", "Sacadientes", Language.Spanish);
		// 'Balanza rival' repeats the scale term.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "Al final del turno de su propietario, [creature] añade un punto de daño a la balanza rival.", Language.Spanish);
		// Eso duele renders That Hurts.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That Hurts", "Eso duele", Language.Spanish);
		// Astilla de diente renders Tooth Shard, beside Astilla de hueso.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tooth Shard", "Astilla de diente", Language.Spanish);
		// 'Unidad de moneda' renders foil, as in Coin Finder and Midas.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "Cuando [creature] recibe un golpe, genera 1 unidad de moneda si sobrevive al ataque.", Language.Spanish);
		// 'Una astilla de oro' mirrors 'Una astilla de hueso'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A splinter of gold.", "Una astilla de oro.", Language.Spanish);
		// Toxina heads the Toxin family. Each variant adds an adjective or 'de' phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxin", "Toxina", Language.Spanish);
		// 1 power and 1 health lost. The Strength and Vigor variants split this into one stat
		// each.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "Cuando [creature] inflige daño a otra criatura, esta pierde 1 de poder y 1 de salud.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All things can be worn down, and in different ways.", "Todo puede desgastarse de distintas formas.", Language.Spanish);
		// Toxina letal renders Toxin (Deadly) without parentheses.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxin (Deadly)", "Toxina letal", Language.Spanish);
		// Quotes Moribundo and its 2 turns. The number matches the Dying sigil's X filled in as 2.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "Cuando [creature] inflige daño a otra criatura, esta obtiene el sello Moribundo. Moribundo significa que [creature] muere después de 2 turnos.", Language.Spanish);
		// The second registration of the Firestarter flavour line, with identical Spanish.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even once combat is over, it leaves a deadly mark", "Incluso cuando termina la batalla, deja una marca mortal.", Language.Spanish);
		// Toxina enfermiza renders Toxin (Sickening).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxin (Sickening)", "Toxina enfermiza", Language.Spanish);
		// Quotes Enfermedad and restates its one-attack loss per declared attack.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "Cuando [creature] inflige daño a otra criatura, esta obtiene el sello Enfermedad. Enfermedad significa que una criatura con este sello pierde un punto de ataque cada vez que declara un ataque.", Language.Spanish);
		// 'La enfermedad se extiende entre sus rivales' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even once combat is over, it leaves sickness spreads in what it fights.", "Incluso después de la batalla, la enfermedad se extiende entre sus rivales.", Language.Spanish);
		// Toxina de poder renders Toxin (Strength).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxin (Strength)", "Toxina de poder", Language.Spanish);
		// Only 1 power is lost. Toxin (Vigor) covers health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature looses 1 power.", "Cuando [creature] inflige daño a otra criatura, esta pierde 1 de poder.", Language.Spanish);
		// 'El objetivo pierde fuerza' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even once combat is over, strength leaves it's target", "Incluso después de la batalla, el objetivo pierde fuerza.", Language.Spanish);
		// Toxina de vigor renders Toxin (Vigor).
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxin (Vigor)", "Toxina de vigor", Language.Spanish);
		// Only 1 health is lost, the other half of the plain Toxin effect.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature looses 1 health.", "Cuando [creature] inflige daño a otra criatura, esta pierde 1 de salud.", Language.Spanish);
		// Arrollar renders Trample.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Trample", "Arrollar", Language.Spanish);
		// Excess damage goes to that card's owner. By the text, 5 damage to a card with 2 health
		// sends 3 on to the owner.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "Cuando [creature] inflige daño excedente a una carta, ese daño pasa al propietario de esa carta.", Language.Spanish);
		// Estampida matches the Stampede sigil name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A stampede can not be stopped.", "Una estampida no se puede detener.", Language.Spanish);
		// The parenthesised English qualifier becomes a Spanish parenthesis: 'solo enemigos'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Transform Chicken (Enemy Only)", "Transformación en gallina (solo enemigos)", Language.Spanish);
		// The Spanish states the end-of-each-turn timing. A Gallina is defined as 1 attack and 1
		// health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "Al final de cada turno, [creature] transforma en Gallina a una criatura aleatoria del lado rival del tablero. Una Gallina tiene 1 de ataque y 1 de salud.", Language.Spanish);
		// 'Impredecible' renders 'Loose Cannon'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Transform Chicken (Loose Cannon)", "Transformación en gallina (impredecible)", Language.Spanish);
		// Same frame as the enemy-only variant, without limiting the target to the opponent's
		// side.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "Al final de cada turno, [creature] transforma en Gallina a una criatura aleatoria del tablero. Una Gallina tiene 1 de ataque y 1 de salud.", Language.Spanish);
		// 'Enfrente' renders 'Opposing' in the third chicken variant.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Transform Chicken (Opposing)", "Transformación en gallina (enfrente)", Language.Spanish);
		// The Spanish covers a creature played or moved opposite. The 1 attack and 1 health are
		// kept.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "Cuando una criatura se juega o se mueve al espacio frente a [creature], se transforma en Gallina. Una Gallina tiene 1 de ataque y 1 de salud.", Language.Spanish);
		// Efímero renders Transient.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Transient", "Efímero", Language.Spanish);
		// 'Regresa a tu mano' keeps the return to hand.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will return to your hand.", "Al final del turno de su propietario, [creature] regresa a tu mano.", Language.Spanish);
		// 'Al final de su turno' keeps the timing at the end of the owner's turn.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The creature blinks back into the owner's hand at the end of their turn.", "La criatura vuelve a la mano de su propietario al final de su turno.", Language.Spanish);
		// Aliado tribal renders Tribal Ally.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tribal Ally", "Aliado tribal", Language.Spanish);
		// 'No tener tribu cuenta como una tribu propia' renders the tribeless rule. Tribal Tutor
		// reuses it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "Cuando se juega [creature], se crea en tu mano una carta de la misma tribu. No tener tribu cuenta como una tribu propia.", Language.Spanish);
		// 'Llama a los suyos' renders the flavour line.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It calls for it's kin.", "Llama a los suyos.", Language.Spanish);
		// Búsqueda tribal renders Tribal Tutor.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tribal Tutor", "Búsqueda tribal", Language.Spanish);
		// The optional search keeps puedes, and the tribeless sentence is the same as in Tribal
		// Ally.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "Cuando se juega [creature], puedes buscar en tu mazo una carta de la misma tribu y llevarla a tu mano. No tener tribu cuenta como una tribu propia.", Language.Spanish);
		// Ataque tribal pairs with Salud tribal.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tribe Attack", "Ataque tribal", Language.Spanish);
		// '+1 de ataque' for other same-tribe cards. The health variant below mirrors it.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "Mientras [creature] esté en el tablero, todas las demás cartas de la misma tribu de tu lado obtienen +1 de ataque.", Language.Spanish);
		// Salud tribal renders Tribe Health.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tribe Health", "Salud tribal", Language.Spanish);
		// Mirrors Tribe Attack with '+1 de salud'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "Mientras [creature] esté en el tablero, todas las demás cartas de la misma tribu de tu lado obtienen +1 de salud.", Language.Spanish);
		// Aguas turbulentas shares the Aguas head word with Aguas mortales.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Turbulent Waters", "Aguas turbulentas", Language.Spanish);
		// Quotes Acuático and keeps the 1 damage at the start of the owner's turn.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "Al comienzo del turno de su propietario, [creature] obliga a las demás criaturas con Acuático a emerger y recibir 1 de daño.", Language.Spanish);
		// 'Revueltas' renders rough waters.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The waters be rough.", "Las aguas están revueltas.", Language.Spanish);
		// Príncipe de los huesos 2 awards 2 bones on death.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone prince 2", "Príncipe de los huesos 2", Language.Spanish);
		// 2 bones instead of 1, matching the name.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] dies, 2 bones are rewarded instead of 1.", "Cuando [creature] muere, se otorgan 2 huesos en lugar de 1.", Language.Spanish);
		// Don de huesos 2 awards 2 bones when played.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone hoarder 2", "Don de huesos 2", Language.Spanish);
		// 2 bones, matching the name above.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, 2 bones are rewarded.", "Cuando se juega [creature], se otorgan 2 huesos.", Language.Spanish);
		// Desfavorecido renders Underdog.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Underdog", "Desfavorecido", Language.Spanish);
		// 'Cuando vas perdiendo' renders 'when you are losing'.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] can only be played when you are losing.", "[creature] solo puede jugarse cuando vas perdiendo.", Language.Spanish);
		// Feroz renders Vicious.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vicious", "Feroz", Language.Spanish);
		// 1 power gained when attacked. 'Atacada' is feminine.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is attacked, it gains 1 power.", "Cuando [creature] es atacada, obtiene 1 de poder.", Language.Spanish);
		// 'Enfadarla' is feminine, referring to the creature.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hit just makes it angry.", "Un golpe solo consigue enfadarla.", Language.Spanish);
		// Desplazador renders Warper.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Warper", "Desplazador", Language.Spanish);
		// Movement is always to the right here, unlike the sigil-direction movers. 'Pasa al otro
		// lado' renders the loop.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "Al final del turno de su propietario, [creature] se mueve a la derecha y salta sobre las criaturas de su camino. Si llega al borde del tablero, pasa al otro lado.", Language.Spanish);
		// Hambre salvaje renders Wild hunger.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wild hunger", "Hambre salvaje", Language.Spanish);
		// The English '1+/1+' becomes '+1 de ataque y +1 de salud', with the sign before the
		// number as elsewhere. The Spanish adds that [creature] moves in if the space frees up.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Si [creature] encuentra una carta, la mata y obtiene +1 de ataque y +1 de salud; si el espacio queda libre, [creature] se mueve a él.", Language.Spanish);
		// Marchitamiento renders Withering.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Withering", "Marchitamiento", Language.Spanish);
		// 'Al final del turno rival' keeps the timing at the end of the opponent's turn.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will perish at the end of the opponant's turn.", "[creature] muere al final del turno rival.", Language.Spanish);
		// Electrocutador renders Zapper.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zapper", "Electrocutador", Language.Spanish);
		// Quotes Parálisis and restates 'solo ataca en turnos alternos', matching the Paralysis
		// description.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "Cuando [creature] inflige daño a otra criatura, esta obtiene el sello Parálisis. Una carta con Parálisis solo ataca en turnos alternos.", Language.Spanish);
	}
}
}
