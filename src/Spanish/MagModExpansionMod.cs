/*
 * Registers Spanish text for the cards, spells and sigils of the MagMod expansion through one
 * static method that does nothing until some caller invokes it. Each card takes three calls in a
 * fixed order: SimplifiedChineseLanguagePackPlugin.Translate gets the English and Spanish name,
 * MagnificusMod.RegisterCard gets both the name pair and the flavor-text pair, and Translate then
 * gets the flavor-text pair. Every Translate call passes the plugin's own guid, null as its second
 * argument and Language.Spanish. Sigils use a similar order with MagnificusMod.RegisterAbility,
 * which takes only the name pair, so a sigil's rule text goes through Translate alone. The class
 * keeps no state, and all English and Spanish text is written inline as literals.
 */
using System.Linq;
using UnityEngine;
using BepInEx;
using UnityEngine.UI;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Spanish

{
	/// <summary>
	/// Has no fields and no instance members, so the only thing it offers is the static routine
	/// below and no object of it is ever needed.
	/// </summary>
	public class MagModExpansionMod
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so every effect comes from the Translate,
		/// RegisterCard and RegisterAbility calls it makes. Each call's return value, if it has
		/// one, is discarded, and no call uses data produced by an earlier one. Calling the method
		/// a second time repeats every call with identical arguments, so the outcome then depends
		/// on how those methods handle text they already have.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written before the first registration call, so the Unity log shows that the routine
			// began even if a later call throws and the remaining lines never run.
			Debug.Log("Registering Translations for MagModExpansion Mod");

			//New cards and spells
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Beaver's Defense", "Defensa del castor", Language.Spanish);
			// Second call of the three-call card pattern; the name pair went to Translate on the
			// line before. RegisterCard takes its arguments in the order English name, Spanish
			// name, English flavor text, Spanish flavor text. Both pairs are typed out again in
			// the Translate calls around it, so a change to a card's text has to be made in every
			// copy, or the calls will get different strings for the same card.
			MagnificusMod.RegisterCard("Beaver's Defense", "Defensa del castor", "Curating defensive dams upon use, not bad for a dire situation.", "Crea presas defensivas al usarse; no está mal en una situación desesperada.");
			// Third call of the pattern, passing the flavor-text pair on its own. Every card below
			// keeps this same order: name to Translate, both pairs to RegisterCard, flavor text to
			// Translate.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Curating defensive dams upon use, not bad for a dire situation.", "Crea presas defensivas al usarse; no está mal en una situación desesperada.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Bomb Sage", "Sabio de las bombas", Language.Spanish);
			// The two full stops in "blowing up.." are part of the English literal and are passed
			// exactly as written, while the Spanish text uses three.
			MagnificusMod.RegisterCard("Bomb Sage", "Sabio de las bombas", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Cuando lo atacan, este sabio es conocido por explotar... Literal y metafóricamente.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Cuando lo atacan, este sabio es conocido por explotar... Literal y metafóricamente.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Boxing Champ", "Campeón de boxeo", Language.Spanish);
			MagnificusMod.RegisterCard("Boxing Champ", "Campeón de boxeo", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Este campeón rechaza las varitas y prefiere resolver las cosas con los puños.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Este campeón rechaza las varitas y prefiere resolver las cosas con los puños.", Language.Spanish);

			// The Spanish name matches the English one, so the card keeps its English name in
			// Spanish even though the name still goes through both Translate and RegisterCard.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Brontosaurus", "Brontosaurus", Language.Spanish);
			MagnificusMod.RegisterCard("Brontosaurus", "Brontosaurus", "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!");
			// The same English and Spanish flavor pair comes back for Ghost Dinosaur, Mononykus,
			// Pterodactyl and T-Rex, and each of them passes it to RegisterCard and Translate
			// again with identical text, so this flavor line always gets the same Spanish string
			// whichever card it belongs to.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Cheese Wizard", "Mago del queso", Language.Spanish);
			MagnificusMod.RegisterCard("Cheese Wizard", "Mago del queso", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Como chefs magos entrenados, los hechiceros del queso usan su intelecto y sus artes místicas para alcanzar sus objetivos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Como chefs magos entrenados, los hechiceros del queso usan su intelecto y sus artes místicas para alcanzar sus objetivos.", Language.Spanish);
			// The Spanish name chosen here, "Quesito", also appears inside the rule text of the
			// Emmental Elemental sigil further down, so renaming this card in Spanish means
			// changing that sigil text as well to keep them matching.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Cheezling", "Quesito", Language.Spanish);
			MagnificusMod.RegisterCard("Cheezling", "Quesito", "With cheese like this, who needs friends?", "Con un queso así, ¿quién necesita amigos?");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "With cheese like this, who needs friends?", "Con un queso así, ¿quién necesita amigos?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Telepathy", "Telepatía", Language.Spanish);
			MagnificusMod.RegisterCard("Telepathy", "Telepatía", "A pupil can gather all the resources they need through sheer will alone.", "Un alumno puede reunir todos los recursos necesarios solo con su fuerza de voluntad.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A pupil can gather all the resources they need through sheer will alone.", "Un alumno puede reunir todos los recursos necesarios solo con su fuerza de voluntad.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Direct Hit", "Impacto directo", Language.Spanish);
			// The English text spells out the damage as "three" and the Spanish as "tres"; both
			// are just words inside the literals, and nothing here ties them to a number in the
			// card's actual stats.
			MagnificusMod.RegisterCard("Direct Hit", "Impacto directo", "Upon being casted, your opponent will instantly take three damage.", "Al lanzarlo, tu rival recibe inmediatamente tres de daño.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Upon being casted, your opponent will instantly take three damage.", "Al lanzarlo, tu rival recibe inmediatamente tres de daño.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mysterious Egg", "Huevo misterioso", Language.Spanish);
			MagnificusMod.RegisterCard("Mysterious Egg", "Huevo misterioso", "Who knows what could hatch from this egg...", "Quién sabe qué podría salir de este huevo...");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Who knows what could hatch from this egg...", "Quién sabe qué podría salir de este huevo...", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Faceless", "Sin rostro", Language.Spanish);
			MagnificusMod.RegisterCard("Faceless", "Sin rostro", "A hollow shell of a mage, desperately looking for something to call its own.", "La cáscara vacía de un mago que busca desesperadamente algo que pueda llamar suyo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A hollow shell of a mage, desperately looking for something to call its own.", "La cáscara vacía de un mago que busca desesperadamente algo que pueda llamar suyo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Faker", "Falsificador", Language.Spanish);
			MagnificusMod.RegisterCard("Faker", "Falsificador", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentir. Hacer trampas. Negarlo todo. Hasta dónde llegará el Falsificador para escapar indemne...");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentir. Hacer trampas. Negarlo todo. Hasta dónde llegará el Falsificador para escapar indemne...", Language.Spanish);
			// Like Brontosaurus, this name is passed with identical English and Spanish text, so
			// it stays unchanged in Spanish.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Figletar", "Figletar", Language.Spanish);
			MagnificusMod.RegisterCard("Figletar", "Figletar", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Un hechicero que llevó a un rey malvado a un terrible destino; sabe un par de cosas sobre el cuadrilátero.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Un hechicero que llevó a un rey malvado a un terrible destino; sabe un par de cosas sobre el cuadrilátero.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Firestarter", "Incendiario", Language.Spanish);
			MagnificusMod.RegisterCard("Firestarter", "Incendiario", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Cuidado al lanzar este hechizo: los alumnos dicen que el campo de duelo puede calentarse un poco.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Cuidado al lanzar este hechizo: los alumnos dicen que el campo de duelo puede calentarse un poco.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Fridge Mage", "Mago del frigorífico", Language.Spanish);
			MagnificusMod.RegisterCard("Fridge Mage", "Mago del frigorífico", "Its cold atmosphere will chill foes, weakening their offensive power.", "Su atmósfera fría enfría a los enemigos y debilita su poder ofensivo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Su atmósfera fría enfría a los enemigos y debilita su poder ofensivo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Gembro", "Gemacolega", Language.Spanish);
			MagnificusMod.RegisterCard("Gembro", "Gemacolega", "The ability to tank any hit once, this pupil has high gusto.", "Este alumno puede aguantar cualquier golpe una vez y está lleno de entusiasmo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "The ability to tank any hit once, this pupil has high gusto.", "Este alumno puede aguantar cualquier golpe una vez y está lleno de entusiasmo.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Gem Tick", "Garrapata de gema", Language.Spanish);
			MagnificusMod.RegisterCard("Gem Tick", "Garrapata de gema", "An elusive tick, which grants power to others via its mox body.", "Una garrapata escurridiza que otorga poder a otros mediante su cuerpo de mox.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "An elusive tick, which grants power to others via its mox body.", "Una garrapata escurridiza que otorga poder a otros mediante su cuerpo de mox.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Ghost Dinosaur", "Dinosaurio fantasma", Language.Spanish);
			MagnificusMod.RegisterCard("Ghost Dinosaur", "Dinosaurio fantasma", "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!");
			// A repeat of the dinosaur flavor pair first passed for Brontosaurus; the arguments
			// are identical to that earlier call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Third Eye", "Tercer ojo", Language.Spanish);
			// The Spanish flavor text describes the effect in more detail than the English line,
			// saying the card comes from the remaining deck and goes to the hand. RegisterCard and
			// the Translate call on the next line both receive this same longer Spanish string.
			MagnificusMod.RegisterCard("Third Eye", "Tercer ojo", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Gracias al poder del tercer ojo, este hechizo permite a quien lo lanza elegir una carta de su mazo restante y añadirla a su mano.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Gracias al poder del tercer ojo, este hechizo permite a quien lo lanza elegir una carta de su mazo restante y añadirla a su mano.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Baseball Mage", "Mago del béisbol", Language.Spanish);
			MagnificusMod.RegisterCard("Baseball Mage", "Mago del béisbol", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La varita de este mago también sirve de bate de béisbol. Es sorprendentemente resistente.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La varita de este mago también sirve de bate de béisbol. Es sorprendentemente resistente.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Ice Golem", "Gólem de hielo", Language.Spanish);
			MagnificusMod.RegisterCard("Ice Golem", "Gólem de hielo", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Procedente de una cima helada, a este bruto nunca parece preocuparle derretirse.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Procedente de una cima helada, a este bruto nunca parece preocuparle derretirse.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Looting Bandit", "Bandido saqueador", Language.Spanish);
			// The character named in the English flavor text is given a different name in the
			// Spanish text; the same Spanish string goes to both RegisterCard and the Translate
			// call on the next line.
			MagnificusMod.RegisterCard("Looting Bandit", "Bandido saqueador", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un seguidor lejano de las valquirias de Maestra Naranzul que entrena para llegar a ser como ellas.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un seguidor lejano de las valquirias de Maestra Naranzul que entrena para llegar a ser como ellas.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mana Mage", "Mago del maná", Language.Spanish);
			MagnificusMod.RegisterCard("Mana Mage", "Mago del maná", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Reúne la energía que emana del maná para asestar golpes poderosos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Reúne la energía que emana del maná para asestar golpes poderosos.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Pondering Pupil", "Alumno pensativo", Language.Spanish);
			MagnificusMod.RegisterCard("Pondering Pupil", "Alumno pensativo", "It draws from your gem pile using the powers of its mind alone.", "Roba de tu pila de gemas usando únicamente el poder de su mente.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "It draws from your gem pile using the powers of its mind alone.", "Roba de tu pila de gemas usando únicamente el poder de su mente.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mirror Mage", "Mago de los espejos", Language.Spanish);
			MagnificusMod.RegisterCard("Mirror Mage", "Mago de los espejos", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Espejito, espejito, ¿quién es el mejor escriba de todos?");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Espejito, espejito, ¿quién es el mejor escriba de todos?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Whack-A-Mage", "Aplasta al mago", Language.Spanish);
			MagnificusMod.RegisterCard("Whack-A-Mage", "Aplasta al mago", "Always popping up to cause mischief whenever he can.", "Aparece siempre que puede para causar problemas.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Always popping up to cause mischief whenever he can.", "Aparece siempre que puede para causar problemas.", Language.Spanish);
			// Another name kept unchanged in Spanish, followed by the shared dinosaur flavor pair
			// again.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mononykus", "Mononykus", Language.Spanish);
			MagnificusMod.RegisterCard("Mononykus", "Mononykus", "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!", Language.Spanish);
			// The English name is written in capitals, and the Spanish keeps that style with
			// "PLUTÓN".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "PLUTO", "PLUTÓN", Language.Spanish);
			MagnificusMod.RegisterCard("PLUTO", "PLUTÓN", "Hmph. So this is where that one went.", "Jum. Así que aquí fue a parar.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Hmph. So this is where that one went.", "Jum. Así que aquí fue a parar.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Protect", "Protección", Language.Spanish);
			MagnificusMod.RegisterCard("Protect", "Protección", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "¿En apuros? Este hechizo hace que una de tus cartas sea completamente inmune al próximo ataque que reciba.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "¿En apuros? Este hechizo hace que una de tus cartas sea completamente inmune al próximo ataque que reciba.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Pterodactyl", "Pterodáctilo", Language.Spanish);
			// Pterodactyl gets a Spanish name but reuses the shared dinosaur flavor pair, which
			// goes to RegisterCard and Translate exactly as for the other dinosaur cards.
			MagnificusMod.RegisterCard("Pterodactyl", "Pterodáctilo", "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Rabbid Sage", "Sabio conejo loco", Language.Spanish);
			MagnificusMod.RegisterCard("Rabbid Sage", "Sabio conejo loco", "A raving magician with a field of electricity at his disposal.", "Un mago delirante que dispone de un campo eléctrico.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A raving magician with a field of electricity at his disposal.", "Un mago delirante que dispone de un campo eléctrico.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Skelemox", "Esquelemox", Language.Spanish);
			// "Mox verde" is written with a capital here, while the Gem Tick text above uses
			// lowercase "mox"; each literal is passed exactly as typed.
			MagnificusMod.RegisterCard("Skelemox", "Esquelemox", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un pobre esqueleto controlado por un Mox verde. Casi me da pena.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un pobre esqueleto controlado por un Mox verde. Casi me da pena.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Slime Wiz", "Hechicero del slime", Language.Spanish);
			MagnificusMod.RegisterCard("Slime Wiz", "Hechicero del slime", "It'll use the slime against the enemies, to drop their attack whence struck.", "Usa el slime contra los enemigos para reducir su ataque cuando recibe un golpe.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Usa el slime contra los enemigos para reducir su ataque cuando recibe un golpe.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Smug Witch", "Bruja vanidosa", Language.Spanish);
			MagnificusMod.RegisterCard("Smug Witch", "Bruja vanidosa", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "El alumno más vanidoso de todo el reino. Cuenta la leyenda que su Lanzamiento vanidoso no tiene rival.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "El alumno más vanidoso de todo el reino. Cuenta la leyenda que su Lanzamiento vanidoso no tiene rival.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Summon Spear", "Lanza de invocación", Language.Spanish);
			MagnificusMod.RegisterCard("Summon Spear", "Lanza de invocación", "Roots up a spear from the ground, acting as a sturdy counter.", "Hace brotar una lanza del suelo como sólida defensa.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Roots up a spear from the ground, acting as a sturdy counter.", "Hace brotar una lanza del suelo como sólida defensa.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Spike Mage", "Mago de los pinchos", Language.Spanish);
			MagnificusMod.RegisterCard("Spike Mage", "Mago de los pinchos", "This mage learned from the best of my Pike Mage's Scarecrows.", "Este mago aprendió de los mejores espantapájaros de mi Mago lancero.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Este mago aprendió de los mejores espantapájaros de mi Mago lancero.", Language.Spanish);
			// The Spanish name writes the species in the shortened form "T. rex" instead of
			// keeping the hyphenated English form.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "T-Rex", "T. rex", Language.Spanish);
			MagnificusMod.RegisterCard("T-Rex", "T. rex", "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "I LOVE DINO MOD!!!!!", "¡ME ENCANTA EL MOD DINO!!!!!", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Virtual King", "Rey virtual", Language.Spanish);
			// The English flavor text contains curly typographic quotes, not straight ASCII
			// quotes, and the Spanish uses angle quotes. These characters are part of the
			// literals, so a copy of the English string made elsewhere with straight quotes would
			// not be equal to this one under ordinary string comparison.
			MagnificusMod.RegisterCard("Virtual King", "Rey virtual", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Gobernante autoproclamado de las tierras virtuales que no acata unas míseras «reglas de juego de cartas».");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Gobernante autoproclamado de las tierras virtuales que no acata unas míseras «reglas de juego de cartas».", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Moron Core", "Núcleo idiota", Language.Spanish);
			// The backslashes in the English literal are C# escapes, so the string itself holds
			// plain double quotes around the word, while the Spanish text uses angle quotes. The
			// next line repeats the same escaped literal so that both calls get identical text.
			MagnificusMod.RegisterCard("Moron Core", "Núcleo idiota", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Un extraño núcleo procedente de una fábrica abandonada que odia la palabra «idiota».");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Un extraño núcleo procedente de una fábrica abandonada que odia la palabra «idiota».", Language.Spanish);


			//Translations for the extra stuff
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Velretro's MagMod Expansion", "Expansión MagMod de Velretro", Language.Spanish);
			// The mod title on the line before and this summary go only to Translate; neither goes
			// to RegisterCard or RegisterAbility. The card counts are plain words inside the
			// literal and are not worked out from the registrations this method makes, so adding
			// or removing cards above leaves this text as it is unless it is edited by hand.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Añade al Mod Magnificus 19 cartas comunes, 7 cartas raras, 7 hechizos y 6 cartas de ficha.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Death Assist", "Ayuda mortuoria", Language.Spanish);
			// Sigil pattern from here to the end: Translate gets the name, RegisterAbility gets
			// only the English and Spanish name, and Translate gets the rule text. Unlike
			// RegisterCard, RegisterAbility takes no description pair, so the rule text is passed
			// only through the Translate call that follows it.
			MagnificusMod.RegisterAbility("Death Assist", "Ayuda mortuoria");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Cuando una carta que lleve este sello muere, inflige 3 de daño al rival.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Emmental Elemental", "Elemental de emmental", Language.Spanish);
			MagnificusMod.RegisterAbility("Emmental Elemental", "Elemental de emmental");
			// The Spanish rule text names the token as "Quesito", the same Spanish name registered
			// for the Cheezling card earlier, so the sigil text and the card name read the same in
			// Spanish.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When a card bearing this sigil is played, summon a Cheezling.", "Cuando se juega una carta que lleve este sello, invoca un Quesito.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "First Strike", "Primer golpe", Language.Spanish);
			MagnificusMod.RegisterAbility("First Strike", "Primer golpe");
			// The longest rule text in the list; its two English sentences, including the case
			// where no opposing card is there, are passed as one literal, and the Spanish keeps
			// both in one string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Cuando se juega una carta que lleve este sello, ataca inmediatamente el carril de enfrente. Si no hay cartas rivales, no se inflige daño.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Unknown Hatching", "Eclosión desconocida", Language.Spanish);
			MagnificusMod.RegisterAbility("Unknown Hatching", "Eclosión desconocida");
			// The Spanish text speaks of the owner's turn where the English says "your turn"; both
			// are passed as fixed literals, and this method attaches no game logic to either
			// wording.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "Al comienzo del turno de su propietario, una carta que lleve este sello eclosiona como un dinosaurio aleatorio.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Healthy Death", "Muerte saludable", Language.Spanish);
			MagnificusMod.RegisterAbility("Healthy Death", "Muerte saludable");
			// The Spanish text adds "cada una" to say that each neighbouring card gets 1 health.
			// The number is just text in the literal.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Cuando una carta que lleve este sello muere, las cartas a su izquierda y derecha recuperan 1 de salud cada una.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "Mana Mess", "Caos de maná", Language.Spanish);
			MagnificusMod.RegisterAbility("Mana Mess", "Caos de maná");
			// The last registration in the method; after this Translate call the method returns.
			// Any new card or sigil is added by repeating the matching three-call pattern above
			// this line.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.guid, null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Cuando se juega una carta que lleve este sello, roba una carta aleatoria que no sea rara y cueste maná.", Language.Spanish);

		}
	}
}
